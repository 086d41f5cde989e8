/*
 * Holds a response message with a single list of GenericEntityResponse entries named response,
 * plus the flag its setter raises. The id-based methods address that list by id 11998273, and
 * 11998273 % 10 = 3, so each switch holds only case 3. Other ids go to ProcessingInfoBase, except
 * in getElementInstance and the map lookups, which return null.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504813601L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class SetClientPropertiesResponse : ProcessingInfoBase {
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Set on the first assignment to response, null included, and never cleared in this class.
        /// </summary>
        private bool responseFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each entry as its own response element with no wrapping element;
        /// the List attribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309307)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientPropertiesResponse", "AppMsg", 504813601);
        }
        
        /// <summary>
        /// A null list yields a new empty list and false. That list is not stored, so adding to it
        /// leaves the message unchanged. Otherwise the call returns the stored list and its flag,
        /// and since a List is a reference type, changes to the returned list change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 3:
                    if ((11998273 == (fieldId))) {
                        if ((response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the response setter so the flag is raised. fieldValue must be a
        /// List&lt;GenericEntityResponse&gt; or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 3:
                    if ((11998273 == (fieldId))) {
                        response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new element for the response list. Any other id gets null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
                case 3:
                    if ((11998273 == (fieldId))) {
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name response maps to an id here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true here, as it is for the list fields of the other messages,
        /// and must stay equal to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)) ) {
                case 3:
                    if ((11998273 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single response field after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return result;
        }
        
        /// <summary>
        /// For id 11998273, returns one of the four attributes declared on the response property,
        /// or null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)) ) {
                case 3:
                    if ((11998273 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309307};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998273);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("response") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504813601L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesResponse") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }

}
