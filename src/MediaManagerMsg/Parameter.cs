/*
 * Defines Parameter, whose one optional part is an EventCodeInformation reached through
 * EventCodeInfo. EventInformation holds it as Param. The part can be read or written as an
 * attributed property or through id-based and name-based overrides. Those overrides handle id
 * 1545429 and pass everything else to ProcessingInfoBase. Setting the property raises
 * EventCodeInfoFieldSpecified, which the id getter returns as the presence flag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772195L)]
	[XmlRoot("MediaManager_Parameter", Namespace = "", IsNullable = false)]
	public class Parameter : ProcessingInfoBase
	{
		private EventCodeInformation EventCodeInfoField;

		/// <summary>
		/// The setter raises this even for null. Because it is public, outside code can also reset
		/// it.
		/// </summary>
		public bool EventCodeInfoFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(1545429L)]
		public EventCodeInformation EventCodeInfo
		{
			get
			{
				return EventCodeInfoField;
			}
			set
			{
				EventCodeInfoField = value;
				EventCodeInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter does nothing, so the flag can be changed only through EventCodeInfo or the
		/// field itself.
		/// </summary>
		public bool isEventCodeInfoSet
		{
			get
			{
				return EventCodeInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Parameter", "MediaManagerMsg", 167772195);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1545429 % 10 is 9, so only ids ending in 9 are compared exactly. Others, including
			// negatives, go to the base.
			if (fieldId % 10 == 9 && fieldId == 1545429)
			{
				// A null part gives a new empty EventCodeInformation and false, so callers always
				// get an object and must read the return value.
				if (EventCodeInfo == null)
				{
					fieldValue = new EventCodeInformation();
					return false;
				}

				fieldValue = EventCodeInfo;
				return EventCodeInfoFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 9 && fieldId == 1545429)
			{
				// Other types make the cast throw InvalidCastException. A null is stored and still
				// counts as specified.
				EventCodeInfo = (EventCodeInformation)fieldValue;
				return;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			// Gives null for every id; the base is not consulted.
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
			if (fieldName == "EventCodeInfo")
			{
				return 1545429;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 9 && fieldId == 1545429)
			{
				return new Fdef("EventCodeInfo", PrimitiveType.class_, 1545429u, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// Placed after the inherited fields, matching the entry getFieldDef returns.
			list.Add(new Fdef("EventCodeInfo", PrimitiveType.class_, 1545429u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 9 && fieldId == 1545429)
			{
				// Only ProtoMember and XmlElementAttribute are given for this field. Other kinds
				// return null, not the base's result.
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
					return new ProtoMember(1545429L);
				}

				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the declaration's attributes and class number; unknown kinds give null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772195L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_Parameter")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public Parameter()
		{
		}
	}
}
