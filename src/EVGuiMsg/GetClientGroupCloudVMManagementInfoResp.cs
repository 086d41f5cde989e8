/*
 * Holds a response with one power-management object and one list of client entities, reachable
 * through plain properties and through a layer keyed by numeric field id. Each property setter
 * also raises a matching Specified flag, and getFieldValue returns that flag as its "was set"
 * answer. The id-based overrides narrow on fieldId % 10 and then check the exact id. Ids 14163958
 * and 4213711 link the properties, Fdef entries and ProtoMember attributes, so they must stay
 * identical everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(228821263L)]
	[XmlRoot("EVGui_GetClientGroupCloudVMManagementInfoResp", Namespace = "", IsNullable = false)]
	public class GetClientGroupCloudVMManagementInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Writing this field directly leaves powerManagementInfoFieldSpecified untouched, so only
		/// the property setter marks the value as present.
		/// </summary>
		private AppMsg.CloudVMPowerManagementInfo powerManagementInfoField;

		public bool powerManagementInfoFieldSpecified;

		private List<CvEntitiesMsg.ClientEntity> CloudControllerListField;

		public bool CloudControllerListFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996493124L)]
		[ProtoMember(14163958L)]
		public AppMsg.CloudVMPowerManagementInfo powerManagementInfo
		{
			get
			{
				return powerManagementInfoField;
			}
			set
			{
				powerManagementInfoField = value;
				// Raised on any assignment, including null, and never cleared here. A stored null
				// still reads back as unset from getFieldValue, because its null check runs first.
				powerManagementInfoFieldSpecified = true;
			}
		}

		[XmlElement("CloudControllerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId = 1996493125L)]
		[ProtoMember(4213711L)]
		public List<CvEntitiesMsg.ClientEntity> CloudControllerList
		{
			get
			{
				return CloudControllerListField;
			}
			set
			{
				CloudControllerListField = value;
				CloudControllerListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so this flag changes only through the
		/// powerManagementInfo setter or the public field.
		/// </summary>
		public bool ispowerManagementInfoSet
		{
			get
			{
				return powerManagementInfoFieldSpecified;
			}
			set
			{
			}
		}

		public bool isCloudControllerListSet
		{
			get
			{
				return CloudControllerListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetClientGroupCloudVMManagementInfoResp", "EVGuiMsg", 228821263);
		}

		/// <summary>
		/// Writes the value to fieldValue and returns whether it counts as set. For a null
		/// reference it hands back a fresh empty object or list and returns false. Example:
		/// 14163958 % 10 = 8, the exact check matches, and the stored object comes back with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 14163958)
				{
					if (powerManagementInfo == null)
					{
						fieldValue = new AppMsg.CloudVMPowerManagementInfo();
						return false;
					}
					fieldValue = powerManagementInfo;
					return powerManagementInfoFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 4213711)
				{
					if (CloudControllerList == null)
					{
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = CloudControllerList;
					return CloudControllerListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags rise. A fieldValue of another type
		/// throws InvalidCastException; null passes the cast and is stored as null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 14163958)
				{
					powerManagementInfo = (AppMsg.CloudVMPowerManagementInfo)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 4213711)
				{
					CloudControllerList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new element when CloudControllerList (4213711 % 10 = 1) is filled item by
		/// item. Any other id yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 4213711)
				{
					return new CvEntitiesMsg.ClientEntity();
				}
				return null;
			default:
				return null;
			}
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
		/// Compares exact, case-sensitive property names; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "powerManagementInfo"))
			{
				if (fieldName == "CloudControllerList")
				{
					return 4213711;
				}
				return base.getNameToFieldId(fieldName);
			}
			return 14163958;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 14163958)
				{
					return new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false);
				}
				break;
			case 1:
				if (fieldId == 4213711)
				{
					return new Fdef("CloudControllerList", PrimitiveType.class_, 4213711u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false));
			allFields.Add(new Fdef("CloudControllerList", PrimitiveType.class_, 4213711u, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute that decorates the property. A known id asked for an attribute
		/// kind it does not carry returns null rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId == 14163958)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14163958L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 4213711)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4213711L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("CloudControllerList")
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

		/// <summary>
		/// Any other attribute kind yields null. The ProtoClass number matches the one passed to
		/// Cdef in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(228821263L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
