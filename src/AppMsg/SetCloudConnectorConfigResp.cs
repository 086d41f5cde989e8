/*
 * Carries one GenericResponse, errors, in a response message under field id 13987691, exposing it
 * by id to the generic message layer and through XML and protobuf attributes. Assigning errors
 * raises a Specified flag that getFieldValue returns. A null value is replaced by a new
 * GenericResponse with a false result. Ids other than 13987691 go to ProcessingInfoBase, and the
 * metadata methods restate the declared name, id and attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[Serializable, XmlRoot("App_SetCloudConnectorConfigResp", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(517030988L)]
public class SetCloudConnectorConfigResp: ProcessingInfoBase { 
	private GenericResponse errorsField;
	private bool errorsFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13987691L), LocaleMsg(messageId = 36312240)] 
	public GenericResponse errors { get { return errorsField; } set { errorsField = value; errorsFieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so only assigning errors changes what iserrorsSet reports.
	/// </summary>
	public bool iserrorsSet { get { return errorsFieldSpecified; } set { } }

	public override Cdef getClassDef() {
		return new Cdef("SetCloudConnectorConfigResp", "AppMsg", 517030988);
	}
	/// <summary>
	/// 13987691 % 10 = 1, so case 1 is the only branch that can return errors. Other ids ending in
	/// 1 and every other digit go to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 13987691) { // errors
				// Callers get a new blank GenericResponse instead of null, with false showing no
				// value was held.
				if (this.errors == null) { fieldValue = new GenericResponse(); return false; }
				fieldValue = this.errors;
				return errorsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// The cast throws InvalidCastException for a value of another type. Null is stored and still
	/// marks errors as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 13987691) { // errors
				this.errors = (GenericResponse)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		default: base.setFieldValue(fieldId, fieldValue); return;
		}
	}

	/// <summary>
	/// There are no map or list fields here, so map entries go to the base, and the instance
	/// methods below return null for every id.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int mod = fieldId % 10;
		switch (mod) {
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
		}
	}

	public override object getElementInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		default: return null;
		}
	}
	public override object getMapKeyInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		default: return null;
		}
	}
	public override object getMapValueInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		default: return null;
		}
	}

	public override int getNameToFieldId(string fieldName) {
		if (fieldName == "errors") return 13987691;
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// errors is a single object, so both trailing Fdef arguments are false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 13987691) { // errors
				return new Fdef("errors", PrimitiveType.class_, 13987691, false, false);
			}
			return base.getFieldDef(fieldId);
		default: return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> listTmp = base.getAllFields();
		listTmp.Add(new Fdef("errors", PrimitiveType.class_, 13987691, false, false));
		return listTmp;
	}

	/// <summary>
	/// For errors, only the three declared attribute kinds are answered, and any other kind returns
	/// null without asking the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 13987691) { // errors
				switch (attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312240L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(13987691);
				// No element name is given, so the XML element name falls back to the property
				// name errors.
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default: return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(517030988L);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
		default: return null; }
	}

}
}
