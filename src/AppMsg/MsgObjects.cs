/*
 * Defines five message classes derived from ProcessingInfoBase: two responses that carry a list,
 * two requests with scalar attributes, and SLAProperty, the element type of the SLA list. Each
 * property setter also raises a matching Specified flag, so callers can tell an explicit value
 * (even 0 or null) from one never assigned. The overrides form a lookup layer keyed by field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on fieldId % 10 and then the exact id. Ids not matched here go to the
 * base class, and each id is repeated in ProtoMember attributes and several switches, so a changed
 * id must change everywhere.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Response that holds one list of ClientProperty under the XML root
/// App_GetLargestClientsByAppSizeResp; the ProtoClass number matches the id returned by
/// getClassDef.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((Int64)514395801)]
[XmlRoot("App_GetLargestClientsByAppSizeResp", Namespace="", IsNullable=false)]
public class GetLargestClientsByAppSizeResp : ProcessingInfoBase
{
 	/// <summary>
 	/// Backing list; it stays null until something assigns the property, and getFieldValue treats
 	/// null as absent.
 	/// </summary>
 	private System.Collections.Generic.List<ClientProperty> ClientPropertiesField;
 	/// <summary>
 	/// Turns true on the first assignment and is never reset by the code shown, so it stays true
 	/// even after the list is set back to null.
 	/// </summary>
 	private bool ClientPropertiesFieldSpecified;
 	[XmlElement("ClientProperties", Form = XmlSchemaForm.Unqualified)]
 	[ListAttribute("AppMsg.ClientProperty")]
 	[ProtoMember((Int64)16555902)]
 	public System.Collections.Generic.List<ClientProperty> ClientProperties
 	{
 		get
 		{ 
			return ClientPropertiesField; 
 		}
 		set 
 		{
			ClientPropertiesField  = value;
 			// Raising the flag here means any assignment, including one made through
 			// setFieldValue, marks the field as set.
 			ClientPropertiesFieldSpecified = true;
 		 } 
 	}
 	/// <summary>
 	/// Read-only in effect: the setter body is empty, so assigning false does not clear the flag.
 	/// </summary>
 	public bool isClientPropertiesSet
 	{
 		get
 		{ 
			return ClientPropertiesFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
    /// <summary>
    /// A new Cdef is built on each call; its numeric id must stay equal to the ProtoClass value on
    /// the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetLargestClientsByAppSizeResp", "AppMsg", 514395801);
    }
    /// <summary>
    /// Reports true only when the list is non-null and the flag is set; fieldValue always receives
    /// a list, so callers may enumerate it without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		bool fieldExist = true;
        // Routing on the last digit first narrows the search: 16555902 % 10 = 2, so only that
        // bucket is checked for this id.
        switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 16555902:
		 				if (ClientProperties == null) 
		 				{
							fieldExist = false;
		 					// This empty list is handed to the caller only and is not stored, so
		 					// adding to it leaves ClientProperties null.
		 					fieldValue = new System.Collections.Generic.List<ClientProperty>();;
		 				}
		 				else
		 				{
		 					fieldValue = ClientProperties;
		 				}
						// Example: after ClientProperties = null the flag is true but fieldExist
						// is false, so the result is false.
						return(fieldExist && ClientPropertiesFieldSpecified);
				}
				break;
		}
		// Any id not caught above, including one whose bucket matched but whose exact value did
		// not, is resolved by the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    /// <summary>
    /// Assigns through the property so the Specified flag is raised; the cast throws
    /// InvalidCastException for a value that is not a List&lt;ClientProperty&gt;, while null passes
    /// the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 16555902:
						ClientProperties = (System.Collections.Generic.List<ClientProperty>)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// No field here is a map, so every call goes straight to the base class after the empty bucket
    /// check.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId%10)
		{
			case 2:
				break;
		}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank element for building the list field; for any other id it returns null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				if (fieldId == 16555902) return new ClientProperty();
				break;
		}
		return null;
	}
 
    /// <summary>
    /// No map fields exist, so this always returns null and does not ask the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// The string match is exact and case-sensitive; a null name falls to default and is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch(fieldName)
		{
			case "ClientProperties":
				return 16555902;

			default:
				return base.getNameToFieldId(fieldName);
		}
    }
    /// <summary>
    /// The fourth Fdef argument is true only for the list fields in this document and false for the
    /// scalar ones.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 16555902:
						return new Fdef("ClientProperties", PrimitiveType.class_, 16555902, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Starts from the base class list and appends this class's field, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
       var c = base.getAllFields();
       	c.Add(new Fdef("ClientProperties", PrimitiveType.class_, 16555902, true, false));
		return c;
	}
    /// <summary>
    /// Rebuilds the attributes declared on the property as fresh instances; a known id asked for
    /// any other attribute kind yields null rather than the base result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 16555902:
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.ClientProperty");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)16555902);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("ClientProperties") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);

	}
    /// <summary>
    /// Mirrors the four attributes on the class declaration; other kinds return null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64)514395801);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetLargestClientsByAppSizeResp") { Namespace ="", IsNullable =false };
			default:
				return null;
		}
	}
}
/// <summary>
/// Request with two optional XML attributes, an SLA day count and a dashboard type.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((Int64)518993608)]
[XmlRoot("App_GetSLACountsReq", Namespace="", IsNullable=false)]
public class GetSLACountsReq : ProcessingInfoBase
{
 	/// <summary>
 	/// An int defaults to 0, so the companion flag is the only way to tell a real 0 from an unset
 	/// value.
 	/// </summary>
 	private int SLAdaysField;
 	private bool SLAdaysFieldSpecified;
 	private string dashboardTypeField;
 	private bool dashboardTypeFieldSpecified;
 	/// <summary>
 	/// Serialized as an XML attribute rather than an element, unlike the list fields in the
 	/// response classes.
 	/// </summary>
 	[XmlAttribute()]
 	[ProtoMember((Int64)1600863)]
 	public int SLAdays
 	{
 		get
 		{ 
			return SLAdaysField; 
 		}
 		set 
 		{
			SLAdaysField  = value;
 			SLAdaysFieldSpecified = true;
 		 } 
 	}
 	public bool isSLAdaysSet
 	{
 		get
 		{ 
			return SLAdaysFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
 	[XmlAttribute()]
 	[ProtoMember((Int64)5473262)]
 	public string dashboardType
 	{
 		get
 		{ 
			return dashboardTypeField; 
 		}
 		set 
 		{
			dashboardTypeField  = value;
 			dashboardTypeFieldSpecified = true;
 		 } 
 	}
 	public bool isdashboardTypeSet
 	{
 		get
 		{ 
			return dashboardTypeFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
    public override Cdef getClassDef() {
        return new Cdef("GetSLACountsReq", "AppMsg", 518993608);
    }
    /// <summary>
    /// For scalars the current value is always written out, even when unset (0 or null); only the
    /// return value reports whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Buckets: 5473262 % 10 = 2 and 1600863 % 10 = 3, so the two fields fall in different
        // cases.
        switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 5473262:
						{
							fieldValue = dashboardType;
		 					return(dashboardTypeFieldSpecified);
		 				}
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 1600863:
						{
							fieldValue = SLAdays;
		 					return(SLAdaysFieldSpecified);
		 				}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 5473262:
						// A null string passes the cast and still marks the field as set.
						dashboardType =(string)fieldValue;
						return;
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 1600863:
						// Unboxing needs a boxed int exactly: a boxed long throws
						// InvalidCastException and null throws NullReferenceException.
						SLAdays =(int)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// Neither field is a map, so the bucket cases are empty and all calls reach the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId%10)
		{
			case 2:
				break;
			case 3:
				break;
		}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Both fields are scalars, so no element instance is ever produced here.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				break;
			case 3:
				break;
		}
		return null;
	}
 
    public override Object getMapKeyInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				break;
			case 3:
				break;
		}
		return null;
	}
 
    public override Object getMapValueInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 2:
				break;
			case 3:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// Name lookup is exact and case-sensitive; for example "SLAdays" gives 1600863, but "SlaDays"
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch(fieldName)
		{
			case "SLAdays":
				return 1600863;
			case "dashboardType":
				return 5473262;

			default:
				return base.getNameToFieldId(fieldName);
		}
    }
    public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 5473262:
						return new Fdef("dashboardType", PrimitiveType.string_, 5473262, false, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 1600863:
						return new Fdef("SLAdays", PrimitiveType.int_, 1600863, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Fields are appended in declaration order after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
       var c = base.getAllFields();
       	c.Add(new Fdef("SLAdays", PrimitiveType.int_, 1600863, false, false));
       	c.Add(new Fdef("dashboardType", PrimitiveType.string_, 5473262, false, false));
		return c;
	}
    /// <summary>
    /// Only ProtoMember and XmlAttributeAttribute are answered for these ids; other attribute kinds
    /// give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				switch(fieldId)
				{
					case 5473262:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)5473262);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 3:
				switch(fieldId)
				{
					case 1600863:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)1600863);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);

	}
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64)518993608);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetSLACountsReq") { Namespace ="", IsNullable =false };
			default:
				return null;
		}
	}
}
/// <summary>
/// One SLA entry with two counts and a status string, all as XML attributes; GetSLACountsResp holds
/// a list of these.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((Int64)519830269)]
[XmlRoot("App_SLAProperty", Namespace="", IsNullable=false)]
public class SLAProperty : ProcessingInfoBase
{
 	/// <summary>
 	/// Each value field has its own flag, so the three fields can be set independently and reported
 	/// separately.
 	/// </summary>
 	private int ExcludeCountField;
 	private bool ExcludeCountFieldSpecified;
 	private int CurrentCountField;
 	private bool CurrentCountFieldSpecified;
 	private string SLAStatusField;
 	private bool SLAStatusFieldSpecified;
 	[XmlAttribute()]
 	[ProtoMember((Int64)7434101)]
 	public int ExcludeCount
 	{
 		get
 		{ 
			return ExcludeCountField; 
 		}
 		set 
 		{
			ExcludeCountField  = value;
 			ExcludeCountFieldSpecified = true;
 		 } 
 	}
 	public bool isExcludeCountSet
 	{
 		get
 		{ 
			return ExcludeCountFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
 	[XmlAttribute()]
 	[ProtoMember((Int64)13400886)]
 	public int CurrentCount
 	{
 		get
 		{ 
			return CurrentCountField; 
 		}
 		set 
 		{
			CurrentCountField  = value;
 			CurrentCountFieldSpecified = true;
 		 } 
 	}
 	public bool isCurrentCountSet
 	{
 		get
 		{ 
			return CurrentCountFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
 	[XmlAttribute()]
 	[ProtoMember((Int64)11605786)]
 	public string SLAStatus
 	{
 		get
 		{ 
			return SLAStatusField; 
 		}
 		set 
 		{
			SLAStatusField  = value;
 			SLAStatusFieldSpecified = true;
 		 } 
 	}
 	public bool isSLAStatusSet
 	{
 		get
 		{ 
			return SLAStatusFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
    public override Cdef getClassDef() {
        return new Cdef("SLAProperty", "AppMsg", 519830269);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Buckets: 7434101 % 10 = 1, while 11605786 % 10 = 6 and 13400886 % 10 = 6 share a bucket,
        // so the inner switch tells those two apart.
        switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 7434101:
						{
							fieldValue = ExcludeCount;
		 					return(ExcludeCountFieldSpecified);
		 				}
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 11605786:
						{
							fieldValue = SLAStatus;
		 					return(SLAStatusFieldSpecified);
		 				}
					case 13400886:
						{
							fieldValue = CurrentCount;
		 					return(CurrentCountFieldSpecified);
		 				}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 7434101:
						// Like the other int fields, this cast throws unless fieldValue is a boxed
						// int.
						ExcludeCount =(int)fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 11605786:
						SLAStatus =(string)fieldValue;
						return;
					case 13400886:
						CurrentCount =(int)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    /// <summary>
    /// None of the three fields is a map, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId%10)
		{
			case 1:
				break;
			case 6:
				break;
		}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only scalar fields here, so null is always returned and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 1:
				break;
			case 6:
				break;
		}
		return null;
	}
 
    public override Object getMapKeyInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 1:
				break;
			case 6:
				break;
		}
		return null;
	}
 
    public override Object getMapValueInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 1:
				break;
			case 6:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// Exact, case-sensitive names; anything else, including null, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch(fieldName)
		{
			case "ExcludeCount":
				return 7434101;
			case "SLAStatus":
				return 11605786;
			case "CurrentCount":
				return 13400886;

			default:
				return base.getNameToFieldId(fieldName);
		}
    }
    /// <summary>
    /// Uses the same two-level bucket routing as getFieldValue, so a new field must be placed under
    /// its own last digit.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 7434101:
						return new Fdef("ExcludeCount", PrimitiveType.int_, 7434101, false, false);
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 11605786:
						return new Fdef("SLAStatus", PrimitiveType.string_, 11605786, false, false);
					case 13400886:
						return new Fdef("CurrentCount", PrimitiveType.int_, 13400886, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// Appended in declaration order (ExcludeCount, CurrentCount, SLAStatus), not in id or bucket
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
       var c = base.getAllFields();
       	c.Add(new Fdef("ExcludeCount", PrimitiveType.int_, 7434101, false, false));
       	c.Add(new Fdef("CurrentCount", PrimitiveType.int_, 13400886, false, false));
       	c.Add(new Fdef("SLAStatus", PrimitiveType.string_, 11605786, false, false));
		return c;
	}
    /// <summary>
    /// Each of the three ids answers ProtoMember and XmlAttributeAttribute with fresh instances and
    /// null for anything else.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 1:
				switch(fieldId)
				{
					case 7434101:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)7434101);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 6:
				switch(fieldId)
				{
					case 11605786:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)11605786);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
					case 13400886:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)13400886);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);

	}
    /// <summary>
    /// The ProtoClass value here must match both the class attribute and the id in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64)519830269);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_SLAProperty") { Namespace ="", IsNullable =false };
			default:
				return null;
		}
	}
}
/// <summary>
/// Response holding a list of SLAProperty, serialized as repeated SLAProperties elements under the
/// root App_GetSLACountsResp.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((Int64)519545574)]
[XmlRoot("App_GetSLACountsResp", Namespace="", IsNullable=false)]
public class GetSLACountsResp : ProcessingInfoBase
{
 	/// <summary>
 	/// Null until assigned; getFieldValue reports a null list as absent even when the flag is set.
 	/// </summary>
 	private System.Collections.Generic.List<SLAProperty> SLAPropertiesField;
 	private bool SLAPropertiesFieldSpecified;
 	[XmlElement("SLAProperties", Form = XmlSchemaForm.Unqualified)]
 	[ListAttribute("AppMsg.SLAProperty")]
 	[ProtoMember((Int64)15269979)]
 	public System.Collections.Generic.List<SLAProperty> SLAProperties
 	{
 		get
 		{ 
			return SLAPropertiesField; 
 		}
 		set 
 		{
			SLAPropertiesField  = value;
 			// Set on every assignment, including null, and never cleared by the code shown.
 			SLAPropertiesFieldSpecified = true;
 		 } 
 	}
 	/// <summary>
 	/// The empty setter ignores assignments, so only setting SLAProperties changes what this
 	/// returns.
 	/// </summary>
 	public bool isSLAPropertiesSet
 	{
 		get
 		{ 
			return SLAPropertiesFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
    public override Cdef getClassDef() {
        return new Cdef("GetSLACountsResp", "AppMsg", 519545574);
    }
    /// <summary>
    /// When the list is null, the caller gets a new empty list that is not stored back, and the
    /// result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		bool fieldExist = true;
        // 15269979 % 10 = 9, so this class uses only bucket 9.
        switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 15269979:
		 				if (SLAProperties == null) 
		 				{
							fieldExist = false;
		 					fieldValue = new System.Collections.Generic.List<SLAProperty>();;
		 				}
		 				else
		 				{
		 					fieldValue = SLAProperties;
		 				}
						return(fieldExist && SLAPropertiesFieldSpecified);
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 15269979:
						// Any value that is not a List<SLAProperty> makes this cast throw
						// InvalidCastException; null is accepted and marks the field as set.
						SLAProperties = (System.Collections.Generic.List<SLAProperty>)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a new SLAProperty for the list field so a reader can fill one element at a time;
    /// other ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				if (fieldId == 15269979) return new SLAProperty();
				break;
		}
		return null;
	}
 
    public override Object getMapKeyInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
		return null;
	}
 
    public override Object getMapValueInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// Only "SLAProperties" is known here; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch(fieldName)
		{
			case "SLAProperties":
				return 15269979;

			default:
				return base.getNameToFieldId(fieldName);
		}
    }
    public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 15269979:
						return new Fdef("SLAProperties", PrimitiveType.class_, 15269979, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// The list field is appended after the inherited fields, with the list flag true.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
       var c = base.getAllFields();
       	c.Add(new Fdef("SLAProperties", PrimitiveType.class_, 15269979, true, false));
		return c;
	}
    /// <summary>
    /// ListAttribute names the element type by its full name, AppMsg.SLAProperty, matching the
    /// attribute on the property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 15269979:
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.SLAProperty");
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)15269979);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("SLAProperties") { Form = XmlSchemaForm.Unqualified };
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);

	}
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64)519545574);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetSLACountsResp") { Namespace ="", IsNullable =false };
			default:
				return null;
		}
	}
}
/// <summary>
/// Request carrying one optional client company id as an XML attribute.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass((Int64)511114508)]
[XmlRoot("App_GetClientTenantAdminInfoReq", Namespace="", IsNullable=false)]
public class GetClientTenantAdminInfoReq : ProcessingInfoBase
{
 	/// <summary>
 	/// Defaults to 0; the flag below is what marks the id as supplied.
 	/// </summary>
 	private int clientCompanyIdField;
 	private bool clientCompanyIdFieldSpecified;
 	[XmlAttribute()]
 	[ProtoMember((Int64)482029)]
 	public int clientCompanyId
 	{
 		get
 		{ 
			return clientCompanyIdField; 
 		}
 		set 
 		{
			clientCompanyIdField  = value;
 			clientCompanyIdFieldSpecified = true;
 		 } 
 	}
 	public bool isclientCompanyIdSet
 	{
 		get
 		{ 
			return clientCompanyIdFieldSpecified; 
 		}
 		set
 		{  
 		 } 
 	}
    public override Cdef getClassDef() {
        return new Cdef("GetClientTenantAdminInfoReq", "AppMsg", 511114508);
    }
    /// <summary>
    /// Writes the current id even when unset (0) and returns whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 482029 % 10 = 9, the only bucket this class routes.
        switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 482029:
						{
							fieldValue = clientCompanyId;
		 					return(clientCompanyIdFieldSpecified);
		 				}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 482029:
						// Needs a boxed int; null or any other boxed type throws during unboxing.
						clientCompanyId =(int)fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
		return null;
	}
 
    public override Object getMapKeyInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
		return null;
	}
 
    public override Object getMapValueInstance(int fieldId) 
    {
		switch(fieldId%10)
		{
			case 9:
				break;
		}
		return null;
	}
 
    /// <summary>
    /// Exact, case-sensitive match on "clientCompanyId"; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
		switch(fieldName)
		{
			case "clientCompanyId":
				return 482029;

			default:
				return base.getNameToFieldId(fieldName);
		}
    }
    public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 482029:
						return new Fdef("clientCompanyId", PrimitiveType.int_, 482029, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
    /// <summary>
    /// The base class fields come first, then clientCompanyId.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
       var c = base.getAllFields();
       	c.Add(new Fdef("clientCompanyId", PrimitiveType.int_, 482029, false, false));
		return c;
	}
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 9:
				switch(fieldId)
				{
					case 482029:
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember((Int64)482029);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);

	}
    /// <summary>
    /// Returns fresh instances of the four attributes on the class; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64)511114508);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_GetClientTenantAdminInfoReq") { Namespace ="", IsNullable =false };
			default:
				return null;
		}
	}
}
}
