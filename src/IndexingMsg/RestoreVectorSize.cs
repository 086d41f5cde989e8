/*
 * Defines the RestoreVectorSize message, the element type of RestoreVectorInfo.restoreVectorSize,
 * holding one restore-vector name and a long size, both serialized as XML attributes. Each value
 * has a Specified flag that only its property setter raises. The framework methods reach the two
 * fields by numeric id, bucketed by the id's last digit, and pass unknown ids to the base class.
 * It has no list or map fields, so the element and map factory methods always return null.
 */
using System;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(806777074L)]
    [XmlRoot("Indexing_RestoreVectorSize", Namespace="", IsNullable=false)]
    public partial class RestoreVectorSize : global::ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. Its flag tells an unassigned name apart from an explicit null.
        /// </summary>
        private string restoreVectorNameField;
        
        private bool restoreVectorNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Use the flag below to tell an unset size from a real zero.
        /// </summary>
        private long rstVectorSizeField;
        
        /// <summary>
        /// Raised by the rstVectorSize setter, and nothing in this class lowers it again.
        /// </summary>
        private bool rstVectorSizeFieldSpecified;
        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5229468L)]
        public string restoreVectorName
        {
            get
            {
                return this.restoreVectorNameField;
            }
            set
            {
                this.restoreVectorNameField = value;
                this.restoreVectorNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning restoreVectorName raises this flag.
        /// </summary>
        public bool isrestoreVectorNameSet
        {
            get
            {
                return this.restoreVectorNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(11658903L)]
        public long rstVectorSize
        {
            get
            {
                return this.rstVectorSizeField;
            }
            set
            {
                this.rstVectorSizeField = value;
                this.rstVectorSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isrstVectorSizeSet
        {
            get
            {
                return this.rstVectorSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Message framework methods for RestoreVectorSize
        
        /// <summary>
        /// Builds a new descriptor each call, with the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreVectorSize", "IndexingMsg", 806777074);
        }
        
        /// <summary>
        /// 11658903 % 10 is 3 and 5229468 % 10 is 8, so each field has its own bucket. The return
        /// value is the Specified flag, so an unset size puts 0 in fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11658903)) {
                        fieldValue = this.rstVectorSize;
                        return this.rstVectorSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5229468)) {
                        fieldValue = this.restoreVectorName;
                        return this.restoreVectorNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public setters so the flags are raised. Passing null or a non-long for
        /// rstVectorSize makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11658903)) {
                        this.rstVectorSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5229468)) {
                        this.restoreVectorName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so there is never an element to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (((fieldId % 10))) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "restoreVectorName":
                    return 5229468;
                case "rstVectorSize":
                    return 11658903;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are scalars, so the fourth argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11658903)) {
                        return new XmlManagedMsg.Fdef("rstVectorSize", XmlManagedMsg.PrimitiveType.longlong_, 11658903, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5229468)) {
                        return new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.string_, 5229468, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two descriptors after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            returnVal.Add(new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.string_, 5229468, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("rstVectorSize", XmlManagedMsg.PrimitiveType.longlong_, 11658903, false, false));
            return returnVal;
        }
        
        /// <summary>
        /// Both fields are attributes, so only XmlAttribute and ProtoMember are answered. Other
        /// kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11658903)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11658903);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5229468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5229468);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration: root name, empty namespace and IsNullable = false.
        /// Unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorSize") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(806777074);
            }
            return null;
        }
        #endregion
    }
}
