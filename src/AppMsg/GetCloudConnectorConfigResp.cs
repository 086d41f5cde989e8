/*
 * Carries a single CloudConnectorConfigOption value, ccOption, in a response message and exposes
 * it to the generic message layer under field id 5028085, alongside its XML and protobuf
 * attributes. Setting ccOption raises a Specified flag that getFieldValue returns, while a null
 * value yields a fresh default option and false. Ids ending in another digit, or other ids ending
 * in 5, are passed to ProcessingInfoBase. The metadata methods repeat the declared id, name and
 * attributes at run time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[Serializable, XmlRoot("App_GetCloudConnectorConfigResp", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(503610176L)]
public class GetCloudConnectorConfigResp: ProcessingInfoBase { 
	private CloudConnectorConfigOption ccOptionField;
	private bool ccOptionFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(5028085L), LocaleMsg(messageId = 36312238)] 
	public CloudConnectorConfigOption ccOption { get { return ccOptionField; } set { ccOptionField = value; ccOptionFieldSpecified = true; } }
	/// <summary>
	/// The empty setter makes assignments to isccOptionSet do nothing; only the ccOption setter
	/// turns the flag on.
	/// </summary>
	public bool isccOptionSet { get { return ccOptionFieldSpecified; } set { } }

	public override Cdef getClassDef() {
		return new Cdef("GetCloudConnectorConfigResp", "AppMsg", 503610176);
	}
	/// <summary>
	/// 5028085 % 10 = 5, so only case 5 can reach ccOption, and the exact comparison then rules out
	/// other ids ending in 5.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				// Callers receive a new blank option rather than null, and false signals that no
				// value was held.
				if (this.ccOption == null) { fieldValue = new CloudConnectorConfigOption(); return false; }
				fieldValue = this.ccOption;
				return ccOptionFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// A value that is not a CloudConnectorConfigOption makes the cast throw, while null is stored
	/// and still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				this.ccOption = (CloudConnectorConfigOption)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		default: base.setFieldValue(fieldId, fieldValue); return;
		}
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int mod = fieldId % 10;
		switch (mod) {
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
		}
	}

	/// <summary>
	/// ccOption is a single object rather than a list, so no element instance is offered for any
	/// id. The map instance methods below likewise return null for every id.
	/// </summary>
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
		if (fieldName == "ccOption") return 5028085;
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Unlike the list fields in CCContentData, ccOption passes false for both trailing Fdef
	/// arguments.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				return new Fdef("ccOption", PrimitiveType.class_, 5028085, false, false);
			}
			return base.getFieldDef(fieldId);
		default: return base.getFieldDef(fieldId);
		}
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> listTmp = base.getAllFields();
		listTmp.Add(new Fdef("ccOption", PrimitiveType.class_, 5028085, false, false));
		return listTmp;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				switch (attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312238L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(5028085);
				// The attribute carries no element name, matching the declaration, so
				// XmlSerializer uses the property name ccOption as the element name.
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
		case AttributeEnum.ProtoClass: return new ProtoClass(503610176L);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp") { Namespace = "", IsNullable = false };
		default: return null; }
	}

}
}
