/*
 * Holds a message record with a text form and a numeric form of an estimate, a list of detail
 * records and a status code. It exposes them both as typed properties and through an integer
 * field-id protocol inherited from ProcessingInfoBase. Each property setter also raises a matching
 * Specified flag. getFieldValue reports that flag, not the value, as presence, so a field holding
 * its default still counts as set once it has been assigned. Most id-based methods pick a field by
 * the last digit of the id, then check the full id, and hand any id they do not own to the base
 * class.
 */
namespace ApiMsg
{
using System.Xml.Serialization;

[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend", Namespace="", IsNullable=false)]
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981535883)]
public class StoragePoolUtilizationGrowthTrend : ProcessingInfoBase {
	/// <summary>
	/// Each data field is paired with a Specified flag that its property setter sets to true;
	/// nothing here resets a flag, so once assigned a field stays reported as present.
	/// </summary>
	private string estimatedFullTimeStrField;
	private bool estimatedFullTimeStrFieldSpecified;
	private long estimatedFullTimeField;
	private bool estimatedFullTimeFieldSpecified;
	private System.Collections.Generic.List<StoragePoolUtilizationGrowthTrendDetails> detailsField;
	private bool detailsFieldSpecified;
	private int spStatusField;
	private bool spStatusFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14488761)]
	public string estimatedFullTimeStr
	{
	get
	{
		return this.estimatedFullTimeStrField;
	}
	set
	{
		this.estimatedFullTimeStrField = value;
		this.estimatedFullTimeStrFieldSpecified = true;
	}
	}

	/// <summary>
	/// Assigning to this property has no effect, so the flag can only be raised by assigning
	/// estimatedFullTimeStr directly or through setFieldValue; the other is...Set properties follow
	/// the same pattern.
	/// </summary>
	public bool isestimatedFullTimeStrSet
	{
		get {
			return this.estimatedFullTimeStrFieldSpecified; 
		}
		set { 
			 
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9368152)]
	public long estimatedFullTime
	{
	get
	{
		return this.estimatedFullTimeField;
	}
	set
	{
		this.estimatedFullTimeField = value;
		this.estimatedFullTimeFieldSpecified = true;
	}
	}

	public bool isestimatedFullTimeSet
	{
		get {
			return this.estimatedFullTimeFieldSpecified; 
		}
		set { 
			 
		}
	}

	/// <summary>
	/// The list is stored by reference; assigning null still marks the field as specified, though
	/// getFieldValue then reports it as absent.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails")]
	[XmlManagedMsg.ProtoMember(14217794)]
	public System.Collections.Generic.List<StoragePoolUtilizationGrowthTrendDetails> details
	{
	get
	{
		return this.detailsField;
	}
	set
	{
		this.detailsField = value;
		this.detailsFieldSpecified = true;
	}
	}

	public bool isdetailsSet
	{
		get {
			return this.detailsFieldSpecified; 
		}
		set { 
			 
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1298607)]
	public int spStatus
	{
	get
	{
		return this.spStatusField;
	}
	set
	{
		this.spStatusField = value;
		this.spStatusFieldSpecified = true;
	}
	}

	public bool isspStatusSet
	{
		get {
			return this.spStatusFieldSpecified; 
		}
		set { 
			 
		}
	}

	/// <summary>
	/// The numeric id here also appears in the ProtoClass attribute on the type and in
	/// getClassAttribute, so the three must stay in step.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("StoragePoolUtilizationGrowthTrend","ApiMsg",1981535883); 
		
	}

	/// <summary>
	/// Selects the field by fieldId % 10 before comparing the full id: for example, 9368152 % 10 =
	/// 2 lands in case 2 and matches estimatedFullTime. The value is written boxed into fieldValue,
	/// and the return value is the Specified flag rather than whether a value exists. Ids not
	/// matched here, including ones that only share a last digit, fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 1:
		   if (fieldId == 14488761) {
				fieldValue = this.estimatedFullTimeStr;
			    return this.estimatedFullTimeStrFieldSpecified;
			}
			break;
		  case 2:
		   if (fieldId == 9368152) {
				fieldValue = this.estimatedFullTime;
			    return this.estimatedFullTimeFieldSpecified;
			}
			break;
		  case 4:
		   if (fieldId == 14217794) {
				// A null list is replaced by a fresh empty list so callers never receive null, and
				// the method reports false whatever the flag says.
				if (this.details == null) {
				   fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationGrowthTrendDetails>();
				   return false;
				}else {
					fieldValue = this.details;
					return this.detailsFieldSpecified;
				}
			}
			break;
		  case 7:
		   if (fieldId == 1298607) {
				fieldValue = this.spStatus;
			    return this.spStatusFieldSpecified;
			}
			break;
		 }
		 return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so a value set by id also raises its Specified flag;
	/// unmatched ids go to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		
		  case 1:
		   if (fieldId == 14488761) {
				this.estimatedFullTimeStr = (System.String) fieldValue;
				return;
			}
			break;
		
		  case 2:
		   if (fieldId == 9368152) {
				// The casts unbox, so the boxed type must match exactly: a boxed int passed for
				// this Int64 field throws InvalidCastException, and null for any value-type field
				// here throws NullReferenceException.
				this.estimatedFullTime = (System.Int64) fieldValue;
				return;
			}
			break;
		
		  case 4:
		   if (fieldId == 14217794) {
				this.details = (System.Collections.Generic.List<StoragePoolUtilizationGrowthTrendDetails>) fieldValue;
				return;
			}
			break;
		
		  case 7:
		   if (fieldId == 1298607) {
				this.spStatus = (System.Int32) fieldValue;
				return;
			}
			break;
		}
		 base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so every entry is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
		 int aNum = fieldId % 10;
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	/// <summary>
	/// Supplies a new empty StoragePoolUtilizationGrowthTrendDetails when a reader needs an element
	/// for the details list; for any other id it returns null without asking the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 4:
		   if (fieldId == 14217794) {
				return new StoragePoolUtilizationGrowthTrendDetails();
			}
			break;
		 }
		 return null;
	}
	/// <summary>
	/// No map fields exist here, so both map factories return null for every id.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId){
		 int aNum = fieldId % 10;
		 return null;
	}
	public override System.Object getMapValueInstance(int fieldId){
		 int aNum = fieldId % 10;
		 return null;
	}
	/// <summary>
	/// Maps a property name to the same id used in its ProtoMember attribute; unknown names go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "estimatedFullTimeStr":return 14488761;
			case "estimatedFullTime":return 9368152;
			case "details":return 14217794;
			case "spStatus":return 1298607;
			default:return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Builds a descriptor from name, primitive type and id; only the list field passes true as the
	/// fourth argument.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 1:
		   if (fieldId == 14488761) {
				return new XmlManagedMsg.Fdef("estimatedFullTimeStr",XmlManagedMsg.PrimitiveType.string_,14488761,false,false);
			}
			break;
		  case 2:
		   if (fieldId == 9368152) {
				return new XmlManagedMsg.Fdef("estimatedFullTime",XmlManagedMsg.PrimitiveType.long_,9368152,false,false);
			}
			break;
		  case 4:
		   if (fieldId == 14217794) {
				return new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.class_,14217794,true,false);
			}
			break;
		  case 7:
		   if (fieldId == 1298607) {
				return new XmlManagedMsg.Fdef("spStatus",XmlManagedMsg.PrimitiveType.int_,1298607,false,false);
			}
			break;
		 }
		 return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's four descriptors after the base class's list, in a fixed order that
	/// differs from the property order, with spStatus placed before details.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr",XmlManagedMsg.PrimitiveType.string_, 14488761, false, false));
		c.Add(new XmlManagedMsg.Fdef("estimatedFullTime",XmlManagedMsg.PrimitiveType.long_, 9368152, false, false));
		c.Add(new XmlManagedMsg.Fdef("spStatus",XmlManagedMsg.PrimitiveType.int_, 1298607, false, false));
		c.Add(new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.class_, 14217794, true, false));
		 return c;
	}
	/// <summary>
	/// Recreates on demand the attributes declared on each property. A known field asked for an
	/// attribute it does not carry yields null, while an unknown id goes to the base class. For
	/// example, 14217794 with XmlAttributeAttribute returns null, because details is declared as an
	/// element.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int aNum = fieldId % 10;
		switch (aNum) {
		  
		  case 1:
		   if (fieldId == 14488761) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14488761);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 2:
		   if (fieldId == 9368152) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9368152);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 4:
		   if (fieldId == 14217794) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationGrowthTrendDetails");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14217794);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("details") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
		
		  case 7:
		   if (fieldId == 1298607) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1298607);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Returns the attributes declared on the class itself; any other kind yields null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1981535883);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationGrowthTrend") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
