/*
 * Defines a user-creation request with two flags, a user type and a list of users. Each of these
 * values carries a "specified" marker that its public setter raises. Besides the attributes used
 * by XML and proto serialization, the class answers by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute rebuilds the declared attributes. Ids or names not
 * declared here are passed on to ProcessingInfoBase. Each id, such as 10915336 for users, must
 * stay identical in the ProtoMember attribute and in every switch, or a lookup along one path will
 * miss the field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The class id 506717576 given here is repeated in getClassDef and getClassAttribute, and all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506717576L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest", Namespace="", IsNullable=false)]
    public class CreateUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value of createDefaultUserGroup. It defaults to false, which looks the same as
        /// an assigned false, so the paired flag below is what tells them apart.
        /// </summary>
        private bool createDefaultUserGroupField;
        
        /// <summary>
        /// Raised by the createDefaultUserGroup setter, including when the write comes through
        /// setFieldValue; nothing in this class lowers it again.
        /// </summary>
        private bool createDefaultUserGroupFieldSpecified;
        
        private bool createDefaultClientGroupField;
        
        private bool createDefaultClientGroupFieldSpecified;
        
        /// <summary>
        /// Backing value of userType. Before any assignment it holds the enum's default value while
        /// userTypeFieldSpecified is still false.
        /// </summary>
        private UserType userTypeField;
        
        private bool userTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;

        [LocaleMsg(messageId=36309891L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16707919L)]
        public bool createDefaultUserGroup {
            get {
                return this.createDefaultUserGroupField;
            }
            set {
                this.createDefaultUserGroupField = value;
                createDefaultUserGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so what it reports changes only through the
        /// createDefaultUserGroup setter.
        /// </summary>
        public bool iscreateDefaultUserGroupSet {
            get {
                return this.createDefaultUserGroupFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=36309892L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14376591L)]
        public bool createDefaultClientGroup {
            get {
                return this.createDefaultClientGroupField;
            }
            set {
                this.createDefaultClientGroupField = value;
                createDefaultClientGroupFieldSpecified = true;
            }
        }
        
        public bool iscreateDefaultClientGroupSet {
            get {
                return this.createDefaultClientGroupFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=36309893L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1970597L)]
        public UserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=36307750L)]
        [List("AppMsg.UserInfo")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                usersFieldSpecified = true;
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
        /// Maps a field name to the numeric id used by the other lookup methods, matching exact,
        /// case-sensitive strings. For example, "users" gives 10915336, while an unknown name is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "createDefaultUserGroup": return 16707919;
                case "createDefaultClientGroup": return 14376591;
                case "userType": return 1970597;
                case "users": return 10915336;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateUserRequest", "AppMsg", 506717576);
        }

        /// <summary>
        /// Builds a fresh definition on every call. The arguments for each id must match the entry
        /// that getAllFields adds for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 14376591: return new Fdef("createDefaultClientGroup", PrimitiveType.boolean_, 14376591u, false, false);
                case 10915336: return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                case 1970597: return new Fdef("userType", PrimitiveType.enum_, 1970597u, false, true);
                case 16707919: return new Fdef("createDefaultUserGroup", PrimitiveType.boolean_, 16707919u, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("createDefaultUserGroup", PrimitiveType.boolean_, 16707919u, false, false));
            fields.Add(new Fdef("createDefaultClientGroup", PrimitiveType.boolean_, 14376591u, false, false));
            fields.Add(new Fdef("userType", PrimitiveType.enum_, 1970597u, false, true));
            fields.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return fields;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set.
        /// For the bool and enum fields the value is written even when unset, so the caller must
        /// check the return value to tell a default false from an assigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
                case 14376591: fieldValue=createDefaultClientGroup;
                return createDefaultClientGroupFieldSpecified;
                // A null list never reaches the caller. After users = null, for example,
                // usersFieldSpecified is true, but this branch is skipped, an empty List<UserInfo>
                // is handed out and false is returned.
                case 10915336: if(null != users) {
                    fieldValue= users;
                    return usersFieldSpecified;
                }
                    else {
                        // The empty list is new on each call and is not stored, so adding to it
                        // leaves users unchanged.
                        fieldValue = new List<UserInfo>();
                        return false;
                    }
                case 1970597: fieldValue=userType;
                return userTypeFieldSpecified;
                case 16707919: fieldValue=createDefaultUserGroup;
                return createDefaultUserGroupFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes go through the public setters, so each one also raises the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
                // Unboxing needs a boxed bool. A null or a value of another type throws, and
                // nothing is stored.
                case 14376591: createDefaultClientGroup = (System.Boolean)fieldValue; break;
                // The cast lets null through, which stores null and still marks users as
                // specified.
                case 10915336: users = (List<UserInfo>)fieldValue; break;
                case 1970597: userType = (UserType)fieldValue; break;
                case 16707919: createDefaultUserGroup = (System.Boolean)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field so that a reader can fill it before adding it.
        /// Only the users id has an element type here; any other id, inherited ones included, gets
        /// null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId){
                case 10915336: return new UserInfo();
                default: return null;
            }
        }

        /// <summary>
        /// Not needed for now.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field of this class is a map, so every id yields null.
            switch(fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Not needed for now.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Not needed for now.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            // The remainder by ten matches no case, so every id (for example 10915336, remainder
            // 6) is passed to the base class.
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the class, or null for any
        /// attribute kind not declared here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506717576L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserRequest"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// For each of the four ids, returns a new copy of an attribute declared on that property,
        /// or null for any other kind; for example, asking a bool field for XmlElementAttribute
        /// yields null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 14376591: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36309892L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(14376591L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
                case 10915336: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307750L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(10915336L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UserInfo");
                    default: return null;
                }
                case 1970597: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36309893L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(1970597L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
                case 16707919: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36309891L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(16707919L);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
}
