/*
 * Defines the response that carries counts of anomalous audits, events, infrastructure servers,
 * servers and jobs, plus one brivilor object. Each value sits in a backing field next to a
 * Specified flag. The property setter raises that flag, and the isXSet property only reads it. The
 * field-id methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) split an id by
 * its last digit and then check the exact id. Ids they do not own go to ProcessingInfoBase. The
 * ids, names and types must match across those methods, getNameToFieldId, getAllFields and the
 * attributes on each property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[XmlManagedMsg.ProtoClass(512897499L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp", Namespace="", IsNullable=false)]
	public partial class GetAnomalousEntityCountResp : global::ProcessingInfoBase
{
	
	/// <summary>
	/// Backing value for CountOfAnomalousAudits. Every field in this class is paired with a
	/// Specified flag, so a count of 0 that was sent can be told apart from one that was never set.
	/// </summary>
	private int CountOfAnomalousAuditsField;

	private bool CountOfAnomalousAuditsFieldSpecified;

	private int CountOfAnomalousEventsField;

	private bool CountOfAnomalousEventsFieldSpecified;

	private int CountOfAnomalousInfrastructureServersField;

	private bool CountOfAnomalousInfrastructureServersFieldSpecified;

	/// <summary>
	/// Stays null until assigned. getFieldValue turns a null value into an empty BriviLorEntity.
	/// </summary>
	private BriviLorEntity brivilorField;

	private bool brivilorFieldSpecified;

	private int CountOfAnomalousServersField;

	private bool CountOfAnomalousServersFieldSpecified;

	private int CountOfAnomalousJobsField;

	private bool CountOfAnomalousJobsFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13237801L)]
	public int CountOfAnomalousAudits {
		get {
			return this.CountOfAnomalousAuditsField;
		}
		// The setter stores the value and raises the flag even when the value is 0 or unchanged.
		// Nothing in this class lowers a flag once it is raised.
		set {
			this.CountOfAnomalousAuditsField = value;
			this.CountOfAnomalousAuditsFieldSpecified = true;
		}
	}
	
	public  bool  isCountOfAnomalousAuditsSet
	{
		get { return this.CountOfAnomalousAuditsFieldSpecified; }
		// Assigned values are discarded, so writing false here leaves the flag raised. Within this
		// class, only the CountOfAnomalousAudits setter changes the flag.
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11272010L)]
	public int CountOfAnomalousEvents {
		get {
			return this.CountOfAnomalousEventsField;
		}
		set {
			this.CountOfAnomalousEventsField = value;
			this.CountOfAnomalousEventsFieldSpecified = true;
		}
	}
	
	public  bool  isCountOfAnomalousEventsSet
	{
		get { return this.CountOfAnomalousEventsFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9361436L)]
	public int CountOfAnomalousInfrastructureServers {
		get {
			return this.CountOfAnomalousInfrastructureServersField;
		}
		set {
			this.CountOfAnomalousInfrastructureServersField = value;
			this.CountOfAnomalousInfrastructureServersFieldSpecified = true;
		}
	}
	
	public  bool  isCountOfAnomalousInfrastructureServersSet
	{
		get { return this.CountOfAnomalousInfrastructureServersFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1495662L)]
	public BriviLorEntity brivilor {
		get {
			return this.brivilorField;
		}
		// Assigning null still raises brivilorFieldSpecified. getFieldValue hides that by
		// reporting false for a null value.
		set {
			this.brivilorField = value;
			this.brivilorFieldSpecified = true;
		}
	}
	
	public  bool  isbrivilorSet
	{
		get { return this.brivilorFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2318719L)]
	public int CountOfAnomalousServers {
		get {
			return this.CountOfAnomalousServersField;
		}
		set {
			this.CountOfAnomalousServersField = value;
			this.CountOfAnomalousServersFieldSpecified = true;
		}
	}
	
	public  bool  isCountOfAnomalousServersSet
	{
		get { return this.CountOfAnomalousServersFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16372423L)]
	public int CountOfAnomalousJobs {
		get {
			return this.CountOfAnomalousJobsField;
		}
		set {
			this.CountOfAnomalousJobsField = value;
			this.CountOfAnomalousJobsFieldSpecified = true;
		}
	}
	
	public  bool  isCountOfAnomalousJobsSet
	{
		get { return this.CountOfAnomalousJobsFieldSpecified; }
		set { }
	}

	public  override  XmlManagedMsg.Cdef getClassDef()
	{
		// The class id 512897499 here must equal the ProtoClass value on the class declaration and
		// in getClassAttribute.
		return new XmlManagedMsg.Cdef("GetAnomalousEntityCountResp","AppMsg",512897499);
	}
	
	public  override  bool getFieldValue(int fieldId,ref object  fieldValue)
	{
		// The last digit picks the case and the exact comparison confirms it. For example,
		// 11272010 % 10 = 0 selects case 0. 13237801 gives 1, 1495662 gives 2, 16372423 gives 3,
		// 9361436 gives 6 and 2318719 gives 9. No two fields share a digit, so each case tests one
		// id.
		switch (fieldId % 10) {
			case 0:
				if(fieldId == 11272010)
				{
					// fieldValue is written even when the flag is false. An unset count therefore
					// comes back as a boxed 0 with a false result.
					fieldValue = this.CountOfAnomalousEvents;
					return CountOfAnomalousEventsFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 13237801)
				{
					fieldValue = this.CountOfAnomalousAudits;
					return CountOfAnomalousAuditsFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					// A null brivilor yields an empty BriviLorEntity and false, so callers never
					// receive null. They must use the return value to tell "absent" from "empty".
					if(this.brivilor == null)
					{
						fieldValue = new BriviLorEntity();
						return false;
					}
					fieldValue = this.brivilor;
					return brivilorFieldSpecified;
				}
				break;
			case 3:
				if(fieldId == 16372423)
				{
					fieldValue = this.CountOfAnomalousJobs;
					return CountOfAnomalousJobsFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 9361436)
				{
					fieldValue = this.CountOfAnomalousInfrastructureServers;
					return CountOfAnomalousInfrastructureServersFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 2318719)
				{
					fieldValue = this.CountOfAnomalousServers;
					return CountOfAnomalousServersFieldSpecified;
				}
				break;
			default:
				break;
		}
		// Reached when the digit matches but the id differs, or the digit has no case. For
		// example, 11272020 lands in case 0, fails the comparison and falls through to the base
		// class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public  override  void setFieldValue(int fieldId,object  fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if(fieldId == 11272010)
				{
					// The cast unboxes only an exact boxed int. A boxed long or short throws
					// InvalidCastException. Going through the property also raises the Specified
					// flag.
					this.CountOfAnomalousEvents = (int)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 13237801)
				{
					this.CountOfAnomalousAudits = (int)fieldValue;
					return ;
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					// A null here is accepted and still marks brivilor as specified.
					this.brivilor = (BriviLorEntity)fieldValue;
					return ;
				}
				break;
			case 3:
				if(fieldId == 16372423)
				{
					this.CountOfAnomalousJobs = (int)fieldValue;
					return ;
				}
				break;
			case 6:
				if(fieldId == 9361436)
				{
					this.CountOfAnomalousInfrastructureServers = (int)fieldValue;
					return ;
				}
				break;
			case 9:
				if(fieldId == 2318719)
				{
					this.CountOfAnomalousServers = (int)fieldValue;
					return ;
				}
				break;
			default:
				break;
		}
		// Ids not handled above are inherited fields, so the base class assigns them.
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	
	public  override  void addMapEntryInField(int fieldId,object  fieldKeyContent,object  fieldValueContent)
	{
		// The switch has no cases, so every call goes to the base class.
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	public  override  object getElementInstance(int fieldId)
	{
		// Returns null for every id without consulting the base class. The same holds for
		// getMapKeyInstance and getMapValueInstance below.
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
	}
	
	public  override  object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
	}
	
	public  override  object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
			default:
				break;
		}
		return null;
	}
	
	public  override  int getNameToFieldId(string fieldName)
	{
		// Matching is exact and case-sensitive. The names must match the property names and the
		// names in getFieldDef and getAllFields.
		switch (fieldName) {
			case "CountOfAnomalousAudits":
				return 13237801;
				break;
			case "CountOfAnomalousEvents":
				return 11272010;
				break;
			case "CountOfAnomalousInfrastructureServers":
				return 9361436;
				break;
			case "brivilor":
				return 1495662;
				break;
			case "CountOfAnomalousServers":
				return 2318719;
				break;
			case "CountOfAnomalousJobs":
				return 16372423;
				break;
			default:
				// Names this class does not declare are resolved by the base class.
				return base.getNameToFieldId(fieldName);
				break;
		}
		return -1;
	}
	
	public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		// Uses the same last-digit dispatch as getFieldValue. Each Fdef gives the name, the
		// primitive kind (int_ for counts, class_ for brivilor) and the id.
		switch (fieldId % 10) {
			case 0:
				if(fieldId == 11272010)
				{
					return new XmlManagedMsg.Fdef("CountOfAnomalousEvents" , XmlManagedMsg.PrimitiveType.int_, 11272010, false, false);
				}
				break;
			case 1:
				if(fieldId == 13237801)
				{
					return new XmlManagedMsg.Fdef("CountOfAnomalousAudits" , XmlManagedMsg.PrimitiveType.int_, 13237801, false, false);
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					return new XmlManagedMsg.Fdef("brivilor" , XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
				}
				break;
			case 3:
				if(fieldId == 16372423)
				{
					return new XmlManagedMsg.Fdef("CountOfAnomalousJobs" , XmlManagedMsg.PrimitiveType.int_, 16372423, false, false);
				}
				break;
			case 6:
				if(fieldId == 9361436)
				{
					return new XmlManagedMsg.Fdef("CountOfAnomalousInfrastructureServers" , XmlManagedMsg.PrimitiveType.int_, 9361436, false, false);
				}
				break;
			case 9:
				if(fieldId == 2318719)
				{
					return new XmlManagedMsg.Fdef("CountOfAnomalousServers" , XmlManagedMsg.PrimitiveType.int_, 2318719, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public  override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
	{
		// Base fields come first, then this class's fields. The order here puts brivilor last, not
		// in declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef>   fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("CountOfAnomalousAudits" , XmlManagedMsg.PrimitiveType.int_, 13237801, false, false));
		fields.Add(new XmlManagedMsg.Fdef("CountOfAnomalousEvents" , XmlManagedMsg.PrimitiveType.int_, 11272010, false, false));
		fields.Add(new XmlManagedMsg.Fdef("CountOfAnomalousInfrastructureServers" , XmlManagedMsg.PrimitiveType.int_, 9361436, false, false));
		fields.Add(new XmlManagedMsg.Fdef("CountOfAnomalousServers" , XmlManagedMsg.PrimitiveType.int_, 2318719, false, false));
		fields.Add(new XmlManagedMsg.Fdef("CountOfAnomalousJobs" , XmlManagedMsg.PrimitiveType.int_, 16372423, false, false));
		fields.Add(new XmlManagedMsg.Fdef("brivilor" , XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
		return fields;
	}
	
	/// <summary>
	/// For a known field, an attribute kind it doesn't carry returns null and is not passed to the
	/// base class. Count fields carry XmlAttribute, and brivilor carries XmlElement.
	/// </summary>
	public  override  System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				if(fieldId == 11272010)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							// Each ProtoMember id returned here equals the one on the matching
							// property. 11272010 belongs to CountOfAnomalousEvents.
							return new ProtoMember(11272010L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 1:
				if(fieldId == 13237801)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13237801L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1495662L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unqualified form must match the XmlElement attribute on the brivilor
							// property. Otherwise reflection-based and attribute-table
							// serialization would disagree.
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 16372423)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(16372423L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 9361436)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(9361436L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 2318719)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2318719L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							break;
						default:
							break;
					}
					return null;
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId , attributeName);
	}
	
	public  override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Builds a new attribute instance on each call, mirroring the attributes on the class
		// declaration. Kinds not listed return null without consulting the base class.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
				break;
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(512897499L);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Same element name, empty namespace and IsNullable false as the XmlRoot attribute
				// on the class.
				System.Xml.Serialization.XmlRootAttribute retAttr = new System.Xml.Serialization.XmlRootAttribute();
				retAttr.ElementName = "App_GetAnomalousEntityCountResp";
				retAttr.Namespace = "";
				retAttr.IsNullable = false;
				return retAttr;
				break;
			default:
				break;
		}
		return null;
	}


	}
}
