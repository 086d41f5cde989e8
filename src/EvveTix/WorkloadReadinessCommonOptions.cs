/*
 * Holds the shared option set for a workload readiness request: an advanced-check flag, a workload
 * type, and four nested objects for access node configuration, credentials, agent-specific
 * properties and async options. Each value sits in a private field paired with a Specified flag
 * that its property setter raises, and the isXSet properties expose those flags read-only. The
 * ProcessingInfoBase overrides let generic code reach the six fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds the
 * attributes declared on each property. Unknown ids and names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix;

[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(212164704)]
[XmlRoot("TMMsg_WorkloadReadinessCommonOptions", Namespace = "", IsNullable = false)]
public class WorkloadReadinessCommonOptions : global::ProcessingInfoBase
{
	/// <summary>
	/// Reports whether isAdvancedCheck was assigned, which is the only way to tell an explicit
	/// false from the unset default since both read as false; assignments to this property are
	/// ignored.
	/// </summary>
	public bool isisAdvancedCheckSet
	{
		get { return isAdvancedCheckFieldSpecified; }
		set { }
	}

	private bool isAdvancedCheckField;
	private bool isAdvancedCheckFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[XmlManagedMsg.ProtoMember(6203644L)]
	public bool isAdvancedCheck
	{
		get { return isAdvancedCheckField; }
		// Setting false still marks the field as specified, so getFieldValue then returns true
		// together with a false value.
		set { isAdvancedCheckField = value; isAdvancedCheckFieldSpecified = true; }
	}

	public bool isaccessNodeConfigSet
	{
		get { return accessNodeConfigFieldSpecified; }
		set { }
	}

	private AppMsg.AccessNodeConfig accessNodeConfigField;
	private bool accessNodeConfigFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(10172520L)]
	public AppMsg.AccessNodeConfig accessNodeConfig
	{
		get { return accessNodeConfigField; }
		set { accessNodeConfigField = value; accessNodeConfigFieldSpecified = true; }
	}
	public bool iscredInfoSet
	{
		get { return credInfoFieldSpecified; }
		set { }
	}

	private CvEntitiesMsg.CredentialEntity credInfoField;
	private bool credInfoFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(9976604L)]
	public CvEntitiesMsg.CredentialEntity credInfo
	{
		get { return credInfoField; }
		set { credInfoField = value; credInfoFieldSpecified = true; }
	}
	public bool isagentSpecificPropSet
	{
		get { return agentSpecificPropFieldSpecified; }
		set { }
	}

	private AppMsg.WorkloadReadinessAgentSpecificProperty agentSpecificPropField;
	private bool agentSpecificPropFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4083546L)]
	public AppMsg.WorkloadReadinessAgentSpecificProperty agentSpecificProp
	{
		get { return agentSpecificPropField; }
		set { agentSpecificPropField = value; agentSpecificPropFieldSpecified = true; }
	}
	public bool isworkloadIdSet
	{
		get { return workloadIdFieldSpecified; }
		set { }
	}

	private CommonMsg.WorkloadType workloadIdField;
	private bool workloadIdFieldSpecified;
	[XmlAttribute()]
	[XmlManagedMsg.ProtoMember(15049458L)]
	public CommonMsg.WorkloadType workloadId
	{
		get { return workloadIdField; }
		// workloadId reads as the enum's default until assigned, and workloadIdFieldSpecified is
		// what tells that default apart from an explicit value.
		set { workloadIdField = value; workloadIdFieldSpecified = true; }
	}
	public bool isasyncOptionsSet
	{
		get { return asyncOptionsFieldSpecified; }
		set { }
	}

	private WorkloadReadinessAsyncOptions asyncOptionsField;
	private bool asyncOptionsFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(16619650L)]
	public WorkloadReadinessAsyncOptions asyncOptions
	{
		get { return asyncOptionsField; }
		set { asyncOptionsField = value; asyncOptionsFieldSpecified = true; }
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Pairs the class name and namespace name with 212164704, the same number given to
		// ProtoClass on the class and in getClassAttribute.
		return new XmlManagedMsg.Cdef("WorkloadReadinessCommonOptions", "EvveTix", 212164704);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Bucketing by last digit puts two ids in some cases, so each case then compares the exact
		// id: 10172520 and 16619650 both end in 0, while 6203644 and 9976604 both end in 4. An id
		// whose digit matches but whose value does not, such as 20, breaks out to the base class.
		switch ((fieldId % 10)) 
		{
			case 0:
				if (fieldId == 10172520)
				{
					// Class-typed fields that are null come back as a fresh empty instance with
					// false, so callers do not receive null from these branches.
					if ((this.accessNodeConfig == null))
					{
						fieldValue = new AppMsg.AccessNodeConfig();
						return false;
					}
					fieldValue = this.accessNodeConfig;
					return this.accessNodeConfigFieldSpecified;
				}
				else if (fieldId == 16619650)
				{
					if ((this.asyncOptions == null))
					{
						fieldValue = new WorkloadReadinessAsyncOptions();
						return false;
					}
					fieldValue = this.asyncOptions;
					return this.asyncOptionsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6203644)
				{
					// Value-typed fields are returned as they stand, boxed, with only the
					// Specified flag telling a real false from the default.
					fieldValue = this.isAdvancedCheck;
					return this.isAdvancedCheckFieldSpecified;
				}
				else if (fieldId == 9976604)
				{
					if ((this.credInfo == null))
					{
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.credInfo;
					return this.credInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4083546)
				{
					if ((this.agentSpecificProp == null))
					{
						fieldValue = new AppMsg.WorkloadReadinessAgentSpecificProperty();
						return false;
					}
					fieldValue = this.agentSpecificProp;
					return this.agentSpecificPropFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					fieldValue = this.workloadId;
					return this.workloadIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Mirrors getFieldValue's dispatch; each branch goes through the public setter, so the
		// matching Specified flag becomes true.
		switch ((fieldId % 10)) 
		{
			case 0:
				if (fieldId == 10172520)
				{
					this.accessNodeConfig = ((AppMsg.AccessNodeConfig)(fieldValue));
					return;
				}
				else if (fieldId == 16619650)
				{
					this.asyncOptions = ((WorkloadReadinessAsyncOptions)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 6203644)
				{
					// Unboxing needs a boxed bool: null throws NullReferenceException and a boxed
					// value of another type throws InvalidCastException.
					this.isAdvancedCheck = ((bool)(fieldValue));
					return;
				}
				else if (fieldId == 9976604)
				{
					this.credInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 4083546)
				{
					this.agentSpecificProp = ((AppMsg.WorkloadReadinessAgentSpecificProperty)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					// A null fieldValue throws NullReferenceException here, unlike the class-typed
					// branches where null is stored and marks the field as set.
					this.workloadId = ((CommonMsg.WorkloadType)(fieldValue));
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch ((fieldId % 10)) 
		{
			default:
				break;
		}
		// No field here needs map handling, so every call passes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	public override object getElementInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		// None of the six fields is a list or map, so each id gets null without consulting the
		// base class.
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
		}
		return null;
	}

	/// <summary>
	/// Names are matched exactly and case-sensitively against the property names; anything else,
	/// including names of fields inside the nested objects, is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "isAdvancedCheck":
				return 6203644;
			case "accessNodeConfig":
				return 10172520;
			case "credInfo":
				return 9976604;
			case "agentSpecificProp":
				return 4083546;
			case "workloadId":
				return 15049458;
			case "asyncOptions":
				return 16619650;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch ((fieldId % 10)) 
		{
			case 0:
				if (fieldId == 10172520)
				{
					return new XmlManagedMsg.Fdef("accessNodeConfig", XmlManagedMsg.PrimitiveType.class_, 10172520u, false, false);
				}
				else if (fieldId == 16619650)
				{
					return new XmlManagedMsg.Fdef("asyncOptions", XmlManagedMsg.PrimitiveType.class_, 16619650u, false, false);
				}
				break;
			case 4:
				if (fieldId == 6203644)
				{
					return new XmlManagedMsg.Fdef("isAdvancedCheck", XmlManagedMsg.PrimitiveType.boolean_, 6203644u, false, false);
				}
				else if (fieldId == 9976604)
				{
					return new XmlManagedMsg.Fdef("credInfo", XmlManagedMsg.PrimitiveType.class_, 9976604u, false, false);
				}
				break;
			case 6:
				if (fieldId == 4083546)
				{
					return new XmlManagedMsg.Fdef("agentSpecificProp", XmlManagedMsg.PrimitiveType.class_, 4083546u, false, false);
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					// workloadId is the only definition here with enum_ type and the only one
					// whose last flag is true, both here and in getAllFields.
					return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458u, false, true);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
			// Starts from the base class's list and appends the two XML attribute fields first,
			// then the four element fields, an order that differs from declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef("isAdvancedCheck", XmlManagedMsg.PrimitiveType.boolean_, 6203644u, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.enum_, 15049458u, false, true));
			fdl.Add(new XmlManagedMsg.Fdef("accessNodeConfig", XmlManagedMsg.PrimitiveType.class_, 10172520u, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("credInfo", XmlManagedMsg.PrimitiveType.class_, 9976604u, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("agentSpecificProp", XmlManagedMsg.PrimitiveType.class_, 4083546u, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("asyncOptions", XmlManagedMsg.PrimitiveType.class_, 16619650u, false, false));
		return fdl;
	}

	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch ((fieldId % 10)) 
		{
			case 0:
				if (fieldId == 10172520)
				{
					// Each field answers only for the attribute kinds declared on its property and
					// returns null for any other kind; element fields report XmlElementAttribute
					// with unqualified form, attribute fields report XmlAttributeAttribute.
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10172520L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				else if (fieldId == 16619650)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16619650L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 6203644)
				{
					switch (attributeName) 
					{
						// isAdvancedCheck alone carries a DefaultValueAttribute, rebuilt with
						// defaultValue false to match its declaration.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6203644L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				else if (fieldId == 9976604)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9976604L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4083546)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4083546L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 15049458)
				{
					switch (attributeName) 
					{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15049458L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) 
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(212164704L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessCommonOptions") { Namespace = "", IsNullable = false};
		}
		// Attribute kinds not declared on the class get null; the base class is not consulted.
		return null;
	}

}
