/*
 * Holds one list operation of type AppMsg.ListOperationType together with a
 * CvEntitiesMsg.GenericEntity as a protobuf and XML message. Both fields are reachable by name or
 * numeric id through hooks overridden from ProcessingInfoBase. Each property setter raises a
 * specified flag. The generic setter assigns through those properties, and the generic getter
 * returns the matching flag. opType is an enum and serializes as an XML attribute, while entity is
 * a child element. Both field ids end in 1, so a single case 1 bucket routes them; unknown ids
 * reach the base class, and the three instance factories return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()] [ProtoClass(1981294417)]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanRuleEntity", Namespace="", IsNullable=false)]
    public class UpdatePlanRuleEntity : ProcessingInfoBase {
        
        /// <summary>
        /// opType is a value type, so it is never null. Before any assignment it holds the enum's
        /// default value while its flag stays false.
        /// </summary>
        private AppMsg.ListOperationType opTypeField;

        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the generic getter then returns a blank GenericEntity with false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write opType as an attribute on this object's element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12335291)]
        public AppMsg.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is read-only in effect, because the setter drops its value.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef ("UpdatePlanRuleEntity", "ApiMsg", 1981294417);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12335291 % 10 and 10347491 % 10 are both 1, so both fields share case 1 and are told
            // apart by the exact id. Any other id goes to the base class.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291: 
                    // The enum is boxed into fieldValue. Unlike the class-typed fields, it is
                    // returned as-is even when unset, and the flag alone says whether it was
                    // given.
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                case 10347491: 
                    // A null entity yields a new empty GenericEntity and false, so callers never
                    // receive null.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
                    }
                    else {
                        fieldValue = this.entity;
                        return entityFieldSpecified;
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
            case 1:
                switch (fieldId) {
                case 12335291: 
                    // The cast unboxes fieldValue, so a null value throws NullReferenceException
                    // and a boxed value of an unrelated type throws InvalidCastException.
                    opType = ((AppMsg.ListOperationType)(fieldValue));
                    return;
                case 10347491: 
                    // A wrong type throws InvalidCastException, while null is stored and still
                    // marks entity as specified.
                    entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
        }
        
        /// <summary>
        /// No list fields exist here, so there is never an element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Both map factories return null for every id because neither field is a map.
        /// </summary>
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
        /// Unknown names, including the base class's own field names, are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "opType":
                return 12335291;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291: 
                    // The fifth argument is true only for this enum-typed field; the fourth is
                    // false because opType is not a list.
                    return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                case 10347491: 
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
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
        	// Base fields come first, then opType and entity in the order added here.
        	System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields ();
            fieldsList.Add (new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            fieldsList.Add (new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
			return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 12335291: 
                    // opType declares XmlAttribute and ProtoMember only, so an XmlElementAttribute
                    // request returns null here.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    default: return null;}
                case 10347491: 
                    // entity is an element under its own property name, so the rebuilt
                    // XmlElementAttribute carries no name.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Attribute kinds not declared on the class return null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1981294417);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntity") {Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
