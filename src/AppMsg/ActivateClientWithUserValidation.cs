/*
 * Carries an activation request together with a user type and directory user details, each tracked
 * by a flag that records whether it was assigned. The field-id methods read and write these three
 * fields through their properties, so every write through setFieldValue also raises the matching
 * flag. Lookups bucket ids by their last decimal digit and confirm with the full id; ids not
 * handled here go to ProcessingInfoBase. The class id 508117096 is repeated in the ProtoClass
 * attribute, getClassDef and getClassAttribute and has to stay identical in all three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using StringDict = System.Collections.Generic.Dictionary<string, string>;
using XmlManagedMsg;
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508117096)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateClientWithUserValidation", Namespace="", IsNullable=false)]
    public class ActivateClientWithUserValidation : ProcessingInfoBase
    {
        /// <summary>
        /// Nested request object; may stay null, in which case getFieldValue reports it as unset.
        /// </summary>
        private ActivateClientReq activateClientInfoField;
        private bool activateClientInfoFieldSpecified;
        /// <summary>
        /// Unlike the two object fields, this one has no null handling in getFieldValue; its value
        /// is returned as it stands.
        /// </summary>
        private ActivationUserType userTypeField;
        private bool userTypeFieldSpecified;
        private ADUserInfo adUserInfoField;
        private bool adUserInfoFieldSpecified;
        /// <summary>
        /// These message and proto ids are duplicated as literals in every id-driven method below,
        /// so each copy has to be updated together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36315295)]
        [XmlManagedMsg.ProtoMember(2837612)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivateClientReq activateClientInfo {
	        get { return activateClientInfoField; }
	        // Setting null still marks the field as specified.
	        set { activateClientInfoField = value; activateClientInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Writing this property has no effect; the flag rises only when activateClientInfo is
        /// assigned.
        /// </summary>
        public bool isactivateClientInfoSet {
	        get { return activateClientInfoFieldSpecified; }
	        set { }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36315297)]
        [XmlManagedMsg.ProtoMember(1970597)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActivationUserType userType {
	        get { return userTypeField; }
	        set { userTypeField = value; userTypeFieldSpecified = true; }
        }
        public bool isuserTypeSet {
	        get { return userTypeFieldSpecified; }
	        set { }
        }
        [XmlManagedMsg.LocaleMsg(messageId=36315296)]
        [XmlManagedMsg.ProtoMember(8553564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ADUserInfo adUserInfo {
	        get { return adUserInfoField; }
	        set { adUserInfoField = value; adUserInfoFieldSpecified = true; }
        }
        /// <summary>
        /// Ignored on write; only assigning adUserInfo changes the flag.
        /// </summary>
        public bool isadUserInfoSet {
	        get { return adUserInfoFieldSpecified; }
	        set { }
        }

        /// <summary>
        /// Builds a new descriptor per call using the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActivateClientWithUserValidation", "AppMsg", 508117096);
        }

        /// <summary>
        /// Puts the field value into fieldValue and returns its specified flag, passing ids not
        /// matched here to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit, then exact compare: 2837612 % 10 = 2 is activateClientInfo,
            // 8553564 % 10 = 4 is adUserInfo and 1970597 % 10 = 7 is userType.
            switch (fieldId %10) {
                case 2: if (fieldId == 2837612) {
                    // A null request yields a new default ActivateClientReq that is not kept on
                    // this object, and false even if null was assigned explicitly.
                    if (this.activateClientInfo == null) {
                        fieldValue = new ActivateClientReq();
                        return false;
                    }
                    fieldValue = this.activateClientInfo;
                    return this.activateClientInfoFieldSpecified;
                }
                break;
                case 4: if (fieldId == 8553564) {
                    // Same rule as above: a null adUserInfo comes back as a fresh, unattached
                    // ADUserInfo and reports unset.
                    if (this.adUserInfo == null) {
                        fieldValue = new ADUserInfo();
                        return false;
                    }
                    fieldValue = this.adUserInfo;
                    return this.adUserInfoFieldSpecified;
                }
                break;
                case 7: if (fieldId == 1970597) {
                fieldValue = this.userType;
                return this.userTypeFieldSpecified;
                }
                break;
            default: break; }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each matched id is assigned through its property, raising the flag; a fieldValue of the
        /// wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 2: if (fieldId == 2837612) {
                this.activateClientInfo = (ActivateClientReq) fieldValue;
             return;
                }
                break;
                case 4: if (fieldId == 8553564) {
                this.adUserInfo = (ADUserInfo) fieldValue;
             return;
                }
                break;
                case 7: if (fieldId == 1970597) {
                this.userType = (ActivationUserType) fieldValue;
             return;
                }
                break;
            default: break; }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here takes map entries, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            default:
            break; }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any field id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            default: break; }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            default: break; }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: break; }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive property names map to their proto ids; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "activateClientInfo" : return 2837612;
            case "userType" : return 1970597;
            case "adUserInfo" : return 8553564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// userType is described as enum_ with its last argument true, the only field here with
        /// that flag; the two object fields use class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 2: if (fieldId == 2837612) {
                return new Fdef("activateClientInfo", PrimitiveType.class_, 2837612, false, false);
                }
                break;
                case 4: if (fieldId == 8553564) {
                return new Fdef("adUserInfo", PrimitiveType.class_, 8553564, false, false);
                }
                break;
                case 7: if (fieldId == 1970597) {
                return new Fdef("userType", PrimitiveType.enum_, 1970597, false, true);
                }
                break;
            default: break; }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions, ordered by ascending id, after those from the base
        /// class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("userType", PrimitiveType.enum_, 1970597, false, true));
            rl.Add(new Fdef("activateClientInfo", PrimitiveType.class_, 2837612, false, false));
            rl.Add(new Fdef("adUserInfo", PrimitiveType.class_, 8553564, false, false));
            return rl;
        }
        /// <summary>
        /// Recreates the declared attributes of each property as new objects; activateClientInfo
        /// and adUserInfo are XML elements with unqualified form, while userType is an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 2: if (fieldId == 2837612) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315295; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(2837612); return att; }
                        case AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return att; }
                        default: break;
                    }
                    // An attribute kind the field does not declare returns null here and is not
                    // looked up in the base class.
                    return null;
                }
                break;
                case 4: if (fieldId == 8553564) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315296; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(8553564); return att; }
                        case AttributeEnum.XmlElementAttribute: { System.Xml.Serialization.XmlElementAttribute att = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return att; }
                        default: break;
                    }
                    return null;
                }
                break;
                case 7: if (fieldId == 1970597) {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute att = new LocaleMsgAttribute(); att.messageId = 36315297; return att; }
                        case AttributeEnum.ProtoMember: { ProtoMember att = new ProtoMember(1970597); return att; }
                        case AttributeEnum.XmlAttributeAttribute: { System.Xml.Serialization.XmlAttributeAttribute att = new System.Xml.Serialization.XmlAttributeAttribute(); return att; }
                        default: break;
                    }
                    return null;
                }
                break;
            default: break; }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Matches the class-level attributes; an unlisted kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { ProtoContract att = new ProtoContract(); return att; }
                case AttributeEnum.ProtoClass: { ProtoClass att = new ProtoClass(508117096); return att; }
                case AttributeEnum.SerializableAttribute: { System.SerializableAttribute att = new System.SerializableAttribute(); return att; }
                case AttributeEnum.XmlRootAttribute: { System.Xml.Serialization.XmlRootAttribute att = new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientWithUserValidation") { Namespace="", IsNullable=false }; return att; }
                default: break; }
            return null;
        }
        /// <summary>
        /// Both object fields start null, userType holds its default, and all three flags start
        /// false.
        /// </summary>
        public ActivateClientWithUserValidation() {}
    }
}
