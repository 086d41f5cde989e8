/*
 * Defines Information, a leaf message with an optional English text and an optional unsigned Code.
 * Both are written as XML attributes rather than elements. As in the other messages, the values
 * can be reached as properties or by numeric id and name. The id-based overrides pick by fieldId %
 * 10, confirm the exact id, and defer to ProcessingInfoBase otherwise. Because Code is a value
 * type that defaults to 0, only CodeFieldSpecified tells an unset code apart from a code of 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772193L)]
	[XmlRoot("MediaManager_Information", Namespace = "", IsNullable = false)]
	public class Information : ProcessingInfoBase
	{
		private string EnglishField;

		/// <summary>
		/// Raised by the English setter, including when null is assigned.
		/// </summary>
		public bool EnglishFieldSpecified;

		private ulong CodeField;

		/// <summary>
		/// Needed because CodeField cannot be null: a Code of 0 with this flag false means the code
		/// was never set.
		/// </summary>
		public bool CodeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10564176L)]
		public string English
		{
			get
			{
				return EnglishField;
			}
			set
			{
				EnglishField = value;
				EnglishFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this reports only what English or EnglishFieldSpecified
		/// last recorded.
		/// </summary>
		public bool isEnglishSet
		{
			get
			{
				return EnglishFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(2105869L)]
		public ulong Code
		{
			get
			{
				return CodeField;
			}
			set
			{
				CodeField = value;
				CodeFieldSpecified = true;
			}
		}

		public bool isCodeSet
		{
			get
			{
				return CodeFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("Information", "MediaManagerMsg", 167772193);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10564176 % 10 is 6 and 2105869 % 10 is 9. Any other id, or a matching digit with a
			// different value, falls to the base.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10564176)
					{
						// Unlike the class-typed fields elsewhere, a null English is returned as
						// null, not replaced by an empty value.
						fieldValue = English;
						return EnglishFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 2105869)
					{
						// Code is boxed, so an unset field hands back a boxed 0 together with
						// false.
						fieldValue = (object)Code;
						return CodeFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10564176)
					{
						English = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 2105869)
					{
						// Unboxing needs a boxed ulong exactly. A boxed int such as 5 throws
						// InvalidCastException, and null throws NullReferenceException.
						Code = (ulong)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			// The remainder is discarded; every call goes to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			// Gives null for all ids and never reaches the base.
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
				case "English":
					return 10564176;
				case "Code":
					return 2105869;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10564176)
					{
						return new Fdef("English", PrimitiveType.string_, 10564176u, false, false);
					}
					break;
				case 9:
					if (fieldId == 2105869)
					{
						return new Fdef("Code", PrimitiveType.ulong_, 2105869u, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("English", PrimitiveType.string_, 10564176u, false, false));
			// Added after the base fields, English before Code, with the same ids and types as
			// getFieldDef.
			list.Add(new Fdef("Code", PrimitiveType.ulong_, 2105869u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10564176)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							// These fields are answered as XmlAttributeAttribute, not
							// XmlElementAttribute. Asking for an element attribute therefore gives
							// null.
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
						}
						else
						{
							return new ProtoMember(10564176L);
						}

						return null;
					}
					break;
				case 9:
					if (fieldId == 2105869)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
						}
						else
						{
							return new ProtoMember(2105869L);
						}

						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Repeats the class-level attributes, with the class number used in ProtoClass; other
			// kinds give null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(167772193L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_Information")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public Information()
		{
		}
	}
}
