/*
 * Holds a message with a list of IdName tag entries and a tagIds string, each paired with a flag
 * recording whether it has been assigned. The typed properties serve direct callers and the XML
 * and Proto attributes. The override methods expose the same two fields by numeric id, so code
 * that only knows an id can read and write values, create list elements, and fetch field
 * definitions and attributes. Every id lookup first switches on fieldId % 10, then compares the
 * full id, and hands any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{




    [Serializable]
    [ProtoContract]
    [ProtoClass(1995636161L)]
    [XmlRoot("Api_PlanDCTags", Namespace = "", IsNullable = false)]
    public class PlanDCTags : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for tagIdNameList. Its flag turns true on any assignment, including null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private List<IdName> tagIdNameListField;
        private bool tagIdNameListFieldSpecified;

        /// <summary>
        /// Same pairing for tagIds. getFieldValue reports presence from the flag, not from a null
        /// check.
        /// </summary>
        private string tagIdsField;
        private bool tagIdsFieldSpecified;

        [XmlElement("tagIdNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.IdName")]
        [ProtoMember(15395646L)]
        public List<IdName> tagIdNameList
        {
            get
            {
                return this.tagIdNameListField;
            }
            set
            {
                this.tagIdNameListField = value;
                // The flag is set whatever the value is, so assigning null still counts as set.
                this.tagIdNameListFieldSpecified = true;
            }
        }

        public bool istagIdNameListSet
        {
            get
            {
                return this.tagIdNameListFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the tagIdNameList setter.
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(7930046L)]
        public string tagIds
        {
            get
            {
                return this.tagIdsField;
            }
            set
            {
                this.tagIdsField = value;
                this.tagIdsFieldSpecified = true;
            }
        }

        public bool istagIdsSet
        {
            get
            {
                return this.tagIdsFieldSpecified;
            }
            // Writes are discarded; only the tagIds setter changes the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // This id matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new Cdef("PlanDCTags", "ApiMsg", 1995636161);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 6 (15395646 % 10 = 6 and 7930046 % 10 = 6), so one case holds both
            // and the exact comparisons below tell them apart.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15395646)
                    {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null here; that empty list is not stored.
                        if (this.tagIdNameList == null)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.tagIdNameList;
                        return this.tagIdNameListFieldSpecified;
                    }
                    if (fieldId == 7930046)
                    {
                        // tagIds is returned even when null; the bool result is only the set flag.
                        fieldValue = this.tagIds;
                        return this.tagIdsFieldSpecified;
                    }
                    // Ids ending in 6 that match neither field fall through to the base class.
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15395646)
                    {
                        // The cast throws if the value is not a List<IdName>. A null passes the
                        // cast and still marks the field as set, because the property setter runs.
                        this.tagIdNameList = (List<IdName>)fieldValue;
                        return;
                    }
                    if (fieldId == 7930046)
                    {
                        this.tagIds = (string)fieldValue;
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
                // No field here is a map, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15395646)
                    {
                        // Returns a blank IdName for the caller to fill and add to the list. Any
                        // other id returns null without asking the base class.
                        return new IdName();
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
                // There are no map fields, so this returns null for every id and never asks the
                // base class.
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
            // Maps serialized names to the ids the other methods switch on; unknown names go to
            // the base class.
            switch (fieldName)
            {
                case "tagIdNameList": return 15395646;
                case "tagIds": return 7930046;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15395646)
                    {
                        // The arguments are name, kind, id and two flags. In this class the first
                        // flag is true only for the list field.
                        return new Fdef("tagIdNameList", PrimitiveType.class_, 15395646U, true, false);
                    }
                    if (fieldId == 7930046)
                    {
                        return new Fdef("tagIds", PrimitiveType.string_, 7930046U, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends to the base class's definitions, so the result is the base fields, then
            // tagIds, then tagIdNameList.
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("tagIds", PrimitiveType.string_, 7930046U, false, false));
            tmp.Add(new Fdef("tagIdNameList", PrimitiveType.class_, 15395646U, true, false));
            return tmp;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15395646)
                    {
                        // Rebuilds the attributes declared on the property. A kind the property
                        // does not carry returns null instead of falling back to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15395646L);
                            case AttributeEnum.XmlElementAttribute:
                                {XmlElementAttribute attr = new XmlElementAttribute("tagIdNameList");attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return attr;}
                            default: return null;
                        }
                    }
                    if (fieldId == 7930046)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7930046L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes. Other kinds give null, with no
            // base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {ProtoContract attr = new ProtoContract();return attr;}
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995636161L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {XmlRootAttribute attr = new XmlRootAttribute("Api_PlanDCTags");attr.Namespace = ""; attr.IsNullable = false; return attr;}
                default: return null;
            }
        }
    }
}
