/*
 * Two message classes, CloudAppsFilter and AppRuleDetails, extend ProcessingInfoBase with typed
 * properties and a lookup layer keyed by numeric field ids. Each property setter also raises a
 * public companion "Specified" flag, and getFieldValue returns that flag alongside the value, so
 * callers can tell an assigned field from a default one. Every id-based method first switches on
 * fieldId % 10 and then compares the full id, and ids that match nothing here are passed to the
 * base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * return metadata built from the same names, ids and attribute values that are declared on the
 * properties and classes.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg;
#pragma warning disable
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(373839999L)]
[System.Xml.Serialization.XmlRoot("Ida_CloudAppsFilter", Namespace = "", IsNullable=false)]
public partial class CloudAppsFilter : ProcessingInfoBase
{
	/// <summary>
	/// Both lists start null and both Specified flags start false, so getFieldValue reports each
	/// field as not set until its setter or setFieldValue runs.
	/// </summary>
	public CloudAppsFilter()
    {
    }
	/// <summary>
	/// Stays null until assigned; getFieldValue hands out a fresh empty list instead of null, but
	/// does not store it here.
	/// </summary>
	private System.Collections.Generic.List<string> patternsAvailableField;
	[XmlManagedMsg.Text(text="Patterns Available")]
	[System.Xml.Serialization.XmlElement("patternsAvailable", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=39977539)]
	[XmlManagedMsg.ProtoMember(4535078L)]
	public System.Collections.Generic.List<string> patternsAvailable
    {
		get
        {
			return this.patternsAvailableField;
		}
		set
        {
			this.patternsAvailableField = value;
			// The flag is raised even when value is null, but getFieldValue checks for null before
			// reading the flag, so a list assigned null still reads back as not set.
			this.patternsAvailableFieldSpecified = true;
		}
	}
	/// <summary>
	/// Public and writable, so setting it to false makes getFieldValue report the field as unset
	/// without touching the list itself.
	/// </summary>
	public bool patternsAvailableFieldSpecified;
	/// <summary>
	/// The setter body is empty, so assignments through this property have no effect; to change the
	/// state, write the flag field or assign the list.
	/// </summary>
	public bool ispatternsAvailableSet
    {
		get
        {
			return this.patternsAvailableFieldSpecified;
		}
		set
        {
		}
	}
	private System.Collections.Generic.List<string> patternsSelectedField;
	[XmlManagedMsg.Text(text="Patterns Selected")]
	[System.Xml.Serialization.XmlElement("patternsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("String")]
	[XmlManagedMsg.LocaleMsg(messageId=39977540)]
	[XmlManagedMsg.ProtoMember(15551134L)]
	public System.Collections.Generic.List<string> patternsSelected
    {
		get
        {
			return this.patternsSelectedField;
		}
		set
        {
			this.patternsSelectedField = value;
			this.patternsSelectedFieldSpecified = true;
		}
	}
	public bool patternsSelectedFieldSpecified;
	public bool ispatternsSelectedSet
    {
		get
        {
			return this.patternsSelectedFieldSpecified;
		}
		set
        {
		}
	}
	/// <summary>
	/// The numeric id passed here is the same number used in the class's ProtoClass attribute and
	/// in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("CloudAppsFilter", "IdaMsg", 373839999);
	}
	/// <summary>
	/// Buckets an id by its last digit, then confirms the exact id: 15551134 % 10 is 4 and 4535078
	/// % 10 is 8. An id with a matching last digit but a different value leaves the switch through
	/// break and is resolved by the base class. The bool result is the Specified flag, and
	/// fieldValue receives the value.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4: if (fieldId == 15551134)
			{
				// A null list yields a new empty list with a result of false, even if the flag is
				// true, so callers never receive null for this field.
				if (this.patternsSelected == null)
				{
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = this.patternsSelected;
				return this.patternsSelectedFieldSpecified;
			}break;
			case 8: if (fieldId == 4535078)
			{
				if (this.patternsAvailable == null)
				{
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = this.patternsAvailable;
				return this.patternsAvailableFieldSpecified;
			}break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the property, so the Specified flag is raised. If fieldValue is not a
	/// List&lt;string&gt;, the cast throws InvalidCastException; a null fieldValue is accepted and
	/// stores null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4: if (fieldId == 15551134)
			{
				this.patternsSelected = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}break;
			case 8: if (fieldId == 4535078)
			{
				this.patternsAvailable = (System.Collections.Generic.List<string>)fieldValue;
				return;
			}break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// Neither class declares map fields, so the switch only has a default case and every call goes
	/// to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Both fields here hold plain strings, so no element object is built. Every id returns null,
	/// and the base class is not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
return null;
	}
	/// <summary>
	/// Maps a property name to the same id as its ProtoMember attribute; unknown names are resolved
	/// by the base class. The match is case-sensitive.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "patternsAvailable": return 4535078;
			case "patternsSelected": return 15551134;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The fourth constructor argument is true for both list-typed fields. A matched id gets a new
	/// Fdef on each call.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4: if (fieldId == 15551134)
			{
				return new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.string_, 15551134, true, false);
			}break;
			case 8: if (fieldId == 4535078)
			{
				return new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.string_, 4535078, true, false);
			}break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Takes the base list first and appends this class's two fields, so inherited fields come
	/// before patternsAvailable and patternsSelected.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("patternsAvailable", XmlManagedMsg.PrimitiveType.string_, 4535078, true, false));
		c.Add(new XmlManagedMsg.Fdef("patternsSelected", XmlManagedMsg.PrimitiveType.string_, 15551134, true, false));
		return c;
	}
	/// <summary>
	/// For a known id, any attribute kind not declared on that property returns null rather than
	/// falling back to the base class. Only ids that do not match reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4: if (fieldId ==15551134)
			{
				switch(attributeName)
				{
					case AttributeEnum.TextAttribute: return new TextAttribute
					{
						text = "Patterns Selected" };
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute
					{
						messageId = 39977540  };
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("patternsSelected")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(15551134);
				}
				return null;
			}
				break;
			case 8: if (fieldId ==4535078)
			{
				switch(attributeName)
				{
					case AttributeEnum.TextAttribute: return new TextAttribute
					{
						text = "Patterns Available" };
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute
					{
						messageId = 39977539  };
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("patternsAvailable")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(4535078);
				}
				return null;
			}
				break;
			default: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the class-level attributes declared above CloudAppsFilter. Any other attribute kind
	/// returns null, and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFilter")
			{
				Namespace = "",
				IsNullable = false  };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(373839999);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		}
		return null;
	}
}
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(385116901L)]
[System.Xml.Serialization.XmlRoot("Ida_AppRuleDetails", Namespace = "", IsNullable=false)]
public partial class AppRuleDetails : ProcessingInfoBase
{
	/// <summary>
	/// The value-type fields start at false, 0 and each enum's zero value, with every Specified
	/// flag false.
	/// </summary>
	public AppRuleDetails()
    {
    }
	/// <summary>
	/// A value type, so an unset field still reads as false. Only the Specified flag, or
	/// getFieldValue's result, shows whether it was ever assigned.
	/// </summary>
	private bool ruleEnabledField;
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(6682789L)]
	public bool ruleEnabled
    {
		get
        {
			return this.ruleEnabledField;
		}
		set
        {
			this.ruleEnabledField = value;
			this.ruleEnabledFieldSpecified = true;
		}
	}
	public bool ruleEnabledFieldSpecified;
	public bool isruleEnabledSet
    {
		get
        {
			return this.ruleEnabledFieldSpecified;
		}
		set
        {
		}
	}
	/// <summary>
	/// Declared as int rather than bool, so setFieldValue needs a boxed int here and throws for a
	/// boxed bool.
	/// </summary>
	private int selfServiceEnabledField;
	[XmlManagedMsg.Text(text="Self Service")]
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=39977541)]
	[XmlManagedMsg.ProtoMember(5782840L)]
	public int selfServiceEnabled
    {
		get
        {
			return this.selfServiceEnabledField;
		}
		set
        {
			this.selfServiceEnabledField = value;
			this.selfServiceEnabledFieldSpecified = true;
		}
	}
	public bool selfServiceEnabledFieldSpecified;
	public bool isselfServiceEnabledSet
    {
		get
        {
			return this.selfServiceEnabledFieldSpecified;
		}
		set
        {
		}
	}
	/// <summary>
	/// Until agentType is assigned, it holds the zero value of AgentType and
	/// agentTypeFieldSpecified stays false.
	/// </summary>
	private AgentType agentTypeField;
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(10238943L)]
	public AgentType agentType
    {
		get
        {
			return this.agentTypeField;
		}
		set
        {
			this.agentTypeField = value;
			this.agentTypeFieldSpecified = true;
		}
	}
	public bool agentTypeFieldSpecified;
	public bool isagentTypeSet
    {
		get
        {
			return this.agentTypeFieldSpecified;
		}
		set
        {
		}
	}
	private RuleType ruleTypeField;
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(8502358L)]
	public RuleType ruleType
    {
		get
        {
			return this.ruleTypeField;
		}
		set
        {
			this.ruleTypeField = value;
			this.ruleTypeFieldSpecified = true;
		}
	}
	public bool ruleTypeFieldSpecified;
	public bool isruleTypeSet
    {
		get
        {
			return this.ruleTypeFieldSpecified;
		}
		set
        {
		}
	}
	/// <summary>
	/// Elements for this list are created through getElementInstance, which returns a new
	/// FilterDetails for this field id.
	/// </summary>
	private System.Collections.Generic.List<FilterDetails> filtersField;
	[XmlManagedMsg.Text(text="Filter Details")]
	[System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("IdaMsg.FilterDetails")]
	[XmlManagedMsg.LocaleMsg(messageId=39977542)]
	[XmlManagedMsg.ProtoMember(1090555L)]
	public System.Collections.Generic.List<FilterDetails> filters
    {
		get
        {
			return this.filtersField;
		}
		set
        {
			this.filtersField = value;
			this.filtersFieldSpecified = true;
		}
	}
	public bool filtersFieldSpecified;
	public bool isfiltersSet
    {
		get
        {
			return this.filtersFieldSpecified;
		}
		set
        {
		}
	}
	private int ruleThresholdField;
	[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(5408975L)]
	public int ruleThreshold
    {
		get
        {
			return this.ruleThresholdField;
		}
		set
        {
			this.ruleThresholdField = value;
			this.ruleThresholdFieldSpecified = true;
		}
	}
	public bool ruleThresholdFieldSpecified;
	public bool isruleThresholdSet
    {
		get
        {
			return this.ruleThresholdFieldSpecified;
		}
		set
        {
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("AppRuleDetails", "IdaMsg", 385116901);
	}
	/// <summary>
	/// Last digits by field: 5782840 to 0, 10238943 to 3, 1090555 and 5408975 both to 5, 8502358 to
	/// 8, 6682789 to 9. The value fields return their current value even when unset, and the result
	/// reports the flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0: if (fieldId == 5782840)
			{
				// Boxes the int, so fieldValue receives the current number, 0 if never set, while
				// the return value tells whether it was assigned.
				fieldValue=this.selfServiceEnabled;
				return this.selfServiceEnabledFieldSpecified;
			} break;
			case 3: if (fieldId == 10238943)
			{
				fieldValue=this.agentType;
				return this.agentTypeFieldSpecified;
			} break;
			// Bucket 5 holds two fields, so the filters id is tested first and ruleThreshold
			// second, before the break.
			case 5: if (fieldId == 1090555)
			{
				if (this.filters == null)
				{
					fieldValue = new System.Collections.Generic.List<FilterDetails>();
					return false;
				}
				fieldValue = this.filters;
				return this.filtersFieldSpecified;
			}if (fieldId == 5408975)
			{
				fieldValue=this.ruleThreshold;
				return this.ruleThresholdFieldSpecified;
			} break;
			case 8: if (fieldId == 8502358)
			{
				fieldValue=this.ruleType;
				return this.ruleTypeFieldSpecified;
			} break;
			case 9: if (fieldId == 6682789)
			{
				fieldValue=this.ruleEnabled;
				return this.ruleEnabledFieldSpecified;
			} break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Each branch unboxes or casts to the property's exact type. For example, a boxed long for
	/// ruleThreshold throws InvalidCastException, and a null value for any value-type field throws
	/// NullReferenceException. Assigning through the property raises the Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 0: if (fieldId == 5782840)
			{
				this.selfServiceEnabled=(int)fieldValue;
				return;
			} break;
			case 3: if (fieldId == 10238943)
			{
				this.agentType=(AgentType)fieldValue;
				return;
			} break;
			// Same two-field bucket as in getFieldValue. A null list is stored as is and marked
			// specified.
			case 5: if (fieldId == 1090555)
			{
				this.filters = (System.Collections.Generic.List<FilterDetails>)fieldValue;
				return;
			}if (fieldId == 5408975)
			{
				this.ruleThreshold=(int)fieldValue;
				return;
			} break;
			case 8: if (fieldId == 8502358)
			{
				this.ruleType=(RuleType)fieldValue;
				return;
			} break;
			case 9: if (fieldId == 6682789)
			{
				this.ruleEnabled=(bool)fieldValue;
				return;
			} break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Only the filters field holds objects, so only its id yields a new FilterDetails. All other
	/// ids, including unknown ones, return null without reaching the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 5: if (fieldId == 1090555)
			{
				return new FilterDetails();
			}
			break;
			default: break;
		}
return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
return null;
	}
	/// <summary>
	/// Each name maps to the id used in its ProtoMember attribute, which is the id the other lookup
	/// methods expect.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "ruleEnabled": return 6682789;
			case "selfServiceEnabled": return 5782840;
			case "agentType": return 10238943;
			case "ruleType": return 8502358;
			case "filters": return 1090555;
			case "ruleThreshold": return 5408975;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The five scalar fields and the one list field are typed here as int_, enum_ or boolean_, and
	/// class_ for filters. The fifth argument is true only for the two enum fields, and the fourth
	/// only for filters.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 0: if (fieldId == 5782840)
			{
				return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.int_, 5782840, false, false);
			}break;
			case 3: if (fieldId == 10238943)
			{
				return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, false, true);
			}break;
			case 5: if (fieldId == 1090555)
			{
				return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false);
			}if (fieldId == 5408975)
			{
				return new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.int_, 5408975, false, false);
			}break;
			case 8: if (fieldId == 8502358)
			{
				return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.enum_, 8502358, false, true);
			}break;
			case 9: if (fieldId == 6682789)
			{
				return new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6682789, false, false);
			}break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends fields in the order ruleEnabled, selfServiceEnabled, agentType, ruleType,
	/// ruleThreshold, filters, which differs from the property declaration order, where filters
	/// comes before ruleThreshold.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6682789, false, false));
		c.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.int_, 5782840, false, false));
		c.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.enum_, 10238943, false, true));
		c.Add(new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.enum_, 8502358, false, true));
		c.Add(new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.int_, 5408975, false, false));
		c.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false));
		return c;
	}
	/// <summary>
	/// Fields declared with only ProtoMember and XmlAttribute answer just those two kinds and
	/// return null for any other kind. selfServiceEnabled and filters also answer Text and
	/// LocaleMsg.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 0: if (fieldId ==5782840)
			{
				switch(attributeName)
				{
					case AttributeEnum.TextAttribute: return new TextAttribute
					{
						text = "Self Service" };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute
					{
						messageId = 39977541  };
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5782840);
				}
				return null;
			}
				break;
			case 3: if (fieldId ==10238943)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(10238943);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
				break;
			case 5: if (fieldId ==1090555)
			{
				switch(attributeName)
				{
					case AttributeEnum.TextAttribute: return new TextAttribute
					{
						text = "Filter Details" };
					case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.FilterDetails");
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute
					{
						messageId = 39977542  };
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filters")
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(1090555);
				}
				return null;
			}
				// Second field in bucket 5, checked only after the filters id failed to match; any
				// other id ending in 5 breaks out to the base class.
				if (fieldId ==5408975)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(5408975);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8: if (fieldId ==8502358)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(8502358);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
				break;
			case 9: if (fieldId ==6682789)
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember: return new ProtoMember(6682789);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
				break;
			default: break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns new instances of AppRuleDetails' class-level attributes: root element name,
	/// ProtoContract, ProtoClass id and Serializable. Other kinds return null without consulting
	/// the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails")
			{
				Namespace = "",
				IsNullable = false  };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(385116901);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		}
		return null;
	}
}
