/*
 * Defines a request message with two optional attributes: a destination volume string and an
 * unsigned 64-bit client id. It exposes them as typed properties and also through a numeric-id
 * interface inherited from ProcessingInfoBase. Each property setter raises a matching flag, so
 * callers can tell an unset field from one set to null or zero. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a field by number, first narrowing by the last decimal
 * digit and then checking the exact id, and hand any id they don't own to the base class. The same
 * two numbers also appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so
 * they must change together.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Linq;
[Serializable()]
[ProtoContract]
[ProtoClass((uint)(218104854))]
[XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq", Namespace = "", IsNullable = false)]
public class CDRFanInGetRecoveryPointsReq : ProcessingInfoBase
{
	private System.String destVolField;
	/// <summary>
	/// Stays false until the destVol setter runs, even if that setter assigns null. Because it is
	/// public, it can also be cleared directly to mark the field unset again.
	/// </summary>
	public bool destVolFieldSpecified = false;
	private System.UInt64 clientIdField;
	public bool clientIdFieldSpecified = false;
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489754)]
	[ProtoMember((uint)13842129)]
	public System.String destVol
	{
		get { return this.destVolField; }
		// Any assignment, including null, marks the field as present.
		set { this.destVolField = value; this.destVolFieldSpecified = true; }
	}
	/// <summary>
	/// Writes to this property are discarded by the empty setter, so only assigning destVol changes
	/// the flag.
	/// </summary>
	public bool isdestVolSet
	{
		get { return this.destVolFieldSpecified; }
		set { }
	}
	[XmlAttribute]
	[LocaleMsg(messageId = (uint)1996489753)]
	[ProtoMember((uint)2438726)]
	public System.UInt64 clientId
	{
		get { return this.clientIdField; }
		// clientId defaults to 0, so the flag is the only way to tell a sent zero from an absent
		// value.
		set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
	}
	public bool isclientIdSet
	{
		get { return this.clientIdFieldSpecified; }
		set { }
	}
	public override Cdef getClassDef()
	{
		return new Cdef("CDRFanInGetRecoveryPointsReq", "EVGuiMsg", 218104854);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// The last-digit switch is a cheap first filter, and the exact comparison below decides.
		// For example, 13842129 % 10 is 9 and 2438726 % 10 is 6. An id such as 19 also lands in
		// case 9, but it fails the equality test and falls through to the base class.
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == (int)13842129)
				{
					fieldValue = this.destVol;
					// The value is written out even when unset; the return value tells the caller
					// whether it was actually supplied.
					return this.destVolFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == (int)2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == (int)13842129)
				{
					// Goes through the property, so the specified flag is raised as well.
					this.destVol = (System.String)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == (int)2438726)
				{
					// This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
					// boxed int throws InvalidCastException, and a null throws
					// NullReferenceException.
					this.clientId = (System.UInt64)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) // for map key and the content
	{
		switch (fieldId % 10)
		{
		}
		// No field of this class is a map, so the empty switch never matches and every call is
		// passed to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override System.Object getElementInstance(int fieldId) // to instance a content class to get the content from the message reader
	{
		switch (fieldId % 10)
		{
		}
		// No field here is a list or nested class, so every id yields null without asking the base
		// class.
		return null;
	}
	public override System.Object getMapKeyInstance(int fieldId) // to instance a key class to get the key from the message reader
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override System.Object getMapValueInstance(int fieldId) // to instance a value class to get the value from the message reader
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}
	public override int getNameToFieldId(System.String fieldName)
	{
		switch (fieldName)
		{
			case "destVol": // 13842129
				return 13842129;
			case "clientId": // 2438726
				return 2438726;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == (int)13842129)
				{
					return new Fdef("destVol", PrimitiveType.string_, 13842129, false, false);
				}
				break;
			case 6:
				if (fieldId == (int)2438726)
				{
					return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		// Extends the base list in place, so inherited fields come first and this class's two
		// fields follow in declaration order.
		List<Fdef> flds = base.getAllFields();
		flds.Add(new Fdef("destVol", PrimitiveType.string_, 13842129, false, false));
		flds.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
		return flds;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 9:
				if (fieldId == (int)13842129)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)13842129);
					}
					// For a known field, any other attribute kind gets null here rather than the
					// base class's answer; LocaleMsg, though declared on the property, is never
					// returned.
					return null;
				}
				break;
			case 6:
				if (fieldId == (int)2438726)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)2438726);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(218104854);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq") { Namespace = "", IsNullable = false };
		}
		// Unlike the field lookups, unknown attribute kinds are not passed on to the base class.
		return null;
	}
}
