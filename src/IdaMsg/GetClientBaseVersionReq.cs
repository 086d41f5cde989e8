/*
 * Defines a message class with one optional field, client, of type ClientEntity. A private field
 * is paired with a public Specified flag that the property setter raises. Serializer attributes
 * give its XML and protobuf form, and the same attributes are rebuilt on demand by
 * getClassAttribute and getFieldAttribute. The numeric field-id methods check the last digit of
 * the id, then the exact id 1242059, and hand any other id to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
	[Serializable, ProtoContract, ProtoClass(381254488), XmlRoot("Ida_GetClientBaseVersionReq", Namespace = "", IsNullable = false)]
	public class GetClientBaseVersionReq : ProcessingInfoBase
	{
		private ClientEntity clientField;
		/// <summary>
		/// Raised only by the client setter and never cleared here; getFieldValue returns it when
		/// client is not null.
		/// </summary>
		public bool clientFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1242059L)]
		public ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Set even when value is null, so a null client still reads as set through
				// isclientSet.
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the client setter.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			// The class id matches the ProtoClass value used on the class and in
			// getClassAttribute.
			return new Cdef("GetClientBaseVersionReq", "IdaMsg", 381254488);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int num = fieldId % 10;
			bool result;
			// 1242059 ends in 9, so every id with a different last digit skips the exact
			// comparison and goes to the base.
			if (num != 9)
			{
				result = base.getFieldValue(fieldId, ref fieldValue);
			}
			else if (fieldId != 1242059)
			{
				result = base.getFieldValue(fieldId, ref fieldValue);
			}
			else if (this.client == null)
			{
				// A null client yields a fresh empty ClientEntity and false, so callers always
				// receive an object but learn that nothing usable was set.
				fieldValue = new ClientEntity();
				result = false;
			}
			else
			{
				fieldValue = this.client;
				result = this.clientFieldSpecified;
			}
			return result;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 9)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else if (fieldId != 1242059)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				// Goes through the property so the flag is raised; a non-ClientEntity value throws
				// InvalidCastException from the cast.
				this.client = (ClientEntity)fieldValue;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base, as do the map-instance methods below.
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
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			// A null name goes to the base; the comparison is exact and case-sensitive.
			if (fieldName != null)
			{
				if (!(fieldName == "client"))
				{
					result = base.getNameToFieldId(fieldName);
				}
				else
				{
					result = 1242059;
				}
			}
			else
			{
				result = base.getNameToFieldId(fieldName);
			}
			return result;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			Fdef result;
			if (num != 9)
			{
				result = base.getFieldDef(fieldId);
			}
			else if (fieldId != 1242059)
			{
				result = base.getFieldDef(fieldId);
			}
			else
			{
				result = new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
			}
			return result;
		}
		public override List<Fdef> getAllFields()
		{
			// Appends client after the base fields; its Fdef must match the one built in
			// getFieldDef.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			if (num != 9)
			{
				result = base.getFieldAttribute(fieldId, attributeName);
			}
			else if (fieldId != 1242059)
			{
				result = base.getFieldAttribute(fieldId, attributeName);
			}
			else if (attributeName != AttributeEnum.ProtoMember)
			{
				// For client, only ProtoMember and XmlElementAttribute are known; any other kind
				// gives null instead of asking the base.
				if (attributeName != AttributeEnum.XmlElementAttribute)
				{
					result = null;
				}
				else
				{
					result = new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
			else
			{
				result = new ProtoMember(1242059L);
			}
			return result;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				result = new ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				result = new ProtoClass(381254488L);
				break;
			case AttributeEnum.SerializableAttribute:
				result = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				// Rebuilds the XmlRoot attribute declared on the class; any other attribute kind
				// returns null.
				result = new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Ida_GetClientBaseVersionReq"
				};
				break;
			default:
				result = null;
				break;
			}
			return result;
		}
	}
}
