/*
 * Holds the parameters of one request: a search key, paging, a recovery-points object, sort and
 * property settings, and a user id. It exposes them both as typed properties and through a numeric
 * field-id interface used by the XmlManagedMsg layer. Each property setter stores the value and
 * raises a public Specified flag, and the id-based getter reports that flag, so a field counts as
 * present only after it has been assigned. Id lookups branch first on the id modulo 10 and then on
 * the exact id, and ids not declared here fall back to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg {
	/// <summary>
	/// The ProtoClass id 385157018 and the XML root name set here are repeated by getClassDef and
	/// getClassAttribute, so a change to one must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(385157018L)]
	[XmlRootAttribute("Ida_GetLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
	public class GetLiveBrowseRecoveryPointsReq: ProcessingInfoBase {


		/// <summary>
		/// Assigning search, even to null, sets searchFieldSpecified to true. All seven properties
		/// below follow the same set-then-flag pattern. Apart from writing the public flag fields
		/// directly, it is the only way a flag becomes true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16410024L)]
		public SQLSearchKey search {
			get {
				return searchField;
			}
			set {
				searchField = value;
				this.searchFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether search has been assigned. The setter is empty, so assigning this
		/// property does nothing; the flag changes only through search or searchFieldSpecified.
		/// </summary>
		public bool issearchSet {
			get {
				return this.searchFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, as are sortIndex, sortOrder and userId, while the
		/// class-typed search, rpObject and paging are elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2828975L)]
		public int propertyLevel {
			get {
				return propertyLevelField;
			}
			set {
				propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		public bool ispropertyLevelSet {
			get {
				return this.propertyLevelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1119700L)]
		public int sortIndex {
			get {
				return sortIndexField;
			}
			set {
				sortIndexField = value;
				this.sortIndexFieldSpecified = true;
			}
		}
		public bool issortIndexSet {
			get {
				return this.sortIndexFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6779984L)]
		public int sortOrder {
			get {
				return sortOrderField;
			}
			set {
				sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}
		public bool issortOrderSet {
			get {
				return this.sortOrderFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6649629L)]
		public RecoveryPointsObject rpObject {
			get {
				return rpObjectField;
			}
			set {
				rpObjectField = value;
				this.rpObjectFieldSpecified = true;
			}
		}
		public bool isrpObjectSet {
			get {
				return this.rpObjectFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10885004L)]
		public SQLPagingInfo paging {
			get {
				return pagingField;
			}
			set {
				pagingField = value;
				this.pagingFieldSpecified = true;
			}
		}
		public bool ispagingSet {
			get {
				return this.pagingFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// userId is the only unsigned 64-bit field. setFieldValue unboxes it with an exact
		/// System.UInt64 cast, so a boxed int or long passed there throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894L)]
		public ulong userId {
			get {
				return userIdField;
			}
			set {
				userIdField = value;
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
		


		/// <summary>
		/// Backing fields start at their defaults (null or 0) with every flag false, so a new
		/// request reports no field as set.
		/// </summary>
		private SQLSearchKey searchField;
/// <summary>
/// The flags are public and writable. Clearing one makes getFieldValue report the field as unset,
/// while the stored value is kept.
/// </summary>
public bool searchFieldSpecified;
		private int propertyLevelField;
public bool propertyLevelFieldSpecified;
		private int sortIndexField;
public bool sortIndexFieldSpecified;
		private int sortOrderField;
public bool sortOrderFieldSpecified;
		private RecoveryPointsObject rpObjectField;
public bool rpObjectFieldSpecified;
		private SQLPagingInfo pagingField;
public bool pagingFieldSpecified;
		private ulong userIdField;
public bool userIdFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef() {
  			return new XmlManagedMsg.Cdef("GetLiveBrowseRecoveryPointsReq", "IdaMsg", 385157018);
  		}

		/// <summary>
		/// Writes the field's current value to fieldValue and returns its Specified flag. Example:
		/// fieldId 6779984 gives 6779984 % 10 = 4, the inner switch matches it, fieldValue receives
		/// sortOrder and the result is sortOrderFieldSpecified. An id that shares a remainder with
		/// a declared id but matches no case breaks out to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 1119700:
					fieldValue = sortIndex;
					return sortIndexFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 16410024:
					// A null class-typed field yields a new empty instance and false, even when
					// the flag is true (as after assigning null). Callers therefore get a non-null
					// object for search, paging and rpObject.
					if (search == null) {
						fieldValue = new SQLSearchKey();
						return false;
					}
					else {
						fieldValue = search;
						return searchFieldSpecified;
					}
				case 6779984:
					fieldValue = sortOrder;
					return sortOrderFieldSpecified;
				case 10885004:
					if (paging == null) {
						fieldValue = new SQLPagingInfo();
						return false;
					}
					else {
						fieldValue = paging;
						return pagingFieldSpecified;
					}
				case 2829894:
					fieldValue = userId;
					return userIdFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2828975:
					fieldValue = propertyLevel;
					return propertyLevelFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 6649629:
					if (rpObject == null) {
						fieldValue = new RecoveryPointsObject();
						return false;
					}
					else {
						fieldValue = rpObject;
						return rpObjectFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}	
		/// <summary>
		/// Assigns through the public properties, so each recognized id also sets its Specified
		/// flag. Numeric fields are unboxed with exact casts: a null fieldValue throws
		/// NullReferenceException, and a boxed value of another numeric type throws
		/// InvalidCastException. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				switch (fieldId) {
				case 1119700:
					sortIndex = (System.Int32) fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId) {
				case 16410024:
					search = ((SQLSearchKey) fieldValue);
					return;
				case 6779984:
					sortOrder = (System.Int32) fieldValue;
					return;
				case 10885004:
					paging = ((SQLPagingInfo) fieldValue);
					return;
				case 2829894:
					userId = (System.UInt64) fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2828975:
					propertyLevel = (System.Int32) fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 6649629:
					rpObject = ((RecoveryPointsObject) fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so the empty switch never matches and every call
		/// reaches the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, since no list or map fields
		/// exist. The two methods below behave the same way.
		/// </summary>
		public override Object getElementInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override Object getMapKeyInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override Object getMapValueInstance(System.Int32 fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}


		/// <summary>
		/// The inverse of the ids used in getFieldDef. The match is case-sensitive, and unknown
		/// names are resolved by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(String fieldName){
  			switch(fieldName) {
			case "search":
				return 16410024;
			case "propertyLevel":
				return 2828975;
			case "sortIndex":
				return 1119700;
			case "sortOrder":
				return 6779984;
			case "rpObject":
				return 6649629;
			case "paging":
				return 10885004;
			case "userId":
				return 2829894;
  				default:
  					return base.getNameToFieldId(fieldName);
  			}
  		}
  
  		/// <summary>
  		/// Builds a new Fdef on each call from the field's name, primitive type and id. The
  		/// remainder grouping must stay the same as in getFieldValue and setFieldValue when fields
  		/// are added.
  		/// </summary>
  		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId){
  			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 1119700:
					return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.int_, 1119700u, false, false);
				}
				break;
			case 4:
				switch(fieldId) {
				case 16410024:
					return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.class_, 16410024u, false, false);
				case 6779984:
					return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984u, false, false);
				case 10885004:
					return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false);
				case 2829894:
					return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894u, false, false);
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.int_, 2828975u, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 6649629:
					return new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.class_, 6649629u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
  		}
  
		/// <summary>
		/// Appends to the list returned by base.getAllFields. The numeric fields come first and the
		/// class-typed fields last, which is not declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.int_, 2828975u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.int_, 1119700u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.class_, 16410024u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("rpObject", XmlManagedMsg.PrimitiveType.class_, 6649629u, false, false));
			fields.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004u, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute matching the member's declaration: ProtoMember for every field,
		/// plus XmlAttributeAttribute for numeric fields or an unqualified XmlElementAttribute for
		/// class-typed ones.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 1119700:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1119700L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// A known field asked for any other attribute kind gets null without falling
					// back to the base class. Only unknown ids reach base.getFieldAttribute.
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 16410024:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16410024L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 6779984:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6779984L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 10885004:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10885004L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 2829894:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 2828975:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2828975L);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 6649629:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6649629L);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unrecognized attribute kinds return null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(385157018L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute{ElementName="Ida_GetLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false};
			// The stored procedure name appears only here and is not declared as an attribute on
			// the class. Code reading attributes by reflection will therefore not see it.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				return new XmlManagedMsg.StoredProcedureAttribute{name="AppGetLiveBrowseRecoveryPoints"};
			}
			return null;
		}
  	}
}
