/*
 * Holds a point in a schedule as four optional integer XML attributes: month, hour, weekday and
 * day. It exposes them to XmlSerializer and to id-based ProcessingInfoBase callers. Each setter
 * stores the value and raises a private flag, which the is...Set properties and getFieldValue
 * report. A field that was never assigned therefore reads 0 and false, while one assigned 0 reads
 * 0 and true. The id-based overrides bucket ids by their last digit, match the full id, and send
 * anything else to the base class. TimeIntervalWithCost uses this class for its start and end
 * members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(503376951)]
	[XmlRoot("App_TimeData", Namespace="", IsNullable=false)]
	public partial class TimeData : ProcessingInfoBase
	{
		int monthField;
		[XmlAttribute]
		[ProtoMember(3416704)]
		public int month
		{
			get { return this.monthField; }
			// No range check is made, so any int, negative or large, is stored and marked as set;
			// the same holds for hour, weekday and day.
			set { this.monthField =value; 
				monthFieldSpecified = true; }
		}
		public bool ismonthSet
		{
			get { return monthFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool monthFieldSpecified;
		int hourField;
		[XmlAttribute]
		[ProtoMember(3208676)]
		public int hour
		{
			get { return this.hourField; }
			set { this.hourField =value; 
				hourFieldSpecified = true; }
		}
		public bool ishourSet
		{
			get { return hourFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool hourFieldSpecified;
		int weekdayField;
		[XmlAttribute]
		[ProtoMember(2125608)]
		public int weekday
		{
			get { return this.weekdayField; }
			set { this.weekdayField =value; 
				weekdayFieldSpecified = true; }
		}
		public bool isweekdaySet
		{
			get { return weekdayFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool weekdayFieldSpecified;
		int dayField;
		[XmlAttribute]
		[ProtoMember(99228)]
		public int day
		{
			get { return this.dayField; }
			set { this.dayField =value; 
				dayFieldSpecified = true; }
		}
		public bool isdaySet
		{
			get { return dayFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool dayFieldSpecified;



		public	override Cdef	getClassDef()	
		{	return	new		Cdef(
			/* class name */	"TimeData",
			/* context    */	"AppMsg",
			/* class uuid */	503376951);}

		public	override bool	getFieldValue(int fieldId, ref object	fieldValue)
		{
			// 3416704 ends in 4 and 3208676 ends in 6, while both 2125608 and 99228 end in 8, so
			// the 8 bucket checks two ids. An id such as 1234564 lands in bucket 4, matches no
			// case and reaches the base class.
			switch (fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 3416704:
					// The boxed value is returned even when the field is unset, so the bool
					// result, not the value, says whether month was provided.
					fieldValue = this.month;
					return monthFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 3208676:
					fieldValue = this.hour;
					return hourFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 2125608:
					fieldValue = this.weekday;
					return weekdayFieldSpecified;
				case 99228:
					fieldValue = this.day;
					return dayFieldSpecified;
				}
				break;

			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public	override void	setFieldValue(int fieldId, object 	fieldValue)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 3416704:
					// The cast unboxes, so fieldValue must be a boxed int. A null, or a boxed
					// short or long, throws before the property is touched, leaving the flag
					// unchanged.
					this.month = (int) fieldValue;
					return;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 3208676:
					this.hour = (int) fieldValue;
					return;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 2125608:
					this.weekday = (int) fieldValue;
					return;
				case 99228:
					this.day = (int) fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the four members is a map, so the empty switch defers every call to the base
		/// class.
		/// </summary>
		public	override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// With only int members, these three methods return null for every id and never consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{	
			switch (fieldId % 10)
			{
			}return null;}
		public 	override object getMapKeyInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		public 	override object getMapValueInstance (int fieldId) 
		{	switch (fieldId % 10)
			{	
			}return null;}
		/// <summary>
		/// Names are matched exactly; anything else, including differently cased names, defers to
		/// the base class.
		/// </summary>
		public	override int	getNameToFieldId(string 	fieldName)
		{
			switch(fieldName) 
			{
			case "month":
				return 3416704;
			case "hour":
				return 3208676;
			case "weekday":
				return 2125608;
			case "day":
				return 99228;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Every member is described as int_, which matches the unboxing casts in setFieldValue. A
		/// new field must be added under the same last-digit bucket here and in every other switch.
		/// </summary>
		public 	override Fdef		getFieldDef(int 	fieldId)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 3416704:
					return new Fdef("month", PrimitiveType.int_, 3416704, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 3208676:
					return new Fdef("hour", PrimitiveType.int_, 3208676, false, false);
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 2125608:
					return new Fdef("weekday", PrimitiveType.int_, 2125608, false, false);
				case 99228:
					return new Fdef("day", PrimitiveType.int_, 99228, false, false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}
		public	override List<XmlManagedMsg.Fdef>	getAllFields()
		{	List<XmlManagedMsg.Fdef> fdefColl =  base.getAllFields();
			fdefColl.Add(new Fdef("month", PrimitiveType.int_, 3416704, false, false));
			fdefColl.Add(new Fdef("hour", PrimitiveType.int_, 3208676, false, false));
			fdefColl.Add(new Fdef("weekday", PrimitiveType.int_, 2125608, false, false));
			fdefColl.Add(new Fdef("day", PrimitiveType.int_, 99228, false, false));
			return fdefColl;
		}
		/// <summary>
		/// Each member answers only ProtoMember, with its own id, and XmlAttributeAttribute. Any
		/// other kind returns null for an owned id rather than reaching the base class.
		/// </summary>
		public	override System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 4:
				switch(fieldId)
				{
				case 3416704:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3416704);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 3208676:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3208676);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 2125608:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2125608);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				case 99228:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(99228);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				}
				break;

			}

			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes with the same ProtoClass number and root element
		/// name; other kinds return null.
		/// </summary>
		public	override System.Attribute	getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503376951);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_TimeData"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
