/*
 * Carries one boolean, migrationFlag, together with a private flag that records whether it was
 * ever assigned, and exposes it both as an XML attribute and as protobuf member 6099034. The
 * overrides let generic code work on ProcessingInfoBase messages by numeric field id:
 * getNameToFieldId turns a name into an id, and the other lookups read, write or describe the
 * field by that id. Each id lookup first switches on fieldId % 10 and then compares the full id,
 * so 6099034 lands in bucket 4. Any id not matched here is handed to the base class, which owns
 * the inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    ///     Used to provide the GIT Migration information to clients
    /// </summary>
    [ProtoContract]
    [ProtoClass(1990972459L)]
    [Serializable()]
    [XmlRoot("Api_GITMigrationMessage", Namespace="", IsNullable=false)]
    public class GITMigrationMessage : ProcessingInfoBase
    {
        /// <summary>
        /// Which flag has been migrated
        /// </summary>
        private bool migrationFlagField;

        /// <summary>
        /// Becomes true the first time migrationFlag is assigned and is never cleared in this
        /// class, so it tells an explicit false from the default false.
        /// </summary>
        private bool migrationFlagFieldSpecified;

        /// <summary>
        ///     Which flag has been migrated
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6099034L)]
        public bool  migrationFlag
        {
            get
            {
                return this.migrationFlagField;
            }
            set
            {
                this.migrationFlagField = value;
                // Raising the flag in the setter means every write path records that a value was
                // supplied, including setFieldValue, which assigns through this property.
                this.migrationFlagFieldSpecified = true;
            }
        }

        /// <summary>
        ///     Specifies whether the field migrationFlag has been set.
        /// </summary>
        public bool ismigrationFlagSet
        {
            get
            {
                return this.migrationFlagFieldSpecified;
            }
            // The setter is empty, so assigning to ismigrationFlagSet has no effect; the flag can
            // only be raised by writing migrationFlag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass attribute on the class and the value
            // returned by getClassAttribute.
            return new Cdef("GITMigrationMessage", "ApiMsg", 1990972459);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit narrows the match before the exact compare; 6099034 % 10
            // is 4.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6099034L)
                    {
                        fieldValue = this.migrationFlag;
                        // Returns the specified flag rather than true, so a caller gets the
                        // default false paired with false when the field was never assigned.
                        return this.migrationFlagFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6099034L)
                    {
                        // Unboxing needs a boxed bool: a null value throws NullReferenceException
                        // and any other boxed type throws InvalidCastException.
                        this.migrationFlag = (bool) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:

                    // No map fields are declared here, so every map entry is passed to the base
                    // class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No list field exists in this class, so no element instance is produced for
                    // any id, and unlike most other lookups the base class is not consulted.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "migrationFlag": return 6099034;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6099034L)
                    {
                        // The Fdef built here must match the one appended in getAllFields; both
                        // describe a boolean with the same id.
                        return new Fdef("migrationFlag", PrimitiveType.boolean_, 6099034u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var thisFields = base.getAllFields();
            // Base fields come first in the returned list, then this class's field is appended.
            thisFields.Add(new Fdef("migrationFlag", PrimitiveType.boolean_, 6099034u, false, false));

            return thisFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6099034L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6099034L);
                        }

                        // For a known field, attribute kinds other than the two listed yield null
                        // without falling back to the base class.
                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990972459L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GITMigrationMessage")                    {
                        Namespace = @"",
                        IsNullable = false
                    };
            }
            // Attribute kinds not handled above return null; the base class is not asked.
            return null;
        }

        
        public GITMigrationMessage() : base()
        {
        }
    }
}
