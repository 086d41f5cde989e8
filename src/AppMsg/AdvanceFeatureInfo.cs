/*
 * Wraps a list of AdvanceFeature records as one message, with the same id-keyed access methods as
 * the other classes in this document. The list property has a Specified flag raised by its setter,
 * and getFieldValue reports that flag. setFieldValue replaces the whole list, and
 * getElementInstance returns a new AdvanceFeature for this field's id. Unknown ids go to
 * ProcessingInfoBase in most of the methods.
 */
namespace AppMsg  {
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(515874562)]
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo", Namespace="", IsNullable=false)]

public class  AdvanceFeatureInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Stays null until assigned; the setter raises the flag even if the list assigned is null.
	/// </summary>
	private List<AdvanceFeature> advanceFeatureField;
	private bool advanceFeatureFieldSpecified;

	[global::XmlManagedMsg.List("AppMsg.AdvanceFeature")]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2731)] // 36316977 App::_1331241
	[global::XmlManagedMsg.ProtoMember(7943188L)]
	[System.Xml.Serialization.XmlElementAttribute("advanceFeature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public List<AdvanceFeature> advanceFeature {
			get {
				return this.advanceFeatureField;
			}
			set {
				this.advanceFeatureField = value;
				advanceFeatureFieldSpecified = true;
			}
	}
	
	///<summary>return true if advanceFeature has been set</summary>
	public bool isadvanceFeatureSet {
		get {
			return this.advanceFeatureFieldSpecified;
		}
		set {
		}
	}

	
	/// ***********  XmlManagedMsg Interface Methods  ***********
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("AdvanceFeatureInfo", "AppMsg", 515874562);
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 8: {
				if (fieldId == 7943188) {
					// advanceFeature 1331241
					if (advanceFeature == null) {
						fieldValue = new List<AdvanceFeature>();
						return false;
					} else {
						fieldValue = advanceFeature;
						return advanceFeatureFieldSpecified;
					}
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 8: {
				if (fieldId == 7943188) {
					// Replaces the list reference instead of merging into it; a null cast
					// succeeds, stores null and still marks the field as set.
					advanceFeature = (List<AdvanceFeature>)fieldValue; //advanceFeature 1331241
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// 7943188 % 10 is 8, so the list field's id reaches case 8 and gets a new, empty
	/// AdvanceFeature; any other id returns null without asking the base class.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			case 8: {
				if (fieldId == 7943188) {
					return new AdvanceFeature();
				}
				break;
			}
		}
		return null;
	}
	
	public override object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "advanceFeature" : //           7943188		advanceFeature 1331241
				return 7943188;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 8: {
				if (fieldId == 7943188) {
					// The fourth argument is true here, while every scalar field in this document
					// passes false; getAllFields uses the same value.
					return new XmlManagedMsg.Fdef("advanceFeature", XmlManagedMsg.PrimitiveType.class_, 7943188, true, false); // advanceFeature 1331241
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fList = base.getAllFields();
		fList.Add(new XmlManagedMsg.Fdef("advanceFeature", XmlManagedMsg.PrimitiveType.class_, 7943188, true, false)); // advanceFeature 1331241
		return fList;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // AdvanceFeatureInfo
		switch (fieldId % 10) {
			case 8: {
				if (fieldId == 7943188) {
				// advanceFeature 1331241
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute: {
							// The element name is passed explicitly, matching the XmlElement
							// declared on the property.
							return new System.Xml.Serialization.XmlElementAttribute("advanceFeature") { Form = XmlSchemaForm.Unqualified };
						}
						case AttributeEnum.ListAttribute: {
							return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceFeature");
						}
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2731 }; // 36316977 App::_1331241
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(7943188);
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) { // AdvanceFeatureInfo
		switch (attributeName) {
			case (AttributeEnum.ProtoContract): {
				return new XmlManagedMsg.ProtoContract();
			}
			case (AttributeEnum.ProtoClass): {
				return new XmlManagedMsg.ProtoClass(515874562);
			}
			case (AttributeEnum.SerializableAttribute): {
				return new SerializableAttribute();
			}
			case (AttributeEnum.XmlRootAttribute): {
				return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo") { Namespace="", IsNullable=false};
			}
		}
		return null;
	}
}
}
