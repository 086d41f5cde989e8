/*
 * Holds a reply that pairs an error result with a list of client entities, each field having a
 * private flag that its setter raises. The overrides of the base accessors let generic code reach
 * the fields by numeric id: name to id, id to definition, getting and setting values, an element
 * instance for the list, and rebuilt attributes. Both ids end in 4, so every per-field method
 * resolves them inside one case with two equality checks. Unmatched ids go to ProcessingInfoBase,
 * except in the element, map-instance and class-attribute lookups, which return null.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS1591
namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(510117644)]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetAssociatedUserCentricClientsResponse")]
	public class GetAssociatedUserCentricClientsResponse : ProcessingInfoBase
	{
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		/// <summary>
		/// May be null even when isassociatedClientsSet is true, since assigning null still raises
		/// the flag below.
		/// </summary>
		private List<ClientEntity> associatedClientsField;
		
		private bool associatedClientsFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316743)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{}
		}

		[XmlElement("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36316744)]
		[ProtoMember(9418274)]
		public List<ClientEntity> associatedClients
		{
			get
			{
				return this.associatedClientsField;
			}
			set
			{
				this.associatedClientsField = value;
				this.associatedClientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments. Only the associatedClients setter changes this
		/// flag, and nothing in the class resets it.
		/// </summary>
		public bool isassociatedClientsSet
		{
			get
			{
				return this.associatedClientsFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return  new  Cdef("GetAssociatedUserCentricClientsResponse", "AppMsg", 510117644);
		}
		
		/// <summary>
		/// 12898824 % 10 and 9418274 % 10 are both 4, so one case holds both fields and the exact
		/// comparisons choose between them. A null field yields a new empty instance and false;
		/// otherwise the result is the field's set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 12898824))
				{
					if ((this.error == null))
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				if ((fieldId == 9418274))
				{
					if ((this.associatedClients == null))
					{
						// This list is a fresh object that is never stored in the field, so adding
						// to it leaves associatedClients null.
						fieldValue = new List<ClientEntity>();
						return false;
					}
					fieldValue = this.associatedClients;
					return this.associatedClientsFieldSpecified;
				}

				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the property setters, so the set flags rise. A list is stored as the same
		/// reference it was given, not copied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 12898824))
				{
					this.error = ((GenericResp)(fieldValue));
					return;
				}
				if ((fieldId == 9418274))
				{
					this.associatedClients = ((List<ClientEntity>)(fieldValue));
					return;
				}

				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every entry goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % ((int)10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new ClientEntity as the element for associatedClients. Any other id ending in
		/// 4, and every other id, gets null here without reaching the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 9418274))
				{
					return new ClientEntity();
				}

				return null;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// A name must match exactly; any other name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
				return 12898824;
				case "associatedClients":
				return 9418274;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// associatedClients is the only definition here with true as the fourth Fdef argument, in
		/// line with its List attribute; error passes false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 12898824))
				{
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				if ((fieldId == 9418274))
				{
					return new Fdef("associatedClients", PrimitiveType.class_, 9418274, true, false);
				}

				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends both fields after the base fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpcol = base.getAllFields();
			tmpcol.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			tmpcol.Add(new Fdef("associatedClients", PrimitiveType.class_, 9418274, true, false));
			return tmpcol;
		}
		
		/// <summary>
		/// Each known id gives fresh copies of its declared attributes. Only associatedClients
		/// answers for ListAttribute, naming CvEntitiesMsg.ClientEntity, and an attribute kind the
		/// field lacks gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % ((int)10))
			{
				case 4:
				if ((fieldId == 12898824))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr = new XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr0 = new LocaleMsgAttribute();
						attr0.messageId = 36316743;
						return attr0;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					}

					return null;
				}
				if ((fieldId == 9418274))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						XmlElementAttribute attr1 = new XmlElementAttribute("associatedClients");
						attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr1;
						case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute attr2 = new LocaleMsgAttribute();
						attr2.messageId = 36316744;
						return attr2;
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9418274);
					}

					return null;
				}

				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes. There is no StoredProcedureAttribute case here, so
		/// that kind and any other give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(510117644);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute attr3 = new XmlRootAttribute("App_GetAssociatedUserCentricClientsResponse");
				attr3.Namespace = "";
				attr3.IsNullable = false;
				return attr3;
			}

			return null;
		}
	}
}
#pragma warning restore CS1591
