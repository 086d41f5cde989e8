/*
 * Four message types derived from ProcessingInfoBase are declared: a single result entry holding a
 * boolean flag, one user and one user group; a request holding lists of users and user groups; a
 * response holding a list of those result entries; and a parameter message holding one unsigned
 * 64-bit number. Each field keeps a backing value and a "specified" flag that only the property
 * setter raises, and the isXSet properties report that flag. A set of overrides lets generic code
 * read, write and describe fields by numeric id instead of by property. They dispatch first on the
 * id's last decimal digit, then on the exact id, and pass unknown ids to the base class. Only the
 * request type also reports a stored procedure name through its class attribute lookup.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// One result entry with a boolean flag, a single user and a single user group. It appears as a
	/// list element inside OwnershipCheckResp and also has its own XML root name,
	/// App_OwnershipCheck.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507728633L)]
	[System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck", Namespace="", IsNullable=false)]
	public class OwnershipCheck : ProcessingInfoBase
	{

		/// <summary>
		/// Defaults to false, so an explicit false can be told apart from an unset field only
		/// through isOwnerFieldSpecified.
		/// </summary>
		private bool isOwnerField;

		/// <summary>
		/// Raised only by the isOwner setter, which setFieldValue also goes through. Nothing here
		/// lowers it again, so once set the field counts as present for the life of the object.
		/// </summary>
		private bool isOwnerFieldSpecified;

		/// <summary>
		/// May stay null. getFieldValue then hands out a fresh empty UserEntity and reports the
		/// field as absent.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;

		private bool userFieldSpecified;

		private CvEntitiesMsg.UserGroupEntity userGroupField;

		private bool userGroupFieldSpecified;

		/// <summary>
		/// Indicates whether user is an owner of security association or not.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3973033L)]
		public bool isOwner
		{
			get
			{
				return this.isOwnerField;
			}
			set
			{
				this.isOwnerField = value;
				// Assigning any value, false included, marks the field present. getFieldValue
				// returns this flag as its result for the field.
				this.isOwnerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether isOwner was ever assigned. The setter body is empty, so a write through
		/// this property is ignored and cannot clear the flag.
		/// </summary>
		public bool isisOwnerSet
		{
			get
			{
				return this.isOwnerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// UserEntity used in ownership checks.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307L)]
		public CvEntitiesMsg.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				// Assigning null still raises the flag. getFieldValue nevertheless reports the
				// field absent while the value is null, because it tests for null before it reads
				// the flag.
				this.userFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isisOwnerSet: read-only in effect, because the empty setter discards
		/// writes.
		/// </summary>
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// UserGroupEntity used in ownership checks.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15319412L)]
		public CvEntitiesMsg.UserGroupEntity userGroup
		{
			get
			{
				return this.userGroupField;
			}
			set
			{
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}

		public bool isuserGroupSet
		{
			get
			{
				return this.userGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class id here must match the ProtoClass on the type and in
		/// getClassAttribute. The generic layer identifies the message by this number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OwnershipCheck", "AppMsg", 507728633);
		}

		/// <summary>
		/// Returns the field's value through fieldValue and whether that field counts as present.
		/// Ids are grouped by their last digit: 15319412 % 10 = 2, 3973033 % 10 = 3 and 3599307 %
		/// 10 = 7. A matching digit with a different id breaks out of the switch and falls through
		/// to the base class, as does any other digit.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						// A null user group yields a new empty UserGroupEntity rather than null,
						// so callers can always use fieldValue. The false return tells them the
						// field was not present.
						if ((this.userGroup == null))
						{
							fieldValue = new CvEntitiesMsg.UserGroupEntity();
							return false;
						}
						else
						{
							fieldValue = this.userGroup;
							return this.userGroupFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId == 3973033))
					{
						// The bool is boxed. The returned flag, not the value, says whether false
						// was set explicitly.
						fieldValue = this.isOwner;
						return this.isOwnerFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						if ((this.user == null))
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					break;
			}
			// Ids not declared here, such as those of ProcessingInfoBase, are resolved by the base
			// implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Rebuilds the class-level attributes so generic code can fetch them by enum value. The
		/// results mirror the attributes on the declaration, and any other enum value yields null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507728633L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Uses root element App_OwnershipCheck with an empty namespace and IsNullable
					// false, matching the XmlRoot on the class.
					System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheck");
					attribute8.Namespace = "";
					attribute8.IsNullable = false;
					return attribute8;
			}
			return null;
		}

		/// <summary>
		/// Looks up per-field attributes with the same digit-then-id dispatch. For a known id, an
		/// attribute kind the field does not carry returns null at once, without consulting the
		/// base. Unknown ids go to the base.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15319412L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute();
								attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute4;
							default:
								return null;
						}

					}
					break;
				case 3:
					if ((fieldId == 3973033))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3973033L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								// isOwner is written as an XML attribute, whereas user and
								// userGroup are elements. The XmlAttributeAttribute case exists
								// only for this id.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}

					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3599307L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
								attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute5;
							default:
								return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// No field of this type is a list, so there is no element type to create. Every id,
		/// including ids of the base class, gets null without the base being consulted.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// None of the fields is a map, so there is never a key instance to create and every id
		/// gets null.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, returns null for every id, because no field here holds map
		/// values.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Writes through the public setters, so the matching specified flag is raised. For
		/// isOwner, a null or a boxed value of another type such as int makes the unboxing throw.
		/// For user or userGroup, an object of the wrong type throws InvalidCastException. Unknown
		/// ids go to the base.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						// A null is accepted here and marks userGroup as specified, yet
						// getFieldValue will still report the field absent.
						this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 3973033))
					{
						this.isOwner = ((bool)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Inverse of the ids used elsewhere: maps the property names, case-sensitively, to their
		/// ProtoMember ids. Unknown names go to the base.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isOwner":
					return 3973033;
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by name, primitive kind and id. The fourth argument is false for these
		/// single-valued fields and true for the List&lt;&gt; fields of the other types here.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, false, false);
					}
					break;
				case 3:
					if ((fieldId == 3973033))
					{
						return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.boolean_, 3973033u, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this type's fields in declaration order, so base
		/// fields come first. The entries must agree with those built in getFieldDef.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collectionOfFields = base.getAllFields();
			collectionOfFields.Add(new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.boolean_, 3973033u, false, false));
			collectionOfFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
			collectionOfFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, false, false));
			return collectionOfFields;
		}

		/// <summary>
		/// No field here is a map, so the empty switch does nothing and every call is forwarded to
		/// the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}

	/// <summary>
	/// Request message with lists of users and user groups. It reuses the ids 3599307 and 15319412
	/// from OwnershipCheck, but here they name lists, so a value taken from one type cannot be cast
	/// into the other.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513138405L)]
	[System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq", Namespace="", IsNullable=false)]
	public class OwnershipCheckReq : ProcessingInfoBase
	{

		/// <summary>
		/// Null until set. Each XML element named user becomes one entry.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userField;

		private bool userFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;

		private bool userGroupFieldSpecified;

		/// <summary>
		/// List of UserEntity  objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3599307L)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				// Only replacing the whole list raises the flag. Adding entries to the list
				// returned by the getter leaves userFieldSpecified unchanged.
				this.userFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the user flag. Writes through this property are discarded.
		/// </summary>
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// List of UserGroupEntity objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15319412L)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup
		{
			get
			{
				return this.userGroupField;
			}
			set
			{
				this.userGroupField = value;
				// As with user, the flag tracks assignment of the list, not whether it has
				// entries; an empty list that was assigned counts as present.
				this.userGroupFieldSpecified = true;
			}
		}

		public bool isuserGroupSet
		{
			get
			{
				return this.userGroupFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OwnershipCheckReq", "AppMsg", 513138405);
		}

		/// <summary>
		/// As in OwnershipCheck, a null list comes back as a new empty list with false. That empty
		/// list is not stored, so adding to it does not change this message. There is no case 3,
		/// because no field id here ends in 3.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						if ((this.userGroup == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
							return false;
						}
						else
						{
							fieldValue = this.userGroup;
							return this.userGroupFieldSpecified;
						}
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						if ((this.user == null))
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						else
						{
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Besides the four attributes on the declaration, this lookup produces a
		/// StoredProcedureAttribute whose name is sec_ownershipCheck. That attribute exists only
		/// through this method, not on the class itself.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513138405L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckReq");
					attribute8.Namespace = "";
					attribute8.IsNullable = false;
					return attribute8;
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
					XmlManagedMsg.StoredProcedureAttribute attribute9 = new XmlManagedMsg.StoredProcedureAttribute();
					attribute9.name = "sec_ownershipCheck";
					return attribute9;
			}
			return null;
		}

		/// <summary>
		/// Field attributes here also include ListAttribute, which gives each list's element type
		/// name as a string.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15319412L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute("userGroup");
								attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute4;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							default:
								return null;
						}

					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3599307L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute("user");
								attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute5;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
							default:
								return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Supplies a new, empty element for a list field so a reader can fill it and append it: a
		/// UserGroupEntity for 15319412 and a UserEntity for 3599307. Any other id gets null, and
		/// this lookup never consults the base class.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						return new CvEntitiesMsg.UserGroupEntity();
					}
					else
					{
						return null;
					}
				case 7:
					if ((fieldId == 3599307))
					{
						return new CvEntitiesMsg.UserEntity();
					}
					else
					{
						return null;
					}
			}
			return null;
		}

		/// <summary>
		/// Neither list holds key-value pairs, so this returns null for every id. The case 3 label
		/// matches no field of this type.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The casts must name the exact List&lt;&gt; type, so an array or another collection of
		/// entities throws InvalidCastException. A null list is accepted and marks the field
		/// specified.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						this.userGroup = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						this.user = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Maps the two list names to the same ids that OwnershipCheck uses for its single-valued
		/// fields.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true for both fields here, as it is for every List&lt;&gt;
		/// property in this file.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if ((fieldId == 15319412))
					{
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, true, false);
					}
					break;
				case 7:
					if ((fieldId == 3599307))
					{
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends user before userGroup, after the base fields, in property order.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collectionOfFields = base.getAllFields();
			collectionOfFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, true, false));
			collectionOfFields.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.class_, 15319412u, true, false));
			return collectionOfFields;
		}

		/// <summary>
		/// No map fields exist, so every call falls through to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 2:
					break;
				case 3:
					break;
				case 7:
					break;
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}

	/// <summary>
	/// Response message holding a list of OwnershipCheck entries, each with its own flag, user and
	/// user group. Its only field id, 16549593, ends in 3, so each dispatch switch here has a
	/// single case.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505806441L)]
	[System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp", Namespace="", IsNullable=false)]
	public class OwnershipCheckResp : ProcessingInfoBase
	{

		private System.Collections.Generic.List<OwnershipCheck> ownershipCheckField;

		/// <summary>
		/// Raised only by assigning the whole list, never by adding entries to it.
		/// </summary>
		private bool ownershipCheckFieldSpecified;

		/// <summary>
		/// List of OwnershipCheck objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ownershipCheck", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16549593L)]
		[XmlManagedMsg.ListAttribute("AppMsg.OwnershipCheck")]
		public System.Collections.Generic.List<OwnershipCheck> ownershipCheck
		{
			get
			{
				return this.ownershipCheckField;
			}
			set
			{
				this.ownershipCheckField = value;
				this.ownershipCheckFieldSpecified = true;
			}
		}

		public bool isownershipCheckSet
		{
			get
			{
				return this.ownershipCheckFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OwnershipCheckResp", "AppMsg", 505806441);
		}

		/// <summary>
		/// A null list becomes a new empty List&lt;OwnershipCheck&gt; with false. A list that is
		/// set is returned by reference, so changes made to it through fieldValue change this
		/// message.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 16549593))
					{
						if ((this.ownershipCheck == null))
						{
							fieldValue = new System.Collections.Generic.List<OwnershipCheck>();
							return false;
						}
						else
						{
							fieldValue = this.ownershipCheck;
							return this.ownershipCheckFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Mirrors the four attributes on the declaration. Unlike the request, no stored procedure
		/// name is reported.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505806441L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("App_OwnershipCheckResp");
					attribute8.Namespace = "";
					attribute8.IsNullable = false;
					return attribute8;
			}
			return null;
		}

		/// <summary>
		/// The ListAttribute names AppMsg.OwnershipCheck, the type that getElementInstance creates
		/// for this field.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 16549593))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16549593L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute("ownershipCheck");
								attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute4;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.OwnershipCheck");
							default:
								return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Creates a blank OwnershipCheck for each list element. All three of the new entry's own
		/// flags start false until its properties are assigned.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 16549593))
					{
						return new OwnershipCheck();
					}
					else
					{
						return null;
					}
			}
			return null;
		}

		/// <summary>
		/// This type has no map field, so the result is null for every id.
		/// </summary>
		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Also null for every id.
		/// </summary>
		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Requires the exact List&lt;OwnershipCheck&gt; type; anything else throws
		/// InvalidCastException. Assigning null marks the field specified.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 16549593))
					{
						this.ownershipCheck = ((System.Collections.Generic.List<OwnershipCheck>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "ownershipCheck":
					return 16549593;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 16549593))
					{
						// Marked true, as a list field.
						return new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.class_, 16549593u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single field after the base class's fields.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collectionOfFields = base.getAllFields();
			collectionOfFields.Add(new XmlManagedMsg.Fdef("ownershipCheck", XmlManagedMsg.PrimitiveType.class_, 16549593u, true, false));
			return collectionOfFields;
		}

		/// <summary>
		/// Always forwarded to the base.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 3:
					break;
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}

	/// <summary>
	/// Parameter message with one unsigned 64-bit number, written as an XML attribute under the
	/// root App_BrivilorParams. Its property also carries a LocaleMsgAttribute with a message id.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511015348L)]
	[System.Xml.Serialization.XmlRootAttribute("App_BrivilorParams", Namespace="", IsNullable=false)]
	public class BrivilorParams : ProcessingInfoBase
	{

		/// <summary>
		/// Stays 0 until set. isbrivilorNumberSet is the only way to tell an explicit 0 from an
		/// unset field.
		/// </summary>
		private ulong brivilorNumberField;

		private bool brivilorNumberFieldSpecified;

		/// <summary>
		/// Brivilor number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14454615L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36310060L)]
		public ulong brivilorNumber
		{
			get
			{
				return this.brivilorNumberField;
			}
			set
			{
				this.brivilorNumberField = value;
				// Any assignment, 0 included, marks the number present.
				this.brivilorNumberFieldSpecified = true;
			}
		}

		public bool isbrivilorNumberSet
		{
			get
			{
				return this.brivilorNumberFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("BrivilorParams", "AppMsg", 511015348);
		}

		/// <summary>
		/// 14454615 % 10 = 5, so only case 5 is checked. The value is boxed as ulong and, being a
		/// value type, is never null, so no substitute instance is needed as it is for the entity
		/// fields.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14454615))
					{
						fieldValue = this.brivilorNumber;
						return this.brivilorNumberFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Reports the four class attributes from the declaration and null for any other kind.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511015348L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute8 = new System.Xml.Serialization.XmlRootAttribute("App_BrivilorParams");
					attribute8.Namespace = "";
					attribute8.IsNullable = false;
					return attribute8;
			}
			return null;
		}

		/// <summary>
		/// Also answers LocaleMsgAttribute for this field, with the same message id as on the
		/// property. Other attribute kinds return null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14454615))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14454615L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute attribute8 = new XmlManagedMsg.LocaleMsgAttribute();
								attribute8.messageId = 36310060L;
								return attribute8;
							default:
								return null;
						}

					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// A scalar field has no element type, so every id gets null without the base being called.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					break;
				default:
					break;
			}
			return null;
		}

		override public object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					break;
				default:
					break;
			}
			return null;
		}

		override public object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// fieldValue must be a boxed ulong. A boxed int or long, even one in range, makes the
		/// unboxing throw InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14454615))
					{
						this.brivilorNumber = ((ulong)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Maps the single property name to its id. Other names go to the base.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "brivilorNumber":
					return 14454615;
			}
			return base.getNameToFieldId(fieldName);
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 14454615))
					{
						// Uses the ulong_ primitive kind, with the fourth argument false because
						// the field holds a single value.
						return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 14454615u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collectionOfFields = base.getAllFields();
			// Appended after the base fields, identical to the entry built in getFieldDef.
			collectionOfFields.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.ulong_, 14454615u, false, false));
			return collectionOfFields;
		}

		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 5:
					break;
				default:
					break;
			}
			// With no map field, the call is always forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	}
}
