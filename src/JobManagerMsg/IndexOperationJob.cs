/*
 * Carries two 64-bit counters, successCount and totalCount, each written as an XML attribute and
 * each tracked by a flag recording whether it was ever assigned. The id-keyed overrides let the
 * ProcessingInfoBase machinery read, write and describe both counters by numeric id, and pass any
 * other id to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace JobManagerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(355668648)]
[XmlRoot("JobManager_IndexOperationJob", Namespace ="", IsNullable =false)]
public class IndexOperationJob : ProcessingInfoBase
{
	/// <summary>
	/// The flag tells an assigned 0 apart from a never-set counter, since both read back as 0.
	/// </summary>
	private long successCountField;
	private bool successCountFieldSpecified;
	private long totalCountField;
	private bool totalCountFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(9808588)]
	public long successCount
	{
		get 
		{
			return this.successCountField;
		} 
		set 
		{
			this.successCountField = value;
			this.successCountFieldSpecified = true;
		}
	}
	public bool issuccessCountSet
	{
		get { return this.successCountFieldSpecified; }
		// Writes are discarded; only the successCount setter changes the flag.
		set { }
	}
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(6811691)]
	public long totalCount
	{
		get 
		{
			return this.totalCountField;
		} 
		set 
		{
			this.totalCountField = value;
			this.totalCountFieldSpecified = true;
		}
	}
	public bool istotalCountSet
	{
		get { return this.totalCountFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("IndexOperationJob", "JobManagerMsg", 355668648);
	}
	/// <summary>
	/// Counters are returned boxed even when unset, so a counter never assigned yields 0 with
	/// false. The case is chosen by the last digit: 6811691 % 10 is 1 and 9808588 % 10 is 8.
	/// </summary>
	public override  bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6811691)
			{
				fieldValue = totalCount;
				return totalCountFieldSpecified;				
			}
			break;
		case 8:
			if( fieldId == 9808588)
			{
				fieldValue = successCount;
				return successCountFieldSpecified;				
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
	/// InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public override  void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6811691)
			{
				totalCount = (long)fieldValue;
				return;				
			}
			break;
		case 8:
			if( fieldId == 9808588)
			{
				successCount = (long)fieldValue;
				return;				
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// Neither counter is a map, so every entry is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No list or map fields exist here, so null is returned for every id without asking the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}
	/// <summary>
	/// Unknown names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "successCount":
			return 9808588;
		case "totalCount":
			return 6811691;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Both counters are described as longlong_ with both trailing flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6811691)
			{
				return new Fdef("totalCount", PrimitiveType.longlong_, 6811691, false, false);
			}
			break;
		case 8:
			if( fieldId == 9808588)
			{
				return new Fdef("successCount", PrimitiveType.longlong_, 9808588, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		var lst = base.getAllFields();
		lst.Add(new Fdef("successCount", PrimitiveType.longlong_, 9808588, false, false));
		lst.Add(new Fdef("totalCount", PrimitiveType.longlong_, 6811691, false, false));
		return lst;
	}
	/// <summary>
	/// Returns a ProtoMember or an XmlAttributeAttribute matching the property declarations. Any
	/// other attribute name gives null for these ids.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 1:
			if( fieldId == 6811691)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6811691);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 8:
			if( fieldId == 9808588)
			{
				switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9808588);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes, using the same ProtoClass number as getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(355668648);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("JobManager_IndexOperationJob") {Namespace="", IsNullable=false};
		}
		return null;
	}
}
}
