/*
 * Defines four message classes derived from ProcessingInfoBase that expose their data both as
 * ordinary properties and through a generic field-id interface. Every property setter stores the
 * value and raises a matching Specified flag, and each is...Set property reports that flag while
 * ignoring writes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a branch
 * by fieldId % 10, confirm the exact id, and pass any id they do not own to the base class.
 * getNameToFieldId turns a property name into its id, so a caller can go from name to id to value.
 * The ids, types and attributes on the properties are repeated by hand in these methods, so a
 * change to one must be copied to all the others.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
////////////////////////////////////////////////////////////////
[XmlManagedMsg.ProtoContract]
[Serializable()]
[XmlManagedMsg.ProtoClass(508334413L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse", Namespace = "", IsNullable = false)]
public class GetStorageArrayInfoByDistributedStorageIdResponse : ProcessingInfoBase
{
	/// <summary>
	/// Backing fields come in pairs: the value and a flag that only the property setter raises. The
	/// flag records that a value was assigned, even null, and not that the value is non-null.
	/// </summary>
	private IdName storageArrayField;
	private bool storageArrayFieldSpecified;
	private GenericResp errorField;
	private bool errorFieldSpecified;


	[XmlManagedMsg.ProtoMember(14062750L)]
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public IdName storageArray
	{
		get
		{
			return this.storageArrayField;
		}
		set
		{
			this.storageArrayField = value;
			// Any assignment through the property marks the field as set, including null. No code
			// in this class ever clears the flag again.
			this.storageArrayFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter lets callers, such as serializers, write this property without error, but
	/// the flag keeps its value.
	/// </summary>
	public bool isstorageArraySet
	{
		get
		{
			return this.storageArrayFieldSpecified;
		}
		set
		{ }
	}
	[XmlManagedMsg.ProtoMember(12898824L)]
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public GenericResp error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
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
		{ }
	}
	/// <summary>
	/// Uses the class name without the App_ prefix that the XML root carries, and the same number
	/// as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetStorageArrayInfoByDistributedStorageIdResponse", "AppMsg", 508334413);
	}
	/// <summary>
	/// Returns true only for a field that was assigned. The remainder narrows the search before the
	/// exact compare: 14062750 % 10 is 0 and 12898824 % 10 is 4. An id with a matching remainder
	/// but a different value breaks out and reaches the base class like any unknown id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				{
					if (fieldId == 14062750)
					{
						// A null reference field yields a fresh empty IdName and false, so the
						// caller always gets an object. This test reads the value, not the flag,
						// so a field explicitly set to null also reports false here.
						if (this.storageArray == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.storageArray;
						// The private field is only written through the property, so a non-null
						// value here always comes with a true flag.
						return this.storageArrayFieldSpecified;
					}
					break;
				}
			case 4:
				{
					if (fieldId == 12898824)
					{
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
	}
	/// <summary>
	/// Assigns through the public property so the Specified flag is raised exactly as for a direct
	/// assignment. A value of the wrong type throws InvalidCastException; null passes the cast and
	/// still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
				{
					if (fieldId == 14062750)
					{
						this.storageArray = (IdName)fieldValue;
						return;
					}
					break;
				}
			case 4:
				{
					if (fieldId == 12898824)
					{
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// None of these classes has a map field, so the empty switch always falls through and every
	/// call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Unlike the other accessors, this returns null for every id here without consulting the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	/// <summary>
	/// Map keys and map values follow the same pattern: null for every id and no call to the base
	/// class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	// implementation functions
	public override int getNameToFieldId(string fieldName)
	{
		// Names match the property names exactly and are case-sensitive; any other name goes to
		// the base class. The returned ids must stay equal to those used in getFieldValue,
		// getFieldDef and the ProtoMember attributes.
		switch (fieldName)
		{
			case "storageArray":
				return 14062750;
			case "error":
				return 12898824;
		}
		return base.getNameToFieldId(fieldName);
	}
	// <summary>
	// Get field definition from field identifier.
	//</summary
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Builds a new Fdef on each call with the same arguments that getAllFields uses, so the
		// two methods must be kept in step.
		switch (fieldId % 10)
		{
			case 0:
				{
					if (fieldId == 14062750)
					{
						return new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.class_, 14062750, false, false);
					}
					break;
				}
			case 4:
				{
					if (fieldId == 12898824)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					}
					break;
				}
		}
		return (base.getFieldDef(fieldId));
	}
	/// <summary>
	/// Appends this class's fields, in declaration order, to the list that the base returns, so
	/// inherited fields come first.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var l_list = base.getAllFields();
		l_list.Add(new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.class_, 14062750, false, false));
		l_list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		return l_list;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
	/// property does not carry gives null at once and never reaches the base; only unknown ids go
	/// to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
				{
					if (fieldId == 14062750)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14062750L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				}
			case 4:
				{
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12898824L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				}
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}
	////////////////////////////////////////////////////////////////
	// Get object attribute.
	//
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the attributes on the class declaration; any other kind gives null without
		// asking the base class.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508334413);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse") { Namespace = "", IsNullable = false };
		}
		return null;
	}
} // GetStorageArrayInfoByDistributedStorageIdResponse

////////////////////////////////////////////////////////////////
[XmlManagedMsg.ProtoContract]
[Serializable()]
[XmlManagedMsg.ProtoClass(503719069L)]
[System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForGALSAREN", Namespace = "", IsNullable = false)]
public class ClientInfoForGALSAREN : ProcessingInfoBase
{
	/// <summary>
	/// allNicIpAddress is mapped to an XML attribute, while client is mapped to an element, as the
	/// property attributes and getFieldAttribute both show.
	/// </summary>
	private string allNicIpAddressField;
	private bool allNicIpAddressFieldSpecified;
	private CvEntitiesMsg.ClientEntity clientField;
	private bool clientFieldSpecified;


	[XmlManagedMsg.ProtoMember(2555878L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string allNicIpAddress
	{
		get
		{
			return this.allNicIpAddressField;
		}
		set
		{
			this.allNicIpAddressField = value;
			this.allNicIpAddressFieldSpecified = true;
		}
	}
	public bool isallNicIpAddressSet
	{
		get
		{
			return this.allNicIpAddressFieldSpecified;
		}
		set
		{ }
	}
	[XmlManagedMsg.ProtoMember(1242059L)]
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.ClientEntity client
	{
		get
		{
			return this.clientField;
		}
		set
		{
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	public bool isclientSet
	{
		get
		{
			return this.clientFieldSpecified;
		}
		set
		{ }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ClientInfoForGALSAREN", "AppMsg", 503719069);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 8:
				{
					// 2555878 % 10 is 8 and 1242059 % 10 is 9, so each field has a case of its
					// own.
					if (fieldId == 2555878)
					{
						// A string field gets no empty substitute. A null value is returned as it
						// is, together with the flag, so a string explicitly set to null reports
						// true and an unset one reports false.
						fieldValue = this.allNicIpAddress;
						return allNicIpAddressFieldSpecified;
					}
					break;
				}
			case 9:
				{
					if (fieldId == 1242059)
					{
						// The reference field, by contrast, gets a fresh ClientEntity and false
						// when it is null, whatever the flag says.
						if (this.client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
				}
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 8:
				{
					if (fieldId == 2555878)
					{
						// A non-string value throws InvalidCastException. A null value is accepted
						// and marks the field as set.
						this.allNicIpAddress = (string)fieldValue;
						return;
					}
					break;
				}
			case 9:
				{
					if (fieldId == 1242059)
					{
						this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					}
					break;
				}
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

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	// implementation functions
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "allNicIpAddress":
				return 2555878;
			case "client":
				return 1242059;
		}
		return base.getNameToFieldId(fieldName);
	}
	// <summary>
	// Get field definition from field identifier.
	//</summary
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8:
				{
					if (fieldId == 2555878)
					{
						// The string_ and class_ kinds here match the property types string and
						// ClientEntity; getAllFields repeats them.
						return new XmlManagedMsg.Fdef("allNicIpAddress", XmlManagedMsg.PrimitiveType.string_, 2555878, false, false);
					}
					break;
				}
			case 9:
				{
					if (fieldId == 1242059)
					{
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
					}
					break;
				}
		}
		return (base.getFieldDef(fieldId));
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var l_list = base.getAllFields();
		l_list.Add(new XmlManagedMsg.Fdef("allNicIpAddress", XmlManagedMsg.PrimitiveType.string_, 2555878, false, false));
		l_list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
		return l_list;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 8:
				{
					if (fieldId == 2555878)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2555878L);
							// This field answers XmlAttributeAttribute instead of
							// XmlElementAttribute, so asking it for the element kind gives null.
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
			case 9:
				{
					if (fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1242059L);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
				}
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}
	////////////////////////////////////////////////////////////////
	// Get object attribute.
	//
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(503719069);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForGALSAREN") { Namespace = "", IsNullable = false };
		}
		return null;
	}
} // ClientInfoForGALSAREN

////////////////////////////////////////////////////////////////
[XmlManagedMsg.ProtoContract]
[Serializable()]
[XmlManagedMsg.ProtoClass(506725978L)]
[System.Xml.Serialization.XmlRootAttribute("App_BrivilorDBInfo", Namespace = "", IsNullable = false)]
public class BrivilorDBInfo : ProcessingInfoBase
{
	/// <summary>
	/// All three properties of this class are mapped to XML attributes rather than elements.
	/// </summary>
	private string sqlInstanceField;
	private bool sqlInstanceFieldSpecified;
	private byte[] sqlAccessInfoField;
	private bool sqlAccessInfoFieldSpecified;
	private string CCHostNameField;
	private bool CCHostNameFieldSpecified;


	[XmlManagedMsg.ProtoMember(16189571L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string sqlInstance
	{
		get
		{
			return this.sqlInstanceField;
		}
		set
		{
			this.sqlInstanceField = value;
			this.sqlInstanceFieldSpecified = true;
		}
	}
	public bool issqlInstanceSet
	{
		get
		{
			return this.sqlInstanceFieldSpecified;
		}
		set
		{ }
	}
	/// <summary>
	/// getFieldAttribute also reports the Sensitive mark for this id, so it is visible both on the
	/// property and through the field-id interface.
	/// </summary>
	[Sensitive()]
	[XmlManagedMsg.ProtoMember(8154272L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public byte[] sqlAccessInfo
	{
		get
		{
			return this.sqlAccessInfoField;
		}
		set
		{
			// The array reference is stored as given, so later changes to the caller's array show
			// through this property.
			this.sqlAccessInfoField = value;
			this.sqlAccessInfoFieldSpecified = true;
		}
	}
	public bool issqlAccessInfoSet
	{
		get
		{
			return this.sqlAccessInfoFieldSpecified;
		}
		set
		{ }
	}
	[XmlManagedMsg.ProtoMember(974035L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string CCHostName
	{
		get
		{
			return this.CCHostNameField;
		}
		set
		{
			this.CCHostNameField = value;
			this.CCHostNameFieldSpecified = true;
		}
	}
	public bool isCCHostNameSet
	{
		get
		{
			return this.CCHostNameFieldSpecified;
		}
		set
		{ }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("BrivilorDBInfo", "AppMsg", 506725978);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainders are 1, 2 and 5 for 16189571, 8154272 and 974035. Any other remainder goes
		// straight to the base class.
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 16189571)
					{
						fieldValue = this.sqlInstance;
						return sqlInstanceFieldSpecified;
					}
					break;
				}
			case 2:
				{
					if (fieldId == 8154272)
					{
						// Like the strings, the byte array is returned as it is, even when null,
						// with the flag as the result.
						fieldValue = this.sqlAccessInfo;
						return sqlAccessInfoFieldSpecified;
					}
					break;
				}
			case 5:
				{
					if (fieldId == 974035)
					{
						fieldValue = this.CCHostName;
						return CCHostNameFieldSpecified;
					}
					break;
				}
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 16189571)
					{
						this.sqlInstance = (string)fieldValue;
						return;
					}
					break;
				}
			case 2:
				{
					if (fieldId == 8154272)
					{
						// The cast accepts only a byte[] or null; any other value throws
						// InvalidCastException.
						this.sqlAccessInfo = (byte[])fieldValue;
						return;
					}
					break;
				}
			case 5:
				{
					if (fieldId == 974035)
					{
						this.CCHostName = (string)fieldValue;
						return;
					}
					break;
				}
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

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	// implementation functions
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "sqlInstance":
				return 16189571;
			case "sqlAccessInfo":
				return 8154272;
			case "CCHostName":
				return 974035;
		}
		return base.getNameToFieldId(fieldName);
	}
	// <summary>
	// Get field definition from field identifier.
	//</summary
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 16189571)
					{
						return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.string_, 16189571, false, false);
					}
					break;
				}
			case 2:
				{
					if (fieldId == 8154272)
					{
						// bstring_ is the kind given for the byte[] field, while the two string
						// fields use string_.
						return new XmlManagedMsg.Fdef("sqlAccessInfo", XmlManagedMsg.PrimitiveType.bstring_, 8154272, false, false);
					}
					break;
				}
			case 5:
				{
					if (fieldId == 974035)
					{
						return new XmlManagedMsg.Fdef("CCHostName", XmlManagedMsg.PrimitiveType.string_, 974035, false, false);
					}
					break;
				}
		}
		return (base.getFieldDef(fieldId));
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var l_list = base.getAllFields();
		l_list.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.string_, 16189571, false, false));
		l_list.Add(new XmlManagedMsg.Fdef("sqlAccessInfo", XmlManagedMsg.PrimitiveType.bstring_, 8154272, false, false));
		l_list.Add(new XmlManagedMsg.Fdef("CCHostName", XmlManagedMsg.PrimitiveType.string_, 974035, false, false));
		return l_list;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 16189571)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16189571L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
			case 2:
				{
					if (fieldId == 8154272)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8154272L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only this field in the four classes answers SensitiveAttribute; the
							// two other fields give null for that kind.
							case AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							default:
								return null;
						}
					}
					break;
				}
			case 5:
				{
					if (fieldId == 974035)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(974035L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}
	////////////////////////////////////////////////////////////////
	// Get object attribute.
	//
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506725978);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BrivilorDBInfo") { Namespace = "", IsNullable = false };
		}
		return null;
	}
} // BrivilorDBInfo

////////////////////////////////////////////////////////////////
[XmlManagedMsg.ProtoContract]
[Serializable()]
[XmlManagedMsg.ProtoClass(506036177L)]
[System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification", Namespace = "", IsNullable = false)]
public class CometFirstLoadNotification : ProcessingInfoBase
{
	/// <summary>
	/// notificationTypeField is an enum value type, so before any assignment it holds the type's
	/// default value, never null.
	/// </summary>
	private CometFirstLoadNotificationType notificationTypeField;
	private bool notificationTypeFieldSpecified;
	private List<CometServiceCCWebOperationInfo> serviceBrivilorsField;
	private bool serviceBrivilorsFieldSpecified;


	[XmlManagedMsg.ProtoMember(925381L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public CometFirstLoadNotificationType notificationType
	{
		get
		{
			return this.notificationTypeField;
		}
		set
		{
			this.notificationTypeField = value;
			this.notificationTypeFieldSpecified = true;
		}
	}
	public bool isnotificationTypeSet
	{
		get
		{
			return this.notificationTypeFieldSpecified;
		}
		set
		{ }
	}
	[System.Xml.Serialization.XmlElement("serviceBrivilors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12423312L)]
	[XmlManagedMsg.List("AppMsg.CometServiceCCWebOperationInfo")]
	public List<CometServiceCCWebOperationInfo> serviceBrivilors
	{
		get
		{
			return this.serviceBrivilorsField;
		}
		set
		{
			this.serviceBrivilorsField = value;
			this.serviceBrivilorsFieldSpecified = true;
		}
	}
	public bool isserviceBrivilorsSet
	{
		get
		{
			return this.serviceBrivilorsFieldSpecified;
		}
		set
		{ }
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CometFirstLoadNotification", "AppMsg", 506036177);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 925381)
					{
						// The enum is boxed into fieldValue. When it was never set, the caller
						// receives the default value with false.
						fieldValue = this.notificationType;
						return notificationTypeFieldSpecified;
					}
					break;
				}
			case 2:
				{
					if (fieldId == 12423312)
					{
						// A null list yields a new empty list and false. That list is not stored
						// in the field, so items added to it do not reach this object.
						if (this.serviceBrivilors == null)
						{
							fieldValue = new List<CometServiceCCWebOperationInfo>();
							return false;
						}
						fieldValue = this.serviceBrivilors;
						return this.serviceBrivilorsFieldSpecified;
					}
					break;
				}
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
	}
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 925381)
					{
						// Unboxing null throws NullReferenceException, and a value boxed as an
						// unrelated type throws InvalidCastException; neither case sets the flag.
						this.notificationType = (CometFirstLoadNotificationType)fieldValue;
						return;
					}
					break;
				}
			case 2:
				{
					if (fieldId == 12423312)
					{
						// Stores the caller's list itself, so later changes to that list appear in
						// serviceBrivilors.
						this.serviceBrivilors = (List<CometServiceCCWebOperationInfo>)fieldValue;
						return;
					}
					break;
				}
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

	public override object getElementInstance(int fieldId)
	{
		// Remainder 2 selects the list id; any other id, including a different id with remainder
		// 2, gives null.
		switch (fieldId % 10)
		{
			case 2:
				{
					// Gives a new empty element that a reader can fill in and add to
					// serviceBrivilors. This is the only list field of the four types.
					if (fieldId == 12423312)
					{
						return new CometServiceCCWebOperationInfo();
					}
					break;
				}
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		}
		return null;
	}

	// implementation functions
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "notificationType":
				return 925381;
			case "serviceBrivilors":
				return 12423312;
		}
		return base.getNameToFieldId(fieldName);
	}
	// <summary>
	// Get field definition from field identifier.
	//</summary
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 925381)
					{
						// Across the four classes, only this enum field passes true as the last
						// Fdef argument.
						return new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.enum_, 925381, false, true);
					}
					break;
				}
			case 2:
				{
					if (fieldId == 12423312)
					{
						// The first flag true marks serviceBrivilors as a repeated field, in line
						// with the List attribute naming its element type.
						return new XmlManagedMsg.Fdef("serviceBrivilors", XmlManagedMsg.PrimitiveType.class_, 12423312, true, false);
					}
					break;
				}
		}
		return (base.getFieldDef(fieldId));
	}
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		var l_list = base.getAllFields();
		l_list.Add(new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.enum_, 925381, false, true));
		// These two definitions must match the ones in getFieldDef, including the repeated flag on
		// serviceBrivilors.
		l_list.Add(new XmlManagedMsg.Fdef("serviceBrivilors", XmlManagedMsg.PrimitiveType.class_, 12423312, true, false));
		return l_list;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 1:
				{
					if (fieldId == 925381)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(925381L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				}
			case 2:
				{
					if (fieldId == 12423312)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12423312L);
							case AttributeEnum.XmlElementAttribute:
								// The element name is given explicitly here, so each list item is
								// written as a sibling serviceBrivilors element with no wrapper.
								return new System.Xml.Serialization.XmlElementAttribute("serviceBrivilors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The element type name given here must match the List attribute on
							// the serviceBrivilors property.
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CometServiceCCWebOperationInfo");
							default:
								return null;
						}
					}
					break;
				}
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}
	////////////////////////////////////////////////////////////////
	// Get object attribute.
	//
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Mirrors the class declaration's attributes. Kinds not listed here give null, and the
		// base class is not consulted.
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(506036177);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_CometFirstLoadNotification") { Namespace = "", IsNullable = false };
		}
		return null;
	}
} // CometFirstLoadNotification


} // AppMsg.
