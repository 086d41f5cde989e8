/*
 * Defines the CustomCalendarMonth message, one month entry with a month enum, a year and a number
 * of days, which CustomCalendar holds in its customCalendarMonths list and creates through its
 * getElementInstance. As in CustomCalendar, each setter raises a Specified flag that the matching
 * is...Set property reports. The id-based methods pick a bucket by fieldId % 10, match the exact
 * id and pass unmatched ids or names to ProcessingInfoBase. All three fields are value types, and
 * there are no list or map fields, so no null handling is needed and the element and map lookups
 * always return null.
 */
using System;
using XmlManagedMsg;
namespace AppMsg
{
    #pragma warning disable
    /// <summary>
    /// The ProtoClass id 517986769 and the XmlRoot name App_CustomCalendarMonth are repeated in
    /// getClassDef and getClassAttribute and must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517986769)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth", Namespace="", IsNullable=false)]
    public class CustomCalendarMonth : ProcessingInfoBase
    {
        /// <summary>
        /// Each field is paired with a Specified flag that only the property setter raises, so a
        /// month, year or day count of zero or the enum's default can be told apart from an unset
        /// value.
        /// </summary>
        private AppMsg.CalendarMonth monthField;
        private bool monthFieldSpecified;
        private uint yearField;
        private bool yearFieldSpecified;
        private uint numberOfDaysField;
        private bool numberOfDaysFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317179)]
        [ProtoMember(3416704)]
        public AppMsg.CalendarMonth month
        {
            get
            {
                return this.monthField;
            }
            set
            {
                // setFieldValue also comes through this setter, so setting a value by id raises
                // monthFieldSpecified as well.
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded; the flag can only become true through
        /// the month property.
        /// </summary>
        public bool ismonthSet
        {
            get
            {
                return this.monthFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317178)]
        [ProtoMember(3704893)]
        public uint year
        {
            get
            {
                return this.yearField;
            }
            set
            {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }

        public bool isyearSet
        {
            get
            {
                return this.yearFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=36317180)]
        [ProtoMember(3939191)]
        public uint numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }

        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CustomCalendarMonth", "AppMsg", 517986769);
        }

        /// <summary>
        /// Writes the value and returns its Specified flag; the ids fall into separate buckets,
        /// 3939191 % 10 = 1, 3704893 % 10 = 3 and 3416704 % 10 = 4, and no null branch exists
        /// because every field is a value type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3939191:
                        fieldValue=  this.numberOfDays;
                        return this.numberOfDaysFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3704893:
                        fieldValue=  this.year;
                        return this.yearFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                        fieldValue=  this.month;
                        return this.monthFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes with exact casts: passing null, or a boxed int for year or numberOfDays, throws
        /// instead of storing anything, and a successful call raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 3939191:
                    this.numberOfDays = (uint) fieldValue;
                    return;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 3704893:
                    this.year = (uint) fieldValue;
                    return;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 3416704:
                    this.month = (AppMsg.CalendarMonth) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this always returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the class has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; for example "year" gives 3704893, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "month":
                return 3416704;
                case "year":
                return 3704893;
                case "numberOfDays":
                return 3939191;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only month, the single enum field, passes true as the fifth Fdef argument; ids not
        /// matched here are passed to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3939191:
                        return new Fdef("numberOfDays", PrimitiveType.uint_, 3939191, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3704893:
                        return new Fdef("year", PrimitiveType.uint_, 3704893, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3416704:
                        return new Fdef("month", PrimitiveType.enum_, 3416704, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tempFdefList = base.getAllFields();
            tempFdefList.Add(new Fdef("month", PrimitiveType.enum_, 3416704, false, true));
            tempFdefList.Add(new Fdef("year", PrimitiveType.uint_, 3704893, false, false));
            tempFdefList.Add(new Fdef("numberOfDays", PrimitiveType.uint_, 3939191, false, false));
            return tempFdefList;
        }

        /// <summary>
        /// Returns a new attribute matching the property's own attributes, or null when that field
        /// lacks the requested one; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 3939191:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317180};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3939191);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                switch (fieldId)
                {
                    case 3704893:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317178};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3704893);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 3416704:
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId=36317179};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3416704);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other request returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(517986769);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth"){Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
#pragma warning restore
