/*
 * Holds the four optional fields of an App_ConfigureServiceBrivilor message, each paired with a
 * flag that its property setter raises, and exposes them by numeric field id as well as by
 * property. getFieldValue and setFieldValue first bucket an id by fieldId % 10 and then match the
 * exact id. Any id they do not match goes to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute hand back the same names, ids and attributes that are
 * declared on the class and its properties. Values read through getFieldValue therefore line up
 * with what those metadata methods describe.
 */
namespace AppMsg
{
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoClass(505546909)]
	[System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceBrivilor", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class ConfigureServiceBrivilor : global::ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue hands back an empty
		/// ServiceBrivilorWebServerInfo in its place when it is null.
		/// </summary>
		private ServiceBrivilorWebServerInfo webserverInfoField;
		
		/// <summary>
		/// Each ...Specified flag starts false and becomes true on any assignment through its
		/// property, even an assignment of null. Nothing in this class sets a flag back to false.
		/// </summary>
		private bool webserverInfoFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceBrivilorClientListField;
		
		private bool serviceBrivilorClientListFieldSpecified;
		
		/// <summary>
		/// An enum, so when never assigned it keeps the enum's zero value rather than null. Only
		/// isconfigModeSet separates that default from an explicit assignment.
		/// </summary>
		private ServiceBrivilorConfigMode configModeField;
		
		private bool configModeFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> webconsoleClientListField;
		
		private bool webconsoleClientListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11559141)]
		public ServiceBrivilorWebServerInfo webserverInfo
		{
    			get { return this.webserverInfoField; }
			set
			{
				// Assigning through this setter, including through setFieldValue, is what marks
				// the field as specified.
				this.webserverInfoField = value;
				this.webserverInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so this flag can only be raised by assigning
		/// webserverInfo itself.
		/// </summary>
		public bool iswebserverInfoSet
		{
			get { return this.webserverInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The explicit element name combined with a List means each client is serialized as a
		/// repeated serviceBrivilorClientList element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("serviceBrivilorClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(5920684)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serviceBrivilorClientList
		{
    			get { return this.serviceBrivilorClientListField; }
			set
			{
				this.serviceBrivilorClientListField = value;
				this.serviceBrivilorClientListFieldSpecified = true;
			}
		}
		
		public bool isserviceBrivilorClientListSet
		{
			get { return this.serviceBrivilorClientListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Declared as an XML attribute, so configMode is written on the
		/// App_ConfigureServiceBrivilor root element instead of as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9224197)]
		public ServiceBrivilorConfigMode configMode
		{
    			get { return this.configModeField; }
			set
			{
				this.configModeField = value;
				this.configModeFieldSpecified = true;
			}
		}
		
		public bool isconfigModeSet
		{
			get { return this.configModeFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Uses the same unwrapped, repeated-element layout as serviceBrivilorClientList, under its
		/// own element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("webconsoleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMember(10830572)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> webconsoleClientList
		{
    			get { return this.webconsoleClientListField; }
			set
			{
				this.webconsoleClientListField = value;
				this.webconsoleClientListFieldSpecified = true;
			}
		}
		
		public bool iswebconsoleClientListSet
		{
			get { return this.webconsoleClientListFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reports the class name, its namespace and the same class id that the ProtoClass
		/// attribute above carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ConfigureServiceBrivilor", "AppMsg", 505546909);
		} // getClassDef

		/// <summary>
		/// Looks a field up by id. For example, 11559141 % 10 = 1 picks bucket 1, where the exact
		/// id selects webserverInfo. An id that lands in a bucket but matches no case, or whose
		/// bucket is absent, falls through to the base class. The return value is the field's
		/// specified flag, not whether fieldValue is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11559141:
						{
							// When the value is null, the caller still gets a fresh empty instance
							// and false, even if the field was explicitly assigned null.
							if (webserverInfo == null)
							{
								fieldValue = new ServiceBrivilorWebServerInfo();
								return false;
							}
							fieldValue = webserverInfo;
							return webserverInfoFieldSpecified;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 10830572:
						{
							if (webconsoleClientList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							fieldValue = webconsoleClientList;
							return webconsoleClientListFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5920684:
						{
							if (serviceBrivilorClientList == null)
							{
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							fieldValue = serviceBrivilorClientList;
							return serviceBrivilorClientListFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 9224197:
						{
							// configMode cannot be null, so it is boxed and returned directly with
							// its flag.
							fieldValue = configMode;
							return configModeFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// Writes through the public setters, so the matching specified flag is raised. A wrong
		/// runtime type throws InvalidCastException. A null fieldValue is stored as-is for the
		/// class and list fields, but the unboxing cast for configMode throws on null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11559141:
						{
							webserverInfo = ((ServiceBrivilorWebServerInfo)(fieldValue));
							return;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 10830572:
						{
							webconsoleClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5920684:
						{
							serviceBrivilorClientList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
							return;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 9224197:
						{
							configMode = ((ServiceBrivilorConfigMode)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// No field here is a map, so the switch is empty and every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// Returns a new blank ClientEntity for either list id and null for anything else. Unlike
		/// the lookup methods, it never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 10830572:
						{
							return new CvEntitiesMsg.ClientEntity();
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5920684:
						{
							return new CvEntitiesMsg.ClientEntity();
						}
					}
					break;
				}
			}
			return null;
		} // getElementInstance

		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		} // getMapKeyInstance

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		} // getMapValueInstance

		/// <summary>
		/// Matches property names case-sensitively, as a C# string switch does, to the ids used
		/// throughout this class. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "webserverInfo": return 11559141;
				case "serviceBrivilorClientList": return 5920684;
				case "configMode": return 9224197;
				case "webconsoleClientList": return 10830572;
				default: return base.getNameToFieldId(fieldName);
			}
		} // getNameToFieldId

		/// <summary>
		/// The first boolean is true only for the two list fields and the second only for the enum
		/// configMode. These definitions match the ones getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11559141:
						{
							return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.class_, 11559141u, false, false);
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 10830572:
						{
							return new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.class_, 10830572u, true, false);
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5920684:
						{
							return new XmlManagedMsg.Fdef("serviceBrivilorClientList", XmlManagedMsg.PrimitiveType.class_, 5920684u, true, false);
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 9224197:
						{
							return new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.enum_, 9224197u, false, true);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Appends this class's four fields to the list returned by the base class. The attribute
		/// field configMode comes first, so the order differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lF;
			lF = base.getAllFields();
			lF.Add(new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.enum_, 9224197u, false, true));
			lF.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.class_, 11559141u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("serviceBrivilorClientList", XmlManagedMsg.PrimitiveType.class_, 5920684u, true, false));
			lF.Add(new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.class_, 10830572u, true, false));
			return lF;
		} // getAllFields

		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind
		/// that field does not carry yields null without asking the base class; an unknown id is
		/// passed to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 11559141:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11559141);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							}
							return null;
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 10830572:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10830572);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("webconsoleClientList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							}
							return null;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 5920684:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ListAttribute:
								{
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(5920684);
								}
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("serviceBrivilorClientList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							}
							return null;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 9224197:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9224197);
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Mirrors the four class-level attributes, including the empty namespace and IsNullable
		/// false on the root. Any other kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(505546909);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceBrivilor");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		} // getClassAttribute

		/// <summary>
		/// Leaves every value at its default, with all specified flags false.
		/// </summary>
		public ConfigureServiceBrivilor()
		{
		} // constructor

	} // ConfigureServiceBrivilor

} // AppMsg
