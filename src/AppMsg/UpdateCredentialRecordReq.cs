/*
 * Carries a request to update credential records as a list of CredentialRecordInfo entries, whose
 * setter also raises a set flag. ProcessingInfoBase's generic interface reaches the list through
 * field id 13973590 and the name "credentialRecordInfo". Every id-based method switches on fieldId
 * % 10 before comparing the whole id, and defers unmatched ids to the base class. The reflective
 * attribute methods return copies of the attributes declared in source, and the two must be edited
 * together.
 */
using XmlManagedMsg;

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// ProtoClass 518066253 is echoed by getClassDef and getClassAttribute, which must be kept
    /// equal to it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518066253)]
    [XmlRootAttribute("App_UpdateCredentialRecordReq", Namespace="", IsNullable=false)]
    public class UpdateCredentialRecordReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through the setter, null included, and is not reset
        /// anywhere shown.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;
        
        [XmlElement("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CredentialRecordInfo")]
        [LocaleMsg(messageId=36317744)]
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
        /// Assignments are ignored by the empty setter; read this to learn whether the list was
        /// ever assigned.
        /// </summary>
        public bool iscredentialRecordInfoSet{get { return this.credentialRecordInfoFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("UpdateCredentialRecordReq", "AppMsg", 518066253);}

        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and the method returns
        /// false. Callers therefore get a usable list either way and must check the return value to
        /// tell unset from set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Because 13973590 % 10 is 0, only ids ending in 0 can match; an id like 13973580
            // reaches case 0, fails the equality test and is handled by the base class.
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
        /// Uses the property setter so the flag is raised. A value of the wrong type throws
        /// InvalidCastException, and null is stored as a set value.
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
        /// Returns a new CredentialRecordInfo for the list field so a caller can add entries one at
        /// a time. Other ids yield null without a base call.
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
        /// The empty switch makes this return null for every id; getMapValueInstance is the same.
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
        /// The result holds the base class's definitions followed by this one, whose arguments must
        /// match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.class_,    13973590,  true,  false));
            return v;
        }

        /// <summary>
        /// LocaleMsgAttribute here carries message id 36317744, matching the property attribute.
        /// Kinds not declared on this field return null rather than the base result.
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
                            case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36317744 };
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
        /// Mirrors the four class attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateCredentialRecordReq"){ Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(518066253);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
