/*
 * Defines a message type for a database tier. It carries string settings, two password byte arrays
 * marked with Password, a user credential object and two repeated child lists. These are exposed
 * to attribute-driven XML and protobuf serializers, and also through the generic field-id
 * interface inherited from ProcessingInfoBase. Each property setter stores the value and raises a
 * matching Specified flag, which the is...Set properties and getFieldValue report back. The
 * override methods route numeric field ids by their last decimal digit to the matching property
 * and hand any id not listed here to the base class, so inherited fields keep working through the
 * same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace IdaMsg;

/// <summary>
/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so changing
/// it means changing all three places.
/// </summary>
[Serializable()]
[ProtoClass(376803672)]
[ProtoContract()]
[XmlRoot("Ida_OraEBSDBTier", Namespace = "",IsNullable = false)]
public class OraEBSDBTier : global::ProcessingInfoBase
{
	/// <summary>
	/// Each backing field is paired with a public Specified flag that starts false and becomes true
	/// on any assignment through the property, even an assignment of null; nothing in this class
	/// clears a flag once it is raised.
	/// </summary>
	private System.String dbPortField;
		public Boolean dbPortFieldSpecified;
	private System.String hostNameField;
		public Boolean hostNameFieldSpecified;
	private System.String installGrpField;
		public Boolean installGrpFieldSpecified;
	private byte[] systemPwdField;
		public Boolean systemPwdFieldSpecified;
	/// <summary>
	/// The two encryption-type ints have no Specified flag and no field id, so getFieldValue,
	/// setFieldValue, getNameToFieldId and getAllFields never reach them; they are read and written
	/// only through their own properties.
	/// </summary>
	private int systemPwdFieldEncryptionType;
	private CommonMsg.UserPassword unixUserField;
		public Boolean unixUserFieldSpecified;
	private List<AppMetaData> metaData_listField;
		public Boolean metaData_listFieldSpecified;
	private List<OraEBSDBNode> dbNodesField;
		public Boolean dbNodesFieldSpecified;
	private byte[] sysPwdField;
		public Boolean sysPwdFieldSpecified;
	private int sysPwdFieldEncryptionType;
	private System.String serviceNameField;
		public Boolean serviceNameFieldSpecified;
	private System.String runProfileField;
		public Boolean runProfileFieldSpecified;
	private System.String dbSIDField;
		public Boolean dbSIDFieldSpecified;

	/// <summary>
	/// Because the setter raises the flag, a caller tells "never assigned" apart from "assigned
	/// null or empty" by checking isdbPortSet rather than by inspecting the value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3123743)]
	public System.String dbPort
	{
		get
		{
			return this.dbPortField;
		}
		set
		{
			this.dbPortField = value;
			this.dbPortFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of the flag: the empty setter discards any assignment, so the flag changes
	/// only through the dbPort setter or by writing the public field directly.
	/// </summary>
	public Boolean isdbPortSet
	{
		get { return this.dbPortFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1232979)]
	public System.String hostName
	{
		get
		{
			return this.hostNameField;
		}
		set
		{
			this.hostNameField = value;
			this.hostNameFieldSpecified = true;
		}
	}
	public Boolean ishostNameSet
	{
		get { return this.hostNameFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11225418)]
	public System.String installGrp
	{
		get
		{
			return this.installGrpField;
		}
		set
		{
			this.installGrpField = value;
			this.installGrpFieldSpecified = true;
		}
	}
	public Boolean isinstallGrpSet
	{
		get { return this.installGrpFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Sent as an XML attribute; XmlSerializer writes a byte[] attribute as base64 text.
	/// </summary>
	[Password]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5039758)]
	public byte[] systemPwd
	{
		get
		{
			return this.systemPwdField;
		}
		set
		{
			this.systemPwdField = value;
			this.systemPwdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Setting the encryption type does not touch systemPwdFieldSpecified, so assigning only the
	/// type leaves issystemPwdSet false.
	/// </summary>
	public int systemPwdEncryptionType
	{
		get
		{
			return this.systemPwdFieldEncryptionType;
		}
		set
		{
			this.systemPwdFieldEncryptionType = value;
		}
	}
	public Boolean issystemPwdSet
	{
		get { return this.systemPwdFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Serialized as an unqualified child element rather than an attribute, since it is an object;
	/// getFieldValue substitutes a fresh empty UserPassword when this is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13055347)]
	public CommonMsg.UserPassword unixUser
	{
		get
		{
			return this.unixUserField;
		}
		set
		{
			this.unixUserField = value;
			this.unixUserFieldSpecified = true;
		}
	}
	public Boolean isunixUserSet
	{
		get { return this.unixUserFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The List attribute names the element type, and getElementInstance mirrors it by creating an
	/// AppMetaData for this field id. Adding items to the list returned by the getter does not
	/// raise the flag; only assigning a list does.
	/// </summary>
	[XmlManagedMsg.List("IdaMsg.AppMetaData")]
	[ProtoMember(1749902)]
	[System.Xml.Serialization.XmlElement("metaData_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<AppMetaData> metaData_list
	{
		get
		{
			return this.metaData_listField;
		}
		set
		{
			this.metaData_listField = value;
			this.metaData_listFieldSpecified = true;
		}
	}
	public Boolean ismetaData_listSet
	{
		get { return this.metaData_listFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Repeated child nodes; like metaData_list, the flag tracks assignment of the list reference,
	/// not its contents.
	/// </summary>
	[XmlManagedMsg.List("IdaMsg.OraEBSDBNode")]
	[ProtoMember(11089107)]
	[System.Xml.Serialization.XmlElement("dbNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<OraEBSDBNode> dbNodes
	{
		get
		{
			return this.dbNodesField;
		}
		set
		{
			this.dbNodesField = value;
			this.dbNodesFieldSpecified = true;
		}
	}
	public Boolean isdbNodesSet
	{
		get { return this.dbNodesFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Same shape as systemPwd, but its field id ends in 2, so the id-based methods find it in the
	/// bucket shared with metaData_list and dbSID rather than beside systemPwd.
	/// </summary>
	[Password]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1830192)]
	public byte[] sysPwd
	{
		get
		{
			return this.sysPwdField;
		}
		set
		{
			this.sysPwdField = value;
			this.sysPwdFieldSpecified = true;
		}
	}
	public int sysPwdEncryptionType
	{
		get
		{
			return this.sysPwdFieldEncryptionType;
		}
		set
		{
			this.sysPwdFieldEncryptionType = value;
		}
	}
	public Boolean issysPwdSet
	{
		get { return this.sysPwdFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(807648)]
	public System.String serviceName
	{
		get
		{
			return this.serviceNameField;
		}
		set
		{
			this.serviceNameField = value;
			this.serviceNameFieldSpecified = true;
		}
	}
	public Boolean isserviceNameSet
	{
		get { return this.serviceNameFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8619166)]
	public System.String runProfile
	{
		get
		{
			return this.runProfileField;
		}
		set
		{
			this.runProfileField = value;
			this.runProfileFieldSpecified = true;
		}
	}
	public Boolean isrunProfileSet
	{
		get { return this.runProfileFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11467632)]
	public System.String dbSID
	{
		get
		{
			return this.dbSIDField;
		}
		set
		{
			this.dbSIDField = value;
			this.dbSIDFieldSpecified = true;
		}
	}
	public Boolean isdbSIDSet
	{
		get { return this.dbSIDFieldSpecified; }
		set { }
	}

	#region TypeDef implementation Code
	/// <summary>
	/// Identifies the type by name, namespace and the same number used in ProtoClass.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("OraEBSDBTier", "IdaMsg", 376803672);
	}

	/// <summary>
	/// Writes the property value into fieldValue and returns its Specified flag. The id is first
	/// bucketed by its last digit, then compared exactly. For example 1830192 % 10 = 2, so case 2
	/// tests it against the three ids ending in 2 and returns sysPwd. Ids whose bucket matches
	/// nothing, and ids ending in 0, 1, 4 or 5, fall through to the base class.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
			{
				if (fieldId == 1749902)
				{
					// A null list yields a new empty list and false even when the flag is true, so
					// callers always receive a non-null object for class-typed fields; string and
					// byte[] fields, by contrast, can come back null with true.
					if(metaData_list == null) { fieldValue = new List<AppMetaData>(); return false; }
					fieldValue = this.metaData_list; return this.metaData_listFieldSpecified; //repeated class type
				}
				if (fieldId == 1830192)
				{
					fieldValue = this.sysPwd; return this.sysPwdFieldSpecified; //string
				}
				if (fieldId == 11467632)
				{
					fieldValue = this.dbSID; return this.dbSIDFieldSpecified; //string
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3123743)
				{
					fieldValue = this.dbPort; return this.dbPortFieldSpecified; //string
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8619166)
				{
					fieldValue = this.runProfile; return this.runProfileFieldSpecified; //string
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13055347)
				{
					// Same null substitution as the lists, here with a new empty UserPassword.
					if(unixUser == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
					fieldValue = this.unixUser; return this.unixUserFieldSpecified; //class type
				}
				if (fieldId == 11089107)
				{
					if(dbNodes == null) { fieldValue = new List<OraEBSDBNode>(); return false; }
					fieldValue = this.dbNodes; return this.dbNodesFieldSpecified; //repeated class type
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11225418)
				{
					fieldValue = this.installGrp; return this.installGrpFieldSpecified; //string
				}
				if (fieldId == 5039758)
				{
					fieldValue = this.systemPwd; return this.systemPwdFieldSpecified; //string
				}
				if (fieldId == 807648)
				{
					fieldValue = this.serviceName; return this.serviceNameFieldSpecified; //string
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1232979)
				{
					fieldValue = this.hostName; return this.hostNameFieldSpecified; //string
				}
				break;
			}
			default:
				{
				break;
				}
		}
		// Every id not defined in this class, including the base class's own fields, is resolved
		// here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts the value to the property's declared type and assigns it through the property, so each
	/// successful call raises that field's Specified flag. A value of the wrong type throws
	/// InvalidCastException. A null value casts successfully and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit buckets as getFieldValue; for example 807648 % 10 = 8 lands in
		// case 8 and assigns serviceName.
		switch (fieldId % 10)
		{
			case 2:
			{
				if (fieldId == 1749902)
				{
				    this.metaData_list = (List<AppMetaData>)fieldValue;
					return;
				}
				if (fieldId == 1830192)
				{
				    this.sysPwd = (byte[])fieldValue;
					return;
				}
				if (fieldId == 11467632)
				{
				    this.dbSID = (System.String)fieldValue;
					return;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3123743)
				{
				    this.dbPort = (System.String)fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8619166)
				{
				    this.runProfile = (System.String)fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13055347)
				{
				    this.unixUser = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				if (fieldId == 11089107)
				{
				    this.dbNodes = (List<OraEBSDBNode>)fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11225418)
				{
				    this.installGrp = (System.String)fieldValue;
					return;
				}
				if (fieldId == 5039758)
				{
				    this.systemPwd = (byte[])fieldValue;
					return;
				}
				if (fieldId == 807648)
				{
				    this.serviceName = (System.String)fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1232979)
				{
				    this.hostName = (System.String)fieldValue;
					return;
				}
				break;
			}
			default:
				{
				break;
				}
		}
		// Ids not matched above, including all inherited fields, are assigned by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field of this class is a map, so the switch has only a default and every call is
	/// forwarded unchanged to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default:
			{
				break;
			}
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Creates a new empty element for the two repeated fields; for example 11089107 % 10 = 7
	/// selects case 7 and returns a new OraEBSDBNode. Every other id, including inherited ones,
	/// returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
			{
				if (fieldId == 1749902)
				{
					return new AppMetaData();
				}
				else
				return null;
			}
			case 7:
			{
				if (fieldId == 11089107)
				{
					return new OraEBSDBNode();
				}
				else
				return null;
			}
			default:
				return null;
		}
	}

	/// <summary>
	/// No map fields exist here, so this always returns null and, unlike most overrides, is not
	/// forwarded to the base class.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
			return null;
		}
	}

	/// <summary>
	/// Same as getMapKeyInstance: always null, never forwarded.
	/// </summary>
	public override Object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default:
			return null;
		}
	}

	/// <summary>
	/// Reverse lookup from property name to field id, by exact case-sensitive match. Names not
	/// listed, including the encryption-type properties, go to the base class. Each id must match
	/// the one used in the other switches, or name-based and id-based access will disagree.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "dbPort":
			{
				return 3123743;
			}
			case "hostName":
			{
				return 1232979;
			}
			case "installGrp":
			{
				return 11225418;
			}
			case "systemPwd":
			{
				return 5039758;
			}
			case "unixUser":
			{
				return 13055347;
			}
			case "metaData_list":
			{
				return 1749902;
			}
			case "dbNodes":
			{
				return 11089107;
			}
			case "sysPwd":
			{
				return 1830192;
			}
			case "serviceName":
			{
				return 807648;
			}
			case "runProfile":
			{
				return 8619166;
			}
			case "dbSID":
			{
				return 11467632;
			}
			default:
			{
				return base.getNameToFieldId(fieldName);
			}
		}
	}

	/// <summary>
	/// Uses the same bucketing as getFieldValue. The two password byte arrays are described as
	/// pstring_, while unixUser and the lists are class_. The fourth argument is true only for the
	/// two list fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
			{
				if (fieldId == 1749902)
				{
					return new Fdef("metaData_list", PrimitiveType.class_, 1749902, true, false);
				}
				if (fieldId == 1830192)
				{
					return new Fdef("sysPwd", PrimitiveType.pstring_, 1830192, false, false);
				}
				if (fieldId == 11467632)
				{
					return new Fdef("dbSID", PrimitiveType.string_, 11467632, false, false);
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3123743)
				{
					return new Fdef("dbPort", PrimitiveType.string_, 3123743, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8619166)
				{
					return new Fdef("runProfile", PrimitiveType.string_, 8619166, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13055347)
				{
					return new Fdef("unixUser", PrimitiveType.class_, 13055347, false, false);
				}
				if (fieldId == 11089107)
				{
					return new Fdef("dbNodes", PrimitiveType.class_, 11089107, true, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11225418)
				{
					return new Fdef("installGrp", PrimitiveType.string_, 11225418, false, false);
				}
				if (fieldId == 5039758)
				{
					return new Fdef("systemPwd", PrimitiveType.pstring_, 5039758, false, false);
				}
				if (fieldId == 807648)
				{
					return new Fdef("serviceName", PrimitiveType.string_, 807648, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
				}
				break;
			}
			default:
				{
				break;
				}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's eleven field definitions to the list the base class returns, so
	/// inherited fields come first. The entries repeat those built in getFieldDef, so editing a
	/// field's definition means editing both methods.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdefList = base.getAllFields();
		fdefList.Add(new Fdef("dbPort", PrimitiveType.string_, 3123743, false, false));
		fdefList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
		fdefList.Add(new Fdef("installGrp", PrimitiveType.string_, 11225418, false, false));
		fdefList.Add(new Fdef("systemPwd", PrimitiveType.pstring_, 5039758, false, false));
		fdefList.Add(new Fdef("sysPwd", PrimitiveType.pstring_, 1830192, false, false));
		fdefList.Add(new Fdef("serviceName", PrimitiveType.string_, 807648, false, false));
		fdefList.Add(new Fdef("runProfile", PrimitiveType.string_, 8619166, false, false));
		fdefList.Add(new Fdef("dbSID", PrimitiveType.string_, 11467632, false, false));
		fdefList.Add(new Fdef("unixUser", PrimitiveType.class_, 13055347, false, false));
		fdefList.Add(new Fdef("metaData_list", PrimitiveType.class_, 1749902, true, false));
		fdefList.Add(new Fdef("dbNodes", PrimitiveType.class_, 11089107, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds, as new instances, the attributes declared on each property. When the id matches
	/// but the requested attribute is not one the property carries, null is returned at once
	/// without asking the base class; only unmatched ids reach it. For example, asking 1830192 for
	/// PasswordAttribute gives a new PasswordAttribute, while asking 11467632 gives null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
			{
				if (fieldId == 1749902)
				{
					switch(attributeName)
					{
						case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.AppMetaData");
						case AttributeEnum.ProtoMember: return new ProtoMember(1749902);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							break;
					}
					return null;
				}
				if (fieldId == 1830192)
				{
					switch(attributeName)
					{
						case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(1830192);
						default:
							break;
					}
					return null;
				}
				if (fieldId == 11467632)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(11467632);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 3123743)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(3123743);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 8619166)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(8619166);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 13055347)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(13055347);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							break;
					}
					return null;
				}
				if (fieldId == 11089107)
				{
					switch(attributeName)
					{
						case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.OraEBSDBNode");
						case AttributeEnum.ProtoMember: return new ProtoMember(11089107);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dbNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							break;
					}
					return null;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 11225418)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(11225418);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				if (fieldId == 5039758)
				{
					switch(attributeName)
					{
						case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember: return new ProtoMember(5039758);
						default:
							break;
					}
					return null;
				}
				if (fieldId == 807648)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(807648);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 1232979)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							break;
					}
					return null;
				}
				break;
			}
			default:
				{
				break;
				}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration with new instances; any other attribute
	/// name returns null, and the base class is never consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(376803672);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_OraEBSDBTier") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
	#endregion
}
