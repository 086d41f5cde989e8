/*
 * Holds a record of three strings, stateID, stateValue and stateDescription, and an Int64 named
 * attribute, each with a public flag that its property setter raises. The overrides expose these
 * members by numeric field id: the id's last decimal digit picks a switch case, an exact
 * comparison selects the field, and unmatched ids pass to ProcessingInfoBase. Two ids, 15461740
 * and 13085340, both end in 0 and so share one case, which tests them in turn. All members are
 * strings or a number, so there is no null substitution, element factory or map handling.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// 247977073 must stay identical in ProtoClass, getClassDef and getClassAttribute. Each
	/// ProtoMember number doubles as the field id used by every switch below.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(247977073)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_State", Namespace = "", IsNullable = false)]
	public class State : ProcessingInfoBase {
		private String stateIDField;
		public bool stateIDFieldSpecified = false;
		private String stateValueField;
		public bool stateValueFieldSpecified = false;
		private String stateDescriptionField;
		public bool stateDescriptionFieldSpecified = false;
		/// <summary>
		/// Starts at 0 with its flag false, so getFieldValue reports 0 and false until a value is
		/// assigned.
		/// </summary>
		private Int64 attributeField;
		public bool attributeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267900)]
		[XmlManagedMsg.ProtoMember(15461740)]
		public String stateID {
			get { return this.stateIDField; }
			// Assigning null still marks stateID as set.
			set { this.stateIDField = value; this.stateIDFieldSpecified = true; }
		}
		public bool isstateIDSet {
			get{ return this.stateIDFieldSpecified;}
			// Writes are discarded; the flag follows only the value setter or the public field.
			set{}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267901)]
		[XmlManagedMsg.ProtoMember(15208288)]
		public String stateValue {
			get { return this.stateValueField; }
			set { this.stateValueField = value; this.stateValueFieldSpecified = true; }
		}
		public bool isstateValueSet {
			get{ return this.stateValueFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267902)]
		[XmlManagedMsg.ProtoMember(1086123)]
		public String stateDescription {
			get { return this.stateDescriptionField; }
			set { this.stateDescriptionField = value; this.stateDescriptionFieldSpecified = true; }
		}
		public bool isstateDescriptionSet {
			get{ return this.stateDescriptionFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267903)]
		[XmlManagedMsg.ProtoMember(13085340)]
		public Int64 attribute {
			get { return this.attributeField; }
			set { this.attributeField = value; this.attributeFieldSpecified = true; }
		}
		public bool isattributeSet {
			get{ return this.attributeFieldSpecified;}
			set{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("State", "DM2ContentIndexingMsg", 247977073);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 1086123 % 10 = 3 reaches the stateDescription case. 15461740 and
			// 13085340 both give 0, so a new id ending in 0 must be added as another exact test
			// inside that case.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15461740) {
						fieldValue = this.stateID;
						// Strings are returned as stored, so null can come back with true if null
						// was assigned.
						return this.stateIDFieldSpecified;
					}
					if (fieldId == 13085340) {
						// Boxing copies the long, so changes to fieldValue do not reach attribute.
						fieldValue = (Object)this.attribute;
						return this.attributeFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1086123) {
						fieldValue = this.stateDescription;
						return this.stateDescriptionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15208288) {
						fieldValue = this.stateValue;
						return this.stateValueFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15461740) {
						this.stateID = (String)fieldValue;
						return;
					}
					if (fieldId == 13085340) {
						// fieldValue must be a boxed Int64: a boxed Int32 throws
						// InvalidCastException, and null throws NullReferenceException on
						// unboxing.
						this.attribute = (Int64)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1086123) {
						this.stateDescription = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15208288) {
						this.stateValue = (String)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Unmatched ids go to the base class, including any other id ending in 0, 3 or 8.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map members, so this only forwards to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No list members, so this and the two map lookups always return null without asking the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive property names map to the same ids the switches use; unknown names go to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "stateID":
					return 15461740;
				case "stateValue":
					return 15208288;
				case "stateDescription":
					return 1086123;
				case "attribute":
					return 13085340;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The three strings are typed string_ and attribute is typed long_; none is marked as a
		/// list in the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15461740) {
						return new XmlManagedMsg.Fdef("stateID", XmlManagedMsg.PrimitiveType.string_, 15461740, false, false);
					}
					if (fieldId == 13085340) {
						return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.long_, 13085340, false, false);
					}
				break;
				case 3:
					if (fieldId == 1086123) {
						return new XmlManagedMsg.Fdef("stateDescription", XmlManagedMsg.PrimitiveType.string_, 1086123, false, false);
					}
				break;
				case 8:
					if (fieldId == 15208288) {
						return new XmlManagedMsg.Fdef("stateValue", XmlManagedMsg.PrimitiveType.string_, 15208288, false, false);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields come first, then these four in declaration order.
			List<Fdef> l =  base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("stateID", XmlManagedMsg.PrimitiveType.string_, 15461740, false, false));
			l.Add(new XmlManagedMsg.Fdef("stateValue", XmlManagedMsg.PrimitiveType.string_, 15208288, false, false));
			l.Add(new XmlManagedMsg.Fdef("stateDescription", XmlManagedMsg.PrimitiveType.string_, 1086123, false, false));
			l.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.long_, 13085340, false, false));
			return l;
		}
		/// <summary>
		/// Each matched member answers only ProtoMember and XmlAttributeAttribute, each with a new
		/// instance. Other kinds give null, not the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 15461740) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15461740);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 13085340) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13085340);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1086123) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1086123);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 15208288) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15208288);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break; // FieldId doesn't match any field.
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class-level attributes; unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(247977073);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_State"){ Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}		
	}

}
