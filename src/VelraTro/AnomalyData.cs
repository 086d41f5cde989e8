/*
 * Defines a serializable message holding eight optional values: three counts, a threshold, a
 * percent change, a criteria enum, a fromTime/toTime pair and a report string. Each property
 * setter stores its value and raises a companion Specified flag, so "set" means assigned at least
 * once, even to the default. The MSGMGR methods expose the same fields by numeric id: they narrow
 * on the id's last digit, then match the exact id, and pass ids they don't own to
 * ProcessingInfoBase. The ids in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the ProtoMember numbers, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
[Serializable]
[ProtoContract]
[ProtoClass(25006381)]
[XmlRoot(ElementName = "LorroTro_AnomalyData", Namespace = "", IsNullable = false)]
public class AnomalyData : ProcessingInfoBase
{
	/// <summary>
	/// Backing store for percentChange; it holds 0 until assigned, and each field below follows the
	/// same pattern.
	/// </summary>
	private int percentChangeField;
	/// <summary>
	/// The percentChange setter raises this flag and no code here lowers it, so it marks a field
	/// assigned at least once, even if assigned 0; being public, it can also be written directly.
	/// </summary>
	public bool percentChangeFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(16211029)]
	public int percentChange 
	{ 
		get { return percentChangeField; }
		set
		{
			percentChangeField = value;
			percentChangeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The getter mirrors percentChangeFieldSpecified and the empty setter discards whatever is
	/// assigned, as with every is...Set property in this file.
	/// </summary>
	public bool ispercentChangeSet
	{ 
		get { return percentChangeFieldSpecified; }
		set {}
	}
	
	/// <summary>
	/// Holds default(AlertCriteriaType) until criteria is assigned.
	/// </summary>
	private AlertCriteriaType criteriaField;
	public bool criteriaFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(5889887)]
	public AlertCriteriaType criteria 
	{ 
		get { return criteriaField; }
		set
		{
			criteriaField = value;
			criteriaFieldSpecified = true;
		}
	}
	public bool iscriteriaSet
	{ 
		get { return criteriaFieldSpecified; }
		set {}
	}
	
	private int currentCountField;
	public bool currentCountFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(75542)]
	public int currentCount 
	{ 
		get { return currentCountField; }
		set
		{
			currentCountField = value;
			currentCountFieldSpecified = true;
		}
	}
	public bool iscurrentCountSet
	{ 
		get { return currentCountFieldSpecified; }
		set {}
	}
	
	/// <summary>
	/// fromTime and toTime are unsigned 64-bit values, so neither can be negative.
	/// </summary>
	private ulong fromTimeField;
	public bool fromTimeFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(13629847)]
	public ulong fromTime 
	{ 
		get { return fromTimeField; }
		set
		{
			fromTimeField = value;
			fromTimeFieldSpecified = true;
		}
	}
	public bool isfromTimeSet
	{ 
		get { return fromTimeFieldSpecified; }
		set {}
	}
	
	private int thresholdField;
	public bool thresholdFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(14804075)]
	public int threshold 
	{ 
		get { return thresholdField; }
		set
		{
			thresholdField = value;
			thresholdFieldSpecified = true;
		}
	}
	public bool isthresholdSet
	{ 
		get { return thresholdFieldSpecified; }
		set {}
	}
	
	private int expectedCountField;
	public bool expectedCountFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(14454071)]
	public int expectedCount 
	{ 
		get { return expectedCountField; }
		set
		{
			expectedCountField = value;
			expectedCountFieldSpecified = true;
		}
	}
	public bool isexpectedCountSet
	{ 
		get { return expectedCountFieldSpecified; }
		set {}
	}
	
	/// <summary>
	/// Unlike the value fields, reportURL can be null; assigning null through the setter still
	/// raises reportURLFieldSpecified.
	/// </summary>
	private string reportURLField;
	public bool reportURLFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(15759259)]
	public string reportURL 
	{ 
		get { return reportURLField; }
		set
		{
			reportURLField = value;
			reportURLFieldSpecified = true;
		}
	}
	public bool isreportURLSet
	{ 
		get { return reportURLFieldSpecified; }
		set {}
	}
	
	private ulong toTimeField;
	public bool toTimeFieldSpecified;
	
	[XmlAttribute]
	[ProtoMember(3547112)]
	public ulong toTime 
	{ 
		get { return toTimeField; }
		set
		{
			toTimeField = value;
			toTimeFieldSpecified = true;
		}
	}
	public bool istoTimeSet
	{ 
		get { return toTimeFieldSpecified; }
		set {}
	}
	

	/*  MSGMGR METHODS BEGIN */
	public override Cdef getClassDef() {
		// The id 25006381 is the same number as in the ProtoClass attribute and getClassAttribute,
		// tying the class name and namespace to it.
		return new Cdef("AnomalyData", "VelraTro", 25006381);
	}
	
	 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The id's last decimal digit picks a small group of candidates before the exact
		// comparison, e.g. 14454071 % 10 = 1 leads only to expectedCount; only the digits 1, 2, 5,
		// 7 and 9 occur among this class's ids.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 14454071) { 
					fieldValue = expectedCount;
					// The value is always written, 0 if never set, and the return value reports
					// whether it was assigned, so callers must check the bool rather than the
					// value.
					return expectedCountFieldSpecified;
				}
				// An id with a matching last digit but a different value breaks out here and falls
				// through to the base lookup for inherited ids.
				break;
			
			case 2:
				if (fieldId == 75542) { 
					fieldValue = currentCount;
					return currentCountFieldSpecified;
				}
				if (fieldId == 3547112) { 
					fieldValue = toTime;
					return toTimeFieldSpecified;
				}
				break;
			
			case 5:
				if (fieldId == 14804075) { 
					fieldValue = threshold;
					return thresholdFieldSpecified;
				}
				break;
			
			case 7:
				if (fieldId == 5889887) { 
					fieldValue = criteria;
					return criteriaFieldSpecified;
				}
				if (fieldId == 13629847) { 
					fieldValue = fromTime;
					return fromTimeFieldSpecified;
				}
				break;
			
			case 9:
				if (fieldId == 16211029) { 
					fieldValue = percentChange;
					return percentChangeFieldSpecified;
				}
				if (fieldId == 15759259) { 
					fieldValue = reportURL;
					return reportURLFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Uses the same dispatch as getFieldValue but writes through the properties, not the
		// backing fields, so every set also raises the Specified flag.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 14454071) { 
					// This is an unboxing cast: the object must be a boxed int, a boxed long or
					// short throws InvalidCastException, and null throws NullReferenceException.
					expectedCount = (int)fieldValue;
					return;
				}
				break;
			
			case 2:
				if (fieldId == 75542) { 
					currentCount = (int)fieldValue;
					return;
				}
				if (fieldId == 3547112) { 
					// Likewise the object must be a boxed ulong; a boxed int is not converted.
					toTime = (ulong)fieldValue;
					return;
				}
				break;
			
			case 5:
				if (fieldId == 14804075) { 
					threshold = (int)fieldValue;
					return;
				}
				break;
			
			case 7:
				if (fieldId == 5889887) { 
					criteria = (AlertCriteriaType)fieldValue;
					return;
				}
				if (fieldId == 13629847) { 
					fromTime = (ulong)fieldValue;
					return;
				}
				break;
			
			case 9:
				if (fieldId == 16211029) { 
					percentChange = (int)fieldValue;
					return;
				}
				if (fieldId == 15759259) { 
					// A null here is accepted and still marks reportURL as set.
					reportURL = (string)fieldValue;
					return;
				}
				break;
			
		}
		// Ids not owned by this class are handed to ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// This class has no map fields, so the empty switch matches nothing and every call goes to
		// the base.
		switch (fieldId % 10) {
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// No field here is repeated, so every id yields null, and the base is never consulted.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			
			default:
				return null;
		}
	}
	
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			
			default:
				return null;
		}
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Keys are the property names exactly as declared and are case-sensitive; for example
	/// "threshold" gives 14804075, which getFieldDef(14804075) turns back into the name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "percentChange":
				return 16211029;
				
			case "criteria":
				return 5889887;
				
			case "currentCount":
				return 75542;
				
			case "fromTime":
				return 13629847;
				
			case "threshold":
				return 14804075;
				
			case "expectedCount":
				return 14454071;
				
			case "reportURL":
				return 15759259;
				
			case "toTime":
				return 3547112;
				
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Builds a fresh Fdef on each call; criteria is the only field typed PrimitiveType.enum_ and
	/// the only one with true as the last argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 14454071) {
					return new Fdef("expectedCount", PrimitiveType.int_, 14454071,
						false, false);
				}
				break;
			
			case 2:
				if (fieldId == 75542) {
					return new Fdef("currentCount", PrimitiveType.int_, 75542,
						false, false);
				}
				if (fieldId == 3547112) {
					return new Fdef("toTime", PrimitiveType.ulong_, 3547112,
						false, false);
				}
				break;
			
			case 5:
				if (fieldId == 14804075) {
					return new Fdef("threshold", PrimitiveType.int_, 14804075,
						false, false);
				}
				break;
			
			case 7:
				if (fieldId == 5889887) {
					return new Fdef("criteria", PrimitiveType.enum_, 5889887,
						false, true);
				}
				if (fieldId == 13629847) {
					return new Fdef("fromTime", PrimitiveType.ulong_, 13629847,
						false, false);
				}
				break;
			
			case 9:
				if (fieldId == 16211029) {
					return new Fdef("percentChange", PrimitiveType.int_, 16211029,
						false, false);
				}
				if (fieldId == 15759259) {
					return new Fdef("reportURL", PrimitiveType.string_, 15759259,
						false, false);
				}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		// Starts from the base's list and appends the eight own fields in declaration order, so
		// inherited fields come first.
		var fields = base.getAllFields();
		
		fields.Add(new Fdef("percentChange", PrimitiveType.int_, 16211029, false, false));
		fields.Add(new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true));
		fields.Add(new Fdef("currentCount", PrimitiveType.int_, 75542, false, false));
		fields.Add(new Fdef("fromTime", PrimitiveType.ulong_, 13629847, false, false));
		fields.Add(new Fdef("threshold", PrimitiveType.int_, 14804075, false, false));
		fields.Add(new Fdef("expectedCount", PrimitiveType.int_, 14454071, false, false));
		fields.Add(new Fdef("reportURL", PrimitiveType.string_, 15759259, false, false));
		fields.Add(new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false));
		return (fields);
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each own field answers only ProtoMember, carrying its id, or XmlAttributeAttribute; any
		// other kind asked for an owned id returns null without reaching the base.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 14454071) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14454071);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				break;
			
			case 2:
				if (fieldId == 75542) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(75542);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				if (fieldId == 3547112) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3547112);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				break;
			
			case 5:
				if (fieldId == 14804075) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14804075);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				break;
			
			case 7:
				if (fieldId == 5889887) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5889887);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				if (fieldId == 13629847) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13629847);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				break;
			
			case 9:
				if (fieldId == 16211029) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16211029);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				if (fieldId == 15759259) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15759259);
					
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					
						default:
							return null;
					}
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds on demand the four attributes on the class declaration; the ProtoClass id here must
	/// stay equal to the one in getClassDef.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(25006381);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LorroTro_AnomalyData") { Namespace = "", IsNullable = false };
				
			default:
				return null;
		}
	}
  /*  MSGMGR METHODS END */
}
}
