/*
 * Holds six optional web server settings for an App_ServiceBrivilorWebServerInfo message: three
 * scalar XML attributes and three nested objects. Every setter also raises a matching specified
 * flag. As in ConfigureServiceBrivilor, getFieldValue and setFieldValue bucket a numeric id by
 * fieldId % 10, match it exactly, and pass unmatched ids to ProcessingInfoBase. The remaining
 * overrides report field definitions and the declared attributes, including the SensitiveAttribute
 * on csGUID. This type is nested inside ConfigureServiceBrivilor as its webserverInfo value.
 */
namespace AppMsg
{
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoClass(515755426)]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceBrivilorWebServerInfo", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	public class ServiceBrivilorWebServerInfo : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value is paired with a ...Specified flag that its setter raises on every
		/// assignment, including null or zero. Nothing in this class lowers the flag again.
		/// </summary>
		private string webServiceUrlField;
		
		private bool webServiceUrlFieldSpecified;
		
		private CvEntitiesMsg.WebServerEntity webServerEntityField;
		
		private bool webServerEntityFieldSpecified;
		
		private SPVersionInfo spVersionField;
		
		private bool spVersionFieldSpecified;
		
		private CustomReportsEngineInfo creField;
		
		private bool creFieldSpecified;
		
		/// <summary>
		/// A plain int, so an unset port reads as 0. iswebServerportSet is the only way to tell an
		/// explicit 0 from a port that was never assigned.
		/// </summary>
		private int webServerportField;
		
		private bool webServerportFieldSpecified;
		
		private string csGUIDField;
		
		private bool csGUIDFieldSpecified;
		
		/// <summary>
		/// webServiceUrl, webServerport and csGUID are written as XML attributes of the element.
		/// webServerEntity, spVersion and cre become unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9346286)]
		public string webServiceUrl
		{
    			get { return this.webServiceUrlField; }
			set
			{
				this.webServiceUrlField = value;
				this.webServiceUrlFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores writes, so the flag can only be raised by assigning
		/// webServiceUrl. The same holds for every is...Set property below.
		/// </summary>
		public bool iswebServiceUrlSet
		{
			get { return this.webServiceUrlFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1704570)]
		public CvEntitiesMsg.WebServerEntity webServerEntity
		{
    			get { return this.webServerEntityField; }
			set
			{
				this.webServerEntityField = value;
				this.webServerEntityFieldSpecified = true;
			}
		}
		
		public bool iswebServerEntitySet
		{
			get { return this.webServerEntityFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7287739)]
		public SPVersionInfo spVersion
		{
    			get { return this.spVersionField; }
			set
			{
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}
		
		public bool isspVersionSet
		{
			get { return this.spVersionFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// When cre is null, getFieldValue supplies a new empty CustomReportsEngineInfo in its
		/// place and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(98774)]
		public CustomReportsEngineInfo cre
		{
    			get { return this.creField; }
			set
			{
				this.creField = value;
				this.creFieldSpecified = true;
			}
		}
		
		public bool iscreSet
		{
			get { return this.creFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9698488)]
		public int webServerport
		{
    			get { return this.webServerportField; }
			set
			{
				this.webServerportField = value;
				this.webServerportFieldSpecified = true;
			}
		}
		
		public bool iswebServerportSet
		{
			get { return this.webServerportFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// This is the only field here marked with SensitiveAttribute, and getFieldAttribute
		/// reports that marker as well.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6677241)]
		public string csGUID
		{
    			get { return this.csGUIDField; }
			set
			{
				this.csGUIDField = value;
				this.csGUIDFieldSpecified = true;
			}
		}
		
		public bool iscsGUIDSet
		{
			get { return this.csGUIDFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reports the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ServiceBrivilorWebServerInfo", "AppMsg", 515755426);
		} // getClassDef

		/// <summary>
		/// Uses the same two-step dispatch as ConfigureServiceBrivilor. For example, 1704570 % 10 =
		/// 0, 98774 % 10 = 4 and 7287739 % 10 = 9 pick their buckets before the exact match. Ids
		/// ending in 2, 3, 5 or 7 go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 1704570:
						{
							// For the three class-typed fields, a null value yields a new empty
							// instance and false, whatever the flag says.
							if (webServerEntity == null)
							{
								fieldValue = new CvEntitiesMsg.WebServerEntity();
								return false;
							}
							fieldValue = webServerEntity;
							return webServerEntityFieldSpecified;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 6677241:
						{
							// Strings are returned as stored, so a null csGUID or webServiceUrl
							// comes back as null together with its flag, with no empty substitute.
							fieldValue = csGUID;
							return csGUIDFieldSpecified;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 98774:
						{
							if (cre == null)
							{
								fieldValue = new CustomReportsEngineInfo();
								return false;
							}
							fieldValue = cre;
							return creFieldSpecified;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9346286:
						{
							fieldValue = webServiceUrl;
							return webServiceUrlFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 9698488:
						{
							// The port is boxed into fieldValue. When it was never assigned, that
							// is 0 with a false result.
							fieldValue = webServerport;
							return webServerportFieldSpecified;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7287739:
						{
							if (spVersion == null)
							{
								fieldValue = new SPVersionInfo();
								return false;
							}
							fieldValue = spVersion;
							return spVersionFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		} // getFieldValue

		/// <summary>
		/// The int case unboxes, so fieldValue must be a boxed int. A boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException. The string and class casts
		/// accept null and store it, still raising the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 1704570:
						{
							webServerEntity = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
							return;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 6677241:
						{
							csGUID = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 98774:
						{
							cre = ((CustomReportsEngineInfo)(fieldValue));
							return;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9346286:
						{
							webServiceUrl = ((string)(fieldValue));
							return;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 9698488:
						{
							webServerport = ((int)(fieldValue));
							return;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7287739:
						{
							spVersion = ((SPVersionInfo)(fieldValue));
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue

		/// <summary>
		/// None of these fields is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // addMapEntryInField

		/// <summary>
		/// No field here is a list, so there is no element type to create. Every id returns null
		/// without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		} // getElementInstance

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
		/// Case-sensitive mapping from property names to the ids above. Other names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "webServiceUrl": return 9346286;
				case "webServerEntity": return 1704570;
				case "spVersion": return 7287739;
				case "cre": return 98774;
				case "webServerport": return 9698488;
				case "csGUID": return 6677241;
				default: return base.getNameToFieldId(fieldName);
			}
		} // getNameToFieldId

		/// <summary>
		/// Reports string_, int_ or class_ for each field, with both boolean flags false for all
		/// six. These definitions match the ones getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 1704570:
						{
							return new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.class_, 1704570u, false, false);
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 6677241:
						{
							return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false);
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 98774:
						{
							return new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.class_, 98774u, false, false);
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 9346286:
						{
							return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.string_, 9346286u, false, false);
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 9698488:
						{
							return new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.int_, 9698488u, false, false);
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 7287739:
						{
							return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.class_, 7287739u, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} // getFieldDef

		/// <summary>
		/// Appends the three attribute fields first and then the three element fields to the base
		/// list, which is not the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lF;
			lF = base.getAllFields();
			lF.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.string_, 9346286u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.int_, 9698488u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.class_, 1704570u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.class_, 7287739u, false, false));
			lF.Add(new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.class_, 98774u, false, false));
			return lF;
		} // getAllFields

		/// <summary>
		/// For a known id, returns only the attribute kinds declared on that property and null for
		/// any other kind. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 1704570:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(1704570);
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
				case 1:
				{
					switch(fieldId)
					{
						case 6677241:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6677241);
								}
								// Only csGUID answers the SensitiveAttribute kind. Asking for it
								// on any other field of this class returns null.
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								{
									return new XmlManagedMsg.SensitiveAttribute();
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
				case 4:
				{
					switch(fieldId)
					{
						case 98774:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(98774);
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
				case 6:
				{
					switch(fieldId)
					{
						case 9346286:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9346286);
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
				case 8:
				{
					switch(fieldId)
					{
						case 9698488:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9698488);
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
				case 9:
				{
					switch(fieldId)
					{
						case 7287739:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(7287739);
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		} // getFieldAttribute

		/// <summary>
		/// Mirrors the four class-level attributes, with an empty namespace and IsNullable false on
		/// the root. Other kinds return null without consulting the base class.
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
					return new XmlManagedMsg.ProtoClass(515755426);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_ServiceBrivilorWebServerInfo");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		} // getClassAttribute

		/// <summary>
		/// Starts with every value at its default: null references, a port of 0, and all specified
		/// flags false.
		/// </summary>
		public ServiceBrivilorWebServerInfo()
		{
		} // constructor

	} // ServiceBrivilorWebServerInfo

} // AppMsg
