/*
 * Defines a response message holding an optional list of ClientEntity items named mediaAgents,
 * with field-id-driven reflection overrides. The setter marks mediaAgentsFieldSpecified, and
 * getFieldValue returns that flag with the list. The field uses id 7536402, and getNameToFieldId
 * maps the name mediaAgents to it. getElementInstance is the only method here that produces an
 * instance, a new ClientEntity for that id. The Fdef for this field passes true as its first flag,
 * where the single-valued fields in the other messages pass false. Ids this class does not match
 * go to ProcessingInfoBase, except in getElementInstance, which returns null for them.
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
///GetDataPathMAResp.
///</summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(224178185)]
[XmlRoot("EVGui_GetDataPathMAResp", Namespace = "", IsNullable = false)]
public class GetDataPathMAResp : ProcessingInfoBase {
	private List<ClientEntity> mediaAgentsField;
	/// <summary>
	/// Set to true by the mediaAgents setter, including when null is assigned. Adding to or
	/// removing from the existing list does not go through the setter and leaves this flag
	/// unchanged.
	/// </summary>
	public bool mediaAgentsFieldSpecified;
	///<summary>
	///MediaAgents.
	///</summary>
	[Text(text="MediaAgents")]
	[XmlElement("mediaAgents",Form=XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.ClientEntity")]
	[LocaleMsg(messageId = 1996491297)]
	[ProtoMember(7536402)]
	public List<ClientEntity> mediaAgents {
		get {
			return mediaAgentsField;
		}
		set {
			mediaAgentsField = value;
			mediaAgentsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter body is empty, so writes are discarded. Presence changes only through the
	/// mediaAgents setter.
	/// </summary>
	public Boolean ismediaAgentsSet { 
		get {
			return mediaAgentsFieldSpecified;
		}
		set { 
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("GetDataPathMAResp", "EVGuiMsg", 224178185);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 7536402 % 10 is 2, which selects case 2. Other ids ending in 2 fail the exact test and
		// go to the base.
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 7536402) {
					// A null list yields a new empty list and false. The new list is not stored,
					// so adding items to it leaves mediaAgents null.
					if(mediaAgents == null) {
						fieldValue = new List<ClientEntity>();
						return false;
					}
					// Returns the stored list reference itself, so any change the caller makes to
					// it shows in this message.
					fieldValue = mediaAgents;
					return mediaAgentsFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 7536402) {
					// A null is accepted and still marks the field as specified. A non-null value
					// that is not a List<ClientEntity> throws InvalidCastException.
					mediaAgents = (List<ClientEntity>)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		// Returns a fresh ClientEntity only for the mediaAgents id. Every other id gets null
		// rather than a result from the base.
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 7536402) {
					return new ClientEntity();
				}
			break;
		}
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
			case "mediaAgents":
				return 7536402;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 7536402) {
					// The first boolean is true here, unlike the single-valued fields in the other
					// messages. getAllFields repeats the same arguments.
					return new Fdef("mediaAgents", PrimitiveType.class_, 7536402u, true, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> c = base.getAllFields();
		c.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402u, true, false));
		return c;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(224178185);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAResp"){Namespace="",IsNullable=false};
		}
		return null;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int actualFieldId = fieldId%10;
		switch(actualFieldId) {
			case 2:
				if(fieldId == 7536402) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){text="MediaAgents"};
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("mediaAgents"){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996491297};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(fieldId);
					}
					// mediaAgents answers Text, XmlElement (element name mediaAgents), List,
					// LocaleMsg and ProtoMember. Any other attribute name returns null without
					// reaching the base.
					return null;
				}
			break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	
}
}
