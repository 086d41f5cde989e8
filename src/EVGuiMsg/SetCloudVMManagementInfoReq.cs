/*
 * Holds a request with a boolean useMediaAgent, an integer hostId and one power-management object.
 * Each is exposed through a property whose setter raises a Specified flag, and also through the
 * field-id lookup methods. The value types default to false and 0, so getFieldValue depends on the
 * flags to tell an untouched field from one set to its default. Dispatch uses fieldId % 10 and
 * then the exact id. 13251811 falls in case 1, 11458152 in case 2 and 14163958 in case 8, and
 * unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(233468771L)]
	[XmlRoot("EVGui_SetCloudVMManagementInfoReq", Namespace = "", IsNullable = false)]
	public class SetCloudVMManagementInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to false. Only the useMediaAgent setter raises useMediaAgentFieldSpecified.
		/// </summary>
		private bool useMediaAgentField;

		public bool useMediaAgentFieldSpecified;

		/// <summary>
		/// Defaults to 0. Setting hostId to 0 still marks it as specified.
		/// </summary>
		private int hostIdField;

		public bool hostIdFieldSpecified;

		private AppMsg.CloudVMPowerManagementInfo powerManagementInfoField;

		public bool powerManagementInfoFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 1996493127L)]
		[ProtoMember(11458152L)]
		public bool useMediaAgent
		{
			get
			{
				return useMediaAgentField;
			}
			set
			{
				useMediaAgentField = value;
				useMediaAgentFieldSpecified = true;
			}
		}

		[XmlAttribute]
		[LocaleMsg(messageId = 1996493126L)]
		[ProtoMember(13251811L)]
		public int hostId
		{
			get
			{
				return hostIdField;
			}
			set
			{
				hostIdField = value;
				hostIdFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996493128L)]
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
				powerManagementInfoFieldSpecified = true;
			}
		}

		public bool isuseMediaAgentSet
		{
			get
			{
				return useMediaAgentFieldSpecified;
			}
			set
			{
			}
		}

		public bool ishostIdSet
		{
			get
			{
				return hostIdFieldSpecified;
			}
			set
			{
			}
		}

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

		public override Cdef getClassDef()
		{
			return new Cdef("SetCloudVMManagementInfoReq", "EVGuiMsg", 233468771);
		}

		/// <summary>
		/// Value-type fields come back boxed with their Specified flag as the result. A null
		/// powerManagementInfo is replaced by a new empty object with false. Example: 11458152 % 10
		/// = 2 reaches the useMediaAgent branch, then the exact compare confirms the id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					fieldValue = hostId;
					return hostIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11458152)
				{
					fieldValue = useMediaAgent;
					return useMediaAgentFieldSpecified;
				}
				break;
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
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing needs the exact boxed type: (int) for hostId and (bool) for useMediaAgent. A
		/// mismatched type throws InvalidCastException, and null throws NullReferenceException for
		/// these two. A null powerManagementInfo is stored and still marks the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					hostId = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 11458152)
				{
					useMediaAgent = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 14163958)
				{
					powerManagementInfo = (AppMsg.CloudVMPowerManagementInfo)fieldValue;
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
		/// No field here is a list, so no element instance is ever produced.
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
		/// Checks names in turn: useMediaAgent, hostId, then powerManagementInfo. The match is
		/// exact and case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "useMediaAgent"))
			{
				if (!(fieldName == "hostId"))
				{
					if (fieldName == "powerManagementInfo")
					{
						return 14163958;
					}
					return base.getNameToFieldId(fieldName);
				}
				return 13251811;
			}
			return 11458152;
		}

		/// <summary>
		/// hostId, useMediaAgent and powerManagementInfo get the int_, boolean_ and class_ kinds
		/// respectively, each with the same id as its ProtoMember.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					return new Fdef("hostId", PrimitiveType.int_, 13251811u, false, false);
				}
				break;
			case 2:
				if (fieldId == 11458152)
				{
					return new Fdef("useMediaAgent", PrimitiveType.boolean_, 11458152u, false, false);
				}
				break;
			case 8:
				if (fieldId == 14163958)
				{
					return new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three fields after the base-class fields, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("useMediaAgent", PrimitiveType.boolean_, 11458152u, false, false));
			allFields.Add(new Fdef("hostId", PrimitiveType.int_, 13251811u, false, false));
			allFields.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false));
			return allFields;
		}

		/// <summary>
		/// Both value-type fields report XmlAttributeAttribute, and the object field reports
		/// XmlElementAttribute. A known id asked for any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 13251811)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13251811L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 11458152)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11458152L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unmatched attribute kinds give null. 233468771 must agree with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(233468771L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_SetCloudVMManagementInfoReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
