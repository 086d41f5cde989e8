/*
 * Carries a list of PlanComponentError entries as a protobuf and XML message, with the one field
 * reachable by name or numeric id through hooks overridden from ProcessingInfoBase. The list sits
 * behind a property whose setter also raises a specified flag. The generic getter reports that
 * flag, and the generic setter assigns through the property so the flag is kept. Ids are filtered
 * by fieldId % 10 and then matched exactly; any id this class lacks goes to the base class, except
 * in the instance factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// 1995824498 also appears in getClassDef and getClassAttribute; the three places must carry
    /// the same number.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()] [ProtoClass(1995824498)]
    [System.Xml.Serialization.XmlRoot("Api_PlanComponentErrorList", Namespace="", IsNullable=false)]
    public class PlanComponentErrorList : ProcessingInfoBase {
        
        /// <summary>
        /// This list is typed as PlanComponentError items, while other classes in the namespace use
        /// the name error for a single GenericResp under the same id.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorField;

        /// <summary>
        /// Becomes true on the first assignment to error, including an assignment of null, and is
        /// never reset here.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// Beyond list and XML settings, this property carries a LocaleMsg message id that
        /// getFieldAttribute reproduces below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanComponentError")] [LocaleMsg(messageId=39715259)] [ProtoMember(12898824)]
        public System.Collections.Generic.List<PlanComponentError> error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so assigning to iserrorSet has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef ("PlanComponentErrorList", "ApiMsg", 1995824498);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, so only case 4 needs checking. An id such as 22222224 also
            // enters case 4, matches nothing, and reaches the base class.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // A null list is reported as a new empty list and false, so a caller can
                    // iterate the result without checking for null.
                    if ((this.error == null)) {
                        fieldValue = new System.Collections.Generic.List<PlanComponentError>();
						return false;
                    }
                    else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // Casting to the list type throws InvalidCastException for any other type;
                    // null is accepted and still marks the field specified.
                    error = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            default:
                break;
            }
			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
			// No map fields are declared here, so the call is simply delegated.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
        }
        
        /// <summary>
        /// Returns one blank PlanComponentError to fill a list element; every other id gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
					return new PlanComponentError();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps the field name to the numeric id used by every other hook in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // true marks this as a repeated field, as for the other List-typed fields in
                    // these classes.
                    return new Fdef("error", PrimitiveType.class_, 12898824, true, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
			return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields () {
        	System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields ();
            // The error entry is appended after whatever the base class returns.
            fieldsList.Add (new Fdef("error", PrimitiveType.class_, 12898824, true, false));
			return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("error") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.PlanComponentError");
                    // The message id returned here must equal the one declared on the property for
                    // both views to agree.
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39715259};
                    default: return null;}
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute kinds not declared on this class return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1995824498);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentErrorList") {Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
