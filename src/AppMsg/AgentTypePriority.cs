/*
 * Holds one combined priority value paired with an agent type entity as a message object, and
 * exposes it through typed properties and through the field-id based reflection layer of
 * ProcessingInfoBase. Each property's setter raises a private specified flag, so callers can tell
 * an assigned zero or null from a value never set. The overrides let generic code look fields up
 * by name or numeric id, read and write them as objects, describe them, and rebuild the attributes
 * declared on the class and properties. Ids and names this type does not own are handed to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
using Microsoft.Win32;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and returned by
    /// getClassAttribute, since those methods restate it for code that reads class metadata through
    /// the overrides.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519375491L)]
    [XmlRoot("App_AgentTypePriority", Namespace="", IsNullable=false)]
    public class AgentTypePriority : ProcessingInfoBase {

        private uint combinedPriorityField;

        /// <summary>
        /// Becomes true on the first assignment through combinedPriority and is not cleared
        /// anywhere in this class, so assigning 0 still counts as set.
        /// </summary>
        private bool combinedPriorityFieldSpecified;

        private AgentTypeEntity agentTypeEntityField;

        private bool agentTypeEntityFieldSpecified;

        /// <summary>
        /// Field id 6075337 is the same id JobTypePriority uses for its own combinedPriority, so
        /// this name maps to one id in both types.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317274L)]
        [ProtoMember(6075337L)]
        public uint combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// writing combinedPriority raises it.
        /// </summary>
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }

        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317273L)]
        [ProtoMember(13920418L)]
        public AgentTypeEntity agentTypeEntity {
            get {
                return this.agentTypeEntityField;
            }
            set {
                this.agentTypeEntityField = value;
                // Setting null still marks the field as set, so isagentTypeEntitySet is true after
                // an explicit null assignment.
                this.agentTypeEntityFieldSpecified = true;
            }
        }

        
        public bool isagentTypeEntitySet {
            get {
                return this.agentTypeEntityFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("AgentTypePriority", "AppMsg", 519375491);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets a value even for an unset field and must check the return value to know
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 6075337 % 10
            // is 7 and 13920418 % 10 is 8. A new field must go under the case matching its own
            // last digit, or it falls through to the base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6075337L) {
                        fieldValue = this.combinedPriority;
                        return this.combinedPriorityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13920418L) {
                        // A null entity is replaced by a fresh empty AgentTypeEntity, so
                        // fieldValue is never null here, and false is returned even if null was
                        // assigned explicitly.
                        if (this.agentTypeEntity == null) {
                            fieldValue = new AgentTypeEntity();
                            return false;
                        } else {
                            fieldValue = this.agentTypeEntity;
                        }
                        return this.agentTypeEntityFieldSpecified;
                    }
                    break;
             }
             return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every write by id also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6075337L) {
                        // The object must be a boxed uint; a boxed int or other numeric type is
                        // not unboxed to uint and throws InvalidCastException.
                        this.combinedPriority = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13920418L) {
                        this.agentTypeEntity = ((AgentTypeEntity)(fieldValue));
                        return;
                    }
                    break;
             }

             base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this type is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
             }

             base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list or map fields, so this and the two map factory methods return null
        /// for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// Maps property names to the ids the other overrides switch on; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "combinedPriority":
                    return 6075337;
                case "agentTypeEntity":
                    return 13920418;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by id for generic code; each definition must match the one added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6075337L) {
                        return new Fdef("combinedPriority", PrimitiveType.uint_, 6075337u ,false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13920418L) {
                        return new Fdef("agentTypeEntity", PrimitiveType.class_, 13920418u ,false, false);
                    }
                    break;
            }

            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends this type's fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("combinedPriority", PrimitiveType.uint_, 6075337u, false, false));
            l.Add(new Fdef("agentTypeEntity", PrimitiveType.class_, 13920418u, false, false));
            return l;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id.
        /// For a known id, an attribute kind not declared there yields null without asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 6075337L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317274L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6075337L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13920418L) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36317273L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13920418L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes above; any other kind returns null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519375491L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority") {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
