/*
 * Defines a request message that carries a single optional SubClientEntity named subClient, along
 * with per-field reflection overrides keyed by a numeric field id. The property setter records
 * presence in subClientFieldSpecified, and getFieldValue returns that flag with the value, so a
 * generic reader can tell an unset field from an assigned one. Each id-based method first switches
 * on fieldId % 10, then compares the full id, and passes any id it does not own to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace EVGuiMsg {
///<summary>
///GetDataPathMAReq.
///</summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(233994565)]
[XmlRoot("EVGui_GetDataPathMAReq", Namespace = "", IsNullable = false)]
public class GetDataPathMAReq : ProcessingInfoBase {
	private SubClientEntity subClientField;
	/// <summary>
	/// Presence flag for subClient. The subClient setter sets it to true, even when null is
	/// assigned, and no code in this class clears it.
	/// </summary>
	public bool subClientFieldSpecified;
	///<summary>
	///subClient.
	///</summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 1996491296)]
	[ProtoMember(4320811)]
	public SubClientEntity subClient {
		get {
			return subClientField;
		}
		set {
			subClientField = value;
			subClientFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// Read-only view of the presence flag. The setter body is empty, so assignments to this
	/// property are discarded.
	/// </summary>
	public Boolean issubClientSet { 
		get {
			return subClientFieldSpecified;
		}
		set { 
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("GetDataPathMAReq", "EVGuiMsg", 233994565);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 4320811 % 10 is 1, so only case 1 can hold this class's field. The full-id test turns
		// away other ids ending in 1, which then fall through to the base.
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 1:
				if(fieldId == 4320811) {
					// An unset or null subClient yields a fresh empty entity and false. That
					// entity is not stored, so filling it in leaves subClient null.
					if(subClient == null) {
						fieldValue = new SubClientEntity();
						return false;
					}
					fieldValue = subClient;
					return subClientFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 1:
				if(fieldId == 4320811) {
					// The cast throws InvalidCastException for a non-null value of another type. A
					// null is accepted and still marks the field as specified through the setter.
					subClient = (SubClientEntity)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No id gets an element instance here, including inherited ids, because the base is never
	/// consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "subClient":
				return 4320811;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 1:
				if(fieldId == 4320811) {
					return new Fdef("subClient", PrimitiveType.class_, 4320811u, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> c = base.getAllFields();
		// The field is appended after all base fields, with the same Fdef arguments that
		// getFieldDef returns for this id.
		c.Add(new Fdef("subClient", PrimitiveType.class_, 4320811u, false, false));
		return c;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(233994565);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAReq"){Namespace="",IsNullable=false};
		}
		return null;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 1:
				if(fieldId == 4320811) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					// For subClient, only XmlElement and ProtoMember are answered. Any other
					// attribute name returns null without reaching the base.
					return null;
				}
			break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	
}
}
