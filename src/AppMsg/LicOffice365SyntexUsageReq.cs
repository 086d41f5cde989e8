/*
 * Carries a list of LicOffice365SyntexUsage records in a single field, using the same
 * Specified-flag and fieldId % 10 dispatch scheme as the record class. The list is reached by id
 * 7742932, and 7742932 % 10 is 2. getElementInstance supplies empty records for that list. Other
 * ids go to ProcessingInfoBase or give null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{
[Serializable()]
[XmlRoot("App_LicOffice365SyntexUsageReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(515789580)]
public class LicOffice365SyntexUsageReq: ProcessingInfoBase {
	private List<LicOffice365SyntexUsage> listLicOffice365SyntexUsageField;
	private bool listLicOffice365SyntexUsageFieldSpecified;
	public override Cdef getClassDef() {
		return new Cdef("LicOffice365SyntexUsageReq", "AppMsg", 515789580);
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 2:
			if (fieldId == 7742932) {
				// A null list yields a fresh empty list and false; that list is not stored, so
				// items added to it do not reach this request.
				if (listLicOffice365SyntexUsage == null)
				{
					fieldValue = new List<LicOffice365SyntexUsage>();
					return false;
				}
				fieldValue = listLicOffice365SyntexUsage;
				return listLicOffice365SyntexUsageFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 2:
			if (fieldId == 7742932) {
				// The cast accepts null, which stores null and still marks the list as set; a
				// value of any other type throws InvalidCastException.
				listLicOffice365SyntexUsage = ((System.Collections.Generic.List<LicOffice365SyntexUsage>)fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}
	/// <summary>
	/// Gives a new empty record for the list field id, so code that fills the list has an item of
	/// the right type; other ids, even ones ending in 2, give null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		case 2:
			if (fieldId == 7742932)
				return new LicOffice365SyntexUsage();
			return null;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "listLicOffice365SyntexUsage":
			return 7742932;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 2:
			if (fieldId == 7742932) {
				// The fourth argument is true only for this field, which is also the one that
				// carries ListAttribute naming its item type.
				return new Fdef("listLicOffice365SyntexUsage", PrimitiveType.class_, 7742932, true, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("listLicOffice365SyntexUsage", PrimitiveType.class_, 7742932, true, false));
		return res;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 2:
			if (fieldId == 7742932) {
				// For the list field, three attribute kinds are answered: ListAttribute with the
				// item type name, ProtoMember, and an unqualified XmlElementAttribute with an
				// explicit element name. Other kinds give null.
				if (attributeName == AttributeEnum.ListAttribute)
					return new ListAttribute("AppMsg.LicOffice365SyntexUsage");
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(7742932);
				if (attributeName == AttributeEnum.XmlElementAttribute)
					return new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexUsage"){Form = XmlSchemaForm.Unqualified};
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		if (attributeName == AttributeEnum.ProtoContract) {
			return new ProtoContract();
		}
		if (attributeName == AttributeEnum.ProtoClass) {
			return new ProtoClass(515789580);
		}
		if (attributeName == AttributeEnum.SerializableAttribute) {
			return new SerializableAttribute();
		}
		if (attributeName == AttributeEnum.XmlRootAttribute) {
			return new XmlRootAttribute("App_LicOffice365SyntexUsageReq"){Namespace = "",IsNullable = false};
		}
		return null;
	}
	[XmlElement("listLicOffice365SyntexUsage", Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(7742932)]
	[List("AppMsg.LicOffice365SyntexUsage")]
	public List<LicOffice365SyntexUsage> listLicOffice365SyntexUsage {
		get {
			return this.listLicOffice365SyntexUsageField;
		}
		set {
			this.listLicOffice365SyntexUsageField = value;
			this.listLicOffice365SyntexUsageFieldSpecified = true;
		}
	}
	public bool islistLicOffice365SyntexUsageSet {
		get {
			return this.listLicOffice365SyntexUsageFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
}
}
