/*
 * Defines the reply to a property-update request: one list of GenericEntityResponse entries, with
 * a flag raised by any assignment. Field-id lookups cover 11998273, the same id that names
 * response in CreateUserResponse. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute answer for it and forward other ids or names to
 * ProcessingInfoBase. The class id 504683016 is repeated in the ProtoClass attribute, getClassDef
 * and getClassAttribute, and the three must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504683016L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse", Namespace="", IsNullable=false)]
    public class UpdateUserPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until the first assignment; getFieldValue substitutes an empty list for that
        /// null.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;

        [LocaleMsg(messageId=36307749L)]
        [List("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Each assignment, including null, raises responseFieldSpecified, which nothing here
            // lowers.
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Values assigned to this property are discarded; it reflects only the response setter.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive name "response" to 11998273 and leaves all other names to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "response": return 11998273;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UpdateUserPropertiesResponse", "AppMsg", 504683016);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273u, true, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// The response definition is added after the inherited ones and must match what
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("response", PrimitiveType.class_, 11998273u, true, false));
            return fields;
        }

        /// <summary>
        /// Outputs the list and reports whether it is specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId){
                // A null list yields a new, unstored empty List<GenericEntityResponse> and false,
                // even after an explicit null assignment that set the flag.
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
                // Storing null is allowed and still marks the field as set; any other non-list
                // object throws InvalidCastException.
                case 11998273: response = (List<GenericEntityResponse>)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// Creates an empty GenericEntityResponse for a reader to fill as a list entry. Other ids
        /// return null without consulting the base class.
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
            // The class has no map fields, so null comes back for any id.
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
            // Because the switch has no cases, every call is handed to the base class.
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); return;
            }
        }

        /// <summary>
        /// Each call creates a new copy of a declared class attribute, or returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504683016L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUserPropertiesResponse"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// Gives new copies of the attributes declared on response, null for undeclared kinds, and
        /// base-class answers for unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 11998273: switch(attributeName) {
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=36307749L};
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
