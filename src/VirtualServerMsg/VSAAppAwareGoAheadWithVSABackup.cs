/*
 * Defines a message of six scalar fields (two uint, two int, two string) that can be serialized as
 * XML attributes, through protobuf member ids, or through numeric field-id lookups. Each property
 * setter stores the value and sets a FieldSpecified flag. For the four value-type fields, a public
 * ...Specified property exposes that flag to XmlSerializer, so a field that was never set is left
 * out of the XML and a field read from XML is marked set. The id-based overrides route on fieldId
 * % 10 and then on the exact id, and defer to ProcessingInfoBase for ids they do not own. Adding a
 * field means updating every override and placing its case under its remainder.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
[Serializable]
[ProtoContract][ProtoClass(442155112)]
[XmlRoot("VirtualServer_VSAAppAwareGoAheadWithVSABackup", Namespace="", IsNullable=false)]
public class VSAAppAwareGoAheadWithVSABackup: ProcessingInfoBase
{
			/// <summary>
			/// Declared as uint, so the id-based setter and getFieldDef both treat it as uint_; any
			/// change of type must be made in all three places.
			/// </summary>
			[ProtoMember(12877380)]
			[XmlAttribute]
			public uint ullWorkFlowJobid
			{
				get { return ullWorkFlowJobidField; }
				set { ullWorkFlowJobidField = value;
				      ullWorkFlowJobidFieldSpecified = true;}
			}
			/// <summary>
			/// Read-only in effect, because writes are ignored; use ullWorkFlowJobidSpecified to
			/// clear the flag.
			/// </summary>
			public bool isullWorkFlowJobidSet
			{
				get { return ullWorkFlowJobidFieldSpecified; }
				set { }
			}
			private uint ullWorkFlowJobidField;
			/// <summary>
			/// XmlIgnore keeps the flag itself out of the XML, so only the attribute value is
			/// written.
			/// </summary>
			[XmlIgnore]
			public bool ullWorkFlowJobidFieldSpecified = false;
			/// <summary>
			/// XmlSerializer reads a public bool named after the member plus Specified to decide
			/// whether to emit it, and sets it when the attribute is read; without this property, a
			/// value-type field of 0 could not be left out.
			/// </summary>
			[XmlIgnore]
			public bool ullWorkFlowJobidSpecified
			{
				get { return ullWorkFlowJobidFieldSpecified; }
				set { ullWorkFlowJobidFieldSpecified = value; }
			}
			[ProtoMember(16581149)]
			[XmlAttribute]
			public int vmClientId
			{
				get { return vmClientIdField; }
				set { vmClientIdField = value;
				      vmClientIdFieldSpecified = true;}
			}
			public bool isvmClientIdSet
			{
				get { return vmClientIdFieldSpecified; }
				set { }
			}
			/// <summary>
			/// Starts at 0; until the setter runs, the paired flag stays false, so 0 is reported as
			/// unset rather than as a real client id.
			/// </summary>
			private int vmClientIdField;
			[XmlIgnore]
			public bool vmClientIdFieldSpecified = false;
			[XmlIgnore]
			public bool vmClientIdSpecified
			{
				get { return vmClientIdFieldSpecified; }
				set { vmClientIdFieldSpecified = value; }
			}
			[ProtoMember(14435977)]
			[XmlAttribute]
			public uint ullVSAJobid
			{
				get { return ullVSAJobidField; }
				set { ullVSAJobidField = value;
				      ullVSAJobidFieldSpecified = true;}
			}
			public bool isullVSAJobidSet
			{
				get { return ullVSAJobidFieldSpecified; }
				set { }
			}
			private uint ullVSAJobidField;
			[XmlIgnore]
			public bool ullVSAJobidFieldSpecified = false;
			[XmlIgnore]
			public bool ullVSAJobidSpecified
			{
				get { return ullVSAJobidFieldSpecified; }
				set { ullVSAJobidFieldSpecified = value; }
			}
			/// <summary>
			/// Unlike the numeric fields, it has no ...Specified property, so XmlSerializer decides
			/// from the value alone: null is left out and any other string, including an empty one,
			/// is written.
			/// </summary>
			[ProtoMember(12877586)]
			[XmlAttribute]
			public string sReservedField1
			{
				get { return sReservedField1Field; }
				set { sReservedField1Field = value;
				      sReservedField1FieldSpecified = true;}
			}
			public bool issReservedField1Set
			{
				get { return sReservedField1FieldSpecified; }
				set { }
			}
			private string sReservedField1Field;
			[XmlIgnore]
			public bool sReservedField1FieldSpecified = false;
			[ProtoMember(15275893)]
			[XmlAttribute]
			public int iFlag
			{
				get { return iFlagField; }
				set { iFlagField = value;
				      iFlagFieldSpecified = true;}
			}
			public bool isiFlagSet
			{
				get { return iFlagFieldSpecified; }
				set { }
			}
			private int iFlagField;
			[XmlIgnore]
			public bool iFlagFieldSpecified = false;
			[XmlIgnore]
			public bool iFlagSpecified
			{
				get { return iFlagFieldSpecified; }
				set { iFlagFieldSpecified = value; }
			}
			/// <summary>
			/// Like sReservedField1, it has no XmlSerializer Specified property, so its XML
			/// presence follows whether it is null.
			/// </summary>
			[ProtoMember(8250848)]
			[XmlAttribute]
			public string vmGuid
			{
				get { return vmGuidField; }
				set { vmGuidField = value;
				      vmGuidFieldSpecified = true;}
			}
			public bool isvmGuidSet
			{
				get { return vmGuidFieldSpecified; }
				set { }
			}
			private string vmGuidField;
			[XmlIgnore]
			public bool vmGuidFieldSpecified = false;
	/// <summary>
	/// The number passed here is the same one as in the ProtoClass attribute and getClassAttribute;
	/// all three must stay equal.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef(@"VSAAppAwareGoAheadWithVSABackup","VirtualServerMsg",442155112);
	}
/// <summary>
/// For example, 16581149 % 10 = 9 reaches the vmClientId case, and 12877380 % 10 = 0 reaches
/// ullWorkFlowJobid; an id that matches a remainder bucket but not an exact id breaks out to the
/// base call.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12877380: fieldValue = ullWorkFlowJobid; return ullWorkFlowJobidFieldSpecified;
		} break;
	case 3:
		switch(fieldId) {
		case 15275893: fieldValue = iFlag; return iFlagFieldSpecified;
		} break;
	case 6:
		switch(fieldId) {
		case 12877586: fieldValue = sReservedField1; return sReservedField1FieldSpecified;
		} break;
	case 7:
		switch(fieldId) {
		case 14435977: fieldValue = ullVSAJobid; return ullVSAJobidFieldSpecified;
		} break;
	case 8:
		switch(fieldId) {
		case 8250848: fieldValue = vmGuid; return vmGuidFieldSpecified;
		} break;
	case 9:
		switch(fieldId) {
		case 16581149: fieldValue = vmClientId; return vmClientIdFieldSpecified;
		} break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The casts unbox exactly, so a boxed int passed for a uint field throws InvalidCastException, and
/// a null passed for any numeric field throws NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		// Assigning through the property also sets ullWorkFlowJobidFieldSpecified, so a field
		// written by id counts as set even when the value is 0.
		case 12877380: ullWorkFlowJobid = (uint) fieldValue; return;
		} break;
	case 3:
		switch(fieldId) {
		case 15275893: iFlag = (int) fieldValue; return;
		} break;
	case 6:
		switch(fieldId) {
		case 12877586: sReservedField1 = (string) fieldValue; return;
		} break;
	case 7:
		switch(fieldId) {
		case 14435977: ullVSAJobid = (uint) fieldValue; return;
		} break;
	case 8:
		switch(fieldId) {
		case 8250848: vmGuid = (string) fieldValue; return;
		} break;
	case 9:
		switch(fieldId) {
		case 16581149: vmClientId = (int) fieldValue; return;
		} break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// This class has no map fields, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
	switch(fieldId % 10) {
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
	}
}
/// <summary>
/// None of these fields is a list or map, so no element, key or value instances are produced; all
/// three factories return null for every id without consulting the base.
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
/// The match is exact and case-sensitive, so "vmguid" does not resolve here and goes to the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
	case"ullWorkFlowJobid":
		return 12877380;
	case"vmClientId":
		return 16581149;
	case"ullVSAJobid":
		return 14435977;
	case"sReservedField1":
		return 12877586;
	case"iFlag":
		return 15275893;
	case"vmGuid":
		return 8250848;
	default:
		return base.getNameToFieldId(fieldName); }
}
/// <summary>
/// The PrimitiveType given for each field matches the cast used for that id in setFieldValue.
/// </summary>
public override Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12877380: return new Fdef(@"ullWorkFlowJobid",PrimitiveType.uint_, 12877380, false, false);
		} break;
	case 3:
		switch(fieldId) {
		case 15275893: return new Fdef(@"iFlag",PrimitiveType.int_, 15275893, false, false);
		} break;
	case 6:
		switch(fieldId) {
		case 12877586: return new Fdef(@"sReservedField1",PrimitiveType.string_, 12877586, false, false);
		} break;
	case 7:
		switch(fieldId) {
		case 14435977: return new Fdef(@"ullVSAJobid",PrimitiveType.uint_, 14435977, false, false);
		} break;
	case 8:
		switch(fieldId) {
		case 8250848: return new Fdef(@"vmGuid",PrimitiveType.string_, 8250848, false, false);
		} break;
	case 9:
		switch(fieldId) {
		case 16581149: return new Fdef(@"vmClientId",PrimitiveType.int_, 16581149, false, false);
		} break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// The base fields come first, then these six in property order rather than id order.
/// </summary>
public override List<Fdef> getAllFields(){
	var result = base.getAllFields();
	result.Add(new Fdef(@"ullWorkFlowJobid",PrimitiveType.uint_, 12877380, false, false));
	result.Add(new Fdef(@"vmClientId",PrimitiveType.int_, 16581149, false, false));
	result.Add(new Fdef(@"ullVSAJobid",PrimitiveType.uint_, 14435977, false, false));
	result.Add(new Fdef(@"sReservedField1",PrimitiveType.string_, 12877586, false, false));
	result.Add(new Fdef(@"iFlag",PrimitiveType.int_, 15275893, false, false));
	result.Add(new Fdef(@"vmGuid",PrimitiveType.string_, 8250848, false, false));
	return result;
}
/// <summary>
/// Each field carries only ProtoMember and XmlAttribute; asking for any other attribute kind for a
/// known id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10) {
	case 0:
		switch(fieldId) {
		case 12877380:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12877380);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 3:
		switch(fieldId) {
		case 15275893:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15275893);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 6:
		switch(fieldId) {
		case 12877586:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12877586);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 7:
		switch(fieldId) {
		case 14435977:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14435977);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 8:
		switch(fieldId) {
		case 8250848:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8250848);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	case 9:
		switch(fieldId) {
		case 16581149:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16581149);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			} return null;
		} break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Other attribute kinds return null instead of falling through to the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
	switch(attributeName) {
	case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(442155112);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"VirtualServer_VSAAppAwareGoAheadWithVSABackup") { Namespace="", IsNullable = false };
	}
	return null;
}
}


}
