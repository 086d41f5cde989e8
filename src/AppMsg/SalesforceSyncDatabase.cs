/*
 * Holds one set of database sync settings (host, port, instance, schema, name, type, an enabled
 * flag and credentials) as a message that can be written as XML or protobuf, and lets generic code
 * read and write it by numeric field id without reflection. Each property setter stores the value
 * and also sets a paired flag that records an explicit assignment, and the isXxxSet properties
 * report that flag. The id-based methods switch on fieldId % 10 to narrow the candidates, compare
 * the full id, and hand any id not declared here to ProcessingInfoBase. The ids, names and
 * attribute values are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must match the property attributes.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id here is the same number returned by getClassDef and getClassAttribute, and
	/// the XmlRoot element name is repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(514570325L)]
	[XmlRoot("App_SalesforceSyncDatabase", Namespace = "", IsNullable = false)]
	public class  SalesforceSyncDatabase : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the matching property setter sets
		/// the flag, and nothing in this class clears it, so assigning null still counts as set.
		/// </summary>
		private string dbPortField;
		private bool dbPortFieldSpecified;
		private string dbInstanceField;
		private bool dbInstanceFieldSpecified;
		private string dbSchemaField;
		private bool dbSchemaFieldSpecified;
		private bool dbEnabledField;
		private bool dbEnabledFieldSpecified;
		private string dbNameField;
		private bool dbNameFieldSpecified;
		private SalesforceSyncDatabaseType dbTypeField;
		private bool dbTypeFieldSpecified;
		private string dbHostField;
		private bool dbHostFieldSpecified;
		private UserPassword dbUserPasswordField;
		private bool dbUserPasswordFieldSpecified;

		#region Public Properties
		/// <summary>
		/// The ProtoMember number is also the field id used by the id-based methods. Its last digit
		/// picks the switch case there: 3123743 % 10 = 3, so dbPort is handled under case 3.
		/// </summary>
		[Text(text="Database Port")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315522)]
		[ProtoMember(3123743L)]
		public string dbPort
		{
			get { return dbPortField;}
			set { dbPortField = value; dbPortFieldSpecified = true; }
		}

		/// <summary>
		/// The setter is empty, so writing this property, for example during deserialization, has
		/// no effect. The flag changes only through the dbPort setter.
		/// </summary>
		public bool isdbPortSet
		{
			get { return dbPortFieldSpecified; }
			set { }
		}
		
		[Text(text="Server Instance Name")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315523)]
		[ProtoMember(13870899L)]
		public string dbInstance
		{
			get { return dbInstanceField;}
			set { dbInstanceField = value; dbInstanceFieldSpecified = true; }
		}

		public bool isdbInstanceSet
		{
			get { return dbInstanceFieldSpecified; }
			set { }
		}
		
		[Text(text="Database Schema")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315525)]
		[ProtoMember(6182847L)]
		public string dbSchema
		{
			get { return dbSchemaField;}
			set { dbSchemaField = value; dbSchemaFieldSpecified = true; }
		}

		public bool isdbSchemaSet
		{
			get { return dbSchemaFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// A bool field defaults to false, so isdbEnabledSet is the only way to tell an explicitly
		/// assigned false from a value that was never given.
		/// </summary>
		[Text(text="Sync to Database")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315519)]
		[ProtoMember(3583203L)]
		public bool dbEnabled
		{
			get { return dbEnabledField;}
			set { dbEnabledField = value; dbEnabledFieldSpecified = true; }
		}

		public bool isdbEnabledSet
		{
			get { return dbEnabledFieldSpecified; }
			set { }
		}
		
		[Text(text="Database Name")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315524)]
		[ProtoMember(3050537L)]
		public string dbName
		{
			get { return dbNameField;}
			set { dbNameField = value; dbNameFieldSpecified = true; }
		}

		public bool isdbNameSet
		{
			get { return dbNameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// This is the only enum-typed field, and in its Fdef the last flag is true, unlike every
		/// other field.
		/// </summary>
		[Text(text="Database Type")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315520)]
		[ProtoMember(3252440L)]
		public SalesforceSyncDatabaseType dbType
		{
			get { return dbTypeField;}
			set { dbTypeField = value; dbTypeFieldSpecified = true; }
		}

		public bool isdbTypeSet
		{
			get { return dbTypeFieldSpecified; }
			set { }
		}
		
		[Text(text="Database Host")]
		[XmlAttribute()]
		[LocaleMsg(messageId =36315521)]
		[ProtoMember(2885446L)]
		public string dbHost
		{
			get { return dbHostField;}
			set { dbHostField = value; dbHostFieldSpecified = true; }
		}

		public bool isdbHostSet
		{
			get { return dbHostFieldSpecified; }
			set { }
		}

		/// <summary>
		/// This field is a class rather than a primitive, so it is written as an unqualified XML
		/// element instead of an attribute and has no Text attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId =36315526)]
		[ProtoMember(5940004L)]
		public UserPassword dbUserPassword
		{
			get { return dbUserPasswordField;}
			set { dbUserPasswordField = value; dbUserPasswordFieldSpecified = true; }
		}

		public bool isdbUserPasswordSet
		{
			get { return dbUserPasswordFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// The Cdef repeats the class name, namespace and ProtoClass id from the class attributes.
		/// </summary>
		public override Cdef getClassDef()
		{return new Cdef("SalesforceSyncDatabase", "AppMsg", 514570325);}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was explicitly
		/// assigned. Example: fieldId 3583203 gives 3583203 % 10 = 3, so case 3 runs, the dbPort
		/// comparison fails, the dbEnabled comparison matches, and the method returns
		/// dbEnabledFieldSpecified. An id with the right last digit that matches no comparison
		/// breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# the % operator keeps the sign, so a negative id gives a negative remainder,
			// matches no case, and goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3252440L) // dbType
					{
						fieldValue = this.dbType;
						return dbTypeFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3123743L) // dbPort
					{
						fieldValue = this.dbPort;
						return dbPortFieldSpecified;
					}
					if (fieldId == 3583203L) // dbEnabled
					{
						fieldValue = this.dbEnabled;
						return dbEnabledFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 5940004L) // dbUserPassword
					{
						// When the password object is null, the caller gets a fresh empty
						// UserPassword and false, even if the flag says it was assigned. It never
						// gets a null value for this field.
						if (this.dbUserPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
						fieldValue = this.dbUserPassword;
						return dbUserPasswordFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2885446L) // dbHost
					{
						fieldValue = this.dbHost;
						return dbHostFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6182847L) // dbSchema
					{
						fieldValue = this.dbSchema;
						return dbSchemaFieldSpecified;
					}
					if (fieldId == 3050537L) // dbName
					{
						fieldValue = this.dbName;
						return dbNameFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 13870899L) // dbInstance
					{
						fieldValue = this.dbInstance;
						return dbInstanceFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is set as a side effect.
		/// The casts need the exact types. A null value for dbEnabled or dbType cannot be unboxed
		/// and throws, and a wrongly typed value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3252440L) // dbType
					{
						this.dbType = (SalesforceSyncDatabaseType)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3123743L) // dbPort
					{
						this.dbPort = (string)fieldValue;
						return;
					}
					if (fieldId == 3583203L) // dbEnabled
					{
						this.dbEnabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 5940004L) // dbUserPassword
					{
						this.dbUserPassword = (UserPassword)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2885446L) // dbHost
					{
						this.dbHost = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6182847L) // dbSchema
					{
						this.dbSchema = (string)fieldValue;
						return;
					}
					if (fieldId == 3050537L) // dbName
					{
						this.dbName = (string)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 13870899L) // dbInstance
					{
						this.dbInstance = (string)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map-typed fields are declared here, so the switch is empty and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, since no list fields are
		/// declared here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this always returns null without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Always returns null, matching the empty map handling above.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. Any other
		/// name, including a differently cased one, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "dbPort": return 3123743;
				case "dbInstance": return 13870899;
				case "dbSchema": return 6182847;
				case "dbEnabled": return 3583203;
				case "dbName": return 3050537;
				case "dbType": return 3252440;
				case "dbHost": return 2885446;
				case "dbUserPassword": return 5940004;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the same values that getAllFields lists. An id not
		/// declared here is resolved by the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3252440L) // dbType
						return new Fdef("dbType", PrimitiveType.enum_, 3252440u, false, true);
					break;
				}
				case 3:
				{
					if (fieldId == 3123743L) // dbPort
						return new Fdef("dbPort", PrimitiveType.string_, 3123743u, false, false);
					if (fieldId == 3583203L) // dbEnabled
						return new Fdef("dbEnabled", PrimitiveType.boolean_, 3583203u, false, false);
					break;
				}
				case 4:
				{
					if (fieldId == 5940004L) // dbUserPassword
						return new Fdef("dbUserPassword", PrimitiveType.class_, 5940004u, false, false);
					break;
				}
				case 6:
				{
					if (fieldId == 2885446L) // dbHost
						return new Fdef("dbHost", PrimitiveType.string_, 2885446u, false, false);
					break;
				}
				case 7:
				{
					if (fieldId == 6182847L) // dbSchema
						return new Fdef("dbSchema", PrimitiveType.string_, 6182847u, false, false);
					if (fieldId == 3050537L) // dbName
						return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
					break;
				}
				case 9:
				{
					if (fieldId == 13870899L) // dbInstance
						return new Fdef("dbInstance", PrimitiveType.string_, 13870899u, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class list and appends this class's eight fields in declaration
		/// order, so inherited fields always come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var r = base.getAllFields();
			r.Add(new Fdef("dbPort", PrimitiveType.string_, 3123743u, false, false));
			r.Add(new Fdef("dbInstance", PrimitiveType.string_, 13870899u, false, false));
			r.Add(new Fdef("dbSchema", PrimitiveType.string_, 6182847u, false, false));
			r.Add(new Fdef("dbEnabled", PrimitiveType.boolean_, 3583203u, false, false));
			r.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
			r.Add(new Fdef("dbType", PrimitiveType.enum_, 3252440u, false, true));
			r.Add(new Fdef("dbHost", PrimitiveType.string_, 2885446u, false, false));
			r.Add(new Fdef("dbUserPassword", PrimitiveType.class_, 5940004u, false, false));
			return r;
		}

		/// <summary>
		/// Returns a new attribute instance that mirrors the attribute on the property. For a field
		/// declared here, an attribute the property lacks returns null without asking the base
		/// class. Only ids not declared here fall through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 3252440L) // dbType
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Type" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315520L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3252440L);
							default: return null;
						}
					}
					break;
				}
				case 3:
				{
					if (fieldId == 3123743L) // dbPort
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Port" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315522L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3123743L);
							default: return null;
						}
					}
					if (fieldId == 3583203L) // dbEnabled
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Sync to Database" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315519L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3583203L);
							default: return null;
						}
					}
					break;
				}
				case 4:
				{
					if (fieldId == 5940004L) // dbUserPassword
					{
						// XmlElementAttribute is checked before the switch because this property
						// uses an element instead of XmlAttribute. TextAttribute and
						// XmlAttributeAttribute fall through to null, since the property has
						// neither.
						if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315526L };
							case AttributeEnum.ProtoMember: return new ProtoMember(5940004L);
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 2885446L) // dbHost
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Host" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315521L };
							case AttributeEnum.ProtoMember: return new ProtoMember(2885446L);
							default: return null;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 6182847L) // dbSchema
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Schema" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315525L };
							case AttributeEnum.ProtoMember: return new ProtoMember(6182847L);
							default: return null;
						}
					}
					if (fieldId == 3050537L) // dbName
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Database Name" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315524L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3050537L);
							default: return null;
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 13870899L) // dbInstance
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Server Instance Name" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute() { };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315523L };
							case AttributeEnum.ProtoMember: return new ProtoMember(13870899L);
							default: return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes and returns null for any other kind, without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(514570325L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SalesforceSyncDatabase") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	}
}
#pragma warning restore 1591
