/*
 * Holds one optional subclient entity as a message class and lets callers read, write and describe
 * it either through the property or by numeric field id. The property setter stores the value and
 * raises a flag, which isNFSSubclientSet and getFieldValue report back. The id-based methods pick
 * a bucket with fieldId % 10, test the exact id inside it, and pass anything unmatched to
 * ProcessingInfoBase. The attribute methods build new instances of the same attributes that
 * decorate the class and its property.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>AppMsg.App_GetTdfsBackupInfoRequest</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517489548L)]
    [XmlRootAttribute("App_GetTdfsBackupInfoRequest", Namespace="", IsNullable=false)]
    public class GetTdfsBackupInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for NFSSubclient; the flag beside it records whether the setter has ever
        /// run, and nothing in this class clears it again.
        /// </summary>
        private SubClientEntity NFSSubclientField;
        private bool NFSSubclientFieldSpecified;
        
        /// <summary>AppMsg.App_GetTdfsBackupInfoRequest.NFSSubclient</summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317109)]
        [ProtoMember(13111984)]
        public SubClientEntity NFSSubclient
        {
            get
            {
                return this.NFSSubclientField;
            }
            set
            {
                this.NFSSubclientField = value;
                // The flag is raised even when value is null, so a null assignment still counts as
                // set.
                this.NFSSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isNFSSubclientSet
        {
            get
            {
                return this.NFSSubclientFieldSpecified;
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
            return new Cdef("GetTdfsBackupInfoRequest", "AppMsg", 517489548);
        }
        
        /// <summary>
        /// 13111984 % 10 is 4, so this id lands in case 4 and is then compared exactly; the bool
        /// result is the set flag and fieldValue receives the entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        // A null entity yields a new empty SubClientEntity and false, even if the
                        // flag is true after a null assignment, so this id never hands back null.
                        if ((this.NFSSubclient == null))
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.NFSSubclient;
                        return this.NFSSubclientFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here go to the base class, including negative ones, whose C#
            // remainder is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        // Writing through the property raises the set flag; a fieldValue of
                        // another type throws InvalidCastException at the cast.
                        this.NFSSubclient = ((SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch falls straight through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so null comes back for any id without asking the base
        /// class; the two map-instance methods below behave the same way.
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
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NFSSubclient":
                    return 13111984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        return new Fdef("NFSSubclient", PrimitiveType.class_, 13111984U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's single field after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> combinedFields = base.getAllFields();
            combinedFields.Add(new Fdef("NFSSubclient", PrimitiveType.class_, 13111984U, false, false));
            return combinedFields;
        }
        
        /// <summary>
        /// For the known id, each attribute kind the property carries comes back as a new instance,
        /// and any other kind gives null instead of reaching the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 13111984))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36317109};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13111984);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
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
                    return new ProtoClass(517489548L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetTdfsBackupInfoRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
