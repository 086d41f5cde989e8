/*
 * Describes a SQL destination entity as a generic entity, a server type string and a set of SQL
 * server properties, each stored with a flag that records whether it was assigned. The id-keyed
 * methods from ProcessingInfoBase read, write, describe and return the attributes of these three
 * fields by numeric id, branching first on the id's last digit (15522970 gives 0, 5783121 gives 1,
 * 2808093 gives 3) and then matching the full id. With no list or map fields, the element and map
 * instance methods return null for every id.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Xml;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Runtime.Serialization.Json;
using System.Text.Json;
using XmlManagedMsg;

// XmlDNXMessage - SQLDestinationEntity message

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number 1980899715 must stay equal to the values in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1980899715)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity", Namespace="", IsNullable=false)]
	public class SQLDestinationEntity : ProcessingInfoBase 
	{


		// --- Field: genericEntity ---
		private CvEntitiesMsg.GenericEntity genericEntityField;

		/// <summary>
		/// Set to true by the property setter, even when null is assigned; the isgenericEntitySet
		/// setter is empty, so the flag cannot be cleared through it.
		/// </summary>
		private bool genericEntityFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715490)]
		[ProtoMember(15522970)]
		public CvEntitiesMsg.GenericEntity genericEntity
		{
			get
			{
				return this.genericEntityField;
			}
			set
			{
				this.genericEntityField = value;
				this.genericEntityFieldSpecified = true;
			}
		}

		public bool isgenericEntitySet
		{
			get
			{
				return this.genericEntityFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: serverType ---
		private string serverTypeField;

		/// <summary>
		/// Unlike the two object fields, serverType gets no default in getFieldValue: a null string
		/// comes back as null together with this flag.
		/// </summary>
		private bool serverTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=39715491)]
		[ProtoMember(2808093)]
		public string serverType
		{
			get
			{
				return this.serverTypeField;
			}
			set
			{
				this.serverTypeField = value;
				this.serverTypeFieldSpecified = true;
			}
		}

		public bool isserverTypeSet
		{
			get
			{
				return this.serverTypeFieldSpecified;
			}
			set
			{
			}
		}

		// --- Field: sqlProp ---
		private SQLServerPropertiesEx sqlPropField;

		/// <summary>
		/// sqlProp carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
		/// one for id 5783121.
		/// </summary>
		private bool sqlPropFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5783121)]
		public SQLServerPropertiesEx sqlProp
		{
			get
			{
				return this.sqlPropField;
			}
			set
			{
				this.sqlPropField = value;
				this.sqlPropFieldSpecified = true;
			}
		}

		public bool issqlPropSet
		{
			get
			{
				return this.sqlPropFieldSpecified;
			}
			set
			{
			}
		}


		public override Cdef getClassDef()
		{
			return new Cdef("SQLDestinationEntity", "ApiMsg", 1980899715);}

		/// <summary>
		/// For the two object fields, a null value is replaced by a newly built empty object and
		/// the result is false, so a caller always receives an object but can still tell that the
		/// field is absent.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 15522970)
				{
					if (genericEntity == null)
					{
						fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
					}

					else
					{
						fieldValue = this.genericEntity;
						return this.genericEntityFieldSpecified;
					}
				}
				break;
				case 1:
				if (fieldId == 5783121)
				{
					if (sqlProp == null)
					{
						fieldValue = new SQLServerPropertiesEx();
						return false;
					}

					else
					{
						fieldValue = this.sqlProp;
						return this.sqlPropFieldSpecified;
					}
				}
				break;
				case 3:
				if (fieldId == 2808093)
				{
					fieldValue = this.serverType;
					return this.serverTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags are set; the dynamic value must
		/// convert to the property's type at run time, or the assignment throws.
		/// </summary>
		public override void setFieldValue(int fieldId, dynamic fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 15522970)
				{
					this.genericEntity = fieldValue;
					return;
				}
				break;
				case 1:
				if (fieldId == 5783121)
				{
					this.sqlProp = fieldValue;
					return;
				}
				break;
				case 3:
				if (fieldId == 2808093)
				{
					this.serverType = fieldValue;
					return;
				}
				break;
			}
			// Ids with no match here, including ones whose last digit hits a case but whose full
			// id differs, are passed to the base class.
			base.setFieldValue(fieldId, (object)fieldValue);
		}

		public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so no element instance is produced and the base class is not
		/// asked.
		/// </summary>
		public override dynamic getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override dynamic getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override dynamic getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps each of the three names to the id the other methods use; any other name goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "genericEntity":
				return 15522970;
				case "serverType":
				return 2808093;
				case "sqlProp":
				return 5783121;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// genericEntity and sqlProp are described as class_ and serverType as wstring_; neither
		/// boolean argument is true for any of the three.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 15522970)
				{
					return new Fdef("genericEntity", PrimitiveType.class_, 15522970, false, false);
				}
				break;
				case 1:
				if (fieldId == 5783121)
				{
					return new Fdef("sqlProp", PrimitiveType.class_, 5783121, false, false);
				}
				break;
				case 3:
				if (fieldId == 2808093)
				{
					return new Fdef("serverType", PrimitiveType.wstring_, 2808093, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three definitions after the base class's, with serverType first, each in the
		/// same form getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> __result = base.getAllFields();
			__result.Add(new Fdef("serverType", PrimitiveType.wstring_, 2808093, false, false));
			__result.Add(new Fdef("genericEntity", PrimitiveType.class_, 15522970, false, false));
			__result.Add(new Fdef("sqlProp", PrimitiveType.class_, 5783121, false, false));
			return __result;}

			/// <summary>
			/// Creates new instances of the attributes each property declares; a kind a known field
			/// does not carry yields null, and only unknown ids reach the base class.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
					if (fieldId == 15522970)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715490 };
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(15522970);
							default: return null;
						}
					}
					break;
					case 1:
					if (fieldId == 5783121)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(5783121);
							default: return null;
						}
					}
					break;
					case 3:
					if (fieldId == 2808093)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715491 };
							case AttributeEnum.ProtoMember: return new ProtoMember(2808093);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);}

				/// <summary>
				/// Returns new copies of the four class-level attributes, or null for any other
				/// kind without asking the base class.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDestinationEntity") { Namespace = "", IsNullable = false };
						case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						case AttributeEnum.ProtoClass: return new ProtoClass(1980899715);
						case AttributeEnum.ProtoContract: return new ProtoContract();
						default: return null;
					}} } }
