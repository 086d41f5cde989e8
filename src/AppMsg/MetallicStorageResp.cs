/*
 * Holds the reply to the storage credential request as a single CredentialRecordInfo field named
 * credentailRecordInfo. It can be read and written either through that property or through the
 * numeric field-id methods, which share one backing field and one specified flag. Id 4861766 is
 * bucketed by its last digit, 6, and every other id is passed to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// This message represents response of retrieving metallic storage records from the master of the CommServe
    /// corresponding to input credentials.
    /// 
    /// </summary>

    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515034412)]  
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp", Namespace="", IsNullable=false)]
    public class MetallicStorageResp : ProcessingInfoBase
    {
        /// <summary>
        /// The returned records object; null until assigned.
        /// </summary>
        private CredentialRecordInfo credentailRecordInfoField;
        
        /// <summary>
        /// Raised by the setter, even for null, and never lowered in this class.
        /// </summary>
        private bool credentailRecordInfoFieldSpecified;

        /// <summary>
        /// 
        /// List of credential records fetched using master of CommServe corresponding to input credentials.
        /// 
        /// </summary>
        
        [XmlManagedMsg.ProtoMember(4861766)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialRecordInfo credentailRecordInfo
        {
            get
            {
                return this.credentailRecordInfoField;
            }
            set
            {
                this.credentailRecordInfoField = value;
                // Every write marks the field set, including a write of null.
                this.credentailRecordInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentailRecordInfoSet
        {
            get
            {
                return this.credentailRecordInfoFieldSpecified;
            }
            // Assignments are discarded, so only the credentailRecordInfo setter changes this
            // flag.
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("MetallicStorageResp","AppMsg",515034412);
        }
     
        /// <summary>
        /// 4861766 % 10 is 6, so only case 6 can hold this field. A new field would go under the
        /// case of its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                {
                    if(fieldId == 4861766)
                    {
                        if(credentailRecordInfo == null)
                        {
                            // A null value yields a new empty CredentialRecordInfo and false, so
                            // callers get an object even when nothing was set.
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credentailRecordInfo;
                        return credentailRecordInfoFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Ids other than 4861766 are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId%10)
            {
                case 6:
                {
                    if(fieldId == 4861766)
                    {
                        // A null fieldValue stores null but marks the field set. A value of
                        // another type throws InvalidCastException.
                        credentailRecordInfo = (CredentialRecordInfo)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, since no list fields are
        /// declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name maps to 4861766. Others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credentailRecordInfo":
                    return 4861766;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                {
                    if(fieldId==4861766)
                        return new XmlManagedMsg.Fdef("credentailRecordInfo",XmlManagedMsg.PrimitiveType.class_,4861766,false,false);
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single field after the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("credentailRecordInfo",XmlManagedMsg.PrimitiveType.class_,4861766,false,false));
            return v;
        }

        /// <summary>
        /// For 4861766, any attribute other than ProtoMember or XmlElementAttribute gives null.
        /// Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                {
                    if(fieldId==4861766)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4861766);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes and returns null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(515034412);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
