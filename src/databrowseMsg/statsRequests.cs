/*
 * Holds a list of StatsInfo entries as a message class that carries XML serialization attributes
 * and also answers the lookup interface inherited from ProcessingInfoBase. The one list field has
 * the numeric id 15934704. Most id-based methods first test id % 10 == 4 as a quick filter, then
 * the exact id, and otherwise pass the call to the base class. Assigning the list through the
 * property or setFieldValue marks it as specified, and getFieldValue reports that flag. The
 * attribute methods rebuild the attributes declared on the class and property, so the two must be
 * kept matching.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1678813539)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests", Namespace = "", IsNullable = false)]
    public class StatsRequests: ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for statsRequest; stays null until something assigns it.
        /// </summary>
        private List<StatsInfo> statsRequestField;

        /// <summary>
        /// Becomes true on any assignment through statsRequest, including an assignment of null,
        /// and nothing here sets it back to false.
        /// </summary>
        private bool statsRequestFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.StatsInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569615)]
        [XmlManagedMsg.ProtoMember((long)15934704)]
        public List<StatsInfo> statsRequest
        {
            get
            {
                return this.statsRequestField;
            }
            set
            {
                this.statsRequestField = value;
                this.statsRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the setter body is empty, so the flag changes only through the
        /// statsRequest setter.
        /// </summary>
        public bool isstatsRequestSet
        {
            get
            {
                return this.statsRequestFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatsRequests", "databrowseMsg", (long)1678813539);
        }

        /// <summary>
        /// Returns true only when the list is non-null and was assigned. A null list yields a new
        /// empty list and false, even if null was explicitly assigned and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15934704 % 10 is 4, so the modulus test rejects most other ids cheaply before the
            // exact comparison.
            if ((fieldId % 10) == (4) && (fieldId == 15934704))
            {
                if (null == statsRequest)
                {
                    fieldValue = new List<StatsInfo>();
                    return false;
                }

                fieldValue = statsRequest;
                return statsRequestFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property so the specified flag is set. The cast throws
        /// InvalidCastException for any non-null value that is not a List&lt;StatsInfo&gt;; null
        /// passes the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == (4) && (fieldId == 15934704))
            {
                statsRequest = (List<StatsInfo>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldModID = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh StatsInfo for each list element of field 15934704. Unlike the other
        /// lookups, unknown ids return null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == (4))
            {
                if ((fieldId == 15934704))
                {
                    return new StatsInfo();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// No map fields exist, so there is never a key or value instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldModID = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldModID = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the XML element name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "statsRequest")
            {
                return 15934704;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == (4) && ((fieldId == 15934704)))
            {
                return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.class_, 15934704, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's field after the fields the base class reports.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.class_, 15934704, true, false));
            return superList;
        }

        /// <summary>
        /// The returned attributes must match those on the statsRequest property. Any other
        /// attribute kind for this field gives null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == (4) && ((fieldId == 15934704)))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("statsRequest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36569615 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)15934704);
                    default:
                        return null;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes above, including ProtoClass id 1678813539, and does
        /// not consult the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1678813539);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsRequests") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
