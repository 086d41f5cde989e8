/*
 * Holds one audit filter, made of a name, an operator and a list of string values, as a message
 * that can be written as XML under the root TMMsg_AuditRstFilter and, through the Proto
 * attributes, under numeric member ids. Each property setter stores its value and also raises a
 * matching flag, and the isXSet properties expose that flag so callers can tell an assigned field
 * from one left at its default. The override methods give a generic, id-keyed view of the same
 * three fields: they look a field up by number or name, read or write it, and report its
 * definition and attributes. They pass any id or name this class does not own to
 * ProcessingInfoBase, so the ids must agree across every method, the property attributes and
 * getNameToFieldId.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;



    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TMMsg_AuditRstFilter")]
    [ProtoContract]
    [ProtoClass(209624624)]
    public class AuditRstFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, so an unassigned list reads back as null from the property but as an
        /// empty list from getFieldValue.
        /// </summary>
        private List<string> filterValuesField = null;

        /// <summary>
        /// Set only by the filterValues setter and never cleared; assigning null still marks the
        /// field as set.
        /// </summary>
        private bool filterValuesFieldSpecified;
        [XmlElement("filterValues", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3857082)]
        [ListAttribute("String")]
        public List<string> filterValues
        {
            get
            {
                return this.filterValuesField;
            }
            set
            {
                this.filterValuesField = value;
                this.filterValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether filterValues was ever assigned; assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
        public bool isfilterValuesSet
        {
            get
            {
                return this.filterValuesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private string filterNameField = null;

        /// <summary>
        /// Becomes true on any assignment to filterName, null included, and then stays true.
        /// </summary>
        private bool filterNameFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(7028259)]
        public string filterName
        {
            get
            {
                return this.filterNameField;
            }
            set
            {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet
        {
            get
            {
                return this.filterNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// An enum field, so before assignment it holds the enum's zero value; only
        /// filterOperatorFieldSpecified tells that default apart from a chosen value.
        /// </summary>
        private AuditFilterOperator filterOperatorField;

        private bool filterOperatorFieldSpecified;
        [XmlAttribute()]
        [ProtoMember(2515004)]
        public AuditFilterOperator filterOperator
        {
            get
            {
                return this.filterOperatorField;
            }
            set
            {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the filterOperator setter changes the flag this property reads; values assigned
        /// here are discarded.
        /// </summary>
        public bool isfilterOperatorSet
        {
            get
            {
                return this.filterOperatorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given to ProtoClass on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AuditRstFilter", "EvveTix", (System.Int32) 209624624);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's set flag, handing ids this class does not own
        /// to the base class. The outer switch on fieldId % 10 narrows the candidates by last
        /// digit: 3857082 % 10 = 2 reaches the filterValues case, 2515004 gives 4 and 7028259 gives
        /// 9. An id with a matching last digit but another value breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3857082:
                    // A null list is reported as a fresh empty list with false, so this path never
                    // hands back null, whatever the set flag says.
                    if (this.filterValues == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = (object) this.filterValues;
                        return this.filterValuesFieldSpecified;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2515004:
                    // The enum is boxed; an operator that was never assigned yields its zero value
                    // together with false.
                    fieldValue = (object) this.filterOperator;
                    return this.filterOperatorFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7028259:
                    fieldValue = (object) this.filterName;
                    return this.filterNameFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each write also marks the field as set. The
        /// value must match the field's type: any other type throws InvalidCastException, and null
        /// for filterOperator throws because it cannot be unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3857082:
                    this.filterValues = ((List<string>) fieldValue);
                    return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2515004:
                    this.filterOperator = ((AuditFilterOperator) fieldValue);
                    return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7028259:
                    this.filterName = ((string) fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields needs a created element, so every id yields null without calling
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// No map fields here; null comes back for every id without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other methods; names match exactly and
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "filterValues":
                return 3857082;
            case "filterName":
                return 7028259;
            case "filterOperator":
                return 2515004;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, and its arguments must stay equal to those appended in
        /// getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3857082:
                    return new Fdef("filterValues", PrimitiveType.wstring_, 3857082, true, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2515004:
                    return new Fdef("filterOperator", PrimitiveType.enum_, 2515004, false, true);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7028259:
                    return new Fdef("filterName", PrimitiveType.wstring_, 7028259, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class lists, in the order
        /// name, operator, values, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("filterName", PrimitiveType.wstring_, 7028259, false, false));
            fields.Add(new Fdef("filterOperator", PrimitiveType.enum_, 2515004, false, true));
            fields.Add(new Fdef("filterValues", PrimitiveType.wstring_, 3857082, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For an id this class owns, an
        /// attribute kind the property does not carry yields null rather than a base-class lookup;
        /// for example, asking filterOperator for ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 3857082:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3857082);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("filterValues") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 2515004:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2515004);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 7028259:
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7028259);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the attributes on the class itself; any other attribute kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(209624624);
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("TMMsg_AuditRstFilter") { Namespace = "", IsNullable = false };
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            default:
                return null;
            }
        }
    }
}
