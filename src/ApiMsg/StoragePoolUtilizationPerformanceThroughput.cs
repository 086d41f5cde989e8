/*
 * Holds a message record whose only own field is a list of throughput detail records, exposed both
 * as a property and through the integer field-id protocol inherited from ProcessingInfoBase.
 * Assigning the list raises a Specified flag that getFieldValue reports as presence. Most id-based
 * methods match the single id 14217794 (last digit 4) and hand other ids to the base class.
 * getElementInstance lets generic readers create
 * StoragePoolUtilizationPerformanceThroughputDetails items to fill the list.
 */
namespace ApiMsg
{
using System.Xml.Serialization;

[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput", Namespace="", IsNullable=false)]
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1994570415)]
public class StoragePoolUtilizationPerformanceThroughput : ProcessingInfoBase {
	/// <summary>
	/// Stored by reference; its flag turns true on any assignment, including null, and nothing here
	/// resets it.
	/// </summary>
	private System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails> detailsField;
	private bool detailsFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails")]
	[XmlManagedMsg.ProtoMember(14217794)]
	public System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails> details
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

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughput","ApiMsg",1994570415); 
		
	}

	/// <summary>
	/// A null list comes back as a new empty list with false, so callers never receive null. A
	/// non-null list is returned as the same instance together with its flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 4:
		   if (fieldId == 14217794) {
				if (this.details == null) {
				   fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails>();
				   return false;
				}else {
					fieldValue = this.details;
					return this.detailsFieldSpecified;
				}
			}
			break;
		 }
		 return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The cast accepts a list of the details type or null, and null still marks the field as
	/// specified; any other object type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		
		  case 4:
		   if (fieldId == 14217794) {
				this.details = (System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails>) fieldValue;
				return;
			}
			break;
		}
		 base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field is a map, so entries go straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
		 int aNum = fieldId % 10;
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	/// <summary>
	/// Returns a new details element for the list id, and null for any other id without consulting
	/// the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 4:
		   if (fieldId == 14217794) {
				return new StoragePoolUtilizationPerformanceThroughputDetails();
			}
			break;
		 }
		 return null;
	}
	/// <summary>
	/// No map fields, so both map factories return null for every id.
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
	/// The name resolves to the same id as the ProtoMember attribute on details; other names go to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "details":return 14217794;
			default:return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// The true fourth argument is set only for this list field, and getAllFields repeats the same
	/// descriptor.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 4:
		   if (fieldId == 14217794) {
				return new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.class_,14217794,true,false);
			}
			break;
		 }
		 return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the single details descriptor after those returned by the base class.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("details",XmlManagedMsg.PrimitiveType.class_, 14217794, true, false));
		 return c;
	}
	/// <summary>
	/// Rebuilds the three attributes declared on details; other attribute kinds give null, and
	/// other ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int aNum = fieldId % 10;
		switch (aNum) {
		  
		  case 4:
		   if (fieldId == 14217794) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14217794);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("details") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			}
			return null;
		}
		break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Class-level attributes mirror the declarations on the type; the ProtoClass number matches
	/// getClassDef, and other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1994570415);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
