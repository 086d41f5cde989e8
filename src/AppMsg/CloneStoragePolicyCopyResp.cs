/*
 * Holds the reply to a storage-policy-copy clone: an optional copy entity plus optional warning
 * and error responses, each kept in a private field with a flag that records whether its setter
 * was called. Generic framework code reads and writes the three fields by numeric id through
 * getFieldValue and setFieldValue, which look only at this class's ids and pass every other id to
 * ProcessingInfoBase. The remaining overrides describe the message: field names to ids, field
 * definitions, and the XML and proto attributes that match the attributes declared on the class
 * and properties.
 */
namespace AppMsg;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

[Serializable]
[ProtoContract]
[ProtoClass(514918997L)]
[XmlRoot("App_CloneStoragePolicyCopyResp", Namespace = "", IsNullable = false)]
public class CloneStoragePolicyCopyResp : ProcessingInfoBase {
	/// <summary>
	/// Each value field pairs with a Specified flag; only the public setter raises the flag, and
	/// nothing here clears it.
	/// </summary>
	private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
	private bool archiveGroupCopyFieldSpecified;
	private GenericResp warningField;
	private bool warningFieldSpecified;
	private GenericResp errorField;
	private bool errorFieldSpecified;
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(4242418L)]
	public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy {
		get { return this.archiveGroupCopyField; }
		set {
			this.archiveGroupCopyField = value;
			this.archiveGroupCopyFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so the flag can only change by assigning archiveGroupCopy.
	/// </summary>
	public bool isarchiveGroupCopySet {
		get { return this.archiveGroupCopyFieldSpecified; }
		set { }
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(372636L)]
	public GenericResp warning {
		get { return this.warningField; }
		set {
			this.warningField = value;
			this.warningFieldSpecified = true;
		}
	}
	public bool iswarningSet {
		get { return this.warningFieldSpecified; }
		set { }
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(12898824L)]
	public GenericResp error {
		get { return this.errorField; }
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	public bool iserrorSet {
		get { return this.errorFieldSpecified; }
		set { }
	}
	/// <summary>
	/// The id 514918997 is the same number given to ProtoClass on the class and in
	/// getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyResp", "AppMsg", 514918997);
	}
	/// <summary>
	/// Ids are first grouped by their last digit and then matched exactly, e.g. 12898824 % 10 = 4
	/// selects case 4 and the equality test picks error; an id with that digit but no match falls
	/// through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					// A null field yields a new empty GenericResp and false, even if the flag was
					// raised by setting null.
					if (error == null) {
						fieldValue = new GenericResp();
						return false; 
					}
					fieldValue = (error);
					return errorFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 372636) {
					if (warning == null) {
						fieldValue = new GenericResp();
						return false; 
					}
					fieldValue = (warning);
					return warningFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4242418) {
					if (archiveGroupCopy == null) {
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false; 
					}
					fieldValue = (archiveGroupCopy);
					return archiveGroupCopyFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Assigns through the properties, so the Specified flag is raised; a value of the wrong type
	/// throws InvalidCastException from the cast.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					error = ((GenericResp)fieldValue);
					return;
				}
				break;
			case 6:
				if (fieldId == 372636) {
					warning = ((GenericResp)fieldValue);
					return;
				}
				break;
			case 8:
				if (fieldId == 4242418) {
					archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue);
					return;
				} 
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// The class has no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// With no list or map fields, these three lookups return null for every id and do not consult
	/// the base class.
	/// </summary>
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
	/// Maps the XML element names to the same ids used by getFieldValue and setFieldValue; unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){ switch (fieldName) {
	    case "archiveGroupCopy": return 4242418;
	    case "warning": return 372636;
	    case "error": return 12898824;
	}
	return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The two false arguments are the same for all three fields here and in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){ switch (fieldId % 10) {
		case 4:
			if (fieldId == 12898824) {
				return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				} 
			break;
		case 6:
			if (fieldId == 372636) {
				return new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.class_, 372636, false, false);
				} 
			break;
		case 8:
			if (fieldId == 4242418) {
				return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false);
				} 
			break;
	}
	return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The base fields come first in the list, followed by archiveGroupCopy, warning and error.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		var allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.class_, 4242418, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("warning", XmlManagedMsg.PrimitiveType.class_, 372636, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		return allFields;
	}
	/// <summary>
	/// For a known field only ProtoMember and XmlElementAttribute are answered; any other attribute
	/// kind returns null instead of asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
		case 4:
			if (fieldId == 12898824) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
					default:
						return null; 
				}
				} 
			break;
		case 6:
			if (fieldId == 372636) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(372636L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
					default:
						return null; 
				}
				} 
			break;
		case 8:
			if (fieldId == 4242418) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4242418L);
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
	/// Unlisted attribute kinds return null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514918997L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CloneStoragePolicyCopyResp") {Namespace = "", IsNullable = false};
	}
	return null; }
}
