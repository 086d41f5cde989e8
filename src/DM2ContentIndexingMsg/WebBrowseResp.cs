/*
 * Defines a response message that carries paging info, a list of browse result items, the
 * requested source path as an XML attribute, and an error list. The attributes let it be
 * serialized both to XML and to a protobuf-style format. Each property setter raises a companion
 * flag, so callers can tell an assigned value from one never touched. A set of overrides exposes
 * the same four fields by numeric id, so generic code can read, write, describe and create items
 * for them; ids not handled here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// The class id 237887438 appears here in ProtoClass and again in getClassDef and
	/// getClassAttribute; keep all three the same so the runtime description matches the
	/// attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(237887438)]
	[XmlRoot("DM2ContentIndexing_WebBrowseResp", Namespace="", IsNullable=false)]
	public class WebBrowseResp: ProcessingInfoBase {
		/// <summary>
		/// Null until pagingInfo is assigned; the flag below starts false and only the property
		/// setter turns it true.
		/// </summary>
		private GProcessingInfo pagingInfoField;
		/// <summary>
		/// Public, so code can set or clear it directly; assigning null through the property still
		/// leaves it true.
		/// </summary>
		public Boolean pagingInfoFieldSpecified = false;
		
		private List<GResultItem> browseItemField;
		public Boolean browseItemFieldSpecified = false;
		
		private string requestedSrcPathField;
		public Boolean requestedSrcPathFieldSpecified = false;
		
		private List<Error> errListField;
		public Boolean errListFieldSpecified = false;
		
		/// <summary>
		/// The setter records assignment even when the value is null, so the flag means "assigned",
		/// not "non-null".
		/// </summary>
		[LocaleMsg(messageId=2013267626)] [XmlElement(Form=XmlSchemaForm.Unqualified)] [ProtoMember(10111578)]
		public GProcessingInfo pagingInfo {
			get { return this.pagingInfoField; }
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter discards writes, so clearing must go
		/// through pagingInfoFieldSpecified.
		/// </summary>
		public Boolean ispagingInfoSet {
			get { return pagingInfoFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each item as its own browseItem element
		/// with no wrapper element.
		/// </summary>
		[LocaleMsg(messageId=2013267625)] [List("DM2ContentIndexingMsg.GResultItem")] [XmlElement("browseItem", Form=XmlSchemaForm.Unqualified)] [ProtoMember(3031229)]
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
		/// Serialized as an attribute on the root element rather than as a child element.
		/// </summary>
		[LocaleMsg(messageId=2013267655)] [XmlAttribute()] [ProtoMember(2321627)]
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
		
		[LocaleMsg(messageId=2013267624)] [List("DM2ContentIndexingMsg.Error")] [XmlElement("errList", Form=XmlSchemaForm.Unqualified)] [ProtoMember(13136803)]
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
		
		/// <summary>
		/// The class id here matches the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WebBrowseResp", "DM2ContentIndexingMsg", 237887438);
		}

		/// <summary>
		/// Dispatches on the last decimal digit before the exact compare: 13136803 % 10 is 3, so
		/// only the case-3 branch tests it. For class and list fields a null value yields a fresh
		/// empty instance and false, so callers never get null for those. The string field returns
		/// its value, possibly null, along with its flag. Any unmatched id goes to the base class.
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

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						// A value of the wrong type throws InvalidCastException here; null casts
						// fine and still marks the field as set.
						this.errList = (List<Error>)fieldValue;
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
		/// No field here is a map, so the empty switch lets every id fall through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new item for the two list fields so a reader can fill it before adding it.
		/// Any other id, pagingInfo included, returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						return new Error();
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
		/// No map fields exist, so both map factories always return null.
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
		/// Reverse of the ids used above; names are case-sensitive, and unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pagingInfo":
					return 10111578;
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
		/// The fourth argument is true only for the two list fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if(fieldId == 13136803) {
						return new Fdef("errList", PrimitiveType.class_, 13136803U, true, false);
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
		/// Starts from the base class's fields and appends this class's four, in an order that
		/// differs from the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("requestedSrcPath", PrimitiveType.string_, 2321627U, false, false));
			result.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578U, false, false));
			result.Add(new Fdef("browseItem", PrimitiveType.class_, 3031229U, true, false));
			result.Add(new Fdef("errList", PrimitiveType.class_, 13136803U, true, false));
			return result;
		}

		/// <summary>
		/// For a known id, returns a fresh attribute object matching the one on the property, or
		/// null for any other attribute kind without falling back to the base. Only unknown ids
		/// reach the base class.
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
				case 7:
					if(fieldId == 2321627) {
						switch (attributeName) {			
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2321627);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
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
		/// Rebuilds the four class-level attributes; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(237887438);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_WebBrowseResp") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
