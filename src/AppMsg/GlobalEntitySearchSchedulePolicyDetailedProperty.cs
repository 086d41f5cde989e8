/*
 * Declares no fields of its own. Every field-level override either passes straight to
 * ProcessingInfoBase or returns null, so all field ids, names, values and definitions come from
 * the base class. Only getClassDef and getClassAttribute give it its own identity, both using the
 * number 512865756 from its ProtoClass attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[XmlManagedMsg.ProtoClass(512865756L)]
[XmlRoot("App_GlobalEntitySearchSchedulePolicyDetailedProperty", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
public class GlobalEntitySearchSchedulePolicyDetailedProperty : ProcessingInfoBase
{
	public override Cdef getClassDef()
	{
		return new Cdef("GlobalEntitySearchSchedulePolicyDetailedProperty", "AppMsg", 512865756);
	}

	/// <summary>
	/// The switch has no cases, so every id, whatever its last digit, is read by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without calling the base class, as do the two map-instance methods
	/// below.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		return base.getAllFields();
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class attributes on request and returns null for any other kind.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(512865756L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}
