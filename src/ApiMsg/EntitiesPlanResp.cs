/*
 * Holds a list of EntityPlanResp entries and an optional GenericResp error as a message for XML or
 * protobuf, and exposes them through id-keyed hooks overridden from ProcessingInfoBase. Each field
 * is paired with a flag that only its property setter raises. The generic setter goes through the
 * properties, so hook-driven and direct assignments mark fields the same way. Every hook narrows
 * the id by its last decimal digit and then matches it exactly; unknown ids are handed to the base
 * class, except by the instance factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The class number here must match the one in getClassDef and getClassAttribute, or the two
    /// descriptions of this class would disagree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()] [ProtoClass(1980972442)]
    [System.Xml.Serialization.XmlRoot("Api_EntitiesPlanResp", Namespace="", IsNullable=false)]
    public class EntitiesPlanResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as absent regardless of the
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanResp> entitiesField;

        /// <summary>
        /// Set to true by the entities setter and never cleared in this class.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as a separate entities element, with no wrapper
        /// element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.EntityPlanResp")] [ProtoMember(11814849)]
        public System.Collections.Generic.List<EntityPlanResp> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores what is assigned, so the flag can only be raised by assigning
        /// entities.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef () {
            return new Cdef ("EntitiesPlanResp", "ApiMsg", 1980972442);
        }
        
        
        /// <summary>
        /// Worked routing: 11814849 % 10 is 9, so the entities id goes to case 9. 12898824 % 10 is
        /// 4, so the error id goes to case 4. Any other id, even one ending in 4 or 9, breaks out
        /// and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // When error is null, the caller gets a new empty GenericResp together with
                    // false, so it never receives null but can tell nothing was supplied.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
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
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // The same rule applies to the list: an empty new list and false stand in for
                    // a missing value.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<EntityPlanResp>();
						return false;
                    }
                    else {
                        fieldValue = this.entities;
                        // Returns the live list, not a copy, with the flag the setter raised.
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
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // The cast throws InvalidCastException for a wrong type. Passing through the
                    // property marks error as specified even when the value is null.
                    error = ((GenericResp)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11814849: 
                    entities = ((System.Collections.Generic.List<EntityPlanResp>)(fieldValue));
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
        
        /// <summary>
        /// This class has no map fields, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
        }
        
        /// <summary>
        /// Supplies an empty EntityPlanResp for each element read into the entities list. Any other
        /// id, including error, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849: 
					return new EntityPlanResp();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Both map factories return null for every id because no field here is a map.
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
        /// These ids are shared by name across the namespace. entities has 11814849 in
        /// UpdatePlanRuleEntities too, and error has 12898824 wherever it appears.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "entities":
                return 11814849;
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
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // The fourth argument is true for the list field and false for the single
                    // error object.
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
        	// The base class's fields are listed first, then entities and then error, in the order
        	// they are added here.
        	System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields ();
            fieldsList.Add (new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            fieldsList.Add (new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // Only ProtoMember and XmlElementAttribute are declared on error, so every
                    // other attribute kind returns null here instead of going to the base class.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 11814849: 
                    // ListAttribute carries the element type name as a string, matching the List
                    // attribute on the entities property.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(11814849);
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.EntityPlanResp");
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
        /// Returns fresh copies of the class-level attributes; kinds not declared on the class
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1980972442);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanResp") {Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
