/*
 * Defines EventCodeInformation, which holds two optional parts: an Information (Info) and an
 * INParameter (INParam). Both can be reached as attributed properties or by numeric id and name
 * through the base-class overrides. The id-based methods first switch on fieldId % 10 and then
 * compare the exact id. Any id they do not own goes to ProcessingInfoBase. Each property setter
 * raises its matching Specified flag, and the getters return that flag as the field's presence.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772194L)]
	[XmlRoot("MediaManager_EventCodeInformation", Namespace = "", IsNullable = false)]
	public class EventCodeInformation : ProcessingInfoBase
	{
		private Information InfoField;

		/// <summary>
		/// Raised by the Info setter, even for a null value. It is public, so outside code can also
		/// clear it.
		/// </summary>
		public bool InfoFieldSpecified;

		private INParameter INParamField;

		public bool INParamFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2283726L)]
		public Information Info
		{
			get
			{
				return InfoField;
			}
			set
			{
				InfoField = value;
				InfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through Info or by writing
		/// InfoFieldSpecified directly.
		/// </summary>
		public bool isInfoSet
		{
			get
			{
				return InfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5639784L)]
		public INParameter INParam
		{
			get
			{
				return INParamField;
			}
			set
			{
				INParamField = value;
				INParamFieldSpecified = true;
			}
		}

		public bool isINParamSet
		{
			get
			{
				return INParamFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("EventCodeInformation", "MediaManagerMsg", 167772194);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch narrows by last digit before the exact check: 5639784 % 10 is 4 and
			// 2283726 % 10 is 6. An id such as 14 ends in 4 but fails the comparison, so it breaks
			// out to the base.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5639784)
					{
						// When the field is null, a new empty INParameter is handed out with
						// false, so callers always receive an object. They must check the return
						// value to know whether the field was set.
						if (INParam == null)
						{
							fieldValue = new INParameter();
							return false;
						}

						fieldValue = INParam;
						return INParamFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2283726)
					{
						if (Info == null)
						{
							fieldValue = new Information();
							return false;
						}

						fieldValue = Info;
						return InfoFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5639784)
					{
						// Casting a value of another type throws InvalidCastException. A null is
						// accepted and still sets INParamFieldSpecified.
						INParam = (INParameter)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2283726)
					{
						Info = (Information)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			// The remainder is discarded, so every call goes to the base unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			// Gives null for every id; the base class is not consulted.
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

		public override int getNameToFieldId(string fieldName)
		{
			// These names must match the ids used in getFieldValue and getFieldDef. Any other name
			// is resolved by the base.
			switch (fieldName)
			{
				case "Info":
					return 2283726;
				case "INParam":
					return 5639784;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5639784)
					{
						return new Fdef("INParam", PrimitiveType.class_, 5639784u, false, false);
					}
					break;
				case 6:
					if (fieldId == 2283726)
					{
						return new Fdef("Info", PrimitiveType.class_, 2283726u, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("Info", PrimitiveType.class_, 2283726u, false, false));
			// Fields are appended after the base list, in declaration order: Info, then INParam.
			list.Add(new Fdef("INParam", PrimitiveType.class_, 5639784u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 5639784)
					{
						// For this field only ProtoMember and XmlElementAttribute give an
						// attribute. Any other kind ends at the null below, not at the base.
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}
						else
						{
							return new ProtoMember(5639784L);
						}

						return null;
					}
					break;
				case 6:
					if (fieldId == 2283726)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlElementAttribute)
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}
						else
						{
							return new ProtoMember(2283726L);
						}

						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes; kinds not listed give null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772194L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_EventCodeInformation")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public EventCodeInformation()
		{
		}
	}
}
