/*
 * Holds one response message made of a host-name string, an Error, a list of BrowseClientGroup
 * entries, a BrowseProcessingInfo and an Int32 named dranenex, and tracks for each whether it was
 * ever assigned. Every property setter stores the value and raises that member's Specified flag,
 * and the matching is...Set property reads the flag back. The overrides expose the same five
 * members by numeric field id, so generic XmlManagedMsg code can read, write, describe and
 * instantiate them. Each id is first bucketed by its last decimal digit and then matched exactly.
 * Anything unmatched is handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// The ProtoClass number 238045944 is repeated in getClassDef and getClassAttribute. Each
	/// ProtoMember number is reused as the field id in every switch below. Changing one of them
	/// means changing all of its copies.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(238045944)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CVBrowseClientResp", Namespace = "", IsNullable = false)]
	public class CVBrowseClientResp : ProcessingInfoBase {
		private String csHostNameField;
		/// <summary>
		/// Public and separate from the value, so it can be raised or cleared directly without
		/// touching csHostNameField; the same holds for every ...FieldSpecified flag in this class.
		/// </summary>
		public bool csHostNameFieldSpecified = false;
		private Error errField;
		public bool errFieldSpecified = false;
		private List<BrowseClientGroup> clientGroupListField;
		public bool clientGroupListFieldSpecified = false;
		private BrowseProcessingInfo processingInfoField;
		public bool processingInfoFieldSpecified = false;
		/// <summary>
		/// Starts at 0 with its flag false, so getFieldValue reports 0 and false until a value is
		/// assigned.
		/// </summary>
		private Int32 dranenexField;
		public bool dranenexFieldSpecified = false;
		[XmlManagedMsg.Text(text = "CommServe Host Name")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268185)]
		[XmlManagedMsg.ProtoMember(1167587)]
		public String csHostName {
			get { return this.csHostNameField; }
			// Assigning null still raises the flag, so "set" means the setter ran, not that a
			// value is present.
			set { this.csHostNameField = value; this.csHostNameFieldSpecified = true; }
		}
		public bool iscsHostNameSet {
			get{ return this.csHostNameFieldSpecified;}
			// The empty setter discards writes; the flag changes only through the value setter or
			// the public field.
			set{}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268188)]
		[XmlManagedMsg.ProtoMember(100709)]
		public Error err {
			get { return this.errField; }
			set { this.errField = value; this.errFieldSpecified = true; }
		}
		public bool iserrSet {
			get{ return this.errFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlElement("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.BrowseClientGroup")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268186)]
		[XmlManagedMsg.ProtoMember(13960242)]
		public List<BrowseClientGroup> clientGroupList {
			get { return this.clientGroupListField; }
			set { this.clientGroupListField = value; this.clientGroupListFieldSpecified = true; }
		}
		public bool isclientGroupListSet {
			get{ return this.clientGroupListFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268187)]
		[XmlManagedMsg.ProtoMember(11093601)]
		public BrowseProcessingInfo processingInfo {
			get { return this.processingInfoField; }
			set { this.processingInfoField = value; this.processingInfoFieldSpecified = true; }
		}
		public bool isprocessingInfoSet {
			get{ return this.processingInfoFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268184)]
		[XmlManagedMsg.ProtoMember(98318)]
		public Int32 dranenex {
			get { return this.dranenexField; }
			set { this.dranenexField = value; this.dranenexFieldSpecified = true; }
		}
		/// <summary>
		/// Reports dranenexFieldSpecified, the flag of the dranenex property.
		/// </summary>
		public bool isccnSet {
			get{ return this.dranenexFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Uses the same id as the ProtoClass attribute on this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVBrowseClientResp", "DM2ContentIndexingMsg", 238045944);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// fieldId % 10 picks a bucket by last digit; for example 11093601 % 10 = 1 and 98318 %
			// 10 = 8. The exact comparison inside then confirms the field. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11093601) {
						// For the three class-typed members, a null value yields a fresh empty
						// instance and false whatever the flag says, so this method never hands
						// back null for them.
						if (this.processingInfo == null) {
							fieldValue = new BrowseProcessingInfo();
							return false;
						}
						fieldValue = this.processingInfo;
						return this.processingInfoFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 13960242) {
						if (this.clientGroupList == null) {
							fieldValue = new List<BrowseClientGroup>();
							return false;
						}
						fieldValue = this.clientGroupList;
						return this.clientGroupListFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1167587) {
						// No null substitution for the string: if null was assigned, null comes
						// back together with true.
						fieldValue = this.csHostName;
						return this.csHostNameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 98318) {
						// The value is boxed, so the caller gets a copy; changing it does not
						// write back to dranenex.
						fieldValue = (Object)this.dranenex;
						return this.dranenexFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 100709) {
						if (this.err == null) {
							fieldValue = new Error();
							return false;
						}
						fieldValue = this.err;
						return this.errFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids not matched above go to ProcessingInfoBase, including ids whose last digit
			// matched a case but whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts are unchecked beyond the CLR cast, so a value of the wrong type throws
		/// InvalidCastException. A null passed for dranenex throws NullReferenceException on unboxing.
		/// Going through the property also raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11093601) {
						this.processingInfo = (BrowseProcessingInfo)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 13960242) {
						// The list is stored by reference, so later changes the caller makes to it
						// show up in this message.
						this.clientGroupList = (List<BrowseClientGroup>)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1167587) {
						this.csHostName = (String)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 98318) {
						this.dranenex = (Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 100709) {
						this.err = (Error)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map members are declared, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns a new empty BrowseClientGroup for clientGroupList, the one list member. Any
		/// other id returns null here without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 13960242) {
						return new BrowseClientGroup();
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// No map members exist, so this and getMapValueInstance always return null.
		/// </summary>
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
		/// Keys are the exact, case-sensitive property names, and the ids returned must equal those
		/// in the switches above. For example, "err" gives 100709, and 100709 % 10 = 9 finds it in
		/// getFieldValue. Unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "csHostName":
					return 1167587;
				case "err":
					return 100709;
				case "clientGroupList":
					return 13960242;
				case "processingInfo":
					return 11093601;
				case "dranenex":
					return 98318;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for clientGroupList, the one List-typed member.
		/// csHostName is typed wstring_ rather than string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11093601) {
						return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.class_, 11093601, false, false);
					}
				break;
				case 2:
					if (fieldId == 13960242) {
						return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false);
					}
				break;
				case 7:
					if (fieldId == 1167587) {
						return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.wstring_, 1167587, false, false);
					}
				break;
				case 8:
					if (fieldId == 98318) {
						return new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false);
					}
				break;
				case 9:
					if (fieldId == 100709) {
						return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false);
					}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list comes first. This class's five members are appended after it in a
			// fixed order, starting with csHostName and dranenex.
			List<Fdef> l =  base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.wstring_, 1167587, false, false));
			l.Add(new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false));
			l.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709, false, false));
			l.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false));
			l.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.class_, 11093601, false, false));
			return l;
		}
		/// <summary>
		/// Builds new attribute objects on each call, mirroring the attributes on the matching
		/// property. For a matched id, any kind not listed returns null instead of falling to the
		/// base. Only ids that match no member go to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11093601) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11093601);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 13960242) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseClientGroup");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13960242);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1167587) {
						// csHostName is the only member here that answers TextAttribute and
						// LocaleMsgAttribute.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute {text = "CommServe Host Name"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1167587);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute {messageId = 2013268185};
							default:
								break;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 98318) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(98318);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 100709) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(100709);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns a fresh copy of one class-level attribute. Kinds not listed return null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(238045944);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClientResp"){ Namespace = "", IsNullable = false};
				default:
					break;
			}
			return null;
		}		
	}

}
