/*
 * Describes a message carrying four connection fields: a CommonMsg.UserPassword object, a
 * CvEntitiesMsg.ClientEntity object, and the strings serviceName and sid. Each field has a
 * presence flag raised by its setter. A generic layer reaches the fields by numeric id, and every
 * id-based override picks a case from the id's last digit, compares the exact id, and passes
 * anything unmatched to the base class. Each id ends in a different digit, so each case holds one
 * field. The name map, field definitions and attribute factories repeat the ids and XML settings
 * declared on the properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace IdaMsg
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// The ProtoClass number and root name declared here are returned again by getClassDef and
	/// getClassAttribute, so all three must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(385059407L)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceSpecificConnectParameters", Namespace="", IsNullable=false)]
	public class OracleInstanceSpecificConnectParameters : ProcessingInfoBase
	{
		
		private CommonMsg.UserPassword oracleUserField;
		
		/// <summary>
		/// Like the three flags below, this is raised by any setter call, including one passing
		/// null. This class never lowers it; it is public and can be changed directly.
		/// </summary>
		public bool oracleUserFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		public bool clientFieldSpecified;
		
		private string serviceNameField;
		
		public bool serviceNameFieldSpecified;
		
		private string sidField;
		
		public bool sidFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11497065L)]
		public CommonMsg.UserPassword oracleUser
		{
			get
			{
				return this.oracleUserField;
			}
			set
			{
				this.oracleUserField = value;
				this.oracleUserFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so presence cannot be cleared through this property.
		/// </summary>
		public bool isoracleUserSet
		{
			get
			{
				return this.oracleUserFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}
		
		/// <summary>
		/// serviceName and sid are serialized as XML attributes, while oracleUser and client are
		/// child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(807648L)]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet
		{
			get
			{
				return this.serviceNameFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(113870L)]
		public string sid
		{
			get
			{
				return this.sidField;
			}
			set
			{
				this.sidField = value;
				this.sidFieldSpecified = true;
			}
		}
		
		public bool issidSet
		{
			get
			{
				return this.sidFieldSpecified;
			}
			set
			{ 
				//NOP
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleInstanceSpecificConnectParameters", "IdaMsg", 385059407);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits: 113870 gives 0, 11497065 gives 5, 807648 gives 8 and 1242059 gives 9.
			// An id with one of these digits but another value, such as 10, falls through to the
			// base.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 113870)
					{
						// Strings come back as stored, null included, together with their flag.
						fieldValue = this.sid;
						return this.sidFieldSpecified;
					}

					break;
				case 5:
					if (fieldId == 11497065)
					{
						// A null oracleUser yields a new empty UserPassword and false, even when
						// the flag is true. The object is not stored on this instance.
						if (this.oracleUser == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;


						}

						fieldValue = this.oracleUser;
						return this.oracleUserFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 807648)
					{
						fieldValue = this.serviceName;
						return this.serviceNameFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 1242059)
					{
						// The same applies to client: null gives a fresh, unstored ClientEntity
						// and false.
						if (this.client == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;


						}

						fieldValue = this.client;
						return this.clientFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 113870)
					{
						// System.String and string name the same type. A value of another type
						// throws InvalidCastException, and a null value still raises the flag.
						this.sid = ((System.String) (fieldValue));
						return;
					}

					break;
				case 5:
					if (fieldId == 11497065)
					{
						this.oracleUser = ((CommonMsg.UserPassword) (fieldValue));
						return;
					}

					break;
				case 8:
					if (fieldId == 807648)
					{
						this.serviceName = ((System.String) (fieldValue));
						return;
					}

					break;
				case 9:
					if (fieldId == 1242059)
					{
						this.client = ((CvEntitiesMsg.ClientEntity) (fieldValue));
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the four fields is a map, so every entry is passed to the base class.
			int tempIdx = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			// None of the four fields is a list, so there is no element instance to create and
			// null is returned for every id.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int tempIdx = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The switch compares names case-sensitively, and an unknown name goes to the base.
			switch (fieldName)
			{
				case "oracleUser":
					return 11497065;
				case "client":
					return 1242059;
				case "serviceName":
					return 807648;
				case "sid":
					return 113870;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The fourth argument is false for all four fields here, since none is a List.
					// In DiscoverRACNode it is true only for List fields.
					if (fieldId == 113870)
						return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870U, false, false);
					break;
				case 5:
					if (fieldId == 11497065)
						return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065U, false, false);
					break;
				case 8:
					if (fieldId == 807648)
						return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false);
					break;
				case 9:
					if (fieldId == 1242059)
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false);
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the two strings, then the two objects. This order
			// differs from both the declaration order and the switch order.
			List<Fdef> responseList = base.getAllFields();
			responseList.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648U, false, false));
			responseList.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.string_, 113870U, false, false));
			responseList.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065U, false, false));
			responseList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059U, false, false));
			return responseList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 113870)
					{
						// Attribute fields answer XmlAttributeAttribute and ProtoMember, while
						// element fields answer XmlElementAttribute and ProtoMember. Any other
						// kind gives null for a known id instead of asking the base.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(113870L);
						}
						return null;
					}

					break;
				case 5:
					if (fieldId == 11497065)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(11497065L);
						}
						return null;
					}

					break;
				case 8:
					if (fieldId == 807648)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(807648L);
						}
						return null;
					}

					break;
				case 9:
					if (fieldId == 1242059)
					{
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return new XmlManagedMsg.ProtoMember(1242059L);
						}
						return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(385059407L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root name and empty namespace repeat the class attribute. Kinds not listed
					// return null.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceSpecificConnectParameters") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
