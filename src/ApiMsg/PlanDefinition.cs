/*
 * Holds a plan description: a base PlanSubtype plus three lists of PlanEntities named forbidden,
 * possible and required, each with a flag that records assignment. The properties carry XML, Proto
 * and LocaleMsg attributes, and the override methods expose the same four fields by numeric id for
 * generic reading, writing, element creation and metadata lookup. Lookups switch on fieldId % 10
 * to pick a small group of candidate ids, then compare the exact id. Anything unmatched goes to
 * ProcessingInfoBase, except in the element and map instance methods, which answer null
 * themselves. Values written by id pass through the property setters, so they also raise the
 * matching flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{




    [Serializable]
    [ProtoContract]
    [ProtoClass(1988446588L)]
    [XmlRoot("Api_PlanDefinition", Namespace = "", IsNullable = false)]
    public class PlanDefinition : ProcessingInfoBase
    {
        /// <summary>
        /// The subtype value and its flag. If the subtype was never assigned, the field holds the
        /// type's default value while the flag stays false.
        /// </summary>
        private PlanSubtype basePlanSubtypeField;
        private bool basePlanSubtypeFieldSpecified;

        /// <summary>
        /// The three list fields share the element type PlanEntities and differ only in name, id
        /// and locale message id. Each flag rises on the first assignment, even of null.
        /// </summary>
        private List<PlanEntities> forbiddenField;
        private bool forbiddenFieldSpecified;

        private List<PlanEntities> possibleField;
        private bool possibleFieldSpecified;

        private List<PlanEntities> requiredField;
        private bool requiredFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 39714984L)]
        [ProtoMember(323200L)]
        public PlanSubtype basePlanSubtype
        {
            get
            {
                return this.basePlanSubtypeField;
            }
            set
            {
                this.basePlanSubtypeField = value;
                // Raising the flag here is the only way isbasePlanSubtypeSet can become true.
                this.basePlanSubtypeFieldSpecified = true;
            }
        }

        public bool isbasePlanSubtypeSet
        {
            get
            {
                return this.basePlanSubtypeFieldSpecified;
            }
            // Assignments are ignored; the flag follows the basePlanSubtype setter alone.
            set
            {
            }
        }

        [XmlElement("forbidden", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanEntities")]
        [LocaleMsg(messageId = 39714986L)]
        [ProtoMember(10394617L)]
        public List<PlanEntities> forbidden
        {
            get
            {
                return this.forbiddenField;
            }
            set
            {
                this.forbiddenField = value;
                // Set on every assignment, so a null or empty list still reads as set.
                this.forbiddenFieldSpecified = true;
            }
        }

        public bool isforbiddenSet
        {
            get
            {
                return this.forbiddenFieldSpecified;
            }
            // Writes are dropped; only the forbidden setter moves the flag.
            set
            {
            }
        }

        [XmlElement("possible", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanEntities")]
        [LocaleMsg(messageId = 39714987L)]
        [ProtoMember(1730929L)]
        public List<PlanEntities> possible
        {
            get
            {
                return this.possibleField;
            }
            set
            {
                this.possibleField = value;
                this.possibleFieldSpecified = true;
            }
        }

        public bool ispossibleSet
        {
            get
            {
                return this.possibleFieldSpecified;
            }
            // Writes are dropped; only the possible setter moves the flag.
            set
            {
            }
        }

        [XmlElement("required", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanEntities")]
        [LocaleMsg(messageId = 39714985L)]
        [ProtoMember(9513887L)]
        public List<PlanEntities> required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }

        public bool isrequiredSet
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            // Writes are dropped; only the required setter moves the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id here is the same number used in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("PlanDefinition", "ApiMsg", 1988446588);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit groups the ids: 323200 % 10 = 0, 10394617 % 10 = 7, 9513887 % 10 = 7
            // and 1730929 % 10 = 9. Case 7 therefore has to test two ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323200)
                    {
                        // The subtype is returned whether or not it was assigned, so callers must
                        // check the bool result to tell a real value from the default.
                        fieldValue = this.basePlanSubtype;
                        return this.basePlanSubtypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10394617)
                    {
                        // A null list is reported as a new empty list with false rather than as
                        // null; the empty list is not kept on the object.
                        if (this.forbidden == null)
                        {
                            fieldValue = new List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.forbidden;
                        return this.forbiddenFieldSpecified;
                    }
                    // Second id in the case 7 group. An id ending in 7 that matches neither id
                    // breaks out to the base class.
                    if (fieldId == 9513887)
                    {
                        if (this.required == null)
                        {
                            fieldValue = new List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.required;
                        return this.requiredFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 1730929)
                    {
                        // possible is alone in the case 9 group and follows the same null-to-empty
                        // rule as the other lists.
                        if (this.possible == null)
                        {
                            fieldValue = new List<PlanEntities>();
                            return false;
                        }
                        fieldValue = this.possible;
                        return this.possibleFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323200)
                    {
                        // The value must be of type PlanSubtype or the cast throws. Going through
                        // the property sets isbasePlanSubtypeSet.
                        this.basePlanSubtype = (PlanSubtype)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 10394617)
                    {
                        // Replaces the whole list rather than merging. A wrong list type throws
                        // InvalidCastException, and null is accepted and flagged as set.
                        this.forbidden = (List<PlanEntities>)fieldValue;
                        return;
                    }
                    if (fieldId == 9513887)
                    {
                        this.required = (List<PlanEntities>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 1730929)
                    {
                        // As with the other lists, the cast accepts null, and the setter marks the
                        // field as set.
                        this.possible = (List<PlanEntities>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                // None of these fields is a map, so map entries are always delegated to the base
                // class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Element factory for list fields. It returns default(PlanEntities) instead of
                    // a new object, consistent with the enum_ kind these lists carry in their Fdef
                    // entries.
                    if (fieldId == 10394617)
                    {
                        return default(PlanEntities);
                    }
                    if (fieldId == 9513887)
                    {
                        return default(PlanEntities);
                    }
                    // Ids in a matched digit group but not in this class return null here; they
                    // are not passed to the base class.
                    return null;
                case 9:
                    if (fieldId == 1730929)
                    {
                        return default(PlanEntities);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No map fields exist, so both map-instance lookups return null for every id.
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Reverse mapping from serialized names to field ids. It must stay in step with the
            // ids used in the switch statements above.
            switch (fieldName)
            {
                case "basePlanSubtype": return 323200;
                case "forbidden": return 10394617;
                case "possible": return 1730929;
                case "required": return 9513887;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323200)
                    {
                        // The arguments are name, kind, id and two flags. Here the first flag is
                        // true exactly for the three list fields, and the second is true for all
                        // four, which are all of kind enum_.
                        return new Fdef("basePlanSubtype", PrimitiveType.enum_, 323200U, false, true);
                    }
                    break;

                case 7:
                    if (fieldId == 10394617)
                    {
                        // The list fields are described by their element kind, enum_, not as
                        // class_.
                        return new Fdef("forbidden", PrimitiveType.enum_, 10394617U, true, true);
                    }
                    if (fieldId == 9513887)
                    {
                        return new Fdef("required", PrimitiveType.enum_, 9513887U, true, true);
                    }
                    break;

                case 9:
                    if (fieldId == 1730929)
                    {
                        return new Fdef("possible", PrimitiveType.enum_, 1730929U, true, true);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = base.getAllFields();
            // Appends to the base class's definitions in alphabetical order by name; the order
            // differs from the ids and from the switch groups.
            tmp.Add(new Fdef("basePlanSubtype", PrimitiveType.enum_, 323200U, false, true));
            tmp.Add(new Fdef("forbidden", PrimitiveType.enum_, 10394617U, true, true));
            tmp.Add(new Fdef("possible", PrimitiveType.enum_, 1730929U, true, true));
            tmp.Add(new Fdef("required", PrimitiveType.enum_, 9513887U, true, true));
            return tmp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 323200)
                    {
                        // Each case returns a newly built attribute matching the property's
                        // declaration, including its LocaleMsg message id. Attribute kinds the
                        // property lacks return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {LocaleMsgAttribute attr = new LocaleMsgAttribute();attr.messageId = 39714984L;return attr;}
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(323200L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 10394617)
                    {
                        switch (attributeName)
                        {
                            // forbidden carries four attribute kinds; XmlAttributeAttribute is
                            // absent because lists are emitted as elements.
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("forbidden");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.LocaleMsgAttribute:
                                {LocaleMsgAttribute attr = new LocaleMsgAttribute();attr.messageId = 39714986L;return attr;}
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10394617L);
                            default: return null;
                        }
                    }
                    if (fieldId == 9513887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("required");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.LocaleMsgAttribute:
                                {LocaleMsgAttribute attr = new LocaleMsgAttribute();attr.messageId = 39714985L;return attr;}
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9513887L);
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 1730929)
                    {
                        // Same set as the other lists, differing only in the element name, message
                        // id and Proto member id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("possible");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanEntities");
                            case AttributeEnum.LocaleMsgAttribute:
                                {LocaleMsgAttribute attr = new LocaleMsgAttribute();attr.messageId = 39714987L;return attr;}
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1730929L);
                            default: return null;
                        }
                    }
                    break;

            }
            // Ids with no match in any case fall back to the base class's attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call. Unknown kinds return null, and the
            // base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {ProtoContract attr = new ProtoContract();return attr;}
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988446588L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {XmlRootAttribute attr = new XmlRootAttribute("Api_PlanDefinition");attr.Namespace = ""; attr.IsNullable = false; return attr;}
                default: return null;
            }
        }
    }
}
