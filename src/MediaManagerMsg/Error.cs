/*
 * Defines the Error message, whose one payload is an optional EventInformation. The payload can be
 * reached as a normal property that carries XML and proto attributes, or through overrides that
 * look it up by numeric id or by name. Each override handles id 5017160 itself and passes any
 * other id to ProcessingInfoBase. Setting EventInfo also raises EventInfoFieldSpecified, and the
 * id-based getter returns that flag to say whether the field is present.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772197L)]
	[XmlRoot("MediaManager_Error", Namespace = "", IsNullable = false)]
	public class Error : ProcessingInfoBase
	{
		private EventInformation EventInfoField;

		/// <summary>
		/// Presence flag. It is public, so it can be read or cleared directly, and the EventInfo
		/// setter raises it even when the value assigned is null.
		/// </summary>
		public bool EventInfoFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5017160L)]
		public EventInformation EventInfo
		{
			get
			{
				return EventInfoField;
			}
			set
			{
				EventInfoField = value;
				EventInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws the value away, so this flag changes only through EventInfo or by
		/// writing EventInfoFieldSpecified.
		/// </summary>
		public bool isEventInfoSet
		{
			get
			{
				return EventInfoFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Error", "MediaManagerMsg", 167772197);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder is tested first: 5017160 % 10 is 0, so only ids ending in 0 reach the
			// exact comparison. Any other id, negatives included, goes to the base.
			if (fieldId % 10 == 0 && fieldId == 5017160)
			{
				// A null EventInfo gives a fresh empty EventInformation and false, even if the
				// flag was raised by assigning null. The caller never gets a null object here.
				if (EventInfo == null)
				{
					fieldValue = new EventInformation();
					return false;
				}

				fieldValue = EventInfo;
				return EventInfoFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 0 && fieldId == 5017160)
			{
				// A value of any other type makes the cast throw InvalidCastException. A null
				// passes the cast and still marks the field as specified.
				EventInfo = (EventInformation)fieldValue;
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
			// Gives null for every id without asking the base class.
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
			if (fieldName == "EventInfo")
			{
				return 5017160;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 == 0 && fieldId == 5017160)
			{
				return new Fdef("EventInfo", PrimitiveType.class_, 5017160u, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = base.getAllFields();
			// EventInfo is added after the base list, so inherited fields stay ahead of it.
			list.Add(new Fdef("EventInfo", PrimitiveType.class_, 5017160u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (fieldId % 10 == 0 && fieldId == 5017160)
			{
				// Only ProtoMember and XmlElementAttribute are described for this field. Any other
				// kind gives null, not the base's answer.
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
					return new ProtoMember(5017160L);
				}

				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Repeats the attributes on the class declaration, with the same class number as
			// ProtoClass. Any other kind gives null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772197L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_Error")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public Error()
		{
		}
	}
}
