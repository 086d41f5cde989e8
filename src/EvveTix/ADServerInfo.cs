/*
 * Holds the settings for an AD/LDAP server connection as a message that can be serialized to XML
 * and through the XmlManagedMsg proto attributes: an account, a domain name, a directory-service
 * protocol, an optional LDAP filter and an already-registered flag. Each value is stored in a
 * private field paired with a Specified flag, which the property setter turns on so callers can
 * tell an assigned value from a default. Generic code reaches the fields by integer id rather than
 * by reflection. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the attributes the declarations carry. Most of these hooks pass ids this class does not
 * own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;
using XmlManagedMsg;



namespace EvveTix {
    /// <summary>
    /// The ProtoClass id 215089940 is also returned by getClassDef and getClassAttribute, so all
    /// three places must change together. The XML root element is TMMsg_ADServerInfo in the empty
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215089940)]
    public class ADServerInfo : ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a companion ...FieldSpecified flag that starts false. Only the
        /// property setter sets it to true, and nothing in this class resets it. A field stays
        /// specified once assigned, even when the assigned value is null or the type's default.
        /// </summary>
        private UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        
        private bool serverAlreadyRegisteredField;
        private bool serverAlreadyRegisteredFieldSpecified;
        
        private string serverNameField;
        private bool serverNameFieldSpecified;
        
        private ClientDiscoveryProtocol discoveryProtocolField;
        private bool discoveryProtocolFieldSpecified;
        
        private string ldapFilterField;
        private bool ldapFilterFieldSpecified;
        

        /// <summary>
        /// The id 13986786 here must equal the id used for userAccount in every id-based override
        /// below. The Text, XmlElement and LocaleMsg values are repeated by hand in
        /// getFieldAttribute, so edits must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Text(text="User Name", comment="AD Server Authentication")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832656)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether userAccount was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing; the flag moves only through userAccount's setter.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Written as an XML attribute. This is the only field here without a Text attribute, so
        /// getFieldAttribute returns null when asked for TextAttribute on id 5258231.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832658)]
        [XmlManagedMsg.ProtoMember(5258231)]
        public bool serverAlreadyRegistered {
            get {
                return this.serverAlreadyRegisteredField;
            }
            set {
                this.serverAlreadyRegisteredField = value;
                serverAlreadyRegisteredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; assignments are discarded, as with the other is...Set properties.
        /// </summary>
        public bool isserverAlreadyRegisteredSet {
            get {
                return this.serverAlreadyRegisteredFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 2606190 ends in 0, so the fieldId % 10 switches below handle it in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Domain Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832655)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Stored as an enum and written as an XML attribute. Id 6473832 ends in 2, so it falls in
        /// case 2 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Directory Service")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832659)]
        [XmlManagedMsg.ProtoMember(6473832)]
        public ClientDiscoveryProtocol discoveryProtocol {
            get {
                return this.discoveryProtocolField;
            }
            set {
                this.discoveryProtocolField = value;
                discoveryProtocolFieldSpecified = true;
            }
        }
        public bool isdiscoveryProtocolSet {
            get {
                return this.discoveryProtocolFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Id 3193343 ends in 3, so it falls in case 3 of the dispatch switches.
        /// </summary>
        [XmlManagedMsg.Text(text="LDAP Filter (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId= 1744832657)]
        [XmlManagedMsg.ProtoMember(3193343)]
        public string ldapFilter {
            get {
                return this.ldapFilterField;
            }
            set {
                this.ldapFilterField = value;
                ldapFilterFieldSpecified = true;
            }
        }
        public bool isldapFilterSet {
            get {
                return this.ldapFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id returned here identify this message type and match the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ADServerInfo", "EvveTix", 215089940);
        }
        /// <summary>
        /// Dispatches first on the last digit of the id and then on the exact id, so each lookup
        /// does one small switch and one compare. For example, 6473832 % 10 is 2, which matches
        /// discoveryProtocol. For an id this class owns, fieldValue is always filled in and the
        /// return value is the Specified flag. Any other id, including one that shares a last
        /// digit, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                   case 0: {
                           if(fieldId == 2606190){
                                 fieldValue = serverName;
                                 return serverNameFieldSpecified;
                           }
                           break;
                   }
                   case 1: {
                           if(fieldId == 5258231){
                                 fieldValue = serverAlreadyRegistered;
                                 return serverAlreadyRegisteredFieldSpecified;
                           }
                           break;
                   }
                   case 2: {
                           if(fieldId == 6473832){
                                 fieldValue = discoveryProtocol;
                                 return discoveryProtocolFieldSpecified;
                           }
                           break;
                   }
                   case 3: {
                           if(fieldId == 3193343){
                                 fieldValue = ldapFilter;
                                 return ldapFilterFieldSpecified;
                           }
                           break;
                   }
                   // A null account is reported as a fresh empty UserPassword with false returned,
                   // even when the flag is true. After userAccount = null, for example, the flag
                   // is true but this path still returns false, so callers always receive a
                   // non-null object.
                   case 6: {
                           if(fieldId == 13986786){
                                 if(userAccount == null) {
                                       fieldValue = new UserPassword();
                                       return false;
                                 }
                                 fieldValue = userAccount;
                                 return userAccountFieldSpecified;
                           }
                           break;
                   }
            }
            // Ids from the base class, or unknown ids, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a successful set also marks the field as specified.
        /// Casts are unchecked: a value of the wrong type throws InvalidCastException. Passing null
        /// for the bool or enum field throws when it is unboxed, while null is accepted for the
        /// string and UserPassword fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                   case 0: {
                           if(fieldId == 2606190) {
                                 serverName = (string)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
                   case 1: {
                           if(fieldId == 5258231) {
                                 serverAlreadyRegistered = (bool)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
                   case 2: {
                           if(fieldId == 6473832) {
                                 discoveryProtocol = (ClientDiscoveryProtocol)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
                   case 3: {
                           if(fieldId == 3193343) {
                                 ldapFilter = (string)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
                   case 6: {
                           if(fieldId == 13986786) {
                                 userAccount = (UserPassword)fieldValue;
                                 return;                                      
                           } 
                           break;
                   }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id and, unlike most overrides here, does not consult the base
        /// class. The same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
           }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly and are case-sensitive. Unmatched names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userAccount": return 13986786;
                case "serverAlreadyRegistered": return 5258231;
                case "serverName": return 2606190;
                case "discoveryProtocol": return 6473832;
                case "ldapFilter": return 3193343;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each Fdef must agree with the
        /// matching entry in getAllFields. discoveryProtocol is the only entry built with enum_ and
        /// with a true final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                   case 0: { 
                           if(fieldId == 2606190)
                                 return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_ , 2606190, false, false);
                           break;
                   }
                   case 1: { 
                           if(fieldId == 5258231)
                                 return new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.boolean_ , 5258231, false, false);
                           break;
                   }
                   case 2: { 
                           if(fieldId == 6473832)
                                 return new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.enum_ , 6473832, false, true);
                           break;
                   }
                   case 3: { 
                           if(fieldId == 3193343)
                                 return new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.string_ , 3193343, false, false);
                           break;
                   }
                   case 6: { 
                           if(fieldId == 13986786)
                                 return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_ , 13986786, false, false);
                           break;
                   }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions to the list the base class returns, after the base
        /// entries. The order is fixed here and differs from the declaration order:
        /// serverAlreadyRegistered comes first and userAccount last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("serverAlreadyRegistered", XmlManagedMsg.PrimitiveType.boolean_ , 5258231, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_ , 2606190, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("discoveryProtocol", XmlManagedMsg.PrimitiveType.enum_ , 6473832, false, true));
            superFields.Add(new XmlManagedMsg.Fdef("ldapFilter", XmlManagedMsg.PrimitiveType.string_ , 3193343, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_ , 13986786, false, false));
            return superFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id this class owns, an
        /// attribute kind not declared on that field returns null and is not passed to the base
        /// class. Only ids this class does not own reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                   case 0: {
                           if(fieldId == 2606190){
                                 switch(attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Domain Name" };
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832655};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(2606190);
                                 }
                                 return null;
                           }
                           break;
                   }
                   case 1: {
                           if(fieldId == 5258231){
                                 switch(attributeName) {
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832658};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(5258231);
                                 }
                                 // The XmlAttribute case sits after the switch here, but the
                                 // result is the same as the inline cases of the other fields.
                                 if(attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                 return null;
                           }
                           break;
                   }
                   case 2: {
                           if(fieldId == 6473832){
                                 switch(attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Directory Service" };
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832659};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(6473832);
                                 }
                                 return null;
                           }
                           break;
                   }
                   case 3: {
                           if(fieldId == 3193343){
                                 switch(attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = "LDAP Filter (Optional)" };
                                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832657};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(3193343);
                                 }
                                 return null;
                           }
                           break;
                   }
                   case 6: {
                           if(fieldId == 13986786){
                                 switch(attributeName) {
                                        case AttributeEnum.TextAttribute: return new TextAttribute() {text = "User Name", comment = "AD Server Authentication" };
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId= 1744832656};
                                        case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
                                 }
                                 return null;
                           }
                           break;
                   }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class-level attributes. Any other attribute kind
        /// yields null, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                        case AttributeEnum.ProtoContract: {
                               return new ProtoContract();
                        }
                        case AttributeEnum.ProtoClass: {
                               return new ProtoClass(215089940);
                        }
                        case AttributeEnum.SerializableAttribute: {
                               return new SerializableAttribute();
                        }
                        case AttributeEnum.XmlRootAttribute: {
                               // The root name and namespace must match the XmlRoot attribute on
                               // the class declaration.
                               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo") {Namespace = "", IsNullable = false };
                        }
            }
            return null;
        }
}
}
