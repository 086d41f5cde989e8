/*
 * Defines a request naming the users to delete, held as one list of UserInfo with a flag that
 * records any assignment. Lookups by field id work on 10915336, the same id that names users in
 * CreateUserRequest. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute answer for it and hand other ids or names to
 * ProcessingInfoBase. The class id 518819193 appears in the ProtoClass attribute, getClassDef and
 * getClassAttribute, and must stay the same in all three.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(518819193L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest", Namespace="", IsNullable=false)]
    public class DeleteUserRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue covers the null case with an empty list.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;

        [LocaleMsg(messageId=36307752L)]
        [List("AppMsg.UserInfo")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Raises usersFieldSpecified on every assignment, including null; nothing here clears
            // it.
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, so its answer follows only the users setter.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Resolves only the exact, case-sensitive name "users" here; anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "users": return 10915336;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DeleteUserRequest", "AppMsg", 518819193);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10915336: return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first, followed by the users entry, which must stay identical
        /// to the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns whether users counts as set and writes its value out.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
                // A null list is replaced in the output by a fresh empty List<UserInfo> with false
                // returned. This holds even when null was assigned and the flag reads true.
                case 10915336: if(null != users) {
                    fieldValue= users;
                    return usersFieldSpecified;
                }
                    else {
                        fieldValue = new List<UserInfo>();
                        return false;
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
                // A null argument is stored as null and still marks the field as set; a non-list
                // argument throws InvalidCastException.
                case 10915336: users = (List<UserInfo>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Provides an empty UserInfo for a reader to fill as a users entry. Every other id gets
        /// null, with no base class call.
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
            // With no map fields, every id gives null.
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
            // No case matches any remainder, so the base class handles every call.
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Builds a fresh copy of a class-level attribute on each call, or returns null for kinds
        /// the class does not declare.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518819193L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteUserRequest"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the LocaleMsg, ProtoMember, XmlElement and List attributes of users, returns
        /// null for other kinds, and passes unknown ids to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10915336: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307752L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(10915336L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UserInfo");
                    default: return null;
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
}
