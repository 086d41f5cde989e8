/*
 * Holds a single string attribute, name, and exposes it under field id 3373707 to the generic
 * accessors inherited from ProcessingInfoBase, passing every other id or name to the base class.
 * The setter raises nameFieldSpecified, which getFieldValue returns as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(228845024L)]
[XmlRoot("EVGui_StagingStorage", Namespace = "", IsNullable = false)]
public class StagingStorage : ProcessingInfoBase
{
	private string nameField;

	public bool nameFieldSpecified;

	[XmlAttribute]
	[LocaleMsg(messageId = 1996492704L)]
	[ProtoMember(3373707L)]
	public string name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
			nameFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so writing isnameSet leaves nameFieldSpecified as it is.
	/// </summary>
	public bool isnameSet
	{
		get
		{
			return nameFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("StagingStorage", "EVGuiMsg", 228845024);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Both tests must hold; with one field, the digit check 3373707 % 10 == 7 only screens ids
		// before the exact comparison.
		if (fieldId % 10 == 7 && fieldId == 3373707)
		{
			fieldValue = name;
			return nameFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if (fieldId % 10 == 7 && fieldId == 3373707)
		{
			// Null is accepted and marks name as set; a non-string throws InvalidCastException.
			name = (string)fieldValue;
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// There is no list or map field here, so each of these factories returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		_ = fieldId % 10;
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// This is an exact, case-sensitive match; anything else, null included, is passed to the
		// base class.
		if (fieldName == "name")
		{
			return 3373707;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		if (fieldId % 10 == 7 && fieldId == 3373707)
		{
			return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		if (fieldId % 10 == 7 && fieldId == 3373707)
		{
			// ProtoMember returns the same id as the property attribute, and XmlAttributeAttribute
			// returns a new instance; any other kind returns null.
			switch (attributeName)
			{
			default:
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new XmlAttributeAttribute();
				}
				break;
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3373707L);
			}
			return null;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Each call returns a new attribute object; kinds other than these four give null.
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(228845024L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_StagingStorage")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
