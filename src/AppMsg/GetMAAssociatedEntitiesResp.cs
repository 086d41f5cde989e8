/*
 * Models a response message with an optional list of associated entities and an optional
 * GenericResp error. Both are reachable as attributed properties and through the numeric field-id
 * interface of ProcessingInfoBase. Setters mark each field as specified, and the overrides route
 * an id by its last decimal digit and then by exact match, passing unknown ids to the base class.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(514589505u)]
[XmlRoot("App_GetMAAssociatedEntitiesResp", Namespace = "", IsNullable = false)]
public class GetMAAssociatedEntitiesResp : ProcessingInfoBase
{
	private List<MAAssociatedEntity> associatedEntityListField;

	/// <summary>
	/// Raised by the associatedEntityList setter, even for a null value, and not lowered anywhere
	/// in this class.
	/// </summary>
	private bool associatedEntityListFieldSpecified;

	private GenericResp errorField;

	private bool errorFieldSpecified;

	[XmlElement("associatedEntityList", Form = XmlSchemaForm.Unqualified)]
	[List("AppMsg.MAAssociatedEntity")]
	[ProtoMember(11600071u)]
	public List<MAAssociatedEntity> associatedEntityList
	{
		get
		{
			return associatedEntityListField;
		}
		set
		{
			associatedEntityListField = value;
			associatedEntityListFieldSpecified = true;
		}
	}

	public bool isassociatedEntityListSet
	{
		get
		{
			return associatedEntityListFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The XmlElement attribute gives no name, so XmlSerializer uses the property name "error" for
	/// the element.
	/// </summary>
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824u)]
	public GenericResp error
	{
		get
		{
			return errorField;
		}
		set
		{
			errorField = value;
			errorFieldSpecified = true;
		}
	}

	public bool iserrorSet
	{
		get
		{
			return errorFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GetMAAssociatedEntitiesResp", "AppMsg", 514589505);
	}

	/// <summary>
	/// Both fields are reference types, so each branch substitutes an empty instance and returns
	/// false when the property is null. For example, 12898824 % 10 = 4 reaches the error branch,
	/// and an unset error yields a new GenericResp with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11600071)
			{
				if (associatedEntityList == null)
				{
					fieldValue = new List<MAAssociatedEntity>();
					return false;
				}
				fieldValue = associatedEntityList;
				return associatedEntityListFieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 12898824)
			{
				if (error == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Values pass through the property setters and so raise the specified flags. A value of the
	/// wrong type throws InvalidCastException, while a null is stored and still marks the field
	/// set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11600071)
			{
				associatedEntityList = (List<MAAssociatedEntity>)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 12898824)
			{
				error = (GenericResp)fieldValue;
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
	/// Only associatedEntityList gets an element factory. error, though class-typed, gets null here
	/// like any other id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		if (fieldId % 10 == 1 && fieldId == 11600071)
		{
			return new MAAssociatedEntity();
		}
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
	/// Covers this class's two fields and passes other names to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"associatedEntityList" => 11600071, 
			"error" => 12898824, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// The fourth Fdef argument is true for the list and false for error, which is the only thing
	/// separating these two class-typed fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11600071)
			{
				return new Fdef("associatedEntityList", PrimitiveType.class_, 11600071u, true, false);
			}
			break;
		case 4:
			if (fieldId == 12898824)
			{
				return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds both definitions after everything the base class reports.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("associatedEntityList", PrimitiveType.class_, 11600071u, true, false));
		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
		return allFields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11600071)
			{
				return attributeName switch
				{
					AttributeEnum.ListAttribute => new ListAttribute("AppMsg.MAAssociatedEntity"), 
					AttributeEnum.ProtoMember => new ProtoMember(11600071uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute("associatedEntityList")
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 4:
			if (fieldId == 12898824)
			{
				// Unlike the list field, error's XmlElementAttribute is built without a name,
				// matching its declaration.
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(12898824uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns null for kinds other than the four declared on the class, without consulting the
	/// base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(514589505uL), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_GetMAAssociatedEntitiesResp")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
