/*
 * Defines a serializable message that holds connection details: server, instance, domain, an HTTPS
 * port, and a login and password kept as byte arrays, on top of ProcessingInfoBase. The overrides
 * expose these six fields by numeric id for generic reading, writing and metadata lookup. They
 * pick a case by the id's last digit and then the exact id, and defer unknown ids to the base
 * class. Every setter raises a public Specified flag that getFieldValue returns. The password
 * field also carries a locale message id and a display text that getFieldAttribute reproduces.
 */
using System;
namespace SRMReportsMsg
{
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(50331689)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSCredentials", Namespace="", IsNullable=false)]
	public class RSCredentials : ProcessingInfoBase
	{
		/// <summary>
		/// Returns class id 50331689, which must match the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RSCredentials", "SRMReportsMsg", 50331689);
		}


		private string serverField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(143171)]
		public string server
		{
			get { return this.serverField; }
			// Any assignment, null included, raises serverFieldSpecified; the other five setters
			// follow the same rule.
			set { this.serverField = value; serverFieldSpecified = true; }
		}
		

		public bool isserverSet
		{
			get { return serverFieldSpecified; }
			set { }
		}
		public bool serverFieldSpecified;
		private string instanceField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(1479829)]
		public string instance
		{
			get { return this.instanceField; }
			set { this.instanceField = value; instanceFieldSpecified = true; }
		}
		

		public bool isinstanceSet
		{
			get { return instanceFieldSpecified; }
			set { }
		}
		public bool instanceFieldSpecified;
		/// <summary>
		/// The getter hands back the stored array itself, not a copy. A caller that changes its
		/// bytes changes this object's password, and the Specified flag does not change.
		/// </summary>
		private byte[] passwdField;

		[XmlManagedMsg.LocaleMsg( messageId = 39985963)]
		[XmlManagedMsg.Text( text = "Password" )]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11252382)]
		public byte[] passwd
		{
			get { return this.passwdField; }
			set { this.passwdField = value; passwdFieldSpecified = true; }
		}
		

		public bool ispasswdSet
		{
			get { return passwdFieldSpecified; }
			set { }
		}
		public bool passwdFieldSpecified;
		private string domainField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15979716)]
		public string domain
		{
			get { return this.domainField; }
			set { this.domainField = value; domainFieldSpecified = true; }
		}
		

		public bool isdomainSet
		{
			get { return domainFieldSpecified; }
			set { }
		}
		public bool domainFieldSpecified;
		/// <summary>
		/// Like passwd, login is kept as raw bytes, and the getter returns the same array instance.
		/// </summary>
		private byte[] loginField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2486121)]
		public byte[] login
		{
			get { return this.loginField; }
			set { this.loginField = value; loginFieldSpecified = true; }
		}
		

		public bool isloginSet
		{
			get { return loginFieldSpecified; }
			set { }
		}
		public bool loginFieldSpecified;
		/// <summary>
		/// Reads as 0 until it is assigned; httpsPortFieldSpecified is what tells an explicit 0
		/// from an unset port.
		/// </summary>
		private int httpsPortField;

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(12691468)]
		public int httpsPort
		{
			get { return this.httpsPortField; }
			set { this.httpsPortField = value; httpsPortFieldSpecified = true; }
		}
		

		public bool ishttpsPortSet
		{
			get { return httpsPortFieldSpecified; }
			set { }
		}
		public bool httpsPortFieldSpecified;

		
		/// <summary>
		/// Groups the six ids by last digit: 143171 and 2486121 both end in 1, 11252382 in 2,
		/// 15979716 in 6, 12691468 in 8 and 1479829 in 9. Within a group the exact id picks the
		/// field, and any miss goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 143171:
							fieldValue = this.server;
							
							return serverFieldSpecified;
						
						case 2486121:
							fieldValue = this.login;
							
							// Returns the stored byte array by reference, along with whether it
							// was ever assigned.
							return loginFieldSpecified;
						
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							fieldValue = this.passwd;
							
							return passwdFieldSpecified;
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							fieldValue = this.domain;
							
							return domainFieldSpecified;
						
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							// The int is boxed into fieldValue, so the caller gets 0 and false for
							// a port that was never set.
							fieldValue = this.httpsPort;
							
							return httpsPortFieldSpecified;
						
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							fieldValue = this.instance;
							
							return instanceFieldSpecified;
						
					}
					break;
				
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		
		/// <summary>
		/// Routes by the same digit-then-id scheme and writes through the properties, so each call
		/// marks its field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 143171:
							this.server = (string)fieldValue;
							return;
						
						case 2486121:
							// A null is accepted and still marks login as set; an object of any
							// other type throws an InvalidCastException.
							this.login = (byte[])fieldValue;
							return;
						
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							this.passwd = (byte[])fieldValue;
							return;
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							this.domain = (string)fieldValue;
							return;
						
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							// Unboxing requires a boxed int; null or another numeric type throws
							// instead of converting.
							this.httpsPort = (int)fieldValue;
							return;
						
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							this.instance = (string)fieldValue;
							return;
						
					}
					break;
				
			}
			
			base.setFieldValue(fieldId, fieldValue);
			
		}


		/// <summary>
		/// With no map fields, the empty switch always hands off to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}


		/// <summary>
		/// No list fields exist, so every id gets null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}


		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			
			return null;
			
		}
		
		/// <summary>
		/// Exact, case-sensitive name lookup in declaration order; unknown names fall back to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "server"	: return 143171;
				case "instance"	: return 1479829;
				case "passwd"	: return 11252382;
				case "domain"	: return 15979716;
				case "login"	: return 2486121;
				case "httpsPort"	: return 12691468;
				
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// The two byte-array fields, login and passwd, are described as bstring_ and the text
		/// fields as string_. Both trailing flags are false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 143171 : return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false);
						case 2486121 : return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.bstring_, 2486121, false, false);
						
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382 : return new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.bstring_, 11252382, false, false);
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716 : return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false);
						
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468 : return new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.int_, 12691468, false, false);
						
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829 : return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false);
						
					}
					break;
				
			}
			
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends the six descriptors after the inherited ones, in declaration order, so a caller
		/// that walks the list sees base fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			
			fieldDefs.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.string_, 143171, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.bstring_, 11252382, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.string_, 15979716, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.bstring_, 2486121, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpsPort", XmlManagedMsg.PrimitiveType.int_, 12691468, false, false));
			
			return fieldDefs;
			
		}
		
		/// <summary>
		/// Creates new attribute instances that mirror each property's declarations; fields other
		/// than passwd answer only XmlAttribute and ProtoMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 143171:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(143171);
										return attribute;
									}
								default: return null;
							}
							
						
						case 2486121:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(2486121);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							switch (attributeName)
							{
								// passwd is the only field that also answers locale and text
								// attributes; their message id and text are copied from the values
								// declared on the property.
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										var attribute = new XmlManagedMsg.LocaleMsgAttribute();
										attribute.messageId = 39985963;
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									{
										var attribute = new XmlManagedMsg.TextAttribute();
										attribute.text = "Password";
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(11252382);
										return attribute;
									}
								// Any other attribute kind for passwd gives null rather than the
								// base class's result.
								default: return null;
							}
							
						
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(15979716);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(12691468);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									{
										var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
										return attribute;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										var attribute = new XmlManagedMsg.ProtoMember(1479829);
										return attribute;
									}
								default: return null;
							}
							
						
					}
					break;
				
			}
			
			// Only ids that match none of the six fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
			
		}
		
		/// <summary>
		/// Reproduces the four class-level attributes with the same class id and root name; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50331689);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSCredentials") { Namespace = "", IsNullable = false };
			}
			
			return null;
		}
	}
}
