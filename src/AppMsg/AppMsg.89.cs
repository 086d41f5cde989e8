/*
 * Defines three message types derived from ProcessingInfoBase: a response carrying a parallel-dump
 * flag and an error object, a request that selects mount paths by device type and path prefix, and
 * a response that returns mount paths with error and warning codes and messages. Each property
 * keeps a backing value plus a flag that its setter raises, so a default value can be told apart
 * from an assigned one. Besides the XML and protobuf attributes, each class answers the same
 * id-based calls: get and set by field id, name-to-id lookup, field definitions, and field and
 * class attributes. Ids that are not matched go to the base class. Every id dispatch first
 * switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml; 
using System.Xml.Serialization;

using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// The class id 513383250 appears in ProtoClass, getClassDef and getClassAttribute, so all three
/// must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(513383250)]
[XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp", Namespace="", IsNullable=false)]
public class AppPostgresIsParallelDumpEnabledAtTimeResp : ProcessingInfoBase
{
	/// <summary>
	/// Defaults to false, which getFieldValue reports with a false flag until the hasParallelDumps
	/// setter has run.
	/// </summary>
	private bool hasParallelDumpsField;

	/// <summary>
	/// Only the hasParallelDumps setter raises this flag, and nothing in the class ever resets it
	/// to false.
	/// </summary>
	private bool hasParallelDumpsFieldSpecified;

	private GenericResponse errorField;

	private bool errorFieldSpecified;

	[XmlAttribute]
	[ProtoMember(15186622)]
	public bool hasParallelDumps
	{
		get
		{
			return this.hasParallelDumpsField;
		}
		set
		{
			this.hasParallelDumpsField = value;
			// The flag is raised on every assignment, so assigning false still counts as an
			// explicit value.
			this.hasParallelDumpsFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter body is empty, so assignments to this property are dropped. The flag changes only
	/// through writes to hasParallelDumps.
	/// </summary>
	public bool ishasParallelDumpsSet
	{
		get
		{
			return this.hasParallelDumpsFieldSpecified;
		}
		set
		{
		}
	}

	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824)]
	public GenericResponse error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
			// Assigning null still marks error as set. getFieldValue checks for null first, so it
			// reports that case as unset anyway.
			this.errorFieldSpecified = true;
		}
	}

	public bool iserrorSet
	{
		get
		{
			return this.errorFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("AppPostgresIsParallelDumpEnabledAtTimeResp", "AppMsg", 513383250);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The cast to long and back only takes the last decimal digit of the id: 15186622 % 10
		// gives 2 and 12898824 % 10 gives 4. A negative id yields a negative remainder, matches no
		// case and goes to the base class.
		switch ((int)((long)fieldId % 10L))
		{
		case 2:
			if (15186622 == fieldId)
			{
				fieldValue = this.hasParallelDumps;
				// The method returns the specified flag, not the value, so the boxed false default
				// comes back with false until the setter has run.
				return this.hasParallelDumpsFieldSpecified;
			}
			break;
		case 4:
			if (12898824 == fieldId)
			{
				// A null error is replaced by a fresh GenericResponse and reported as unset, so
				// this id never hands a caller null, even after error was explicitly set to null.
				if (this.error == null)
				{
					fieldValue = new GenericResponse();
					return false;
				}
				else
				{
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			}
			break;
		}
		// The base class resolves every id not matched here, including ids that share a last digit
		// with one of this class's fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 2:
			if (15186622 == fieldId)
			{
				// This is an unboxing cast: a non-bool value throws InvalidCastException and null
				// throws NullReferenceException. Going through the property also raises the
				// specified flag.
				this.hasParallelDumps = (bool)fieldValue;
				return;
			}
			break;
		case 4:
			if (12898824 == fieldId)
			{
				// A null value is accepted here and still marks error as set.
				this.error = (GenericResponse)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has only a default branch, so every id goes to the base implementation.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		}
	}

	/// <summary>
	/// Every id yields null, and unlike getFieldValue and setFieldValue this method does not
	/// consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Both locals refer to the same string. A null name skips every comparison and goes
		// straight to the base class.
		string str = fieldName;
		string str1 = str;
		if (str != null)
		{
			// The comparison is ordinal and case-sensitive, so "HasParallelDumps" does not match
			// and is passed to the base class.
			if (str1 == "hasParallelDumps")
			{
				return 15186622;
			}
			else
			{
				if (str1 == "error")
				{
					return 12898824;
				}
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 2:
			if (15186622 == fieldId)
			{
				// Both trailing flags are false for this field. In this document the fourth flag
				// is true only for the list field mountPaths, and the fifth only for the enum
				// field deviceType.
				return new Fdef("hasParallelDumps", PrimitiveType.boolean_, 15186622u, false, false);
			}
			break;
		case 4:
			if (12898824 == fieldId)
			{
				return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// This class's fields are appended to whatever list the base class returns, after the base
		// fields and in declaration order. These Fdef values duplicate the ones built in
		// getFieldDef and must stay identical to them.
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("hasParallelDumps", PrimitiveType.boolean_, 15186622u, false, false));
		fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 2:
			if (15186622 == fieldId)
			{
				// For a known field, any attribute kind that is not declared on its property
				// returns null here instead of falling through to the base class.
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15186622);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				return null;
			}
			break;
		case 4:
			if (12898824 == fieldId)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(12898824);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlElementAttribute)
					{
						// The Unqualified form repeats the XmlElement declaration on the error
						// property.
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Only four class-level attribute kinds are recognised. Any other kind returns null
		// without asking the base class.
		if (attributeName == AttributeEnum.ProtoContract)
		{
			return new ProtoContract();
		}
		else
		{
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(513383250);
			}
			else
			{
				if (attributeName == AttributeEnum.SerializableAttribute)
				{
					return new SerializableAttribute();
				}
				else
				{
					if (attributeName == AttributeEnum.XmlRootAttribute)
					{
						return new XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp") { Namespace="", IsNullable=false };
					}
				}
			}
		}
		return null;
	}
}

}

namespace AppMsg
{
/// <summary>
/// The class id 509123852 is repeated in getClassDef and getClassAttribute, and the three must stay
/// equal.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509123852)]
[XmlRootAttribute("App_GetMountPathsByDeviceTypeReq", Namespace="", IsNullable=false)]
public class GetMountPathsByDeviceTypeReq : ProcessingInfoBase
{
	/// <summary>
	/// Defaults to the enum's zero value. Only deviceTypeFieldSpecified tells that default apart
	/// from an explicit choice.
	/// </summary>
	private StorageDeviceType deviceTypeField;

	private bool deviceTypeFieldSpecified;

	/// <summary>
	/// Starts as null. Unlike the error and mountPaths fields, getFieldValue returns it as is, with
	/// no substituted object.
	/// </summary>
	private string pathPrefixField;

	private bool pathPrefixFieldSpecified;

	[XmlAttribute]
	[ProtoMember(9438896)]
	public StorageDeviceType deviceType
	{
		get
		{
			return this.deviceTypeField;
		}
		set
		{
			this.deviceTypeField = value;
			// Every assignment raises the flag, including one that stores the enum's zero value.
			this.deviceTypeFieldSpecified = true;
		}
	}

	public bool isdeviceTypeSet
	{
		get
		{
			return this.deviceTypeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(10064663)]
	public string pathPrefix
	{
		get
		{
			return this.pathPrefixField;
		}
		set
		{
			this.pathPrefixField = value;
			// Assigning null still raises the flag, so getFieldValue then returns null together
			// with true.
			this.pathPrefixFieldSpecified = true;
		}
	}

	public bool ispathPrefixSet
	{
		get
		{
			return this.pathPrefixFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GetMountPathsByDeviceTypeReq", "AppMsg", 509123852);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// 10064663 % 10 is 3 and 9438896 % 10 is 6, so pathPrefix is tested under case 3 and
		// deviceType under case 6.
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (10064663 == fieldId)
			{
				// No null replacement happens here: an unset pathPrefix comes back as null with
				// false.
				fieldValue = this.pathPrefix;
				return this.pathPrefixFieldSpecified;
			}
			break;
		case 6:
			if (9438896 == fieldId)
			{
				fieldValue = this.deviceType;
				return this.deviceTypeFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (10064663 == fieldId)
			{
				// Casting null to string is allowed, and doing so marks pathPrefix as set.
				this.pathPrefix = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if (9438896 == fieldId)
			{
				// A value of an unrelated type throws InvalidCastException, and null throws
				// NullReferenceException while unboxing.
				this.deviceType = (StorageDeviceType)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		}
	}

	public override object getElementInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		// A null name skips both comparisons. Matching is exact and case-sensitive.
		string str = fieldName;
		string str1 = str;
		if (str != null)
		{
			if (str1 == "deviceType")
			{
				return 9438896;
			}
			else
			{
				if (str1 == "pathPrefix")
				{
					return 10064663;
				}
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (10064663 == fieldId)
			{
				return new Fdef("pathPrefix", PrimitiveType.string_, 10064663u, false, false);
			}
			break;
		case 6:
			if (9438896 == fieldId)
			{
				// deviceType is the only field in this document whose fifth flag is true,
				// alongside its enum_ kind.
				return new Fdef("deviceType", PrimitiveType.enum_, 9438896u, false, true);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();
		// The field order here follows declaration order, not the order of the switch cases in
		// getFieldDef.
		fdefs.Add(new Fdef("deviceType", PrimitiveType.enum_, 9438896u, false, true));
		fdefs.Add(new Fdef("pathPrefix", PrimitiveType.string_, 10064663u, false, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (10064663 == fieldId)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(10064663);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				return null;
			}
			break;
		case 6:
			if (9438896 == fieldId)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(9438896);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						// Both fields of this request are XML attributes, so both answer
						// XmlAttributeAttribute and not XmlElementAttribute.
						return new XmlAttributeAttribute();
					}
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		if (attributeName == AttributeEnum.ProtoContract)
		{
			return new ProtoContract();
		}
		else
		{
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(509123852);
			}
			else
			{
				if (attributeName == AttributeEnum.SerializableAttribute)
				{
					return new SerializableAttribute();
				}
				else
				{
					if (attributeName == AttributeEnum.XmlRootAttribute)
					{
						return new XmlRootAttribute("App_GetMountPathsByDeviceTypeReq") { Namespace="", IsNullable=false };
					}
					else
					{
						if (attributeName == AttributeEnum.StoredProcedureAttribute)
						{
							// Of the three classes, only this one also answers
							// StoredProcedureAttribute, with the name MMGetMountPathsByDeviceType.
							// Asking the other two for that kind returns null.
							return new StoredProcedureAttribute() { name="MMGetMountPathsByDeviceType" };
						}
					}
				}
			}
		}
		return null;
	}
}

}

namespace AppMsg
{
/// <summary>
/// The class id 515573026 is shared by ProtoClass, getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515573026)]
[XmlRootAttribute("App_GetMountPathsByDeviceTypeResp", Namespace="", IsNullable=false)]
public class GetMountPathsByDeviceTypeResp : ProcessingInfoBase
{
	/// <summary>
	/// warningCode and errorCode are plain ints that default to 0. Their flags tell a reported zero
	/// apart from an absent code.
	/// </summary>
	private int warningCodeField;

	private bool warningCodeFieldSpecified;

	private string errorMessageField;

	private bool errorMessageFieldSpecified;

	private int errorCodeField;

	private bool errorCodeFieldSpecified;

	private string warningMessageField;

	private bool warningMessageFieldSpecified;

	/// <summary>
	/// Starts as null. getFieldValue substitutes an empty list for as long as it stays null.
	/// </summary>
	private List<string> mountPathsField;

	private bool mountPathsFieldSpecified;

	[XmlAttribute]
	[ProtoMember(5022633)]
	public int warningCode
	{
		get
		{
			return this.warningCodeField;
		}
		set
		{
			this.warningCodeField = value;
			this.warningCodeFieldSpecified = true;
		}
	}

	public bool iswarningCodeSet
	{
		get
		{
			return this.warningCodeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(12053727)]
	public string errorMessage
	{
		get
		{
			return this.errorMessageField;
		}
		set
		{
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}

	public bool iserrorMessageSet
	{
		get
		{
			return this.errorMessageFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(10268693)]
	public int errorCode
	{
		get
		{
			return this.errorCodeField;
		}
		set
		{
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}

	public bool iserrorCodeSet
	{
		get
		{
			return this.errorCodeFieldSpecified;
		}
		set
		{
		}
	}

	[XmlAttribute]
	[ProtoMember(6447307)]
	public string warningMessage
	{
		get
		{
			return this.warningMessageField;
		}
		set
		{
			this.warningMessageField = value;
			this.warningMessageFieldSpecified = true;
		}
	}

	public bool iswarningMessageSet
	{
		get
		{
			return this.warningMessageFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// With XmlElement on a List, XmlSerializer writes each path as its own mountPaths element,
	/// with no wrapper element around them.
	/// </summary>
	[XmlElement("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[ProtoMember(5217365)]
	public List<string> mountPaths
	{
		get
		{
			return this.mountPathsField;
		}
		set
		{
			// The list is stored by reference, so later changes to the caller's list show through
			// this property.
			this.mountPathsField = value;
			this.mountPathsFieldSpecified = true;
		}
	}

	public bool ismountPathsSet
	{
		get
		{
			return this.mountPathsFieldSpecified;
		}
		set
		{
		}
	}

	public override Cdef getClassDef()
	{
		return new Cdef("GetMountPathsByDeviceTypeResp", "AppMsg", 515573026);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Two ids end in 3 (5022633 and 10268693) and two end in 7 (12053727 and 6447307), so
		// those cases test a second id in their else branch. 5217365 alone falls under case 5.
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (5022633 == fieldId)
			{
				fieldValue = this.warningCode;
				return this.warningCodeFieldSpecified;
			}
			else
			{
				if (10268693 == fieldId)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			}
			break;
		case 5:
			if (5217365 == fieldId)
			{
				// A null mountPaths returns a new empty List<string> with false, so callers can
				// enumerate it without a null check. Adding to that returned list does not change
				// this message.
				if (this.mountPaths == null)
				{
					fieldValue = new List<string>();
					return false;
				}
				else
				{
					fieldValue = this.mountPaths;
					return this.mountPathsFieldSpecified;
				}
			}
			break;
		case 7:
			if (12053727 == fieldId)
			{
				fieldValue = this.errorMessage;
				return this.errorMessageFieldSpecified;
			}
			else
			{
				if (6447307 == fieldId)
				{
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (5022633 == fieldId)
			{
				this.warningCode = (int)fieldValue;
				return;
			}
			else
			{
				if (10268693 == fieldId)
				{
					this.errorCode = (int)fieldValue;
					return;
				}
			}
			break;
		case 5:
			if (5217365 == fieldId)
			{
				// Only a List<string> passes this cast. Other collection types, such as a string
				// array, throw InvalidCastException.
				this.mountPaths = (List<string>)fieldValue;
				return;
			}
			break;
		case 7:
			if (12053727 == fieldId)
			{
				this.errorMessage = (string)fieldValue;
				return;
			}
			else
			{
				if (6447307 == fieldId)
				{
					this.warningMessage = (string)fieldValue;
					return;
				}
			}
			break;
		}
		// Ids that share a digit case but match neither full id reach this base call after the
		// break.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		}
	}

	public override object getElementInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		default:
		{
			return null;
		}
		}
	}

	public override int getNameToFieldId(string fieldName)
	{
		string str = fieldName;
		string str1 = str;
		if (str != null)
		{
			// The five names are checked in declaration order, and a name matching none of them
			// goes to the base class.
			if (str1 == "warningCode")
			{
				return 5022633;
			}
			else
			{
				if (str1 == "errorMessage")
				{
					return 12053727;
				}
				else
				{
					if (str1 == "errorCode")
					{
						return 10268693;
					}
					else
					{
						if (str1 == "warningMessage")
						{
							return 6447307;
						}
						else
						{
							if (str1 == "mountPaths")
							{
								return 5217365;
							}
						}
					}
				}
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (5022633 == fieldId)
			{
				return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
			}
			else
			{
				if (10268693 == fieldId)
				{
					return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
				}
			}
			break;
		case 5:
			if (5217365 == fieldId)
			{
				// The fourth flag is true only here, for the single list field, and the kind
				// string_ describes the element type.
				return new Fdef("mountPaths", PrimitiveType.string_, 5217365u, true, false);
			}
			break;
		case 7:
			if (12053727 == fieldId)
			{
				// errorMessage is declared as wstring_ while warningMessage uses string_, although
				// both properties are C# strings. These kinds must match the entries in
				// getAllFields.
				return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
			}
			else
			{
				if (6447307 == fieldId)
				{
					return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
				}
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
		fdefs.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
		fdefs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
		fdefs.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
		// mountPaths is appended last, matching its place as the last declared field.
		fdefs.Add(new Fdef("mountPaths", PrimitiveType.string_, 5217365u, true, false));
		return fdefs;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch ((int)((long)fieldId % 10L))
		{
		case 3:
			if (5022633 == fieldId)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(5022633);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				return null;
			}
			else
			{
				if (10268693 == fieldId)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(10268693);
					}
					else
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					return null;
				}
			}
			break;
		case 5:
			if (5217365 == fieldId)
			{
				// mountPaths is the only field that also answers ListAttribute. Its element name,
				// String, matches the XmlManagedMsg.List attribute on the property.
				if (attributeName == AttributeEnum.ListAttribute)
				{
					return new ListAttribute("String");
				}
				else
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(5217365);
					}
					else
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							// The explicit element name mountPaths repeats the property's
							// XmlElement declaration and must stay equal to it for serialization
							// metadata to agree.
							return new XmlElementAttribute("mountPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
				}
				return null;
			}
			break;
		case 7:
			if (12053727 == fieldId)
			{
				if (attributeName == AttributeEnum.ProtoMember)
				{
					return new ProtoMember(12053727);
				}
				else
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
				}
				return null;
			}
			else
			{
				if (6447307 == fieldId)
				{
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember(6447307);
					}
					else
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
					}
					return null;
				}
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// As in the other classes, class attributes are matched only by exact enum kind, and
		// anything else returns null.
		if (attributeName == AttributeEnum.ProtoContract)
		{
			return new ProtoContract();
		}
		else
		{
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(515573026);
			}
			else
			{
				if (attributeName == AttributeEnum.SerializableAttribute)
				{
					return new SerializableAttribute();
				}
				else
				{
					if (attributeName == AttributeEnum.XmlRootAttribute)
					{
						return new XmlRootAttribute("App_GetMountPathsByDeviceTypeResp") { Namespace="", IsNullable=false };
					}
				}
			}
		}
		return null;
	}
}

}
