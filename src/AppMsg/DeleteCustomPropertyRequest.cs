/*
 * Defines a message with a single CustomProperty field, exposed both as a typed property and
 * through numeric-id accessors that override ProcessingInfoBase. Setting the property raises a
 * Specified flag, which getFieldValue reports next to the value. Field id 13491669 is the only one
 * handled here, and every other id is passed to the base class, except in the instance factories
 * and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using CvDotNetCoreStub;
using System.Diagnostics.Tracing;
using XmlManagedMsg;
using System.Xml;

namespace AppMsg {
    // DeleteCustomPropertyRequest
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514497086L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteCustomPropertyRequest", Namespace = "", IsNullable = false)]
    public class DeleteCustomPropertyRequest : ProcessingInfoBase {
        // Private members container
        //*******************************
        private CustomProperty propertyField;
        /// <summary>
        /// Set to true by the property setter, even when null is assigned, and never cleared by the
        /// code shown.
        /// </summary>
        private bool propertyFieldSpecified;
        //*******************************

        // Public members container
        //*******************************
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316601L)]
        [ProtoMember(13491669L)] public CustomProperty property {
            get { return this.propertyField; }
            set { this.propertyField = value; this.propertyFieldSpecified=true;}
        }
        public bool ispropertySet {
            get { return this.propertyFieldSpecified; }
            // Writes are ignored, so the only way to raise the flag is to assign property.
            set {  }
        }
        //*******************************

        public override Cdef getClassDef() {
            return new Cdef("DeleteCustomPropertyRequest", "AppMsg", 514497086);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13491669 % 10 is 9, so this is the only case, and ids ending in other digits go
            // straight to the base.
            switch(fieldId%10) {
                case 9 : 
                     if (fieldId == 13491669) {
                         // When property is null, a fresh CustomProperty is returned with false,
                         // so callers always get an object even if property was explicitly set to
                         // null.
                         if (this.property == null) { fieldValue = new CustomProperty(); return false; } else { fieldValue = property; return propertyFieldSpecified;  }
                     } else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9 : 
                     if (fieldId == 13491669) {
                         // The cast throws InvalidCastException for any other type, and routing
                         // through the setter marks the field as set.
                         property = (CustomProperty)fieldValue;
                         return;
                     } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                // There is no list field here, so no element type is offered and every id yields
                // null.
                default : break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "property" : return 13491669;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 9 :
                    // The two false flags mark this as a single class-typed value, not a list and
                    // not a field with a default.
                    if (fieldId == 13491669) return new Fdef("property", PrimitiveType.class_, 13491669, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("property", PrimitiveType.class_, 13491669, false, false));
            return a;
        }

        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9 :
                    if (fieldId == 13491669) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36316601L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(13491669);
                        }
                        // A request for an attribute kind this field does not declare, such as
                        // XmlAttributeAttribute, returns null instead of asking the base.
                        return null;
                    } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(514497086L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCustomPropertyRequest") { Namespace = "", IsNullable = false };
            }
            // Only the four class-level attribute kinds declared above are answered, and all
            // others return null.
            return null;
        }

    }

}
