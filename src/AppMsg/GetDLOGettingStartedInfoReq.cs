/*
 * Declares a request message with no fields of its own. Every field read, write, lookup and
 * attribute query it overrides is forwarded to ProcessingInfoBase, so only the base class's fields
 * are reachable through it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
	[Serializable]
[ProtoContract]
[ProtoClass(512894050L)]
[XmlRoot("App_GetDLOGettingStartedInfoReq", Namespace = "", IsNullable = false)]
public class GetDLOGettingStartedInfoReq : ProcessingInfoBase {

	/// <summary>
	/// The class id here is the same 512894050 that getClassAttribute returns for ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("GetDLOGettingStartedInfoReq", "AppMsg", (uint)512894050);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fu5 = fieldId % 10;
		switch (fu5) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// With no list fields, this returns null for every id and does not consult the base class.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapKeyInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapValueInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override int getNameToFieldId( string fieldName ) {
	return base.getNameToFieldId( fieldName );
	}
	public override Fdef getFieldDef(int fieldId) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return base.getFieldDef( fieldId );}
	public override List<Fdef> getAllFields() {
	List<Fdef> fu3 = base.getAllFields();
	return fu3;
	}
	public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return base.getFieldAttribute( fieldId, attributeName );
	}
	/// <summary>
	/// Only the four class-level kinds listed produce an attribute; any other kind returns null,
	/// with no fallback to the base.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName ) {
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(512894050);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GetDLOGettingStartedInfoReq") { Namespace = "", IsNullable = false };
		default:
			return null;
	}
	}
	}
}
