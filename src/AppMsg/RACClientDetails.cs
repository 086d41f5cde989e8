/*
 * Carries eleven optional settings as a serializable message that XML serialization and the
 * ProtoMember/ProtoClass attribute machinery can read. Every property setter stores its value and
 * raises a paired "specified" flag. Those flags are shared state read by getFieldValue and by the
 * isXSet properties. A second access path addresses each field by a numeric id: getNameToFieldId
 * turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * map the id back to the same field. Ids that none of these switches match go to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class id 520080483 and the root element name here are repeated in getClassDef and
	/// getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[Serializable]
	[ProtoClass(520080483L)]
	[ProtoContract]
	[System.Xml.Serialization.XmlRoot("App_RACClientDetails", Namespace = "", IsNullable = false)]
	public class RACClientDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field below is followed by a bool that records whether the field has ever
		/// been assigned through its property setter.
		/// </summary>
		private StoragePolicyDetails storagePolicyDetailsField;

		/// <summary>
		/// This flag becomes true on the first assignment, including an assignment of null. Nothing
		/// in this class sets it back to false. getFieldValue returns it as its "present" result.
		/// </summary>
		private bool storagePolicyDetailsFieldSpecified;

		private List<OracleInstanceDetails> oracleInstancesField;

		private bool oracleInstancesFieldSpecified;

		private CvEntitiesMsg.AgentTypeEntity agentDetailsField;

		private bool agentDetailsFieldSpecified;

		private string databaseNameField;

		private bool databaseNameFieldSpecified;

		private CntrlFileBackupType fileBackupTypeField;

		private bool fileBackupTypeFieldSpecified;

		private bool disableRMANCrossCheckField;

		private bool disableRMANCrossCheckFieldSpecified;

		private bool useCatalogConnectField;

		private bool useCatalogConnectFieldSpecified;

		private CvEntitiesMsg.StoragePolicyEntity defaultSubclientStoragePolicyField;

		private bool defaultSubclientStoragePolicyFieldSpecified;

		private bool flagsField;

		private bool flagsFieldSpecified;

		private ConnectString catalogConnectField;

		private bool catalogConnectFieldSpecified;

		private uint blockSizeField;

		private bool blockSizeFieldSpecified;

		/// <summary>
		/// The setter is empty, so assigning to isstoragePolicyDetailsSet has no effect. The flag
		/// changes only through the storagePolicyDetails setter. The same holds for every isXSet
		/// property in this class.
		/// </summary>
		public bool isstoragePolicyDetailsSet
		{
			get
			{
				return storagePolicyDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The ProtoMember id 6624757 is also hard-coded in the switch tables of getFieldValue,
		/// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId. Renumbering it means
		/// editing all of them.
		/// </summary>
		[LocaleMsg(messageId = 36308931L)]
		[ProtoMember(6624757L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StoragePolicyDetails storagePolicyDetails
		{
			get
			{
				return storagePolicyDetailsField;
			}
			set
			{
				storagePolicyDetailsField = value;
				// The flag is raised regardless of the value, so storing null still counts as
				// specified.
				storagePolicyDetailsFieldSpecified = true;
			}
		}

		public bool isoracleInstancesSet
		{
			get
			{
				return oracleInstancesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The List attribute names the element type. getElementInstance returns a new
		/// OracleInstanceDetails for this field's id.
		/// </summary>
		[LocaleMsg(messageId = 36308934L)]
		[List("AppMsg.OracleInstanceDetails")]
		[ProtoMember(14839456L)]
		[System.Xml.Serialization.XmlElement("oracleInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<OracleInstanceDetails> oracleInstances
		{
			get
			{
				return oracleInstancesField;
			}
			set
			{
				oracleInstancesField = value;
				// Only replacing the list reference raises the flag. Adding items to the list
				// returned by the getter leaves oracleInstancesFieldSpecified unchanged.
				oracleInstancesFieldSpecified = true;
			}
		}

		public bool isagentDetailsSet
		{
			get
			{
				return agentDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// agentDetails and defaultSubclientStoragePolicy are typed with classes from CvEntitiesMsg
		/// and serialize as unqualified child elements.
		/// </summary>
		[LocaleMsg(messageId = 36308925L)]
		[ProtoMember(13551485L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.AgentTypeEntity agentDetails
		{
			get
			{
				return agentDetailsField;
			}
			set
			{
				agentDetailsField = value;
				agentDetailsFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet
		{
			get
			{
				return databaseNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Scalar fields such as this string, the enum and the bools serialize as XML attributes.
		/// Class-typed fields use child elements.
		/// </summary>
		[LocaleMsg(messageId = 36308926L)]
		[ProtoMember(10668710L)]
		[System.Xml.Serialization.XmlAttribute]
		public string databaseName
		{
			get
			{
				return databaseNameField;
			}
			set
			{
				databaseNameField = value;
				databaseNameFieldSpecified = true;
			}
		}

		public bool isfileBackupTypeSet
		{
			get
			{
				return fileBackupTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// This is the only enum-typed field. Its Fdef is also the only one built with a true fifth
		/// argument.
		/// </summary>
		[LocaleMsg(messageId = 36308935L)]
		[ProtoMember(7204536L)]
		[System.Xml.Serialization.XmlAttribute]
		public CntrlFileBackupType fileBackupType
		{
			get
			{
				return fileBackupTypeField;
			}
			set
			{
				fileBackupTypeField = value;
				fileBackupTypeFieldSpecified = true;
			}
		}

		public bool isdisableRMANCrossCheckSet
		{
			get
			{
				return disableRMANCrossCheckFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Being a bool, this field reads false until assigned, which cannot be told apart from an
		/// explicit false without isdisableRMANCrossCheckSet.
		/// </summary>
		[LocaleMsg(messageId = 36308928L)]
		[ProtoMember(3099480L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool disableRMANCrossCheck
		{
			get
			{
				return disableRMANCrossCheckField;
			}
			set
			{
				disableRMANCrossCheckField = value;
				disableRMANCrossCheckFieldSpecified = true;
			}
		}

		public bool isuseCatalogConnectSet
		{
			get
			{
				return useCatalogConnectFieldSpecified;
			}
			set
			{
			}
		}

		[LocaleMsg(messageId = 36308929L)]
		[ProtoMember(12577784L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool useCatalogConnect
		{
			get
			{
				return useCatalogConnectField;
			}
			set
			{
				useCatalogConnectField = value;
				useCatalogConnectFieldSpecified = true;
			}
		}

		public bool isdefaultSubclientStoragePolicySet
		{
			get
			{
				return defaultSubclientStoragePolicyFieldSpecified;
			}
			set
			{
			}
		}

		[LocaleMsg(messageId = 36308930L)]
		[ProtoMember(3460835L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.StoragePolicyEntity defaultSubclientStoragePolicy
		{
			get
			{
				return defaultSubclientStoragePolicyField;
			}
			set
			{
				defaultSubclientStoragePolicyField = value;
				defaultSubclientStoragePolicyFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Despite its name, flags is a single bool, registered as PrimitiveType.boolean_ in
		/// getFieldDef.
		/// </summary>
		[LocaleMsg(messageId = 36308927L)]
		[ProtoMember(13627015L)]
		[System.Xml.Serialization.XmlAttribute]
		public bool flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool iscatalogConnectSet
		{
			get
			{
				return catalogConnectFieldSpecified;
			}
			set
			{
			}
		}

		[LocaleMsg(messageId = 36308932L)]
		[ProtoMember(12522129L)]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ConnectString catalogConnect
		{
			get
			{
				return catalogConnectField;
			}
			set
			{
				catalogConnectField = value;
				catalogConnectFieldSpecified = true;
			}
		}

		public bool isblockSizeSet
		{
			get
			{
				return blockSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 2606 is far smaller than the others, but 2606 % 10 = 6, so the switch tables
		/// still find it in case 6.
		/// </summary>
		[LocaleMsg(messageId = 36308933L)]
		[ProtoMember(2606L)]
		[System.Xml.Serialization.XmlAttribute]
		public uint blockSize
		{
			get
			{
				return blockSizeField;
			}
			set
			{
				blockSizeField = value;
				blockSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, namespace and the same id used
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RACClientDetails", "AppMsg", 520080483);
		}

		/// <summary>
		/// The switch narrows the search by the id's last digit, then compares exact ids. For
		/// example, 13551485 % 10 = 5, so it is compared with 3460835, 13551485 and 13627015 in
		/// turn. The return value is the specified flag, not success. Value-typed fields write
		/// their current value even when unset, such as false or 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3099480)
				{
					fieldValue = disableRMANCrossCheck;
					return disableRMANCrossCheckFieldSpecified;
				}

				if (fieldId == 10668710)
				{
					fieldValue = databaseName;
					return databaseNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12577784)
				{
					fieldValue = useCatalogConnect;
					return useCatalogConnectFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3460835)
				{
					// A null class-typed field yields a fresh empty instance and false, so callers
					// never receive null here. This applies even when null was assigned
					// explicitly, in which case the flag itself is true.
					if (defaultSubclientStoragePolicy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}

					fieldValue = defaultSubclientStoragePolicy;
					return defaultSubclientStoragePolicyFieldSpecified;
				}

				if (fieldId == 13551485)
				{
					if (agentDetails == null)
					{
						fieldValue = new CvEntitiesMsg.AgentTypeEntity();
						return false;
					}

					fieldValue = agentDetails;
					return agentDetailsFieldSpecified;
				}

				if (fieldId == 13627015)
				{
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2606)
				{
					fieldValue = blockSize;
					return blockSizeFieldSpecified;
				}

				if (fieldId == 7204536)
				{
					fieldValue = fileBackupType;
					return fileBackupTypeFieldSpecified;
				}

				if (fieldId == 14839456)
				{
					if (oracleInstances == null)
					{
						// An empty list is returned for a null oracleInstances. It is not stored
						// back, so adding to it does not change this object.
						fieldValue = new List<OracleInstanceDetails>();
						return false;
					}

					fieldValue = oracleInstances;
					return oracleInstancesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 6624757)
				{
					if (storagePolicyDetails == null)
					{
						fieldValue = new StoragePolicyDetails();
						return false;
					}

					fieldValue = storagePolicyDetails;
					return storagePolicyDetailsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12522129)
				{
					if (catalogConnect == null)
					{
						fieldValue = new ConnectString();
						return false;
					}

					fieldValue = catalogConnect;
					return catalogConnectFieldSpecified;
				}
				break;
			}

			// An id no case matched, or one whose last digit has no case (1, 2, 3 or 8), is
			// handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so every match also raises the field's specified flag.
		/// The casts unbox or convert directly: a value of the wrong type throws
		/// InvalidCastException, and null for a bool or uint field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3099480)
				{
					disableRMANCrossCheck = (bool)fieldValue;
					return;
				}

				if (fieldId == 10668710)
				{
					// A null string is accepted and still marks databaseName as specified.
					databaseName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12577784)
				{
					useCatalogConnect = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3460835)
				{
					defaultSubclientStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}

				if (fieldId == 13551485)
				{
					agentDetails = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
					return;
				}

				if (fieldId == 13627015)
				{
					flags = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 2606)
				{
					// Unboxing requires a boxed uint. For instance, a boxed int 4096 makes this
					// cast throw InvalidCastException.
					blockSize = (uint)fieldValue;
					return;
				}

				if (fieldId == 7204536)
				{
					fileBackupType = (CntrlFileBackupType)fieldValue;
					return;
				}

				if (fieldId == 14839456)
				{
					// The caller's list is stored by reference, not copied, so later changes to it
					// show up in this object.
					oracleInstances = (List<OracleInstanceDetails>)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 6624757)
				{
					storagePolicyDetails = (StoragePolicyDetails)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12522129)
				{
					catalogConnect = (ConnectString)fieldValue;
					return;
				}
				break;
			}

			// Ids not matched above are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so map entries are handled only by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty element for the only list field so a reader can fill it before
		/// adding it. Every other id returns null directly, without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 6)
			{
				if (fieldId == 14839456)
				{
					return new OracleInstanceDetails();
				}

				return null;
			}

			return null;
		}

		/// <summary>
		/// No field of this class is a map. The key factory returns null and, unlike getFieldValue,
		/// does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// The value factory likewise returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// This is the inverse of the ids in the switch tables. A name matching none of the eleven
		/// fields is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"storagePolicyDetails" => 6624757, 
				"oracleInstances" => 14839456, 
				"agentDetails" => 13551485, 
				"databaseName" => 10668710, 
				"fileBackupType" => 7204536, 
				"disableRMANCrossCheck" => 3099480, 
				"useCatalogConnect" => 12577784, 
				"defaultSubclientStoragePolicy" => 3460835, 
				"flags" => 13627015, 
				"catalogConnect" => 12522129, 
				"blockSize" => 2606, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Each Fdef carries the name, primitive type and id. The fourth argument is true only for
		/// oracleInstances, the list, and the fifth only for fileBackupType, the enum. These values
		/// must stay identical to the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3099480)
				{
					return new Fdef("disableRMANCrossCheck", PrimitiveType.boolean_, 3099480u, false, false);
				}

				if (fieldId == 10668710)
				{
					return new Fdef("databaseName", PrimitiveType.string_, 10668710u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12577784)
				{
					return new Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3460835)
				{
					return new Fdef("defaultSubclientStoragePolicy", PrimitiveType.class_, 3460835u, false, false);
				}

				if (fieldId == 13551485)
				{
					return new Fdef("agentDetails", PrimitiveType.class_, 13551485u, false, false);
				}

				if (fieldId == 13627015)
				{
					return new Fdef("flags", PrimitiveType.boolean_, 13627015u, false, false);
				}
				break;
			case 6:
				if (fieldId == 2606)
				{
					return new Fdef("blockSize", PrimitiveType.uint_, 2606u, false, false);
				}

				if (fieldId == 7204536)
				{
					return new Fdef("fileBackupType", PrimitiveType.enum_, 7204536u, false, true);
				}

				if (fieldId == 14839456)
				{
					return new Fdef("oracleInstances", PrimitiveType.class_, 14839456u, true, false);
				}
				break;
			case 7:
				if (fieldId == 6624757)
				{
					return new Fdef("storagePolicyDetails", PrimitiveType.class_, 6624757u, false, false);
				}
				break;
			case 9:
				if (fieldId == 12522129)
				{
					return new Fdef("catalogConnect", PrimitiveType.class_, 12522129u, false, false);
				}
				break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list the base class returns, so inherited fields come first. Scalars
		/// follow and class-typed fields come last, which differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710u, false, false));
			allFields.Add(new Fdef("fileBackupType", PrimitiveType.enum_, 7204536u, false, true));
			allFields.Add(new Fdef("disableRMANCrossCheck", PrimitiveType.boolean_, 3099480u, false, false));
			allFields.Add(new Fdef("useCatalogConnect", PrimitiveType.boolean_, 12577784u, false, false));
			allFields.Add(new Fdef("flags", PrimitiveType.boolean_, 13627015u, false, false));
			allFields.Add(new Fdef("blockSize", PrimitiveType.uint_, 2606u, false, false));
			allFields.Add(new Fdef("storagePolicyDetails", PrimitiveType.class_, 6624757u, false, false));
			allFields.Add(new Fdef("oracleInstances", PrimitiveType.class_, 14839456u, true, false));
			allFields.Add(new Fdef("agentDetails", PrimitiveType.class_, 13551485u, false, false));
			allFields.Add(new Fdef("defaultSubclientStoragePolicy", PrimitiveType.class_, 3460835u, false, false));
			allFields.Add(new Fdef("catalogConnect", PrimitiveType.class_, 12522129u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on each property. A new instance is created
		/// on every call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3099480)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3099480L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308928L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					// For a matched field, an attribute kind that field does not carry returns
					// null here and is not looked up in the base class.
					return null;
				}

				if (fieldId == 10668710)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10668710L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308926L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				}
				break;
			case 4:
				if (fieldId == 12577784)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12577784L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308929L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				}
				break;
			case 5:
				if (fieldId == 3460835)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3460835L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308930L
						};
					// Class-typed fields answer XmlElementAttribute with an unqualified form,
					// matching their property declarations. Asking them for XmlAttributeAttribute
					// returns null.
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}

					return null;
				}

				if (fieldId == 13551485)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13551485L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308925L
						};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}

					return null;
				}

				if (fieldId == 13627015)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13627015L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308927L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				}
				break;
			case 6:
				if (fieldId == 2606)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2606L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308933L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				}

				if (fieldId == 7204536)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7204536L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308935L
						};
					}

					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}

					return null;
				}

				if (fieldId == 14839456)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14839456L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308934L
						};
					case AttributeEnum.XmlElementAttribute:
						// The explicit element name repeats the one on the oracleInstances
						// property, so both paths emit the same element.
						return new System.Xml.Serialization.XmlElementAttribute("oracleInstances")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					// Only the list field answers ListAttribute, naming its element type as a
					// string.
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.OracleInstanceDetails");
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 6624757)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6624757L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308931L
						};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}

					return null;
				}
				break;
			case 9:
				if (fieldId == 12522129)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12522129L);
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36308932L
						};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}

					return null;
				}
				break;
			}

			// Only ids matching none of the cases reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoClass => new ProtoClass(520080483L), 
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
