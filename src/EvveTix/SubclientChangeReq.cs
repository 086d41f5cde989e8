/*
 * Holds a single subclientID for a subclient change request. It exposes the value through XML and
 * Proto attributes and through the same id-keyed ProcessingInfoBase overrides as JMEndJobReq. The
 * setter raises a Specified flag, and getFieldValue returns that flag.
 */
namespace EvveTix
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass number matches the one in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass((ulong) 213927203L)]
	[XmlRoot("TMMsg_SubclientChangeReq", Namespace="", IsNullable=false)]
	public class SubclientChangeReq:ProcessingInfoBase
	{
		/// <summary>
		/// Stays 0 with its flag false until the setter runs, so an explicit 0 can be told apart
		/// from a missing value.
		/// </summary>
		private int subclientIDField;

		private bool subclientIDFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=(long) 1744833923L)]
		[ProtoMember((long) 10794086L)]
		public int subclientID
		{
			get
			{
				return this.subclientIDField;
			}
            set
			{
				this.subclientIDField = value;
				this.subclientIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded by the empty setter.
		/// </summary>
		public bool issubclientIDSet
		{
			get
			{
				return this.subclientIDFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SubclientChangeReq", "EvveTix", (ulong) 213927203L);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				// 10794086 % 10 is 6, so only case 6 exists. An id ending in 6 that is not
				// 10794086 breaks out to the base class.
				case 6:
					if (fieldId == 10794086)
					{
						fieldValue = (object) subclientID;
						return this.subclientIDFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property, so the flag is set. A null or non-int value throws on the
		/// unboxing cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 10794086)
					{
						subclientID = (int) fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so the call is always delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// No list or map fields exist, so every id yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Any name other than the exact string subclientID is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subclientID":
					return 10794086;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 10794086)
					{
						return new Fdef("subclientID", PrimitiveType.int_, (uint) 10794086L, false, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the single subclientID definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFieldList = base.getAllFields();
			baseFieldList.Add(new Fdef("subclientID", PrimitiveType.int_, (uint) 10794086L, false, false));
			return baseFieldList;
		}

		/// <summary>
		/// Returns null for attribute kinds the property does not declare. Unknown ids go to the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 10794086)
					{
						switch(attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = (long) 1744833923L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember((long) 10794086L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}

						return null;
					} // if

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. Other kinds return null without calling the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((ulong) 213927203L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TMMsg_SubclientChangeReq") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
