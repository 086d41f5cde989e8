/*
 * Holds a message carrying a client entity and a text reason, and lets a generic layer read and
 * write those two fields by numeric id instead of by property. Each property setter also raises a
 * matching flag, so callers can tell an assigned value from an untouched default. getNameToFieldId
 * turns a field name into its id, and getFieldValue and setFieldValue route that id to the
 * property. getFieldDef, getAllFields and the attribute getters describe the same fields and the
 * class at run time, and any id or name this class does not own is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{

[Serializable()]
[ProtoContract()]
[ProtoClass(217953607)]
[XmlRoot("TMMsg_BlacklistedClient", Namespace="", IsNullable=false)]
public class BlacklistedClient : ProcessingInfoBase {
	/// <summary>
	/// Backing store for client; it stays null until assigned, and getFieldValue treats null as
	/// unset.
	/// </summary>
	CvEntitiesMsg.ClientEntity clientField;
	[Text(text="Machine Host Name")]
	[LocaleMsg(messageId=1744832862)]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public CvEntitiesMsg.ClientEntity client {
		get {return clientField; }
		// Any assignment, null included, marks the field as specified; nothing in this class
		// clears the flag again.
		set {
			this.clientField = value;
			this.clientFieldSpecified = true;
		}
	}
	bool clientFieldSpecified;
	public bool isclientSet {
		get { return clientFieldSpecified; }
		// Writes are ignored, so the flag can only become true through the client setter.
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	string reasonForSkipField;
	[Text(text="Reason")]
	[LocaleMsg(messageId=1744832863)]
	[XmlAttribute]
	[ProtoMember(5114628)]
	public string reasonForSkip {
		get {return reasonForSkipField; }
		// As with client, assigning null still sets the specified flag to true.
		set {
			this.reasonForSkipField = value;
			this.reasonForSkipFieldSpecified = true;
		}
	}
	bool reasonForSkipFieldSpecified;
	public bool isreasonForSkipSet {
		get { return reasonForSkipFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BlacklistedClient", "EvveTix", 217953607); }
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Ids are bucketed by their last digit first and then matched exactly: 5114628 % 10 is 8 and
	// 1242059 % 10 is 9. An id whose last digit matches but whose full value does not falls out of
	// the inner switch to the base call.
	switch (fieldId%10) {
		case 8:
			switch (fieldId) {
				case 5114628:
					fieldValue = reasonForSkip;
					return reasonForSkipFieldSpecified;
			}
			break;
		case 9:
			switch (fieldId) {
				case 1242059:
					// A null client yields a fresh empty ClientEntity and false, so callers get a
					// non-null object but learn the field was not set; the new object is not
					// stored.
					if (client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}


#pragma warning restore 109

	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		case 8:
			switch (fieldId) {
				case 5114628:
					// The cast throws InvalidCastException for a value that is not a string; null
					// passes and still marks the field specified.
					reasonForSkip = (string)fieldValue;
					return;
			}
			break;
		case 9:
			switch (fieldId) {
				case 1242059:
					// The object must be a ClientEntity or null, otherwise the cast throws.
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Neither field is a list or map, so this and the two map getters below return null for every
	/// id without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		// Names match case-sensitively; an unknown name is resolved by the base class.
		switch (fieldName) {
			case "client":
				return 1242059; // "client" Field, class type
			case "reasonForSkip":
				return 5114628; // "reasonForSkip" Field, primitive type
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 8:
			switch (fieldId) {
				case 5114628:
					return new XmlManagedMsg.Fdef("reasonForSkip", XmlManagedMsg.PrimitiveType.wstring_, 5114628, false, false);
			}
		break;
		case 9:
			switch (fieldId) {
				case 1242059:
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
			}
		break;
	}
	return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Inherited fields come first, followed by reasonForSkip and client.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> __fList = base.getAllFields();
		__fList.Add(new XmlManagedMsg.Fdef("reasonForSkip", XmlManagedMsg.PrimitiveType.wstring_, 5114628, false, false));
		__fList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
		return __fList;
	}
	/// <summary>
	/// For an owned field, an attribute kind it does not carry gives null straight away; only ids
	/// outside this class reach the base call.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int field_num = fieldId%10;
		switch (field_num) {
		case 8:

			switch (fieldId) {
				case 5114628: //reasonForSkip - reasonForSkip
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Reason" };
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744832863 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5114628);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		case 9:

			switch (fieldId) {
				case 1242059: //client - client
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text="Machine Host Name" };
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744832862 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes declared on BlacklistedClient; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(217953607);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_BlacklistedClient") { Namespace="", IsNullable=false };
		default:
			break; // Return null if we do not have such an attribute
		}
		return null;
	}
} // End of class BlacklistedClient


} // namespace EvveTix
