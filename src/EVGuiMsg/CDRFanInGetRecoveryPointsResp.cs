/*
 * Defines the response message, which carries an optional list of CDRFanInRecoveryPoint items. It
 * uses the same typed-property plus numeric-id access pattern as the request. The list has one id,
 * 1377496, which the numeric-id methods match by its last digit 6 and then exactly; other ids go
 * to the base class. getElementInstance supplies an empty CDRFanInRecoveryPoint for a reader to
 * fill per element, while getFieldValue, setFieldValue and getFieldDef read, replace and describe
 * the list as a whole.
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
[ProtoClass((uint)(218104855))]
[XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp", Namespace = "", IsNullable = false)]
public class CDRFanInGetRecoveryPointsResp : ProcessingInfoBase
{
	private System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPointsField;
	public bool recoveryPointsFieldSpecified = false;
	[XmlElement("recoveryPoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.CDRFanInRecoveryPoint")]
	[LocaleMsg(messageId = (uint)1996489755)]
	[ProtoMember((uint)1377496)]
	public System.Collections.Generic.List<CDRFanInRecoveryPoint> recoveryPoints
	{
		get { return this.recoveryPointsField; }
		// Replaces the whole list reference and marks it present. Adding items to the existing
		// list later does not touch the flag.
		set { this.recoveryPointsField = value; this.recoveryPointsFieldSpecified = true; }
	}
	public bool isrecoveryPointsSet
	{
		get { return this.recoveryPointsFieldSpecified; }
		set { }
	}
	public override Cdef getClassDef()
	{
		return new Cdef("CDRFanInGetRecoveryPointsResp", "EVGuiMsg", 218104855);
	}
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == (int)1377496)
				{
					// A null list is reported as a fresh empty list and as not supplied, even if
					// the flag was raised by assigning null. This lets callers iterate the result
					// without a null check.
					if (this.recoveryPoints == null) { fieldValue = new System.Collections.Generic.List<CDRFanInRecoveryPoint>(); return false; }
					fieldValue = this.recoveryPoints;
					return this.recoveryPointsFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == (int)1377496)
				{
					// Stores the caller's list object itself, so later changes to that list show
					// up in this message. A null passes the cast and is stored as supplied, while
					// a list of another element type throws InvalidCastException.
					this.recoveryPoints = (System.Collections.Generic.List<CDRFanInRecoveryPoint>)fieldValue;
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
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override System.Object getElementInstance(int fieldId) // to instance a content class to get the content from the message reader
	{
		switch (fieldId % 10)
		{
			case 6:
				// Each call returns a new, empty element. Any other id, including base-class ones,
				// gets null rather than a base lookup.
				if (fieldId == (int)1377496) { return new CDRFanInRecoveryPoint(); }
				break;
		}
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
			case "recoveryPoints": // 1377496
				return 1377496;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == (int)1377496)
				{
					// The fourth argument is true here, whereas it is false for every scalar field
					// in these messages; that is the only difference in how the list field is
					// described.
					return new Fdef("recoveryPoints", PrimitiveType.class_, 1377496, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields()
	{
		List<Fdef> flds = base.getAllFields();
		flds.Add(new Fdef("recoveryPoints", PrimitiveType.class_, 1377496, true, false));
		return flds;
	}
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 6:
				if (fieldId == (int)1377496)
				{
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute("recoveryPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					if (attributeName == AttributeEnum.ListAttribute)
					{
						return new ListAttribute("EVGuiMsg.CDRFanInRecoveryPoint");
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((uint)1377496);
					}
					// Other attribute kinds for this field give null. LocaleMsg, though declared
					// on the property, is not returned by any branch.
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
				return new ProtoClass(218104855);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Any attribute kind outside these four yields null, with no call to the base
				// class.
				return new XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
}
