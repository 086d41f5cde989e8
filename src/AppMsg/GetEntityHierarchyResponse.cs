/*
 * Defines a response message with an optional GenericResp error and an optional list of
 * GenericEntity items, both exposed to a generic message layer through numeric field ids. Ids are
 * sorted by their last digit before the exact id is matched: 10347491 falls under case 1 and
 * 12898824 under case 4. Unknown ids go to ProcessingInfoBase. Because entity is a list, this
 * class's getElementInstance returns an object for it, a new GenericEntity on each call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(513230813L)]
	[XmlRoot("App_GetEntityHierarchyResponse", Namespace = "", IsNullable = false)]
	public class GetEntityHierarchyResponse : ProcessingInfoBase
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316933L)]
		[ProtoMember(12898824L)]
		public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }

		private GenericResp errorField;
		private bool errorFieldSpecified;

		public bool iserrorSet { get { return errorFieldSpecified; } set {} }

		[XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[LocaleMsg(messageId = 36316932L)]
		[ProtoMember(10347491L)]
		public List<CvEntitiesMsg.GenericEntity> entity { get { return this.entityField; } set { this.entityField = value; this.entityFieldSpecified = true; } }

		private List<CvEntitiesMsg.GenericEntity> entityField;
		private bool entityFieldSpecified;

		/// <summary>
		/// Writes to this property are discarded. The flag changes only when entity itself is
		/// assigned, not when items are added to an existing list.
		/// </summary>
		public bool isentitySet { get { return entityFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEntityHierarchyResponse", "AppMsg", 513230813);  
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:
							// A null list reads as absent and yields a new empty list, so callers
							// can iterate the result without a null check. Adding to that list
							// does not attach it to the message.
							if (entity == null)
							{
								fieldValue = new List<CvEntitiesMsg.GenericEntity>();
								return false;
							}
							fieldValue = entity;
							return entityFieldSpecified;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 12898824:
							// The same rule applies to error: null gives an empty GenericResp and
							// false, even if null was assigned.
							if (error == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = error;
							return errorFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:
							// The cast accepts only a List<CvEntitiesMsg.GenericEntity>. Another
							// list type, such as List<object>, throws InvalidCastException.
							this.entity = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
							return;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 12898824:
							this.error = (GenericResp)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:
							// Each call returns a new, unattached GenericEntity for the entity id.
							// Any other id gets null without a base lookup.
							return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "entity":
					return 10347491;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:
							// entity is the only definition here with true as the fourth argument.
							// error and every field in the request classes pass false.
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false);  
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);  
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();

			// Inherited definitions come first, then error, then entity.
			allDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false));

			return allDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 10347491:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(10347491L);
								// The ListAttribute names the element type as a string, which must
								// match the CvEntitiesMsg.GenericEntity type used by the property
								// and by getElementInstance.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.GenericEntity");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 36316932L};
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Unlike error, this element carries the explicit name
									// "entity", matching the XmlElement attribute on the property.
									return new XmlElementAttribute("entity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 12898824:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 36316933L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(12898824L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(513230813L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute{ElementName = "App_GetEntityHierarchyResponse", Namespace = "", IsNullable = false};

			}

			return null;
		}
	}
}
