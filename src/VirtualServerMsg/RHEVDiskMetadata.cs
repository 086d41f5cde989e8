/*
 * Defines a message type with a list field and a string attribute, and serializes it by
 * attribute-driven XML or protobuf mapping or by numeric field id. Each property setter stores the
 * value and raises a matching Specified flag, which lets an unset field be told apart from a
 * default value. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first switch on fieldId % 10 and then on the exact id, and pass unknown ids
 * to ProcessingInfoBase. A field id must agree across its ProtoMember attribute and every one of
 * those overrides.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
[Serializable]
[ProtoContract][ProtoClass(450350835)]
[XmlRoot("VirtualServer_RHEVDiskMetadata", Namespace="", IsNullable=false)]
public class RHEVDiskMetadata: ProcessingInfoBase
{
			/// <summary>
			/// Assigning through this setter, including assigning null, marks the field as
			/// specified.
			/// </summary>
			[ProtoMember(7212957)]
			[List("VirtualServerMsg.XenTuple")]
			[XmlElement("mapcontent", Form=XmlSchemaForm.Unqualified)]
			public List<XenTuple> mapcontent
			{
				get { return mapcontentField; }
				set { mapcontentField = value;
				      mapcontentFieldSpecified = true;}
			}
			/// <summary>
			/// Reports whether mapcontent was ever assigned; the setter does nothing, so writing
			/// this property cannot change the flag.
			/// </summary>
			public bool ismapcontentSet
			{
				get { return mapcontentFieldSpecified; }
				set { }
			}
			private List<XenTuple> mapcontentField;
			public bool mapcontentFieldSpecified = false;
			[ProtoMember(7581163)]
			[XmlAttribute]
			public string sDiskId
			{
				get { return sDiskIdField; }
				set { sDiskIdField = value;
				      sDiskIdFieldSpecified = true;}
			}
			public bool issDiskIdSet
			{
				get { return sDiskIdFieldSpecified; }
				set { }
			}
			private string sDiskIdField;
			public bool sDiskIdFieldSpecified = false;
	public override Cdef getClassDef()
	{
		return new Cdef(@"RHEVDiskMetadata","VirtualServerMsg",450350835);
	}
/// <summary>
/// Returns the field's current value in fieldValue and whether it was set; 7212957 % 10 = 7 selects
/// the list branch, and 7581163 % 10 = 3 selects the string branch.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
	switch(fieldId % 10) {
	case 3:
		switch(fieldId) {
		case 7581163: fieldValue = sDiskId; return sDiskIdFieldSpecified;
		} break;
	case 7:
		switch(fieldId) {
		case 7212957: 
			// A null list is handed out as a new empty list and reported as unset, so callers get
			// a non-null value to work with.
			if(mapcontent == null) {
				fieldValue = new List<XenTuple>(); 
				return false;
			}
			fieldValue = mapcontent; 
			return mapcontentFieldSpecified;
		} break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Goes through the property setters, so the Specified flag is raised too; a value of the wrong
/// type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId % 10) {
	case 3:
		switch(fieldId) {
		case 7581163: sDiskId = (string) fieldValue; return;
		} break;
	case 7:
		switch(fieldId) {
		case 7212957: mapcontent = (List<XenTuple>) fieldValue; return;
		} break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10) {
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}
/// <summary>
/// Supplies a new, empty element object for the list field only; any other id returns null without
/// asking the base class.
/// </summary>
public override object getElementInstance(int fieldId){
	switch(fieldId % 10) {
	case 7:
		switch(fieldId) {
		case 7212957: return new XenTuple();
		} break;
	}
	return null;
}
public override object getMapKeyInstance(int fieldId){
	switch(fieldId % 10) {
	}
	return null;
}
public override object getMapValueInstance(int fieldId){
	switch(fieldId % 10) {
	}
	return null;
}
public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
	case"mapcontent":
		return 7212957;
	case"sDiskId":
		return 7581163;
	default:
		return base.getNameToFieldId(fieldName); }
}
/// <summary>
/// The fourth argument is true only for the list field.
/// </summary>
public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
	case 3:
		switch(fieldId) {
		case 7581163: return new Fdef(@"sDiskId",PrimitiveType.string_, 7581163, false, false);
		} break;
	case 7:
		switch(fieldId) {
		case 7212957: return new Fdef(@"mapcontent",PrimitiveType.class_, 7212957, true, false);
		} break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's two fields after whatever the base class returns, so base fields come
/// first.
/// </summary>
public override List<Fdef> getAllFields(){
	var result = base.getAllFields();
	result.Add(new Fdef(@"sDiskId",PrimitiveType.string_, 7581163, false, false));
	result.Add(new Fdef(@"mapcontent",PrimitiveType.class_, 7212957, true, false));
	return result;
}
/// <summary>
/// Rebuilds the attributes declared on the properties; for a known id, an attribute kind it does
/// not carry gives null instead of falling through to the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	case 3:
		switch(fieldId) {
		case 7581163:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7581163);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 7:
		switch(fieldId) {
		case 7212957:
			switch(attributeName) {
			case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute(@"VirtualServerMsg.XenTuple");
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7212957);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(@"mapcontent") { Form=XmlSchemaForm.Unqualified };
			} return null;
		} break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the class-level attributes, including the same ProtoClass number that getClassDef uses;
/// other kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(450350835);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_RHEVDiskMetadata") { Namespace="", IsNullable = false };
	}
	return null;
}
}


}
