/*
 * Represents one name/value pair of strings, labelled "Property" and "Value" by its Text
 * attributes, and is the item type of backupInfoList in GetTdfsBackupInfoResp, whose
 * getElementInstance creates it. Both fields are XML attributes and follow the same set-flag
 * pattern: a setter stores the string and raises a flag, and getFieldValue returns the string
 * together with that flag. The id methods bucket by fieldId % 10, where 11309425 lands in 5 and
 * 3373707 in 7, and hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>AppMsg.App_TdfsBackupInfo</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513367245L)]
    [XmlRootAttribute("App_TdfsBackupInfo", Namespace="", IsNullable=false)]
    public class TdfsBackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Two string/flag pairs; each flag is raised only by its property's setter and never
        /// lowered in this class.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string valueField;
        private bool valueFieldSpecified;
        
        /// <summary>AppMsg.App_TdfsBackupInfo.name</summary>
        [Text(text="Property")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317107)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised for any string, null or empty included, so isnameSet says only that the
                // setter ran.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property changes nothing; the same holds for
        /// isvalueSet.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>AppMsg.App_TdfsBackupInfo.value</summary>
        [Text(text="Value")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317108)]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, stored in valueField; the
                // property named value is not read.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TdfsBackupInfo", "AppMsg", 513367245);
        }
        
        /// <summary>
        /// Strings are returned as stored with no substitute object, so a result of true can still
        /// come with a null fieldValue when null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither field, including negative ones, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string fieldValue throws InvalidCastException at the cast; null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields declared, this method and the two below return null for any
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact lowercase names "name" and "value" match; any other spelling goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as string_ with false in both flag arguments, the same
        /// definitions getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, then value, after the entries the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> combinedFields = base.getAllFields();
            combinedFields.Add(new Fdef("name", PrimitiveType.string_, 3373707U, false, false));
            combinedFields.Add(new Fdef("value", PrimitiveType.string_, 11309425U, false, false));
            return combinedFields;
        }
        
        /// <summary>
        /// Both ids also answer TextAttribute, with "Property" for name and "Value" for value,
        /// besides the XML, locale and Proto attributes, each built anew; the default branch
        /// returns null, so a known id never reaches the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317108};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Value"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317107};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Property"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513367245L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TdfsBackupInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
