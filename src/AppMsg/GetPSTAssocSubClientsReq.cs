/*
 * Carries a request whose only payload is a list of GenericEntity associations. The list is tagged
 * for both XML and protobuf, and a metadata layer exposes it by numeric id. Callers fill it
 * through the associations property, which also raises a specified flag. Generic code then reads
 * or writes it through getFieldValue and setFieldValue, builds list items with getElementInstance,
 * and discovers its shape through getNameToFieldId, getFieldDef and getAllFields. An id or name
 * this class does not own goes to ProcessingInfoBase, except in getElementInstance and the map
 * factories, which return null.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 509306076 is repeated in ProtoClass, getClassDef and getClassAttribute, so
    /// changing it means editing all three together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509306076)]
    [XmlRootAttribute( "App_GetPSTAssocSubClientsReq" , Namespace = "" , IsNullable = false)]
    public class GetPSTAssocSubClientsReq : ProcessingInfoBase {
        /// <summary>
        ///     reason: Generic container object, that wraps the association info
        /// </summary>
        private List<GenericEntity> associationsField;

        /// <summary>
        /// Becomes true on the first assignment to associations, even an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool associationsFieldSpecified;

        /// <summary>
        /// The ProtoMember number 5420050 is the same id that every lookup method below switches
        /// on.
        /// </summary>
        [XmlElement("associations" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(5420050)]
        public List<GenericEntity> associations {
            get {
                return associationsField;
            }
            set {
                associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            // The assigned value is discarded, so the flag can only be raised by assigning
            // associations.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetPSTAssocSubClientsReq", "AppMsg", 509306076);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then matched exactly; 5420050
            // % 10 is 0, so only bucket 0 can hold associations.
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 5420050: // associations
                        // A null list hands the caller a new empty list together with false, so
                        // the caller gets a non-null value but is told the field is absent; the
                        // new list is not stored back. This check runs before the flag is read, so
                        // after associations = null the method still returns false.
                        if (associations == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        } else {
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 5420050: // associations
                        // Assigning through the property raises the specified flag; a null passes
                        // the cast and marks the field set, while a value of any other type throws
                        // InvalidCastException.
                        associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the switch does nothing and every entry is forwarded to
            // the base.
            switch (fieldId % 10) {
                case 0:
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Supplies a fresh GenericEntity for each list item being read into associations; any
            // other id gets null here rather than an answer from the base.
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 5420050: // associations
                        return new CvEntitiesMsg.GenericEntity();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, key and value factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive; an unknown name falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations": //associations
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 5420050: // associations
                        // Among these messages only list fields pass the two trailing boolean
                        // arguments.
                        return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the base fields with the same arguments getFieldDef
        /// uses, so an edit to one needs the same edit in the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> attributes = base.getAllFields();
            attributes.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
            return attributes;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 5420050: //associations
                        // Rebuilds at call time the attributes declared on the property; an
                        // attribute kind not declared there returns null without consulting the
                        // base.
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                //Intercept FList Names
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509306076);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetPSTAssocSubClientsReq") { Namespace = "" , IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Besides the four attributes declared on the class, this method also answers
                    // StoredProcedureAttribute with the name shown; any kind not listed returns
                    // null.
                    return new StoredProcedureAttribute() { name = "AppGetPSTAsspcSubClients" };

                default:
                    return null;
            }
        }

    }
}
