/*
 * Defines EventInformation, which holds an optional Parameter (Param) and an optional Information
 * (Info). Error holds one of these, and Parameter leads on to EventCodeInformation. Both parts can
 * be reached as attributed properties or by numeric id and name. The id-based overrides switch on
 * fieldId % 10, confirm the exact id, and send every other id to ProcessingInfoBase. Each setter
 * raises its Specified flag, which the id getter returns as presence.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772196L)]
	[XmlRoot("MediaManager_EventInformation", Namespace = "", IsNullable = false)]
	public class EventInformation : ProcessingInfoBase
	{
		private Parameter ParamField;

		/// <summary>
		/// Raised by the Param setter even when null is assigned. It is public, so it can be
		/// cleared from outside.
		/// </summary>
		public bool ParamFieldSpecified;

		private Information InfoField;

		public bool InfoFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9775213L)]
		public Parameter Param
		{
			get
			{
				return ParamField;
			}
			set
			{
				ParamField = value;
				ParamFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect. The flag moves only through Param or
		/// ParamFieldSpecified.
		/// </summary>
		public bool isParamSet
		{
			get
			{
				return ParamFieldSpecified;
			}
			set
			{
			}
		}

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

		public override Cdef getClassDef()
		{
			return new Cdef("EventInformation", "MediaManagerMsg", 167772196);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9775213 % 10 is 3 and 2283726 % 10 is 6, so each case holds one candidate id. An id
			// with a matching last digit but a different value breaks out to the base.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9775213)
					{
						// A null Param gives a new empty Parameter and false, so a caller that
						// ignores the return value cannot tell it apart from a set but empty part.
						if (Param == null)
						{
							fieldValue = new Parameter();
							return false;
						}

						fieldValue = Param;
						return ParamFieldSpecified;
					}
					break;
				case 6:
					// Info uses id 2283726, the same id EventCodeInformation gives its Info field.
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
				case 3:
					if (fieldId == 9775213)
					{
						// The cast throws InvalidCastException for any other type. A null passes
						// and still marks Param as specified.
						Param = (Parameter)fieldValue;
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
			// The discarded remainder plays no part; the call always goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			// Gives null for any id without asking the base.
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
			switch (fieldName)
			{
				case "Param":
					return 9775213;
				case "Info":
					return 2283726;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9775213)
					{
						return new Fdef("Param", PrimitiveType.class_, 9775213u, false, false);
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
			list.Add(new Fdef("Param", PrimitiveType.class_, 9775213u, false, false));
			// Base fields stay first, then Param and Info in declaration order.
			list.Add(new Fdef("Info", PrimitiveType.class_, 2283726u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 9775213)
					{
						// Only ProtoMember and XmlElementAttribute are answered for Param. Every
						// other kind gives null instead of reaching the base.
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
							return new ProtoMember(9775213L);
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
			// Matches the attributes on the class, using the same class number as ProtoClass; any
			// other kind gives null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772196L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_EventInformation")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public EventInformation()
		{
		}
	}
}
