/*
 * Defines a request message with no fields of its own: every field lookup, read, write and field
 * listing is handed to ProcessingInfoBase unchanged, and only the class definition and class-level
 * attributes are answered here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{

[Serializable()]
[ProtoContract()]
[ProtoClass(206339564)]
[XmlRoot("TMMsg_GetBlackListClientReq", Namespace="", IsNullable=false)]
public class GetBlackListClientReq : ProcessingInfoBase {
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBlackListClientReq", "EvveTix", 206339564); }
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The switch has no cases, so each id goes straight to the base class.
	switch (fieldId%10) {
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}


#pragma warning restore 109

	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// With no list or map fields of its own, this and the two map getters below return null for
	/// every id without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
	}
	return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Returns the base list as is, adding nothing.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		return base.getAllFields();
	}
	/// <summary>
	/// There are no own fields to check, so every id and attribute kind is resolved by the base
	/// class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int field_num = fieldId%10;
		switch (field_num) {
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Reports the same class-level attributes declared above the class; other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(206339564);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_GetBlackListClientReq") { Namespace="", IsNullable=false };
		default:
			break; // Return null if we do not have such an attribute
		}
		return null;
	}
} // End of class GetBlackListClientReq


} // namespace EvveTix
