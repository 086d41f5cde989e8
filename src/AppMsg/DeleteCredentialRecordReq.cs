/*
 * Carries a request to delete credential records as a list of CredentialRecordInfo entries, with a
 * flag that the list setter raises. Generic callers reach the list through ProcessingInfoBase's
 * id-driven methods under field id 13973590 and the name "credentialRecordInfo". Each method
 * switches on fieldId % 10, then checks the full id, passing other ids to the base class. The
 * attribute-returning methods rebuild the attributes declared in source, so a change to one must
 * be copied to the other.
 */
using XmlManagedMsg;

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id 507413547 appears again in getClassDef and getClassAttribute and must stay
    /// identical in all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507413547)]
    [XmlRootAttribute("App_DeleteCredentialRecordReq", Namespace="", IsNullable=false)]
    public class DeleteCredentialRecordReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CredentialRecordInfo> credentialRecordInfoField;
        
        /// <summary>
        /// Raised by the setter whether or not the assigned list is null; nothing shown clears it.
        /// </summary>
        private bool credentialRecordInfoFieldSpecified;
        
        [XmlElement("credentialRecordInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CredentialRecordInfo")]
        [LocaleMsg(messageId=36317746)]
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
        /// The empty setter discards any assigned value, so this only mirrors the flag.
        /// </summary>
        public bool iscredentialRecordInfoSet{get { return this.credentialRecordInfoFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("DeleteCredentialRecordReq", "AppMsg", 507413547);}

        /// <summary>
        /// A null list is reported as a new empty list with a false result, so callers never
        /// receive null for this id. A non-null list is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13973590 % 10 is 0, so only ids ending in 0 are compared against it; all others go
            // straight to the base class.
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
        /// The cast throws InvalidCastException for anything but a List of CredentialRecordInfo.
        /// Passing null is accepted and still marks the field as set.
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

        /// <summary>
        /// There are no map fields here, so every id is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId% 10){
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Creates an empty CredentialRecordInfo for filling the list element by element. Any other
        /// id, including inherited ones, gets null.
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
        /// Has no cases, so the result is null for every id, as with getMapValueInstance.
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

        /// <summary>
        /// Only the exact name "credentialRecordInfo" is handled here; other names fall through to
        /// the base class.
        /// </summary>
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
        /// Appends this class's one definition after the base class's entries, using the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("credentialRecordInfo", XmlManagedMsg.PrimitiveType.class_,    13973590,  true,  false));
            return v;
        }

        /// <summary>
        /// Returns the declared attribute for each kind, including LocaleMsgAttribute with message
        /// id 36317746. Undeclared kinds on this field give null instead of the base class's
        /// answer.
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
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36317746 };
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
        /// Class-level kinds other than the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DeleteCredentialRecordReq"){ Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(507413547);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
