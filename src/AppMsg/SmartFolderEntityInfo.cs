/*
 * Carries one smart folder record: its associations, the folder entity, its parent, a description,
 * security associations, an automatic flag and a rule group. Each property stores its value in a
 * backing field and raises a matching Specified flag in its setter, so whether a value was set is
 * tracked apart from the value itself. The generic accessors work on numeric field IDs.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first group an ID by its last
 * decimal digit, then match the exact ID, and pass any unknown ID to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same seven IDs, so a
 * change to one ID must be made in every place that lists it.
 */
using System;

namespace AppMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// The class ID 504975880 appears three times: here, in getClassDef and in getClassAttribute.
	/// All three are kept equal so that reflection and the generic metadata calls report the same
	/// class.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504975880L)]
	[Serializable]
	[XmlRoot("App_SmartFolderEntityInfo", Namespace = "", IsNullable = false)]
	public class SmartFolderEntityInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Holds the list behind associations. It stays null until something assigns it, and
		/// getElementInstance supplies the element type for it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

		/// <summary>
		/// Like every Specified flag in this class, it starts false and only the matching property
		/// setter sets it true. Nothing here resets it to false once it is set.
		/// </summary>
		private bool associationsFieldSpecified;

		private CvEntitiesMsg.SmartFolderEntity folderField;

		private bool folderFieldSpecified;

		private CvEntitiesMsg.GenericEntity parentEntityField;

		private bool parentEntityFieldSpecified;

		private string descriptionField;

		private bool descriptionFieldSpecified;

		private SecurityAssociationForEntityList folderSecurityField;

		private bool folderSecurityFieldSpecified;

		private bool isAutomaticField;

		private bool isAutomaticFieldSpecified;

		private SmartFolderRuleGroup folderRuleField;

		private bool folderRuleFieldSpecified;
		/// <summary>
		/// Each list entry is written as a separate unqualified "associations" element. The
		/// ProtoMember number 5420050 is the ID that the switch tables below test for.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36313088L)]
		[XmlManagedMsg.ProtoMember(5420050L)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				// The flag is raised even when the assigned value is null. For example, after
				// associations = null, isassociationsSet is true, yet getFieldValue(5420050)
				// returns false because its null check runs before the flag is read.
				this.associationsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether associations was ever assigned. Its setter body is empty, so writing to
		/// this property has no effect and the flag follows only the associations setter.
		/// </summary>
		public bool isassociationsSet
		{
			get
			{
				return this.associationsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36313084L)]
		[XmlManagedMsg.ProtoMember(6102126L)]
		public CvEntitiesMsg.SmartFolderEntity folder
		{
			get
			{
				return this.folderField;
			}
			set
			{
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}

		public bool isfolderSet
		{
			get
			{
				return this.folderFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// parentEntity is the only member here marked DoNotAudit. getFieldAttribute returns a
		/// DoNotAuditAttribute for ID 2830637 to match.
		/// </summary>
		[XmlManagedMsg.DoNotAudit()]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36313083L)]
		[XmlManagedMsg.ProtoMember(2830637L)]
		public CvEntitiesMsg.GenericEntity parentEntity
		{
			get
			{
				return this.parentEntityField;
			}
			set
			{
				this.parentEntityField = value;
				this.parentEntityFieldSpecified = true;
			}
		}

		public bool isparentEntitySet
		{
			get
			{
				return this.parentEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// description is written as an XML attribute rather than a child element.
		/// getFieldAttribute mirrors this by returning XmlAttributeAttribute for ID 3507196.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36313085L)]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316568L)]
		[XmlManagedMsg.ProtoMember(5614030L)]
		public SecurityAssociationForEntityList folderSecurity
		{
			get
			{
				return this.folderSecurityField;
			}
			set
			{
				this.folderSecurityField = value;
				this.folderSecurityFieldSpecified = true;
			}
		}

		public bool isfolderSecuritySet
		{
			get
			{
				return this.folderSecurityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because this is a value type, it reads false both when unset and when explicitly set to
		/// false. isisAutomaticSet is the only way to tell those two cases apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36313086L)]
		[XmlManagedMsg.ProtoMember(16741409L)]
		public bool isAutomatic
		{
			get
			{
				return this.isAutomaticField;
			}
			set
			{
				this.isAutomaticField = value;
				this.isAutomaticFieldSpecified = true;
			}
		}

		public bool isisAutomaticSet
		{
			get
			{
				return this.isAutomaticFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The text "Group filters" is also returned by getFieldAttribute for ID 10764426 when a
		/// TextAttribute is requested.
		/// </summary>
		[XmlManagedMsg.Text(text = "Group filters")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36313087L)]
		[XmlManagedMsg.ProtoMember(10764426L)]
		public SmartFolderRuleGroup folderRule
		{
			get
			{
				return this.folderRuleField;
			}
			set
			{
				this.folderRuleField = value;
				this.folderRuleFieldSpecified = true;
			}
		}

		public bool isfolderRuleSet
		{
			get
			{
				return this.folderRuleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>Return class-level metadata.
		/// </summary>
		/// <returns>Class-level metadata.
		///</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on every call from the class name, its namespace and the same
			// class ID as the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("SmartFolderEntityInfo", "AppMsg", 504975880);
		}

		/// <summary>Retrieve the value of a given message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">(out) The field's value as polymorphic Object.
		///</param>
		/// <returns>Indicate whether or not the field is present in this message.
		///</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Routing by last digit: 5420050 and 5614030 end in 0; 6102126, 3507196 and 10764426
			// end in 6; 2830637 ends in 7; 16741409 ends in 9. An ID that lands in a bucket but
			// matches none of its IDs breaks out and is resolved by the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					// When a reference-typed field is null, the caller gets a fresh empty instance
					// instead of null, together with false. For example, getFieldValue(5420050,
					// ref v) on a new object leaves v as an empty List and returns false.
					if (this.associations == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.associations;
					return this.associationsFieldSpecified;
				}
				// 5614030 is the other ID in the 0 bucket. Any other ID ending in 0 leaves the
				// switch and goes to the base class.
				if (fieldId != 5614030)
				{
					break;
				}
				if (this.folderSecurity == null)
				{
					fieldValue = new SecurityAssociationForEntityList();
					return false;
				}
				fieldValue = this.folderSecurity;
				return this.folderSecurityFieldSpecified;
			case 6:
				if (fieldId == 6102126)
				{
					if (this.folder == null)
					{
						fieldValue = new CvEntitiesMsg.SmartFolderEntity();
						return false;
					}
					fieldValue = this.folder;
					return this.folderFieldSpecified;
				}
				// description gets no placeholder. A null string is passed back as null, and the
				// result is the Specified flag.
				if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				if (fieldId != 10764426)
				{
					break;
				}
				if (this.folderRule == null)
				{
					fieldValue = new SmartFolderRuleGroup();
					return false;
				}
				fieldValue = this.folderRule;
				return this.folderRuleFieldSpecified;
			case 7:
				if (fieldId != 2830637)
				{
					break;
				}
				if (this.parentEntity == null)
				{
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				}
				fieldValue = this.parentEntity;
				return this.parentEntityFieldSpecified;
			case 9:
				if (fieldId == 16741409)
				{
					// The bool is boxed into fieldValue. The result is the flag, not the value, so
					// an unset field reports false here.
					fieldValue = this.isAutomatic;
					return this.isAutomaticFieldSpecified;
				}
				break;
			}
			// Reached for every ID this class does not own, including those inherited from
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>Set the value of a given primitive message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">The primitive&apos;s value as polymorphic Object.
		///</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each write goes through the property setter, which also raises the Specified flag.
			// The hard casts throw InvalidCastException on a mismatched type. A null fieldValue
			// for ID 16741409 fails on the unboxing cast to bool.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					this.associations = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
					break;
				}
				// Any ID ending in 0 other than 5420050 and 5614030 is handed to the base class
				// here.
				if (fieldId != 5614030)
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				this.folderSecurity = (SecurityAssociationForEntityList)fieldValue;
				break;
			case 6:
				if (fieldId == 6102126)
				{
					this.folder = (CvEntitiesMsg.SmartFolderEntity)fieldValue;
					break;
				}
				if (fieldId == 3507196)
				{
					this.description = (string)fieldValue;
					break;
				}
				// 10764426 is the last ID in the 6 bucket. Other IDs ending in 6 are delegated to
				// the base class.
				if (fieldId != 10764426)
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				this.folderRule = (SmartFolderRuleGroup)fieldValue;
				break;
			case 7:
				if (fieldId != 2830637)
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				this.parentEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
				break;
			case 9:
				if (fieldId == 16741409)
				{
					this.isAutomatic = (bool)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			// IDs ending in 1 through 5 or in 8 never match a field of this class and always go
			// straight to the base class.
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>Add an entry to a given map field.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="fieldKeyContent">The map key value as polymorphic Object.
		///</param>
		/// <param name="fieldValueContent">The map value as polymorphic Object.
		///</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of this class's own fields is a map, so every call is passed to the base class.
			// The remainder computed here is discarded.
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>Return a polymorphic instance of an instance of the list
		/// element type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getElementInstance(int fieldId)
		{
			// associations is the only list field, so only its ID yields a new GenericEntity
			// element. Every other ID returns null without asking the base class.
			if (fieldId % 10 == 0 && fieldId == 5420050)
			{
				return new CvEntitiesMsg.GenericEntity();
			}
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s key
		/// type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields are declared here, so the key instance is always null and the base
			// class is not consulted.
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s
		/// value type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapValueInstance(int fieldId)
		{
			// As with map keys, every ID returns null and the base class is not consulted.
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Convert a field&apos;s name into its matching field ID. Does not search recursively.
		/// </summary>
		/// <param name="fieldName">The name to look up.
		///</param>
		/// <returns>The matching field ID, or 0 if unidentified.
		///</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive on the property name, so "Folder" does not
			// find 6102126. Names not listed here go to the base class.
			return fieldName switch
			{
				"associations" => 5420050, 
				"folder" => 6102126, 
				"parentEntity" => 2830637, 
				"description" => 3507196, 
				"folderSecurity" => 5614030, 
				"isAutomatic" => 16741409, 
				"folderRule" => 10764426, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>Return the metadata for a given message member (i.e field), if it exists.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The field&apos;s metadata,  or null if it does not exist.
		///</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same digit buckets as getFieldValue. The fourth Fdef argument is true only
			// for associations, which is the one list field. Each call allocates a new Fdef.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
				}
				if (fieldId != 5614030)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.class_, 5614030u, false, false);
			case 6:
				if (fieldId == 6102126)
				{
					return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126u, false, false);
				}
				if (fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
				}
				if (fieldId != 10764426)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.class_, 10764426u, false, false);
			case 7:
				if (fieldId != 2830637)
				{
					break;
				}
				return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.class_, 2830637u, false, false);
			case 9:
				if (fieldId == 16741409)
				{
					return new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.boolean_, 16741409u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>Return the metadata for all the message fields,
		/// the inherited ones first.
		/// </summary>
		/// <returns>The list of metadata for all message fields.
		///</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first. This class's seven fields follow in the fixed order
			// written below, which differs from the property declaration order, so code that reads
			// this list by position sees description and isAutomatic first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isAutomatic", XmlManagedMsg.PrimitiveType.boolean_, 16741409u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.class_, 6102126u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.class_, 2830637u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("folderSecurity", XmlManagedMsg.PrimitiveType.class_, 5614030u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("folderRule", XmlManagedMsg.PrimitiveType.class_, 10764426u, false, false));
			return allFields;
		}

		/// <summary>Retrieve a field&apos;s attribute.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the field.
		///</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds on demand the attributes declared on each property and allocates a new
			// instance on every call. For a matched ID, an attribute kind the property does not
			// carry returns null rather than falling back to the base class.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 5420050)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Only associations passes an explicit element name. The other element
						// fields return an XmlElementAttribute with no name, just as their
						// property declarations have none.
						return new System.Xml.Serialization.XmlElementAttribute("associations")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313088L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5420050L);
					default:
						return null;
					}
				}
				if (fieldId != 5614030)
				{
					break;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36316568L
					};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5614030L);
				}
				// folderSecurity's element attribute is checked after the switch, but the outcome
				// matches a switch case: the unqualified element attribute for that kind and null
				// for any other.
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
				{
					return new System.Xml.Serialization.XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
				return null;
			case 6:
				if (fieldId == 6102126)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313084L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6102126L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				if (fieldId == 3507196)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313085L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196L);
					}
					// description and isAutomatic return XmlAttributeAttribute here instead of an
					// element attribute, matching how they are serialized.
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId != 10764426)
				{
					break;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute
					{
						text = "Group filters"
					};
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36313087L
					};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10764426L);
				default:
					return null;
				}
			case 7:
				if (fieldId != 2830637)
				{
					break;
				}
				switch (attributeName)
				{
				// Only this field can produce DoNotAuditAttribute, matching the attribute on the
				// parentEntity property.
				case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
					return new XmlManagedMsg.DoNotAuditAttribute();
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36313083L
					};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2830637L);
				default:
					return null;
				}
			case 9:
				if (fieldId != 16741409)
				{
					break;
				}
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new XmlManagedMsg.LocaleMsgAttribute
					{
						messageId = 36313086L
					};
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16741409L);
				}
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// IDs not owned by this class, such as inherited ones, take their attributes from
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Retrieve the class&apos;s attribute.
		/// </summary>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the class.
		///</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each call returns a new copy of one class attribute. The XmlRoot copy carries the
			// same root name, the empty namespace and IsNullable false as the class declaration.
			// Any other attribute kind yields null.
			return attributeName switch
			{
				XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(), 
				XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(504975880L), 
				XmlManagedMsg.AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderEntityInfo")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
