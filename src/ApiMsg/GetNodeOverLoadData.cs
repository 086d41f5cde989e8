/*
 * Defines a message type with no fields of its own: each field-id method either forwards to
 * ProcessingInfoBase or returns null, so all field content comes from the base class. Only the
 * class-level attribute lookup gives answers of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable, ProtoContract, ProtoClass(1983189276L)]
	[XmlRoot("Api_GetNodeOverLoadData", Namespace = "", IsNullable = false)]
	public class GetNodeOverLoadData : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("GetNodeOverLoadData", "ApiMsg", 1983189276);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since no list field is declared
		/// here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Every name, known or not, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base list unchanged, so this type adds no field definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return base.getAllFields();
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four class-level attribute kinds with new instances matching the
		/// declarations above the class; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName != AttributeEnum.ProtoContract)
			{
				if (attributeName != AttributeEnum.ProtoClass)
				{
					if (attributeName != AttributeEnum.SerializableAttribute)
					{
						if (attributeName != AttributeEnum.XmlRootAttribute)
						{
							return null;
						}
						return new XmlRootAttribute("Api_GetNodeOverLoadData")
						{
							Namespace = "",
							IsNullable = false
						};
					}
					else
					{
						return new SerializableAttribute();
					}
				}
				else
				{
					return new ProtoClass(1983189276L);
				}
			}
			else
			{
				return new ProtoContract();
			}
		}
	}
}
