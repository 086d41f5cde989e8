/*
 * Holds a request carrying one optional company entity, with a flag recording whether its setter
 * was called. Framework code reaches the field by id 10959997 through getFieldValue and
 * setFieldValue, and the other overrides give its name, definition and the XML and proto
 * attributes matching the declarations; other ids and names go to ProcessingInfoBase.
 */
namespace AppMsg;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

[Serializable]
[ProtoContract]
[ProtoClass(512146773L)]
[XmlRoot("App_SwitchCompanyReq", Namespace = "", IsNullable = false)]
public class SwitchCompanyReq : ProcessingInfoBase {
	/// <summary>
	/// companyFieldSpecified is raised only by the company setter and never cleared here.
	/// </summary>
	private CvEntitiesMsg.ProviderEntity companyField;
	private bool companyFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(10959997L)]
	public CvEntitiesMsg.ProviderEntity company {
		get { return this.companyField; }
		set {
			this.companyField = value;
			this.companyFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter ignores its value; the flag follows assignments to company.
	/// </summary>
	public bool iscompanySet {
		get { return this.companyFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("SwitchCompanyReq", "AppMsg", 512146773);
	}
	/// <summary>
	/// 10959997 % 10 = 7 selects case 7, then the exact comparison confirms the id; any other id
	/// goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 10959997) {
					// A null company gives a new empty ProviderEntity and false, even when null
					// was assigned explicitly.
					if (company == null) {
						fieldValue = new CvEntitiesMsg.ProviderEntity();
						return false; 
					}
					fieldValue = (company);
					return companyFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Setting through the property raises companyFieldSpecified; a non-ProviderEntity value throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 7:
				if (fieldId == 10959997) {
					company = ((CvEntitiesMsg.ProviderEntity)fieldValue);
					return;
				} 
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map or list fields exist, so map entries go to the base class and the instance lookups
	/// below return null.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
	}
	return null; }
	public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) {
	}
	return null; }
	public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) {
	}
	return null; }
	/// <summary>
	/// "company" maps to 10959997; other names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){ switch (fieldName) {
	    case "company": return 10959997;
	}
	return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch (fieldId % 10) {
		case 7:
			if (fieldId == 10959997) {
				return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
				} 
			break;
	}
	return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// company is appended after the base class fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
		return allFields;
	}
	/// <summary>
	/// Only ProtoMember and XmlElementAttribute are answered for company; other kinds return null.
	/// </summary>
	public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
		case 7:
			if (fieldId == 10959997) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10959997L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
					default:
						return null; 
				}
				} 
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName); }
	/// <summary>
	/// Unrecognised attribute kinds return null rather than calling the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(512146773L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SwitchCompanyReq") {Namespace = "", IsNullable = false};
	}
	return null; }
}
