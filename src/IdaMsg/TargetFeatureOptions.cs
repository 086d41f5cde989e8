/*
 * Holds a serializable message with twelve fields: one enum feature type, ten option or entity
 * objects and a list of IsoInfo. Each field has a public flag that records whether it was
 * assigned. Values can be read through typed properties or through id-based accessors. Those
 * accessors switch on the field id modulo 10, then compare the full id, and pass any id they don't
 * handle to ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a
 * field means editing every one of them. The class-level metadata is repeated by getClassDef and
 * getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
	/// <summary>
	/// The ProtoClass number and XmlRoot settings on this class are returned again by getClassDef
	/// and getClassAttribute, so a change here has to be made there too.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(383279833L)]
	[XmlRoot("Ida_TargetFeatureOptions", Namespace = "", IsNullable = false)]
	public class TargetFeatureOptions : ProcessingInfoBase
	{
		/// <summary>
		/// Each private backing field is paired with a public Specified flag. The flags start false
		/// and become true only through the matching property setter or by direct assignment,
		/// because they are public fields. Nothing in this class ever sets them back to false.
		/// </summary>
		private TargetAffixOptions affixOptionsField;

		public bool affixOptionsFieldSpecified;

		private TargetTemplateOptions templateOptionsField;

		public bool templateOptionsFieldSpecified;

		private TargetVirtualLabOptions virtualLabOptionsField;

		public bool virtualLabOptionsFieldSpecified;

		private ClientGroupEntity associatedClientGroupField;

		public bool associatedClientGroupFieldSpecified;

		private TargetAgentOptions agentOptionsField;

		public bool agentOptionsFieldSpecified;

		/// <summary>
		/// featureTypeField is an enum and so can never be null. Its flag is the only way to tell
		/// an unassigned value from the enum's default.
		/// </summary>
		private VMPolicyFeatureType featureTypeField;

		public bool featureTypeFieldSpecified;

		/// <summary>
		/// isoListField can be null. In that case getFieldValue hands out an empty list instead and
		/// reports the field as unset.
		/// </summary>
		private List<IsoInfo> isoListField;

		public bool isoListFieldSpecified;

		private TargetBackupOptions backupOptionsField;

		public bool backupOptionsFieldSpecified;

		private TargetMigrationOptions migrationOptionsField;

		public bool migrationOptionsFieldSpecified;

		private TargetEmailOptions emailOptionsField;

		public bool emailOptionsFieldSpecified;

		private TargetQuotaOptions quotaOptionsField;

		public bool quotaOptionsFieldSpecified;

		private TargetExpirationOptions expirationOptionsField;

		public bool expirationOptionsFieldSpecified;

		/// <summary>
		/// Every setter raises the flag even when the value is null. For example, affixOptions =
		/// null leaves isaffixOptionsSet true, yet getFieldValue still returns false for that id
		/// because it tests for null before reading the flag.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1024686L)]
		public TargetAffixOptions affixOptions
		{
			get
			{
				return affixOptionsField;
			}
			set
			{
				affixOptionsField = value;
				affixOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The is...Set properties only read the flag, because their setters are empty. Assigning
		/// false to one clears nothing; to reset a field, assign its public FieldSpecified flag
		/// directly.
		/// </summary>
		public bool isaffixOptionsSet
		{
			get
			{
				return affixOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5649604L)]
		public TargetTemplateOptions templateOptions
		{
			get
			{
				return templateOptionsField;
			}
			set
			{
				templateOptionsField = value;
				templateOptionsFieldSpecified = true;
			}
		}

		public bool istemplateOptionsSet
		{
			get
			{
				return templateOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11533756L)]
		public TargetVirtualLabOptions virtualLabOptions
		{
			get
			{
				return virtualLabOptionsField;
			}
			set
			{
				virtualLabOptionsField = value;
				virtualLabOptionsFieldSpecified = true;
			}
		}

		public bool isvirtualLabOptionsSet
		{
			get
			{
				return virtualLabOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7163022L)]
		public ClientGroupEntity associatedClientGroup
		{
			get
			{
				return associatedClientGroupField;
			}
			set
			{
				associatedClientGroupField = value;
				associatedClientGroupFieldSpecified = true;
			}
		}

		public bool isassociatedClientGroupSet
		{
			get
			{
				return associatedClientGroupFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8149977L)]
		public TargetAgentOptions agentOptions
		{
			get
			{
				return agentOptionsField;
			}
			set
			{
				agentOptionsField = value;
				agentOptionsFieldSpecified = true;
			}
		}

		public bool isagentOptionsSet
		{
			get
			{
				return agentOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// featureType is the only member written as an XML attribute. All the others are
		/// unqualified child elements, and getFieldAttribute follows the same split.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8917840L)]
		public VMPolicyFeatureType featureType
		{
			get
			{
				return featureTypeField;
			}
			set
			{
				featureTypeField = value;
				featureTypeFieldSpecified = true;
			}
		}

		public bool isfeatureTypeSet
		{
			get
			{
				return featureTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// isoList is the only member with an explicit element name and a List attribute naming
		/// IdaMsg.IsoInfo. getFieldAttribute repeats both, and getElementInstance creates IsoInfo
		/// objects for this id.
		/// </summary>
		[XmlElement("isoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.IsoInfo")]
		[ProtoMember(15463107L)]
		public List<IsoInfo> isoList
		{
			get
			{
				return isoListField;
			}
			set
			{
				isoListField = value;
				isoListFieldSpecified = true;
			}
		}

		public bool isisoListSet
		{
			get
			{
				return isoListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2427516L)]
		public TargetBackupOptions backupOptions
		{
			get
			{
				return backupOptionsField;
			}
			set
			{
				backupOptionsField = value;
				backupOptionsFieldSpecified = true;
			}
		}

		public bool isbackupOptionsSet
		{
			get
			{
				return backupOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15443696L)]
		public TargetMigrationOptions migrationOptions
		{
			get
			{
				return migrationOptionsField;
			}
			set
			{
				migrationOptionsField = value;
				migrationOptionsFieldSpecified = true;
			}
		}

		public bool ismigrationOptionsSet
		{
			get
			{
				return migrationOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1690466L)]
		public TargetEmailOptions emailOptions
		{
			get
			{
				return emailOptionsField;
			}
			set
			{
				emailOptionsField = value;
				emailOptionsFieldSpecified = true;
			}
		}

		public bool isemailOptionsSet
		{
			get
			{
				return emailOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14362886L)]
		public TargetQuotaOptions quotaOptions
		{
			get
			{
				return quotaOptionsField;
			}
			set
			{
				quotaOptionsField = value;
				quotaOptionsFieldSpecified = true;
			}
		}

		public bool isquotaOptionsSet
		{
			get
			{
				return quotaOptionsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15745263L)]
		public TargetExpirationOptions expirationOptions
		{
			get
			{
				return expirationOptionsField;
			}
			set
			{
				expirationOptionsField = value;
				expirationOptionsFieldSpecified = true;
			}
		}

		public bool isexpirationOptionsSet
		{
			get
			{
				return expirationOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the same class name, namespace and numeric id as the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("TargetFeatureOptions", "IdaMsg", 383279833);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact comparison. For
			// example, 15463107 % 10 = 7, so it lands in case 7 together with 8149977, while the
			// six ids ending in 6 share case 6. A negative id gives a negative remainder, matches
			// no case and goes straight to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8917840)
					{
						// Because featureType is a value type, it is returned even when
						// unassigned. The returned flag tells the caller whether the value counts.
						fieldValue = featureType;
						return featureTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7163022)
					{
						// A null object is swapped for a fresh empty instance and reported as
						// unset, so the caller always receives a non-null value for a known id.
						// The substitute goes only into fieldValue and is not stored on this
						// object.
						if (associatedClientGroup == null)
						{
							fieldValue = new ClientGroupEntity();
							return false;
						}
						// A non-null value returns its flag, which is true whenever the value
						// arrived through the setter.
						fieldValue = associatedClientGroup;
						return associatedClientGroupFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15745263)
					{
						if (expirationOptions == null)
						{
							fieldValue = new TargetExpirationOptions();
							return false;
						}
						fieldValue = expirationOptions;
						return expirationOptionsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5649604)
					{
						if (templateOptions == null)
						{
							fieldValue = new TargetTemplateOptions();
							return false;
						}
						fieldValue = templateOptions;
						return templateOptionsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 1024686)
					{
						if (affixOptions == null)
						{
							fieldValue = new TargetAffixOptions();
							return false;
						}
						fieldValue = affixOptions;
						return affixOptionsFieldSpecified;
					}
					if (fieldId == 11533756)
					{
						if (virtualLabOptions == null)
						{
							fieldValue = new TargetVirtualLabOptions();
							return false;
						}
						fieldValue = virtualLabOptions;
						return virtualLabOptionsFieldSpecified;
					}
					if (fieldId == 2427516)
					{
						if (backupOptions == null)
						{
							fieldValue = new TargetBackupOptions();
							return false;
						}
						fieldValue = backupOptions;
						return backupOptionsFieldSpecified;
					}
					if (fieldId == 15443696)
					{
						if (migrationOptions == null)
						{
							fieldValue = new TargetMigrationOptions();
							return false;
						}
						fieldValue = migrationOptions;
						return migrationOptionsFieldSpecified;
					}
					if (fieldId == 1690466)
					{
						if (emailOptions == null)
						{
							fieldValue = new TargetEmailOptions();
							return false;
						}
						fieldValue = emailOptions;
						return emailOptionsFieldSpecified;
					}
					if (fieldId == 14362886)
					{
						if (quotaOptions == null)
						{
							fieldValue = new TargetQuotaOptions();
							return false;
						}
						fieldValue = quotaOptions;
						return quotaOptionsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 8149977)
					{
						if (agentOptions == null)
						{
							fieldValue = new TargetAgentOptions();
							return false;
						}
						fieldValue = agentOptions;
						return agentOptionsFieldSpecified;
					}
					if (fieldId == 15463107)
					{
						// A null list is reported as an empty new list with false, following the
						// same rule as the object fields.
						if (isoList == null)
						{
							fieldValue = new List<IsoInfo>();
							return false;
						}
						fieldValue = isoList;
						return isoListFieldSpecified;
					}
					break;
			}
			// Ids in a matching bucket that equal none of its ids, and all ids in buckets with no
			// case, end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit bucketing as getFieldValue. Each assignment goes through the
			// public property, so the field's flag becomes true even when fieldValue is null for
			// an object field.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8917840)
					{
						// Unboxing a null fieldValue to the enum throws NullReferenceException,
						// and the class casts below throw InvalidCastException when given the
						// wrong type.
						featureType = (VMPolicyFeatureType)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7163022)
					{
						associatedClientGroup = (ClientGroupEntity)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15745263)
					{
						expirationOptions = (TargetExpirationOptions)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5649604)
					{
						templateOptions = (TargetTemplateOptions)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 1024686)
					{
						affixOptions = (TargetAffixOptions)fieldValue;
						return;
					}
					if (fieldId == 11533756)
					{
						virtualLabOptions = (TargetVirtualLabOptions)fieldValue;
						return;
					}
					if (fieldId == 2427516)
					{
						backupOptions = (TargetBackupOptions)fieldValue;
						return;
					}
					if (fieldId == 15443696)
					{
						migrationOptions = (TargetMigrationOptions)fieldValue;
						return;
					}
					if (fieldId == 1690466)
					{
						emailOptions = (TargetEmailOptions)fieldValue;
						return;
					}
					if (fieldId == 14362886)
					{
						quotaOptions = (TargetQuotaOptions)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 8149977)
					{
						agentOptions = (TargetAgentOptions)fieldValue;
						return;
					}
					if (fieldId == 15463107)
					{
						// The caller's list reference is stored as is, so later additions or
						// removals made through that reference show up in this message.
						isoList = (List<IsoInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because this class has no map fields, so every call is passed to
			// the base class unchanged.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Only isoList, whose id 15463107 falls in bucket 7, yields a new IsoInfo to fill as a
			// list element. Every other id gets null, and the base class is not consulted.
			switch (fieldId % 10)
			{
				case 7:
					return fieldId switch
					{
						15463107 => new IsoInfo(),
						_ => null,
					};
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			// This class has no map fields, so this method returns null for every id and does not
			// call the base class. getMapValueInstance below behaves the same way.
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case, because a C# string
			// switch is case-sensitive. Any other name is looked up by the base class.
			return fieldName switch
			{
				"affixOptions" => 1024686, 
				"templateOptions" => 5649604, 
				"virtualLabOptions" => 11533756, 
				"associatedClientGroup" => 7163022, 
				"agentOptions" => 8149977, 
				"featureType" => 8917840, 
				"isoList" => 15463107, 
				"backupOptions" => 2427516, 
				"migrationOptions" => 15443696, 
				"emailOptions" => 1690466, 
				"quotaOptions" => 14362886, 
				"expirationOptions" => 15745263, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// featureType is the only definition built as enum_ and the only one with the two
			// extra arguments false and true. isoList is the only one with a fourth argument of
			// true. These arguments must stay identical to the entries in getAllFields.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8917840)
					{
						return new Fdef("featureType", PrimitiveType.enum_, 8917840u, false, true);
					}
					break;
				case 2:
					if (fieldId == 7163022)
					{
						return new Fdef("associatedClientGroup", PrimitiveType.class_, 7163022u);
					}
					break;
				case 3:
					if (fieldId == 15745263)
					{
						return new Fdef("expirationOptions", PrimitiveType.class_, 15745263u);
					}
					break;
				case 4:
					if (fieldId == 5649604)
					{
						return new Fdef("templateOptions", PrimitiveType.class_, 5649604u);
					}
					break;
				case 6:
					if (fieldId == 1024686)
					{
						return new Fdef("affixOptions", PrimitiveType.class_, 1024686u);
					}
					if (fieldId == 11533756)
					{
						return new Fdef("virtualLabOptions", PrimitiveType.class_, 11533756u);
					}
					if (fieldId == 2427516)
					{
						return new Fdef("backupOptions", PrimitiveType.class_, 2427516u);
					}
					if (fieldId == 15443696)
					{
						return new Fdef("migrationOptions", PrimitiveType.class_, 15443696u);
					}
					if (fieldId == 1690466)
					{
						return new Fdef("emailOptions", PrimitiveType.class_, 1690466u);
					}
					if (fieldId == 14362886)
					{
						return new Fdef("quotaOptions", PrimitiveType.class_, 14362886u);
					}
					break;
				case 7:
					if (fieldId == 8149977)
					{
						return new Fdef("agentOptions", PrimitiveType.class_, 8149977u);
					}
					if (fieldId == 15463107)
					{
						return new Fdef("isoList", PrimitiveType.class_, 15463107u, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then these twelve in a fixed order that starts with
			// featureType rather than following the declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("featureType", PrimitiveType.enum_, 8917840u, false, true));
			allFields.Add(new Fdef("affixOptions", PrimitiveType.class_, 1024686u));
			allFields.Add(new Fdef("templateOptions", PrimitiveType.class_, 5649604u));
			allFields.Add(new Fdef("virtualLabOptions", PrimitiveType.class_, 11533756u));
			allFields.Add(new Fdef("associatedClientGroup", PrimitiveType.class_, 7163022u));
			allFields.Add(new Fdef("agentOptions", PrimitiveType.class_, 8149977u));
			allFields.Add(new Fdef("isoList", PrimitiveType.class_, 15463107u, true));
			allFields.Add(new Fdef("backupOptions", PrimitiveType.class_, 2427516u));
			allFields.Add(new Fdef("migrationOptions", PrimitiveType.class_, 15443696u));
			allFields.Add(new Fdef("emailOptions", PrimitiveType.class_, 1690466u));
			allFields.Add(new Fdef("quotaOptions", PrimitiveType.class_, 14362886u));
			allFields.Add(new Fdef("expirationOptions", PrimitiveType.class_, 15745263u));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the attributes placed on each property. For a known id, asking for an
			// attribute kind that field lacks returns null instead of going to the base. For
			// example, featureType asked for XmlElementAttribute gives null, because it carries
			// XmlAttribute instead.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 8917840)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(8917840L);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 7163022)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(7163022L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 15745263)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(15745263L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 5649604)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(5649604L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 1024686)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(1024686L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 11533756)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(11533756L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 2427516)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(2427516L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 15443696)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(15443696L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 1690466)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(1690466L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 14362886)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(14362886L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 8149977)
					{
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(8149977L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					if (fieldId == 15463107)
					{
						// isoList is checked for three attribute kinds instead of two. The element
						// name passed here must match the one on the property.
						if (attributeName == AttributeEnum.ListAttribute)
						{
							return new ListAttribute("IdaMsg.IsoInfo");
						}
						if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(15463107L);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute("isoList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the four attributes declared on the class with the same values. Any other
			// kind returns null without calling the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(383279833L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_TargetFeatureOptions")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
	}
}
