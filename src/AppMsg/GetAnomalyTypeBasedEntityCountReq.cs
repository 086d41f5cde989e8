/*
 * Defines the request for an anomaly-type-based entity count. It carries an appliance-node flag, a
 * long anomaly type flag, an infrastructure flag and a CVTimeRange. Storage and dispatch follow
 * the response type: each value has a backing field plus a Specified flag raised by its setter.
 * The id-based accessors route by the last digit of the id and then by the exact id, and send
 * other ids to ProcessingInfoBase. getClassAttribute also supplies a stored procedure name, which
 * the class declaration itself does not carry.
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
	[XmlManagedMsg.ProtoClass(517173598L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq", Namespace="", IsNullable=false)]
	public partial class GetAnomalyTypeBasedEntityCountReq : global::ProcessingInfoBase
{
	
	private bool isApplianceNodeField;

	private bool isApplianceNodeFieldSpecified;

	/// <summary>
	/// Stored as long. setFieldValue therefore needs a boxed long, and getFieldDef reports
	/// longlong_.
	/// </summary>
	private long anomalyTypeFlagField;

	private bool anomalyTypeFlagFieldSpecified;

	private bool isInfrastructureField;

	private bool isInfrastructureFieldSpecified;

	/// <summary>
	/// May stay null. getFieldValue then returns an empty CVTimeRange and false.
	/// </summary>
	private CVTimeRange timeRangeField;

	private bool timeRangeFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10240069L)]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
	public bool isApplianceNode {
		get {
			return this.isApplianceNodeField;
		}
		// Raises the flag even when the value equals the declared default false. A caller can then
		// tell a sent false from an absent one.
		set {
			this.isApplianceNodeField = value;
			this.isApplianceNodeFieldSpecified = true;
		}
	}
	
	public  bool  isisApplianceNodeSet
	{
		get { return this.isApplianceNodeFieldSpecified; }
		// Discards assigned values. The flag changes only when isApplianceNode is assigned.
		set { }
	}

	/// <summary>
	/// The declared default 0 equals the zero-initialized backing field. An unset anomalyTypeFlag
	/// reads 0, and only isanomalyTypeFlagSet shows whether 0 was sent.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6505961L)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
	public long anomalyTypeFlag {
		get {
			return this.anomalyTypeFlagField;
		}
		set {
			this.anomalyTypeFlagField = value;
			this.anomalyTypeFlagFieldSpecified = true;
		}
	}
	
	public  bool  isanomalyTypeFlagSet
	{
		get { return this.anomalyTypeFlagFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(36205L)]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
	public bool isInfrastructure {
		get {
			return this.isInfrastructureField;
		}
		set {
			this.isInfrastructureField = value;
			this.isInfrastructureFieldSpecified = true;
		}
	}
	
	public  bool  isisInfrastructureSet
	{
		get { return this.isInfrastructureFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(7319152L)]
	public CVTimeRange timeRange {
		get {
			return this.timeRangeField;
		}
		set {
			this.timeRangeField = value;
			this.timeRangeFieldSpecified = true;
		}
	}
	
	public  bool  istimeRangeSet
	{
		get { return this.timeRangeFieldSpecified; }
		set { }
	}

	public  override  XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetAnomalyTypeBasedEntityCountReq","AppMsg",517173598);
	}
	
	public  override  bool getFieldValue(int fieldId,ref object  fieldValue)
	{
		// 6505961 % 10 = 1, 7319152 % 10 = 2, 36205 % 10 = 5 and 10240069 % 10 = 9. Each digit
		// selects exactly one field id.
		switch (fieldId % 10) {
			case 1:
				if(fieldId == 6505961)
				{
					fieldValue = this.anomalyTypeFlag;
					return anomalyTypeFlagFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 7319152)
				{
					// A null timeRange yields a new CVTimeRange and false, so callers never
					// receive null and must check the result.
					if(this.timeRange == null)
					{
						fieldValue = new CVTimeRange();
						return false;
					}
					fieldValue = this.timeRange;
					return timeRangeFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 36205)
				{
					fieldValue = this.isInfrastructure;
					return isInfrastructureFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 10240069)
				{
					fieldValue = this.isApplianceNode;
					return isApplianceNodeFieldSpecified;
				}
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public  override  void setFieldValue(int fieldId,object  fieldValue)
	{
		switch (fieldId % 10) {
			case 1:
				if(fieldId == 6505961)
				{
					// Unboxing needs a boxed long. A boxed int such as (object)5 throws
					// InvalidCastException, not a widening conversion.
					this.anomalyTypeFlag = (long)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 7319152)
				{
					// A null value is accepted and still raises timeRangeFieldSpecified.
					this.timeRange = (CVTimeRange)fieldValue;
					return ;
				}
				break;
			case 5:
				if(fieldId == 36205)
				{
					this.isInfrastructure = (bool)fieldValue;
					return ;
				}
				break;
			case 9:
				if(fieldId == 10240069)
				{
					this.isApplianceNode = (bool)fieldValue;
					return ;
				}
				break;
			default:
				break;
		}
		// Ids not matched above belong to inherited fields and are assigned by the base class.
		base.setFieldValue(fieldId, fieldValue);
		return;
	}
	
	public  override  void addMapEntryInField(int fieldId,object  fieldKeyContent,object  fieldValueContent)
	{
		switch (fieldId % 10) {
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// There are no element, map key or map value types here, so these methods return null for
	/// every id.
	/// </summary>
	public  override  object getElementInstance(int fieldId)
	{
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
	
	/// <summary>
	/// Exact, case-sensitive names equal to the property names. Anything else is resolved by the
	/// base class.
	/// </summary>
	public  override  int getNameToFieldId(string fieldName)
	{
		switch (fieldName) {
			case "isApplianceNode":
				return 10240069;
				break;
			case "anomalyTypeFlag":
				return 6505961;
				break;
			case "isInfrastructure":
				return 36205;
				break;
			case "timeRange":
				return 7319152;
				break;
			default:
				return base.getNameToFieldId(fieldName);
				break;
		}
		return -1;
	}
	
	public  override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
			case 1:
				if(fieldId == 6505961)
				{
					// longlong_ matches the long property. The two flags below use boolean_, and
					// timeRange uses class_.
					return new XmlManagedMsg.Fdef("anomalyTypeFlag" , XmlManagedMsg.PrimitiveType.longlong_, 6505961, false, false);
				}
				break;
			case 2:
				if(fieldId == 7319152)
				{
					return new XmlManagedMsg.Fdef("timeRange" , XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
				}
				break;
			case 5:
				if(fieldId == 36205)
				{
					return new XmlManagedMsg.Fdef("isInfrastructure" , XmlManagedMsg.PrimitiveType.boolean_, 36205, false, false);
				}
				break;
			case 9:
				if(fieldId == 10240069)
				{
					return new XmlManagedMsg.Fdef("isApplianceNode" , XmlManagedMsg.PrimitiveType.boolean_, 10240069, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	public  override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
	{
		// Base fields come first, then this class's four fields in declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef>   fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("isApplianceNode" , XmlManagedMsg.PrimitiveType.boolean_, 10240069, false, false));
		fields.Add(new XmlManagedMsg.Fdef("anomalyTypeFlag" , XmlManagedMsg.PrimitiveType.longlong_, 6505961, false, false));
		fields.Add(new XmlManagedMsg.Fdef("isInfrastructure" , XmlManagedMsg.PrimitiveType.boolean_, 36205, false, false));
		fields.Add(new XmlManagedMsg.Fdef("timeRange" , XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
		return fields;
	}
	
	public  override  System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 1:
				if(fieldId == 6505961)
				{
					switch (attributeName) {
						// Only the three scalar fields answer DefaultValueAttribute. timeRange
						// returns null for that kind because it has no default.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0 };
							break;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6505961L);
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
				if(fieldId == 7319152)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(7319152L);
							break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unqualified form matches the XmlElement attribute on the timeRange
							// property.
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							break;
						default:
							break;
					}
					return null;
				}
				break;
			case 5:
				if(fieldId == 36205)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
							break;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(36205L);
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
				if(fieldId == 10240069)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = false };
							break;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10240069L);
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
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
				break;
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass(517173598L);
				break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute retAttr = new System.Xml.Serialization.XmlRootAttribute();
				retAttr.ElementName = "App_GetAnomalyTypeBasedEntityCountReq";
				retAttr.Namespace = "";
				retAttr.IsNullable = false;
				return retAttr;
				break;
			// The stored procedure name comes only from this method. The class declaration has no
			// StoredProcedure attribute.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				XmlManagedMsg.StoredProcedureAttribute spAttr = new XmlManagedMsg.StoredProcedureAttribute();
				spAttr.name = "AppGetAnomalyTypeBasedEntityCount";
				return spAttr;
				break;
			default:
				break;
		}
		return null;
	}


}
}
