/*
 * Holds a list of EntityPlanAssociation items and an optional GenericResp error as a message that
 * can be written as XML or protobuf. It also exposes both fields through the id-keyed hooks it
 * overrides from ProcessingInfoBase. Each field has a backing value and a flag that its property
 * setter raises. The generic hooks read and write through those properties, so the flag stays in
 * step whichever way a field is filled. The hooks branch first on fieldId % 10 and then on the
 * exact id; unmatched ids go to the base class, but the element, map-key and map-value factories
 * return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;


namespace ApiMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute below; keep all
    /// three equal so the attribute view and the hook view of the class agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()] [ProtoClass(1992348853)]
    [System.Xml.Serialization.XmlRoot("Api_EntitiesPlanAssociationList", Namespace="", IsNullable=false)]
    public class EntitiesPlanAssociationList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something assigns it, and getFieldValue reports a null list as absent.
        /// </summary>
        private System.Collections.Generic.List<EntityPlanAssociation> updateAssociationEntitiesField;

        /// <summary>
        /// The property setter raises this flag and no code here lowers it, so after any
        /// assignment, even of null, the field counts as specified.
        /// </summary>
        private bool updateAssociationEntitiesFieldSpecified;
        
        private GenericResp errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own
        /// updateAssociationEntities element, with no wrapping element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElement("updateAssociationEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.EntityPlanAssociation")] [ProtoMember(14768089)]
        public System.Collections.Generic.List<EntityPlanAssociation> updateAssociationEntities {
            get {
                return this.updateAssociationEntitiesField;
            }
            set {
                this.updateAssociationEntitiesField = value;
                this.updateAssociationEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when updateAssociationEntities
        /// itself is assigned.
        /// </summary>
        public bool isupdateAssociationEntitiesSet {
            get {
                return this.updateAssociationEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No name is given, so XmlSerializer uses the property name, error, for the element.
        /// </summary>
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
            return new Cdef ("EntitiesPlanAssociationList", "ApiMsg", 1992348853);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact match. 12898824 % 10 is 4 and 14768089
            // % 10 is 9. An id such as 10000004 lands in bucket 4, matches nothing there, and
            // falls through to the base class.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // A null field yields a fresh empty GenericResp and false, so the caller
                    // always gets a non-null object but still learns the field is absent.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
						return false;
                    }
                    else {
                        fieldValue = this.error;
                        // fieldValue receives the stored reference, so changes made through it
                        // show up in this message.
                        return errorFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 14768089: 
                    if ((this.updateAssociationEntities == null)) {
                        fieldValue = new System.Collections.Generic.List<EntityPlanAssociation>();
						return false;
                    }
                    else {
                        fieldValue = this.updateAssociationEntities;
                        return updateAssociationEntitiesFieldSpecified;
                    }
                default:
                    break;
                }
                break;
            default:
                break;
            }
			// Ids not handled above are passed on so that fields held by ProcessingInfoBase are
			// still reachable.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // Assigning through the property raises errorFieldSpecified. A value of any
                    // other type throws InvalidCastException at the cast, while null is stored and
                    // still marks the field specified.
                    error = ((GenericResp)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 14768089: 
                    updateAssociationEntities = ((System.Collections.Generic.List<EntityPlanAssociation>)(fieldValue));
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
			// No field of this class is a map, so every entry goes straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
        }
        
        /// <summary>
        /// Gives a blank EntityPlanAssociation for filling one list element. For any other id it
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 14768089: 
					return new EntityPlanAssociation();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
        /// This is the reverse of the numeric ids above. The same id, 12898824, names the error
        /// field in the other message classes of this namespace. Unknown names are passed on to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "updateAssociationEntities":
                return 14768089;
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
                case 14768089: 
                    // The fourth argument is true here and false for error. Across these classes
                    // it is true only for List-typed fields.
                    return new Fdef("updateAssociationEntities", PrimitiveType.class_, 14768089, true, false);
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
        	// Base fields come first and this class's two are appended after them, so their
        	// positions depend on how many fields the base class reports.
        	System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields ();
            fieldsList.Add (new Fdef("updateAssociationEntities", PrimitiveType.class_, 14768089, true, false));
            fieldsList.Add (new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 12898824: 
                    // Each call builds a new attribute matching the one declared on the property.
                    // A kind the property does not carry returns null rather than falling through
                    // to the base class.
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
                case 14768089: 
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(14768089);
                    case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.EntityPlanAssociation");
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("updateAssociationEntities") {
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
        /// Rebuilds the attributes declared on the class itself. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1992348853);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_EntitiesPlanAssociationList") {Namespace = "", IsNullable = false};
            default: return null;}
        }
    }
}
