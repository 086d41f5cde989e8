/*
 * Holds a list of StatsInfo results as a message class that carries XML serialization attributes
 * and answers the lookup interface inherited from ProcessingInfoBase. Its one list field has the
 * numeric id 1656220. Most id-based methods test id % 10 == 0 as a quick filter, then the exact
 * id, and otherwise delegate to the base class. Assigning the list marks it as specified, which
 * getFieldValue reports. The attribute methods rebuild the declared class and property attributes,
 * so both must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1692058231)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults", Namespace = "", IsNullable = false)]
    public class StatsResults: ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for statsResult; null until assigned.
        /// </summary>
        private List<StatsInfo> statsResultField;

        /// <summary>
        /// Set to true by every assignment through statsResult, null included, and never cleared in
        /// this class.
        /// </summary>
        private bool statsResultFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("statsResult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.StatsInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569616)]
        [XmlManagedMsg.ProtoMember((long)1656220)]
        public List<StatsInfo> statsResult
        {
            get
            {
                return this.statsResultField;
            }
            set
            {
                this.statsResultField = value;
                this.statsResultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter ignores the value, so only assigning statsResult changes
        /// it.
        /// </summary>
        public bool isstatsResultSet
        {
            get
            {
                return this.statsResultFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatsResults", "databrowseMsg", (long)1692058231);
        }

        /// <summary>
        /// A null list returns a new empty list and false, even when null was assigned and the flag
        /// is true. Otherwise it returns the stored list and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1656220 % 10 is 0, so ids with any other last digit skip the exact comparison.
            if ((fieldId % 10) == (0) && (fieldId == 1656220))
            {
                if (null == statsResult)
                {
                    fieldValue = new List<StatsInfo>();
                    return false;
                }

                fieldValue = statsResult;
                return statsResultFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property to set the flag. A non-null value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == (0) && (fieldId == 1656220))
            {
                statsResult = (List<StatsInfo>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldModID = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new StatsInfo for each element of list field 1656220. Other ids return null
        /// here, with no base-class fallback.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == (0))
            {
                if ((fieldId == 1656220))
                {
                    return new StatsInfo();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// With no map fields, there are never key or value instances to build.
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
        /// Case-sensitive match on the element name used in XML.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "statsResult")
            {
                return 1656220;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == (0) && ((fieldId == 1656220)))
            {
                return new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.class_, 1656220, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's field after the list the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superList = base.getAllFields();
            superList.Add(new XmlManagedMsg.Fdef("statsResult", XmlManagedMsg.PrimitiveType.class_, 1656220, true, false));
            return superList;
        }

        /// <summary>
        /// These must match the attributes on the statsResult property. Unlisted attribute kinds
        /// for this field return null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == (0) && ((fieldId == 1656220)))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("statsResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36569616 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1656220);
                    default:
                        return null;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Repeats the class attributes above, including ProtoClass id 1692058231, without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1692058231);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsResults") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
