/*
 * Defines a message class that carries one optional string, xmlMessage, together with a flag
 * raised by its setter. The class overrides the ProcessingInfoBase lookups so generic code can
 * get, set and describe xmlMessage by its id 11718640 or by its name. Every other id or name goes
 * to the base class. The element and map lookups return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg {
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrResp", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(167772199)]
	public class XMLErrResp : ProcessingInfoBase {
		
		private string xmlMessageField;
		
		/// <summary>
		/// This becomes true on any assignment to xmlMessage, null included, and nothing in this
		/// class resets it.
		/// </summary>
		public bool xmlMessageFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11718640)]
		public string xmlMessage {
			get {
				return this.xmlMessageField;
			}
			set {
				this.xmlMessageField = value;
				this.xmlMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so this property only mirrors xmlMessageFieldSpecified.
		/// </summary>
		public bool isxmlMessageSet {
			get {
				return this.xmlMessageFieldSpecified;
			}
			set {
				;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("XMLErrResp", "MediaManagerMsg", 167772199);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11718640 % 10 is 0, so the field sits in case 0. Any other id, including another one
			// ending in 0, goes to the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId==11718640) {
						// If xmlMessage was never assigned, this yields null and returns false so
						// the caller can skip it.
						fieldValue = this.xmlMessage;
						return xmlMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==11718640) {
						// A string cast lets null through. A non-string object throws
						// InvalidCastException.
						this.xmlMessage = ((string)(fieldValue));
						break;
					}
					// This jump sends an id that ends in 0 but is not owned here to the base
					// class.
					goto default;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null; 
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively, and anything else goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "xmlMessage":
					return 11718640;

				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==11718640)
						return new Fdef("xmlMessage", PrimitiveType.string_, 11718640, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// The base list comes first and xmlMessage is added at the end.
			List<Fdef> fs = base.getAllFields();
			fs.Add(new Fdef("xmlMessage", PrimitiveType.string_, 11718640, false, false));
			return fs;
		}

		/// <summary>
		/// For 11718640, any attribute kind other than the two listed returns null and the base
		/// class is not asked.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId==11718640)
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11718640);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances on every call. The XmlRoot name and settings match the attribute
		/// on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772199);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_XMLErrResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
