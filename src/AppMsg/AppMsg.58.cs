/*
 * Defines five request and response message classes on ProcessingInfoBase, each carrying zero to
 * two typed fields that can be reached directly through properties or generically by integer field
 * id and field name. Each property setter stores the value and raises a matching "specified" flag,
 * which getFieldValue later returns to report whether the field was ever assigned. The generic
 * accessors pick a field by taking the id modulo 10 as a coarse bucket and then comparing the full
 * id, and pass unmatched ids to the base class. The same field ids, class ids and attribute values
 * are written out in several places per class (attributes, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute), so any change must be made in all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Response message with two optional class-typed fields, nfsCache and error, addressed by ids
	/// 9958023 and 12898824.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(510350719)]
	[XmlRootAttribute("App_GetNFSCacheInformationResp", Namespace="", IsNullable=false)]
	public class GetNFSCacheInformationResp : ProcessingInfoBase {
		/// <summary>
		/// Backing store for nfsCache; it starts as null and only the property setter assigns it.
		/// </summary>
		private NFSCacheInformation nfsCacheField;
		/// <summary>
		/// Becomes true on the first assignment through the nfsCache setter, even when the assigned
		/// value is null, and nothing in this class sets it back to false.
		/// </summary>
		private bool nfsCacheFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316759)]
		[ProtoMember(9958023)]
		public NFSCacheInformation nfsCache {
			get {
				return this.nfsCacheField;
			}
			// Assigning also marks the field as specified, so a later getFieldValue call reports
			// it as present.
			set {
				this.nfsCacheField = value;
				this.nfsCacheFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether nfsCache was ever assigned; the setter discards its value, so writing
		/// false here does not clear the flag.
		/// </summary>
		public bool isnfsCacheSet {
			get {
				return nfsCacheFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same store-and-flag pattern as nfsCache, applied to the error field.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316758)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only assigning error changes the flag this returns.
		/// </summary>
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The name, namespace and numeric id here must match the ProtoClass attribute and
		/// getClassAttribute so that every lookup agrees.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetNFSCacheInformationResp", "AppMsg", 510350719);
		}
		/// <summary>
		/// Finds the field in two steps, bucket then exact id: for 9958023, 9958023 % 10 = 3
		/// selects case 3 and the equality test confirms it; 12898824 % 10 = 4 selects case 4. An
		/// id that lands in a bucket but fails the equality test breaks out and goes to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						// When the field was never set (or was set to null), the caller still gets
						// a fresh, empty object, and the false result tells it the value is only a
						// placeholder.
						if (nfsCache == null) {
							fieldValue = new NFSCacheInformation();
							return false;
						}
						fieldValue = nfsCache;
						// A non-null value can only come from the setter, which also raises the
						// flag, so this returns true in this class.
						return nfsCacheFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			// Ids that match no field here, including ids with a matching remainder but another
			// value, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores through the property, so the specified flag is raised; a value of the wrong type
		/// throws InvalidCastException from the cast, and a null value is stored and still counts
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						nfsCache = (NFSCacheInformation) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every id is passed on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list, so this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// No map fields here, so no key instance is built for any id.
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
		/// Matches exact, case-sensitive field names; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nfsCache": return 9958023;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The two false arguments are used for both scalar fields; compare the userGroup entry in
		/// GetCreateAsUserGroupsResp, where the fourth argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						return new Fdef("nfsCache", PrimitiveType.class_, 9958023, false, false);
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's fields after the ones returned by the base class, so callers see base
		/// fields first, then nfsCache, then error.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("nfsCache", PrimitiveType.class_, 9958023, false, false));
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fields;
		}
		/// <summary>
		/// For a known field, an attribute kind not listed returns null and does not fall through
		/// to the base; only ids that match no field reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316759};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9958023);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316758};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes declared above; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510350719);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetNFSCacheInformationResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request message whose only field is nfsCache, using the same id 9958023 as in
	/// GetNFSCacheInformationResp but a different LocaleMsg id.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(507036290)]
	[XmlRootAttribute("App_UpdateNFSCacheInformationReq", Namespace="", IsNullable=false)]
	public class UpdateNFSCacheInformationReq : ProcessingInfoBase {
		private NFSCacheInformation nfsCacheField;
		/// <summary>
		/// Raised by the nfsCache setter and never cleared here.
		/// </summary>
		private bool nfsCacheFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316760)]
		[ProtoMember(9958023)]
		public NFSCacheInformation nfsCache {
			get {
				return this.nfsCacheField;
			}
			// Setting any value, null included, makes isnfsCacheSet true.
			set {
				this.nfsCacheField = value;
				this.nfsCacheFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; only assigning nfsCache changes what this returns.
		/// </summary>
		public bool isnfsCacheSet {
			get {
				return nfsCacheFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("UpdateNFSCacheInformationReq", "AppMsg", 507036290);
		}
		/// <summary>
		/// Only bucket 3 holds a field here: 9958023 % 10 = 3 and the exact comparison confirms it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						// An unset field yields an empty NFSCacheInformation and false, so the
						// caller never gets a null object.
						if (nfsCache == null) {
							fieldValue = new NFSCacheInformation();
							return false;
						}
						fieldValue = nfsCache;
						return nfsCacheFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A wrong runtime type makes the cast throw; a null value is stored and still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						nfsCache = (NFSCacheInformation) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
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
		/// Only "nfsCache" is known here; every other name, including "error", goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "nfsCache": return 9958023;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						return new Fdef("nfsCache", PrimitiveType.class_, 9958023, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the one field after whatever the base class lists.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("nfsCache", PrimitiveType.class_, 9958023, false, false));
			return fields;
		}
		/// <summary>
		/// Returns null for attribute kinds that nfsCache does not declare, rather than asking the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 9958023) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316760};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9958023);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind outside these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(507036290);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateNFSCacheInformationReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Response message that carries only the error field, id 12898824.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(517967468)]
	[XmlRootAttribute("App_UpdateNFSCacheInformationResp", Namespace="", IsNullable=false)]
	public class UpdateNFSCacheInformationResp : ProcessingInfoBase {
		private GenericResp errorField;
		/// <summary>
		/// Raised by the error setter, and not cleared anywhere in this class.
		/// </summary>
		private bool errorFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316761)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			// The assignment also raises errorFieldSpecified, even for null.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value.
		/// </summary>
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("UpdateNFSCacheInformationResp", "AppMsg", 517967468);
		}
		/// <summary>
		/// 12898824 % 10 = 4, so bucket 4 holds the only field; other ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {
						// An unset error yields a new, empty GenericResp together with false.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The cast throws if the value is not a GenericResp; null is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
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
		/// Only "error" is mapped; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return fields;
		}
		/// <summary>
		/// For id 12898824, attribute kinds not listed return null without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316761};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns one of the four class attributes, or null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(517967468);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateNFSCacheInformationResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request message with no fields of its own, so every field lookup is answered by the base
	/// class, or with null by the element and map factories.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(510060891)]
	[XmlRootAttribute("App_GetCreateAsUserGroupsReq", Namespace="", IsNullable=false)]
	public class GetCreateAsUserGroupsReq : ProcessingInfoBase {
		/// <summary>
		/// Name, namespace and id must stay in line with the ProtoClass attribute and
		/// getClassAttribute below.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetCreateAsUserGroupsReq", "AppMsg", 510060891);
		}
		/// <summary>
		/// With no cases, every id goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null; there is no list field to build an element for.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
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
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's field list unchanged.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the other classes here, this one also answers for StoredProcedureAttribute, built
		/// with the name given in the string; that attribute is not declared on the class above, so
		/// only this method supplies it.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510060891);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetCreateAsUserGroupsReq"){ Namespace="", IsNullable=false};
				case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute(){ name = "sec_getCreateAsUserGroups"};
			}
			return null;
		}
	}
	/// <summary>
	/// Response message with an error field and a list of user group entities, userGroup (id
	/// 15319412).
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(511066803)]
	[XmlRootAttribute("App_GetCreateAsUserGroupsResp", Namespace="", IsNullable=false)]
	public class GetCreateAsUserGroupsResp : ProcessingInfoBase {
		private GenericResp errorField;
		private bool errorFieldSpecified;
		/// <summary>
		/// Holds the caller's list reference as given, not a copy, so later changes to that list
		/// show through this message.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;
		/// <summary>
		/// Raised by the userGroup setter, including when null is assigned.
		/// </summary>
		private bool userGroupFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316762)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			// Assigning also raises errorFieldSpecified.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The List attribute records the element type name; getFieldAttribute and
		/// getElementInstance repeat it by hand.
		/// </summary>
		[XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.UserGroupEntity")]
		[LocaleMsg(messageId=36316763)]
		[ProtoMember(15319412)]
		public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup {
			get {
				return this.userGroupField;
			}
			// Stores the reference and marks the field as specified.
			set {
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value.
		/// </summary>
		public bool isuserGroupSet {
			get {
				return userGroupFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetCreateAsUserGroupsResp", "AppMsg", 511066803);
		}
		/// <summary>
		/// Uses two buckets: 15319412 % 10 = 2 for userGroup and 12898824 % 10 = 4 for error; each
		/// is then checked against the exact id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 15319412) {
						// A null list comes back as a new, empty list with false, so callers can
						// iterate without a null check but must use the result to tell it apart
						// from a real empty list.
						if (userGroup == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						fieldValue = userGroup;
						return userGroupFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						// An unset error yields a new, empty GenericResp and false.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The list cast must match the exact List&lt;UserGroupEntity&gt; type, or it throws; null
		/// is stored and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 15319412) {
						userGroup = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank element for building userGroup item by item; other ids in bucket 2 and
		/// all other buckets return null, never the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 15319412) {
						return new CvEntitiesMsg.UserGroupEntity();
					}
					return null;
			}
			return null;
		}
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
		/// Maps the two field names to their ids; others go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "error": return 12898824;
				case "userGroup": return 15319412;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Only userGroup is built with the fourth argument set to true; error keeps false like the
		/// other scalar fields in this file.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 15319412) {
						return new Fdef("userGroup", PrimitiveType.class_, 15319412, true, false);
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Order is base fields, then error, then userGroup, which differs from the bucket order
		/// used in the switch statements.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			fields.Add(new Fdef("userGroup", PrimitiveType.class_, 15319412, true, false));
			return fields;
		}
		/// <summary>
		/// userGroup answers four attribute kinds, including ListAttribute and an
		/// XmlElementAttribute that carries the element name; error answers three. Kinds not listed
		/// return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 15319412) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("userGroup"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316763};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15319412);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316762};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute kind outside these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(511066803);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetCreateAsUserGroupsResp"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Request message with one client-entity field, indexServer, id 4251317.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(519893601)]
	[XmlRootAttribute("App_GetNFSObjectStoreReq", Namespace="", IsNullable=false)]
	public class GetNFSObjectStoreReq : ProcessingInfoBase {
		private CvEntitiesMsg.ClientEntity indexServerField;
		/// <summary>
		/// Raised by the indexServer setter and not cleared by this class.
		/// </summary>
		private bool indexServerFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316764)]
		[ProtoMember(4251317)]
		public CvEntitiesMsg.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			// The assignment also raises indexServerFieldSpecified, even for null.
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value.
		/// </summary>
		public bool isindexServerSet {
			get {
				return indexServerFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetNFSObjectStoreReq", "AppMsg", 519893601);
		}
		/// <summary>
		/// 4251317 % 10 = 7, so bucket 7 holds the only field; ids that fail the exact check go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 4251317) {
						// An unset indexServer yields a new, empty ClientEntity and false.
						if (indexServer == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = indexServer;
						return indexServerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A value that is not a ClientEntity makes the cast throw; null is stored and counts as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 4251317) {
						indexServer = (CvEntitiesMsg.ClientEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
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
		/// Only "indexServer" is known; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "indexServer": return 4251317;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 4251317) {
						return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
			return fields;
		}
		/// <summary>
		/// For id 4251317, attribute kinds not listed return null instead of reaching the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 7:
					if (fieldId == 4251317) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 36316764};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4251317);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns one of the four class attributes, or null for anything else.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(519893601);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetNFSObjectStoreReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
