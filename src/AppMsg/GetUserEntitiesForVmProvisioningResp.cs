/*
 * Response message carrying lists of users, user groups and external groups, plus an error code
 * and an error message. Each field is reachable both as a typed property and through an integer
 * field id. Every property pairs with a private flag that its setter turns on, so the message can
 * tell an assigned field from one left at its default. The id-based methods share one dispatch
 * scheme: switch on the id's last decimal digit, confirm the exact id, and pass unmatched ids to
 * ProcessingInfoBase. getNameToFieldId turns a field name into that id, and the attribute methods
 * rebuild at runtime the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503820283)]
    public class GetUserEntitiesForVmProvisioningResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
        /// handing null back.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Turns true on any assignment to userGroups, including null, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool userGroupsFieldSpecified;
        
        private string errorMessageField;
        
        /// <summary>
        /// Follows the same set-once rule as the other flags, so errorMessage can be reported as
        /// specified while still being null.
        /// </summary>
        private bool errorMessageFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;
        
        private bool externalUserGroupsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so errorCode reads as 0 both when unset and when explicitly set to 0;
        /// only errorCodeFieldSpecified tells the two apart.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool usersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312397)]
        [ProtoMember(5139839)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // Marks the field as specified even when value is null, so isuserGroupsSet can be true
            // while userGroups is null.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userGroups has been assigned; the empty setter makes assignments here
        /// have no effect, so the flag changes only through the userGroups setter.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312400)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312398)]
        [ProtoMember(13872042)]
        [List("CvEntitiesMsg.ExternalGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312399)]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers distinguish an errorCode of 0 that was never set from one explicitly set to
        /// 0.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312396)]
        [ProtoMember(10915336)]
        [List("CvEntitiesMsg.UserEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message by class name, namespace and the same number given to ProtoClass
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("GetUserEntitiesForVmProvisioningResp", "AppMsg", 503820283);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. The last decimal digit of the id picks a case and the exact comparison
        /// confirms it, so other ids ending in the same digit still reach the base class. Example:
        /// 10268693 % 10 is 3, which leads to errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13872042)) {
                    // A null list is replaced by a fresh empty list and reported as unset, even
                    // when the flag is true because null was assigned, so callers never get null
                    // for a list field.
                    if ((this.externalUserGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                        return false;
                    }
                    fieldValue = this.externalUserGroups;
                    return this.externalUserGroupsFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    // errorCode is boxed as an int; if it was never assigned, this yields 0 with a
                    // false result.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    // Same null-to-empty substitution as the other list fields, returning false.
                    if ((this.users == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // Unlike the list fields, a null errorMessage is returned as null rather than
                    // replaced, paired with its flag.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5139839)) {
                    if ((this.userGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    fieldValue = this.userGroups;
                    return this.userGroupsFieldSpecified;
                }
                break;
            }
            // Ids that match no field declared here, including ones whose last digit matched but
            // whose full value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each match also marks the field as specified;
        /// fieldValue must already hold the exact type of the target field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13872042)) {
                    // A null fieldValue casts to a null list and still marks externalUserGroups as
                    // specified; a list of a different element type throws InvalidCastException.
                    this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    // Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
                    // long or short throws InvalidCastException.
                    this.errorCode = ((int)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    // The list object passed in is stored as given, so it is the same instance
                    // later returned by users and getFieldValue.
                    this.users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // A null string is accepted here and still marks errorMessage as specified.
                    this.errorMessage = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 5139839)) {
                    this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element object for one of the three list fields; any other id, including
        /// the two scalar fields, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13872042)) {
                    return new CvEntitiesMsg.ExternalGroupEntity();
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
            case 9:
                if ((fieldId == 5139839)) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the same id used by its ProtoMember attribute. The string switch
        /// is case-sensitive, and unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "userGroups":
                return 5139839;
            case "errorMessage":
                return 12053727;
            case "externalUserGroups":
                return 13872042;
            case "errorCode":
                return 10268693;
            case "users":
                return 10915336;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth constructor argument is
        /// true exactly for the three list fields, and the fifth is false for all five.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13872042)) {
                    return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false);
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5139839)) {
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends these five definitions, so inherited
        /// fields come first. The append order differs from the case order in getFieldDef, but each
        /// entry uses the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns a fresh instance of one attribute declared on the property with this id. For a
        /// matched id, an attribute kind the property does not carry yields null instead of falling
        /// through to the base. For example, errorCode (10268693) has no ListAttribute, so asking
        /// for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13872042)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312398 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13872042);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312399 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 10915336)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312396 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10915336);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312400 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 5139839)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312397 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5139839);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503820283);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserEntitiesForVmProvisioningResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
