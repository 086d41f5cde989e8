/*
 * Carries one SubClientEntity plus integer and boolean settings, each with a flag that is raised
 * only when its setter runs. These values are exposed through numeric field ids as well as
 * properties. getNameToFieldId maps a name to its id, and getFieldValue and setFieldValue use that
 * id to read or write through the properties. getFieldDef and getAllFields describe each field's
 * type, and getFieldAttribute and getClassAttribute rebuild the declared serialization attributes
 * on demand. Ids and names not handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[XmlManagedMsg.ProtoClass(519276941L)]
[XmlRoot("App_GlobalEntitySearchOffice365DetailedProperty", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
public class GlobalEntitySearchOffice365DetailedProperty : ProcessingInfoBase
{
	private bool isOffice365V2ClientField;

	/// <summary>
	/// Like every ...FieldSpecified flag in this class, it becomes true on the first assignment to
	/// its property and is never reset here.
	/// </summary>
	private bool isOffice365V2ClientFieldSpecified;

	private SubClientEntity subclientField;

	private bool subclientFieldSpecified;

	private int envTypeField;

	private bool envTypeFieldSpecified;

	private int appTypeField;

	private bool appTypeFieldSpecified;

	private int instanceTypeField;

	private bool instanceTypeFieldSpecified;

	private bool isDisabledClientField;

	private bool isDisabledClientFieldSpecified;

	private int backupsetTypeField;

	private bool backupsetTypeFieldSpecified;

	/// <summary>
	/// A bool holds false until assigned, so only the matching is...Set flag separates an explicit
	/// false from a value never given.
	/// </summary>
	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(6773107L)]
	public bool isOffice365V2Client
	{
		get
		{
			return isOffice365V2ClientField;
		}
		set
		{
			isOffice365V2ClientField = value;
			isOffice365V2ClientFieldSpecified = true;
		}
	}

	/// <summary>
	/// The doubled prefix comes from adding "is" before a property already named
	/// isOffice365V2Client. Its setter discards the value, as do the setters of the other is...Set
	/// properties.
	/// </summary>
	public bool isisOffice365V2ClientSet
	{
		get
		{
			return isOffice365V2ClientFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// This is the only element-serialized field; the other six are XML attributes.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(14483979L)]
	public SubClientEntity subclient
	{
		get
		{
			return subclientField;
		}
		set
		{
			subclientField = value;
			subclientFieldSpecified = true;
		}
	}

	public bool issubclientSet
	{
		get
		{
			return subclientFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(3231175L)]
	public int envType
	{
		get
		{
			return envTypeField;
		}
		set
		{
			envTypeField = value;
			envTypeFieldSpecified = true;
		}
	}

	public bool isenvTypeSet
	{
		get
		{
			return envTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(11371771L)]
	public int appType
	{
		get
		{
			return appTypeField;
		}
		set
		{
			appTypeField = value;
			appTypeFieldSpecified = true;
		}
	}

	public bool isappTypeSet
	{
		get
		{
			return appTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(542063L)]
	public int instanceType
	{
		get
		{
			return instanceTypeField;
		}
		set
		{
			instanceTypeField = value;
			instanceTypeFieldSpecified = true;
		}
	}

	public bool isinstanceTypeSet
	{
		get
		{
			return instanceTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(12244273L)]
	public bool isDisabledClient
	{
		get
		{
			return isDisabledClientField;
		}
		set
		{
			isDisabledClientField = value;
			isDisabledClientFieldSpecified = true;
		}
	}

	public bool isisDisabledClientSet
	{
		get
		{
			return isDisabledClientFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(11971258L)]
	public int backupsetType
	{
		get
		{
			return backupsetTypeField;
		}
		set
		{
			backupsetTypeField = value;
			backupsetTypeFieldSpecified = true;
		}
	}

	public bool isbackupsetTypeSet
	{
		get
		{
			return backupsetTypeFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GlobalEntitySearchOffice365DetailedProperty", "AppMsg", 519276941);
	}

	/// <summary>
	/// Buckets by the last decimal digit and then matches the exact id. For example, 11371771 % 10
	/// = 1 selects appType, and 14483979 % 10 = 9 selects subclient. Value-type fields return their
	/// boxed value and flag, so an unset int comes back as 0 and an unset bool as false, both with
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11371771)
			{
				fieldValue = appType;
				return appTypeFieldSpecified;
			}
			break;
		// 12244273 and 542063 both end in 3, so this bucket needs an inner switch to tell them
		// apart; any other id ending in 3 falls through to the base class.
		case 3:
			switch (fieldId)
			{
			case 12244273:
				fieldValue = isDisabledClient;
				return isDisabledClientFieldSpecified;
			case 542063:
				fieldValue = instanceType;
				return instanceTypeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 3231175)
			{
				fieldValue = envType;
				return envTypeFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 6773107)
			{
				fieldValue = isOffice365V2Client;
				return isOffice365V2ClientFieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 11971258)
			{
				fieldValue = backupsetType;
				return backupsetTypeFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				// An unset subclient yields a new empty SubClientEntity and false, never null.
				if (subclient == null)
				{
					fieldValue = new SubClientEntity();
					return false;
				}
				fieldValue = subclient;
				return subclientFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts and then assigns through the setters, which also raise the specified flags. The value
	/// must be a boxed value of exactly the field's type: a boxed int passed for isDisabledClient
	/// throws InvalidCastException, and null for any int or bool field fails on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11371771)
			{
				appType = (int)fieldValue;
				return;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 12244273:
				isDisabledClient = (bool)fieldValue;
				return;
			case 542063:
				instanceType = (int)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 3231175)
			{
				envType = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 6773107)
			{
				isOffice365V2Client = (bool)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 11971258)
			{
				backupsetType = (int)fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				subclient = (SubClientEntity)fieldValue;
				return;
			}
			break;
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
	/// All three instance factories return null for every id and do not call the base class.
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

	/// <summary>
	/// Returns the same ids the bucketed switches test; names not listed here go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"isOffice365V2Client" => 6773107, 
			"subclient" => 14483979, 
			"envType" => 3231175, 
			"appType" => 11371771, 
			"instanceType" => 542063, 
			"isDisabledClient" => 12244273, 
			"backupsetType" => 11971258, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// Reports bool fields as boolean_, int fields as int_ and subclient as class_. The buckets
	/// match getFieldValue's, including the shared bucket 3.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 1:
			if (fieldId == 11371771)
			{
				return new Fdef("appType", PrimitiveType.int_, 11371771 | 0, false, false);
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 12244273:
				return new Fdef("isDisabledClient", PrimitiveType.boolean_, 12244273 | 0, false, false);
			case 542063:
				return new Fdef("instanceType", PrimitiveType.int_, 542063 | 0, false, false);
			}
			break;
		case 5:
			if (fieldId == 3231175)
			{
				return new Fdef("envType", PrimitiveType.int_, 3231175 | 0, false, false);
			}
			break;
		case 7:
			if (fieldId == 6773107)
			{
				return new Fdef("isOffice365V2Client", PrimitiveType.boolean_, 6773107 | 0, false, false);
			}
			break;
		case 8:
			if (fieldId == 11971258)
			{
				return new Fdef("backupsetType", PrimitiveType.int_, 11971258 | 0, false, false);
			}
			break;
		case 9:
			if (fieldId == 14483979)
			{
				return new Fdef("subclient", PrimitiveType.class_, 14483979 | 0, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends these fields after the base list, with subclient last rather than in its declaration
	/// position.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("isOffice365V2Client", PrimitiveType.boolean_, 6773107 | 0, false, false));
		allFields.Add(new Fdef("envType", PrimitiveType.int_, 3231175 | 0, false, false));
		allFields.Add(new Fdef("appType", PrimitiveType.int_, 11371771 | 0, false, false));
		allFields.Add(new Fdef("instanceType", PrimitiveType.int_, 542063 | 0, false, false));
		allFields.Add(new Fdef("isDisabledClient", PrimitiveType.boolean_, 12244273 | 0, false, false));
		allFields.Add(new Fdef("backupsetType", PrimitiveType.int_, 11971258 | 0, false, false));
		allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979 | 0, false, false));
		return allFields;
	}

	/// <summary>
	/// For an owned id it returns a ProtoMember with the same number, or the XML attribute that
	/// property carries: XmlElementAttribute for subclient and XmlAttributeAttribute for the rest.
	/// Any other attribute kind yields null without consulting the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 1:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 11371771:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11371771L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			}
		// The default label comes last here, unlike the other buckets, but C# switch labels are
		// unordered, so unmatched ids ending in 3 still reach the base class.
		case 3:
			switch (fieldId)
			{
			case 12244273:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12244273L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			case 542063:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(542063L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		case 5:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 3231175:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3231175L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			}
		case 7:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 6773107:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6773107L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			}
		case 8:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 11971258:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11971258L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
			}
		case 9:
			switch (fieldId)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			case 14483979:
				switch (attributeName)
				{
				default:
					return null;
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14483979L);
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

	/// <summary>
	/// Returns new instances mirroring the class declaration's four attributes; other kinds return
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(519276941L);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty")
			{
				Namespace = "",
				IsNullable = false
			};
		default:
			return null;
		}
	}
}
