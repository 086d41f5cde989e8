/*
 * Holds a set of proxy and firewall settings as a message whose values are read and written either
 * through typed properties or through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value has a public flag that records whether it was ever assigned, and
 * the id-based methods return that flag as their "has value" answer. The id methods dispatch on
 * fieldId % 10, then on the exact id, and hand any id this class does not own to the base. Names,
 * ids, field definitions and attributes are repeated by hand in several switches, so they must be
 * kept in step with each other and with the property attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg
{
/// <summary>
/// The class-level attributes here are rebuilt as objects in getClassAttribute, and the ProtoClass
/// number equals the id passed to Cdef in getClassDef, so a change here must be made in all three
/// places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(374167643L)]
[XmlRoot("Ida_FirewallInstall", Namespace="", IsNullable=false)]
public class FirewallInstall : ProcessingInfoBase
{

	/// <summary>
	/// Each private backing field is paired with a public ...FieldSpecified flag. The flag starts
	/// false and is set true by the property setter on every assignment, even when the value is 0,
	/// false or null. Nothing here resets it.
	/// </summary>
	private int httpProxyConfigurationTypeField;

	/// <summary>
	/// The flags are public fields, so callers can set or clear them directly without touching the
	/// value. This is the only way to clear one, because the is...Set properties ignore assignment.
	/// </summary>
	public bool httpProxyConfigurationTypeFieldSpecified;

	private string proxyClientNameField;

	public bool proxyClientNameFieldSpecified;

	private string certificatePathField;

	public bool certificatePathFieldSpecified;

	private string httpProxyHostNameField;

	public bool httpProxyHostNameFieldSpecified;

	private bool enableFirewallConfigField;

	public bool enableFirewallConfigFieldSpecified;

	private string bindToInterfaceField;

	public bool bindToInterfaceFieldSpecified;

	private int httpProxyPortNumberField;

	public bool httpProxyPortNumberFieldSpecified;

	/// <summary>
	/// This list stays null until something assigns it; nothing in this class creates it, apart
	/// from the throwaway empty list that getFieldValue hands out.
	/// </summary>
	private List<ProxyInfo> proxyInfoField;

	public bool proxyInfoFieldSpecified;

	private string firewallConfigBlockField;

	public bool firewallConfigBlockFieldSpecified;

	private int firewallConnectionTypeField;

	public bool firewallConnectionTypeFieldSpecified;

	private string proxyHostNameField;

	public bool proxyHostNameFieldSpecified;

	private int portNumberField;

	public bool portNumberFieldSpecified;

	/// <summary>
	/// The ProtoMember number doubles as the field id used by every id-based method below. The
	/// other attributes are duplicated as hard-coded objects in getFieldAttribute, so edit both
	/// places together.
	/// </summary>
	[UI(group="FirewallInstall", do_Not_Add=true, compType=ComponentType.GROUP_RADIO)]
	[Text(text="HTTP Proxy Configuration Type")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39977188L)]
	[ProtoMember(4852522L)]
	public int httpProxyConfigurationType
	{
		get
		{
			return this.httpProxyConfigurationTypeField;
		}
		// Assigning 0 still marks the value as specified, so an explicit 0 can be told apart from
		// an untouched field only through the flag.
		set
		{
			this.httpProxyConfigurationTypeField = value;
			this.httpProxyConfigurationTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// This reports the specified flag. Its setter discards the value, so writing false here does
	/// not clear anything; write httpProxyConfigurationTypeFieldSpecified instead. The other
	/// is...Set properties behave the same way.
	/// </summary>
	public bool ishttpProxyConfigurationTypeSet
	{
		get
		{
			return this.httpProxyConfigurationTypeFieldSpecified;
		}
		set
		{
		}
	}

	[UI(group="FirewallInstall", do_Not_Add=true, compType=ComponentType.DROPDOWN, supports="ProxyClients")]
	[Text(text="Proxy Client Name")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39977189L)]
	[ProtoMember(7666180L)]
	public string proxyClientName
	{
		get
		{
			return this.proxyClientNameField;
		}
		set
		{
			this.proxyClientNameField = value;
			this.proxyClientNameFieldSpecified = true;
		}
	}

	public bool isproxyClientNameSet
	{
		get
		{
			return this.proxyClientNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// This value carries Sensitive and Suppress and has no UI, Text or LocaleMsg attributes.
	/// getFieldAttribute for id 5011036 accordingly answers only for those four attribute kinds.
	/// </summary>
	[Sensitive()]
	[Suppress()]
	[XmlAttribute()]
	[ProtoMember(5011036L)]
	public string certificatePath
	{
		get
		{
			return this.certificatePathField;
		}
		set
		{
			this.certificatePathField = value;
			this.certificatePathFieldSpecified = true;
		}
	}

	public bool iscertificatePathSet
	{
		get
		{
			return this.certificatePathFieldSpecified;
		}
		set
		{
		}
	}

	[Suppress()]
	[XmlAttribute()]
	[ProtoMember(7927097L)]
	public string httpProxyHostName
	{
		get
		{
			return this.httpProxyHostNameField;
		}
		set
		{
			this.httpProxyHostNameField = value;
			this.httpProxyHostNameFieldSpecified = true;
		}
	}

	public bool ishttpProxyHostNameSet
	{
		get
		{
			return this.httpProxyHostNameFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// DefaultValue is false, but the setter marks the flag on any assignment. Explicitly storing
	/// false therefore reads as set, while a never-assigned field reads as unset with the same
	/// value.
	/// </summary>
	[Text(text="Enable Firewall")]
	[UI(group="FirewallInstall", do_Not_Add=true)]
	[XmlAttribute()]
	[DefaultValue(defaultValue=false)]
	[LocaleMsg(messageId=39977186L)]
	[ProtoMember(441541L)]
	public bool enableFirewallConfig
	{
		get
		{
			return this.enableFirewallConfigField;
		}
		set
		{
			this.enableFirewallConfigField = value;
			this.enableFirewallConfigFieldSpecified = true;
		}
	}

	public bool isenableFirewallConfigSet
	{
		get
		{
			return this.enableFirewallConfigFieldSpecified;
		}
		set
		{
		}
	}

	[Suppress()]
	[XmlAttribute()]
	[ProtoMember(15860865L)]
	public string bindToInterface
	{
		get
		{
			return this.bindToInterfaceField;
		}
		set
		{
			this.bindToInterfaceField = value;
			this.bindToInterfaceFieldSpecified = true;
		}
	}

	public bool isbindToInterfaceSet
	{
		get
		{
			return this.bindToInterfaceFieldSpecified;
		}
		set
		{
		}
	}

	[Suppress()]
	[XmlAttribute()]
	[ProtoMember(9748112L)]
	public int httpProxyPortNumber
	{
		get
		{
			return this.httpProxyPortNumberField;
		}
		set
		{
			this.httpProxyPortNumberField = value;
			this.httpProxyPortNumberFieldSpecified = true;
		}
	}

	public bool ishttpProxyPortNumberSet
	{
		get
		{
			return this.httpProxyPortNumberFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// This is the only list field and the only one written as repeated child elements named
	/// proxyInfo rather than as an XML attribute. Its items are created through getElementInstance.
	/// </summary>
	[Text(text="Proxy Info")]
	[XmlElement("proxyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("IdaMsg.ProxyInfo")]
	[LocaleMsg(messageId=39977192L)]
	[ProtoMember(10206268L)]
	public List<ProxyInfo> proxyInfo
	{
		get
		{
			return this.proxyInfoField;
		}
		// Assigning null still sets the flag to true. getFieldValue checks for null before reading
		// the flag, so it reports such a field as not set.
		set
		{
			this.proxyInfoField = value;
			this.proxyInfoFieldSpecified = true;
		}
	}

	public bool isproxyInfoSet
	{
		get
		{
			return this.proxyInfoFieldSpecified;
		}
		set
		{
		}
	}

	[Suppress()]
	[XmlAttribute()]
	[ProtoMember(202059L)]
	public string firewallConfigBlock
	{
		get
		{
			return this.firewallConfigBlockField;
		}
		set
		{
			this.firewallConfigBlockField = value;
			this.firewallConfigBlockFieldSpecified = true;
		}
	}

	public bool isfirewallConfigBlockSet
	{
		get
		{
			return this.firewallConfigBlockFieldSpecified;
		}
		set
		{
		}
	}

	[UI(group="FirewallInstall", do_Not_Add=true, compType=ComponentType.GROUP_RADIO)]
	[Text(text="Firewall Connection Type")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39977187L)]
	[ProtoMember(9661528L)]
	public int firewallConnectionType
	{
		get
		{
			return this.firewallConnectionTypeField;
		}
		set
		{
			this.firewallConnectionTypeField = value;
			this.firewallConnectionTypeFieldSpecified = true;
		}
	}

	public bool isfirewallConnectionTypeSet
	{
		get
		{
			return this.firewallConnectionTypeFieldSpecified;
		}
		set
		{
		}
	}

	[UI(group="FirewallInstall", do_Not_Add=true)]
	[Text(text="Proxy Host Name")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39977190L)]
	[ProtoMember(4894945L)]
	public string proxyHostName
	{
		get
		{
			return this.proxyHostNameField;
		}
		set
		{
			this.proxyHostNameField = value;
			this.proxyHostNameFieldSpecified = true;
		}
	}

	public bool isproxyHostNameSet
	{
		get
		{
			return this.proxyHostNameFieldSpecified;
		}
		set
		{
		}
	}

	[UI(group="FirewallInstall", do_Not_Add=true)]
	[Text(text="Port Number")]
	[XmlAttribute()]
	[LocaleMsg(messageId=39977191L)]
	[ProtoMember(2374442L)]
	public int portNumber
	{
		get
		{
			return this.portNumberField;
		}
		set
		{
			this.portNumberField = value;
			this.portNumberFieldSpecified = true;
		}
	}

	public bool isportNumberSet
	{
		get
		{
			return this.portNumberFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// The name, namespace and id here must match the class name, namespace and ProtoClass value
	/// declared on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("FirewallInstall", "IdaMsg", 374167643);
	}

	/// <summary>
	/// Writes the current value into fieldValue and returns the specified flag. The remainder
	/// narrows the search first: for 9748112, 9748112 % 10 = 2, so only the three ids ending in 2
	/// are compared. Unmatched ids fall through to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// A negative fieldId gives a negative remainder in C#, which matches no case and goes
		// straight to the base. Remainders 3 and 4 have no ids here.
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 7666180)
				{
					fieldValue = this.proxyClientName;
					return this.proxyClientNameFieldSpecified;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 441541)
				{
					fieldValue = this.enableFirewallConfig;
					return this.enableFirewallConfigFieldSpecified;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4852522)
				{
					fieldValue = this.httpProxyConfigurationType;
					return this.httpProxyConfigurationTypeFieldSpecified;
				}
				if (fieldId == 9748112)
				{
					fieldValue = this.httpProxyPortNumber;
					return this.httpProxyPortNumberFieldSpecified;
				}
				if (fieldId == 2374442)
				{
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 15860865)
				{
					fieldValue = this.bindToInterface;
					return this.bindToInterfaceFieldSpecified;
				}
				if (fieldId == 4894945)
				{
					fieldValue = this.proxyHostName;
					return this.proxyHostNameFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 5011036)
				{
					fieldValue = this.certificatePath;
					return this.certificatePathFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 7927097)
				{
					fieldValue = this.httpProxyHostName;
					return this.httpProxyHostNameFieldSpecified;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 10206268)
				{
					// A null list is reported as unset, whatever its flag says. The caller
					// receives a new empty list, so fieldValue is never null for this id. That
					// list is not stored, so changes made to it are lost.
					if (this.proxyInfo == null)
					{
						fieldValue = new System.Collections.Generic.List<ProxyInfo>();
						return false;
					}
					else
					{
						fieldValue = this.proxyInfo;
						return this.proxyInfoFieldSpecified;
					}
				}
				if (fieldId == 9661528)
				{
					fieldValue = this.firewallConnectionType;
					return this.firewallConnectionTypeFieldSpecified;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 202059)
				{
					fieldValue = this.firewallConfigBlock;
					return this.firewallConfigBlockFieldSpecified;
				}
				break;
			}
		}
		// The id is not one of this class's twelve fields, so the base class handles it, along
		// with its answer for fieldValue and the return value.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property setters, so every successful call also marks the field as
	/// specified. Unknown ids are passed to the base.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 7666180)
				{
					this.proxyClientName = (string) fieldValue;
					return;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 441541)
				{
					// Unboxing requires an exact boxed bool here, and an exact boxed int for the
					// int fields. A null or a differently typed box, such as a long, throws
					// InvalidCastException or NullReferenceException. String casts accept null.
					this.enableFirewallConfig = (bool) fieldValue;
					return;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4852522)
				{
					this.httpProxyConfigurationType = (int) fieldValue;
					return;
				}
				if (fieldId == 9748112)
				{
					this.httpProxyPortNumber = (int) fieldValue;
					return;
				}
				if (fieldId == 2374442)
				{
					this.portNumber = (int) fieldValue;
					return;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 15860865)
				{
					this.bindToInterface = (string) fieldValue;
					return;
				}
				if (fieldId == 4894945)
				{
					this.proxyHostName = (string) fieldValue;
					return;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 5011036)
				{
					this.certificatePath = (string) fieldValue;
					return;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 7927097)
				{
					this.httpProxyHostName = (string) fieldValue;
					return;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 10206268)
				{
					// Stores the caller's list reference as is, without copying it. A null value
					// is accepted and leaves the flag true, which getFieldValue then reports as
					// not set.
					this.proxyInfo = (System.Collections.Generic.List<ProxyInfo>) fieldValue;
					return;
				}
				if (fieldId == 9661528)
				{
					this.firewallConnectionType = (int) fieldValue;
					return;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 202059)
				{
					this.firewallConfigBlock = (string) fieldValue;
					return;
				}
				break;
			}
		}
		// The base handles ids that this class does not declare.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the switch is empty and every call goes to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns a fresh item for the one list field, so that a reader can fill it and add it to
	/// proxyInfo. For 10206268, 10206268 % 10 = 8.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 8:
			{
				if (fieldId == 10206268)
				{
					return new ProxyInfo();
				}
				break;
			}
		}
		// Ids that are not matched return null here rather than being passed to the base.
		return null;
	}

	/// <summary>
	/// No field here is a map, so this and getMapValueInstance always return null without
	/// consulting the base.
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

	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive match. For example,
	/// "portNumber" gives 2374442, while "PortNumber" falls to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "httpProxyConfigurationType":
				return 4852522;
			case "proxyClientName":
				return 7666180;
			case "certificatePath":
				return 5011036;
			case "httpProxyHostName":
				return 7927097;
			case "enableFirewallConfig":
				return 441541;
			case "bindToInterface":
				return 15860865;
			case "httpProxyPortNumber":
				return 9748112;
			case "proxyInfo":
				return 10206268;
			case "firewallConfigBlock":
				return 202059;
			case "firewallConnectionType":
				return 9661528;
			case "proxyHostName":
				return 4894945;
			case "portNumber":
				return 2374442;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call, with the field name, primitive kind and id. The ids and
	/// names must agree with getNameToFieldId and getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 7666180)
				{
					return new Fdef("proxyClientName", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				break;
			}
			case 1:
			{
				if (fieldId == 441541)
				{
					return new Fdef("enableFirewallConfig", PrimitiveType.boolean_, (uint) fieldId, false, false);
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4852522)
				{
					return new Fdef("httpProxyConfigurationType", PrimitiveType.int_, (uint) fieldId, false, false);
				}
				if (fieldId == 9748112)
				{
					return new Fdef("httpProxyPortNumber", PrimitiveType.int_, (uint) fieldId, false, false);
				}
				if (fieldId == 2374442)
				{
					return new Fdef("portNumber", PrimitiveType.int_, (uint) fieldId, false, false);
				}
				break;
			}
			case 5:
			{
				if (fieldId == 15860865)
				{
					return new Fdef("bindToInterface", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				if (fieldId == 4894945)
				{
					return new Fdef("proxyHostName", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				break;
			}
			case 6:
			{
				if (fieldId == 5011036)
				{
					return new Fdef("certificatePath", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				break;
			}
			case 7:
			{
				if (fieldId == 7927097)
				{
					return new Fdef("httpProxyHostName", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				break;
			}
			case 8:
			{
				if (fieldId == 10206268)
				{
					// proxyInfo is the only definition whose fourth argument is true and whose
					// kind is class_. Every other field passes false and a primitive kind.
					return new Fdef("proxyInfo", PrimitiveType.class_, (uint) fieldId, true, false);
				}
				if (fieldId == 9661528)
				{
					return new Fdef("firewallConnectionType", PrimitiveType.int_, (uint) fieldId, false, false);
				}
				break;
			}
			case 9:
			{
				if (fieldId == 202059)
				{
					return new Fdef("firewallConfigBlock", PrimitiveType.string_, (uint) fieldId, false, false);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's twelve definitions to the list the base returns. proxyInfo is added
	/// last, after the scalar fields, rather than in its declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		System.Collections.Generic.List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("httpProxyConfigurationType", PrimitiveType.int_, 4852522u, false, false));
		fields.Add(new Fdef("proxyClientName", PrimitiveType.string_, 7666180u, false, false));
		fields.Add(new Fdef("certificatePath", PrimitiveType.string_, 5011036u, false, false));
		fields.Add(new Fdef("httpProxyHostName", PrimitiveType.string_, 7927097u, false, false));
		fields.Add(new Fdef("enableFirewallConfig", PrimitiveType.boolean_, 441541u, false, false));
		fields.Add(new Fdef("bindToInterface", PrimitiveType.string_, 15860865u, false, false));
		fields.Add(new Fdef("httpProxyPortNumber", PrimitiveType.int_, 9748112u, false, false));
		fields.Add(new Fdef("firewallConfigBlock", PrimitiveType.string_, 202059u, false, false));
		fields.Add(new Fdef("firewallConnectionType", PrimitiveType.int_, 9661528u, false, false));
		fields.Add(new Fdef("proxyHostName", PrimitiveType.string_, 4894945u, false, false));
		fields.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442u, false, false));
		fields.Add(new Fdef("proxyInfo", PrimitiveType.class_, 10206268u, true, false));
		return fields;
	}

	/// <summary>
	/// Returns a newly built attribute matching those declared on the property for this id. Each
	/// branch lists only the attribute kinds that its property carries.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0:
			{
				if (fieldId == 7666180)
				{
					switch(attributeName)
					{
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true, compType=ComponentType.DROPDOWN, supports="ProxyClients"};
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Proxy Client Name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977189L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7666180L);
					}
					// If the id is this class's but the property lacks the requested attribute
					// kind, the result is null and the base is not asked.
					return null;
				}
				break;
			}
			case 1:
			{
				if (fieldId == 441541)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Enable Firewall"};
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute {defaultValue=false};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977186L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(441541L);
					}
					return null;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 4852522)
				{
					switch(attributeName)
					{
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true, compType=ComponentType.GROUP_RADIO};
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="HTTP Proxy Configuration Type"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977188L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4852522L);
					}
					return null;
				}
				if (fieldId == 9748112)
				{
					switch(attributeName)
					{
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9748112L);
					}
					return null;
				}
				if (fieldId == 2374442)
				{
					switch(attributeName)
					{
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true};
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Port Number"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977191L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2374442L);
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 15860865)
				{
					switch(attributeName)
					{
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15860865L);
					}
					return null;
				}
				if (fieldId == 4894945)
				{
					switch(attributeName)
					{
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true};
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Proxy Host Name"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977190L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4894945L);
					}
					return null;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 5011036)
				{
					switch(attributeName)
					{
						case AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5011036L);
					}
					return null;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 7927097)
				{
					switch(attributeName)
					{
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7927097L);
					}
					return null;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 10206268)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Proxy Info"};
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("proxyInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new ListAttribute("IdaMsg.ProxyInfo");
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977192L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10206268L);
					}
					return null;
				}
				if (fieldId == 9661528)
				{
					switch(attributeName)
					{
						case AttributeEnum.UIAttribute:
							return new UIAttribute {group="FirewallInstall", do_Not_Add=true, compType=ComponentType.GROUP_RADIO};
						case AttributeEnum.TextAttribute:
							return new TextAttribute {text="Firewall Connection Type"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId=39977187L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9661528L);
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 202059)
				{
					switch(attributeName)
					{
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(202059L);
					}
					return null;
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes as new objects, one per requested kind.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(374167643L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Ida_FirewallInstall") {Namespace="", IsNullable=false};
		}
		// Any other attribute kind yields null, and the base class is not consulted.
		return null;
	}
}
}
