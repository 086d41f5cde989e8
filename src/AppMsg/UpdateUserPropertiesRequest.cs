/*
 * Defines a request carrying users whose properties are to be updated, as one list of UserInfo
 * with a flag set by any assignment. Its field-id methods handle only 10915336, the id shared with
 * the users list of the other request classes. getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute answer for that id and pass the rest to
 * ProcessingInfoBase. The class id 516806632 must read the same in the ProtoClass attribute,
 * getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516806632L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateUserPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue never passes that null on.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        private bool usersFieldSpecified;

        [LocaleMsg(messageId=36307748L)]
        [List("AppMsg.UserInfo")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Marks users as specified on every assignment, null included, and nothing in the
            // class resets the mark.
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; it mirrors only what the users setter recorded.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only "users", matched exactly and case-sensitively, is resolved here; other names fall
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "users": return 10915336;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateUserPropertiesRequest", "AppMsg", 516806632);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10915336: return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends users after the base class's fields, with arguments that must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
            return fields;
        }

        /// <summary>
        /// Writes out the value and returns whether it was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
                // For a null list, the output is a new, unstored empty List<UserInfo> and the
                // result is false, whatever the flag says.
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
                // Null is stored and flagged as set; an argument that is not a List<UserInfo>
                // throws InvalidCastException.
                case 10915336: users = (List<UserInfo>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Returns a blank UserInfo for a reader to populate before adding it to users. Other ids
        /// get null and are not sent to the base class.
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
            // No map fields exist, so null is always returned.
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
            // The remainder selects no case, so every call is forwarded to the base class.
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Returns a new instance of a declared class attribute, or null for any kind not declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516806632L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesRequest"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on users, or null for other kinds;
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10915336: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307748L};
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
