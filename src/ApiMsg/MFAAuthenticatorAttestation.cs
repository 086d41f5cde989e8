/*
 * Holds the parts of an MFA authenticator attestation as eight optional string fields, and lets a
 * generic message layer read and write them by numeric field id. Each property setter stores the
 * value and raises a Specified flag that the is...Set properties report. The id-based methods pick
 * a switch bucket from the last digit of the id, compare the full id, and pass any id they don't
 * recognise to ProcessingInfoBase. getNameToFieldId links names to those ids, and getClassDef and
 * getClassAttribute repeat the class attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg;

/// <summary>
/// The XmlRoot name and ProtoClass number here are repeated in getClassDef and getClassAttribute
/// and must stay equal to them.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1992921413L)]
[XmlRoot("Api_MFAAuthenticatorAttestation", Namespace = "", IsNullable=false)]
public class MFAAuthenticatorAttestation : ProcessingInfoBase {
	/// <summary>
	/// Each string field has a bool partner that records whether its property was ever assigned,
	/// null included.
	/// </summary>
	private string clientDataJsonField;
	private bool clientDataJsonFieldSpecified;
	private string extensionsField;
	private bool extensionsFieldSpecified;
	private string displayNameField;
	private bool displayNameFieldSpecified;
	private string requestIdField;
	private bool requestIdFieldSpecified;
	private string rawIdField;
	private bool rawIdFieldSpecified;
	/// <summary>
	/// The id field is separate from rawId and has its own id and flag.
	/// </summary>
	private string idField;
	private bool idFieldSpecified;
	private string typeField;
	private bool typeFieldSpecified;
	private string attestationObjectField;
	private bool attestationObjectFieldSpecified;
	[XmlAttribute]
	[ProtoMember(2934941)]
	public  string clientDataJson {
		get { return clientDataJsonField;}
		// Assigning any value, null included, marks clientDataJson as present for getFieldValue.
		set { clientDataJsonField = value; clientDataJsonFieldSpecified = true;}
	}
	public bool isclientDataJsonSet {
		get { return clientDataJsonFieldSpecified;}
		// The empty setter drops any assignment, so the flag can only be raised by assigning
		// clientDataJson.
		set {}
	}
	[XmlAttribute]
	[ProtoMember(2518036)]
	public  string extensions {
		get { return extensionsField;}
		set { extensionsField = value; extensionsFieldSpecified = true;}
	}
	public bool isextensionsSet {
		get { return extensionsFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(2872941)]
	public  string displayName {
		get { return displayNameField;}
		set { displayNameField = value; displayNameFieldSpecified = true;}
	}
	public bool isdisplayNameSet {
		get { return displayNameFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(6067210)]
	public  string requestId {
		get { return requestIdField;}
		set { requestIdField = value; requestIdFieldSpecified = true;}
	}
	public bool isrequestIdSet {
		get { return requestIdFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(7624547)]
	public  string rawId {
		get { return rawIdField;}
		set { rawIdField = value; rawIdFieldSpecified = true;}
	}
	public bool israwIdSet {
		get { return rawIdFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(3355)]
	public  string id {
		get { return idField;}
		set { idField = value; idFieldSpecified = true;}
	}
	public bool isidSet {
		get { return idFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(3575610)]
	public  string type {
		get { return typeField;}
		set { typeField = value; typeFieldSpecified = true;}
	}
	public bool istypeSet {
		get { return typeFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(11743791)]
	public  string attestationObject {
		get { return attestationObjectField;}
		set { attestationObjectField = value; attestationObjectFieldSpecified = true;}
	}
	public bool isattestationObjectSet {
		get { return attestationObjectFieldSpecified;}
		set {}
	}
	public override Cdef getClassDef() {
		return new Cdef("MFAAuthenticatorAttestation", "ApiMsg",1992921413);
	}
	/// <summary>
	/// Copies the field value into fieldValue and returns whether it was ever set. For example,
	/// 2872941 % 10 = 1 selects case 1, where the third test against 11743791 is skipped once
	/// displayName matches.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
			case 0:
				// Case 0 holds 6067210 (requestId) and 3575610 (type), which share the last digit
				// 0.
				if (fieldId==6067210) {
					fieldValue = requestId;
					return requestIdFieldSpecified;
				}
				if (fieldId==3575610) {
					fieldValue = type;
					return typeFieldSpecified;
				}
				break;
			case 1:
				// Three ids end in 1, so case 1 checks clientDataJson, displayName and
				// attestationObject in turn.
				if (fieldId==2934941) {
					fieldValue = clientDataJson;
					return clientDataJsonFieldSpecified;
				}
				if (fieldId==2872941) {
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				if (fieldId==11743791) {
					fieldValue = attestationObject;
					return attestationObjectFieldSpecified;
				}
				break;
			case 5:
				if (fieldId==3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId==2518036) {
					fieldValue = extensions;
					return extensionsFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==7624547) {
					fieldValue = rawId;
					return rawIdFieldSpecified;
				}
				break;
		}
		// Reached for any id not listed above, so inherited fields are looked up by the base
		// class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Each branch casts to string and assigns through the property, which also sets the Specified
	/// flag. A non-string value makes the cast throw before anything is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					requestId = (string)fieldValue;
					return;
				}
				if (fieldId==3575610) {
					type = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId==2934941) {
					clientDataJson = (string)fieldValue;
					return;
				}
				if (fieldId==2872941) {
					displayName = (string)fieldValue;
					return;
				}
				if (fieldId==11743791) {
					attestationObject = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==3355) {
					id = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId==2518036) {
					extensions = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId==7624547) {
					rawId = (string)fieldValue;
					return;
				}
				break;
		}
		// Ids that are not this class's own are passed on for the base class to store.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// There are no map fields, so the switch is empty and the call is always passed to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field here is a list or map, so null is returned for every id, and the base class is not
	/// consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Maps each property name to the id used in its ProtoMember attribute. Names not listed here
	/// are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "clientDataJson":
				return 2934941;
			case "extensions":
				return 2518036;
			case "displayName":
				return 2872941;
			case "requestId":
				return 6067210;
			case "rawId":
				return 7624547;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			case "attestationObject":
				return 11743791;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Returns a field description with the same name, type and id as the matching entry in
	/// getAllFields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					return new Fdef("requestId", PrimitiveType.string_, 6067210,false,false);
				}
				if (fieldId==3575610) {
					return new Fdef("type", PrimitiveType.string_, 3575610,false,false);
				}
				break;
			case 1:
				if (fieldId==2934941) {
					return new Fdef("clientDataJson", PrimitiveType.string_, 2934941,false,false);
				}
				if (fieldId==2872941) {
					return new Fdef("displayName", PrimitiveType.string_, 2872941,false,false);
				}
				if (fieldId==11743791) {
					return new Fdef("attestationObject", PrimitiveType.string_, 11743791,false,false);
				}
				break;
			case 5:
				if (fieldId==3355) {
					return new Fdef("id", PrimitiveType.string_, 3355,false,false);
				}
				break;
			case 6:
				if (fieldId==2518036) {
					return new Fdef("extensions", PrimitiveType.string_, 2518036,false,false);
				}
				break;
			case 7:
				if (fieldId==7624547) {
					return new Fdef("rawId", PrimitiveType.string_, 7624547,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Adds the eight fields in property declaration order after those from the base class. All are
	/// strings, and each has false in both trailing flags.
	/// </summary>
	public override List<Fdef> getAllFields() {
		var result = base.getAllFields();
		result.Add(new Fdef("clientDataJson", PrimitiveType.string_, 2934941,false,false));
		result.Add(new Fdef("extensions", PrimitiveType.string_, 2518036,false,false));
		result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941,false,false));
		result.Add(new Fdef("requestId", PrimitiveType.string_, 6067210,false,false));
		result.Add(new Fdef("rawId", PrimitiveType.string_, 7624547,false,false));
		result.Add(new Fdef("id", PrimitiveType.string_, 3355,false,false));
		result.Add(new Fdef("type", PrimitiveType.string_, 3575610,false,false));
		result.Add(new Fdef("attestationObject", PrimitiveType.string_, 11743791,false,false));
		return result;
	}
	/// <summary>
	/// Rebuilds each property's declared ProtoMember and XmlAttribute. For a recognised id, any
	/// other attribute kind gives null rather than the base class's answer.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId==6067210) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(6067210);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				if (fieldId==3575610) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 1:
				if (fieldId==2934941) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2934941);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				if (fieldId==2872941) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				if (fieldId==11743791) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(11743791);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 5:
				if (fieldId==3355) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3355);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 6:
				if (fieldId==2518036) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2518036);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
			case 7:
				if (fieldId==7624547) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(7624547);
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					} return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns new instances of the four class-level attributes, and null for any other kind,
	/// without delegating to the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_MFAAuthenticatorAttestation") { Namespace = "", IsNullable = false };
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1992921413);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		}
		return null;
	}
}
