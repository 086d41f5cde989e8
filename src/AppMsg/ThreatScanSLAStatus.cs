/*
 * Holds four integer counts named total, notRecentlyScanned, recentlyScanned and neverScanned in a
 * message type. The counts serialize as XML attributes of an App_ThreatScanSLAStatus root element
 * and are tagged with proto member ids. Each count has a specified flag raised by its setter, so
 * an assigned 0 can be told from a missing value. getNameToFieldId maps a name to its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10 before
 * comparing the full id, sending anything unmatched to ProcessingInfoBase. total is stored as
 * assigned and is not checked against the other counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// XmlManagedMsg message class
    /// Version: 504721699
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504721699L)]
    [System.Xml.Serialization.XmlRoot("App_ThreatScanSLAStatus", Namespace = "", IsNullable = false)]
    public class ThreatScanSLAStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each int below has a specified flag beside it; the int starts at 0 and the flag at false
        /// until the property setter runs.
        /// </summary>
        private int totalField;
        private bool totalFieldSpecified;
        private int notRecentlyScannedField;
        private bool notRecentlyScannedFieldSpecified;
        private int recentlyScannedField;
        private bool recentlyScannedFieldSpecified;
        private int neverScannedField;
        private bool neverScannedFieldSpecified;

        /// <summary>
        /// total uses id 9886532, the same id that total carries in ThreatScanJobStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9886532L)]
        public int total
        {
            get => totalField;
            // Assigning any value, 0 included, raises the flag; nothing in this class lowers it
            // again.
            set
            {
                totalField = value;
                totalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag reflects only assignments to total; the
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool istotalSet
        {
            get => totalFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15856725L)]
        public int notRecentlyScanned
        {
            get => notRecentlyScannedField;
            set
            {
                notRecentlyScannedField = value;
                notRecentlyScannedFieldSpecified = true;
            }
        }

        public bool isnotRecentlyScannedSet
        {
            get => notRecentlyScannedFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15746984L)]
        public int recentlyScanned
        {
            get => recentlyScannedField;
            set
            {
                recentlyScannedField = value;
                recentlyScannedFieldSpecified = true;
            }
        }

        public bool isrecentlyScannedSet
        {
            get => recentlyScannedFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13569476L)]
        public int neverScanned
        {
            get => neverScannedField;
            set
            {
                neverScannedField = value;
                neverScannedFieldSpecified = true;
            }
        }

        public bool isneverScannedSet
        {
            get => neverScannedFieldSpecified;
            set { }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass attribute on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanSLAStatus", "AppMsg", 504721699);
        }

        /// <summary>
        /// Every local id ends in a different digit: 9886532 gives 2, 15746984 gives 4, 15856725
        /// gives 5 and 13569476 gives 6, so each case holds one comparison. The cases follow digit
        /// order, not declaration order. For example, 15856725 enters case 5, matches, writes
        /// notRecentlyScanned to fieldValue and returns its flag, so an unset count yields 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        fieldValue = total;
                        return totalFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15746984) // recentlyScanned
                    {
                        fieldValue = recentlyScanned;
                        return recentlyScannedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15856725) // notRecentlyScanned
                    {
                        fieldValue = notRecentlyScanned;
                        return notRecentlyScannedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13569476) // neverScanned
                    {
                        fieldValue = neverScanned;
                        return neverScannedFieldSpecified;
                    }
                    break;

            }
            // Reached for last digits 0, 1, 3, 7, 8 and 9, or when a digit matches but the full id
            // differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flag is raised. fieldValue must be a boxed int:
        /// null throws NullReferenceException and any other boxed type throws InvalidCastException.
        /// Unmatched ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        this.total = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15746984) // recentlyScanned
                    {
                        this.recentlyScanned = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15856725) // notRecentlyScanned
                    {
                        this.notRecentlyScanned = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13569476) // neverScanned
                    {
                        this.neverScanned = (int)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var key = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because all four fields are plain ints with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Returns null for every id, as no field here has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field here has a map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. These ids must stay equal to the ProtoMember values and to the
        /// ids tested in every switch in this class; anything unknown is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "total": return 9886532;
                case "notRecentlyScanned": return 15856725;
                case "recentlyScanned": return 15746984;
                case "neverScanned": return 13569476;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same digit routing as getFieldValue; a new Fdef is created on each call, and unmatched
        /// ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                        return new Fdef("total", PrimitiveType.int_, 9886532, false, false);
                    break;
                case 4:
                    if (fieldId == 15746984) // recentlyScanned
                        return new Fdef("recentlyScanned", PrimitiveType.int_, 15746984, false, false);
                    break;
                case 5:
                    if (fieldId == 15856725) // notRecentlyScanned
                        return new Fdef("notRecentlyScanned", PrimitiveType.int_, 15856725, false, false);
                    break;
                case 6:
                    if (fieldId == 13569476) // neverScanned
                        return new Fdef("neverScanned", PrimitiveType.int_, 13569476, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four local definitions after the base fields, in declaration order rather
        /// than digit or id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("total", PrimitiveType.int_, 9886532, false, false));
            c.Add(new Fdef("notRecentlyScanned", PrimitiveType.int_, 15856725, false, false));
            c.Add(new Fdef("recentlyScanned", PrimitiveType.int_, 15746984, false, false));
            c.Add(new Fdef("neverScanned", PrimitiveType.int_, 13569476, false, false));
            return c;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are returned, each rebuilt
        /// from the property's declaration. Other attribute names give null without falling through
        /// to the base, while ids that match no case are passed to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9886532) // total
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9886532L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15746984) // recentlyScanned
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15746984L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15856725) // notRecentlyScanned
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15856725L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13569476) // neverScanned
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13569476L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type; any other attribute name
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504721699L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ThreatScanSLAStatus") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
