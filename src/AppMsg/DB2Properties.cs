/*
 * Holds six settings (databaseName, instanceName, db2client, dbName, userAccount, home) and
 * exposes them both as ordinary properties and through an interface keyed by numeric field id.
 * Each property setter stores the value and raises a companion specified flag, and the matching
 * is...Set property reports that flag, so a caller can tell an assigned value from one never
 * touched. Each id-based method first narrows by fieldId % 10, then matches the exact id, and
 * hands any id it does not own to ProcessingInfoBase so inherited fields keep working.
 * getFieldAttribute and getClassAttribute build fresh attribute instances with the same values
 * declared on the members and the class.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// The id in ProtoClass must stay equal to the one returned by getClassDef and
	/// getClassAttribute, and the XmlRoot name to the one in getClassAttribute, or the two ways of
	/// reading class metadata disagree.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(518303687)]
	[System.Xml.Serialization.XmlRootAttribute("App_DB2Properties", Namespace="", IsNullable=false)]
	public class DB2Properties : ProcessingInfoBase
	{
	
		[LocaleMsg(messageId = 36312819)]
		[XmlAttribute()]
		[ProtoMember(10668710)]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		private string databaseNameField;
		
		/// <summary>
		/// The setter discards its value, so within this class the flag only changes through the
		/// databaseName setter, which setFieldValue also goes through.
		/// </summary>
		public bool isdatabaseNameSet 
		{
			get
			{
				return this.databaseNameFieldSpecified;
			}
			set
			{
			}
		}
		private bool databaseNameFieldSpecified;
		
		[LocaleMsg(messageId = 36312815)]
		[XmlAttribute()]
		[ProtoMember(340160)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		private string instanceNameField;
		
		public bool isinstanceNameSet 
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		private bool instanceNameFieldSpecified;
		
		[LocaleMsg(messageId = 36313353)]
		[Text(text = "Client Name")]
		[UI(compType = ComponentType.DROPDOWN)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16322623)]
		public CvEntitiesMsg.ClientEntity db2client
		{
			get
			{
				return this.db2clientField;
			}
			set
			{
				this.db2clientField = value;
				this.db2clientFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.ClientEntity db2clientField;
		
		public bool isdb2clientSet 
		{
			get
			{
				return this.db2clientFieldSpecified;
			}
			set
			{
			}
		}
		private bool db2clientFieldSpecified;
		
		[LocaleMsg(messageId = 36312816)]
		[Text(text = "Db Name")]
		[XmlAttribute()]
		[ProtoMember(3050537)]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		private string dbNameField;
		
		public bool isdbNameSet 
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}
		private bool dbNameFieldSpecified;
		
		[LocaleMsg(messageId = 36312818)]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		private CommonMsg.UserPassword userAccountField;
		
		public bool isuserAccountSet 
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set
			{
			}
		}
		private bool userAccountFieldSpecified;
		
		[LocaleMsg(messageId = 36312817)]
		[Text(text = "Home")]
		[UI(compType = ComponentType.BROWSE, dirBrowse = true)]
		[XmlAttribute()]
		[ProtoMember(3208415)]
		public string home
		{
			get
			{
				return this.homeField;
			}
			set
			{
				this.homeField = value;
				this.homeFieldSpecified = true;
			}
		}
		private string homeField;
		
		public bool ishomeSet 
		{
			get
			{
				return this.homeFieldSpecified;
			}
			set
			{
			}
		}
		private bool homeFieldSpecified;
		
		/// <summary>
		/// The name, namespace and id given here must match the class attributes above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DB2Properties", "AppMsg", 518303687);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// explicitly set. For example, 16322623 % 10 is 3, so that id reaches the db2client
		/// branch. Inside a branch only the exact id matches; any other id breaks out to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 10668710: // databaseName
						{
							fieldValue = this.databaseName;
							return this.databaseNameFieldSpecified;
						}
						case 340160: // instanceName
						{
							fieldValue = this.instanceName;
							return this.instanceNameFieldSpecified;
						}
					}
					// An id with remainder 0 that is neither of these two ids is not owned here
					// and falls through to base.getFieldValue.
					break;
				case 3:
					switch(fieldId)
					{
						case 16322623: // db2client
						{
							// For a null object field, the caller gets a new empty ClientEntity
							// and false, so fieldValue is never null for this id. String fields
							// have no such substitute and can yield null.
							if(this.db2client == null)
							{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
							}
							fieldValue = this.db2client;
							return this.db2clientFieldSpecified;
						}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3208415: // home
						{
							fieldValue = this.home;
							return this.homeFieldSpecified;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 13986786: // userAccount
						{
							// Same substitution as db2client: a new UserPassword with false when
							// nothing is stored.
							if(this.userAccount == null)
							{
							fieldValue = new CommonMsg.UserPassword();
							return false;
							}
							fieldValue = this.userAccount;
							return this.userAccountFieldSpecified;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3050537: // dbName
						{
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id not handled above, including ids whose remainder has no branch
			// here, such as 1, 2, 4, 8 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		/// <summary>
		/// Assigns through the public setters, so each match also raises the specified flag. A null
		/// fieldValue is accepted and stored. A value of the wrong type makes the explicit cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 10668710: // databaseName
						{
							this.databaseName = (string)(fieldValue);
							return;
						}
						case 340160: // instanceName
						{
							this.instanceName = (string)(fieldValue);
							return;
						}
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 16322623: // db2client
						{
							// Casting null succeeds here, so db2client can become null while still
							// being reported as specified through isdb2clientSet.
							this.db2client = (CvEntitiesMsg.ClientEntity)(fieldValue);
							return;
						}
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3208415: // home
						{
							this.home = (string)(fieldValue);
							return;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 13986786: // userAccount
						{
							this.userAccount = (CommonMsg.UserPassword)(fieldValue);
							return;
						}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3050537: // dbName
						{
							this.dbName = (string)(fieldValue);
							return;
						}
					}
					break;
			}
			// Ids not matched above are forwarded unchanged, letting ProcessingInfoBase assign its
			// own fields.
			base.setFieldValue(fieldId, fieldValue);
			
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Returns null for every id and, like getMapValueInstance below, never calls the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
			
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
			
		}
		
		/// <summary>
		/// Inverse of the id dispatch: maps a property name to its field id. C# string switches
		/// compare ordinally, so "DbName" does not match "dbName" and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "databaseName":
					return 10668710;
				case "instanceName":
					return 340160;
				case "db2client":
					return 16322623;
				case "dbName":
					return 3050537;
				case "userAccount":
					return 13986786;
				case "home":
					return 3208415;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field. String properties use PrimitiveType.string_ and object properties
		/// use class_. The fourth argument is false for every field here, while the list field in
		/// Db2LogPathsMapping passes true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 10668710: // databaseName
							return new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false);
						case 340160: // instanceName
							return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
						default:
							// Each inner default forwards to the base class, so an id with a
							// matching remainder but no match here is still resolved upstream.
							return base.getFieldDef(fieldId);
					}
				case 3:
					switch(fieldId)
					{
						case 16322623: // db2client
							return new Fdef("db2client", PrimitiveType.class_, 16322623, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 5:
					switch(fieldId)
					{
						case 3208415: // home
							return new Fdef("home", PrimitiveType.string_, 3208415, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 6:
					switch(fieldId)
					{
						case 13986786: // userAccount
							return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 7:
					switch(fieldId)
					{
						case 3050537: // dbName
							return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Appends this class's six descriptors after the base class's list. The order here
		/// (strings first, then objects) differs from declaration order, and each entry must stay
		/// identical to what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdlist = base.getAllFields();
			fdlist.Add(new Fdef("databaseName", PrimitiveType.string_, 10668710, false, false));
			fdlist.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			fdlist.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
			fdlist.Add(new Fdef("home", PrimitiveType.string_, 3208415, false, false));
			fdlist.Add(new Fdef("db2client", PrimitiveType.class_, 16322623, false, false));
			fdlist.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
			return fdlist;
		}
		/// <summary>
		/// Returns only the attribute kinds declared on the matched member. Any other kind returns
		/// null rather than asking the base class; for example, asking databaseName for UIAttribute
		/// yields null. Ids this class does not own are forwarded to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 10668710: // databaseName
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36312819};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10668710);
							default:
								return null;
						}
						case 340160: // instanceName
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36312815};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(340160);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 3:
					switch(fieldId)
					{
						case 16322623: // db2client
						switch(attributeName)
						{
							case AttributeEnum.UIAttribute:
								// The component type and text here must match the UI and Text
								// attributes on db2client.
								return new UIAttribute {compType = ComponentType.DROPDOWN};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Client Name"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36313353};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16322623);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					switch(fieldId)
					{
						case 3208415: // home
						switch(attributeName)
						{
							case AttributeEnum.UIAttribute:
								// dirBrowse is set together with BROWSE, matching the attribute on
								// home.
								return new UIAttribute {compType = ComponentType.BROWSE, dirBrowse = true};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Home"};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36312817};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3208415);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 6:
					switch(fieldId)
					{
						case 13986786: // userAccount
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36312818};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13986786);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 7:
					switch(fieldId)
					{
						case 3050537: // dbName
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute {text = "Db Name"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId = 36312816};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3050537);
							default:
								return null;
						}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Covers the four attributes on the class itself. Any other attribute kind returns null,
		/// and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DB2Properties"){Namespace = "", IsNullable = false};
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518303687);
				default:
					return null;
			}
		}
	}
}
