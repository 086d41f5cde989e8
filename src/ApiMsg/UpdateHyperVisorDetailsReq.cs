/*
 * Defines a request message, serialized under the XML root Api_UpdateHyperVisorDetailsReq, that
 * adds hostname, username and a byte-array password to ProcessingInfoBase. Each of these three
 * fields has a flag that its setter raises. Id-keyed overrides read, write and describe the fields
 * by numeric id, and unknown ids or names fall through to the base class. The id methods group ids
 * by their last digit before matching the exact id. The password's encryption type is a plain
 * property with no id and no flag, so none of the id-based methods reach it.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlRoot("Api_UpdateHyperVisorDetailsReq", Namespace = "", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1996353500L)]
    public class UpdateHyperVisorDetailsReq : ProcessingInfoBase {
        
        private string hostnameField;

        /// <summary>
        /// Raised by the hostname setter and never cleared, so a null assignment still counts as
        /// set; the password and username flags follow the same rule.
        /// </summary>
        private bool hostnameFieldSpecified;

        /// <summary>
        /// Password content is held as raw bytes, and its encryption type is stored on its own in
        /// passwordFieldEncryptionType.
        /// </summary>
        private byte[] passwordField;

        private bool passwordFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, and assigning it leaves passwordFieldSpecified unchanged.
        /// </summary>
        private int passwordFieldEncryptionType;

        private string usernameField;

        private bool usernameFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2186291L)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            // Writes are ignored here and in the other is...Set properties; only the matching
            // field setter raises a flag.
            set {
            }
        }

        /// <summary>
        /// Carries PasswordAttribute besides the XML and proto mapping, and getFieldAttribute also
        /// reports that attribute for this field's id.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType  {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHyperVisorDetailsReq", "ApiMsg", 1996353500); 
        }

 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// Ids are grouped by their last digit: 2186291 % 10 is 1, 9026203 % 10 is 3 and 2722006 % 10
	// is 6. An id such as 11 lands in group 1, misses the exact match, breaks out and goes to the
	// base class.
	switch(fieldId % 10 ) {
		case 1 :
        		switch(fieldId) {
				case 2186291 :
   					// A null hostname is returned as is, with no empty default; the bool only
   					// tells whether a setter ever ran.
   					fieldValue = this.hostname;
    				return this.hostnameFieldSpecified;
		}
break;
case 3 :
        		switch(fieldId) {
				case 9026203 :
   				fieldValue = this.password;
    			return this.passwordFieldSpecified;
		}
break;
case 6 :
        		switch(fieldId) {
				case 2722006 :
   				fieldValue = this.username;
    			return this.usernameFieldSpecified;
		}
break;
}
		return base.getFieldValue(fieldId, ref fieldValue); 
  }

 public override void setFieldValue(int fieldId, Object fieldValue) {
	switch(fieldId % 10 ) {
		case 1 :
        		switch(fieldId) {
  				case 2186291 :
				this.hostname = (string) fieldValue;
   				return;
		}
break;
case 3 :
        		switch(fieldId) {
  				case 9026203 :
				// The value must be the byte array itself. A non-null value of another type throws
				// InvalidCastException, while null is accepted and marks the field set.
				this.password =  (byte[]) fieldValue;
   				return;
			}
			break;
case 6 :
        		switch(fieldId) {
  				case 2722006 :
				// Going through the property raises usernameFieldSpecified in the same way a
				// direct assignment would.
				this.username = (string) fieldValue;
   				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
		return;
 }

 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
 {
	// None of the three fields is a map, so every id goes to the base class.
	switch(fieldId % 10 - 1) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
			}
 }
 
 public override object getElementInstance(int fieldId) {
	// No field here is a list, so there is no element type to build, and null comes back for every
	// id without asking the base class.
	switch(fieldId % 10 - 1) {
		default:
		return null;
   	}
}

 public override object getMapKeyInstance(int fieldId)
 {
        switch(fieldId % 10 - 1) {
		default :
          return null;
		}
  }

 public override object getMapValueInstance(int fieldId)
 {
        switch(fieldId % 10 - 1) {
		default :
          return null;
		}
 }

 /// <summary>
 /// The string switch matches names exactly and is case-sensitive, so "Hostname" falls through to
 /// the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {

		switch(fieldName) {
		case "hostname" :
		return 2186291;
		case "password" :
		return 9026203;
		case "username" :
		return 2722006;
			default: return  base.getNameToFieldId(fieldName); 
		}
}
 
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId % 10 ) {
		case 1 :
        		switch(fieldId) {
  				case 2186291 :
            			return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
			}
		break;
		case 3 :
        		switch(fieldId) {
  				case 9026203 :
            			return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
			}
		break;
		case 6 :
        		switch(fieldId) {
  				case 2722006 :
            			return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
			}
		break;
		}
		return base.getFieldDef(fieldId);
  }
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Base fields come first, followed by hostname, password and username in that
				// order.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
				fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
				return fdefs;
  }

 /// <summary>
 /// For a known id, the inner switch returns a fresh attribute matching that field's declaration,
 /// or null for a kind the field lacks. The base class is asked only when the id matches none of
 /// the three fields.
 /// </summary>
 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	switch(fieldId % 10 ) {
		case 1 :
        		switch(fieldId) {
				case 2186291 :
        			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
          					return new XmlManagedMsg.ProtoMember(2186291L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          					return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
					}
			}
		break;
case 3 :
        		switch(fieldId) {
				case 9026203 :
        			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.PasswordAttribute: 
          					return new XmlManagedMsg.PasswordAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          					return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
          					return new XmlManagedMsg.ProtoMember(9026203L);
							default: return null;
					}
			}
		break;
case 6 :
        		switch(fieldId) {
					case 2722006 :
        			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: 
          					return new XmlManagedMsg.ProtoMember(2722006L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          					return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
					}
			}
		break;
}
	return base.getFieldAttribute(fieldId, attributeName);
	}

 /// <summary>
 /// Mirrors the attributes on the class declaration; any other kind yields null.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
			return new XmlManagedMsg.ProtoClass(1996353500L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
	          return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateHyperVisorDetailsReq") { IsNullable=false, Namespace = "" };
			default: return null;
		}
	}
}
}
