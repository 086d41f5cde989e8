/*
 * Carries four statistic values as a serializable message: totalParticipant, count,
 * interestedUserCount and percentage. CvEventQuestionOption nests it as questionOptionStats. Each
 * property setter stores the value and raises a public ...FieldSpecified flag, and the id-based
 * methods read and write through those properties, so both paths keep the flags in step. Lookups
 * branch on the id's last digit, then test the single id in that branch, and pass most other ids
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// These class attributes match what getClassAttribute returns, with type id 247298840 and root
    /// element DM2ContentIndexing_CvEventStats.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(247298840)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventStats", Namespace = "", IsNullable = false)]
    public class CvEventStats : global::ProcessingInfoBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvEventStats", "DM2ContentIndexingMsg", 247298840);
        }

        /// <summary>
        /// Each last digit used here maps to just one id, so a plain equality test replaces a
        /// switch: 914074 % 10 is 4, 11799739 % 10 is 9, 7981391 % 10 is 1 and 10965263 % 10 is 3.
        /// The value is written even when it is unset, and the return value is its flag, so a 0
        /// with false means never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7981391)
                {
                    fieldValue = totalParticipant;
                    return totalParticipantFieldSpecified;
                }
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 10965263)
                {
                    fieldValue = count;
                    return countFieldSpecified;
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 914074)
                {
                    fieldValue = percentage;
                    return percentageFieldSpecified;
                }
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 11799739)
                {
                    fieldValue = interestedUserCount;
                    return interestedUserCountFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Three fields are long and percentage is int, and each unbox needs exactly that boxed
        /// type. A boxed int for count, or a boxed long for percentage, throws
        /// InvalidCastException, and null throws NullReferenceException. A successful set raises
        /// the field's Specified flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7981391)
                {
                    totalParticipant = (System.Int64)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 10965263)
                {
                    count = (System.Int64)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 914074)
                {
                    percentage = (System.Int32)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 11799739)
                {
                    interestedUserCount = (System.Int64)fieldValue;
                    return;
                }
            }
            // Ids not matched above, including other ids that share one of these last digits, go
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// All four fields are scalars, so nothing is handled here and every call ends in the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            if (fieldId % 10 == 1)
            {
            }
            else if (fieldId % 10 == 3)
            {
            }
            else if (fieldId % 10 == 4)
            {
            }
            else if (fieldId % 10 == 9)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and does not reach the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
            }
            else if (fieldId % 10 == 3)
            {
            }
            else if (fieldId % 10 == 4)
            {
            }
            else if (fieldId % 10 == 9)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
            }
            else if (fieldId % 10 == 3)
            {
            }
            else if (fieldId % 10 == 4)
            {
            }
            else if (fieldId % 10 == 9)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
            }
            else if (fieldId % 10 == 3)
            {
            }
            else if (fieldId % 10 == 4)
            {
            }
            else if (fieldId % 10 == 9)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The ids must match the ProtoMember numbers on the
        /// properties and the cases in the dispatchers above.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalParticipant":
                    return 7981391;
                case "percentage":
                    return 914074;
                case "count":
                    return 10965263;
                case "interestedUserCount":
                    return 11799739;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new definition for one of the four ids, with percentage typed as int and the
        /// rest as long; other ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7981391)
                {
                    return new XmlManagedMsg.Fdef("totalParticipant", XmlManagedMsg.PrimitiveType.long_, 7981391, false, false);
                }
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 10965263)
                {
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false);
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 914074)
                {
                    return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false);
                }
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 11799739)
                {
                    return new XmlManagedMsg.Fdef("interestedUserCount", XmlManagedMsg.PrimitiveType.long_, 11799739, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base class's list, repeating getFieldDef's values
        /// for each id, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalParticipant", XmlManagedMsg.PrimitiveType.long_, 7981391, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("interestedUserCount", XmlManagedMsg.PrimitiveType.long_, 11799739, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here maps to an XML attribute, so only ProtoMember and XmlAttributeAttribute
        /// are produced. Any other kind asked for a known id returns null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 7981391)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7981391);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 3)
            {
                if (fieldId == 10965263)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10965263);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 4)
            {
                if (fieldId == 914074)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(914074);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (fieldId % 10 == 9)
            {
                if (fieldId == 11799739)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11799739);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes to match the declaration; unmatched kinds give null with
        /// no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247298840);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventStats") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }

        /// <summary>
        /// Each property below stores its value and raises its Specified flag. Nothing in this
        /// class lowers a flag, so an unset field is one whose flag is still false, and it reads as
        /// 0.
        /// </summary>
        private long totalParticipantField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268793)]
        [XmlManagedMsg.ProtoMember(7981391)]
        public long totalParticipant
        {
            get
            {
                return this.totalParticipantField;
            }
            set
            {
                this.totalParticipantField = value;
                this.totalParticipantFieldSpecified = true;
            }
        }

        public bool totalParticipantFieldSpecified;

        /// <summary>
        /// Reports the same flag as totalParticipantFieldSpecified under a second name.
        /// </summary>
        public bool istotalParticipantSet
        {
            get
            {
                return this.totalParticipantFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as int while the counts are long. The code neither derives it from count and
        /// totalParticipant nor limits it to any range.
        /// </summary>
        private int percentageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268794)]
        [XmlManagedMsg.ProtoMember(914074)]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }

        public bool percentageFieldSpecified;

        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {
            }
        }

        private long countField;

        /// <summary>
        /// A 0 read while countFieldSpecified is false means no count was given, not a count of
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268792)]
        [XmlManagedMsg.ProtoMember(10965263)]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool countFieldSpecified;

        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        private long interestedUserCountField;

        /// <summary>
        /// The only field whose id ends in 9, so it alone fills that branch in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269662)]
        [XmlManagedMsg.ProtoMember(11799739)]
        public long interestedUserCount
        {
            get
            {
                return this.interestedUserCountField;
            }
            set
            {
                this.interestedUserCountField = value;
                this.interestedUserCountFieldSpecified = true;
            }
        }

        public bool interestedUserCountFieldSpecified;

        public bool isinterestedUserCountSet
        {
            get
            {
                return this.interestedUserCountFieldSpecified;
            }
            set
            {
            }
        }
    }
}
