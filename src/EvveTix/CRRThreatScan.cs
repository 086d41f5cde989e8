/*
 * Defines a serializable message holding one enum value, results, and exposes it through a plain
 * property and through lookups keyed by a numeric field id. The property stores the value and
 * records that it was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * find the field by id, and getNameToFieldId turns the name into that id. Each lookup switches on
 * the id's last decimal digit, then checks the full id, and passes any id it does not handle to
 * ProcessingInfoBase so inherited fields keep working. Class-level metadata mirrors the attributes
 * on the declaration.
 */
#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace EvveTix
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210007514L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan", Namespace = "", IsNullable = false)]
    public class CRRThreatScan : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum value; until assigned it stays at the enum's default.
        /// </summary>
        private CRRThreatScanResults resultsField;

        /// <summary>
        /// Only the results setter sets this, and nothing in this class clears it, so it tells an
        /// assigned default apart from no assignment.
        /// </summary>
        private bool resultsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7027702)]
        public CRRThreatScanResults results
        {
            get
            {
                return this.resultsField;
            }
            // Any assignment, including the enum's default value, marks the field as set.
            set
            {
                this.resultsField = value;
                this.resultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter carries meaning here: it reports the assignment flag.
        /// </summary>
        public bool isresultsSet
        {
            get
            {
                return resultsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CRRThreatScan", "EvveTix", 210007514);
        }

        /// <summary>
        /// Writes the current value to fieldValue even when it was never assigned, and returns the
        /// assignment flag. For 7027702, 7027702 % 10 is 2, so case 2 is taken and the full id is
        /// compared next. Any other id, including one that also ends in 2, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7027702)
                    {
                        fieldValue = this.results;
                        return (this.resultsFieldSpecified);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7027702)
                    {
                        // Unboxes the object, so a null value throws. Going through the property
                        // marks results as set.
                        this.results = (CRRThreatScanResults)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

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
        /// Returns null for every id without asking the base class; the map key and value lookups
        /// below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; only "results" is handled here and every other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "results":
                    return 7027702;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7027702)
                    {
                        return new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.enum_, 7027702, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the list from the base class, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("results", XmlManagedMsg.PrimitiveType.enum_, 7027702, false, true));
            return l;
        }

        /// <summary>
        /// For the results id, only ProtoMember and XmlAttributeAttribute are answered, matching
        /// the property's declaration. Other attribute names give null and do not fall through to
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7027702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7027702);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration, using the same root element name.
        /// Any other name yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210007514);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CRRThreatScan") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
