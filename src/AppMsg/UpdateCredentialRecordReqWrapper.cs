/*
 * Wraps a list of CredentialRecordInfo entries for an update, with a flag raised by the list's
 * setter. The list is exposed to ProcessingInfoBase's generic interface under field id 13973590
 * and the name "credentialRecordInfo". Each id-based method branches on fieldId % 10, then on the
 * exact id, and passes everything else to the base class. Unlike the other credential-record
 * messages with this field, it declares no LocaleMsg attribute, so the attribute lookup returns
 * null for that kind.
 */
using XmlManagedMsg;

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// ProtoClass 517573510 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517573510)]
    [XmlRootAttribute("App_UpdateCredentialRecordReqWrapper", Namespace="", IsNullable=false)]
    public class UpdateCredentialRecordReqWrapper : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// Set to true by any call to the setter, null included; nothing shown sets it false again.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;
        
        [XmlElement("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CredentialRecordInfo")]
        [ProtoMember(13973590)]
        public System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfo {
            get {
                return this.credentialRecordInfoField;
            }
            set {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assignment, so the flag changes only through the list
        /// setter.
        /// </summary>
        public bool iscredentialRecordInfoSet{get { return this.credentialRecordInfoFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("UpdateCredentialRecordReqWrapper", "AppMsg", 517573510);}

        /// <summary>
        /// A null list is handed back as a new empty list with a false result. A non-null list is
        /// returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13973590 % 10 is 0, so case 0 is the only route to this field; non-matching ids
            // ending in 0 still reach the base class.
            switch(fieldId% 10){
                case 0:
                {
                    if (13973590 == fieldId) { // 1397359.0
                        if (this.credentialRecordInfo == null) {fieldValue = new List<AppMsg.CredentialRecordInfo>(); return false;}
                        fieldValue = this.credentialRecordInfo;
                        return  this.credentialRecordInfoFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue); // 1397359
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Assigns through the property so the flag follows. A non-list value throws
        /// InvalidCastException, while null is accepted and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10){
                case 0:
                {
                    if (13973590 == fieldId) { // 1397359.0
                        this.credentialRecordInfo = (System.Collections.Generic.List<AppMsg.CredentialRecordInfo>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId% 10){
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Produces a blank CredentialRecordInfo for the list field and null for every other id,
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10){
                case 0:
                {
                    if (13973590 == fieldId) { // 1397359.0
                        return new AppMsg.CredentialRecordInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for all ids.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "credentialRecordInfo":
                    return 13973590;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10){
                case 0:
                {
                    if (13973590 == fieldId) { // 1397359.0
                        return new Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.class_,    13973590,  true,  false); // 1397359.0
                    }
                    return base.getFieldDef(fieldId); // 1397359
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's single definition after the base class's, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.class_,    13973590,  true,  false));
            return v;
        }

        /// <summary>
        /// Only XmlElementAttribute, ListAttribute and ProtoMember are answered for this field; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId% 10){
                case 0:
                {
                    if (13973590 == fieldId) { // 1397359.0
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("credentialRecordInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(13973590);
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName); // 1397359
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four declared class attributes give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateCredentialRecordReqWrapper"){ Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(517573510);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
