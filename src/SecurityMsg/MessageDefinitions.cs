/*
 * Defines two message classes, Category and Role, which expose their data both as ordinary
 * properties and through a numeric field-id interface overridden from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching public Specified flag, and the id-based
 * getters return that flag so callers can tell a set value from an unset one. A caller can map a
 * member name to its id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, and ask getFieldDef, getElementInstance or getFieldAttribute for type and
 * serialization details. Ids these classes do not own go to the base class in getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace SecurityMsg
{
    /// <summary>
    /// Message holding a category entity, its permission entities and nested child categories;
    /// because categoriesList holds Category instances, one message can describe a whole tree of
    /// categories.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(870129950L)]
	[System.Xml.Serialization.XmlRoot("Security_Category", Namespace="", IsNullable=false)]
	public class Category : ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a public Specified flag; a flag stays false until the
		/// matching property setter runs, even if the field itself is written some other way.
		/// </summary>
		private System.Collections.Generic.List<PermissionEntity> permissionsListField;
		public bool permissionsListFieldSpecified;
		private System.Collections.Generic.List<Category> categoriesListField;
		public bool categoriesListFieldSpecified;
		private CategoryEntity categoryField;
		public bool categoryFieldSpecified;
		/// <summary>
		/// The setter raises the flag even when the value is null, so a null list can read as
		/// specified through ispermissionsListSet while getFieldValue still reports it as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissionsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.PermissionEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 39190530)]
		[XmlManagedMsg.ProtoMember(6371138)]
		public System.Collections.Generic.List<PermissionEntity> permissionsList {
			get {
				return this.permissionsListField;
			}
			set {
				this.permissionsListField = value;
				this.permissionsListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property changes
		/// nothing and only the property setter above can raise the flag.
		/// </summary>
		public bool ispermissionsListSet { get { return permissionsListFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute("categoriesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SecurityMsg.Category")]
		[XmlManagedMsg.LocaleMsg(messageId = 39190531)]
		[XmlManagedMsg.ProtoMember(14875866)]
		public System.Collections.Generic.List<Category> categoriesList {
			get {
				return this.categoriesListField;
			}
			set {
				this.categoriesListField = value;
				this.categoriesListFieldSpecified = true;
			}
		}
		public bool iscategoriesListSet { get { return categoriesListFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39190529)]
		[XmlManagedMsg.ProtoMember(179454)]
		public CategoryEntity category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		public bool iscategorySet { get { return categoryFieldSpecified; } set { } }
		/// <summary>
		/// Returns a new descriptor on each call; its numeric class id matches the ProtoClass value
		/// on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Category","SecurityMsg", 870129950); }

		/// <summary>
		/// Returns whether the field counts as set and puts the value into fieldValue; for a null
		/// member a fresh empty instance is handed out and false returned, and that instance is not
		/// stored on this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch narrows on the last decimal digit before the exact comparison, for
			// example 179454 % 10 = 4 selects case 4, 14875866 gives 6 and 6371138 gives 8; a new
			// field id must go under the case matching its own last digit.
			switch(fieldId %10) {
				case 4:
					if(fieldId == 179454) {
						if (category == null) {
							fieldValue = new CategoryEntity();
							return false;
						}
						fieldValue = category;
						// For a non-null value the stored reference itself is returned, so changes
						// made by the caller to a returned list affect this message.
						return categoryFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 14875866) {
						if (categoriesList == null) {
							fieldValue = new System.Collections.Generic.List<SecurityMsg.Category>();
							return false;
						}
						fieldValue = categoriesList;
						return categoriesListFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 6371138) {
						if (permissionsList == null) {
							fieldValue = new System.Collections.Generic.List<PermissionEntity>();
							return false;
						}
						fieldValue = permissionsList;
						return permissionsListFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ids whose last digit lands in a case but whose full
			// value differs, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so each write also raises the Specified flag,
		/// even when fieldValue is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10) {
				case 4:
					if(fieldId == 179454) {
						// The cast throws InvalidCastException if fieldValue is not a
						// CategoryEntity; a null value passes the cast and is stored as null.
						this.category = ((CategoryEntity)(fieldValue));
						return ;
					}
					break;
				case 6:
					if(fieldId == 14875866) {
						this.categoriesList = ((System.Collections.Generic.List<SecurityMsg.Category>)(fieldValue));
						return ;
					}
					break;
				case 8:
					if(fieldId == 6371138) {
						this.permissionsList = ((System.Collections.Generic.List<PermissionEntity>)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The empty switch means this class owns no map fields, so every map entry is handed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for the list-typed fields, child categories for 14875866
		/// and permission entities for 6371138; any other id, the single-valued category field
		/// included, returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 6:
					if(fieldId == 14875866) {
						return new Category();
					}
					break;
				case 8:
					if(fieldId == 6371138) {
						return new PermissionEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so both map instance factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}
		/// <summary>
		/// The ids returned here must equal those in the ProtoMember attributes and the switches
		/// below, or name lookups would reach no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "permissionsList":
					return 6371138;
				case "categoriesList":
					return 14875866;
				case "category":
					return 179454;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef per call; the first flag is true only for the two list fields, and
		/// unknown ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10) {
				case 4:
					if(fieldId == 179454) {
						return new Fdef("category",XmlManagedMsg.PrimitiveType.class_,179454,false,false);
					}
					break;
				case 6:
					if(fieldId == 14875866) {
						return new Fdef("categoriesList",XmlManagedMsg.PrimitiveType.class_,14875866,true,false);
					}
					break;
				case 8:
					if(fieldId == 6371138) {
						return new Fdef("permissionsList",XmlManagedMsg.PrimitiveType.class_,6371138,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields after whatever the base class lists, so the base
		/// fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("permissionsList",PrimitiveType.class_,6371138,true,false));
			fields.Add(new Fdef("categoriesList",PrimitiveType.class_,14875866,true,false));
			fields.Add(new Fdef("category",PrimitiveType.class_,179454,false,false));
			return fields;
		}

		/// <summary>
		/// For an id owned here, only the attribute kinds listed in its inner switch are answered
		/// and any other kind returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10) {
				case 4:
					if(fieldId == 179454) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// No element name is given, so XmlSerializer falls back to the
								// member name, category, matching the property attribute.
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(179454);
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 14875866) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("SecurityMsg.Category");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("categoriesList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14875866);
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == 6371138) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.PermissionEntity");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("permissionsList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6371138);
						}
						return null;
					}
					break;
			}
			// Ids this class does not own are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds and returns null otherwise, without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(870129950);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Security_Category"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
    } 

    /// <summary>
    /// Message describing a role: its entity, read-only associations, category permissions,
    /// security associations, visibility, a description and whether the system created it.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
	[ProtoClass(858190998L)]
	[System.Xml.Serialization.XmlRoot("Security_Role", Namespace="", IsNullable=false)]
	public class Role : ProcessingInfoBase {
		private System.Collections.Generic.List<RoleAssociation> associationsField;
		public bool associationsFieldSpecified;
		private RoleEntity roleField;
		public bool roleFieldSpecified;
		/// <summary>
		/// Value-type members such as this bool and the visibility enum can never be null, so their
		/// Specified flag is the only sign of whether they were set.
		/// </summary>
		private bool isSystemCreatedField;
		public bool isSystemCreatedFieldSpecified;
		private AppMsg.Visibility visibilityField;
		public bool visibilityFieldSpecified;
		private AppMsg.RoleCategoryPermission categoryPermissionField;
		public bool categoryPermissionFieldSpecified;
		private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
		public bool securityAssociationsFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		/// <summary>
		/// Marked ReadOnly for the message layer; the setter itself still accepts and stores any
		/// value and raises the flag.
		/// </summary>
		[XmlManagedMsg.ReadOnly]
		[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("SecurityMsg.RoleAssociation")]
		[XmlManagedMsg.LocaleMsg(messageId = 39190544)]
		[XmlManagedMsg.ProtoMember(5420050)]
		public System.Collections.Generic.List<RoleAssociation> associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
				this.associationsFieldSpecified = true;
			}
		}
		public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39190532)]
		[XmlManagedMsg.ProtoMember(3506294)]
		public RoleEntity role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				this.roleFieldSpecified = true;
			}
		}
		public bool isroleSet { get { return roleFieldSpecified; } set { } }
		/// <summary>
		/// Serialized as an XML attribute rather than an element, as are visibility and
		/// description.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8190127)]
		public bool isSystemCreated {
			get {
				return this.isSystemCreatedField;
			}
			set {
				this.isSystemCreatedField = value;
				this.isSystemCreatedFieldSpecified = true;
			}
		}
		public bool isisSystemCreatedSet { get { return isSystemCreatedFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39190535)]
		[XmlManagedMsg.ProtoMember(11952914)]
		public AppMsg.Visibility visibility {
			get {
				return this.visibilityField;
			}
			set {
				this.visibilityField = value;
				this.visibilityFieldSpecified = true;
			}
		}
		public bool isvisibilitySet { get { return visibilityFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39190534)]
		[XmlManagedMsg.ProtoMember(11057517)]
		public AppMsg.RoleCategoryPermission categoryPermission {
			get {
				return this.categoryPermissionField;
			}
			set {
				this.categoryPermissionField = value;
				this.categoryPermissionFieldSpecified = true;
			}
		}
		public bool iscategoryPermissionSet { get { return categoryPermissionFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39190545)]
		[XmlManagedMsg.ProtoMember(7839602)]
		public AppMsg.SecurityAssociationForEntityList securityAssociations {
			get {
				return this.securityAssociationsField;
			}
			set {
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;
			}
		}
		public bool issecurityAssociationsSet { get { return securityAssociationsFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39190533)]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
		/// <summary>
		/// Class id here matches the ProtoClass value used on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Role","SecurityMsg", 858190998); }

		/// <summary>
		/// Same digit dispatch as in Category, but two ids can share a digit: 3506294 and 11952914
		/// both end in 4, and 8190127 and 11057517 both end in 7, so each case tests every full id
		/// in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId %10) {
				case 0:
					if(fieldId == 5420050) {
						if (associations == null) {
							fieldValue = new System.Collections.Generic.List<SecurityMsg.RoleAssociation>();
							return false;
						}
						fieldValue = associations;
						return associationsFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 7839602) {
						if (securityAssociations == null) {
							fieldValue = new AppMsg.SecurityAssociationForEntityList();
							return false;
						}
						fieldValue = securityAssociations;
						return securityAssociationsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 3506294) {
						if (role == null) {
							fieldValue = new RoleEntity();
							return false;
						}
						fieldValue = role;
						return roleFieldSpecified;
					}
					// Enum and bool members are boxed into fieldValue with no null check, so an
					// unset one yields its default value together with a false flag.
					if(fieldId == 11952914) {
						fieldValue = visibility;
						return visibilityFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						// A null description is returned as null with its flag, unlike the
						// class-typed members, which are replaced by empty instances.
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 8190127) {
						fieldValue = isSystemCreated;
						return isSystemCreatedFieldSpecified;
					}
					if(fieldId == 11057517) {
						// Only class-typed members get the null check that substitutes a fresh
						// empty instance and returns false.
						if (categoryPermission == null) {
							fieldValue = new AppMsg.RoleCategoryPermission();
							return false;
						}
						fieldValue = categoryPermission;
						return categoryPermissionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every branch assigns through a property, so the Specified flag is raised for any id
		/// matched here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId %10) {
				case 0:
					if(fieldId == 5420050) {
						this.associations = ((System.Collections.Generic.List<SecurityMsg.RoleAssociation>)(fieldValue));
						return ;
					}
					break;
				case 2:
					if(fieldId == 7839602) {
						this.securityAssociations = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
						return ;
					}
					break;
				case 4:
					if(fieldId == 3506294) {
						this.role = ((RoleEntity)(fieldValue));
						return ;
					}
					if(fieldId == 11952914) {
						// Unboxing requires fieldValue to be a boxed Visibility or its underlying
						// type; a null value throws NullReferenceException rather than storing a
						// default.
						this.visibility = ((AppMsg.Visibility)(fieldValue));
						return ;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						this.description = ((string)(fieldValue));
						return ;
					}
					break;
				case 7:
					if(fieldId == 8190127) {
						// Same unboxing rule: fieldValue must be a boxed bool, and null throws.
						this.isSystemCreated = ((bool)(fieldValue));
						return ;
					}
					if(fieldId == 11057517) {
						this.categoryPermission = ((AppMsg.RoleCategoryPermission)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields belong to Role, so all map entries are handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId %10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the associations list has an element type, so only 5420050 yields a new instance
		/// and every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId %10) {
				case 0:
					if(fieldId == 5420050) {
						return new RoleAssociation();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId %10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively; an unknown name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "associations":
					return 5420050;
				case "role":
					return 3506294;
				case "isSystemCreated":
					return 8190127;
				case "visibility":
					return 11952914;
				case "categoryPermission":
					return 11057517;
				case "securityAssociations":
					return 7839602;
				case "description":
					return 3507196;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId %10) {
				case 0:
					if(fieldId == 5420050) {
						return new Fdef("associations",XmlManagedMsg.PrimitiveType.class_,5420050,true,false);
					}
					break;
				case 2:
					if(fieldId == 7839602) {
						return new Fdef("securityAssociations",XmlManagedMsg.PrimitiveType.class_,7839602,false,false);
					}
					break;
				case 4:
					if(fieldId == 3506294) {
						return new Fdef("role",XmlManagedMsg.PrimitiveType.class_,3506294,false,false);
					}
					if(fieldId == 11952914) {
						// visibility is the only field built with the enum_ type and with the
						// second flag set to true.
						return new Fdef("visibility",XmlManagedMsg.PrimitiveType.enum_,11952914,false,true);
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						return new Fdef("description",XmlManagedMsg.PrimitiveType.string_,3507196,false,false);
					}
					break;
				case 7:
					if(fieldId == 8190127) {
						return new Fdef("isSystemCreated",XmlManagedMsg.PrimitiveType.boolean_,8190127,false,false);
					}
					if(fieldId == 11057517) {
						return new Fdef("categoryPermission",XmlManagedMsg.PrimitiveType.class_,11057517,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the Role fields after the base fields in an order unlike their declaration order,
		/// with the attribute-mapped fields first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isSystemCreated",PrimitiveType.boolean_,8190127,false,false));
			fields.Add(new Fdef("visibility",PrimitiveType.enum_,11952914,false,true));
			fields.Add(new Fdef("description",PrimitiveType.string_,3507196,false,false));
			fields.Add(new Fdef("associations",PrimitiveType.class_,5420050,true,false));
			fields.Add(new Fdef("role",PrimitiveType.class_,3506294,false,false));
			fields.Add(new Fdef("categoryPermission",PrimitiveType.class_,11057517,false,false));
			fields.Add(new Fdef("securityAssociations",PrimitiveType.class_,7839602,false,false));
			return fields;
		}

		/// <summary>
		/// The set of answered attribute kinds differs per field: only associations reports
		/// ReadOnly and List, while the three XML-attribute members report XmlAttributeAttribute
		/// instead of XmlElementAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId %10) {
				case 0:
					if(fieldId == 5420050) {
						switch(attributeName) {
							case AttributeEnum.ReadOnlyAttribute:
								return new ReadOnlyAttribute();
							case AttributeEnum.XmlElementAttribute:
								// An explicit element name is given here, whereas the
								// single-valued elements below pass none and fall back to the
								// member name.
								return new System.Xml.Serialization.XmlElementAttribute("associations"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("SecurityMsg.RoleAssociation");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5420050);
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == 7839602) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7839602);
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 3506294) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3506294);
						}
						return null;
					}
					if(fieldId == 11952914) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11952914);
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 8190127) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8190127);
						}
						return null;
					}
					if(fieldId == 11057517) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11057517);
						}
						return null;
					}
					break;
			}
			// Ids not owned by Role are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes matching those on Role and null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(858190998);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Security_Role"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
} // SecurityMsg
