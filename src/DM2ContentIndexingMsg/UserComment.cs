/*
 * Holds a record of three strings, comments, modifiedDateTime and creationDateTime, each with a
 * public flag raised by its property setter. The overrides expose the three members by numeric
 * field id: a switch case is chosen by the id's last decimal digit (4, 6 or 8), an exact
 * comparison follows, and anything else passes to ProcessingInfoBase. Nothing here parses or
 * checks the date strings; whatever text is assigned is stored and returned unchanged.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// 236025844 must stay identical in ProtoClass, getClassDef and getClassAttribute. Each
	/// ProtoMember number doubles as the field id in every switch below.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(236025844)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserComment", Namespace = "", IsNullable = false)]
	public class UserComment : ProcessingInfoBase {
		private String commentsField;
		public bool commentsFieldSpecified = false;
		/// <summary>
		/// Kept as a plain string, so no date format is enforced by this class.
		/// </summary>
		private String modifiedDateTimeField;
		public bool modifiedDateTimeFieldSpecified = false;
		private String creationDateTimeField;
		public bool creationDateTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267898)]
		[XmlManagedMsg.ProtoMember(1564148)]
		public String comments {
			get { return this.commentsField; }
			// Assigning null still raises commentsFieldSpecified.
			set { this.commentsField = value; this.commentsFieldSpecified = true; }
		}
		public bool iscommentsSet {
			get{ return this.commentsFieldSpecified;}
			// Writes are discarded; only the value setter or the public field changes the flag.
			set{}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267914)]
		[XmlManagedMsg.ProtoMember(10403204)]
		public String modifiedDateTime {
			get { return this.modifiedDateTimeField; }
			set { this.modifiedDateTimeField = value; this.modifiedDateTimeFieldSpecified = true; }
		}
		public bool ismodifiedDateTimeSet {
			get{ return this.modifiedDateTimeFieldSpecified;}
			set{}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268005)]
		[XmlManagedMsg.ProtoMember(8762266)]
		public String creationDateTime {
			get { return this.creationDateTimeField; }
			set { this.creationDateTimeField = value; this.creationDateTimeFieldSpecified = true; }
		}
		public bool iscreationDateTimeSet {
			get{ return this.creationDateTimeFieldSpecified;}
			set{}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserComment", "DM2ContentIndexingMsg", 236025844);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 10403204 % 10 = 4, 8762266 % 10 = 6 and 1564148 % 10 = 8. Each case
			// then checks the full id, so any other id ending in 4, 6 or 8 falls through to the
			// base.
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10403204) {
						// Returned as stored, so a null string can come back with true.
						fieldValue = this.modifiedDateTime;
						return this.modifiedDateTimeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8762266) {
						fieldValue = this.creationDateTime;
						return this.creationDateTimeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1564148) {
						fieldValue = this.comments;
						return this.commentsFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each cast accepts a string or null; any other object throws InvalidCastException. A null
		/// still marks the member as set, because the property setter runs.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10403204) {
						this.modifiedDateTime = (String)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8762266) {
						this.creationDateTime = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 1564148) {
						this.comments = (String)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map members, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No list or map members, so this and both map lookups always return null without asking
		/// the base.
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
		/// Case-sensitive property names map to the ids the switches use; other names go to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "comments":
					return 1564148;
				case "modifiedDateTime":
					return 10403204;
				case "creationDateTime":
					return 8762266;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// All three members are string_ and none is marked as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10403204) {
						return new XmlManagedMsg.Fdef("modifiedDateTime", XmlManagedMsg.PrimitiveType.string_, 10403204, false, false);
					}
				break;
				case 6:
					if (fieldId == 8762266) {
						return new XmlManagedMsg.Fdef("creationDateTime", XmlManagedMsg.PrimitiveType.string_, 8762266, false, false);
					}
				break;
				case 8:
					if (fieldId == 1564148) {
						return new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.string_, 1564148, false, false);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// Base fields first, then these three in declaration order.
			List<Fdef> l =  base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("comments", XmlManagedMsg.PrimitiveType.string_, 1564148, false, false));
			l.Add(new XmlManagedMsg.Fdef("modifiedDateTime", XmlManagedMsg.PrimitiveType.string_, 10403204, false, false));
			l.Add(new XmlManagedMsg.Fdef("creationDateTime", XmlManagedMsg.PrimitiveType.string_, 8762266, false, false));
			return l;
		}
		/// <summary>
		/// Each matched member answers only ProtoMember and XmlAttributeAttribute; other kinds give
		/// null rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10403204) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10403204);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 8762266) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8762266);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 1564148) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1564148);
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
		/// Returns new copies of the class-level attributes; unlisted kinds give null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(236025844);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserComment"){ Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}		
	}

}
