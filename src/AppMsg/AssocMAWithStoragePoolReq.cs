/*
 * Models a request message with five optional fields: a media agent id, an access type, an
 * operation type, a list of shared backup locations and a storage pool id. They are exposed both
 * as attributed properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter also raises a matching "specified" flag, so callers and
 * the generic accessors can tell an assigned value from a default one. The overrides route an id,
 * which equals the property's ProtoMember value, first by its last decimal digit and then by exact
 * comparison, and hand any id they do not own to the base class.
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
[ProtoClass(517024374u)]
[XmlRoot("App_AssocMAWithStoragePoolReq", Namespace = "", IsNullable = false)]
public class AssocMAWithStoragePoolReq : ProcessingInfoBase
{
	/// <summary>
	/// Reads as 0 until assigned, so only mediaAgentIdFieldSpecified tells a stored 0 apart from an
	/// unset field.
	/// </summary>
	private int mediaAgentIdField;

	/// <summary>
	/// Goes true on the first assignment through the property or setFieldValue, and nothing in this
	/// class sets it back to false.
	/// </summary>
	private bool mediaAgentIdFieldSpecified;

	private DeviceAccessType accessTypeField;

	private bool accessTypeFieldSpecified;

	private MAToPoolAssocOpType opTypeField;

	private bool opTypeFieldSpecified;

	private List<SharedBackupLocation> sharedBackupLocationsField;

	private bool sharedBackupLocationsFieldSpecified;

	private int storagePoolIdField;

	private bool storagePoolIdFieldSpecified;

	[XmlAttribute]
	[ProtoMember(15523452u)]
	public int mediaAgentId
	{
		get
		{
			return mediaAgentIdField;
		}
		// Assigning any value, including 0, marks the field as present, and getFieldValue returns
		// that flag as its result.
		set
		{
			mediaAgentIdField = value;
			mediaAgentIdFieldSpecified = true;
		}
	}

	public bool ismediaAgentIdSet
	{
		get
		{
			return mediaAgentIdFieldSpecified;
		}
		// Assignments here are discarded, so the flag follows only the mediaAgentId setter.
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(15623870u)]
	public DeviceAccessType accessType
	{
		get
		{
			return accessTypeField;
		}
		set
		{
			accessTypeField = value;
			accessTypeFieldSpecified = true;
		}
	}

	public bool isaccessTypeSet
	{
		get
		{
			return accessTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(12335291u)]
	public MAToPoolAssocOpType opType
	{
		get
		{
			return opTypeField;
		}
		set
		{
			opTypeField = value;
			opTypeFieldSpecified = true;
		}
	}

	public bool isopTypeSet
	{
		get
		{
			return opTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement("sharedBackupLocations", Form = XmlSchemaForm.Unqualified)]
	[List("AppMsg.SharedBackupLocation")]
	[ProtoMember(4092055u)]
	public List<SharedBackupLocation> sharedBackupLocations
	{
		get
		{
			return sharedBackupLocationsField;
		}
		// A null list still raises the flag, but getFieldValue then reports the field as absent
		// because it tests for null first.
		set
		{
			sharedBackupLocationsField = value;
			sharedBackupLocationsFieldSpecified = true;
		}
	}

	public bool issharedBackupLocationsSet
	{
		get
		{
			return sharedBackupLocationsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(6893746u)]
	public int storagePoolId
	{
		get
		{
			return storagePoolIdField;
		}
		set
		{
			storagePoolIdField = value;
			storagePoolIdFieldSpecified = true;
		}
	}

	public bool isstoragePoolIdSet
	{
		get
		{
			return storagePoolIdFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("AssocMAWithStoragePoolReq", "AppMsg", 517024374);
	}

	/// <summary>
	/// Passes the current value out through fieldValue and returns whether the field was set.
	/// fieldId % 10 picks a case and an exact comparison confirms it: 4092055 % 10 = 5 reaches case
	/// 5 and matches sharedBackupLocations, while 4092045 also reaches case 5 but fails the
	/// comparison and falls through to base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 15623870)
			{
				fieldValue = accessType;
				return accessTypeFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 12335291)
			{
				fieldValue = opType;
				return opTypeFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 15523452)
			{
				fieldValue = mediaAgentId;
				return mediaAgentIdFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 4092055)
			{
				// A null list yields a fresh empty list plus false, so the caller gets a usable
				// collection but is told the field is absent.
				if (sharedBackupLocations == null)
				{
					fieldValue = new List<SharedBackupLocation>();
					return false;
				}
				fieldValue = sharedBackupLocations;
				return sharedBackupLocationsFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 6893746)
			{
				fieldValue = storagePoolId;
				return storagePoolIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the property setters, so each also raises the specified flag. A value of
	/// the wrong runtime type throws InvalidCastException. A null for an int or enum field throws
	/// NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 15623870)
			{
				accessType = (DeviceAccessType)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 12335291)
			{
				opType = (MAToPoolAssocOpType)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 15523452)
			{
				mediaAgentId = (int)fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 4092055)
			{
				sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 6893746)
			{
				storagePoolId = (int)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the remainder is discarded and every call goes straight to the
	/// base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		_ = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank SharedBackupLocation for building one element of sharedBackupLocations. Any
	/// other id gets null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		if (fieldId % 10 == 5 && fieldId == 4092055)
		{
			return new SharedBackupLocation();
		}
		return null;
	}

	/// <summary>
	/// No map fields exist here, so both map factories return null for every id.
	/// </summary>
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
	/// Inverse of the ids used by the other overrides, and unknown names are resolved by the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		return fieldName switch
		{
			"mediaAgentId" => 15523452, 
			"accessType" => 15623870, 
			"opType" => 12335291, 
			"sharedBackupLocations" => 4092055, 
			"storagePoolId" => 6893746, 
			_ => base.getNameToFieldId(fieldName), 
		};
	}

	/// <summary>
	/// Each Fdef carries name, primitive kind and id, then two flags. The first flag is true only
	/// for the list field and the second only for the two enum fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 15623870)
			{
				return new Fdef("accessType", PrimitiveType.enum_, 15623870u, false, true);
			}
			break;
		case 1:
			if (fieldId == 12335291)
			{
				return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
			}
			break;
		case 2:
			if (fieldId == 15523452)
			{
				return new Fdef("mediaAgentId", PrimitiveType.int_, 15523452u, false, false);
			}
			break;
		case 5:
			if (fieldId == 4092055)
			{
				return new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055u, true, false);
			}
			break;
		case 6:
			if (fieldId == 6893746)
			{
				return new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends five definitions after the base entries, adding storagePoolId before
	/// sharedBackupLocations, unlike the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452u, false, false));
		allFields.Add(new Fdef("accessType", PrimitiveType.enum_, 15623870u, false, true));
		allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
		allFields.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false));
		allFields.Add(new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055u, true, false));
		return allFields;
	}

	/// <summary>
	/// Builds a fresh attribute mirroring the one declared on the property. For an id owned here
	/// but a kind not declared on it, the result is null rather than the base lookup.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			if (fieldId == 15623870)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15623870uL);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 12335291)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(12335291uL);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 15523452)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15523452uL);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5:
			if (fieldId == 4092055)
			{
				// The list field answers for three attribute kinds, where each scalar field
				// answers for two.
				return attributeName switch
				{
					AttributeEnum.ListAttribute => new ListAttribute("AppMsg.SharedBackupLocation"), 
					AttributeEnum.ProtoMember => new ProtoMember(4092055uL), 
					AttributeEnum.XmlElementAttribute => new XmlElementAttribute("sharedBackupLocations")
					{
						Form = XmlSchemaForm.Unqualified
					}, 
					_ => null, 
				};
			}
			break;
		case 6:
			if (fieldId == 6893746)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(6893746uL);
				}
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
				{
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration, and any other kind returns null
	/// without calling the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(517024374uL), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_AssocMAWithStoragePoolReq")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
