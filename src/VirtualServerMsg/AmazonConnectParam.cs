/*
 * Holds the connection settings for one target (a password kept as bytes, a url, a username and a
 * list of HostCredentials) and exposes them to XmlManagedMsg through numeric field ids, so callers
 * can read and write fields without reflection. Every field-id method dispatches first on fieldId
 * % 10 and then on the exact id, and falls back to ProcessingInfoBase for ids it does not own.
 * Each property setter also raises a matching public Specified flag. getFieldValue reports that
 * flag as "has a value", so writes made through setFieldValue or the properties are what make a
 * field count as present.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace VirtualServerMsg
{

	#region Using Directives

	#endregion
    /// <summary>
    /// The root element name and proto class id declared here are the same values that
    /// getClassAttribute and getClassDef return (447734279), so a change in one place must be
    /// repeated in the others.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", ElementName = "VirtualServer_AmazonConnectParam", DataType = "", IsNullable = false)]
    [ProtoClass(447734279L)]
    [ProtoContract]

	 public class AmazonConnectParam : global::ProcessingInfoBase {
		
		private byte[] passwordField;

        /// <summary>
        /// Only the password setter sets this to true, even when the value assigned is null;
        /// nothing in this class sets it back to false, although callers can write the public field
        /// directly.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Has no field id, no Specified flag and no entry in getNameToFieldId, getFieldDef or
        /// getAllFields, so the id-based methods never read or write it; only the property below
        /// reaches it.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string urlField;

        public bool urlFieldSpecified;
        
        private string usernameField;

        public bool usernameFieldSpecified;
        
        private System.Collections.Generic.List<HostCredentials> hostCredentialsField;

        public bool hostCredentialsFieldSpecified;
		

        [XmlAttribute()]
        [Password()]
        [ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the password setter or a
        /// direct write to passwordFieldSpecified.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get { return urlFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }

        [XmlElement("hostCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.HostCredentials")]
        [ProtoMember(4930612L)]
        public System.Collections.Generic.List<HostCredentials> hostCredentials {
            get {
                return this.hostCredentialsField;
            }
            set {
                this.hostCredentialsField = value;
                hostCredentialsFieldSpecified = true;
            }
        }
        public bool ishostCredentialsSet {
            get { return hostCredentialsFieldSpecified; }
            set { }
        }

        		public override XmlManagedMsg.Cdef getClassDef()
        {
			return new Cdef("AmazonConnectParam", "VirtualServerMsg", 447734279);         
        }

        /// <summary>
        /// Example: id 9026203 gives 9026203 % 10 = 3, which selects case 3, and the exact
        /// comparison then confirms the password field. An id with the right remainder but a
        /// different value, or a negative id (whose C# remainder is negative and matches no case),
        /// falls through to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4930612) {
						// When the list is null, the caller receives a new empty list that is not
						// stored on the object, and the method returns false. This happens even if
						// hostCredentialsFieldSpecified is true because null was assigned earlier.
						if(hostCredentials == null) {
							List<HostCredentials> temp = new System.Collections.Generic.List<HostCredentials>();
							fieldValue = temp;
							return false;
						}
						fieldValue = hostCredentials;
						return hostCredentialsFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						fieldValue = password;
						return passwordFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						fieldValue = username;
						return usernameFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 116079) {
						fieldValue = url;
						return urlFieldSpecified;
					}
				break;
            }

			// Ids not declared by this class are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through the property, so the Specified flag is set. A fieldValue of
		/// the wrong type makes the cast throw InvalidCastException; a null fieldValue is stored
		/// and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4930612) {
						hostCredentials = (System.Collections.Generic.List<HostCredentials>) fieldValue;
						
						return;
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						password = (byte[]) fieldValue;
						
						return;
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						username = (string) fieldValue;
						
						return;
					}
				break;
				case 9:
					if (fieldId == 116079) {
						url = (string) fieldValue;
						
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The empty switch means this class declares no map fields, so every entry goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		/// <summary>
		/// Supplies a new, empty HostCredentials for the caller to fill as one element of the
		/// hostCredentials list. Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 4930612) {
					return new HostCredentials();
				}
				break;
			}
			return null;		
		}
		/// <summary>
		/// No map fields are declared, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}	
		
		/// <summary>
		/// The names match the property names, and the ids must agree with the ProtoMember values
		/// and the case remainders used in every other method; renumbering a field means changing
		/// all of them together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "password":
					return 9026203;
				case "url":
					return 116079;
				case "username":
					return 2722006;
				case "hostCredentials":
					return 4930612;
			}
			return base.getNameToFieldId(fieldName);		
		}

		/// <summary>
		/// The fourth argument is true only for hostCredentials, the one list field. The password
		/// is described as pstring_ even though the property holds byte[].
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4930612) {
						return new Fdef("hostCredentials", PrimitiveType.class_, 4930612, true, false);
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
					}
				break;
				case 9:
					if (fieldId == 116079) {
						return new Fdef("url", PrimitiveType.string_, 116079, false, false);
					}
				break;
            }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and this class's four are appended in a fixed order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();

			temp.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
			temp.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
			temp.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
			temp.Add(new Fdef("hostCredentials", PrimitiveType.class_, 4930612, true, false));
			return temp;
		}

		/// <summary>
		/// Returns fresh instances of the attributes declared on each property. For a field this
		/// class owns, an attribute that the field does not carry yields null and is not passed to
		/// the base. For example, password answers PasswordAttribute, XmlAttributeAttribute and
		/// ProtoMember, while hostCredentials answers ListAttribute, ProtoMember and
		/// XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 4930612) {
						switch(attributeName) {
	     					case XmlManagedMsg.AttributeEnum.ListAttribute:			
							return new ListAttribute("VirtualServerMsg.HostCredentials");
	     					case XmlManagedMsg.AttributeEnum.ProtoMember:			
							return new ProtoMember(4930612L);      
						}
						if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute("hostCredentials") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
				break;
				case 3:
					if (fieldId == 9026203) {
						switch(attributeName) {
	     					case XmlManagedMsg.AttributeEnum.PasswordAttribute:			
							return new XmlManagedMsg.PasswordAttribute();
	     					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:			
								return new System.Xml.Serialization.XmlAttributeAttribute();
	     					case XmlManagedMsg.AttributeEnum.ProtoMember:			
							return new ProtoMember(9026203L);      
						}
						return null;
					}
				break;
				case 6:
					if (fieldId == 2722006) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(2722006L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
				case 9:
					if (fieldId == 116079) {
						if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new ProtoMember(116079L);      
						}
						else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
				break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Any attribute not declared on the class yields null rather than being passed to the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:		
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(447734279L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonConnectParam") {
                 Namespace = "", IsNullable = false}; 
				default:
					return null;
            }
        }
	}
}
