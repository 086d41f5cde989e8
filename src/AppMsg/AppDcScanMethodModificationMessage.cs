/*
 * Carries a message that pairs a SubClientEntity with an enabled flag. These are serialized to XML
 * as a child element and an attribute respectively, and exposed through the field-id reflection
 * hooks of ProcessingInfoBase. Each setter records its value and raises a set-flag that the
 * matching isXSet property reports. Id lookups branch on the last digit, compare the full id, and
 * hand unknown ids to the base class. Reading subclientInfo by id never yields null: a missing
 * entity comes back as a fresh empty one, reported as unset.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
	[System.Xml.Serialization.XmlRoot("App_AppDcScanMethodModificationMessage", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(517754285)]
	public class AppDcScanMethodModificationMessage: ProcessingInfoBase
	{
		/// <summary>
		/// The flag can be true while the reference is null, if null was assigned through the
		/// setter.
		/// </summary>
		private SubClientEntity subclientInfoField;
		private bool subclientInfoFieldSpecified;
		/// <summary>
		/// isEnabled defaults to false, so isisEnabledSet is the only way to tell an explicit false
		/// from no value.
		/// </summary>
		private Boolean isEnabledField;
		private bool isEnabledFieldSpecified;
		/// <summary>
		/// Unqualified form writes the child element without namespace qualification.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4840793)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309897)]
		public SubClientEntity subclientInfo {
			get { return this.subclientInfoField; }
			set { this.subclientInfoField = value; this.subclientInfoFieldSpecified = true;}
		}
		public bool issubclientInfoSet {
			get { return this.subclientInfoFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(8442551)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36309898)]
		public Boolean isEnabled {
			get { return this.isEnabledField; }
			set { this.isEnabledField = value; this.isEnabledFieldSpecified = true;}
		}
		public bool isisEnabledSet {
			get { return this.isEnabledFieldSpecified; }
			set { }
		}
		override public Cdef getClassDef() { return new Cdef("AppDcScanMethodModificationMessage", "AppMsg", 517754285);}
		override public bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// 8442551 % 10 is 1 and 4840793 % 10 is 3, which places isEnabled in case 1 and
			// subclientInfo in case 3.
			Int32 f = fieldId%10;
			switch (f) {
				case 1: {
					if (fieldId == 8442551) { fieldValue = (object)isEnabled; return isEnabledFieldSpecified; }
					break;
				}
				case 3: {
					if (fieldId == 4840793) { 
						// A null entity is returned as a new empty SubClientEntity with false,
						// even when null was assigned and the flag is true. The new instance is
						// not stored in the field, so each call creates another.
						if (subclientInfo == null) {
							fieldValue = new SubClientEntity(); return false;
						}
						// Otherwise the stored object itself is returned, so changes made through
						// fieldValue alter this message.
						fieldValue = (object)subclientInfo; return subclientInfoFieldSpecified; 
					}
					break;
				}
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		override public void setFieldValue(Int32 fieldId, object fieldValue) {
			Int32 f = fieldId%10;
			switch (f) {
				case 1: {
					// Unboxing needs a boxed Boolean. Other types throw InvalidCastException and
					// null throws NullReferenceException.
					if (fieldId == 8442551) { this.isEnabled = (Boolean)fieldValue; return; }
					break;
				}
				case 3: {
					// A SubClientEntity or null is accepted; any other type throws
					// InvalidCastException.
					if (fieldId == 4840793) { this.subclientInfo = (SubClientEntity)fieldValue; return; }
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
			// There are no list or map fields, so these element, key and value lookups return null
			// for every id.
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
			// The match is exact and case-sensitive; other names go to the base mapping.
			switch (fieldName) {
					case "subclientInfo": return 4840793;
					case "isEnabled": return 8442551;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		override public Fdef getFieldDef(Int32 fieldId) {
			Int32 f = fieldId%10;
			switch (f) {
				case 1: {
					if (fieldId == 8442551) return new Fdef("isEnabled", PrimitiveType.boolean_, (UInt32)8442551, false, false);
					break;
				}
				case 3: {
					if (fieldId == 4840793) return new Fdef("subclientInfo", PrimitiveType.class_, (UInt32)4840793, false, false);
					break;
				}
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		override public global::System.Collections.Generic.List<Fdef> getAllFields() {
			global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
			// After the base fields, isEnabled is appended before subclientInfo, which is the
			// reverse of declaration order.
			l.Add(new Fdef("isEnabled", PrimitiveType.boolean_, (UInt32)8442551, false, false));
			l.Add(new Fdef("subclientInfo", PrimitiveType.class_, (UInt32)4840793, false, false));
			return l;
		}
		override public System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			Int32 f = fieldId%10;
			switch (f) {
				case 1: {
					if (fieldId == 8442551) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309898; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();}
						return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 4840793) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {LocaleMsgAttribute a = new LocaleMsgAttribute(); a.messageId = 36309897; return a;}
							case AttributeEnum.ProtoMember: return new ProtoMember(4840793);
						}
						// subclientInfo answers XmlElementAttribute to match its declaration, so a
						// request for XmlAttributeAttribute gets null here.
						if (attributeName == AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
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
				case AttributeEnum.ProtoClass: return new ProtoClass(517754285);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: {XmlRootAttribute a = new XmlRootAttribute("App_AppDcScanMethodModificationMessage");a.Namespace = "";a.IsNullable = false; return a;}
				default: break;
			}
			// Only the four class-level attributes are answered; anything else returns null.
			return null;
		}
	}
}
