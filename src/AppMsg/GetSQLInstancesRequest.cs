/*
 * Defines a request message whose eight optional query parameters can be serialized through XML
 * attributes and proto-style member ids, or read and written by numeric field id. Each property
 * setter stores the value and raises a matching "specified" flag. The id-based getter can then
 * tell a field that was explicitly assigned from one that only holds its default. The id-based
 * accessors first pick a bucket by fieldId % 10, then match the exact id, and hand any id they do
 * not own to ProcessingInfoBase. The ProtoMember ids, the switch cases, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same ids and must change
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesRequest",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505613577)]
    public class GetSQLInstancesRequest: ProcessingInfoBase
    {
        private int slaOnlyField;

        /// <summary>
        /// Specified flags start false and are set to true only by the matching property setter;
        /// nothing in this class clears them, so assigning a field back to its default still leaves
        /// it reported as set.
        /// </summary>
        private bool slaOnlyFieldSpecified;

        private SQLSearchKey searchField;

        private bool searchFieldSpecified;

        private ulong instanceIdField;

        private bool instanceIdFieldSpecified;

        private ListPropertyLevels propertyLevelField;

        private bool propertyLevelFieldSpecified;

        private int sortIndexField;

        private bool sortIndexFieldSpecified;

        private int sortOrderField;

        private bool sortOrderFieldSpecified;

        private SQLPagingInfo pagingField;

        private bool pagingFieldSpecified;

        private ulong userIdField;
        
        private bool userIdFieldSpecified;
				
		/// <summary>
		/// Written as an XML attribute; the ProtoMember id is the same number the id-based
		/// accessors below use for slaOnly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3439860)]
		public int slaOnly {
			get {
				return this.slaOnlyField;
			}
			set {
				this.slaOnlyField = value;
				// Raising the flag here is what lets getFieldValue return true for slaOnly,
				// including when the assigned value is 0.
				this.slaOnlyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; the flag it reports changes only through the
		/// slaOnly setter.
		/// </summary>
		public bool isslaOnlySet {
			get {
				return this.slaOnlyFieldSpecified;
			}
			set {
				
			}
		}
				
		/// <summary>
		/// Written as a child element with an unqualified name because it is a class value rather
		/// than a primitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16410024)]
		public SQLSearchKey search {
			get {
				return this.searchField;
			}
			set {
				this.searchField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null first
				// and then reports the field as not set.
				this.searchFieldSpecified = true;
			}
		}

		public bool issearchSet {
			get {
				return this.searchFieldSpecified;
			}
			set {
				
			}
		}
				
		/// <summary>
		/// ulong attribute; the ProtoMember id 12831888 ends in 8, so the id-based accessors look
		/// it up in their remainder-8 bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12831888)]
		public ulong instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
				
			}
		}
				
		/// <summary>
		/// Enum-typed attribute; in getFieldDef and getAllFields it is the only field described
		/// with the last Fdef flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2828975)]
		public ListPropertyLevels propertyLevel {
			get {
				return this.propertyLevelField;
			}
			set {
				this.propertyLevelField = value;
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
		[ProtoMember(1119700)]
		public int sortIndex {
			get {
				return this.sortIndexField;
			}
			set {
				this.sortIndexField = value;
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
		[ProtoMember(6779984)]
		public int sortOrder {
			get {
				return this.sortOrderField;
			}
			set {
				this.sortOrderField = value;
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
				
		/// <summary>
		/// Class-typed element like search, so getFieldValue applies the same null handling to it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10885004)]
		public SQLPagingInfo paging {
			get {
				return this.pagingField;
			}
			set {
				this.pagingField = value;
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
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public ulong userId {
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

//Methods to access fields in the class

public override XmlManagedMsg.Cdef getClassDef() {
	// Class name, namespace and the id 505613577, which matches the ProtoClass attribute on the
	// class.
	return new XmlManagedMsg.Cdef("GetSQLInstancesRequest", "AppMsg", 505613577);
}

/// <summary>
/// Puts the current value into fieldValue and returns the specified flag, so a caller gets a value
/// (possibly a default) even when false is returned. Example: sortOrder id 6779984 gives 6779984 %
/// 10 = 4, the remainder-4 bucket matches the exact id, and the method returns
/// sortOrderFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The last decimal digit selects the inner switch: 3439860 and 1119700 give 0; 16410024,
	// 6779984, 10885004 and 2829894 give 4; 2828975 gives 5; 12831888 gives 8. A new field must go
	// into the bucket for its own last digit or it will reach the base class.
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				//slaOnly
				case 3439860:
					{
						fieldValue = (object)(slaOnly);
						return slaOnlyFieldSpecified;
					}
				//sortIndex
				case 1119700:
					{
						fieldValue = (object)(sortIndex);
						return sortIndexFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}


		case 4:
			switch (fieldId) {
				//search
				case 16410024:
					{
						// A null search yields a fresh SQLSearchKey, so callers get a non-null
						// object, and false is returned whatever the specified flag says.
						if (search == null) {
							fieldValue = (object)(new SQLSearchKey());
							return false;
						}
						fieldValue = (object)(search);
						return searchFieldSpecified;
					}
				//sortOrder
				case 6779984:
					{
						fieldValue = (object)(sortOrder);
						return sortOrderFieldSpecified;
					}
				//paging
				case 10885004:
					{
						// Same null handling as search: a new empty SQLPagingInfo is returned
						// together with false.
						if (paging == null) {
							fieldValue = (object)(new SQLPagingInfo());
							return false;
						}
						fieldValue = (object)(paging);
						return pagingFieldSpecified;
					}
				//userId
				case 2829894:
					{
						fieldValue = (object)(userId);
						return userIdFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}


		case 5:
			switch (fieldId) {
				//propertyLevel
				case 2828975:
					{
						fieldValue = (object)(propertyLevel);
						return propertyLevelFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}


		case 8:
			switch (fieldId) {
				//instanceId
				case 12831888:
					{
						fieldValue = (object)(instanceId);
						return instanceIdFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}


		default:
			return base.getFieldValue(fieldId, ref fieldValue);
	}
}

/// <summary>
/// Assigns through the public setters, so every field written here is also marked specified. The
/// casts unbox the argument, and a boxed value of another type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				//slaOnly
				case 3439860:
					// Unboxing needs a boxed int exactly; a boxed long or short holding 5 throws
					// instead of converting.
					slaOnly = (int)(fieldValue);
					return;
				//sortIndex
				case 1119700:
					sortIndex = (int)(fieldValue);
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

		case 4:
			switch (fieldId) {
				//search
				case 16410024:
					// A null argument passes this reference cast, stores null and still raises
					// searchFieldSpecified.
					search = (SQLSearchKey)(fieldValue);
					return;
				//sortOrder
				case 6779984:
					sortOrder = (int)(fieldValue);
					return;
				//paging
				case 10885004:
					paging = (SQLPagingInfo)(fieldValue);
					return;
				//userId
				case 2829894:
					// Requires a boxed ulong; a boxed int such as 7 throws at this unbox.
					userId = (ulong)(fieldValue);
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

		case 5:
			switch (fieldId) {
				//propertyLevel
				case 2828975:
					// The argument is unboxed straight to the enum type and the flag is raised
					// even if the number matches no named member.
					propertyLevel = (ListPropertyLevels)(fieldValue);
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

		case 8:
			switch (fieldId) {
				//instanceId
				case 12831888:
					instanceId = (ulong)(fieldValue);
					return;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}

		default:
			base.setFieldValue(fieldId, fieldValue);
			return;
	}
}

//Key Value Pair Accessor Methods
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// No field of this class holds key/value pairs, so every id, in every bucket, goes to the base
	// implementation.
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		case 4:
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		case 5:
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		case 8:
			switch (fieldId) {
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
	}
}

/// <summary>
/// Returns null for every id without consulting the base class, so element instances for base-class
/// fields are not reachable through this override.
/// </summary>
public override object getElementInstance(int fieldId) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				default:
				return null;
			}
		case 4:
			switch (fieldId) {
				default:
				return null;
			}
		case 5:
			switch (fieldId) {
				default:
				return null;
			}
		case 8:
			switch (fieldId) {
				default:
				return null;
			}
		default:
			return null;
	}
}

/// <summary>
/// Like getElementInstance, answers null for every id and never delegates to the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				default:
				return null;
			}
		case 4:
			switch (fieldId) {
				default:
				return null;
			}
		case 5:
			switch (fieldId) {
				default:
				return null;
			}
		case 8:
			switch (fieldId) {
				default:
				return null;
			}
		default:
			return null;
	}
}

/// <summary>
/// Same shape as getMapKeyInstance: null for all ids with no base fallback.
/// </summary>
public override object getMapValueInstance(int fieldId) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				default:
				return null;
			}
		case 4:
			switch (fieldId) {
				default:
				return null;
			}
		case 5:
			switch (fieldId) {
				default:
				return null;
			}
		case 8:
			switch (fieldId) {
				default:
				return null;
			}
		default:
			return null;
	}
}

//Methods to get the field IDs and Field definitions
public override int getNameToFieldId (String fieldName) {
	// Exact, case-sensitive match on the property names; "SortOrder" would not match and would go
	// to the base lookup.
	switch (fieldName) {
		case "slaOnly":
			return 3439860;
		case "search":
			return 16410024;
		case "instanceId":
			return 12831888;
		case "propertyLevel":
			return 2828975;
		case "sortIndex":
			return 1119700;
		case "sortOrder":
			return 6779984;
		case "paging":
			return 10885004;
		case "userId":
			return 2829894;
		default:
			return base.getNameToFieldId(fieldName);
	}
}

/// <summary>
/// Builds a new Fdef on each call, with the same arguments as the matching entry in getAllFields;
/// ids this class does not own fall through to the base definition.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				case 3439860:
					return new XmlManagedMsg.Fdef("slaOnly",XmlManagedMsg.PrimitiveType.int_, 3439860, false, false);
				case 1119700:
					return new XmlManagedMsg.Fdef("sortIndex",XmlManagedMsg.PrimitiveType.int_, 1119700, false, false);
				default:
					return base.getFieldDef(fieldId);
			}


		case 4:
			switch (fieldId) {
				case 16410024:
					return new XmlManagedMsg.Fdef("search",XmlManagedMsg.PrimitiveType.class_, 16410024, false, false);
				case 6779984:
					return new XmlManagedMsg.Fdef("sortOrder",XmlManagedMsg.PrimitiveType.int_, 6779984, false, false);
				case 10885004:
					return new XmlManagedMsg.Fdef("paging",XmlManagedMsg.PrimitiveType.class_, 10885004, false, false);
				case 2829894:
					return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false);
				default:
					return base.getFieldDef(fieldId);
			}


		case 5:
			switch (fieldId) {
				case 2828975:
					return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true);
				default:
					return base.getFieldDef(fieldId);
			}


		case 8:
			switch (fieldId) {
				case 12831888:
					return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
				default:
					return base.getFieldDef(fieldId);
			}


		default:
			return base.getFieldDef(fieldId);
	}
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
	// Appends to the list the base class returns, so base fields come first. The six
	// attribute-serialized fields follow, then the two class-typed element fields, search and
	// paging, so the order differs from the declaration order.
	List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
	fieldsList.Add(new XmlManagedMsg.Fdef("slaOnly", XmlManagedMsg.PrimitiveType.int_, 3439860, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false, true));
	fieldsList.Add(new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.int_, 1119700, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.int_, 6779984, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.class_, 16410024, false, false));
	fieldsList.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004, false, false));

	return fieldsList;
}

/// <summary>
/// For an owned id, an attribute kind that does not apply to that field returns null and is not
/// passed to the base. Only unknown ids reach base.getFieldAttribute.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	int remFieldId = fieldId %10;
	switch (remFieldId) {
		case 0:
			switch (fieldId) {
				case 3439860:
					//slaOnly
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3439860);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				case 1119700:
					//sortIndex
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1119700);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}


		case 4:
			switch (fieldId) {
				case 16410024:
					//search
					switch (attributeName) {
						// Class-typed fields answer XmlElementAttribute with unqualified form,
						// mirroring their declarations; asking them for XmlAttributeAttribute
						// returns null.
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(16410024);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						default:
							return null;
					}

				case 6779984:
					//sortOrder
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6779984);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				case 10885004:
					//paging
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10885004);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						default:
							return null;
					}

				case 2829894:
					//userId
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2829894);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}


		case 5:
			switch (fieldId) {
				case 2828975:
					//propertyLevel
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2828975);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}


		case 8:
			switch (fieldId) {
				case 12831888:
					//instanceId
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12831888);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}

				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}


		default:
			return base.getFieldAttribute(fieldId, attributeName);
	}
}

//Methods to get attributes associated with a class
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
	// Rebuilds the class-level attributes on request, and any other attribute kind returns null
	// without consulting the base class.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(505613577);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// Mirrors the XmlRoot declared on the class: same root name, empty namespace, not
			// nullable.
			return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLInstancesRequest") {
				Namespace = "",
				IsNullable = false
			};
		case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
			// This stored-procedure attribute is returned only here and is not among the
			// attributes declared on the class.
			return new XmlManagedMsg.StoredProcedureAttribute() {
				name = "AppGetSQLInstancesInABrivilor"
			};
		default:
			return null;
	}
}

}}
