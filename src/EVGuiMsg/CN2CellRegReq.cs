/*
 * Defines a message type carrying one optional nested value, brivilor, with a flag that records
 * whether it was assigned. The type also answers field lookups by a numeric id or by name, so
 * generic code can read, write and describe brivilor without knowing this class. A lookup this
 * class does not own is passed on to ProcessingInfoBase. Class-level and field-level attribute
 * queries return new objects that mirror the attributes declared on the class and on the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The id 219877363 appears in ProtoClass here, in getClassDef and in getClassAttribute, so all
    /// three must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(219877363)]
    [XmlRoot("EVGui_CN2CellRegReq", Namespace = "", IsNullable = false)]
    public class CN2CellRegReq : ProcessingInfoBase
    {
        private CN2BrivilorInfo brivilorField;
        /// <summary>
        /// Setting brivilor through its property also raises this flag, so assigning null still
        /// counts as set; the flag, not a null check, is what marks the field as present.
        /// </summary>
        public bool brivilorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489357)]
        [ProtoMember(1495662)]
        public CN2BrivilorInfo brivilor
        {
            get
            {
                return brivilorField;
            }

            set
            {
                brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves this property writable for serializers while ignoring writes;
        /// only the brivilor setter can change the flag.
        /// </summary>
        public bool isbrivilorSet { get { return brivilorFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef(nameof(CN2CellRegReq), "EVGuiMsg", 219877363);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1495662:
                {
                    // When brivilor is null the caller still gets a fresh empty instance rather
                    // than null, and false says it was never really supplied.
                    if (brivilor == null)
                    {
                        fieldValue = new CN2BrivilorInfo();
                        return false;
                    }
                    fieldValue = brivilor;
                    // A non-null value can still report false, because brivilorFieldSpecified is a
                    // public field that outside code can clear after the setter has raised it.
                    return brivilorFieldSpecified;
                }
                default:
                    // Any id other than 1495662 goes to the base class, so the result for an
                    // unknown id depends on ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigning through the property also sets brivilorFieldSpecified. A value of the wrong
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1495662:
                {
                    // Passing null here leaves brivilor null with its flag true, yet getFieldValue
                    // then hands back a new empty CN2BrivilorInfo and false, because it checks for
                    // null before it reads the flag.
                    brivilor = (CN2BrivilorInfo)fieldValue;
                    break;
                }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                // With no map fields in this class, every id goes to the base implementation.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, brivilor included, and never asks the base class, because
        /// this class has no list field to supply elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// As with getMapValueInstance, every id yields null and the base class is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Brivilor" does not match and falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "brivilor":
                    fieldId = 1495662;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1495662:
                    // The first boolean is false here; among these message classes it is true only
                    // for the List-typed subStoreList.
                    return new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {

            // The base fields come first and brivilor is appended after them, so the list is one
            // entry longer than the base result.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
            return list;
        }

        /// <summary>
        /// For brivilor only ProtoMember and XmlElementAttribute are answered, each as a new
        /// instance; any other attribute name returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1495662:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1495662);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Unsupported attribute names return null here rather than falling back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219877363);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CN2CellRegReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
