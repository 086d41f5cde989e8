/*
 * Defines a request message with one optional client entity, and lets a generic message layer
 * read, write and describe that field by a numeric id. Each accessor first sorts the id by its
 * last decimal digit and then matches the exact id, so 1242059 lands under case 9. Ids this class
 * does not know go to ProcessingInfoBase, except in the instance factories and the class-attribute
 * lookup, which return null themselves. The client setter raises a presence flag, getFieldValue
 * returns that flag, and the attribute methods build new copies of the attributes declared on the
 * property.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(508871489L)]
	[XmlRoot("App_GetAnalyticsServersRolesReq", Namespace = "", IsNullable = false)]
	public class GetAnalyticsServersRolesReq : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning through this setter always marks the field present, even when the value is
		/// null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316934L)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client { get { return this.clientField; } set { this.clientField = value; this.clientFieldSpecified = true; } }

		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified;

		/// <summary>
		/// Reports whether client was ever assigned. The empty setter discards writes, so only the
		/// client setter can change the flag.
		/// </summary>
		public bool isclientSet { get { return clientFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesReq", "AppMsg", 508871489);  
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							// The null check runs before the flag is read. A client explicitly set
							// to null still reads as absent, and the caller gets an empty
							// ClientEntity instead of null.
							if (client == null)
							{
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = client;
							return clientFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							// The cast throws InvalidCastException for any object that is not a
							// ClientEntity. A null passes the cast and still marks the field
							// present.
							this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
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

		/// <summary>
		/// No field here is a list, so no element instance exists for any id and the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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
				case "client":
					return 1242059;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);  
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();

			allDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));

			return allDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 1242059:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									// Each call returns a new attribute object equal to the one on
									// the property. Any attribute kind not listed gets null here
									// rather than a base lookup.
									return new LocaleMsgAttribute{messageId = 36316934L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(1242059L);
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
					return new ProtoClass(508871489L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute{ElementName = "App_GetAnalyticsServersRolesReq", Namespace = "", IsNullable = false};

			}

			return null;
		}
	}
}
