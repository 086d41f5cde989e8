/*
 * Describes a costed interval: start and end as TimeData objects, an integer hours count and a
 * double cost. The two numbers are serialised as XML attributes and the two times as child
 * elements. Every setter raises a private flag, which the is...Set properties and getFieldValue
 * report. The id-based ProcessingInfoBase overrides route each call by the id's last digit, then
 * by the full id, and fall back to the base class. For the TimeData members, getFieldValue hands
 * back a new empty TimeData with false when the member is null. No code here relates hours or cost
 * to start and end; each is stored as given.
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
	[ProtoClass(505956005)]
	[XmlRoot("App_TimeIntervalWithCost", Namespace="", IsNullable=false)]
	public partial class TimeIntervalWithCost : ProcessingInfoBase
	{
		int hoursField;
		[XmlAttribute]
		[ProtoMember(15582991)]
		public int hours
		{
			get { return this.hoursField; }
			set { this.hoursField =value; 
				hoursFieldSpecified = true; }
		}
		public bool ishoursSet
		{
			get { return hoursFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool hoursFieldSpecified;
		double costField;
		[XmlAttribute]
		[ProtoMember(3059661)]
		public double cost
		{
			get { return this.costField; }
			// Any assignment, including 0.0 or NaN, marks cost as specified.
			set { this.costField =value; 
				costFieldSpecified = true; }
		}
		public bool iscostSet
		{
			get { return costFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool costFieldSpecified;
		TimeData startField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9094242)]
		public TimeData start
		{
			get { return this.startField; }
			// Assigning null also raises the flag, though getFieldValue still treats a null start
			// as unset.
			set { this.startField =value; 
				startFieldSpecified = true; }
		}
		public bool isstartSet
		{
			get { return startFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool startFieldSpecified;
		TimeData endField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(100571)]
		public TimeData end
		{
			get { return this.endField; }
			set { this.endField =value; 
				endFieldSpecified = true; }
		}
		public bool isendSet
		{
			get { return endFieldSpecified; }
			set
			{
				// Do nothing. This is added to make XmlSerializer
				// happy
			}
		}
	bool endFieldSpecified;



		public	override Cdef	getClassDef()	
		{	return	new		Cdef(
			/* class name */	"TimeIntervalWithCost",
			/* context    */	"AppMsg",
			/* class uuid */	505956005);}

		public	override bool	getFieldValue(int fieldId, ref object	fieldValue)
		{
			// Bucket 1 holds three ids (15582991, 3059661 and 100571) and bucket 2 holds 9094242.
			// As a result, end and start sit in different buckets even though both are TimeData.
			switch (fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 15582991:
					fieldValue = this.hours;
					return hoursFieldSpecified;
				case 3059661:
					fieldValue = this.cost;
					return costFieldSpecified;
				case 100571:
					// A null end gives a new TimeData with false. That object is not stored back
					// into this instance, so anything the caller writes into it is lost and a
					// later read still sees null.
					if(end==null)
					{
						fieldValue = new TimeData();
						return false;
					}
					else
					{
						fieldValue = end;
						return endFieldSpecified;
					}
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 9094242:
					// Same handling as end: a null start yields a fresh TimeData with false, and a
					// non-null start yields the stored object with its flag.
					if(start==null)
					{
						fieldValue = new TimeData();
						return false;
					}
					else
					{
						fieldValue = start;
						return startFieldSpecified;
					}
				}
				break;

			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		public	override void	setFieldValue(int fieldId, object 	fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 15582991:
					// Unboxing needs a boxed int exactly; a null or another numeric type throws
					// before the flag is raised.
					this.hours = (int) fieldValue;
					return;
				case 3059661:
					// Unboxing requires a boxed double. A boxed int such as 5 throws
					// InvalidCastException, even though a direct cast of the literal 5 to double
					// would be a valid numeric conversion.
					this.cost = (double) fieldValue;
					return;
				case 100571:
					// A null end is stored and flagged, yet getFieldValue still reports it as
					// unset because its null check comes first.
					this.end = (TimeData) fieldValue;
					return;
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 9094242:
					this.start = (TimeData) fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No member is a map, so every call goes to the base class.
		/// </summary>
		public	override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No member is a list or map, so these three methods return null for every id without
		/// consulting the base class.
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
		/// Exact, case-sensitive name lookup; unknown names defer to the base class.
		/// </summary>
		public	override int	getNameToFieldId(string 	fieldName)
		{
			switch(fieldName) 
			{
			case "hours":
				return 15582991;
			case "cost":
				return 3059661;
			case "start":
				return 9094242;
			case "end":
				return 100571;
			default: 
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Again end sits under digit 1 and start under 2, the same split as in getFieldValue. A
		/// new field must go into the matching bucket in every switch.
		/// </summary>
		public 	override Fdef		getFieldDef(int 	fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 15582991:
					return new Fdef("hours", PrimitiveType.int_, 15582991, false, false);
				case 3059661:
					return new Fdef("cost", PrimitiveType.double_, 3059661, false, false);
				case 100571:
					return new Fdef("end", PrimitiveType.class_, 100571, false, false);
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 9094242:
					return new Fdef("start", PrimitiveType.class_, 9094242, false, false);
				}
				break;

			}
			return base.getFieldDef (fieldId);
		}
		public	override List<XmlManagedMsg.Fdef>	getAllFields()
		{	List<XmlManagedMsg.Fdef> fdefColl =  base.getAllFields();
			fdefColl.Add(new Fdef("hours", PrimitiveType.int_, 15582991, false, false));
			fdefColl.Add(new Fdef("cost", PrimitiveType.double_, 3059661, false, false));
			fdefColl.Add(new Fdef("start", PrimitiveType.class_, 9094242, false, false));
			fdefColl.Add(new Fdef("end", PrimitiveType.class_, 100571, false, false));
			return fdefColl;
		}
		/// <summary>
		/// The numeric members answer XmlAttributeAttribute and the TimeData members answer
		/// XmlElementAttribute, each alongside ProtoMember. Asking for the other XML kind, or any
		/// other kind, returns null for an owned id.
		/// </summary>
		public	override System.Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch(fieldId)
				{
				case 15582991:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15582991);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				case 3059661:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3059661);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				case 100571:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(100571);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
					default:
						return null;
					}
				}
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 9094242:
				{
					switch(attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9094242);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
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
				return new ProtoClass(505956005);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_TimeIntervalWithCost"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}

	}

}
