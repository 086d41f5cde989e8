/*
 * Holds a list of UpdatePlanRuleEntity entries for serialization as XML or protobuf, and exposes
 * it through id-keyed hooks overridden from ProcessingInfoBase. The entities property fills a
 * backing list and raises a flag that records assignment. The generic setter goes through that
 * property, and the generic getter returns the flag unless the list is null. Routing checks
 * fieldId % 10 before the exact id; unknown ids fall to the base class, but the instance factories
 * return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// 1990944687 is repeated in getClassDef and getClassAttribute; the three copies have to match.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()] [ProtoClass(1990944687)]
    [System.Xml.Serialization.XmlRoot("Api_UpdatePlanRuleEntities", Namespace="", IsNullable=false)]
    public class UpdatePlanRuleEntities : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent and hands back an empty list.
        /// </summary>
        private System.Collections.Generic.List<UpdatePlanRuleEntity> entitiesField;

        /// <summary>
        /// Raised by the entities setter on any assignment, including null; no code in this class
        /// clears it.
        /// </summary>
        private bool entitiesFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each item a separate entities element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.UpdatePlanRuleEntity")] [ProtoMember(11814849)]
        public System.Collections.Generic.List<UpdatePlanRuleEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored by its empty setter.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef ("UpdatePlanRuleEntities", "ApiMsg", 1990944687);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11814849 % 10 is 9, so only case 9 can match. An id such as 11111119 reaches case 9,
            // finds no exact match, and goes to the base class.
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // A fresh empty list and false spare the caller a null check while still
                    // signalling that nothing was set.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<UpdatePlanRuleEntity>();
						return false;
                    }
                    else {
                        fieldValue = this.entities;
                        // Returns the stored list itself, so changes to it alter this message.
                        return entitiesFieldSpecified;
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
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // A wrong type throws InvalidCastException. Going through the property raises
                    // entitiesFieldSpecified.
                    entities = ((System.Collections.Generic.List<UpdatePlanRuleEntity>)(fieldValue));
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
			// This class declares no map fields, so the call is delegated unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
        }
        
        /// <summary>
        /// Provides one new UpdatePlanRuleEntity for each element read into entities. Other ids get
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849: 
					return new UpdatePlanRuleEntity();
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
        /// entities uses the same id, 11814849, as the entities field of EntitiesPlanResp.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
            default:
                return base.getNameToFieldId (fieldName);
            }
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // The fourth argument is true, marking the list field as repeated.
                    return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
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
        	// This class's single field is appended after the base class's fields.
        	System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields ();
            fieldsList.Add (new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // Only the three attributes declared on the property are rebuilt; any other
                    // kind gives null.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.UpdatePlanRuleEntity");
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entities") {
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
        /// Returns new instances matching the class-level attributes; undeclared kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1990944687);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanRuleEntities") {Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
