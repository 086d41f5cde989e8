/*
 * Carries an impersonation request as a message with two optional fields, a user-and-password
 * record and an on/off flag, each paired with a flag that records whether its setter ever ran.
 * Besides the ordinary properties, the class answers a generic field interface keyed by numeric
 * field ids: names map to ids, and ids map to values, field definitions and per-field attributes.
 * Anything it does not own is passed to ProcessingInfoBase. The attribute lookups repeat the
 * attributes declared on the class and properties, so the two must be changed together.
 */
#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Collections.Generic;		// to support List messages
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// TMMsg_Impersonate
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(207013465)]
[XmlRootAttribute("TMMsg_Impersonate", Namespace="", IsNullable=false)]
public class Impersonate : ProcessingInfoBase {

	private CommonMsg.UserPassword userField;
	/// <summary>
	/// Set true by the user setter even when null is assigned, and never cleared again; isuserSet
	/// reports it, and its own setter ignores the value given.
	/// </summary>
	private bool userFieldSpecified;
	private bool useImpersonationField;
	private bool useImpersonationFieldSpecified;

	[Text(text="User account for impersonation")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=1744830571)]
	[ProtoMember(3599307)]
	public CommonMsg.UserPassword user {
		get {
			return this.userField;
		}
		set {
			this.userField = value;
			this.userFieldSpecified = true;
		}
	}

	 // user
	public bool isuserSet {get{return userFieldSpecified;} set {}}


	[Text(text="Impersonate User")]
	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[LocaleMsg(messageId=1744830570)]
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
		// The third argument is the same class id given in the ProtoClass attribute and returned
		// by getClassAttribute.
		return new Cdef("Impersonate", "EvveTix", 207013465);
	}

	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Both ids owned here end in 7 or 9 (3599307 ends in 7, 8019669 in 9), so any other last
		// digit goes straight to the base; for example id 1768694 ends in 4 and never reaches the
		// switch below. A new field whose id ends in another digit would need this test widened.
		if ((fieldId % 10) != 7) {
			if ((fieldId % 10) != 9) {
				return base.getFieldValue(fieldId, ref fieldValue); // for multiple inheritance
			}
		}
		switch (fieldId) {
		case 3599307:
			// A null user yields a fresh empty UserPassword and false, even if the setter marked
			// the field specified by assigning null.
			if (this.user == null) {
				fieldValue = new CommonMsg.UserPassword(); return false;
			}
			fieldValue = this.user;
			return this.userFieldSpecified;
		case 8019669:
			fieldValue = this.useImpersonation;
			return this.useImpersonationFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	// setFieldValue
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same last-digit filter as getFieldValue, and the two must stay in step with
		// getFieldDef and getFieldAttribute.
		if ((fieldId % 10) != 7) {
			if ((fieldId % 10) != 9) {
				base.setFieldValue(fieldId, fieldValue); // for multiple inheritance
				return;
			}
		}
		switch (fieldId) {
		case 3599307:
			// Assigns through the property so the specified flag is set; a value of another type
			// throws InvalidCastException.
			this.user = (CommonMsg.UserPassword)fieldValue;
			break;
		case 8019669:
			// Unboxing throws if fieldValue is null or not a bool.
			this.useImpersonation = (bool)fieldValue;
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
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
		switch (fieldName) {
		 case "user": 
			return 3599307;
		 case "useImpersonation": 
			return 8019669;
		default:
			return base.getNameToFieldId(fieldName); // for multiple inheritance
		}
	}

	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		if ((fieldId % 10) != 7) {
			if ((fieldId % 10) != 9) {
				return base.getFieldDef(fieldId); // for multiple inheritance
			}
		}
		switch (fieldId) {
		case 3599307:
			return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
		case 8019669:
			return new Fdef("useImpersonation", PrimitiveType.boolean_, 8019669, false, false);
		default:
			return base.getFieldDef(fieldId);
		}
	}

	// getAllFields
	public override List<Fdef> getAllFields() {
		// The base list comes first, and this class appends its two fields, useImpersonation
		// before user.
		List<Fdef> vect = base.getAllFields();
		vect.Add(new Fdef("useImpersonation", PrimitiveType.boolean_, 8019669, false, false));
		vect.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
		return vect;
	}

	// getFieldAttribute
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		if ((fieldId % 10) != 7) {
			if ((fieldId % 10) != 9) {
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		switch (fieldId) {
		case 3599307:
			// Attribute kinds not declared on the field return null here instead of falling back
			// to the base.
			switch (attributeName) {
			case AttributeEnum.TextAttribute:
				return new TextAttribute { text = "User account for impersonation"};
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744830571};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(3599307);
			default:
				return null;
			} // switch (attributeName) for field:user
		case 8019669:
			switch (attributeName) {
			case AttributeEnum.TextAttribute:
				return new TextAttribute { text = "Impersonate User"};
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.DefaultValueAttribute:
				return new DefaultValueAttribute { defaultValue = false};
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744830570};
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
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(207013465);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_Impersonate") {Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

}
} // EvveTix
#pragma warning restore 1591
