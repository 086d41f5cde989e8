/*
 * Defines a request message with six optional fields: backup gateways, an instance entity, two
 * integer settings, a database engine type and a region string. Each field carries a flag
 * recording whether it was assigned. Besides the attributes used by XML and proto serialization,
 * the class overrides ProcessingInfoBase's accessors so callers can work with fields by numeric
 * id: read, write and describe a field, map a name to its id, and list fields and attributes. Any
 * id or name not handled here is passed to the base class. Id dispatch switches on the id's last
 * decimal digit, then compares the whole id.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(511501497L)]
	[XmlRoot("App_BrowseRDSInventoryReq", Namespace="", IsNullable=false)]
	public class BrowseRDSInventoryReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that only its property setter raises.
		/// getFieldValue returns that flag as its result, which is how an explicit 0 or null is
		/// told apart from a field never assigned.
		/// </summary>
		private MemberServers backupGatewaysField;
		private bool backupGatewaysFieldSpecified;
		private InstanceEntity instanceField;
		private bool instanceFieldSpecified;
		private int configMethodField;
		private bool configMethodFieldSpecified;
		private int appTypeField;
		private bool appTypeFieldSpecified;
		private CloudDBEngineType cloudDBEngineTypeField;
		private bool cloudDBEngineTypeFieldSpecified;
		private string regionField;
		private bool regionFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12614289L)]
		public MemberServers backupGateways
		{
			get
			{
				return this.backupGatewaysField;
			}
			set
			{
				this.backupGatewaysField = value;
				// Raised for every assignment, null included, and nothing in this class ever
				// lowers it again.
				this.backupGatewaysFieldSpecified = true;
			}
		}
		public bool isbackupGatewaysSet
		{
			get
			{
				return this.backupGatewaysFieldSpecified;
			}
			// Empty setter: assignments to isbackupGatewaysSet are silently dropped, so the flag
			// cannot be cleared this way. The same holds for every is*Set property below.
			set
			{
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315965L)]
		[ProtoMember(1479829L)]
		public InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet
		{
			get
			{
				return this.instanceFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialized as an XML attribute with DefaultValue 0. The Specified flag still
		/// distinguishes an explicit 0 from an unassigned field.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(14108355L)]
		public int configMethod
		{
			get
			{
				return this.configMethodField;
			}
			set
			{
				this.configMethodField = value;
				this.configMethodFieldSpecified = true;
			}
		}
		public bool isconfigMethodSet
		{
			get
			{
				return this.configMethodFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(11371771L)]
		[LocaleMsg(messageId = 36315966L)]
		[DefaultValue(defaultValue = 0)]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get
			{
				return this.appTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(11936367L)]
		public CloudDBEngineType cloudDBEngineType
		{
			get
			{
				return this.cloudDBEngineTypeField;
			}
			set
			{
				this.cloudDBEngineTypeField = value;
				this.cloudDBEngineTypeFieldSpecified = true;
			}
		}
		public bool iscloudDBEngineTypeSet
		{
			get
			{
				return this.cloudDBEngineTypeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(4728564L)]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
		/// attribute, 511501497.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BrowseRDSInventoryReq", "AppMsg", 511501497);
		}

		/// <summary>
		/// Copies the field into fieldValue and returns its Specified flag. Example: 11371771 % 10
		/// = 1 selects case 1, the full id matches, so appType is copied out and
		/// appTypeFieldSpecified is returned. An id such as 11371761 also lands in case 1 but fails
		/// the comparison and breaks to the base lookup. Negative ids give negative remainders,
		/// match no case, and also go to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool result;
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					fieldValue = this.appType;
					result = this.appTypeFieldSpecified;
					return result;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					fieldValue = this.region;
					result = this.regionFieldSpecified;
					return result;
				}
				break;
			case 5:
				if (fieldId == 14108355)
				{
					fieldValue = this.configMethod;
					result = this.configMethodFieldSpecified;
					return result;
				}
				break;
			case 7:
				if (fieldId == 11936367)
				{
					fieldValue = this.cloudDBEngineType;
					result = this.cloudDBEngineTypeFieldSpecified;
					return result;
				}
				break;
			// Both backupGateways (12614289) and instance (1479829) end in 9, so this case tests
			// them in turn.
			case 9:
				if (fieldId == 12614289)
				{
					// A null class field yields a new empty object rather than null, and false is
					// returned. Callers get a usable value but learn the field is unset, even if
					// the setter had marked it.
					if (this.backupGateways == null)
					{
						fieldValue = new MemberServers();
						result = false;
					}
					else
					{
						fieldValue = this.backupGateways;
						result = this.backupGatewaysFieldSpecified;
					}
					return result;
				}
				if (fieldId == 1479829)
				{
					if (this.instance == null)
					{
						fieldValue = new InstanceEntity();
						result = false;
					}
					else
					{
						fieldValue = this.instance;
						result = this.instanceFieldSpecified;
					}
					return result;
				}
				break;
			}
			// Ids not owned here, including unmatched ids inside a listed case, are resolved by
			// ProcessingInfoBase.
			result = base.getFieldValue(fieldId, ref fieldValue);
			return result;
		}

		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag is raised as a
		/// side effect. A value of the wrong type throws InvalidCastException. A null passed for
		/// one of the int fields fails to unbox and throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					this.appType = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					this.region = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14108355)
				{
					this.configMethod = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 11936367)
				{
					this.cloudDBEngineType = (CloudDBEngineType)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12614289)
				{
					this.backupGateways = (MemberServers)fieldValue;
					return;
				}
				if (fieldId == 1479829)
				{
					this.instance = (InstanceEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so map entries go straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, since none of this class's fields is a list that needs
		/// element instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, as no field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		/// <summary>
		/// Returns null for every id, as no field is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			fieldId %= 10;
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other accessors; for example "region" gives
		/// 4728564. The match is case-sensitive, so "Region" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int nameToFieldId;
			switch (fieldName)
			{
			case "backupGateways":
				nameToFieldId = 12614289;
				break;
			case "instance":
				nameToFieldId = 1479829;
				break;
			case "configMethod":
				nameToFieldId = 14108355;
				break;
			case "appType":
				nameToFieldId = 11371771;
				break;
			case "cloudDBEngineType":
				nameToFieldId = 11936367;
				break;
			case "region":
				nameToFieldId = 4728564;
				break;
			default:
				nameToFieldId = base.getNameToFieldId(fieldName);
				break;
			}
			return nameToFieldId;
		}

		/// <summary>
		/// Builds a new Fdef on each call holding the name, primitive kind and id. The same
		/// argument values are repeated in getAllFields, so changing a field's definition means
		/// editing both places. Only cloudDBEngineType passes true as the last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			Fdef fieldDef;
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					fieldDef = new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
					return fieldDef;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					fieldDef = new Fdef("region", PrimitiveType.string_, 4728564u, false, false);
					return fieldDef;
				}
				break;
			case 5:
				if (fieldId == 14108355)
				{
					fieldDef = new Fdef("configMethod", PrimitiveType.int_, 14108355u, false, false);
					return fieldDef;
				}
				break;
			case 7:
				if (fieldId == 11936367)
				{
					fieldDef = new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367u, false, true);
					return fieldDef;
				}
				break;
			case 9:
				if (fieldId == 12614289)
				{
					fieldDef = new Fdef("backupGateways", PrimitiveType.class_, 12614289u, false, false);
					return fieldDef;
				}
				if (fieldId == 1479829)
				{
					fieldDef = new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
					return fieldDef;
				}
				break;
			}
			fieldDef = base.getFieldDef(fieldId);
			return fieldDef;
		}

		/// <summary>
		/// Appends this class's six definitions after whatever the base returns. The order is
		/// configMethod, appType, cloudDBEngineType, region, backupGateways, instance, which
		/// differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("configMethod", PrimitiveType.int_, 14108355u, false, false));
			allFields.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
			allFields.Add(new Fdef("cloudDBEngineType", PrimitiveType.enum_, 11936367u, false, true));
			allFields.Add(new Fdef("region", PrimitiveType.string_, 4728564u, false, false));
			allFields.Add(new Fdef("backupGateways", PrimitiveType.class_, 12614289u, false, false));
			allFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property, with the same ids and
		/// message numbers. For a known id, an attribute kind that property lacks returns null
		/// without consulting the base; for example, asking region for DefaultValueAttribute gives
		/// null. Unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			Attribute result;
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11371771)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(11371771L);
						return result;
					case AttributeEnum.DefaultValueAttribute:
						result = new DefaultValueAttribute
						{
							defaultValue = 0
						};
						return result;
					case AttributeEnum.LocaleMsgAttribute:
						result = new LocaleMsgAttribute
						{
							messageId = 36315966L
						};
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 4:
				if (fieldId == 4728564)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(4728564L);
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 5:
				if (fieldId == 14108355)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(14108355L);
						return result;
					case AttributeEnum.DefaultValueAttribute:
						result = new DefaultValueAttribute
						{
							defaultValue = 0
						};
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 7:
				if (fieldId == 11936367)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(11936367L);
						return result;
					case AttributeEnum.XmlAttributeAttribute:
						result = new XmlAttributeAttribute();
						return result;
					}
					result = null;
					return result;
				}
				break;
			case 9:
				if (fieldId == 12614289)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(12614289L);
						return result;
					case AttributeEnum.XmlElementAttribute:
						result = new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
						return result;
					}
					result = null;
					return result;
				}
				if (fieldId == 1479829)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						result = new ProtoMember(1479829L);
						return result;
					case AttributeEnum.LocaleMsgAttribute:
						result = new LocaleMsgAttribute
						{
							messageId = 36315965L
						};
						return result;
					case AttributeEnum.XmlElementAttribute:
						result = new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
						return result;
					}
					result = null;
					return result;
				}
				break;
			}
			result = base.getFieldAttribute(fieldId, attributeName);
			return result;
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
		/// field lookups, the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute classAttribute;
			switch (attributeName)
			{
			case AttributeEnum.ProtoClass:
				classAttribute = new ProtoClass(511501497L);
				break;
			case AttributeEnum.ProtoContract:
				classAttribute = new ProtoContract();
				break;
			case AttributeEnum.SerializableAttribute:
				classAttribute = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				classAttribute = new XmlRootAttribute("App_BrowseRDSInventoryReq")
				{
					Namespace = "",
					IsNullable = false
				};
				break;
			default:
				classAttribute = null;
				break;
			}
			return classAttribute;
		}
	}
}
