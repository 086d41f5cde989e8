/*
 * Answers a set call by carrying at most one GenericResponse in the errors field. The field can be
 * accessed through its XML and protobuf attributes or by numeric id 13987691, which the switches
 * match by last digit 1 and then by full value. Other ids are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// Response message with either ok or failed for CCSetEntityInfo service api call.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(518124052L)]
    [XmlRoot("App_CCSetEntityInfoResponse", Namespace="", IsNullable=false)]
    public class CCSetEntityInfoResponse : ProcessingInfoBase 
    {
    /// <summary>
    /// Error values returned in case if request failure.
    /// </summary>
        private GenericResponse errorsField;
        /// <summary>
        /// Raised by the errors setter, even for a null value, and never reset in this class.
        /// </summary>
        private bool errorsFieldSpecified;
        /// <summary>
        /// Assignment through this setter or setFieldValue is what makes iserrorsSet and
        /// getFieldValue report the field as present.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312229L)]
        [ProtoMember(13987691L)]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CCSetEntityInfoResponse", "AppMsg", 518124052); 
        }
        /// <summary>
        /// 13987691 % 10 is 1, so only case 1 applies. The result is true only when errors is
        /// non-null and was assigned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13987691) { 
                    // For an absent errors value the caller gets a new empty GenericResponse that
                    // is not kept by this message, and the call returns false.
                    if (this.errors == null) {
                        fieldValue = new GenericResponse();
                        return false;
                    } else {
                       fieldValue = this.errors;
                       return this.errorsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for anything other than a GenericResponse; null is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13987691) { 
                    this.errors = (GenericResponse) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list fields, this always returns null and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps only "errors"; every other name is handled by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "errors":
                return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both flags are false: errors is a single class-typed value.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13987691) { 
                    return new Fdef("errors", PrimitiveType.class_, 13987691, false, false); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The errors definition is added after all fields reported by the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("errors", PrimitiveType.class_, 13987691, false, false)); 
            return fieldDefs;
        }
        /// <summary>
        /// For the errors id, any attribute kind other than the three declared ones returns null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 13987691) { 
	                switch(attributeName) {
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36312229L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(13987691L);
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                default: 
	                     return null;
	                }
	            }
	            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; the ProtoClass number 518124052 matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(518124052L);
            case AttributeEnum.SerializableAttribute:
                 return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                 return new XmlRootAttribute("App_CCSetEntityInfoResponse"){Namespace="", IsNullable=false};
            default: 
                 return null;
            }
        }
    }
}
