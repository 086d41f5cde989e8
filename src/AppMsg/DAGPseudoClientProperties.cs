/*
 * Holds seven optional values of a DAG pseudo-client message, each paired with a private flag that
 * its property setter raises, so code can tell an assigned value from a default. The overrides
 * expose the same values to XmlManagedMsg code by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. Id lookups switch on fieldId % 10, then compare the full id,
 * and the read, write, name, definition and field-attribute lookups pass unlisted ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// A class representing app.dagPseudoClientProperties
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517229894)]
	[System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientProperties", Namespace="", IsNullable=false)]
	public class DAGPseudoClientProperties : ProcessingInfoBase
	{
		/// <summary>
		/// Field proxyDetail
		/// </summary>
		private AppMsg.ProxyDetail proxyDetailField;
		/// <summary>
		/// Raised by the proxyDetail setter even when the assigned value is null, and nothing in
		/// this class lowers it again; isproxyDetailSet and getFieldValue report it.
		/// </summary>
		private bool proxyDetailFieldSpecified;
		
		/// <summary>
		/// Field adCredentials
		/// </summary>
		private CommonMsg.UserPassword adCredentialsField;
		/// <summary>
		/// Raised by any assignment to adCredentials, null included; getFieldValue still returns
		/// false for a null value despite this flag.
		/// </summary>
		private bool adCredentialsFieldSpecified;
		
		/// <summary>
		/// Field dagSetup
		/// </summary>
		private AppMsg.DAGSetup dagSetupField;
		private bool dagSetupFieldSpecified;
		
		/// <summary>
		/// Field nameServer
		/// </summary>
		private string nameServerField;
		/// <summary>
		/// Unlike the object-typed fields, getFieldValue returns this flag without a null check, so
		/// a null nameServer set through the property reads back as null with true.
		/// </summary>
		private bool nameServerFieldSpecified;
		
		/// <summary>
		/// Field ADCredentialAssocId
		/// </summary>
		private int ADCredentialAssocIdField;
		/// <summary>
		/// ADCredentialAssocIdField starts at 0, so this flag is the only way to tell an explicitly
		/// stored 0 from a value that was never assigned.
		/// </summary>
		private bool ADCredentialAssocIdFieldSpecified;
		
		/// <summary>
		/// Field dagEWSDetails
		/// </summary>
		private CommonMsg.DAGEWSDetails dagEWSDetailsField;
		private bool dagEWSDetailsFieldSpecified;
		
		/// <summary>
		/// Field ADCredential
		/// </summary>
		private CvEntitiesMsg.CredentialEntity ADCredentialField;
		private bool ADCredentialFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36310304L)]
		[XmlManagedMsg.ProtoMember(10273887)] 
		public AppMsg.ProxyDetail proxyDetail
		{
			get
			{
				return this.proxyDetailField;
			}
			set
			{
				this.proxyDetailField = value;
				// The flag goes up for every assignment, so storing null afterwards does not make
				// isproxyDetailSet false.
				this.proxyDetailFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Behaves as read-only: the getter mirrors the flag and the setter discards its value, so
		/// a serializer writing this property cannot change whether proxyDetail counts as set.
		/// </summary>
		public bool isproxyDetailSet
		{
			get
			{
				return this.proxyDetailFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36308694L)]
		[XmlManagedMsg.ProtoMember(11328217)] 
		public CommonMsg.UserPassword adCredentials
		{
			get
			{
				return this.adCredentialsField;
			}
			set
			{
				this.adCredentialsField = value;
				this.adCredentialsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors adCredentialsFieldSpecified; assignments to it are ignored.
		/// </summary>
		public bool isadCredentialsSet
		{
			get
			{
				return this.adCredentialsFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36308695L)]
		[XmlManagedMsg.ProtoMember(11955475)] 
		public AppMsg.DAGSetup dagSetup
		{
			get
			{
				return this.dagSetupField;
			}
			set
			{
				this.dagSetupField = value;
				this.dagSetupFieldSpecified = true;
			}
		}
		
		public bool isdagSetupSet
		{
			get
			{
				return this.dagSetupFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36308693L)]
		[XmlManagedMsg.ProtoMember(10043822)] 
		public string nameServer
		{
			get
			{
				return this.nameServerField;
			}
			set
			{
				this.nameServerField = value;
				this.nameServerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag, not whether nameServer is non-null; an assigned null still reads true.
		/// </summary>
		public bool isnameServerSet
		{
			get
			{
				return this.nameServerFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9393622)] 
		public int ADCredentialAssocId
		{
			get
			{
				return this.ADCredentialAssocIdField;
			}
			set
			{
				this.ADCredentialAssocIdField = value;
				this.ADCredentialAssocIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is the only record of whether ADCredentialAssocId was assigned, since its unset
		/// value 0 is a valid int.
		/// </summary>
		public bool isADCredentialAssocIdSet
		{
			get
			{
				return this.ADCredentialAssocIdFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10644523)] 
		public CommonMsg.DAGEWSDetails dagEWSDetails
		{
			get
			{
				return this.dagEWSDetailsField;
			}
			set
			{
				this.dagEWSDetailsField = value;
				this.dagEWSDetailsFieldSpecified = true;
			}
		}
		
		public bool isdagEWSDetailsSet
		{
			get
			{
				return this.dagEWSDetailsFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15744218)] 
		public CvEntitiesMsg.CredentialEntity ADCredential
		{
			get
			{
				return this.ADCredentialField;
			}
			set
			{
				this.ADCredentialField = value;
				this.ADCredentialFieldSpecified = true;
			}
		}
		
		public bool isADCredentialSet
		{
			get
			{
				return this.ADCredentialFieldSpecified;
			}
			set
			{
				// Adding IsXXXSet field for setting Optional XmlElement field in case of Json Serialization.
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same
		/// number as the ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{		
			return new XmlManagedMsg.Cdef("DAGPseudoClientProperties", "AppMsg", 517229894);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// present. Example: 10273887 % 10 is 7, so the case 7 branch tests the two ids that end in
		/// 7 and the first test selects proxyDetail.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit narrows the search. A digit with no case, or a digit that matches but
			// whose full id is not listed, breaks out to the base call.
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 10043822)
					{
						fieldValue = this.nameServer; 
						return this.nameServerFieldSpecified; 
					}
					if (fieldId == 9393622)
					{
						// The int is boxed into fieldValue; before any assignment this yields 0
						// together with false.
						fieldValue = this.ADCredentialAssocId; 
						return this.ADCredentialAssocIdFieldSpecified; 
					}
					break;
				case 3:
					if (fieldId == 10644523)
					{
						// For a null object field, a fresh empty DAGEWSDetails is handed out with
						// false. The caller gets a non-null object but is told the field is
						// absent. The new instance is not stored in the field.
						if (dagEWSDetails == null)
						{
							fieldValue = new CommonMsg.DAGEWSDetails(); 
							return false;
						}
						
						fieldValue = this.dagEWSDetails; 
						return this.dagEWSDetailsFieldSpecified; 
					}
					break;
				case 5:
					if (fieldId == 11955475)
					{
						// Same null rule as dagEWSDetails, and it overrides the flag: a null
						// assigned through the setter still returns false here.
						if (dagSetup == null)
						{
							fieldValue = new AppMsg.DAGSetup(); 
							return false;
						}
						
						fieldValue = this.dagSetup; 
						return this.dagSetupFieldSpecified; 
					}
					break;
				case 7:
					if (fieldId == 10273887)
					{
						if (proxyDetail == null)
						{
							fieldValue = new AppMsg.ProxyDetail(); 
							return false;
						}
						
						fieldValue = this.proxyDetail; 
						return this.proxyDetailFieldSpecified; 
					}
					// Second id ending in 7; reached only when the proxyDetail test above did not
					// match.
					if (fieldId == 11328217)
					{
						if (adCredentials == null)
						{
							fieldValue = new CommonMsg.UserPassword(); 
							return false;
						}
						
						fieldValue = this.adCredentials; 
						return this.adCredentialsFieldSpecified; 
					}
					break;
				case 8:
					if (fieldId == 15744218)
					{
						if (ADCredential == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity(); 
							return false;
						}
						
						fieldValue = this.ADCredential; 
						return this.ADCredentialFieldSpecified; 
					}
					break;
			}
			
			// Ids not matched above, including those whose last digit matched but whose full value
			// did not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue to the field's type and assigns it through the property, so the
		/// matching flag is raised as a direct assignment would raise it. A value of the wrong type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 10043822)
					{
						// Reference-type casts accept null, which stores null and still marks the
						// field as set.
						this.nameServer = ((string)(fieldValue));
						return;
					}
					if (fieldId == 9393622)
					{
						// Unboxing to int needs a boxed int; a null fieldValue throws here instead
						// of clearing the field.
						this.ADCredentialAssocId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 10644523)
					{
						this.dagEWSDetails = ((CommonMsg.DAGEWSDetails)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 11955475)
					{
						this.dagSetup = ((AppMsg.DAGSetup)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 10273887)
					{
						this.proxyDetail = ((AppMsg.ProxyDetail)(fieldValue));
						return;
					}
					if (fieldId == 11328217)
					{
						this.adCredentials = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 15744218)
					{
						this.ADCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					break;
			}
			
			// Unknown ids are written by the base class; no flag in this class changes.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every call goes to ProcessingInfoBase whatever the
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so null comes back for every id and ProcessingInfoBase is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, with no fallback to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, with no fallback to the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "adCredentials" and "ADCredential" give
		/// different ids. Names not listed are looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "proxyDetail":
					return 10273887;
				case "adCredentials":
					return 11328217;
				case "dagSetup":
					return 11955475;
				case "nameServer":
					return 10043822;
				case "ADCredentialAssocId":
					return 9393622;
				case "dagEWSDetails":
					return 10644523;
				case "ADCredential":
					return 15744218;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new Fdef per call with the name, a type tag that follows the property type
		/// (string_, int_ or class_) and the id. The two trailing arguments are false for every
		/// field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 10043822)
					{
						return new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822, false, false); 
					}
					if (fieldId == 9393622)
					{
						return new XmlManagedMsg.Fdef("ADCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 9393622, false, false); 
					}
					break;
				case 3:
					if (fieldId == 10644523)
					{
						return new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.class_, 10644523, false, false); 
					}
					break;
				case 5:
					if (fieldId == 11955475)
					{
						return new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.class_, 11955475, false, false); 
					}
					break;
				case 7:
					if (fieldId == 10273887)
					{
						return new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.class_, 10273887, false, false); 
					}
					if (fieldId == 11328217)
					{
						return new XmlManagedMsg.Fdef("adCredentials", XmlManagedMsg.PrimitiveType.class_, 11328217, false, false); 
					}
					break;
				case 8:
					if (fieldId == 15744218)
					{
						return new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218, false, false); 
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// This method gives all fields including its parent class fields
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list, so inherited definitions come first. The two fields
			// mapped to XML attributes are appended before the five element fields.
			List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("nameServer", XmlManagedMsg.PrimitiveType.string_, 10043822, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("ADCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 9393622, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("proxyDetail", XmlManagedMsg.PrimitiveType.class_, 10273887, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("adCredentials", XmlManagedMsg.PrimitiveType.class_, 11328217, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("dagSetup", XmlManagedMsg.PrimitiveType.class_, 11955475, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("dagEWSDetails", XmlManagedMsg.PrimitiveType.class_, 10644523, false, false)); 
			fieldDefList.Add(new XmlManagedMsg.Fdef("ADCredential", XmlManagedMsg.PrimitiveType.class_, 15744218, false, false)); 
			return fieldDefList;
		}
		
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property. Changing a
		/// property's attributes without changing its case here makes the two disagree. For a known
		/// field, an attribute kind it does not carry returns null instead of the base result; only
		/// unknown ids reach ProcessingInfoBase.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 10043822)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								// Same messageId as the LocaleMsg attribute on the nameServer
								// property.
								localeMsgAttribute.messageId = 36308693L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10043822);
							default:
								return null;
						}
					}
					// ADCredentialAssocId carries no LocaleMsg attribute, so a request for that
					// kind falls to default and returns null.
					if (fieldId == 9393622)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9393622);
							default:
								return null;
						}
					}
					break;
				case 3:
					// dagEWSDetails has only the element and ProtoMember attributes; any other
					// kind returns null.
					if (fieldId == 10644523)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10644523);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11955475)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 36308695L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11955475);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10273887)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 36310304L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10273887);
							default:
								return null;
						}
					}
					if (fieldId == 11328217)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId = 36308694L;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11328217);
							default:
								return null;
						}
					}
					break;
				case 8:
					// Like dagEWSDetails, ADCredential has no LocaleMsg attribute, so that request
					// returns null.
					if (fieldId == 15744218)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15744218);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes declared above. Any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517229894);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set as on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientProperties") { Namespace="", IsNullable=false };
			}
			
			return null;
		}
	}
}
