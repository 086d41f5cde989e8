/*
 * Holds a request that pairs an integer cgId with one power-management object, exposed through
 * properties and through the field-id lookup methods. Each property setter raises the matching
 * Specified flag, which getFieldValue returns, so a field counts as present only after it has been
 * assigned. Dispatch narrows on fieldId % 10, then checks the exact id: 3050655 lands in case 5
 * and 14163958 in case 8. Unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(224968435L)]
	[XmlRoot("EVGui_SetClientGroupCloudVMManagementInfoReq", Namespace = "", IsNullable = false)]
	public class SetClientGroupCloudVMManagementInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0. Until cgId is assigned, getFieldValue still returns 0 boxed, but with
		/// false as its result.
		/// </summary>
		private int cgIdField;

		public bool cgIdFieldSpecified;

		private AppMsg.CloudVMPowerManagementInfo powerManagementInfoField;

		public bool powerManagementInfoFieldSpecified;

		[XmlAttribute]
		[LocaleMsg(messageId = 1996493129L)]
		[ProtoMember(3050655L)]
		public int cgId
		{
			get
			{
				return cgIdField;
			}
			set
			{
				cgIdField = value;
				// Raised even when the value assigned is 0, so a set 0 and an untouched field can
				// be told apart.
				cgIdFieldSpecified = true;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1996493130L)]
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

		public bool iscgIdSet
		{
			get
			{
				return cgIdFieldSpecified;
			}
			// Assignments are ignored, so the flag follows only the cgId setter.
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
			return new Cdef("SetClientGroupCloudVMManagementInfoReq", "EVGuiMsg", 224968435);
		}

		/// <summary>
		/// cgId is returned boxed whether or not it was set. A null powerManagementInfo is replaced
		/// by a new empty object, and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3050655)
				{
					fieldValue = cgId;
					return cgIdFieldSpecified;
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
		/// The (int) unboxing needs a boxed int exactly. A boxed long throws InvalidCastException,
		/// and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3050655)
				{
					cgId = (int)fieldValue;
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
		/// No field of this class is a list, so every id yields null.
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
		/// The id values must match the ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "cgId"))
			{
				if (fieldName == "powerManagementInfo")
				{
					return 14163958;
				}
				return base.getNameToFieldId(fieldName);
			}
			return 3050655;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3050655)
				{
					return new Fdef("cgId", PrimitiveType.int_, 3050655u, false, false);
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

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("cgId", PrimitiveType.int_, 3050655u, false, false));
			allFields.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false));
			return allFields;
		}

		/// <summary>
		/// cgId reports XmlAttributeAttribute and powerManagementInfo reports XmlElementAttribute,
		/// mirroring how each is serialized to XML. An unmatched attribute kind on a known id gives
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId == 3050655)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3050655L);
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
		/// The ProtoClass number 224968435 must agree with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(224968435L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			return null;
		}
	}
}
