/*
 * Holds two string attributes, name and id, and exposes them by numeric field id to the generic
 * accessors inherited from ProcessingInfoBase. Each setter stores its value and raises a public
 * Specified flag, so the flag records that an assignment happened, even an assignment of null. The
 * same ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * the get/set dispatchers, and all of them must agree. Ids this class does not own go to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(231908424L)]
[XmlRoot("EVGui_DiskEncryptionTypeInfo", Namespace = "", IsNullable = false)]
public class DiskEncryptionTypeInfo : ProcessingInfoBase
{
	private string nameField;

	public bool nameFieldSpecified;

	private string idField;

	public bool idFieldSpecified;

	[XmlAttribute]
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
	/// The setter is empty, so assigning isnameSet changes nothing; the flag is raised only through
	/// name or by writing nameFieldSpecified directly.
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

	[XmlAttribute]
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
		return new Cdef("DiskEncryptionTypeInfo", "EVGuiMsg", 231908424);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Ids are bucketed by their last decimal digit and then compared exactly: 3373707 % 10 is
		// 7 and 3355 % 10 is 5. A new id must go under the case for its own last digit, or it
		// falls through to the base class.
		switch (fieldId % 10)
		{
		case 7:
			if (fieldId == 3373707)
			{
				fieldValue = name;
				// Returns the set flag rather than a null test; on a fresh object this gives false
				// with fieldValue null.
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
				// A non-string value throws InvalidCastException; null passes the cast and still
				// marks name as set.
				name = (string)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 3355)
			{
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
	/// There is no list or map field, so no element, key or value instance is ever created and
	/// every id yields null.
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
		// Base fields come first, then name and id; these entries must match the ones built in
		// getFieldDef.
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
				// For an owned id only ProtoMember and XmlAttributeAttribute give an object; any
				// other kind returns null here without asking the base class.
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
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(231908424L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_DiskEncryptionTypeInfo")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
