/*
 * Holds an error code and an error message as two optional fields, each with a Specified flag that
 * only its property setter turns on. The id-keyed overrides dispatch on fieldId % 10 and then on
 * the full id: 10268693 % 10 is 3 for errorCode, and 12053727 % 10 is 7 for errorMessage.
 * Unmatched ids go to ProcessingInfoBase. Both fields are written as XML attributes and carry
 * ProtoMember numbers equal to their ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg{
[Serializable()]
[XmlRoot("App_LicOffice365SyntexUsageResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(504106786)]
public class LicOffice365SyntexUsageResp: ProcessingInfoBase {
	private string errorMessageField;
	private bool errorMessageFieldSpecified;
	private int errorCodeField;
	private bool errorCodeFieldSpecified;
	public override Cdef getClassDef() {
		return new Cdef("LicOffice365SyntexUsageResp", "AppMsg", 504106786);
	}
	/// <summary>
	/// The result is the Specified flag, not whether the value is nonzero or non-null. An errorCode
	/// of 0 that was assigned returns true, and one never assigned returns false with 0 in
	/// fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				fieldValue = errorCode;
				return errorCodeFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				fieldValue = errorMessage;
				return errorMessageFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				// This needs a boxed int exactly; a boxed long or null throws instead of
				// converting.
				errorCode = (int)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				errorMessage = (string)fieldValue;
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
	/// No list or map fields exist here, so this method and the two map helpers below return null
	/// for every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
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
	/// <summary>
	/// Matching is exact and case-sensitive against the property names; any other string goes to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "errorMessage":
			return 12053727;
		case "errorCode":
			return 10268693;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// The two fields are appended after the base class's list, message first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
		res.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
		return res;
	}
	public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 3:
			if (fieldId == 10268693) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(10268693);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		case 7:
			if (fieldId == 12053727) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new ProtoMember(12053727);
				if (attributeName == AttributeEnum.XmlAttributeAttribute)
					return new System.Xml.Serialization.XmlAttributeAttribute();
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the same four class attributes as the declaration; any other kind gives null without
	/// asking the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		if (attributeName == AttributeEnum.ProtoContract) {
			return new ProtoContract();
		}
		if (attributeName == AttributeEnum.ProtoClass) {
			return new ProtoClass(504106786);
		}
		if (attributeName == AttributeEnum.SerializableAttribute) {
			return new SerializableAttribute();
		}
		if (attributeName == AttributeEnum.XmlRootAttribute) {
			return new XmlRootAttribute("App_LicOffice365SyntexUsageResp"){Namespace = "",IsNullable = false};
		}
		return null;
	}
	[XmlAttribute]
	[ProtoMember(12053727)]
	public string errorMessage {
		get {
			return this.errorMessageField;
		}
		set {
			this.errorMessageField = value;
			this.errorMessageFieldSpecified = true;
		}
	}
	public bool iserrorMessageSet {
		get {
			return this.errorMessageFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
	[XmlAttribute]
	[ProtoMember(10268693)]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			this.errorCodeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assignments here are ignored; the flag changes only through the errorCode setter.
	/// </summary>
	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		set {
			// gshould not be set.
		}
	}
}
}
