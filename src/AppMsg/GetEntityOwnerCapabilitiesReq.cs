/*
 * Defines a request message with one optional nested object, entity, of type
 * CvEntitiesMsg.GenericEntity. Assigning entity raises a flag, and getFieldValue returns that flag
 * beside the value. Generic code reaches the field by id 10347491 or by name "entity", and
 * anything else goes to ProcessingInfoBase. Attribute lookups rebuild the same serialization
 * metadata that is declared on the class and the property.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;



namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514980398L)]
	[XmlRoot("App_GetEntityOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
	public class GetEntityOwnerCapabilitiesReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// Raised by any assignment through entity, null included. Nothing here clears it.
		/// </summary>
		private bool entityFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36310027L)]
		[XmlManagedMsg.ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value; only the entity setter changes the flag.
		/// </summary>
		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesReq", "AppMsg", 514980398L);
		}

		/// <summary>
		/// When entity is null, a new GenericEntity is returned with false, so a caller never
		/// receives null for this id. After entity = null, the stored flag is true, yet the result
		/// is still a new object with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10347491 % 10 is 1, which selects case 1; the exact id is then compared.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 1:
				{
					int num = fieldId;

					if (num == 10347491)
					{
						if (this.entity == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}

						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException for any type other than GenericEntity. Null passes
		/// the cast and is stored, which marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 1:
				{
					int num = fieldId;

					if (num == 10347491)
					{
						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}

					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldKey = fieldId % 10;



			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, because this class has no list field that needs element
		/// objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




			return null;
		}
		/// <summary>
		/// The name matches the property name, which also becomes the XML element name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "entity": return 10347491;

			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldKey = fieldId % 10;



			switch (fieldKey)
			{
			case 1:
				{
					int num = fieldId;

					if (num == 10347491)
					{
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The entity definition is appended after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491U, false, false));

			return returnList;
		}

		/// <summary>
		/// The XmlElementAttribute is returned without a name, as on the property, so XmlSerializer
		/// uses the property name "entity" for the element. Unsupported kinds for this id return
		/// null; other ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 1:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 10347491)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36310027L
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10347491L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds not listed return null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(514980398L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}

			return null;
		}

	}
}
