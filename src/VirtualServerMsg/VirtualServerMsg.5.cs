#pragma warning disable 108, 114, 649, 169, 1591, 1573

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace VirtualServerMsg {
	/// <summary>
	/// Carries the state, organization-tree path, owners, name, error text, id, uuid and email of
	/// one cloud account, keyed by class id 444555461. The same number appears in getClassDef and
	/// getClassAttribute, so a change here must be made in all three places.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(444555461L)]
	[global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveryFailedCloudAccount", Namespace="", IsNullable=false)]
	public class DiscoveryFailedCloudAccount : ProcessingInfoBase {
		
		/// <summary>
		/// An enum is a value type, so before any assignment this holds the enum's default. Only
		/// accountStateFieldSpecified shows whether it was really set.
		/// </summary>
		private CloudAccountState accountStateField;
		
		/// <summary>
		/// Raised by the accountState setter; nothing in this class sets it back to false. Being
		/// public, it can also be changed directly without touching the value.
		/// </summary>
		public bool accountStateFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned; the companion flag rather than null-ness decides what
		/// getFieldValue reports.
		/// </summary>
		private string pathInOrganizaitonTreeField;
		
		public bool pathInOrganizaitonTreeFieldSpecified;
		
		/// <summary>
		/// Holds the caller's list reference as given; the setter does not copy it.
		/// </summary>
		private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
		
		public bool ownerInfoListFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string errorMessageField;
		
		public bool errorMessageFieldSpecified;
		
		private string idField;
		
		public bool idFieldSpecified;
		
		private string uuidField;
		
		public bool uuidFieldSpecified;
		
		private string emailField;
		
		public bool emailFieldSpecified;
		
		/// <summary>
		/// The setter marks the field as specified even when assigning the enum's default value.
		/// For example, assigning the default still makes isaccountStateSet return true.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6594148L)]
		public CloudAccountState accountState {
			get {
				return this.accountStateField;
			}
			set {
				this.accountStateField = value;
				this.accountStateFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag can only change through the accountState
		/// setter or by writing accountStateFieldSpecified directly.
		/// </summary>
		public bool isaccountStateSet {
			get {
				return this.accountStateFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9652721L)]
		public string pathInOrganizaitonTree {
			get {
				return this.pathInOrganizaitonTreeField;
			}
			set {
				this.pathInOrganizaitonTreeField = value;
				this.pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		
		public bool ispathInOrganizaitonTreeSet {
			get {
				return this.pathInOrganizaitonTreeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each owner as its own repeated
		/// ownerInfoList element, with no wrapping element around the group.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("VirtualServerMsg.CloudAccountOwnerInfo")]
		[global::XmlManagedMsg.ProtoMember(9270847L)]
		public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
			get {
				return this.ownerInfoListField;
			}
			set {
				// Assigning null still raises the flag. getFieldValue then reports this field as
				// an empty list with false, so the flag alone does not mean a list is present.
				this.ownerInfoListField = value;
				this.ownerInfoListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only the flag; it can be true while ownerInfoList is null.
		/// </summary>
		public bool isownerInfoListSet {
			get {
				return this.ownerInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			// As with every setter here, a null string still counts as set, so isnameSet becomes
			// true after name = null.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3355L)]
		public string id {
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
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3601339L)]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		
		public bool isuuidSet {
			get {
				return this.uuidFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12733340L)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Gets the class definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("DiscoveryFailedCloudAccount", "VirtualServerMsg", 444555461); }

		/// <summary>
		/// Gets the value of the field coresponding to fieldId.
		/// </summary>
		/// <returns>boolean specifying if the value is specified. (for nillable fields)</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket before the exact comparison. For example,
			// 12733340 % 10 = 0 lands in case 0, while 9270847, 3373707 and 12053727 all end in 7
			// and share case 7. A negative id gives a negative remainder in C#, matches no case,
			// and falls through to the base class.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 12733340L) {
						fieldValue = this.email;
						// The return value is the specified flag, not a null check, so an email
						// assigned as null still returns true.
						return this.emailFieldSpecified;
					}
					break;
				}
				case 1: {
					if (fieldId == 9652721L) {
						fieldValue = this.pathInOrganizaitonTree;
						return this.pathInOrganizaitonTreeFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 3355L) {
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
				case 7: {
					if (fieldId == 9270847L) {
						// A null list is reported as a fresh empty list with false, even if the
						// flag is true. The new list is not stored, so items added to it are lost
						// unless the caller passes it back through setFieldValue.
						if (this.ownerInfoList == null) {
							fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
							return false;
						}
						fieldValue = this.ownerInfoList;
						return this.ownerInfoListFieldSpecified;
					}
					else if (fieldId == 3373707L) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if (fieldId == 12053727L) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					break;
				}
				case 8: {
					if (fieldId == 6594148L) {
						// The enum is boxed into fieldValue; the caller must unbox it as
						// CloudAccountState.
						fieldValue = this.accountState;
						return this.accountStateFieldSpecified;
					}
					break;
				}
				case 9: {
					if (fieldId == 3601339L) {
						fieldValue = this.uuid;
						return this.uuidFieldSpecified;
					}
					break;
				}
			}
			// Ids not declared in this class, such as inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field coresponding to fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every branch assigns through the property, so the specified flag is raised exactly
			// as with a direct assignment. A fieldValue of the wrong type throws
			// InvalidCastException.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 12733340L) {
						this.email = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 1: {
					if (fieldId == 9652721L) {
						this.pathInOrganizaitonTree = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 3355L) {
						this.id = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7: {
					if (fieldId == 9270847L) {
						// The list reference is stored as given, so later changes the caller makes
						// to that list show up in this object.
						this.ownerInfoList = ((System.Collections.Generic.List<CloudAccountOwnerInfo>)(fieldValue));
						return;
					}
					else if (fieldId == 3373707L) {
						this.name = ((string)(fieldValue));
						return;
					}
					else if (fieldId == 12053727L) {
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 8: {
					if (fieldId == 6594148L) {
						// This cast unboxes, so a null fieldValue throws NullReferenceException
						// instead of clearing the field. The string branches, by contrast, accept
						// null.
						this.accountState = ((CloudAccountState)(fieldValue));
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 3601339L) {
						this.uuid = ((string)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds a map entry (key, value) pair in the specified field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map-typed fields are declared here, so the empty switch matches nothing and every
			// call goes on to the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Gives a reader a blank CloudAccountOwnerInfo to fill in before appending it to
			// ownerInfoList. Any other id, including the other ids ending in 7, yields null here
			// without asking the base class.
			if (((fieldId % 10) 
						== 7)) {
				if ((fieldId == 9270847L)) {
					return new CloudAccountOwnerInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			// With no map fields in this class, every id returns null.
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets field's id corresponding to specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive match on the property names, which are also the XML names. The
			// names must stay aligned with those used in getFieldDef and getAllFields, and unknown
			// names are passed to the base class.
			switch (fieldName) {
				case "accountState":
					return 6594148;
				case "pathInOrganizaitonTree":
					return 9652721;
				case "ownerInfoList":
					return 9270847;
				case "name":
					return 3373707;
				case "errorMessage":
					return 12053727;
				case "id":
					return 3355;
				case "uuid":
					return 3601339;
				case "email":
					return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Gets the field definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef is built from a name, a primitive type, the id as unsigned, and two flags.
			// Here the first flag is true only for ownerInfoList, the one list field, and the
			// second only for accountState, the one enum field.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 12733340L) {
						return new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 9652721L) {
						return new global::XmlManagedMsg.Fdef("pathInOrganizaitonTree", global::XmlManagedMsg.PrimitiveType.string_, 9652721u, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 3355L) {
						return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 9270847L) {
						// class_ marks a field whose items are objects. The true flag goes
						// together with getElementInstance returning a CloudAccountOwnerInfo for
						// this id.
						return new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.class_, 9270847u, true, false);
					}
					else if (fieldId == 3373707L) {
						return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
					}
					else if (fieldId == 12053727L) {
						return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 6594148L) {
						return new global::XmlManagedMsg.Fdef("accountState", global::XmlManagedMsg.PrimitiveType.enum_, 6594148u, false, true);
					}
					break;
				}
				case 9: {
					if (fieldId == 3601339L) {
						return new global::XmlManagedMsg.Fdef("uuid", global::XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets a list containing all field definitions for the current type.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base list, so inherited fields come first and this class's eight are
			// appended after them. ownerInfoList is added last, not in declaration order, so
			// callers that care about order see it after email.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("accountState", global::XmlManagedMsg.PrimitiveType.enum_, 6594148u, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("pathInOrganizaitonTree", global::XmlManagedMsg.PrimitiveType.string_, 9652721u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("uuid", global::XmlManagedMsg.PrimitiveType.string_, 3601339u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.string_, 12733340u, false, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.class_, 9270847u, true, false));
			return allFields;
		}

		/// <summary>
		/// Gets the specified field attribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			// Builds fresh attribute objects that mirror those declared on each property, so
			// callers can inspect them by id without reflection. Asking a known field for an
			// attribute it does not carry, such as ListAttribute on a string, returns null rather
			// than deferring to the base class.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 12733340L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(12733340L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 1: {
					if (fieldId == 9652721L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(9652721L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					// Unlike the other fields there is no explicit ListAttribute branch here, but
					// the outcome is the same: it falls to return null.
					if (fieldId == 3355L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(3355L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					if (fieldId == 9270847L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								// The element type is given by its full name as a string. It must
								// name the same type that getElementInstance creates for this id.
								return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(9270847L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// Form is Unqualified, as in the property declaration, so the
								// owner elements carry no namespace prefix.
								return new global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					else if (fieldId == 3373707L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(3373707L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 12053727L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(12053727L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if (fieldId == 6594148L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(6594148L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if (fieldId == 3601339L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(3601339L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the specified class attribute for the current type.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Returns new copies of the four attributes declared on the class. Any other name
			// returns null without asking the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(444555461L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Namespace is empty and IsNullable false, matching the declaration; the root
					// name must stay equal to the one on the class attribute.
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiscoveryFailedCloudAccount") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Pairs a tag content type with a list of tag items under class id 441878529. The same id also
	/// appears in getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(441878529L)]
	[global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContents", Namespace="", IsNullable=false)]
	public class CloudConnectionTagContents : ProcessingInfoBase {
		
		/// <summary>
		/// Like every enum field, it holds the type's default until assigned, so
		/// tagTypeFieldSpecified is what separates "unset" from "default".
		/// </summary>
		private CloudConnectionTagContentType tagTypeField;
		
		public bool tagTypeFieldSpecified;
		
		/// <summary>
		/// Stores the caller's list reference uncopied; null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CloudConnectionTagContentItem> tagsField;
		
		public bool tagsFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11298292L)]
		public CloudConnectionTagContentType tagType {
			get {
				return this.tagTypeField;
			}
			set {
				this.tagTypeField = value;
				this.tagTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; the flag moves only through tagType or the public
		/// field.
		/// </summary>
		public bool istagTypeSet {
			get {
				return this.tagTypeFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("VirtualServerMsg.CloudConnectionTagContentItem")]
		[global::XmlManagedMsg.ProtoMember(3552281L)]
		public System.Collections.Generic.List<CloudConnectionTagContentItem> tags {
			get {
				return this.tagsField;
			}
			set {
				// Assigning null raises the flag anyway. getFieldValue then answers with a new
				// empty list and false.
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Gets the class definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("CloudConnectionTagContents", "VirtualServerMsg", 441878529); }

		/// <summary>
		/// Gets the value of the field coresponding to fieldId.
		/// </summary>
		/// <returns>boolean specifying if the value is specified. (for nillable fields)</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3552281 ends in 1 and 11298292 ends in 2, so each bucket holds exactly one id of
			// this class; anything else goes to the base class.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 3552281L) {
						// The empty list handed out for a null field is not stored on the object,
						// and false is returned whatever the flag says.
						if (this.tags == null) {
							fieldValue = new System.Collections.Generic.List<CloudConnectionTagContentItem>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 11298292L) {
						fieldValue = this.tagType;
						return this.tagTypeFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field coresponding to fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts fieldValue to the field's type and assigns through the property, which raises
			// the flag. A mismatched type throws InvalidCastException, and null for tagType throws
			// NullReferenceException on unboxing.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 3552281L) {
						this.tags = ((System.Collections.Generic.List<CloudConnectionTagContentItem>)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if (fieldId == 11298292L) {
						this.tagType = ((CloudConnectionTagContentType)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds a map entry (key, value) pair in the specified field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist in this class, so every call reaches the base class.
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only the tags list yields a new CloudConnectionTagContentItem to be filled and
			// appended. Other ids, including 11298292, return null.
			if (((fieldId % 10) 
						== 1)) {
				if ((fieldId == 3552281L)) {
					return new CloudConnectionTagContentItem();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets field's id corresponding to specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Maps the two property names to their ids; unknown names are resolved by the base
			// class.
			switch (fieldName) {
				case "tagType":
					return 11298292;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Gets the field definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 3552281L) {
						return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 11298292L) {
						// tagType is described as an enum, with the second flag true as it is for
						// every enum field in this document.
						return new global::XmlManagedMsg.Fdef("tagType", global::XmlManagedMsg.PrimitiveType.enum_, 11298292u, false, true);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets a list containing all field definitions for the current type.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then tagType and tags in that order.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("tagType", global::XmlManagedMsg.PrimitiveType.enum_, 11298292u, false, true));
			allFields.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
			return allFields;
		}

		/// <summary>
		/// Gets the specified field attribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			// For tags, ListAttribute, ProtoMember and XmlElementAttribute are rebuilt; for
			// tagType, only ProtoMember and XmlAttributeAttribute. Other requested names on a
			// known id return null.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 3552281L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								// The type name must name the same type that getElementInstance
								// creates for 3552281.
								return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(3552281L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if (fieldId == 11298292L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(11298292L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the specified class attribute for the current type.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Same four class attributes as declared above, with 441878529 as the class id. Any
			// other name yields null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(441878529L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContents") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Groups a list of CloudAccount objects with one nested CloudConnectionTagContents under class
	/// id 449425165, so reading or writing it walks into that nested message.
	/// </summary>
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(449425165L)]
	[global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionContents", Namespace="", IsNullable=false)]
	public class CloudConnectionContents : ProcessingInfoBase {
		
		/// <summary>
		/// Caller-owned list reference, null until assigned.
		/// </summary>
		private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
		
		public bool cloudAccountsFieldSpecified;
		
		/// <summary>
		/// A reference to the nested message; the object is shared, not copied, when assigned.
		/// </summary>
		private CloudConnectionTagContents tagContentsField;
		
		public bool tagContentsFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("VirtualServerMsg.CloudAccount")]
		[global::XmlManagedMsg.ProtoMember(9107771L)]
		public System.Collections.Generic.List<CloudAccount> cloudAccounts {
			get {
				return this.cloudAccountsField;
			}
			set {
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		
		public bool iscloudAccountsSet {
			get {
				return this.cloudAccountsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name tagContents. The nested
		/// type's own XmlRoot name applies only when it is the document root, not here.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(476372L)]
		public CloudConnectionTagContents tagContents {
			get {
				return this.tagContentsField;
			}
			set {
				this.tagContentsField = value;
				this.tagContentsFieldSpecified = true;
			}
		}
		
		public bool istagContentsSet {
			get {
				return this.tagContentsFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Gets the class definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("CloudConnectionContents", "VirtualServerMsg", 449425165); }

		/// <summary>
		/// Gets the value of the field coresponding to fieldId.
		/// </summary>
		/// <returns>boolean specifying if the value is specified. (for nillable fields)</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 9107771 ends in 1 and 476372 ends in 2, giving each field its own bucket.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9107771L) {
						// A null list comes back as a new unstored empty list with false.
						if (this.cloudAccounts == null) {
							fieldValue = new System.Collections.Generic.List<CloudAccount>();
							return false;
						}
						fieldValue = this.cloudAccounts;
						return this.cloudAccountsFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 476372L) {
						// A null nested object comes back as a new blank
						// CloudConnectionTagContents, whose own flags are all false, with false
						// returned. It is not stored on this object.
						if (this.tagContents == null) {
							fieldValue = new CloudConnectionTagContents();
							return false;
						}
						fieldValue = this.tagContents;
						return this.tagContentsFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of the field coresponding to fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9107771L) {
						this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
						return;
					}
					break;
				}
				case 2: {
					if (fieldId == 476372L) {
						// The nested object is stored by reference, so later edits through the
						// caller's reference change this message too.
						this.tagContents = ((CloudConnectionTagContents)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Adds a map entry (key, value) pair in the specified field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only cloudAccounts gets a new element instance. tagContents is a single object, not
			// a list, and 476372 % 10 = 2 never enters this branch, so it gets null.
			if (((fieldId % 10) 
						== 1)) {
				if ((fieldId == 9107771L)) {
					return new CloudAccount();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map key.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets a copy of the objects containing data in the field map value.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Gets field's id corresponding to specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Exact name lookup for the two fields; other names go to the base class.
			switch (fieldName) {
				case "cloudAccounts":
					return 9107771;
				case "tagContents":
					return 476372;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Gets the field definition for the current instance.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9107771L) {
						// A list of objects: class_ with the list flag true, matching
						// getElementInstance.
						return new global::XmlManagedMsg.Fdef("cloudAccounts", global::XmlManagedMsg.PrimitiveType.class_, 9107771u, true, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 476372L) {
						// Also class_, but with the list flag false, because it holds one object
						// rather than a list.
						return new global::XmlManagedMsg.Fdef("tagContents", global::XmlManagedMsg.PrimitiveType.class_, 476372u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Gets a list containing all field definitions for the current type.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields first, then cloudAccounts and tagContents.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new global::XmlManagedMsg.Fdef("cloudAccounts", global::XmlManagedMsg.PrimitiveType.class_, 9107771u, true, false));
			allFields.Add(new global::XmlManagedMsg.Fdef("tagContents", global::XmlManagedMsg.PrimitiveType.class_, 476372u, false, false));
			return allFields;
		}

		/// <summary>
		/// Gets the specified field attribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 9107771L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccount");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(9107771L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if (fieldId == 476372L) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								break;
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new global::XmlManagedMsg.ProtoMember(476372L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								// The attribute is built without an element name, mirroring the
								// property declaration, so the property name is used.
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the specified class attribute for the current type.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Returns copies of the four class attributes with class id 449425165; other names
			// yield null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new global::XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new global::XmlManagedMsg.ProtoClass(449425165L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionContents") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}

#pragma warning restore 108, 114, 649, 169, 1591, 1573
