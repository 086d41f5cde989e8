/*
 * Defines a message of three uint fields and one bool, each an XML attribute with a protobuf
 * member id, with parallel access by numeric field id. Every setter records the value and raises a
 * public FieldSpecified flag that the id-based getter returns next to the value. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 and then on the exact
 * id, and fall back to ProcessingInfoBase for foreign ids. Its name lookup, definitions and class
 * attributes must carry the same ids and class number that its attributes declare.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
[Serializable]
[ProtoContract][ProtoClass(448670333)]
[XmlRoot("VirtualServer_VSAAppAwareSWSnapDeletion", Namespace="", IsNullable=false)]
public class VSAAppAwareSWSnapDeletion: ProcessingInfoBase
{
			/// <summary>
			/// Assigning any value, 0 included, marks the field as specified.
			/// </summary>
			[ProtoMember(15437419)]
			[XmlAttribute]
			public uint ulVSAJobid
			{
				get { return ulVSAJobidField; }
				set { ulVSAJobidField = value;
				      ulVSAJobidFieldSpecified = true;}
			}
			public bool isulVSAJobidSet
			{
				get { return ulVSAJobidFieldSpecified; }
				set { }
			}
			private uint ulVSAJobidField;
			/// <summary>
			/// False until the setter runs; getFieldValue returns it, so a caller can tell a real 0
			/// from a field that was never assigned.
			/// </summary>
			public bool ulVSAJobidFieldSpecified = false;
			[ProtoMember(13685666)]
			[XmlAttribute]
			public uint ulWorkFlowJobid
			{
				get { return ulWorkFlowJobidField; }
				set { ulWorkFlowJobidField = value;
				      ulWorkFlowJobidFieldSpecified = true;}
			}
			public bool isulWorkFlowJobidSet
			{
				get { return ulWorkFlowJobidFieldSpecified; }
				set { }
			}
			private uint ulWorkFlowJobidField;
			public bool ulWorkFlowJobidFieldSpecified = false;
			[ProtoMember(11618582)]
			[XmlAttribute]
			public uint ulApplJobid
			{
				get { return ulApplJobidField; }
				set { ulApplJobidField = value;
				      ulApplJobidFieldSpecified = true;}
			}
			public bool isulApplJobidSet
			{
				get { return ulApplJobidFieldSpecified; }
				set { }
			}
			private uint ulApplJobidField;
			public bool ulApplJobidFieldSpecified = false;
			/// <summary>
			/// A default of false cannot be told from an explicit false except through
			/// deleteSWSnapsFieldSpecified, which only the setter raises.
			/// </summary>
			[ProtoMember(7520730)]
			[XmlAttribute]
			public bool deleteSWSnaps
			{
				get { return deleteSWSnapsField; }
				set { deleteSWSnapsField = value;
				      deleteSWSnapsFieldSpecified = true;}
			}
			/// <summary>
			/// Writes are ignored, so once the flag is set it can be cleared only through the
			/// public deleteSWSnapsFieldSpecified field.
			/// </summary>
			public bool isdeleteSWSnapsSet
			{
				get { return deleteSWSnapsFieldSpecified; }
				set { }
			}
			private bool deleteSWSnapsField;
			public bool deleteSWSnapsFieldSpecified = false;
	public override Cdef getClassDef()
	{
		return new Cdef(@"VSAAppAwareSWSnapDeletion","VirtualServerMsg",448670333);
	}
/// <summary>
/// For example, 7520730 % 10 = 0 selects deleteSWSnaps, and 15437419 % 10 = 9 selects ulVSAJobid;
/// each remainder bucket here holds one id.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 7520730: fieldValue = deleteSWSnaps; return deleteSWSnapsFieldSpecified;
		} break;
	case 2:
		switch(fieldId) {
		case 11618582: fieldValue = ulApplJobid; return ulApplJobidFieldSpecified;
		} break;
	case 6:
		switch(fieldId) {
		case 13685666: fieldValue = ulWorkFlowJobid; return ulWorkFlowJobidFieldSpecified;
		} break;
	case 9:
		switch(fieldId) {
		case 15437419: fieldValue = ulVSAJobid; return ulVSAJobidFieldSpecified;
		} break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The unboxing casts require the exact boxed type; a null or a boxed int for one of the uint
/// fields throws instead of converting.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 7520730: deleteSWSnaps = (bool) fieldValue; return;
		} break;
	case 2:
		switch(fieldId) {
		case 11618582: ulApplJobid = (uint) fieldValue; return;
		} break;
	case 6:
		switch(fieldId) {
		case 13685666: ulWorkFlowJobid = (uint) fieldValue; return;
		} break;
	case 9:
		switch(fieldId) {
		case 15437419: ulVSAJobid = (uint) fieldValue; return;
		} break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// With no map fields here, every call is passed straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10) {
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}
/// <summary>
/// No field is a collection, so these factories return null for every id without calling the base.
/// </summary>
public override object getElementInstance(int fieldId){
	switch(fieldId % 10) {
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
/// <summary>
/// An exact, case-sensitive name match; unknown names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
	case"ulVSAJobid":
		return 15437419;
	case"ulWorkFlowJobid":
		return 13685666;
	case"ulApplJobid":
		return 11618582;
	case"deleteSWSnaps":
		return 7520730;
	default:
		return base.getNameToFieldId(fieldName); }
}
/// <summary>
/// The PrimitiveType for each id must match the cast in setFieldValue, or the id-based round trip
/// fails.
/// </summary>
public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 7520730: return new Fdef(@"deleteSWSnaps",PrimitiveType.boolean_, 7520730, false, false);
		} break;
	case 2:
		switch(fieldId) {
		case 11618582: return new Fdef(@"ulApplJobid",PrimitiveType.uint_, 11618582, false, false);
		} break;
	case 6:
		switch(fieldId) {
		case 13685666: return new Fdef(@"ulWorkFlowJobid",PrimitiveType.uint_, 13685666, false, false);
		} break;
	case 9:
		switch(fieldId) {
		case 15437419: return new Fdef(@"ulVSAJobid",PrimitiveType.uint_, 15437419, false, false);
		} break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Adds these four fields after the base fields, in property order rather than id order.
/// </summary>
public override List<Fdef> getAllFields(){
	var result = base.getAllFields();
	result.Add(new Fdef(@"ulVSAJobid",PrimitiveType.uint_, 15437419, false, false));
	result.Add(new Fdef(@"ulWorkFlowJobid",PrimitiveType.uint_, 13685666, false, false));
	result.Add(new Fdef(@"ulApplJobid",PrimitiveType.uint_, 11618582, false, false));
	result.Add(new Fdef(@"deleteSWSnaps",PrimitiveType.boolean_, 7520730, false, false));
	return result;
}
/// <summary>
/// For a known id, only ProtoMember and XmlAttribute are produced, and other kinds return null; an
/// unknown id goes to the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 7520730:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7520730);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 2:
		switch(fieldId) {
		case 11618582:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11618582);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 6:
		switch(fieldId) {
		case 13685666:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13685666);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 9:
		switch(fieldId) {
		case 15437419:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15437419);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns the class-level attributes, whose ProtoClass number matches getClassDef; any other kind
/// returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(448670333);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_VSAAppAwareSWSnapDeletion") { Namespace="", IsNullable = false };
	}
	return null;
}
}


}
