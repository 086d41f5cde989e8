/*
 * Describes one key entry made of five scalar attributes (protectionType, isDefaultKey, name,
 * location, id) and one nested DiskEncryptionTypeInfo element, encryptionType. Each setter stores
 * its value and raises a public Specified flag. The overrides translate numeric field ids into
 * those properties for the generic accessors of ProcessingInfoBase, handing unknown ids to the
 * base class. Dispatch groups ids by their last decimal digit; three of them end in 7 and share
 * one bucket with an inner switch. The nested object is kept by reference, so changes made to the
 * object that getFieldValue hands out show up here.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(230610576L)]
[XmlRoot("EVGui_VolumeEncryptionKeyInfo", Namespace = "", IsNullable = false)]
public class VolumeEncryptionKeyInfo : ProcessingInfoBase
{
	private string protectionTypeField;

	public bool protectionTypeFieldSpecified;

	/// <summary>
	/// This is a plain bool defaulting to false, so only isDefaultKeyFieldSpecified tells an unset
	/// key from one assigned false.
	/// </summary>
	private bool isDefaultKeyField;

	public bool isDefaultKeyFieldSpecified;

	private string nameField;

	public bool nameFieldSpecified;

	private DiskEncryptionTypeInfo encryptionTypeField;

	public bool encryptionTypeFieldSpecified;

	private string locationField;

	public bool locationFieldSpecified;

	private string idField;

	public bool idFieldSpecified;

	[XmlAttribute]
	[ProtoMember(9439667L)]
	public string protectionType
	{
		get
		{
			return protectionTypeField;
		}
		set
		{
			protectionTypeField = value;
			protectionTypeFieldSpecified = true;
		}
	}

	public bool isprotectionTypeSet
	{
		get
		{
			return protectionTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(14555432L)]
	public bool isDefaultKey
	{
		get
		{
			return isDefaultKeyField;
		}
		set
		{
			isDefaultKeyField = value;
			isDefaultKeyFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty, so assigning isisDefaultKeySet has no effect on the flag.
	/// </summary>
	public bool isisDefaultKeySet
	{
		get
		{
			return isDefaultKeyFieldSpecified;
		}
		set
		{
		}
	}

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

	/// <summary>
	/// This class-typed member is written as a child element instead of an attribute, and the
	/// unqualified form means that element name is not namespace-qualified.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1415517L)]
	public DiskEncryptionTypeInfo encryptionType
	{
		get
		{
			return encryptionTypeField;
		}
		set
		{
			encryptionTypeField = value;
			encryptionTypeFieldSpecified = true;
		}
	}

	public bool isencryptionTypeSet
	{
		get
		{
			return encryptionTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(5218229L)]
	public string location
	{
		get
		{
			return locationField;
		}
		set
		{
			locationField = value;
			locationFieldSpecified = true;
		}
	}

	public bool islocationSet
	{
		get
		{
			return locationFieldSpecified;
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
		return new Cdef("VolumeEncryptionKeyInfo", "EVGuiMsg", 230610576);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Last-digit buckets are: 14555432 → 2, 3355 → 5, 5218229 → 9, and 9439667, 3373707 and
		// 1415517 → 7, where an inner switch picks the exact id.
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 14555432)
			{
				fieldValue = isDefaultKey;
				// The value is boxed; the returned flag, not the value, shows whether false was
				// assigned.
				return isDefaultKeyFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3355)
			{
				fieldValue = id;
				return idFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId)
			{
			default:
				if (fieldId != 1415517)
				{
					break;
				}
				// A null encryptionType yields a new, empty DiskEncryptionTypeInfo and false. The
				// new object is not stored, so each such call makes another one. The null test
				// runs before the flag, so after encryptionType = null the result is still false
				// although encryptionTypeFieldSpecified is true.
				if (encryptionType == null)
				{
					fieldValue = new DiskEncryptionTypeInfo();
					return false;
				}
				fieldValue = encryptionType;
				return encryptionTypeFieldSpecified;
			case 9439667:
				fieldValue = protectionType;
				return protectionTypeFieldSpecified;
			case 3373707:
				fieldValue = name;
				return nameFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 5218229)
			{
				fieldValue = location;
				return locationFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 14555432)
			{
				// Unboxing a null throws NullReferenceException and any non-bool throws
				// InvalidCastException, so the caller must pass a boxed bool.
				isDefaultKey = (bool)fieldValue;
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
		case 7:
			switch (fieldId)
			{
			case 9439667:
				protectionType = (string)fieldValue;
				return;
			case 3373707:
				name = (string)fieldValue;
				return;
			case 1415517:
				// Stores the given reference without copying. Null is accepted and still marks the
				// field as set, while any other type throws InvalidCastException.
				encryptionType = (DiskEncryptionTypeInfo)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 5218229)
			{
				location = (string)fieldValue;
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
	/// The nested field is a single object, not a list or map, so these factories return null for
	/// every id.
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
		// Names are matched exactly and case-sensitively; each id here must match the ProtoMember
		// value on the property of the same name.
		return fieldName switch
		{
			"protectionType" => 9439667, 
			"isDefaultKey" => 14555432, 
			"name" => 3373707, 
			"encryptionType" => 1415517, 
			"location" => 5218229, 
			"id" => 3355, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 14555432)
			{
				return new Fdef("isDefaultKey", PrimitiveType.boolean_, 14555432u, false, false);
			}
			break;
		case 5:
			if (fieldId == 3355)
			{
				return new Fdef("id", PrimitiveType.string_, 3355u, false, false);
			}
			break;
		case 7:
			switch (fieldId)
			{
			default:
				if (fieldId == 1415517)
				{
					// The nested element is reported as PrimitiveType.class_, while the scalars
					// are string_ or boolean_.
					return new Fdef("encryptionType", PrimitiveType.class_, 1415517u, false, false);
				}
				break;
			case 9439667:
				return new Fdef("protectionType", PrimitiveType.string_, 9439667u, false, false);
			case 3373707:
				return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
			}
			break;
		case 9:
			if (fieldId == 5218229)
			{
				return new Fdef("location", PrimitiveType.string_, 5218229u, false, false);
			}
			break;
		}
		// Ids with no match in their bucket, or with a negative remainder from %, go to
		// base.getFieldDef.
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("protectionType", PrimitiveType.string_, 9439667u, false, false));
		allFields.Add(new Fdef("isDefaultKey", PrimitiveType.boolean_, 14555432u, false, false));
		allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
		allFields.Add(new Fdef("location", PrimitiveType.string_, 5218229u, false, false));
		allFields.Add(new Fdef("id", PrimitiveType.string_, 3355u, false, false));
		// encryptionType is appended last, after id, so this list does not follow declaration
		// order; code walking it sees the five scalars first.
		allFields.Add(new Fdef("encryptionType", PrimitiveType.class_, 1415517u, false, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 14555432)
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
					return new ProtoMember(14555432L);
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
		case 7:
			switch (fieldId)
			{
			default:
				if (fieldId != 1415517)
				{
					break;
				}
				switch (attributeName)
				{
				default:
					// For the nested element only XmlElementAttribute (unqualified) and
					// ProtoMember are answered. Asking it for XmlAttributeAttribute gives null,
					// just as the scalar fields give null for XmlElementAttribute.
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1415517L);
				}
				return null;
			case 9439667:
				switch (attributeName)
				{
				default:
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					break;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9439667L);
				}
				return null;
			case 3373707:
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
		case 9:
			if (fieldId == 5218229)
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
					return new ProtoMember(5218229L);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// A new attribute object is built per call for these four kinds; anything else gives null
		// without consulting the base class.
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(230610576L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_VolumeEncryptionKeyInfo")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
