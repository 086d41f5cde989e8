/*
 * Defines a message object holding three optional values (an int, a bool and a string), each
 * paired with a public flag that its property setter raises, so a reader can tell an assigned 0,
 * false or null from a value never set. Besides the typed properties, it answers id-based access.
 * getNameToFieldId turns a name into a numeric id, and the value, definition and attribute lookups
 * narrow that id by its last decimal digit before an exact match. Ids and names it does not own go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(223883447L)]
	[XmlRoot("EVGui_CloudEngine", Namespace="", IsNullable=false)]
	public class CloudEngine : ProcessingInfoBase
	{
		private int destCloudIdField;

		/// <summary>
		/// The destCloudId setter raises this flag even when the value written is 0. Nothing here
		/// lowers it, though being public it can be cleared directly.
		/// </summary>
		public bool destCloudIdFieldSpecified;

		private bool enabledField;

		public bool enabledFieldSpecified;

		private string destCloudNameField;

		public bool destCloudNameFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492589L)]
		[XmlManagedMsg.ProtoMember(16084270L)]
		public int destCloudId
		{
			get
			{
				return destCloudIdField;
			}
			set
			{
				destCloudIdField = value;
				destCloudIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. This property and the other is...Set properties only
		/// mirror their flags.
		/// </summary>
		public bool isdestCloudIdSet
		{
			get
			{
				return destCloudIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492591L)]
		[XmlManagedMsg.ProtoMember(1018689L)]
		public bool enabled
		{
			get
			{
				return enabledField;
			}
			set
			{
				enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492590L)]
		[XmlManagedMsg.ProtoMember(5317086L)]
		public string destCloudName
		{
			get
			{
				return destCloudNameField;
			}
			set
			{
				destCloudNameField = value;
				destCloudNameFieldSpecified = true;
			}
		}

		public bool isdestCloudNameSet
		{
			get
			{
				return destCloudNameFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudEngine", "EVGuiMsg", 223883447);
		}

		/// <summary>
		/// Always writes the current value into fieldValue, but returns the set flag, so an unset
		/// field yields its default and false. The digit switch routes first: 16084270 % 10 is 0,
		/// 5317086 % 10 is 6, and 1018689 % 10 is 9. A matching digit with a different id breaks
		/// out to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 16084270)
					{
						fieldValue = destCloudId;
						return destCloudIdFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5317086)
					{
						fieldValue = destCloudName;
						return destCloudNameFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1018689)
					{
						fieldValue = enabled;
						return enabledFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each call also raises the field's flag. The casts
		/// unbox exactly: a boxed long for destCloudId throws InvalidCastException. A null
		/// destCloudName is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Catches every last digit other than 0 and 6, including the 9 of 1018689. An
				// unmatched id in any branch reaches the base call below.
				default:
				{
					if (fieldId == 1018689)
					{
						enabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 16084270)
					{
						destCloudId = (int)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5317086)
					{
						destCloudName = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int _ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int _ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Names match the property names case-sensitively. The returned ids are the same ones the
		/// other methods and the ProtoMember attributes use, so changing one means changing all of
		/// them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "destCloudId":
				{
					return 16084270;
				}
				case "enabled":
				{
					return 1018689;
				}
				case "destCloudName":
				{
					return 5317086;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 16084270)
					{
						return new XmlManagedMsg.Fdef("destCloudId", PrimitiveType.int_, 16084270u, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5317086)
					{
						return new XmlManagedMsg.Fdef("destCloudName", PrimitiveType.wstring_, 5317086u, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1018689)
					{
						return new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields, in declaration order, after those the base returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("destCloudId", PrimitiveType.int_, 16084270u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destCloudName", PrimitiveType.wstring_, 5317086u, false, false));
			return allFields;
		}

		/// <summary>
		/// For an owned id, returns a new ProtoMember carrying that id or an XmlAttributeAttribute.
		/// Any other kind, LocaleMsg included, gives null instead of falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 16084270)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(16084270L);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5317086)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(5317086L);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1018689)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(1018689L);
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. The ProtoClass id must stay equal to the one in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(223883447L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_CloudEngine")
					{
						Namespace = "",
						IsNullable = false
					};
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
