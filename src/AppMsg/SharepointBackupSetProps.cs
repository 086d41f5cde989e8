/*
 * Carries five optional SharePoint backup-set options for XML and protobuf serialization: a nested
 * SpOffice365BackupSetProp, three booleans and a set-type enum. It also exposes them by numeric
 * field id to the ProcessingInfoBase machinery. Property setters store the value and raise a
 * Specified flag, which getFieldValue returns, so a false boolean means "off" only when its flag
 * is set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10
 * and then the exact id, forwarding ids they do not own to the base class. Each id must match
 * across those methods, getNameToFieldId, getAllFields and the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The class id 517986721 is repeated in getClassDef and getClassAttribute, and all copies have
	/// to change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_SharepointBackupSetProps", Namespace = "", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(517986721)]
	[Serializable()]
	public class SharepointBackupSetProps : ProcessingInfoBase
	{
		/// <summary>
		/// Only this property is written as an XML element; the boolean and enum properties below
		/// are XML attributes.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314821L)]
		[ProtoMember(3673898)]
		public SpOffice365BackupSetProp spOffice365BackupSetProp
		{
			get
			{
				return this.spOffice365BackupSetPropField;
			}
			set
			{
				// Storing null still raises the flag, so Specified can be true while the value is
				// null. getFieldValue answers false for that null case regardless.
				this.spOffice365BackupSetPropField = value;
				this.spOffice365BackupSetPropFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments are discarded, so this flag follows the property setter alone and never
		/// returns to false. The other is...Set properties behave alike.
		/// </summary>
		public bool isspOffice365BackupSetPropSet
		{
			get
			{
				return this.spOffice365BackupSetPropFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310569L)]
		[ProtoMember(2052796)]
		public bool enableArchiving
		{
			get
			{
				return this.enableArchivingField;
			}
			set
			{
				this.enableArchivingField = value;
				this.enableArchivingFieldSpecified = true;
			}
		}

		public bool isenableArchivingSet
		{
			get
			{
				return this.enableArchivingFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36309274L)]
		[ProtoMember(9211304)]
		public bool forceUseOfV2APIs
		{
			get
			{
				return this.forceUseOfV2APIsField;
			}
			set
			{
				this.forceUseOfV2APIsField = value;
				this.forceUseOfV2APIsFieldSpecified = true;
			}
		}

		public bool isforceUseOfV2APIsSet
		{
			get
			{
				return this.forceUseOfV2APIsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36309273L)]
		[ProtoMember(8281353)]
		public SharepointBackupSetType sharepointBackupSetType
		{
			get
			{
				return this.sharepointBackupSetTypeField;
			}
			set
			{
				this.sharepointBackupSetTypeField = value;
				this.sharepointBackupSetTypeFieldSpecified = true;
			}
		}

		public bool issharepointBackupSetTypeSet
		{
			get
			{
				return this.sharepointBackupSetTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 36310570L)]
		[ProtoMember(1969043)]
		public bool enableTier1Archiving
		{
			get
			{
				return this.enableTier1ArchivingField;
			}
			set
			{
				this.enableTier1ArchivingField = value;
				this.enableTier1ArchivingFieldSpecified = true;
			}
		}

		public bool isenableTier1ArchivingSet
		{
			get
			{
				return this.enableTier1ArchivingFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each Specified flag separates a boolean left unset from one explicitly set to false,
		/// since both read false from the value field.
		/// </summary>
		private SpOffice365BackupSetProp spOffice365BackupSetPropField;

		private bool spOffice365BackupSetPropFieldSpecified;

		private bool enableArchivingField;

		private bool enableArchivingFieldSpecified;

		private bool forceUseOfV2APIsField;

		private bool forceUseOfV2APIsFieldSpecified;

		private SharepointBackupSetType sharepointBackupSetTypeField;

		private bool sharepointBackupSetTypeFieldSpecified;

		private bool enableTier1ArchivingField;

		private bool enableTier1ArchivingFieldSpecified;

		/// <summary>
		/// Reports the same name, namespace and class id as the class attributes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SharepointBackupSetProps", "AppMsg", 517986721);
		}

		/// <summary>
		/// Puts the value in fieldValue, with booleans and the enum boxed, and returns the
		/// Specified flag. Unknown ids are answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8281353 and 1969043 both end in 3 and share case 3. 9211304 lands in case 4, 2052796
			// in case 6 and 3673898 in case 8.
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8281353)
				{
					fieldValue = this.sharepointBackupSetType;
					return this.sharepointBackupSetTypeFieldSpecified;
				}
				if (fieldId == 1969043)
				{
					fieldValue = this.enableTier1Archiving;
					return this.enableTier1ArchivingFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 9211304)
				{
					fieldValue = this.forceUseOfV2APIs;
					return this.forceUseOfV2APIsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2052796)
				{
					fieldValue = this.enableArchiving;
					return this.enableArchivingFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 3673898)
				{
					// A missing nested object is replaced by a new empty one returned with false.
					// It is not stored, so the property stays null.
					if (this.spOffice365BackupSetProp == null)
					{
						fieldValue = new SpOffice365BackupSetProp();
						return false;
					}
					fieldValue = this.spOffice365BackupSetProp;
					return this.spOffice365BackupSetPropFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each value written here also sets its Specified flag.
		/// Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8281353)
				{
					this.sharepointBackupSetType = (SharepointBackupSetType)fieldValue;
					return;
				}
				if (fieldId == 1969043)
				{
					// The unboxing cast throws for null or for a boxed non-bool; a string such as
					// "true" is not converted.
					this.enableTier1Archiving = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 9211304)
				{
					this.forceUseOfV2APIs = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2052796)
				{
					this.enableArchiving = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3673898)
				{
					this.spOffice365BackupSetProp = (SpOffice365BackupSetProp)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch matches no id because no field here is a map; entries always go to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// These three instance factories return null for every id and never call the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup from property name to field id, falling back to the base class for
		/// other names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			switch (fieldName)
			{
			case "spOffice365BackupSetProp":
				result = 3673898;
				break;
			case "enableArchiving":
				result = 2052796;
				break;
			case "forceUseOfV2APIs":
				result = 9211304;
				break;
			case "sharepointBackupSetType":
				result = 8281353;
				break;
			case "enableTier1Archiving":
				result = 1969043;
				break;
			default:
				result = base.getNameToFieldId(fieldName);
				break;
			}
			return result;
		}

		/// <summary>
		/// The final Fdef flag is true only for sharepointBackupSetType, the one enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8281353)
				{
					return new Fdef("sharepointBackupSetType", PrimitiveType.enum_, 8281353u, false, true);
				}
				if (fieldId == 1969043)
				{
					return new Fdef("enableTier1Archiving", PrimitiveType.boolean_, 1969043u, false, false);
				}
				break;
			case 4:
				if (fieldId == 9211304)
				{
					return new Fdef("forceUseOfV2APIs", PrimitiveType.boolean_, 9211304u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2052796)
				{
					return new Fdef("enableArchiving", PrimitiveType.boolean_, 2052796u, false, false);
				}
				break;
			case 8:
				if (fieldId == 3673898)
				{
					return new Fdef("spOffice365BackupSetProp", PrimitiveType.class_, 3673898u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the five fields after the base class's list; spOffice365BackupSetProp comes last
		/// here though it is declared first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("enableArchiving", PrimitiveType.boolean_, 2052796u, false, false));
			allFields.Add(new Fdef("forceUseOfV2APIs", PrimitiveType.boolean_, 9211304u, false, false));
			allFields.Add(new Fdef("sharepointBackupSetType", PrimitiveType.enum_, 8281353u, false, true));
			allFields.Add(new Fdef("enableTier1Archiving", PrimitiveType.boolean_, 1969043u, false, false));
			allFields.Add(new Fdef("spOffice365BackupSetProp", PrimitiveType.class_, 3673898u, false, false));
			return allFields;
		}

		/// <summary>
		/// All five properties carry a LocaleMsg, so every owned id answers LocaleMsgAttribute with
		/// its own message id. It answers ProtoMember with its field id, and null for attributes
		/// the property lacks.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 8281353)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36309273L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8281353L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				if (fieldId == 1969043)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36310570L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1969043L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 9211304)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36309274L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9211304L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 2052796)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36310569L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2052796L);
					default:
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 3673898)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36314821L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3673898L);
					default:
						// The nested object is the only field answering XmlElementAttribute, built
						// unqualified like its declaration; XmlAttributeAttribute gives null for
						// it.
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Builds the requested class attribute afresh on each call. Unlisted kinds return null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517986721L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_SharepointBackupSetProps");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
			}
			default:
				return null;
			}
		}
	}
}
