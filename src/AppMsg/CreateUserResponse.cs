/*
 * Defines the reply to a user-creation request: one list of GenericEntityResponse entries plus a
 * flag raised whenever the list is assigned. getNameToFieldId maps the name "response" to
 * 11998273. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * answer for that id and pass any other id to ProcessingInfoBase. The id must match the
 * ProtoMember value on the property. The class id 510689384 must match across the ProtoClass
 * attribute, getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510689384L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse", Namespace="", IsNullable=false)]
    public class CreateUserResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;

        [LocaleMsg(messageId=36307751L)]
        [List("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, raises responseFieldSpecified, and nothing in this
            // class lowers it again.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the response setter changes what it
        /// reports.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": return 11998273;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef() {
            // The id passed here must equal the ProtoClass value declared on the class.
            return new Cdef("CreateUserResponse", "AppMsg", 510689384);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273u, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the single response definition after the inherited fields, with the same
        /// arguments that getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, true, false));
            return fields;
        }

        /// <summary>
        /// For an id not handled here, the base class decides both the output value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
                // When response is null, the caller receives a new, unstored empty list and false.
                // This happens even if null was assigned and the flag is true.
                case 11998273: if(null != response) {
                    fieldValue= response;
                    return responseFieldSpecified;
                }
                    else {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId){
                // The cast lets null through, which stores null and marks the field specified. Any
                // object that is not a List<GenericEntityResponse> throws InvalidCastException.
                case 11998273: response = (List<GenericEntityResponse>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Gives a blank GenericEntityResponse to fill as a list entry. Other ids get null without
        /// the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId){
                case 11998273: return new GenericEntityResponse();
                default: return null;
            }
        }

        /// <summary>
        /// Not needed for now.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // This class has no map fields, so every id yields null.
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
            // The switch on the remainder has no cases, so every call reaches the base class.
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Each call returns a new attribute object matching the class declaration, or null for
        /// kinds not declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510689384L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateUserResponse"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on response and null for any other
        /// kind; unknown ids are deferred to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 11998273: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307751L};
                    case AttributeEnum.ProtoMember: return new ProtoMember(11998273L);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("response"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GenericEntityResponse");
                    default: return null;
                }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }
    }
}
