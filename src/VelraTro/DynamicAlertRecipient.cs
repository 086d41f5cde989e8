/*
 * Describes an alert recipient as a list of PermissionEntity objects plus a single GenericEntity
 * data source. Both are reachable through typed properties and through numeric field ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * digit (2 for permissions, 9 for dataSource) and then on the exact id. The property setters raise
 * public Specified flags that getFieldValue returns, and unknown ids or names fall back to
 * ProcessingInfoBase. Only permissions is a list, so only it gets an element factory in
 * getElementInstance.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VelraTro;

[System.Serializable]
[ProtoContract]
[ProtoClass(29192732L)]
[XmlRoot("CVGui_DynamicAlertRecipient", Namespace = "", IsNullable = false)]
public class DynamicAlertRecipient : ProcessingInfoBase
{
	private global::System.Collections.Generic.List<PermissionEntity> permissionsField;

	public bool permissionsFieldSpecified;

	private GenericEntity dataSourceField;

	public bool dataSourceFieldSpecified;

	/// <summary>
	/// The setter discards assignments; the getter mirrors permissionsFieldSpecified.
	/// </summary>
	public bool ispermissionsSet
	{
		get
		{
			return permissionsFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935315L)]
	[ProtoMember(9630852L)]
	[XmlElement("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.PermissionEntity")]
	public global::System.Collections.Generic.List<PermissionEntity> permissions
	{
		get
		{
			return permissionsField;
		}
		set
		{
			permissionsField = value;
			// Assigning null still sets the flag.
			permissionsFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter discards assignments; the getter mirrors dataSourceFieldSpecified.
	/// </summary>
	public bool isdataSourceSet
	{
		get
		{
			return dataSourceFieldSpecified;
		}
		set
		{
		}
	}

	[LocaleMsg(messageId = 1962935314L)]
	[ProtoMember(14179429L)]
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public GenericEntity dataSource
	{
		get
		{
			return dataSourceField;
		}
		set
		{
			dataSourceField = value;
			// Assigning null still sets the flag, so specified does not imply a non-null entity.
			dataSourceFieldSpecified = true;
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("DynamicAlertRecipient", "VelraTro", 29192732);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Last digit 2 selects 9630852 and 9 selects 14179429; a matching digit with a different
		// id breaks out to the base call.
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 9630852)
			{
				if (permissions == null)
				{
					fieldValue = new global::System.Collections.Generic.List<PermissionEntity>();
					return false;
				}
				fieldValue = permissions;
				return permissionsFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14179429)
			{
				// An unset data source is returned as a new empty GenericEntity with false, in the
				// same way permissions gives an empty list.
				if (dataSource == null)
				{
					fieldValue = new GenericEntity();
					return false;
				}
				fieldValue = dataSource;
				return dataSourceFieldSpecified;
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
			if (fieldId == 9630852)
			{
				permissions = (global::System.Collections.Generic.List<PermissionEntity>)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 14179429)
			{
				// A value that is not a GenericEntity throws InvalidCastException; going through
				// the setter sets dataSourceFieldSpecified.
				dataSource = (GenericEntity)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		if (fieldId % 10 == 2)
		{
			if (fieldId == 9630852)
			{
				// Returns a new PermissionEntity on each call for building the permissions list;
				// dataSource and all other ids get null below.
				return new PermissionEntity();
			}
			return null;
		}
		switch (fieldId % 10)
		{
		case 9:
			return null;
		default:
			return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
		case 9:
			return null;
		default:
			return null;
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
		case 9:
			return null;
		default:
			return null;
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"permissions" => 9630852, 
			"dataSource" => 14179429, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 9630852)
			{
				return new Fdef("permissions", PrimitiveType.class_, 9630852u, true, false);
			}
			break;
		case 9:
			if (fieldId == 14179429)
			{
				// The fourth argument is false for the single dataSource object, while permissions
				// above uses true.
				return new Fdef("dataSource", PrimitiveType.class_, 14179429u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{
		global::System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("permissions", PrimitiveType.class_, 9630852u, true, false));
		allFields.Add(new Fdef("dataSource", PrimitiveType.class_, 14179429u, false, false));
		return allFields;
	}

	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			if (fieldId == 9630852)
			{
				switch (attributeName)
				{
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CvEntitiesMsg.PermissionEntity");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9630852L);
				case AttributeEnum.XmlElementAttribute:
					return new XmlElementAttribute("permissions"){
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
		case 9:
			if (fieldId == 14179429)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14179429L);
				case AttributeEnum.XmlElementAttribute:
					// With no element name given, XmlSerializer uses the member name dataSource,
					// matching the declared attribute.
					return new XmlElementAttribute{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(29192732L), 
			AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("CVGui_DynamicAlertRecipient"){
				Namespace = "", 
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
