/*
 * Defines four message classes for report snapshots: a snapshot record, a fetch request, a fetch
 * response holding a list of records, and a delete request, each deriving from ProcessingInfoBase.
 * Each value lives in a private field paired with a public presence flag that the property setter
 * raises, so generic code can tell an assigned value from a default. Each class also overrides a
 * set of id-keyed accessors, so code can work with fields by number instead of by property.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values, and the attribute methods rebuild the attributes
 * the declarations carry. Ids a class does not own go to the ProcessingInfoBase versions, except
 * in the element, map-key and map-value instance methods and getClassAttribute, which return null
 * instead.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using SystemException = System.Exception;

namespace SRMReportsMsg {
	/// <summary>
	/// A single snapshot record with seven attribute-mapped fields; GetSnapShotResp carries a list
	/// of these. The class id 50331673 appears in ProtoClass here, in getClassDef and in
	/// getClassAttribute, and all three must change together; the four classes use consecutive ids
	/// 50331673 through 50331676.
	/// </summary>
	[XmlRoot("SRMReports_RSSnapShotInfo", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331673L)]
	public class RSSnapShotInfo: ProcessingInfoBase {
		
		/// <summary>
		/// Reading reportId before any assignment yields 0 while reportIdFieldSpecified is still
		/// false, which is how getFieldValue reports it as unset.
		/// </summary>
		private int reportIdField;

		/// <summary>
		/// Raised by the reportId setter and never lowered by this class; because it is public,
		/// code can clear it directly to mark the value unset again. Every other ...FieldSpecified
		/// field in the document follows the same rule.
		/// </summary>
		public bool reportIdFieldSpecified;
		
		private string historyIdField;

		public bool historyIdFieldSpecified;
		
		private string distributionXMLField;

		public bool distributionXMLFieldSpecified;
		
		/// <summary>
		/// Field id 3355 falls in the same last-digit bucket (5) as reportId's 9167215, so the
		/// switch-based accessors test both ids inside one case.
		/// </summary>
		private int idField;

		public bool idFieldSpecified;
		
		/// <summary>
		/// The only 64-bit field here; setFieldValue unboxes it as long, so a boxed int passed for
		/// it throws InvalidCastException.
		/// </summary>
		private long creationDateField;

		public bool creationDateFieldSpecified;
		
		private string userNameField;

		public bool userNameFieldSpecified;
		
		private int userIdField;

		public bool userIdFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember number is the id used by the
		/// switch-based accessors below, and GetSnapShotReq and DeleteSnapShotReq use the same
		/// number for their reportId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9167215L)] // reportId
		public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
				// Any assignment, including 0, marks the field as present; nothing reached through
				// the property can mark it unset.
				this.reportIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false here is
		/// discarded and the flag is unchanged.
		/// </summary>
		public bool isreportIdSet {
			get {
				return this.reportIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14227663L)] // historyId
		public string historyId {
			get {
				return this.historyIdField;
			}
			set {
				this.historyIdField = value;
				// A null string still counts as set, so getFieldValue then returns true with a
				// null value.
				this.historyIdFieldSpecified = true;
			}
		}
		
		public bool ishistoryIdSet {
			get {
				return this.historyIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15353587L)] // distributionXML
		public string distributionXML {
			get {
				return this.distributionXMLField;
			}
			set {
				this.distributionXMLField = value;
				this.distributionXMLFieldSpecified = true;
			}
		}
		
		public bool isdistributionXMLSet {
			get {
				return this.distributionXMLFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)] // id
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8473389L)] // creationDate
		public long creationDate {
			get {
				return this.creationDateField;
			}
			set {
				this.creationDateField = value;
				this.creationDateFieldSpecified = true;
			}
		}
		
		public bool iscreationDateSet {
			get {
				return this.creationDateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1768694L)] // userName
		public string userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet {
			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894L)] // userId
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Name, namespace and class id returned here must match the ProtoClass attribute on
			// the class.
			return new XmlManagedMsg.Cdef("RSSnapShotInfo", "SRMReportsMsg", 50331673);
		}

		// - getFieldValue --------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches first on the last decimal digit of the id, then on the exact id, so one
			// case can hold several fields. For example 2829894 % 10 is 4, selecting case 4, where
			// the id fails the userName test and matches userId. The return value is the presence
			// flag, not success: a known but unset field still writes its current value (0 or
			// null) into fieldValue and returns false. A negative id gives a negative remainder,
			// matches no case and goes to the base.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 14227663) {
						fieldValue = this.historyId;
						return this.historyIdFieldSpecified;
					}	
					break;
				case 4:
					if(fieldId == 1768694) {
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					else if(fieldId == 2829894) {
						// The int is boxed into fieldValue, so callers must unbox it as int.
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					}
					else if(fieldId == 3355) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}	
					break;
				case 7:
					if(fieldId == 15353587) {
						fieldValue = this.distributionXML;
						return this.distributionXMLFieldSpecified;
					}	
					break;
				case 9:
					if(fieldId == 8473389) {
						fieldValue = this.creationDate;
						return this.creationDateFieldSpecified;
					}	
					break;
			}
			// Reached both for unknown digits and for ids whose digit matches but whose exact
			// value does not, such as 14227653, which enters case 3 and fails the inner test.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// - setFieldValue --------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same two-level dispatch as getFieldValue, but writes go through the properties, so
			// each one also raises the matching presence flag. A value of the wrong type throws
			// InvalidCastException, and null for an int or long field throws
			// NullReferenceException on unboxing; in both cases nothing is stored.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 14227663) {
						this.historyId = (string)fieldValue;
						return;
					}	
					break;
				case 4:
					if(fieldId == 1768694) {
						this.userName = (string)fieldValue;
						return;
					}
					else if(fieldId == 2829894) {
						this.userId = (int)fieldValue;
						return;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						this.reportId = (int)fieldValue;
						return;
					}
					else if(fieldId == 3355) {
						this.id = (int)fieldValue;
						return;
					}	
					break;
				case 7:
					if(fieldId == 15353587) {
						this.distributionXML = (string)fieldValue;
						return;
					}	
					break;
				case 9:
					if(fieldId == 8473389) {
						// Requires a boxed long; a boxed int, such as one read from an int field
						// through getFieldValue, is rejected by the unboxing cast.
						this.creationDate = (long)fieldValue;
						return;
					}	
					break;
			}
			// Ids not owned by this class are forwarded, so fields declared in ProcessingInfoBase
			// can be written the same way.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// - addMapEntryInField --------------------------------------------------------------------
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The class has no map-typed fields, so every id is forwarded to the base; the switch
			// has only a default branch.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// - getElementInstance --------------------------------------------------------------------
		public override object getElementInstance(int fieldId) {
			// No list fields here, so every id yields null without asking the base;
			// GetSnapShotResp is the class that builds list elements.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapKeyInstance --------------------------------------------------------------------
		public override object getMapKeyInstance(int fieldId) {
			// No map keys exist in this class, so every id yields null.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapValueInstance --------------------------------------------------------------------
		public override object getMapValueInstance(int fieldId) {
			// No map values exist in this class, so every id yields null.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}

		// - getNameToFieldId --------------------------------------------------------------------
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the property name; a differently cased name or a null
			// string falls to the default and goes to the base. Each id here must equal the
			// ProtoMember number on the matching property.
			switch(fieldName) {
				case "reportId":
					return 9167215;
				case "historyId":
					return 14227663;
				case "distributionXML":
					return 15353587;
				case "id":
					return 3355;
				case "creationDate":
					return 8473389;
				case "userName":
					return 1768694;
				case "userId":
					return 2829894;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// - getFieldDef --------------------------------------------------------------------
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call from the name, primitive type and id; the two
			// trailing flags are false for every field of this class. Unknown ids go to the base.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 14227663) {
						return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.string_, 14227663, false, false);
					}	
					break;
				case 4:
					if(fieldId == 1768694) {
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					else if(fieldId == 2829894) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
					}
					else if(fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}	
					break;
				case 7:
					if(fieldId == 15353587) {
						return new XmlManagedMsg.Fdef("distributionXML", XmlManagedMsg.PrimitiveType.string_, 15353587, false, false);
					}	
					break;
				case 9:
					if(fieldId == 8473389) {
						return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.long_, 8473389, false, false);
					}	
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// - getAllFields --------------------------------------------------------------------
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the list the base returned and appends this class's fields in
			// declaration order, so inherited fields come first.
			List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.string_, 14227663, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("distributionXML", XmlManagedMsg.PrimitiveType.string_, 15353587, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.long_, 8473389, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
			return baseList;
		}
		
		// - getFieldAttribute --------------------------------------------------------------------
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known field, returns a new instance of the requested attribute kind if the
			// property declares it, and null for any other kind without consulting the base; only
			// unknown ids reach the base. Each field here answers ProtoMember with its own id and
			// XmlAttributeAttribute with a default instance, matching the property attributes.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 14227663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 4:
					if(fieldId == 1768694) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 2829894) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if(fieldId == 3355) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 7:
					if(fieldId == 15353587) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 9:
					if(fieldId == 8473389) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// - getClassAttribute --------------------------------------------------------------------
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four class-level attributes on each call; the root name and class id
			// must stay in step with the attributes on the class declaration. Kinds not listed
			// return null rather than the base's answer.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331673L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSSnapShotInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}		
	}

	/// <summary>
	/// Request to fetch snapshots, carrying a report id and a Header object; its reportId and
	/// header use the same ids as in DeleteSnapShotReq.
	/// </summary>
	[XmlRoot("SRMReports_GetSnapShotReq", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331674L)]
	public class GetSnapShotReq: ProcessingInfoBase {
		
		private int reportIdField;

		public bool reportIdFieldSpecified;
		
		/// <summary>
		/// Unlike the primitive fields, this reference starts null, and getFieldValue substitutes
		/// an empty Header for it.
		/// </summary>
		private Header headerField;

		public bool headerFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9167215L)] // reportId
		public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
				this.reportIdFieldSpecified = true;
			}
		}
		
		public bool isreportIdSet {
			get {
				return this.reportIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an unqualified child element rather than an attribute, so getFieldAttribute
		/// answers XmlElementAttribute, not XmlAttributeAttribute, for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3465869L)] // header
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any header assignment, even null, though getFieldValue still reports a null
		/// header as unset.
		/// </summary>
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Must match ProtoClass(50331674L) on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("GetSnapShotReq", "SRMReportsMsg", 50331674);
		}

		// - getFieldValue --------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Case 9 holds only header here, since 3465869 % 10 is 9.
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 9167215) {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						// The null test runs before the flag check. When header is null, even
						// after an explicit header = null raised the flag, the caller gets a new
						// empty Header and false. That object is not stored, so changes to it do
						// not reach this message.
						if (this.header == null) {
							fieldValue = new Header(); 
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}	
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// - setFieldValue --------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 9167215) {
						this.reportId = (int)fieldValue;
						return;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						// The cast accepts null, which stores null and still marks header as set;
						// any other type throws InvalidCastException.
						this.header = (Header)fieldValue;
						return;
					}	
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// - addMapEntryInField --------------------------------------------------------------------
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map-typed fields here either, so every id is forwarded.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// - getElementInstance --------------------------------------------------------------------
		public override object getElementInstance(int fieldId) {
			// Header is a single object, not a list, so no element instance is offered for it and
			// null is returned.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapKeyInstance --------------------------------------------------------------------
		public override object getMapKeyInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapValueInstance --------------------------------------------------------------------
		public override object getMapValueInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}

		// - getNameToFieldId --------------------------------------------------------------------
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "reportId":
					return 9167215;
				case "header":
					return 3465869;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// - getFieldDef --------------------------------------------------------------------
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 9167215) {
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
					}	
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// - getAllFields --------------------------------------------------------------------
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then reportId and header.
			List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
			return baseList;
		}
		
		// - getFieldAttribute --------------------------------------------------------------------
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					if(fieldId == 9167215) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}	
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// - getClassAttribute --------------------------------------------------------------------
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331674L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}		
	}

	/// <summary>
	/// Reply carrying zero or more RSSnapShotInfo records as repeated elements. It is the only
	/// class here with a list field and so the only one whose getElementInstance returns anything.
	/// </summary>
	[XmlRoot("SRMReports_GetSnapShotResp", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331675L)]
	public class GetSnapShotResp: ProcessingInfoBase {
		
		/// <summary>
		/// Starts null; a response whose list was never assigned reports it as unset through
		/// getFieldValue.
		/// </summary>
		private List<RSSnapShotInfo> rsSnapShotsField;

		public bool rsSnapShotsFieldSpecified;

		/// <summary>
		/// Each list item is written as its own rsSnapShots element. The List attribute names the
		/// element type by its full name, the same string getFieldAttribute returns for
		/// ListAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElement("rsSnapShots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SRMReportsMsg.RSSnapShotInfo")]
		[XmlManagedMsg.ProtoMember(14974414L)] // rsSnapShots
		public List<RSSnapShotInfo> rsSnapShots {
			get {
				return this.rsSnapShotsField;
			}
			set {
				// Stores the caller's list reference, so later changes to that list show up in
				// this message.
				this.rsSnapShotsField = value;
				this.rsSnapShotsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment, including null, while getFieldValue still reports a null list
		/// as unset.
		/// </summary>
		public bool isrsSnapShotsSet {
			get {
				return this.rsSnapShotsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Must match ProtoClass(50331675L) on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("GetSnapShotResp", "SRMReportsMsg", 50331675);
		}

		// - getFieldValue --------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14974414) {
						// As with header, a null list yields a new empty list and false. The empty
						// list is not kept, so adding to it does not fill this message. The id
						// lands in case 4 because 14974414 % 10 is 4.
						if (this.rsSnapShots == null) {
							fieldValue = new List<RSSnapShotInfo>();
							return false;
						}
						fieldValue = this.rsSnapShots;
						return this.rsSnapShotsFieldSpecified;
					}	
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// - setFieldValue --------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14974414) {
						// Requires exactly a List<RSSnapShotInfo>; an array or a list of another
						// element type throws InvalidCastException.
						this.rsSnapShots = (List<RSSnapShotInfo>)fieldValue;
						return;
					}	
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// - addMapEntryInField --------------------------------------------------------------------
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// - getElementInstance --------------------------------------------------------------------
		public override object getElementInstance(int fieldId) {
			// Returns a new, empty RSSnapShotInfo on each call with the rsSnapShots id, and null
			// for every other id, including ones owned by the base.
			int suffix = fieldId % 10;
			switch(suffix) {
				case 4:
					switch(fieldId) {
						case 14974414: return new RSSnapShotInfo();
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		// - getMapKeyInstance --------------------------------------------------------------------
		public override object getMapKeyInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapValueInstance --------------------------------------------------------------------
		public override object getMapValueInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}

		// - getNameToFieldId --------------------------------------------------------------------
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "rsSnapShots":
					return 14974414;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// - getFieldDef --------------------------------------------------------------------
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14974414) {
						// The fourth Fdef argument is true here and false for every other field in
						// the four classes; this is the one field declared as a List.
						return new XmlManagedMsg.Fdef("rsSnapShots", XmlManagedMsg.PrimitiveType.class_, 14974414, true, false);
					}	
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// - getAllFields --------------------------------------------------------------------
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then the single list field.
			List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add(new XmlManagedMsg.Fdef("rsSnapShots", XmlManagedMsg.PrimitiveType.class_, 14974414, true, false));
			return baseList;
		}
		
		// - getFieldAttribute --------------------------------------------------------------------
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 4:
					if(fieldId == 14974414) {
						switch (attributeName) {
							// This field answers three attribute kinds. ListAttribute carries the
							// element type's full name, which must match the List attribute on the
							// property.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSSnapShotInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rsSnapShots") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}	
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// - getClassAttribute --------------------------------------------------------------------
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331675L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetSnapShotResp") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}		
	}

	/// <summary>
	/// Delete request naming a snapshot id and a report id, plus a Header; its reportId and header
	/// handling matches GetSnapShotReq.
	/// </summary>
	[XmlRoot("SRMReports_DeleteSnapShotReq", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331676L)]
	public class DeleteSnapShotReq: ProcessingInfoBase {
		
		/// <summary>
		/// Both snapshotId and reportId default to 0, so only their presence flags tell a real zero
		/// from an unassigned value.
		/// </summary>
		private int snapshotIdField;

		public bool snapshotIdFieldSpecified;
		
		private int reportIdField;

		public bool reportIdFieldSpecified;
		
		private Header headerField;

		public bool headerFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10255871L)] // snapshotId
		public int snapshotId {
			get {
				return this.snapshotIdField;
			}
			set {
				this.snapshotIdField = value;
				this.snapshotIdFieldSpecified = true;
			}
		}
		
		public bool issnapshotIdSet {
			get {
				return this.snapshotIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9167215L)] // reportId
		public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
				this.reportIdFieldSpecified = true;
			}
		}
		
		public bool isreportIdSet {
			get {
				return this.reportIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3465869L)] // header
		public Header header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Must match ProtoClass(50331676L) on the class and in getClassAttribute.
			return new XmlManagedMsg.Cdef("DeleteSnapShotReq", "SRMReportsMsg", 50331676);
		}

		// - getFieldValue --------------------------------------------------------------------
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				// 10255871 % 10 is 1, so snapshotId is the only field on case 1 in any of the four
				// classes.
				case 1:
					if(fieldId == 10255871) {
						fieldValue = this.snapshotId;
						return this.snapshotIdFieldSpecified;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						// Same null substitution as in GetSnapShotReq: a missing header reads as a
						// new Header with false.
						if (this.header == null) {
							fieldValue = new Header(); 
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}	
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// - setFieldValue --------------------------------------------------------------------
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10255871) {
						// Null or a non-int value throws before the flag is touched, since the
						// unboxing cast runs before the property setter.
						this.snapshotId = (int)fieldValue;
						return;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						this.reportId = (int)fieldValue;
						return;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						this.header = (Header)fieldValue;
						return;
					}	
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// - addMapEntryInField --------------------------------------------------------------------
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map-typed fields, so every id is forwarded to the base.
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		// - getElementInstance --------------------------------------------------------------------
		public override object getElementInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapKeyInstance --------------------------------------------------------------------
		public override object getMapKeyInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}
		
		// - getMapValueInstance --------------------------------------------------------------------
		public override object getMapValueInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
				default:
					break;
			}
			return null;
		}

		// - getNameToFieldId --------------------------------------------------------------------
		public override int getNameToFieldId(string fieldName) {
			// reportId and header resolve to the same ids GetSnapShotReq uses, so a lookup by name
			// on either class gives equal numbers.
			switch(fieldName) {
				case "snapshotId":
					return 10255871;
				case "reportId":
					return 9167215;
				case "header":
					return 3465869;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		// - getFieldDef --------------------------------------------------------------------
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10255871) {
						return new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.int_, 10255871, false, false);
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
					}	
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// - getAllFields --------------------------------------------------------------------
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then snapshotId, reportId and header.
			List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
			baseList.Add(new XmlManagedMsg.Fdef("snapshotId", XmlManagedMsg.PrimitiveType.int_, 10255871, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
			baseList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
			return baseList;
		}
		
		// - getFieldAttribute --------------------------------------------------------------------
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// All three fields answer ProtoMember. snapshotId and reportId add
			// XmlAttributeAttribute, while header adds XmlElementAttribute, so asking header for
			// XmlAttributeAttribute returns null.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 10255871) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 5:
					if(fieldId == 9167215) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}	
					break;
				case 9:
					if(fieldId == 3465869) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}	
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// - getClassAttribute --------------------------------------------------------------------
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Besides the class id, the root element name is the only value that differs from the
			// other classes' versions of this method.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331676L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReq") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}		
	}
}
