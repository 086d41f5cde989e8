/*
 * Holds an optional entity name, integer id and enabled flag, each with a public flag raised by
 * its property setter. The values are exposed both as typed properties and through the id-keyed
 * accessors that ProcessingInfoBase declares. getNameToFieldId maps a field name to a numeric id.
 * The value, definition and attribute lookups then switch on the id's last digit, confirm the
 * exact id, and pass anything they do not own to the base class.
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
	[XmlManagedMsg.ProtoClass(229583562L)]
	[XmlRoot("EVGui_ExtractionEntity", Namespace="", IsNullable=false)]
	public class ExtractionEntity : ProcessingInfoBase
	{
		private string entityNameField;

		public bool entityNameFieldSpecified;

		private int entityIdField;

		/// <summary>
		/// The entityId setter raises this flag even for 0, so the flag, not the value, tells an
		/// assigned id from an absent one.
		/// </summary>
		public bool entityIdFieldSpecified;

		private bool enabledField;

		public bool enabledFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492593L)]
		[XmlManagedMsg.ProtoMember(9971982L)]
		public string entityName
		{
			get
			{
				return entityNameField;
			}
			set
			{
				entityNameField = value;
				entityNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag changes only through entityName or by writing
		/// entityNameFieldSpecified directly.
		/// </summary>
		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492592L)]
		[XmlManagedMsg.ProtoMember(11829342L)]
		public int entityId
		{
			get
			{
				return entityIdField;
			}
			set
			{
				entityIdField = value;
				entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet
		{
			get
			{
				return entityIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996492594L)]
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ExtractionEntity", "EVGuiMsg", 229583562);
		}

		/// <summary>
		/// Returns the set flag rather than testing the value, so an unset entityId gives
		/// fieldValue 0 and a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Both 9971982 and 11829342 end in 2, so this case tests them in turn. An id
				// ending in 2 that matches neither breaks out to the base.
				case 2:
				{
					if (fieldId == 9971982)
					{
						fieldValue = entityName;
						return entityNameFieldSpecified;
					}
					if (fieldId == 11829342)
					{
						fieldValue = entityId;
						return entityIdFieldSpecified;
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
		/// The default branch covers every last digit except 2, so it receives 1018689. The casts
		/// to bool and int unbox exactly and throw InvalidCastException on any other boxed type. A
		/// null entityName is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				default:
				{
					if (fieldId == 1018689)
					{
						enabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 9971982)
					{
						entityName = (string)fieldValue;
						return;
					}
					if (fieldId == 11829342)
					{
						entityId = (int)fieldValue;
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
		/// The id for enabled, 1018689, is also the one CloudEngine uses for its enabled field. An
		/// id alone therefore does not identify the class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "entityName":
				{
					return 9971982;
				}
				case "entityId":
				{
					return 11829342;
				}
				case "enabled":
				{
					return 1018689;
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
				case 2:
				{
					if (fieldId == 9971982)
					{
						// entityName is described as string_, whereas the string fields of the
						// other messages here use wstring_.
						return new XmlManagedMsg.Fdef("entityName", PrimitiveType.string_, 9971982u, false, false);
					}
					if (fieldId == 11829342)
					{
						return new XmlManagedMsg.Fdef("entityId", PrimitiveType.int_, 11829342u, false, false);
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
		/// Base fields come first, then these three in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("entityName", PrimitiveType.string_, 9971982u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityId", PrimitiveType.int_, 11829342u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
			return allFields;
		}

		/// <summary>
		/// For an owned id, returns a new ProtoMember with that id or an XmlAttributeAttribute. Any
		/// other kind gives null without asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 9971982)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(9971982L);
					}
					if (fieldId == 11829342)
					{
						if (attributeName != AttributeEnum.ProtoMember)
						{
							if (attributeName == AttributeEnum.XmlAttributeAttribute)
							{
								return new XmlAttributeAttribute();
							}
							return null;
						}
						return new XmlManagedMsg.ProtoMember(11829342L);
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
		/// Mirrors the class attributes. The ProtoClass id must match the one given in getClassDef.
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
					return new XmlManagedMsg.ProtoClass(229583562L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("EVGui_ExtractionEntity")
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
