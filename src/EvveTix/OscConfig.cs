/*
 * Wraps a configuration message whose single optional field is a list of OscSubclient entries,
 * with a flag recording whether the list was ever assigned. The field is exposed through the
 * numeric-id interface of ProcessingInfoBase. For that id, getElementInstance supplies a new
 * OscSubclient, so a generic reader can create list entries before adding them. Ids not ending in
 * 8 go straight to the base in the value, definition and attribute lookups.
 */
#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using System.Collections.Generic;		// to support List messages
using XmlManagedMsg;

namespace EvveTix {
/// <summary>
/// TMMsg_OscConfig
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(217236225)]
[XmlRootAttribute("TMMsg_OscConfig", Namespace="", IsNullable=false)]
public class OscConfig : ProcessingInfoBase {

	private List<OscSubclient> subclientsField;
	/// <summary>
	/// Set by the subclients setter, including when null is assigned; issubclientsSet reports it
	/// and ignores writes.
	/// </summary>
	private bool subclientsFieldSpecified;

	[XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("EvveTix.OscSubclient")]
	[LocaleMsg(messageId=1744833314)]
	[ProtoMember(12795848)]
	public List<OscSubclient> subclients {
		get {
			return this.subclientsField;
		}
		set {
			this.subclientsField = value;
			this.subclientsFieldSpecified = true;
		}
	}

	 // subclients
	public bool issubclientsSet {get{return subclientsFieldSpecified;} set {}}

	// getClassDef
	public override Cdef getClassDef() {
		return new Cdef("OscConfig", "EvveTix", 217236225);
	}

	// getFieldValue
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 12795848 ends in 8, so any id with another last digit is handed to the base without
		// entering the switch.
		if ((fieldId % 10) != 8) {
			return base.getFieldValue(fieldId, ref fieldValue); // for multiple inheritance
		}
		switch (fieldId) {
		case 12795848:
			// A null list yields a new empty List and false; that empty list is not stored, so
			// adding to it does not change this object.
			if (this.subclients == null) {
				fieldValue = new List<OscSubclient>(); return false;
			}
			fieldValue = this.subclients;
			return this.subclientsFieldSpecified;
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	// setFieldValue
	public override void setFieldValue(int fieldId, object fieldValue) {
		if ((fieldId % 10) != 8) {
			base.setFieldValue(fieldId, fieldValue); // for multiple inheritance
			return;
		}
		switch (fieldId) {
		case 12795848:
			// The list reference itself is stored and the field is marked specified; a value of
			// another type throws InvalidCastException.
			this.subclients = (List<OscSubclient>)fieldValue;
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
		// Unlike the other lookups, unknown ids return null here rather than asking the base, so
		// this override never consults the base.
		if ((fieldId % 10) != 8) {
			return null; // for multiple inheritance
		}
		switch (fieldId) {
		case 12795848:
			return new OscSubclient();
		default:
			return null;
		}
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
		 case "subclients": 
			return 12795848;
		default:
			return base.getNameToFieldId(fieldName); // for multiple inheritance
		}
	}

	// getFieldDef
	public override Fdef getFieldDef(int fieldId) {
		if ((fieldId % 10) != 8) {
			return base.getFieldDef(fieldId); // for multiple inheritance
		}
		switch (fieldId) {
		case 12795848:
			// The fourth argument is true here, the only such field in these classes, alongside
			// the List attribute naming EvveTix.OscSubclient.
			return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
		default:
			return base.getFieldDef(fieldId);
		}
	}

	// getAllFields
	public override List<Fdef> getAllFields() {
		List<Fdef> vect = base.getAllFields();
		vect.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
		return vect;
	}

	// getFieldAttribute
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		if ((fieldId % 10) != 8) {
			return base.getFieldAttribute(fieldId, attributeName);
		}
		switch (fieldId) {
		case 12795848:
			// Reports only the attribute kinds declared on the subclients property; any other kind
			// returns null.
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
				return new ListAttribute("EvveTix.OscSubclient");
			case AttributeEnum.LocaleMsgAttribute:
				return new LocaleMsgAttribute { messageId = 1744833314};
			case AttributeEnum.ProtoMember:
				return new ProtoMember(12795848);
			default:
				return null;
			} // switch (attributeName) for field:subclients
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	// getClassAttribute
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// The ProtoClass id 217236225 matches the one in getClassDef.
		switch(attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(217236225);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_OscConfig") {Namespace="", IsNullable=false};
		default:
			return null;
		}
	}

}
} // EvveTix
#pragma warning restore 1591
