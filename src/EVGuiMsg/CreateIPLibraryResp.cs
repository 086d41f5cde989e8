/*
 * Defines a response message carrying a list of drive ids, a library entity, a list of per-drive
 * details and an error, each described three ways: XML serialization attributes, proto member
 * attributes and a hand-written lookup by numeric field id. Each property setter stores the value
 * and raises its Specified flag, and the is...Set properties read those flags back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by taking its id modulo 10 and
 * then matching the exact id, and pass any id they do not own to ProcessingInfoBase. The ids in
 * getNameToFieldId, getAllFields, the ProtoMember attributes and every switch must stay identical
 * for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[ProtoContract]
[ProtoClass(230092776L)]
[XmlRoot("EVGui_CreateIPLibraryResp", Namespace = "", IsNullable = false)]
[Serializable]
public class CreateIPLibraryResp : ProcessingInfoBase
{
	/// <summary>
	/// Each private backing field has a public ...Specified flag beside it; the property setters
	/// raise the flag, and nothing in this class sets it back to false.
	/// </summary>
	private List<string> driveIdListField;

	public bool driveIdListFieldSpecified;

	private CvEntitiesMsg.LibraryEntity libraryField;

	public bool libraryFieldSpecified;

	private List<IPLibraryDriveInfo> driveInfoListField;

	public bool driveInfoListFieldSpecified;

	private GenericResp errorField;

	public bool errorFieldSpecified;

	/// <summary>
	/// The set accessor is empty, so assigning isdriveIdListSet changes nothing; the flag moves
	/// only through the driveIdList setter or a direct write to driveIdListFieldSpecified.
	/// </summary>
	public bool isdriveIdListSet
	{
		get
		{
			return driveIdListFieldSpecified;
		}
		set
		{
		}
	}

	public bool islibrarySet
	{
		get
		{
			return libraryFieldSpecified;
		}
		set
		{
		}
	}

	public bool isdriveInfoListSet
	{
		get
		{
			return driveInfoListFieldSpecified;
		}
		set
		{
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

	[XmlElement("driveIdList", Form = XmlSchemaForm.Unqualified)]
	[List("String")]
	[ProtoMember(15917699L)]
	public List<string> driveIdList
	{
		get
		{
			return driveIdListField;
		}
		// The flag is raised even for a null list; getFieldValue still reports false in that case
		// because it tests the value before the flag.
		set
		{
			driveIdListField = value;
			driveIdListFieldSpecified = true;
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(15213755L)]
	public CvEntitiesMsg.LibraryEntity library
	{
		get
		{
			return libraryField;
		}
		set
		{
			libraryField = value;
			libraryFieldSpecified = true;
		}
	}

	[XmlElement("driveInfoList", Form = XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.IPLibraryDriveInfo")]
	[ProtoMember(6510102L)]
	public List<IPLibraryDriveInfo> driveInfoList
	{
		get
		{
			return driveInfoListField;
		}
		set
		{
			driveInfoListField = value;
			driveInfoListFieldSpecified = true;
		}
	}

	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824L)]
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

	public override Cdef getClassDef()
	{
		// 230092776 must match the ProtoClass id on the class and in getClassAttribute.
		return new Cdef("CreateIPLibraryResp", "EVGuiMsg", 230092776);
	}

	/// <summary>
	/// An id such as 6510102 gives 6510102 % 10 = 2 and selects the driveInfoList bucket, then is
	/// matched exactly; an unknown id in a known bucket breaks out to the base class. A null member
	/// yields a fresh empty instance and false, so callers never receive null for these four
	/// fields.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 6510102:
				if (driveInfoList == null)
				{
					fieldValue = new List<IPLibraryDriveInfo>();
					return false;
				}
				fieldValue = driveInfoList;
				return driveInfoListFieldSpecified;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				if (error == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return errorFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15213755:
				if (library == null)
				{
					fieldValue = new CvEntitiesMsg.LibraryEntity();
					return false;
				}
				fieldValue = library;
				return libraryFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 15917699:
				if (driveIdList == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				fieldValue = driveIdList;
				return driveIdListFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each branch casts fieldValue to the member's type, so a value of another type throws
	/// InvalidCastException; the assignment goes through the property and so raises the Specified
	/// flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 6510102:
				driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
				return;
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				error = (GenericResp)fieldValue;
				return;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15213755:
				library = (CvEntitiesMsg.LibraryEntity)fieldValue;
				return;
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 15917699:
				driveIdList = (List<string>)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int num = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only driveInfoList (6510102) yields a new element, an IPLibraryDriveInfo; driveIdList and
	/// every other id return null, and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			return fieldId switch
			{
				6510102 => new IPLibraryDriveInfo(), 
				_ => null, 
			};
		default:
			return null;
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int num = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int num = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Keys are the XML element names, matched case-sensitively; unknown names are resolved by the
	/// base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "driveIdList":
			return 15917699;
		case "library":
			return 15213755;
		case "driveInfoList":
			return 6510102;
		case "error":
			return 12898824;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Only the two List members, driveIdList and driveInfoList, pass true as the fourth Fdef
	/// argument; driveIdList is string_ and the other three are class_.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 6510102:
				return new Fdef("driveInfoList", PrimitiveType.class_, 6510102u, true, false);
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15213755:
				return new Fdef("library", PrimitiveType.class_, 15213755u, false, false);
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 15917699:
				return new Fdef("driveIdList", PrimitiveType.string_, 15917699u, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// This class's four definitions are appended after the base class's list, in declaration
	/// order, with the same ids as getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("driveIdList", PrimitiveType.string_, 15917699u, true, false));
		allFields.Add(new Fdef("library", PrimitiveType.class_, 15213755u, false, false));
		allFields.Add(new Fdef("driveInfoList", PrimitiveType.class_, 6510102u, true, false));
		allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
		return allFields;
	}

	/// <summary>
	/// Each call builds fresh attribute objects matching the property's own; asking for one the
	/// property lacks, such as ListAttribute for error, returns null instead of reaching the base
	/// class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 6510102:
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(6510102L), 
					AttributeEnum.ListAttribute => new ListAttribute("EVGuiMsg.IPLibraryDriveInfo"), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute("driveInfoList")
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 4:
			switch (fieldId)
			{
			case 12898824:
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(12898824L), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15213755:
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(15213755L), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 9:
			switch (fieldId)
			{
			case 15917699:
				return attributeName switch
				{
					AttributeEnum.ProtoMember => new ProtoMember(15917699L), 
					AttributeEnum.ListAttribute => new ListAttribute("String"), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute("driveIdList")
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
	/// Returns new copies of the four class attributes; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(230092776L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_CreateIPLibraryResp")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
