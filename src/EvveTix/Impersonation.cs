/*
 * Holds an impersonation setting as a user name, a password, a confirming password and an on/off
 * flag, each with a flag that records whether its setter has run. The same fields are reachable
 * through the numeric-id interface of ProcessingInfoBase: getNameToFieldId turns a name into an
 * id, and the value, definition and attribute methods switch on that id, handing unknown ids to
 * the base. Unlike Impersonate, no lookup here filters on the last digit, because the four ids end
 * in different digits. The flag uses id 8019669, the same id Impersonate gives its flag.
 */
#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Collections.Generic;		// to support List messages
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// TMMsg_Impersonation
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(213823740)]
[XmlRootAttribute("TMMsg_Impersonation", Namespace="", IsNullable=false)]
public class Impersonation : ProcessingInfoBase {

	private string passwordField;
	/// <summary>
	/// Each Specified flag becomes true on the first setter call, null included, and no code here
	/// resets it. The password fields carry the Sensitive attribute, and only their ids report it
	/// in getFieldAttribute.
	/// </summary>
	private bool passwordFieldSpecified;
	private string confirmPasswordField;
	private bool confirmPasswordFieldSpecified;
	private string userNameField;
	private bool userNameFieldSpecified;
	private bool useImpersonationField;
	private bool useImpersonationFieldSpecified;

	[Sensitive]
	[XmlAttribute]
	[LocaleMsg(messageId=1744832729)]
	[ProtoMember(9026203)]
	public string password {
		get {
			return this.passwordField;
		}
		set {
			this.passwordField = value;
			this.passwordFieldSpecified = true;
		}
	}

	 // password
	public bool ispasswordSet {get{return passwordFieldSpecified;} set {}}


	[Sensitive]
	[XmlAttribute]
	[LocaleMsg(messageId=1744832730)]
	[ProtoMember(2246011)]
	public string confirmPassword {
		get {
			return this.confirmPasswordField;
		}
		set {
			this.confirmPasswordField = value;
			this.confirmPasswordFieldSpecified = true;
		}
	}

	 // confirmPassword
	public bool isconfirmPasswordSet {get{return confirmPasswordFieldSpecified;} set {}}


	[XmlAttribute]
	[LocaleMsg(messageId=1744832728)]
	[ProtoMember(1768694)]
	public string userName {
		get {
			return this.userNameField;
		}
		set {
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		}
	}

	 // userName
	public bool isuserNameSet {get{return userNameFieldSpecified;} set {}}


	/// <summary>
	/// Carries DefaultValue false, but the field also reads false before any assignment, so
	/// isuseImpersonationSet is the only way to tell an explicit false from an untouched one.
	/// </summary>
	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[LocaleMsg(messageId=1744832727)]
	[ProtoMember(8019669)]
	public bool useImpersonation {
		get {
			return this.useImpersonationField;
		}
		set {
			this.useImpersonationField = value;
			this.useImpersonationFieldSpecified = true;
		}
	}

	 // useImpersonation
	public bool isuseImpersonationSet {get{return useImpersonationFieldSpecified;} set {}}

	// getClassDef
	public override Cdef getClassDef() {
		return new Cdef("Impersonation", "EvveTix", 213823740);
	}

	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// No last-digit filter here: the ids end in 1, 3, 4 and 9, so each is matched exactly and
		// anything else falls to the base.
		int typeOffset = fieldId % 10;
		switch (fieldId) {
		case 2246011:
			fieldValue = this.confirmPassword;
			return this.confirmPasswordFieldSpecified;
		case 9026203:
			// Strings are handed back as stored, so an unset password yields null together with
			// false, unlike the nested-object case in Impersonate, which substitutes an empty
			// instance.
			fieldValue = this.password;
			return this.passwordFieldSpecified;
		case 1768694:
			fieldValue = this.userName;
			return this.userNameFieldSpecified;
		case 8019669:
			fieldValue = this.useImpersonation;
			return this.useImpersonationFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue); // for multiple inheritance
		}
	}

	// setFieldValue
	public override void setFieldValue(int fieldId, object fieldValue) {
		int typeOffset = fieldId % 10;
		switch (fieldId) {
		case 2246011:
			// Each case assigns through its property, so the specified flag turns true; a
			// non-string value throws InvalidCastException, while null is accepted and stored.
			this.confirmPassword = (string)fieldValue;
			break;
		case 9026203:
			this.password = (string)fieldValue;
			break;
		case 1768694:
			this.userName = (string)fieldValue;
			break;
		case 8019669:
			// Unboxing throws if fieldValue is null or not a bool.
			this.useImpersonation = (bool)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue); // for multiple inheritance
			return;
		}
		return;
	}


	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int typeOffset = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	// getElementInstance
	public override object getElementInstance(int fieldId) {
		int typeOffset = fieldId % 10;
		return null;
	}

	// getMapKeyInstance
	public override object getMapKeyInstance(int fieldId) {
		int typeOffset = fieldId % 10;
		return null;
	}

	// getMapValueInstance
	public override object getMapValueInstance(int fieldId) {
		int typeOffset = fieldId % 10;
		return null;
	}

	// getNameToFieldId
	public override int getNameToFieldId(string fieldName) {
		// Names are matched case-sensitively as spelled in the properties; an unknown name is left
		// to the base.
		switch (fieldName) {
		 case "password": 
			return 9026203;
		 case "confirmPassword": 
			return 2246011;
		 case "userName": 
			return 1768694;
		 case "useImpersonation": 
			return 8019669;
		default:
			return base.getNameToFieldId(fieldName); // for multiple inheritance
		}
	}

	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		// Strings are described as wstring_ and the flag as boolean_; these must match the entries
		// built in getAllFields.
		int typeOffset = fieldId % 10;
		switch (fieldId) {
		case 2246011:
			return new Fdef("confirmPassword", PrimitiveType.wstring_, 2246011, false, false);
		case 9026203:
			return new Fdef("password", PrimitiveType.wstring_, 9026203, false, false);
		case 1768694:
			return new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
		case 8019669:
			return new Fdef("useImpersonation", PrimitiveType.boolean_, 8019669, false, false);
		default:
			return base.getFieldDef(fieldId); // for multiple inheritance
		}
	}

	// getAllFields
	public override List<Fdef> getAllFields() {
		// Appends this class's four fields after the base fields, in declaration order.
		List<Fdef> vect = base.getAllFields();
		vect.Add(new Fdef("password", PrimitiveType.wstring_, 9026203, false, false));
		vect.Add(new Fdef("confirmPassword", PrimitiveType.wstring_, 2246011, false, false));
		vect.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
		vect.Add(new Fdef("useImpersonation", PrimitiveType.boolean_, 8019669, false, false));
		return vect;
	}

	// getFieldAttribute
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int typeOffset = fieldId % 10;
		// userName and useImpersonation have no SensitiveAttribute case, so asking for it returns
		// null, as does any other kind not listed for a field.
		switch (fieldId) {
		case 2246011:
			switch (attributeName) {
			case AttributeEnum.SensitiveAttribute:
				return new SensitiveAttribute();
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744832730};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(2246011);
			default:
				return null;
			} // switch (attributeName) for field:confirmPassword
		case 9026203:
			switch (attributeName) {
			case AttributeEnum.SensitiveAttribute:
				return new SensitiveAttribute();
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744832729};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(9026203);
			default:
				return null;
			} // switch (attributeName) for field:password
		case 1768694:
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744832728};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(1768694);
			default:
				return null;
			} // switch (attributeName) for field:userName
		case 8019669:
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DefaultValueAttribute:
				return new DefaultValueAttribute { defaultValue = false};
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744832727};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(8019669);
			default:
				return null;
			} // switch (attributeName) for field:useImpersonation
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	// getClassAttribute
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Reports the four class-level attributes declared above; the ProtoClass id matches the
		// one in getClassDef.
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(213823740);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_Impersonation") {Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

}
} // EvveTix
#pragma warning restore 1591
