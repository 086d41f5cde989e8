/*
 * Describes one processed page: an offset, a count of successful items, a page URL and a nested
 * FailedPostsInfo, each paired with a flag that is raised when its property is assigned.
 * Serializers can use the XML and proto-style attributes directly, or go through the overrides,
 * which map names to numeric ids and ids to values, definitions and attributes. Each id-based
 * method switches on fieldId % 10 and then checks the exact id, so 4185961 goes to case 1, 1748064
 * to case 4, 15414116 to case 6 and 3630227 to case 7. Any other id falls through to
 * ProcessingInfoBase.
 */
using System;

namespace ExchangeVirtualAgentMsg {
	
	
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1841106109L)]
	public class PostPageInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0, so only offsetFieldSpecified tells an unset offset apart from an explicit
		/// 0.
		/// </summary>
		private long offsetField;
		
		/// <summary>
		/// Raised by the offset setter and never cleared in this class; the other three flags
		/// follow the same rule.
		/// </summary>
		private bool offsetFieldSpecified;
		
		private long successfulItemsCountField;
		
		private bool successfulItemsCountFieldSpecified;
		
		private string pageUrlField;
		
		private bool pageUrlFieldSpecified;
		
		private FailedPostsInfo failedPostsInfoField;
		
		private bool failedPostsInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3630227)]
		public long offset {
			get {
				return this.offsetField;
			}
			set {
				// Any assignment, including 0, marks the field as specified.
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}
		
		public bool isoffsetSet {
			get {
				return this.offsetFieldSpecified;
			}
			// Writes are discarded; only the offset setter changes the flag. The same holds for
			// the other is...Set properties.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4185961)]
		public long successfulItemsCount {
			get {
				return this.successfulItemsCountField;
			}
			set {
				this.successfulItemsCountField = value;
				this.successfulItemsCountFieldSpecified = true;
			}
		}
		
		public bool issuccessfulItemsCountSet {
			get {
				return this.successfulItemsCountFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1748064)]
		public string pageUrl {
			get {
				return this.pageUrlField;
			}
			set {
				// A null assignment still raises pageUrlFieldSpecified.
				this.pageUrlField = value;
				this.pageUrlFieldSpecified = true;
			}
		}
		
		public bool ispageUrlSet {
			get {
				return this.pageUrlFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as a child element, while offset, successfulItemsCount and pageUrl are written
		/// as XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15414116)]
		public FailedPostsInfo failedPostsInfo {
			get {
				return this.failedPostsInfoField;
			}
			set {
				this.failedPostsInfoField = value;
				this.failedPostsInfoFieldSpecified = true;
			}
		}
		
		public bool isfailedPostsInfoSet {
			get {
				return this.failedPostsInfoFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PostPageInfo", "ExchangeVirtualAgentMsg", 1841106109);
		}

		/// <summary>
		/// Scalar values are boxed into fieldValue even when unset, so a never-assigned offset
		/// yields 0 with false. The nested object is handled differently, as shown below.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4185961) {
					fieldValue = this.successfulItemsCount;
					return this.successfulItemsCountFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1748064) {
					fieldValue = this.pageUrl;
					return this.pageUrlFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 15414116) {
					// A fresh FailedPostsInfo is handed back instead of null, so the caller always
					// has an object to work with, and false marks it as unset.
					if ((this.failedPostsInfo == null)) {
						fieldValue = new FailedPostsInfo();
						return false;
					}
					else {
						fieldValue = this.failedPostsInfo;
						return this.failedPostsInfoFieldSpecified;
					}
				}
				break;
			case 7:
				if (fieldId == 3630227) {
					fieldValue = this.offset;
					return this.offsetFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast needs the exact boxed type. Unboxing does not convert, so a boxed int passed
		/// for offset or successfulItemsCount throws InvalidCastException, and null throws
		/// NullReferenceException. Null is accepted for pageUrl and failedPostsInfo and still marks
		/// them as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4185961) {
					this.successfulItemsCount = ((long)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 1748064) {
					this.pageUrl = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 15414116) {
					this.failedPostsInfo = ((FailedPostsInfo)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 3630227) {
					this.offset = ((long)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every id goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields, so every id yields null and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly, including case; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "offset":
				return 3630227;
			case "successfulItemsCount":
				return 4185961;
			case "pageUrl":
				return 1748064;
			case "failedPostsInfo":
				return 15414116;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is false for all four fields, since none of them is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4185961) {
					return new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 4185961, false, false);
				}
				break;
			case 4:
				if (fieldId == 1748064) {
					return new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.string_, 1748064, false, false);
				}
				break;
			case 6:
				if (fieldId == 15414116) {
					return new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.class_, 15414116, false, false);
				}
				break;
			case 7:
				if (fieldId == 3630227) {
					return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then these four in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("successfulItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 4185961, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("pageUrl", XmlManagedMsg.PrimitiveType.string_, 1748064, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("failedPostsInfo", XmlManagedMsg.PrimitiveType.class_, 15414116, false, false));
			return allFields;
		}

		/// <summary>
		/// For a matched id, only ProtoMember and the XML attribute kind declared on that property
		/// are returned. Any other kind yields null instead of the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4185961) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(4185961);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 1748064) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(1748064);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 15414116) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(15414116);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 3630227) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(3630227);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Kinds not listed return null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(1841106109L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_PostPageInfo") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
	}
}
