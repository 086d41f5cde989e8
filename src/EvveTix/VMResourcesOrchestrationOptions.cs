/*
 * Holds two optional fields, a VMProvisioningOption and an operation type. They can be reached as
 * properties for XML serialization or by integer field id through the XmlManagedMsg accessor
 * overrides. Each setter raises a private specified flag, which getFieldValue returns and the
 * is*Set properties expose. The id methods narrow by fieldId % 10 and then compare the full id,
 * passing other ids to ProcessingInfoBase. The operationType id 8113473 is the same number used
 * for operationType in FilesOrchestrationOptions, though the enum type differs.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213056363L)]
    public class VMResourcesOrchestrationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new VMProvisioningOption while it is
        /// null.
        /// </summary>
        private VMProvisioningOption vmProvOptionField;
        
        private bool vmProvOptionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so only operationTypeFieldSpecified shows
        /// whether a value was given.
        /// </summary>
        private VMResourcesOrchOpType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10508117L)]
        public VMProvisioningOption vmProvOption {
            get {
                return this.vmProvOptionField;
            }
            set {
                this.vmProvOptionField = value;
                // Assigning null still raises the flag, but getFieldValue reports the field as not
                // set because it tests for null first.
                this.vmProvOptionFieldSpecified = true;
            }
        }
        
        public bool isvmProvOptionSet {
            get {
                return this.vmProvOptionFieldSpecified;
            }
            // Ignores assignments; the flag changes only through the vmProvOption setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public VMResourcesOrchOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                // Any assignment marks the field as specified, including one that stores the
                // enum's default value.
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the class name, its namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMResourcesOrchestrationOptions", "EvveTix", 213056363);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns its specified flag; the remainder selects a
        /// case and the full id must also match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Example: 8113473 % 10 = 3, so this case returns the boxed enum and its flag.
                case 3: if (fieldId == 8113473) { fieldValue = this.operationType; return this.operationTypeFieldSpecified; } break;
                // Example: 10508117 % 10 = 7. A null vmProvOption yields a fresh instance and
                // false, so the caller never receives null for this field.
                case 7: if (fieldId == 10508117) { if (this.vmProvOption == null) { fieldValue = new VMProvisioningOption(); return false; } fieldValue = this.vmProvOption; return this.vmProvOptionFieldSpecified; } break;
            }
            // Ids that end in 3 or 7 but are not the two above are answered here as well.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value and assigns through the setter, so the specified flag is raised; a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Null cannot be unboxed to the enum, so passing null for this id fails.
                case 3: if (fieldId == 8113473) { this.operationType = (VMResourcesOrchOpType)fieldValue; return; } break;
                case 7: if (fieldId == 10508117) { this.vmProvOption = (VMProvisioningOption)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Maps both property names to their ids; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmProvOption": return 10508117;
                case "operationType": return 8113473;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same definitions that getAllFields appends, with operationType as enum_ and
        /// vmProvOption as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 8113473) return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true); break;
                case 7: if (fieldId == 10508117) return new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.class_, 10508117, false, false); break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends operationType before vmProvOption, after all of the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            lst.Add(new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.class_, 10508117, false, false));
            return lst;
        }

        /// <summary>
        /// For a known id, returns a new attribute equal to the declared one, or null for any
        /// attribute name not declared on that property; unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 8113473) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8113473L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                } return null; } break;
                case 7: if (fieldId == 10508117) { switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10508117L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                } return null; } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other name yields null rather than
        /// the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(213056363L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMResourcesOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
