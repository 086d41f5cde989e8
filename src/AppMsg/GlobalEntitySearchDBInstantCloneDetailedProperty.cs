/*
 * Wraps a single DBCloneDetails under the name clones, with a flag showing whether it was
 * assigned. It exposes that value through the same id-based accessors as the other messages, using
 * field id 1429174. Field ids and names it does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[XmlManagedMsg.ProtoClass(510356653L)]
[XmlRoot("App_GlobalEntitySearchDBInstantCloneDetailedProperty", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
public class GlobalEntitySearchDBInstantCloneDetailedProperty : ProcessingInfoBase
{
	private DBCloneDetails clonesField;

	/// <summary>
	/// Set to true by the clones setter, including on a null assignment, and never cleared here.
	/// isclonesSet reports it, and that property's setter ignores writes.
	/// </summary>
	private bool clonesFieldSpecified;

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1429174L)]
	public DBCloneDetails clones
	{
		get
		{
			return clonesField;
		}
		set
		{
			clonesField = value;
			clonesFieldSpecified = true;
		}
	}

	public bool isclonesSet
	{
		get
		{
			return clonesFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GlobalEntitySearchDBInstantCloneDetailedProperty", "AppMsg", 510356653);
	}

	/// <summary>
	/// 1429174 % 10 = 4, so only ids ending in 4 get past the first test. When clones is null, the
	/// caller receives a new empty DBCloneDetails and false rather than null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		if (fieldId % 10 == 4)
		{
			switch (fieldId)
			{
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			case 1429174:
				if (clones == null)
				{
					fieldValue = new DBCloneDetails();
					return false;
				}
				fieldValue = clones;
				return clonesFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Any id other than 1429174 reaches the base class through either branch. A value that is not
	/// a DBCloneDetails throws InvalidCastException on the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		if (fieldId % 10 == 4)
		{
			if (fieldId == 1429174)
			{
				clones = (DBCloneDetails)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		else
		{
			base.setFieldValue(fieldId, fieldValue);
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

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
		return fieldName switch
		{
			"clones" => 1429174, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// The digit test and the exact comparison must both hold; every other id is described by
		// the base class.
		if (fieldId % 10 == 4 && fieldId == 1429174)
		{
			return new Fdef("clones", PrimitiveType.class_, 1429174 | 0, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("clones", PrimitiveType.class_, 1429174 | 0, false, false));
		return allFields;
	}

	/// <summary>
	/// For id 1429174 it returns a ProtoMember numbered 1429174 or an unqualified
	/// XmlElementAttribute, and null for any other kind. Other ids are resolved by the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 4:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 1429174:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1429174L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(510356653L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}
