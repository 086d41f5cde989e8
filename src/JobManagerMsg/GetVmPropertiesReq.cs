/*
 * Holds a request message with one optional list of VmPropertiesInfo elements, exposed as an XML
 * element property and through id-based overrides of ProcessingInfoBase. With these overrides,
 * code that has only the field id 14794570 or the name "vmProperties" can read, write and describe
 * the list. Ids the overrides do not recognise go to the base class. A private flag records
 * whether the list was ever assigned, and getFieldValue reports it so an unset list can be told
 * apart from a present one.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    #pragma warning disable 0108, 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362435294L)]
    public class GetVmPropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue treats a null list as not present,
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<VmPropertiesInfo> vmPropertiesField;
        
        /// <summary>
        /// Becomes true on any assignment through the vmProperties setter, including null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool vmPropertiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vmProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.VmPropertiesInfo")]
        [XmlManagedMsg.ProtoMember(14794570L)]
        public System.Collections.Generic.List<VmPropertiesInfo> vmProperties {
            get {
                return this.vmPropertiesField;
            }
            set {
                this.vmPropertiesField = value;
                this.vmPropertiesFieldSpecified = true;
            }
        }

        public bool isvmPropertiesSet {
            get {
            return this.vmPropertiesFieldSpecified;
            }
            // The setter body is empty, so assigning to isvmPropertiesSet has no effect; only the
            // vmProperties setter changes what it reports.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id here repeats the ProtoClass attribute value and the one in
            // getClassAttribute, so all three have to change together.
            return new XmlManagedMsg.Cdef("GetVmPropertiesReq", "JobManagerMsg", 362435294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id before comparing exactly. 14794570 %
            // 10 is 0, so it is found under case 0, and every other id ends up at the base class.
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 14794570)) {
                    if (this.vmProperties == null) {
                        // A null list still hands the caller a new empty list, but the false
                        // result marks the field as not present.
                        fieldValue = new System.Collections.Generic.List<VmPropertiesInfo>();
                        return false;
                    }
                    fieldValue = this.vmProperties;
                    return this.vmPropertiesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 14794570)) {
                    // The cast accepts a List<VmPropertiesInfo> or null and throws
                    // InvalidCastException for anything else; going through the property also
                    // marks the field as specified.
                    this.vmProperties = ((System.Collections.Generic.List<VmPropertiesInfo>)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank VmPropertiesInfo to be filled as one list element. Unlike the other
        /// lookups, it returns null for unknown ids instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 14794570)) {
                    return new VmPropertiesInfo();
                }
                return null;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId%10))) {
            default:
                break;
            }
            return null;
        }

		public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
			case "vmProperties":
				return 14794570;
			default:
				return base.getNameToFieldId(fieldName);
			}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 14794570)) {
                    // Describes vmProperties as a class_-typed field with the fourth argument
                    // true, where the scalar fields of JMJobDataLink pass false.
                    return new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.class_, 14794570, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited field definitions come first in the list, and vmProperties is appended
            // after them.
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("vmProperties", XmlManagedMsg.PrimitiveType.class_, 14794570, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds on demand the three attributes declared on the vmProperties property. For this
        /// id, any other attribute kind yields null rather than a base-class lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId%10))) {
            case 0: 
                if ((fieldId == 14794570)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14794570L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("vmProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("JobManagerMsg.VmPropertiesInfo");
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(362435294L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetVmPropertiesReq") { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    #pragma warning restore 0108, 1591
}
