/*
 * Holds two string attributes, name and id, each also tagged with a LocaleMsg message id, and
 * serves them by numeric field id to the generic get, set, definition and attribute methods
 * inherited from ProcessingInfoBase. Assigning either property raises its public Specified flag,
 * which getFieldValue returns alongside the value. The LocaleMsg tags sit only on the properties,
 * and none of the overrides here report them. Any id or name not listed is handed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(234579050L)]
[XmlRoot("EVGui_GuestOSInfo", Namespace = "", IsNullable = false)]
public class GuestOSInfo : ProcessingInfoBase
{
	private string nameField;

	public bool nameFieldSpecified;

	private string idField;

	public bool idFieldSpecified;

	[XmlAttribute]
	[LocaleMsg(messageId = 1996492703L)]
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

	[XmlAttribute]
	[LocaleMsg(messageId = 1996492702L)]
	[ProtoMember(3355L)]
	public string id
	{
		get
		{
			return idField;
		}
		set
		{
			idField = value;
			idFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like isnameSet, this is a read-only mirror of idFieldSpecified whose setter discards the
	/// value.
	/// </summary>
	public bool isidSet
	{
		get
		{
			return idFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GuestOSInfo", "EVGuiMsg", 234579050);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch checks the last digit first, then the exact id. For example, fieldId 13 lands
		// in no case and reaches base.getFieldValue, while 3355 lands in case 5 and matches.
		switch (fieldId % 10)
		{
		case 7:
			if (fieldId == 3373707)
			{
				fieldValue = name;
				return nameFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3355)
			{
				fieldValue = id;
				return idFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 7:
			if (fieldId == 3373707)
			{
				name = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 3355)
			{
				// The cast accepts null, which still sets idFieldSpecified; any non-string throws
				// InvalidCastException.
				id = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No repeated or map fields exist, so these three factory methods return null for any id.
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

	/// <summary>
	/// Names must match exactly and case-sensitively, so "Name" is not found here and goes to the
	/// base class. The ids returned are the ones used in the ProtoMember attributes.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"name" => 3373707, 
			"id" => 3355, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		int num = fieldId % 10;
		if (num == 7)
		{
			if (fieldId == 3373707)
			{
				return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
			}
		}
		else if (num == 5 && fieldId == 3355)
		{
			return new Fdef("id", PrimitiveType.string_, 3355u, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		// Appended after the base fields in the order name, then id.
		allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		allFields.Add(new Fdef("id", PrimitiveType.string_, 3355u, false, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 7:
			if (fieldId == 3373707)
			{
				// For an owned id only ProtoMember and XmlAttributeAttribute are answered, each as
				// a new instance; other kinds return null rather than falling back to base.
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
			break;
		case 5:
			if (fieldId == 3355)
			{
				switch (attributeName)
				{
				default:
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3355L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Rebuilds the four class-level attributes as new objects on each call; any other kind
		// yields null, and the base class is not consulted.
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(234579050L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_GuestOSInfo")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
