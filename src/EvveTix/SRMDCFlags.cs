/*
 * Holds five on/off options, all true by default, and exposes them both as ordinary properties and
 * through a reflection-like interface keyed by integer field ids. Each property setter also marks
 * its option as explicitly set, and the is...Set properties and getFieldValue report that mark, so
 * callers can tell an assigned value from the default. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on fieldId % 10 and then match the exact id, passing
 * unmatched ids to the base class. getNameToFieldId maps property names to the same ids, and
 * getAllFields appends the five field definitions after the base ones.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections.Generic;
using XmlManagedMsg;


#region Classes
using EvveTix;

namespace EvveTix {

	/// <summary>
	/// getClassAttribute rebuilds these class attributes at runtime, so its values must be kept in
	/// step with the ones declared here.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("TMMsg_SRMDCFlags", Namespace="", IsNullable=false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(218048442)]
public class SRMDCFlags : ProcessingInfoBase {

	// Fields
	private bool dcOptQuotasFieldSpecified;
	private bool dcOptServicesFieldSpecified;
	private bool dcOptStorageFieldSpecified;
	private bool dcOptSoftwareFieldSpecified;
	private bool dcOptProcessesFieldSpecified;

	/// <summary>
	/// Backing values start true to agree with each DefaultValue attribute, so an option that is
	/// never assigned reads as enabled while its Specified flag stays false.
	/// </summary>
	private bool dcOptQuotasField = true;
	private bool dcOptServicesField = true;
	private bool dcOptStorageField = true;
	private bool dcOptSoftwareField = true;
	private bool dcOptProcessesField = true;


	/// <summary>
	/// getFieldAttribute returns these same attribute values for id 9358287, so a change here must
	/// be made there too.
	/// </summary>
	[Text(text = "Quotas")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744833232)]
		[ProtoMember(9358287)]
	public bool dcOptQuotas {
		get {
			return this.dcOptQuotasField;
		}
		set {
			this.dcOptQuotasField = value;
			// The flag is set even when the assigned value equals the default, so writing true
			// still counts as explicitly set.
			this.dcOptQuotasFieldSpecified = true;
		}
	}

	// Explicitly track whether optional primitive fields are set.
	public bool isdcOptQuotasSet {
		get {
			return this.dcOptQuotasFieldSpecified;
		}
		// The setter is empty, so assigning this property has no effect; the flag changes only
		// through the dcOptQuotas setter.
		set {
		}
	}

	[Text(text = "Services Information")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744833233)]
		[ProtoMember(11003442)]
	public bool dcOptServices {
		get {
			return this.dcOptServicesField;
		}
		set {
			this.dcOptServicesField = value;
			this.dcOptServicesFieldSpecified = true;
		}
	}

	// Explicitly track whether optional primitive fields are set.
	public bool isdcOptServicesSet {
		get {
			return this.dcOptServicesFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Storage Information")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744833230)]
		[ProtoMember(6382119)]
	public bool dcOptStorage {
		get {
			return this.dcOptStorageField;
		}
		set {
			this.dcOptStorageField = value;
			this.dcOptStorageFieldSpecified = true;
		}
	}

	// Explicitly track whether optional primitive fields are set.
	public bool isdcOptStorageSet {
		get {
			return this.dcOptStorageFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Software Information")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744833231)]
		[ProtoMember(1455995)]
	public bool dcOptSoftware {
		get {
			return this.dcOptSoftwareField;
		}
		set {
			this.dcOptSoftwareField = value;
			this.dcOptSoftwareFieldSpecified = true;
		}
	}

	// Explicitly track whether optional primitive fields are set.
	public bool isdcOptSoftwareSet {
		get {
			return this.dcOptSoftwareFieldSpecified;
		}
		set {
		}
	}

	[Text(text = "Process Information")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId = 1744833234)]
		[ProtoMember(10956809)]
	public bool dcOptProcesses {
		get {
			return this.dcOptProcessesField;
		}
		set {
			this.dcOptProcessesField = value;
			this.dcOptProcessesFieldSpecified = true;
		}
	}

	// Explicitly track whether optional primitive fields are set.
	public bool isdcOptProcessesSet {
		get {
			return this.dcOptProcessesFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A new Cdef is built on every call, carrying the same class id as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef classDef = new Cdef("SRMDCFlags", "EvveTix", 218048442);
	return classDef;
}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are grouped by their last digit: 11003442 gives 2, 1455995 gives 5, 9358287 gives 7,
		// and both 6382119 and 10956809 give 9, which is why case 9 checks two ids.
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11003442) {
					fieldValue = this.dcOptServices;
					// The return value is the Specified flag, not the option itself; fieldValue is
					// filled either way, so an unset option yields fieldValue true and a return of
					// false.
					return dcOptServicesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1455995) {
					fieldValue = this.dcOptSoftware;
					return dcOptSoftwareFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 9358287) {
					fieldValue = this.dcOptQuotas;
					return dcOptQuotasFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 6382119) {
					fieldValue = this.dcOptStorage;
					return dcOptStorageFieldSpecified;
				}
				if (fieldId == 10956809) {
					fieldValue = this.dcOptProcesses;
					return dcOptProcessesFieldSpecified;
				}
				break;
		}
		// Any id not matched above goes to the base class, including ids that share a last digit
		// with these fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11003442) {
					// The unboxing cast throws if fieldValue is not a boxed bool, for example when
					// it is null. Because the assignment goes through the property setter, it also
					// marks the option as set.
					this.dcOptServices = (bool) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 1455995) {
					this.dcOptSoftware = (bool) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 9358287) {
					this.dcOptQuotas = (bool) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 6382119) {
					this.dcOptStorage = (bool) fieldValue;
					return;
				}
				if (fieldId == 10956809) {
					this.dcOptProcesses = (bool) fieldValue;
					return;
				}
				break;
		}
		// Ids not owned by this class are passed to the base implementation.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// The switch has no cases because none of these fields is a map, so every call goes to the
		// base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
		}
	// Returns null for every id without consulting the base class, unlike the getters and setters
	// above.
	return null;
}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
	return null;
}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
	return null;
}

	/// <summary>
	/// Matching is exact and case-sensitive against the property names. Any other name is resolved
	/// by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "dcOptQuotas": return 9358287;
			case "dcOptServices": return 11003442;
			case "dcOptStorage": return 6382119;
			case "dcOptSoftware": return 1455995;
			case "dcOptProcesses": return 10956809;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Each call returns a new Fdef whose arguments match the corresponding entry in getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11003442) {
					return new Fdef("dcOptServices", PrimitiveType.boolean_, 11003442, false, false);
				}
				break;
			case 5:
				if (fieldId == 1455995) {
					return new Fdef("dcOptSoftware", PrimitiveType.boolean_, 1455995, false, false);
				}
				break;
			case 7:
				if (fieldId == 9358287) {
					return new Fdef("dcOptQuotas", PrimitiveType.boolean_, 9358287, false, false);
				}
				break;
			case 9:
				if (fieldId == 6382119) {
					return new Fdef("dcOptStorage", PrimitiveType.boolean_, 6382119, false, false);
				}
				if (fieldId == 10956809) {
					return new Fdef("dcOptProcesses", PrimitiveType.boolean_, 10956809, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// The five entries are added to the list the base class returns, so base fields come
		// first, followed by these fields in declaration order.
		List<Fdef> fdefList = base.getAllFields();
		fdefList.Add(new Fdef("dcOptQuotas", PrimitiveType.boolean_, 9358287, false, false));
		fdefList.Add(new Fdef("dcOptServices", PrimitiveType.boolean_, 11003442, false, false));
		fdefList.Add(new Fdef("dcOptStorage", PrimitiveType.boolean_, 6382119, false, false));
		fdefList.Add(new Fdef("dcOptSoftware", PrimitiveType.boolean_, 1455995, false, false));
		fdefList.Add(new Fdef("dcOptProcesses", PrimitiveType.boolean_, 10956809, false, false));
		return fdefList;
	}

	/// <summary>
	/// Each id-specific branch ends in its own default, so an unlisted attribute kind for a known
	/// id returns null; only unknown ids reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 11003442) {
			switch (attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Services Information" };
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833233 };
				case AttributeEnum.ProtoMember: return new ProtoMember(11003442);
				// Returns null here instead of breaking out of the switch, so the base class is
				// never asked about other attribute kinds for this field.
				default: return null;
			}
		}
			break;
			case 5:
				if (fieldId == 1455995) {
			switch (attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Software Information" };
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833231 };
				case AttributeEnum.ProtoMember: return new ProtoMember(1455995);
				default: return null;
			}
		}
			break;
			case 7:
				if (fieldId == 9358287) {
			switch (attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Quotas" };
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833232 };
				case AttributeEnum.ProtoMember: return new ProtoMember(9358287);
				default: return null;
			}
		}
			break;
			case 9:
				if (fieldId == 6382119) {
			switch (attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Storage Information" };
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833230 };
				case AttributeEnum.ProtoMember: return new ProtoMember(6382119);
				default: return null;
			}
		}
				// Both ids that end in 9 are tested in turn. The Storage branch always returns
				// when its id matches, so the Processes check runs only for other ids.
				if (fieldId == 10956809) {
			switch (attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute { text = "Process Information" };
				case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = true };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833234 };
				case AttributeEnum.ProtoMember: return new ProtoMember(10956809);
				default: return null;
			}
		}
			break;
		}
		// Ids that none of the branches above match are resolved by the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Each call builds a new attribute object that mirrors the class-level attributes declared
		// above.
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(218048442);
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags") { Namespace = "", IsNullable = false };
		}
	// Any other attribute kind returns null, and the base class is not consulted.
	return null;
}

}//class
}//package
#endregion
