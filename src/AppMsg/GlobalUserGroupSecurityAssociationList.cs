/*
 * Holds a list of GlobalUserGroupSecurityAssociation entries and exposes it both as a serializable
 * property and through methods that address fields by numeric id. Each id-based method first
 * checks the id's last digit. It handles 5420050, the associations field, here and sends every
 * other id to ProcessingInfoBase. A specified flag, raised by the property setter, lets
 * getFieldValue report whether the list was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518032686L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList", Namespace = "", IsNullable = false)]
    public class GlobalUserGroupSecurityAssociationList : ProcessingInfoBase {
        /// <summary>
        /// Backing store for associations; it stays null until the setter or setFieldValue assigns
        /// it, and getFieldValue never fills it in.
        /// </summary>
        private System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;
        /// <summary>
        /// Becomes true on the first assignment and is never cleared here, so it records an
        /// assignment rather than a non-empty list.
        /// </summary>
        private bool associationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GlobalUserGroupSecurityAssociation")]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations {
            get => this.associationsField;
            set {
                this.associationsField = value;
                // The flag is raised even when null is assigned, yet getFieldValue still reports
                // false because its null check runs first.
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get => this.associationsFieldSpecified;
            // Assignments are discarded, so the flag changes only through the associations setter.
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("GlobalUserGroupSecurityAssociationList","AppMsg", 518032686);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // This class's only field id ends in 0, so any other last digit skips the switch; for
            // example, 5420051 goes straight to the base class.
            if( fieldId%10 != 0 ) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            switch(fieldId) {
            case 5420050:   // associations
                // A null list yields a fresh empty list and false, so the caller gets a non-null
                // value but still learns that nothing is set.
                if ( associations == null) { 
                    fieldValue = new System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>();
                    return false;
                } else {
                    fieldValue = associations;
                    return this.associationsFieldSpecified;
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue) {
            if( fieldId%10 != 0 ) {
                base.setFieldValue(fieldId, fieldValue);
                return ;
            }
            switch(fieldId) {
            case 5420050:   // associations
                // A null value passes the cast and marks the field set; an object of any other
                // type throws InvalidCastException.
                associations = (System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>)fieldValue;
                return ;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return ;
            }
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int levelId = fieldId%10;
            // No map fields are declared here, so every id goes to the base class.
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
            }
        } // addMapEntryInField

        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                default:
                    return null;
                // The associations id yields a new item of the list's element type; every other id
                // yields null without asking the base class.
                case 5420050:
                    return new GlobalUserGroupSecurityAssociation();

                }
            default:
                return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The match is exact and case-sensitive, as a C# string switch is, and unknown
                // names fall back to the base class.
                case "associations":
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 5420050L) {
                    return new Fdef("associations", PrimitiveType.class_, 5420050u, true, false);

                }
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // The field is appended after the base fields and must keep the same Fdef values that
            // getFieldDef returns for 5420050, so change both together.
            list.Add(new Fdef("associations", PrimitiveType.class_, 5420050u, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 5420050L) {
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5420050L);
                    default:
                        // An attribute kind that the associations field does not carry returns
                        // null instead of asking the base class.
                        return null;
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        } // ::getFieldAttribute

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; any other kind returns null without
            // asking the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518032686L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociationList") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        } // ::getClassAttribute
    }
}
