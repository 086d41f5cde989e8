/*
 * Holds a request message with two optional values, an XML text and a 64-bit id. Both are exposed
 * to XML serialization as attributes and to the numeric field-id reflection hooks overridden from
 * ProcessingInfoBase. Each setter stores the value and raises a companion flag, so an unset field
 * can be told apart from one set to a default. Id lookups branch on the id's last decimal digit,
 * then compare the full id, and hand ids this class does not own to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.Xml.Serialization.XmlRoot("App_AppCommunicationMessageReq", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(509078604)]
	public class AppCommunicationMessageReq: ProcessingInfoBase
	{
		/// <summary>
		/// Value and set-flag pairs. A flag goes true only through the matching property setter,
		/// and nothing here ever clears it.
		/// </summary>
		private string xmlReqMessageField;
		private bool xmlReqMessageFieldSpecified;
		private UInt64 messageIdField;
		private bool messageIdFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9981184)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309895)]
		public string xmlReqMessage {
			get { return this.xmlReqMessageField; }
			// Assigning null still marks the field set, so getFieldValue then returns true with a
			// null value.
			set { this.xmlReqMessageField = value; this.xmlReqMessageFieldSpecified = true;}
		}
		public bool isxmlReqMessageSet {
			get { return this.xmlReqMessageFieldSpecified; }
			// Writes are discarded; the flag changes only when xmlReqMessage is assigned.
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(2827138)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309894)]
		public UInt64 messageId {
			get { return this.messageIdField; }
			set { this.messageIdField = value; this.messageIdFieldSpecified = true;}
		}
		public bool ismessageIdSet {
			get { return this.messageIdFieldSpecified; }
			set { }
		}
		override public Cdef getClassDef() { return new Cdef("AppCommunicationMessageReq", "AppMsg", 509078604);}
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact check: 9981184 % 10 is 4 and
			// 2827138 % 10 is 8, so each id lands in its own case. An unknown id ending in 4 or 8
			// fails the exact check and breaks out to the base lookup.
			Int32 f = fieldId%10;
			switch (f) {
				case 4: {
					// fieldValue receives the current value even when unset; the return value is
					// the set-flag, not whether the id was found.
					if (fieldId == 9981184) { fieldValue = (object)xmlReqMessage; return xmlReqMessageFieldSpecified; }
					break;
				}
				case 8: {
					// Boxed as UInt64, which is 0 when never assigned.
					if (fieldId == 2827138) { fieldValue = (object)messageId; return messageIdFieldSpecified; }
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(Int32 fieldId, object fieldValue) {
			Int32 f = fieldId%10;
			switch (f) {
				case 4: {
					if (fieldId == 9981184) { this.xmlReqMessage = (string)fieldValue; return; }
					break;
				}
				case 8: {
					// Unboxing needs a boxed UInt64 exactly. A boxed Int32 throws
					// InvalidCastException and null throws NullReferenceException, and in both
					// cases the field and flag are left unchanged.
					if (fieldId == 2827138) { this.messageId = (UInt64)fieldValue; return; }
					break;
				}
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		override public void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		override public object getElementInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			// No collection fields exist here, so every id yields null and the base class is not
			// asked.
			return null;
		}
		override public object getMapKeyInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			return null;
		}
		override public object getMapValueInstance(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				default: break;
			}
			return null;
		}
		override public Int32 getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive; any other name, null included, goes to the
			// base mapping.
			switch (fieldName) {
					case "xmlReqMessage": return 9981184;
					case "messageId": return 2827138;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		override public Fdef getFieldDef(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				case 4: {
					if (fieldId == 9981184) return new Fdef("xmlReqMessage", PrimitiveType.string_, (UInt32)9981184, false, false);
					break;
				}
				case 8: {
					if (fieldId == 2827138) return new Fdef("messageId", PrimitiveType.ulong_, (UInt32)2827138, false, false);
					break;
				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		override public global::System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list comes first, and this class's two fields are appended in the order
			// shown.
			global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("xmlReqMessage", PrimitiveType.string_, (UInt32)9981184, false, false));
			l.Add(new Fdef("messageId", PrimitiveType.ulong_, (UInt32)2827138, false, false));
			return l;
		}
		override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			Int32 f = fieldId%10;
			switch (f) {
				case 4: {
					if (fieldId == 9981184) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309895; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(9981184);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						// For an owned id, any other attribute kind yields null rather than a base
						// lookup.
						return null;
					}
					break;
				}
				case 8: {
					if (fieldId == 2827138) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309894; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(2827138);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(509078604);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: {XmlRootAttribute a = new XmlRootAttribute("App_AppCommunicationMessageReq");a.Namespace = "";a.IsNullable = false; return a;}
				default: break;
			}
			// Only the four class-level attributes declared on the type are answered; anything
			// else returns null without a base call.
			return null;
		}
	}
}
