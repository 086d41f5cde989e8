/*
 * Holds the schedule of a report trigger: begin and end year, month and day, a start hour and
 * minute, a time zone, a duration and an interval in minutes, flags and a nested TriggerType. It
 * exposes these values two ways: as attributed properties for XML and proto serializers, and
 * through integer field ids for generic code in XmlManagedMsg. Each value sits in a private
 * backing field paired with a public Specified flag. The flag starts false and turns true whenever
 * the property setter runs, including the writes made by setFieldValue. The id-based methods pick
 * a bucket by fieldId % 10, then compare the exact id, and pass any id not matched here to
 * ProcessingInfoBase.
 */
#pragma warning disable

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass number 50333654 also appears in getClassDef and getClassAttribute, so all
    /// three must change together. The XmlRoot uses an empty namespace, and getClassAttribute
    /// rebuilds it the same way.
    /// </summary>
    [XmlRoot("SRMReports_Trigger", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(50333654)]

	public class Trigger:ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing fields keep their default of 0, or null for strings and TriggerType, until a
		/// setter runs. For example, uEndMonth reads 0 both before any write and after writing 0,
		/// and only uEndMonthFieldSpecified tells the two cases apart.
		/// </summary>
		private System.UInt32 uEndMonthField;
		/// <summary>
		/// Nothing in this class sets a Specified flag back to false, so clearing one means
		/// assigning the public field directly.
		/// </summary>
		public bool uEndMonthFieldSpecified = false;
		
		private System.UInt32 uFlagsField;
		public bool uFlagsFieldSpecified = false;
		
		private System.UInt32 uEndDayField;
		public bool uEndDayFieldSpecified = false;
		
		private System.UInt32 uStartHourField;
		public bool uStartHourFieldSpecified = false;
		
		private System.UInt32 uBeginYearField;
		public bool uBeginYearFieldSpecified = false;
		
		private System.UInt32 uStartMinuteField;
		public bool uStartMinuteFieldSpecified = false;
		
		private string timeZoneField;
		public bool timeZoneFieldSpecified = false;
		
		private System.UInt64 ulMinutesDurationField;
		public bool ulMinutesDurationFieldSpecified = false;
		
		private System.UInt32 uBeginMonthField;
		public bool uBeginMonthFieldSpecified = false;
		
		
		private System.UInt32 uBeginDayField;
		public bool uBeginDayFieldSpecified = false;
		
		private System.UInt32 uEndYearField;
		public bool uEndYearFieldSpecified = false;
		
		/// <summary>
		/// Reference field that may be null. getFieldValue treats null specially, whatever its
		/// Specified flag says.
		/// </summary>
		private TriggerType oTriggerTypeField;
		public bool oTriggerTypeFieldSpecified = false;
		
		private System.UInt64 ulMinutesIntervalField;
		public bool ulMinutesIntervalFieldSpecified = false;
		

    	/// <summary>
    	/// Builds a new Cdef on each call with the class name, its namespace and the same number as
    	/// the ProtoClass attribute.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Trigger","SRMReportsMsg", 50333654);
		}

		/// <summary>
		/// Returns the Specified flag, not whether the id was recognised, and writes the current
		/// value into fieldValue even when the flag is false. For example, 3193881 % 10 is 1, so
		/// case 1 is taken and its second test yields timeZone together with
		/// timeZoneFieldSpecified. An id that matches nothing here, such as one whose remainder is
		/// 0, 8 or 9, is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search; ids sharing a remainder are told apart by
			// exact comparison. A new field must be added under the case equal to its id % 10, or
			// it falls through to the base class.
			switch(fieldId % 10)
			{
				case  1:
					if (fieldId  ==  1231761)				// uBeginYear
					{
						fieldValue = uBeginYear;
						return uBeginYearFieldSpecified;
					}
					if (fieldId  ==  3193881)				// timeZone
					{
						fieldValue = timeZone;
						return timeZoneFieldSpecified;
					}
					break;
				case  2:
					if (fieldId  ==  11796242)				// uFlags
					{
						fieldValue = uFlags;
						return uFlagsFieldSpecified;
					}
					if (fieldId  ==  10635692)				// uBeginMonth
					{
						fieldValue = uBeginMonth;
						return uBeginMonthFieldSpecified;
					}
					break;
				case  3:
					if (fieldId  ==  5749123)				// uEndYear
					{
						fieldValue = uEndYear;
						return uEndYearFieldSpecified;
					}
					if (fieldId  ==  14293283)				// oTriggerType
					{
						// A null oTriggerType yields a fresh TriggerType and false, so callers
						// never receive null for this id. This holds even when the setter was
						// given null and the flag is therefore true.
						if (oTriggerType==null) { fieldValue = new TriggerType(); return false; }
						fieldValue = oTriggerType;
						return oTriggerTypeFieldSpecified;
					}
					if (fieldId  ==  13819693)				// ulMinutesInterval
					{
						fieldValue = ulMinutesInterval;
						return ulMinutesIntervalFieldSpecified;
					}
					break;
				case  4:
					if (fieldId  ==  3412374)				// uEndDay
					{
						fieldValue = uEndDay;
						return uEndDayFieldSpecified;
					}
					if (fieldId  ==  15173064)				// uBeginDay
					{
						fieldValue = uBeginDay;
						return uBeginDayFieldSpecified;
					}
					break;
				case  5:
					if (fieldId  ==  8733025)				// uStartMinute
					{
						fieldValue = uStartMinute;
						return uStartMinuteFieldSpecified;
					}
					break;
				case  6:
					if (fieldId  ==  16456186)				// uEndMonth
					{
						fieldValue = uEndMonth;
						return uEndMonthFieldSpecified;
					}
					if (fieldId  ==  1525756)				// ulMinutesDuration
					{
						fieldValue = ulMinutesDuration;
						return ulMinutesDurationFieldSpecified;
					}
					break;
				case  7:
					if (fieldId  ==  1245297)				// uStartHour
					{
						fieldValue = uStartHour;
						return uStartHourFieldSpecified;
					}
					break;

			}
			// Reached for inherited fields and for ids this class does not declare.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each successful write also sets the matching
		/// Specified flag to true. The casts are unboxing conversions and need the exact boxed
		/// type. A boxed int passed for a uint field throws InvalidCastException, and null passed
		/// for a numeric field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case  1:
					if (fieldId  ==  1231761)				// uBeginYear
					{
						uBeginYear = (uint) fieldValue;
						return;
					}
					if (fieldId  ==  3193881)				// timeZone
					{
						// The string cast accepts null, which leaves timeZone null but marked as
						// specified.
						timeZone = (string) fieldValue;
						return;
					}
					break;
				case  2:
					if (fieldId  ==  11796242)				// uFlags
					{
						uFlags = (uint) fieldValue;
						return;
					}
					if (fieldId  ==  10635692)				// uBeginMonth
					{
						uBeginMonth = (uint) fieldValue;
						return;
					}
					break;
				case  3:
					if (fieldId  ==  5749123)				// uEndYear
					{
						uEndYear = (uint) fieldValue;
						return;
					}
					if (fieldId  ==  14293283)				// oTriggerType
					{
						oTriggerType = (TriggerType) fieldValue;
						return;
					}
					if (fieldId  ==  13819693)				// ulMinutesInterval
					{
						// ulMinutesInterval and ulMinutesDuration need a boxed ulong; a boxed uint
						// or int fails this cast.
						ulMinutesInterval = (ulong) fieldValue;
						return;
					}
					break;
				case  4:
					if (fieldId  ==  3412374)				// uEndDay
					{
						uEndDay = (uint) fieldValue;
						return;
					}
					if (fieldId  ==  15173064)				// uBeginDay
					{
						uBeginDay = (uint) fieldValue;
						return;
					}
					break;
				case  5:
					if (fieldId  ==  8733025)				// uStartMinute
					{
						uStartMinute = (uint) fieldValue;
						return;
					}
					break;
				case  6:
					if (fieldId  ==  16456186)				// uEndMonth
					{
						uEndMonth = (uint) fieldValue;
						return;
					}
					if (fieldId  ==  1525756)				// ulMinutesDuration
					{
						ulMinutesDuration = (ulong) fieldValue;
						return;
					}
					break;
				case  7:
					if (fieldId  ==  1245297)				// uStartHour
					{
						uStartHour = (uint) fieldValue;
						return;
					}
					break;

			}
			// Unmatched ids are handed to the base class, which owns the inherited fields.
			base.setFieldValue( fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With no list or map fields of its own, this returns null for every id and does not
		/// consult the base class. getMapKeyInstance and getMapValueInstance below behave the same
		/// way.
		/// </summary>
		public override	object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override	object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override	object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to its field id; the inverse direction is covered by getFieldDef.
        /// String switch matching is case-sensitive, so "UEndMonth" falls to the base class. Each
        /// id here must equal the one used in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getFieldAttribute and the property's ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uEndMonth":
                     return 16456186;
                case "uFlags":
                     return 11796242;
                case "uEndDay":
                     return 3412374;
                case "uStartHour":
                     return 1245297;
                case "uBeginYear":
                     return 1231761;
                case "uStartMinute":
                     return 8733025;
                case "timeZone":
                     return 3193881;
                case "ulMinutesDuration":
                     return 1525756;
                case "uBeginMonth":
                     return 10635692;
                case "uBeginDay":
                     return 15173064;
                case "uEndYear":
                     return 5749123;
                case "oTriggerType":
                     return 14293283;
                case "ulMinutesInterval":
                     return 13819693;

                default:
                    return base.getNameToFieldId( fieldName);
            }
        }

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its PrimitiveType, the id and two
		/// false flags. The PrimitiveType agrees with the property type: uint_ for UInt32, ulong_
		/// for UInt64, string_ for timeZone and class_ for oTriggerType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case  1:
					if (fieldId  ==  1231761)
					{
						return new XmlManagedMsg.Fdef("uBeginYear", PrimitiveType.uint_, 1231761, false, false);
					}
					if (fieldId  ==  3193881)
					{
						return new XmlManagedMsg.Fdef("timeZone", PrimitiveType.string_, 3193881, false, false);
					}
					break;
				case  2:
					if (fieldId  ==  11796242)
					{
						return new XmlManagedMsg.Fdef("uFlags", PrimitiveType.uint_, 11796242, false, false);
					}
					if (fieldId  ==  10635692)
					{
						return new XmlManagedMsg.Fdef("uBeginMonth", PrimitiveType.uint_, 10635692, false, false);
					}
					break;
				case  3:
					if (fieldId  ==  5749123)
					{
						return new XmlManagedMsg.Fdef("uEndYear", PrimitiveType.uint_, 5749123, false, false);
					}
					if (fieldId  ==  14293283)
					{
						return new XmlManagedMsg.Fdef("oTriggerType", PrimitiveType.class_, 14293283, false, false);
					}
					if (fieldId  ==  13819693)
					{
						return new XmlManagedMsg.Fdef("ulMinutesInterval", PrimitiveType.ulong_, 13819693, false, false);
					}
					break;
				case  4:
					if (fieldId  ==  3412374)
					{
						return new XmlManagedMsg.Fdef("uEndDay", PrimitiveType.uint_, 3412374, false, false);
					}
					if (fieldId  ==  15173064)
					{
						return new XmlManagedMsg.Fdef("uBeginDay", PrimitiveType.uint_, 15173064, false, false);
					}
					break;
				case  5:
					if (fieldId  ==  8733025)
					{
						return new XmlManagedMsg.Fdef("uStartMinute", PrimitiveType.uint_, 8733025, false, false);
					}
					break;
				case  6:
					if (fieldId  ==  16456186)
					{
						return new XmlManagedMsg.Fdef("uEndMonth", PrimitiveType.uint_, 16456186, false, false);
					}
					if (fieldId  ==  1525756)
					{
						return new XmlManagedMsg.Fdef("ulMinutesDuration", PrimitiveType.ulong_, 1525756, false, false);
					}
					break;
				case  7:
					if (fieldId  ==  1245297)
					{
						return new XmlManagedMsg.Fdef("uStartHour", PrimitiveType.uint_, 1245297, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId);
		}
        /// <summary>
        /// Starts from the list returned by the base class, so inherited fields come first. It then
        /// appends one Fdef for each of the 13 fields declared here, with the same arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()

        {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("uEndMonth", PrimitiveType.uint_, 16456186, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uFlags", PrimitiveType.uint_, 11796242, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uEndDay", PrimitiveType.uint_, 3412374, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uStartHour", PrimitiveType.uint_, 1245297, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uBeginYear", PrimitiveType.uint_, 1231761, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uStartMinute", PrimitiveType.uint_, 8733025, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeZone", PrimitiveType.string_, 3193881, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ulMinutesDuration", PrimitiveType.ulong_, 1525756, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uBeginMonth", PrimitiveType.uint_, 10635692, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uBeginDay", PrimitiveType.uint_, 15173064, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("uEndYear", PrimitiveType.uint_, 5749123, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ulMinutesInterval", PrimitiveType.ulong_, 13819693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oTriggerType", PrimitiveType.class_, 14293283, false, false));

            return fdefList;
		}

		/// <summary>
		/// For each own field, ProtoMember yields a ProtoMember carrying the field id. Scalar
		/// fields also yield an XmlAttributeAttribute, matching the attributes written on the
		/// properties. Any other attribute name for a known id returns null without asking the base
		/// class, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 1231761:		// uBeginYear
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(1231761);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
						case 3193881:		// timeZone
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(3193881);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 11796242:		// uFlags
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(11796242);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
						case 10635692:		// uBeginMonth
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(10635692);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 5749123:		// uEndYear
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(5749123);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
						case 14293283:		// oTriggerType
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(14293283);
								// oTriggerType is a class, and XmlSerializer only writes simple
								// types as XML attributes. This field is therefore an unqualified
								// child element, and asking it for XmlAttributeAttribute returns
								// null.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute()
									    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

							}
							return null;
						case 13819693:		// ulMinutesInterval
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(13819693);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3412374:		// uEndDay
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(3412374);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
						case 15173064:		// uBeginDay
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(15173064);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 8733025:		// uStartMinute
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(8733025);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16456186:		// uEndMonth
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(16456186);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
						case 1525756:		// ulMinutesDuration
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(1525756);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 1245297:		// uStartHour
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
    								return new ProtoMember(1245297);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

							}
							return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute( fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, building a new instance on each
		/// call. Any other attribute name returns null; the base class is not consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new ProtoClass(50333654);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_Trigger")
					    { Namespace="", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Same pattern for every property: the getter returns the backing field, and the setter
		/// stores the value and sets the flag. The flag is set even when the value is 0 or
		/// unchanged.
		/// </summary>
		[XmlAttribute, ProtoMember(16456186)]
		public System.UInt32 uEndMonth
		{
			get
			{
				return this.uEndMonthField;
			}
			set 
			{
				this.uEndMonthField = value;
                uEndMonthFieldSpecified = true;
			}
		}

		public bool isuEndMonthSet
		{
			set 
			{
				value = uEndMonthFieldSpecified;
			}
			// Reads the same flag that getFieldValue returns for uEndMonth.
			get 
			{
				return uEndMonthFieldSpecified;
			}
		}

		/// <summary>
		/// A plain unsigned value that the class never interprets. It travels as an XML attribute
		/// and proto member 11796242.
		/// </summary>
		[XmlAttribute, ProtoMember(11796242)]
		public System.UInt32 uFlags
		{
			get
			{
				return this.uFlagsField;
			}
			set 
			{
				this.uFlagsField = value;
                uFlagsFieldSpecified = true;
			}
		}

		public bool isuFlagsSet
		{
			set 
			{
				value = uFlagsFieldSpecified;
			}
			get 
			{
				return uFlagsFieldSpecified;
			}
		}

		/// <summary>
		/// Stored exactly as given. The setter does no range check, so uEndDay accepts any UInt32,
		/// including 0 and values beyond a month's length.
		/// </summary>
		[XmlAttribute, ProtoMember(3412374)]
		public System.UInt32 uEndDay
		{
			get
			{
				return this.uEndDayField;
			}
			set 
			{
				this.uEndDayField = value;
                uEndDayFieldSpecified = true;
			}
		}

		public bool isuEndDaySet
		{
			set 
			{
				value = uEndDayFieldSpecified;
			}
			get 
			{
				return uEndDayFieldSpecified;
			}
		}

		/// <summary>
		/// No check ties uStartHour to 0–23 or uStartMinute to 0–59. The setters store whatever
		/// they receive, and readers should not assume a valid time of day.
		/// </summary>
		[XmlAttribute, ProtoMember(1245297)]
		public System.UInt32 uStartHour
		{
			get
			{
				return this.uStartHourField;
			}
			set 
			{
				this.uStartHourField = value;
                uStartHourFieldSpecified = true;
			}
		}

		public bool isuStartHourSet
		{
			set 
			{
				value = uStartHourFieldSpecified;
			}
			get 
			{
				return uStartHourFieldSpecified;
			}
		}

		/// <summary>
		/// Like the other date parts, uBeginYear is a raw UInt32. Begin and end dates are never
		/// compared or validated against each other here.
		/// </summary>
		[XmlAttribute, ProtoMember(1231761)]
		public System.UInt32 uBeginYear
		{
			get
			{
				return this.uBeginYearField;
			}
			set 
			{
				this.uBeginYearField = value;
                uBeginYearFieldSpecified = true;
			}
		}

		public bool isuBeginYearSet
		{
			set 
			{
				value = uBeginYearFieldSpecified;
			}
			get 
			{
				return uBeginYearFieldSpecified;
			}
		}

		[XmlAttribute, ProtoMember(8733025)]
		public System.UInt32 uStartMinute
		{
			get
			{
				return this.uStartMinuteField;
			}
			set 
			{
				this.uStartMinuteField = value;
                uStartMinuteFieldSpecified = true;
			}
		}

		public bool isuStartMinuteSet
		{
			set 
			{
				value = uStartMinuteFieldSpecified;
			}
			get 
			{
				return uStartMinuteFieldSpecified;
			}
		}

		/// <summary>
		/// Serialized as a plain XML attribute string. The class does not parse or validate the
		/// text.
		/// </summary>
		[XmlAttribute, ProtoMember(3193881)]
		public string timeZone
		{
			get
			{
				return this.timeZoneField;
			}
			// A null assignment also marks timeZone as specified, so a true flag does not
			// guarantee a non-null string.
			set 
			{
				this.timeZoneField = value;
                timeZoneFieldSpecified = true;
			}
		}

		public bool istimeZoneSet
		{
			set 
			{
				value = timeZoneFieldSpecified;
			}
			get 
			{
				return timeZoneFieldSpecified;
			}
		}

		/// <summary>
		/// Held as UInt64. Values read through getFieldValue come back as a boxed ulong, and
		/// setFieldValue needs one.
		/// </summary>
		[XmlAttribute, ProtoMember(1525756)]
		public System.UInt64 ulMinutesDuration
		{
			get
			{
				return this.ulMinutesDurationField;
			}
			set 
			{
				this.ulMinutesDurationField = value;
                ulMinutesDurationFieldSpecified = true;
			}
		}

		public bool isulMinutesDurationSet
		{
			set 
			{
				value = ulMinutesDurationFieldSpecified;
			}
			get 
			{
				return ulMinutesDurationFieldSpecified;
			}
		}

		/// <summary>
		/// uBeginMonth, like uEndMonth, accepts any UInt32; nothing here restricts it to 1–12.
		/// </summary>
		[XmlAttribute, ProtoMember(10635692)]
		public System.UInt32 uBeginMonth
		{
			get
			{
				return this.uBeginMonthField;
			}
			set 
			{
				this.uBeginMonthField = value;
                uBeginMonthFieldSpecified = true;
			}
		}

		public bool isuBeginMonthSet
		{
			set 
			{
				value = uBeginMonthFieldSpecified;
			}
			get 
			{
				return uBeginMonthFieldSpecified;
			}
		}


		[XmlAttribute, ProtoMember(15173064)]
		public System.UInt32 uBeginDay
		{
			get
			{
				return this.uBeginDayField;
			}
			set 
			{
				this.uBeginDayField = value;
                uBeginDayFieldSpecified = true;
			}
		}

		public bool isuBeginDaySet
		{
			set 
			{
				value = uBeginDayFieldSpecified;
			}
			get 
			{
				return uBeginDayFieldSpecified;
			}
		}

		/// <summary>
		/// uEndYear is stored independently of uBeginYear, and nothing orders the two.
		/// </summary>
		[XmlAttribute, ProtoMember(5749123)]
		public System.UInt32 uEndYear
		{
			get
			{
				return this.uEndYearField;
			}
			set 
			{
				this.uEndYearField = value;
                uEndYearFieldSpecified = true;
			}
		}

		public bool isuEndYearSet
		{
			set 
			{
				value = uEndYearFieldSpecified;
			}
			get 
			{
				return uEndYearFieldSpecified;
			}
		}

		/// <summary>
		/// Written as a child element with an unqualified name, and as proto member 14293283, the
		/// same id getFieldAttribute reports.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(14293283)]
		public TriggerType oTriggerType
		{
			get
			{
				return this.oTriggerTypeField;
			}
			// Assigning null marks the field as specified, yet getFieldValue still reports false
			// for it because it checks for null first.
			set 
			{
				this.oTriggerTypeField = value;
                oTriggerTypeFieldSpecified = true;
			}
		}

		public bool isoTriggerTypeSet
		{
			set 
			{
				value = oTriggerTypeFieldSpecified;
			}
			get 
			{
				return oTriggerTypeFieldSpecified;
			}
		}

		/// <summary>
		/// Held as UInt64 like ulMinutesDuration, and read and written through field id 13819693,
		/// whose remainder 3 places it in case 3 of the id-based methods.
		/// </summary>
		[XmlAttribute, ProtoMember(13819693)]
		public System.UInt64 ulMinutesInterval
		{
			get
			{
				return this.ulMinutesIntervalField;
			}
			set 
			{
				this.ulMinutesIntervalField = value;
                ulMinutesIntervalFieldSpecified = true;
			}
		}

		public bool isulMinutesIntervalSet
		{
			set 
			{
				value = ulMinutesIntervalFieldSpecified;
			}
			// Mirrors ulMinutesIntervalFieldSpecified, the value getFieldValue returns alongside
			// ulMinutesInterval.
			get 
			{
				return ulMinutesIntervalFieldSpecified;
			}
		}
	}
}
