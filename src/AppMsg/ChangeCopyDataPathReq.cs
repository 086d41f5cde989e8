/*
 * Defines a request message with six optional entity fields, each reachable as a typed property
 * and through the numeric field-id methods inherited from ProcessingInfoBase. Each property setter
 * stores the value and raises a private Specified flag. The isXSet properties expose that flag,
 * and getFieldValue returns it alongside the value. The id-based methods first split on fieldId %
 * 10, then compare the full id, and hand any id they do not own to the base class, so base fields
 * stay reachable through the same calls. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the metadata that the C# attributes declare, so both must
 * be kept identical by hand.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same id passed to Cdef in getClassDef and to ProtoClass in
	/// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so all copies must
	/// change together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515837578L)]
	[XmlRoot("App_ChangeCopyDataPathReq", Namespace = "", IsNullable = false)]
	public class ChangeCopyDataPathReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each entity backing field below is paired with a bool flag that starts false and is
		/// written only by the matching property setter.
		/// </summary>
		private SpareMediaGroupEntity spareMediaGroupField;

		private bool spareMediaGroupFieldSpecified;

		private StoragePolicyCopyEntity archiveGroupCopyField;

		private bool archiveGroupCopyFieldSpecified;

		private MediaAgentEntity mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private LibraryEntity libraryField;

		private bool libraryFieldSpecified;

		private BriviLorEntity briviLorField;

		private bool briviLorFieldSpecified;

		private DrivePoolEntity drivePoolField;

		private bool drivePoolFieldSpecified;

		/// <summary>
		/// This ProtoMember number is the field id used for spareMediaGroup by getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
		/// changing it means changing every one of those.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311233L)]
		[ProtoMember(11752242L)]
		public SpareMediaGroupEntity spareMediaGroup
		{
			get
			{
				return spareMediaGroupField;
			}
			set
			{
				spareMediaGroupField = value;
				// The flag is raised even when null is assigned, so being specified and being
				// non-null are separate facts.
				spareMediaGroupFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning false does not clear the flag; within this class
		/// only the spareMediaGroup setter changes it.
		/// </summary>
		public bool isspareMediaGroupSet
		{
			get
			{
				return spareMediaGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// archiveGroupCopy uses the same field id, 4242418, in SealSIDBStoreReq, but with a
		/// different LocaleMsg id.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311230L)]
		[ProtoMember(4242418L)]
		public StoragePolicyCopyEntity archiveGroupCopy
		{
			get
			{
				return archiveGroupCopyField;
			}
			set
			{
				archiveGroupCopyField = value;
				archiveGroupCopyFieldSpecified = true;
			}
		}

		public bool isarchiveGroupCopySet
		{
			get
			{
				return archiveGroupCopyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Only mediaAgent and briviLor carry a Text attribute. getFieldAttribute must report the
		/// same set, so keep both places in step when attributes change.
		/// </summary>
		[Text(text = "MediaAgent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311234L)]
		[ProtoMember(15937921L)]
		public MediaAgentEntity mediaAgent
		{
			get
			{
				return mediaAgentField;
			}
			set
			{
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311231L)]
		[ProtoMember(15213755L)]
		public LibraryEntity library
		{
			get
			{
				return libraryField;
			}
			set
			{
				libraryField = value;
				libraryFieldSpecified = true;
			}
		}

		public bool islibrarySet
		{
			get
			{
				return libraryFieldSpecified;
			}
			set
			{
			}
		}

		[Text(text = "BriviLor")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311229L)]
		[ProtoMember(542350L)]
		public BriviLorEntity briviLor
		{
			get
			{
				return briviLorField;
			}
			set
			{
				briviLorField = value;
				briviLorFieldSpecified = true;
			}
		}

		public bool isbriviLorSet
		{
			get
			{
				return briviLorFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311232L)]
		[ProtoMember(8442054L)]
		public DrivePoolEntity drivePool
		{
			get
			{
				return drivePoolField;
			}
			set
			{
				drivePoolField = value;
				drivePoolFieldSpecified = true;
			}
		}

		public bool isdrivePoolSet
		{
			get
			{
				return drivePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same numeric id as the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ChangeCopyDataPathReq", "AppMsg", 515837578);
		}

		/// <summary>
		/// Writes the field with this id to fieldValue and returns its Specified flag. The switch
		/// narrows by last decimal digit first: 542350 % 10 = 0 goes to case 0, 15937921 % 10 = 1
		/// to case 1, and 4242418 % 10 = 8 to case 8. A new field must go under the case for its
		/// own last digit. An id that hits a case digit but not the exact value breaks out to the
		/// base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					// A null field yields a fresh empty entity and false. Callers always get a
					// non-null object, even when briviLor was explicitly assigned null.
					if (briviLor == null)
					{
						fieldValue = new BriviLorEntity();
						return false;
					}
					fieldValue = briviLor;
					return briviLorFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					if (mediaAgent == null)
					{
						fieldValue = new MediaAgentEntity();
						return false;
					}
					fieldValue = mediaAgent;
					return mediaAgentFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11752242)
				{
					if (spareMediaGroup == null)
					{
						fieldValue = new SpareMediaGroupEntity();
						return false;
					}
					fieldValue = spareMediaGroup;
					return spareMediaGroupFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8442054)
				{
					if (drivePool == null)
					{
						fieldValue = new DrivePoolEntity();
						return false;
					}
					fieldValue = drivePool;
					return drivePoolFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					if (library == null)
					{
						fieldValue = new LibraryEntity();
						return false;
					}
					fieldValue = library;
					return libraryFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					if (archiveGroupCopy == null)
					{
						fieldValue = new StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = archiveGroupCopy;
					return archiveGroupCopyFieldSpecified;
				}
				break;
			}
			// Ids owned by the base class end up here, as do ids ending in 3, 6, 7 or 9, which
			// have no case in this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so the Specified flag is raised just as for direct
		/// assignment. Each cast throws InvalidCastException when fieldValue is of another type. A
		/// null passes the cast and is stored as a specified null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					briviLor = (BriviLorEntity)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					mediaAgent = (MediaAgentEntity)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11752242)
				{
					spareMediaGroup = (SpareMediaGroupEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8442054)
				{
					drivePool = (DrivePoolEntity)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					library = (LibraryEntity)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					archiveGroupCopy = (StoragePolicyCopyEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No id is handled here; every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; the two methods below do
		/// the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps each property name to its ProtoMember number, for example "library" to 15213755.
		/// The match is case-sensitive, as a C# string switch is, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "spareMediaGroup":
				return 11752242;
			case "archiveGroupCopy":
				return 4242418;
			case "mediaAgent":
				return 15937921;
			case "library":
				return 15213755;
			case "briviLor":
				return 542350;
			case "drivePool":
				return 8442054;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Each entry uses PrimitiveType.class_ because all six fields hold entity objects. The
		/// arguments must match the entry for the same field in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					return new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false);
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11752242)
				{
					return new Fdef("spareMediaGroup", PrimitiveType.class_, 11752242u, false, false);
				}
				break;
			case 4:
				if (fieldId == 8442054)
				{
					return new Fdef("drivePool", PrimitiveType.class_, 8442054u, false, false);
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					return new Fdef("library", PrimitiveType.class_, 15213755u, false, false);
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					return new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's six fields, so base fields come
		/// first. The appended order follows property declaration, not the switch order used by the
		/// id-based methods.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("spareMediaGroup", PrimitiveType.class_, 11752242u, false, false));
			allFields.Add(new Fdef("archiveGroupCopy", PrimitiveType.class_, 4242418u, false, false));
			allFields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
			allFields.Add(new Fdef("library", PrimitiveType.class_, 15213755u, false, false));
			allFields.Add(new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false));
			allFields.Add(new Fdef("drivePool", PrimitiveType.class_, 8442054u, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new instance of one attribute declared on the field's property, or null when
		/// that property does not carry it. For an owned id the base is never consulted. For
		/// example, 8442054 with LocaleMsgAttribute yields messageId 36311232, the value on the
		/// drivePool property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 542350)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "BriviLor"
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311229L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(542350L);
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == 15937921)
				{
					switch (attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "MediaAgent"
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311234L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15937921L);
					default:
						return null;
					}
				}
				break;
			// The case order inside these inner switches differs from the blocks above, which has
			// no effect because every case returns.
			case 2:
				if (fieldId == 11752242)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311233L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11752242L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 8442054)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311232L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8442054L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15213755)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311231L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15213755L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 4242418)
				{
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36311230L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4242418L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind yields null, and
		/// base.getClassAttribute is not called.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(515837578L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_ChangeCopyDataPathReq")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
