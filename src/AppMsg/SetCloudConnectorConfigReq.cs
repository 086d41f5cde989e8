/*
 * Carries one CloudConnectorConfigOption, ccOption, under the same field id 5028085 as
 * GetCloudConnectorConfigResp, but with its own class id 508088482 and LocaleMsg id 36312239. Its
 * setter raises a Specified flag that getFieldValue reports, and null is replaced by a fresh
 * default option with a false result. The id-based methods match on fieldId % 10 and then the
 * exact id, deferring anything else to ProcessingInfoBase. The metadata methods restate the
 * declared attributes at run time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[Serializable, XmlRoot("App_SetCloudConnectorConfigReq", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(508088482L)]
public class SetCloudConnectorConfigReq: ProcessingInfoBase { 
	private CloudConnectorConfigOption ccOptionField;
	private bool ccOptionFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(5028085L), LocaleMsg(messageId = 36312239)] 
	public CloudConnectorConfigOption ccOption { get { return ccOptionField; } set { ccOptionField = value; ccOptionFieldSpecified = true; } }
	/// <summary>
	/// Writing isccOptionSet is ignored because its setter is empty; the flag follows only the
	/// ccOption setter.
	/// </summary>
	public bool isccOptionSet { get { return ccOptionFieldSpecified; } set { } }

	public override Cdef getClassDef() {
		return new Cdef("SetCloudConnectorConfigReq", "AppMsg", 508088482);
	}
	/// <summary>
	/// 5028085 ends in 5, so case 5 is the only branch that can return ccOption. Any other id falls
	/// through to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				// A null option is reported as a new default instance and false, so readers never
				// get null back here.
				if (this.ccOption == null) { fieldValue = new CloudConnectorConfigOption(); return false; }
				fieldValue = this.ccOption;
				return ccOptionFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 5:
			if (fieldId == 5028085) { // ccOption
				// The cast throws for a value of another type, and going through the property
				// setter marks the field as set even for null.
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
	/// With only a single-object field, there is no list element or map key or value to create, so
	/// these three methods return null for every id.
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
	/// The two trailing Fdef arguments are false here, as they are for the same field in
	/// GetCloudConnectorConfigResp.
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
				// Only the LocaleMsg id differs from the response class's ccOption attributes; the
				// ProtoMember id is the same 5028085.
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312239L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(5028085);
				// With no element name given, the XML element takes the property name ccOption.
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
		case AttributeEnum.ProtoClass: return new ProtoClass(508088482L);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq") { Namespace = "", IsNullable = false };
		default: return null; }
	}

}
}
