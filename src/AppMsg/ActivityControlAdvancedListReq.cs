/*
 * Holds one optional entity for a request message and exposes it both as a typed property and
 * through numeric field ids, so callers holding only an id or a name can read, write and describe
 * it. The entity setter marks the field as specified, and getFieldValue returns that mark
 * alongside the value. Each id lookup first buckets the id by its last decimal digit, then matches
 * the exact id, and passes any id it does not own to ProcessingInfoBase. The id 10347491 appears
 * in the property attributes and in every switch below, so changing it means changing all of them
 * together.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass, 516799376, is the same one returned by getClassDef and
    /// getClassAttribute, so the three must stay in step; the XML root is
    /// App_ActivityControlAdvancedListReq with an empty namespace.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516799376)]
    [XmlRootAttribute("App_ActivityControlAdvancedListReq", Namespace="", IsNullable=false)]
    public class ActivityControlAdvancedListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for entity; it stays null until the setter runs.
        /// </summary>
        private GenericEntity entityField;

        /// <summary>
        /// Becomes true the first time the entity setter runs, and nothing in this class sets it
        /// back to false.
        /// </summary>
        private bool entityFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36307200)]
        [ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Any assignment marks the field, including null; getFieldValue still reports
                // false for a null entity because it tests for null before reading this flag.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports the specified flag for callers.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the entity setter.
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlAdvancedListReq", "AppMsg", 516799376);
        }

        /// <summary>
        /// The value goes out through fieldValue and the return value says whether the field counts
        /// as set; ids not owned here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so only the case 1 bucket needs to check for this field.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // A null entity yields a new empty GenericEntity and false, so callers
                            // never receive null for this id.
                            if ((this.entity == default(GenericEntity)))
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            // entityField is written only through the setter, so a non-null value
                            // here comes with the flag already true.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the specified flag is set; a value that is not a
        /// GenericEntity makes the cast throw InvalidCastException, while null is stored and still
        /// marks the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            this.entity = ((GenericEntity)(fieldValue));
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
        /// This class declares no map fields, so every call ends in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list field, so the result is null for every id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive: only "entity" maps to 10347491, and every
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is false here; the list-typed properties in the response
        /// messages below pass true in that position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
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

        /// <summary>
        /// The base class's fields come first, and this class's entry is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects equal to the ones declared on the entity property; for a
        /// known id, an attribute kind not declared there gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=36307200};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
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
        /// Mirrors the four attributes declared on the class; any other kind gives null, with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(516799376);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListReq"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
