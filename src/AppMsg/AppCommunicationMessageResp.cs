/*
 * Holds a response message with one optional XML text value. The value is exposed to XML
 * serialization as an attribute and to the numeric field-id reflection hooks of
 * ProcessingInfoBase. The setter stores the text and raises a set-flag that isxmlRespMessageSet
 * reports. Id lookups check the last digit, then the exact id, and pass any other id on to the
 * base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.Xml.Serialization.XmlRoot("App_AppCommunicationMessageResp", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(514170338)]
	public class AppCommunicationMessageResp: ProcessingInfoBase
	{
		private string xmlRespMessageField;
		private bool xmlRespMessageFieldSpecified;
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(5375360)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309896)]
		public string xmlRespMessage {
			get { return this.xmlRespMessageField; }
			// The setter does not inspect the value, so assigning null still raises the flag.
			set { this.xmlRespMessageField = value; this.xmlRespMessageFieldSpecified = true;}
		}
		public bool isxmlRespMessageSet {
			get { return this.xmlRespMessageFieldSpecified; }
			// Writes are ignored; only the xmlRespMessage setter changes the flag.
			set { }
		}
		override public Cdef getClassDef() { return new Cdef("AppCommunicationMessageResp", "AppMsg", 514170338);}
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			Int32 f = fieldId%10;
			// 5375360 % 10 is 0, so the field sits in case 0. Other ids ending in 0 fail the exact
			// check and reach the base lookup.
			switch (f) {
				case 0: {
					// An unset field gives false, with fieldValue set to null.
					if (fieldId == 5375360) { fieldValue = (object)xmlRespMessage; return xmlRespMessageFieldSpecified; }
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(Int32 fieldId, object fieldValue) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					// The cast throws InvalidCastException for any non-string object. A null is
					// accepted and marks the field set.
					if (fieldId == 5375360) { this.xmlRespMessage = (string)fieldValue; return; }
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
			// There are no collection fields, so this always returns null without consulting the
			// base class.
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
			// The match is exact and case-sensitive; any other name goes to the base mapping.
			switch (fieldName) {
					case "xmlRespMessage": return 5375360;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		override public Fdef getFieldDef(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					if (fieldId == 5375360) return new Fdef("xmlRespMessage", PrimitiveType.string_, (UInt32)5375360, false, false);
					break;
				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		override public global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
			// Appended after the fields reported by the base class.
			l.Add(new Fdef("xmlRespMessage", PrimitiveType.string_, (UInt32)5375360, false, false));
			return l;
		}
		override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			Int32 f = fieldId%10;
			switch (f) {
				case 0: {
					if (fieldId == 5375360) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309896; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(5375360);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						// Any other attribute kind for this id returns null instead of reaching
						// the base class.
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
				case AttributeEnum.ProtoClass: return new ProtoClass(514170338);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: {XmlRootAttribute a = new XmlRootAttribute("App_AppCommunicationMessageResp");a.Namespace = "";a.IsNullable = false; return a;}
				default: break;
			}
			// Attribute kinds other than the four declared on the class return null.
			return null;
		}
	}
}
