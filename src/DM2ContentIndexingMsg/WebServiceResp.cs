/*
 * Describes a response message that carries paging info, browse result items, a requested source
 * path and errors, plus a list of Contents entries named nameChangeList. Properties raise
 * companion flags when assigned, and the is...Set properties report those flags. The overrides
 * below form a field table keyed by numeric id: getNameToFieldId turns a name into an id, and that
 * id drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance,
 * each switching first on the id's last digit. Ids the class does not own are handed to
 * ProcessingInfoBase, except in the element, map and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Class id 243941457 is repeated in getClassDef and getClassAttribute; change all three
	/// together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(243941457)]
	[XmlRoot("DM2ContentIndexing_WebServiceResp", Namespace="", IsNullable=false)]
	public class WebServiceResp: ProcessingInfoBase {
		/// <summary>
		/// Null until pagingInfo is assigned.
		/// </summary>
		private GProcessingInfo pagingInfoField;
		/// <summary>
		/// Public flag, false at construction; only the property setter turns it true, and nothing
		/// in this class resets it.
		/// </summary>
		public Boolean pagingInfoFieldSpecified = false;
		
		private List<Contents> nameChangeListField;
		public Boolean nameChangeListFieldSpecified = false;
		
		private List<GResultItem> browseItemField;
		public Boolean browseItemFieldSpecified = false;
		
		private string requestedSrcPathField;
		public Boolean requestedSrcPathFieldSpecified = false;
		
		private List<Error> errListField;
		public Boolean errListFieldSpecified = false;
		
		/// <summary>
		/// Without an element name, XmlSerializer names the element after the property.
		/// </summary>
		[LocaleMsg(messageId=2013268157)] [XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(10111578)]
		public GProcessingInfo pagingInfo {
			get { return this.pagingInfoField; }
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}
		
		public Boolean ispagingInfoSet {
			get { return pagingInfoFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Assigning any value, null included, marks the list as specified.
		/// </summary>
		[LocaleMsg(messageId=2013268159)] [List("DM2ContentIndexingMsg.Contents")] [XmlElement("nameChangeList", Form=XmlSchemaForm.Unqualified)] [ProtoMember(9160025)]
		public List<Contents> nameChangeList {
			get { return this.nameChangeListField; }
			set {
				this.nameChangeListField = value;
				this.nameChangeListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so this property can only report the flag.
		/// </summary>
		public Boolean isnameChangeListSet {
			get { return nameChangeListFieldSpecified; }
			set {}
		}
		
		[LocaleMsg(messageId=2013268156)] [List("DM2ContentIndexingMsg.GResultItem")] [XmlElement("browseItem", Form=XmlSchemaForm.Unqualified)] [ProtoMember(3031229)]
		public List<GResultItem> browseItem {
			get { return this.browseItemField; }
			set {
				this.browseItemField = value;
				this.browseItemFieldSpecified = true;
			}
		}
		
		public Boolean isbrowseItemSet {
			get { return browseItemFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Written as an XML attribute; getFieldAttribute also returns the Text label at runtime.
		/// </summary>
		[LocaleMsg(messageId=2013268158)] [XmlAttribute()] [Text(text="Requested Source Path")] [ProtoMember(2321627)]
		public string requestedSrcPath {
			get { return this.requestedSrcPathField; }
			set {
				this.requestedSrcPathField = value;
				this.requestedSrcPathFieldSpecified = true;
			}
		}
		
		public Boolean isrequestedSrcPathSet {
			get { return requestedSrcPathFieldSpecified; }
			set {}
		}
		
		[LocaleMsg(messageId=2013268155)] [List("DM2ContentIndexingMsg.Error")] [XmlElement("errList", Form=XmlSchemaForm.Unqualified)] [ProtoMember(13136803)]
		public List<Error> errList {
			get { return this.errListField; }
			set {
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}
		
		public Boolean iserrListSet {
			get { return errListFieldSpecified; }
			set {}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("WebServiceResp", "DM2ContentIndexingMsg", 243941457);
		}

		/// <summary>
		/// Digit dispatch: 9160025 % 10 is 5, so nameChangeList is found in case 5 after a single
		/// exact compare; cases 3, 7, 8 and 9 hold the other fields. A null list or null pagingInfo
		/// comes back as a new empty object with false, so a caller can read it without a null
		/// check, while requestedSrcPath may come back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						if(this.errList == null) {
							fieldValue = new List<Error>();
							return false;
						} else {
							fieldValue = this.errList;
							return this.errListFieldSpecified;
						}
					}
					break;
				case 5:
					if(fieldId == 9160025) {
						// Returning false for null marks the value as a placeholder, even when the
						// flag was raised by assigning null.
						if(this.nameChangeList == null) {
							fieldValue = new List<Contents>();
							return false;
						} else {
							fieldValue = this.nameChangeList;
							return this.nameChangeListFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 2321627) {
						fieldValue = this.requestedSrcPath;
						return this.requestedSrcPathFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 10111578) {
						if(this.pagingInfo == null) {
							fieldValue = new GProcessingInfo();
							return false;
						} else {
							fieldValue = this.pagingInfo;
							return this.pagingInfoFieldSpecified;
						}
					}
					break;
				case 9:
					if(fieldId == 3031229) {
						if(this.browseItem == null) {
							fieldValue = new List<GResultItem>();
							return false;
						} else {
							fieldValue = this.browseItem;
							return this.browseItemFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each one also raises its flag; a mismatched type
		/// throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						this.errList = (List<Error>)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 9160025) {
						this.nameChangeList = (List<Contents>)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 2321627) {
						this.requestedSrcPath = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 10111578) {
						this.pagingInfo = (GProcessingInfo)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 3031229) {
						this.browseItem = (List<GResultItem>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map-typed fields, so every id passes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one item for a list field: Error, Contents or GResultItem. Any other id gets
		/// null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						return new Error();
					}
					break;
				case 5:
					if(fieldId == 9160025) {
						return new Contents();
					}
					break;
				case 9:
					if(fieldId == 3031229) {
						return new GResultItem();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Neither map factory has cases; both return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pagingInfo":
					return 10111578;
				case "nameChangeList":
					return 9160025;
				case "browseItem":
					return 3031229;
				case "requestedSrcPath":
					return 2321627;
				case "errList":
					return 13136803;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Only the three list fields pass true as the fourth argument, and requestedSrcPath is the
		/// only field typed string_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						return new Fdef("errList", PrimitiveType.class_, 13136803U, true, false);
					}
					break;
				case 5:
					if(fieldId == 9160025) {
						return new Fdef("nameChangeList", PrimitiveType.class_, 9160025U, true, false);
					}
					break;
				case 7:
					if(fieldId == 2321627) {
						return new Fdef("requestedSrcPath", PrimitiveType.string_, 2321627U, false, false);
					}
					break;
				case 8:
					if(fieldId == 10111578) {
						return new Fdef("pagingInfo", PrimitiveType.class_, 10111578U, false, false);
					}
					break;
				case 9:
					if(fieldId == 3031229) {
						return new Fdef("browseItem", PrimitiveType.class_, 3031229U, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these five; code that relies on order sees requestedSrcPath
		/// before pagingInfo.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("requestedSrcPath", PrimitiveType.string_, 2321627U, false, false));
			result.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578U, false, false));
			result.Add(new Fdef("nameChangeList", PrimitiveType.class_, 9160025U, true, false));
			result.Add(new Fdef("browseItem", PrimitiveType.class_, 3031229U, true, false));
			result.Add(new Fdef("errList", PrimitiveType.class_, 13136803U, true, false));
			return result;
		}

		/// <summary>
		/// Returns new attribute objects mirroring the property attributes; a known id with an
		/// unlisted attribute kind yields null rather than the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						switch (attributeName) {			
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.Error");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13136803);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("errList") {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 9160025) {
						switch (attributeName) {			
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.Contents");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9160025);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("nameChangeList") {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 2321627) {
						switch (attributeName) {			
							// requestedSrcPath is the only field here that also answers for
							// TextAttribute and LocaleMsgAttribute, using the same text and
							// message id as on the property.
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
									text = "Requested Source Path",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId = 2013268158,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2321627);
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 10111578) {
						switch (attributeName) {			
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10111578);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 3031229) {
						switch (attributeName) {			
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.GResultItem");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3031229);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("browseItem") {
									Form = XmlSchemaForm.Unqualified,
								};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null; the base class is never asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(243941457);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_WebServiceResp") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
