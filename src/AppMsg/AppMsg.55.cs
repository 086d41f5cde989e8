/*
 * Defines two message classes, one carrying SMTP OAuth settings and one carrying a request that
 * pairs an OAuth token request with SMTP info, both derived from ProcessingInfoBase. Each property
 * setter stores its value and raises a companion specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned field from one never touched. A numeric field id ties each
 * property to its ProtoMember attribute and to the entries in getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute, so these must agree. Id
 * lookups branch first on the id modulo 10 and then on the exact id, and ids not matched here go
 * to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// Holds OAuth settings for SMTP as nine fields: eight strings and one CredentialEntity. Five
    /// of the strings carry XmlManagedMsg.Sensitive. Each field is reachable by property or by its
    /// numeric id, and the class-level attributes declared here are also rebuilt at run time by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503596289L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SMTPOAuthDetails", Namespace="", IsNullable=false)]
    public class SMTPOAuthDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for tokenEndPoint. Read and written through the property, so its specified
        /// flag below stays in step.
        /// </summary>
        private string tokenEndPointField;
        
        /// <summary>
        /// Becomes true on the first assignment to tokenEndPoint and nothing in this class sets it
        /// back to false. An assignment of null still marks the field as specified.
        /// </summary>
        private bool tokenEndPointFieldSpecified;
        
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// The only object-typed field of this class. When it is null, getFieldValue hands out a
        /// fresh CredentialEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private bool credentialFieldSpecified;
        
        private string authEndPointField;
        
        private bool authEndPointFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        private string clientSecretField;
        
        private bool clientSecretFieldSpecified;
        
        private string accessTokenField;
        
        private bool accessTokenFieldSpecified;
        
        /// <summary>
        /// The capitalised name differs from the other backing fields but follows the same pattern
        /// of property plus specified flag.
        /// </summary>
        private string SMTPEmailField;
        
        private bool SMTPEmailFieldSpecified;
        
        private string refreshTokenField;
        
        private bool refreshTokenFieldSpecified;

        /// <summary>
        /// Attributes here must match what getFieldAttribute builds for id 3949198: Sensitive,
        /// XmlAttribute and ProtoMember. A change to one needs the same change to the other.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3949198L)]
        public string tokenEndPoint {
            get {
                return this.tokenEndPointField;
            }
            // Assignment also marks the field as specified, so setting null here differs from
            // never setting it: getFieldValue then returns null with true.
            set {
                this.tokenEndPointField = value;
                this.tokenEndPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether tokenEndPoint was ever assigned, whether directly or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool istokenEndPointSet {
            get {
                return this.tokenEndPointFieldSpecified;
            }
            // Assigning this property has no effect; the flag changes only through the
            // tokenEndPoint setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML child element rather than an attribute, because the
        /// value is an object. getFieldAttribute rebuilds this with Form set to Unqualified for id
        /// 4450391.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once credential has been assigned, even with null. getFieldValue, however, checks
        /// for null before it looks at this flag.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13125437L)]
        public string authEndPoint {
            get {
                return this.authEndPointField;
            }
            set {
                this.authEndPointField = value;
                this.authEndPointFieldSpecified = true;
            }
        }
        
        public bool isauthEndPointSet {
            get {
                return this.authEndPointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive like tokenEndPoint, authEndPoint, accessToken and refreshToken.
        /// clientId, scope and SMTPEmail lack the attribute, and getFieldAttribute mirrors that
        /// split.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12708443L)]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16317158L)]
        public string SMTPEmail {
            get {
                return this.SMTPEmailField;
            }
            set {
                this.SMTPEmailField = value;
                this.SMTPEmailFieldSpecified = true;
            }
        }
        
        public bool isSMTPEmailSet {
            get {
                return this.SMTPEmailFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names this class, its namespace and its class id. The id must equal the ProtoClass value
        /// used on the type and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SMTPOAuthDetails", "AppMsg", 503596289);
        }

        /// <summary>
        /// Looks up a field by numeric id and writes its current value to fieldValue. The return
        /// value is that field's specified flag. A null credential instead yields a new empty
        /// CredentialEntity and false. Ids not handled here, such as 4450392, fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are split into buckets by their last decimal digit, so 10 is tied to the
            // decimal form of every id used in the cases below.
            const int paddingBits = 10; // do not change this
         
            // Worked example: 4450391 % 10 is 1, so credential sits in case 1. 3949198 and
            // 16317158 both end in 8 and share case 8. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base class.
            switch (fieldId%paddingBits) {
                case 1 : { // we are dealing with element ids ending in 1
                    switch(fieldId) {
                          case 4450391: {
                            // A null credential is replaced by a new empty instance with a false
                            // result, so callers get an object to fill rather than null. The new
                            // instance is not stored back into the field.
                            if ( this.credential == null ) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }  else {
                                fieldValue = this.credential;
                                // Reached only for a non-null credential, so this returns the flag
                                // as it stands, true after any assignment.
                                return credentialFieldSpecified;
                            }
                          }                          
                    }
                    // An id ending in 1 but not 4450391 leaves the inner switch and reaches the
                    // base-class call at the end.
                    break;
                }
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 8601172: {
                            // String fields have no null substitute: a null scope is returned as
                            // null, with the flag telling whether it was set.
                            fieldValue = this.scope;
                            return scopeFieldSpecified;
                          }
                          // 10602462 ends in 2 like 8601172, so both are tested in the same
                          // bucket.
                          case 10602462: {
                            fieldValue = this.refreshToken;
                            return refreshTokenFieldSpecified;
                          }                          
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 12708443: {
                            fieldValue = this.clientSecret;
                            return clientSecretFieldSpecified;
                          }                          
                    }
                    break;
                }
                case 6 : { // we are dealing with element ids ending in 6
                    switch(fieldId) {
                          case 2438726: {
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                          }                          
                    }
                    break;
                }
                case 7 : { // we are dealing with element ids ending in 7
                    switch(fieldId) {
                          case 13125437: {
                            fieldValue = this.authEndPoint;
                            return authEndPointFieldSpecified;
                          }
                          case 14275317: {
                            fieldValue = this.accessToken;
                            return accessTokenFieldSpecified;
                          }                          
                    }
                    break;
                }
                case 8 : { // we are dealing with element ids ending in 8
                    switch(fieldId) {
                          case 3949198: {
                            fieldValue = this.tokenEndPoint;
                            return tokenEndPointFieldSpecified;
                          }
                          case 16317158: {
                            fieldValue = this.SMTPEmail;
                            return SMTPEmailFieldSpecified;
                          }                          
                    }
                    break;
                }                
            }
            // Runs for every id not matched above, letting ProcessingInfoBase answer for the
            // fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);  // execute it own (parent) class get
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through the normal property setter,
        /// so the specified flag is raised as well. Ids not handled here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int paddingBits = 10; // do not change this
         
            // Uses the same last-digit split as getFieldValue. For example, 12708443 % 10 is 3,
            // which routes it to clientSecret.
            switch (fieldId%paddingBits) {
                case 1 : { // we are dealing with element ids ending in 1
                    switch(fieldId) {
                          case 4450391: {
                            // A value of the wrong type makes this cast throw
                            // InvalidCastException. A null value is accepted and still marks
                            // credential as specified.
                            this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 8601172: {
                            // Casting null to string succeeds, so a null scope is stored and
                            // isscopeSet becomes true.
                            this.scope = ((string)(fieldValue));
                            return;
                          }
                          case 10602462: {
                            this.refreshToken = ((string)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 12708443: {
                            this.clientSecret = ((string)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 6 : { // we are dealing with element ids ending in 6
                    switch(fieldId) {
                          case 2438726: {
                            this.clientId = ((string)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 7 : { // we are dealing with element ids ending in 7
                    switch(fieldId) {
                          case 13125437: {
                            this.authEndPoint = ((string)(fieldValue));
                            return;
                          }
                          case 14275317: {
                            this.accessToken = ((string)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 8 : { // we are dealing with element ids ending in 8
                    switch(fieldId) {
                          case 3949198: {
                            this.tokenEndPoint = ((string)(fieldValue));
                            return;
                          }
                          case 16317158: {
                            this.SMTPEmail = ((string)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }                
            }
            // Reached for any id not matched above, including ids that share a last digit with a
            // field here but differ in full.
            base.setFieldValue(fieldId, fieldValue);  // execute it own (parent) class set
        }

        /// <summary>
        /// Passes straight to the base class, since no field of this class is handled as a map
        /// here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, and getMapValueInstance and
        /// getMapKeyInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used throughout this class. The match is exact and
        /// case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "tokenEndPoint":
                        return 3949198;
                    case "clientId":
                        return 2438726;
                    case "credential":
                        return 4450391;
                    case "authEndPoint":
                        return 13125437;
                    case "scope":
                        return 8601172;
                    case "clientSecret":
                        return 12708443;
                    case "accessToken":
                        return 14275317;
                    case "SMTPEmail":
                        return 16317158;
                    case "refreshToken":
                        return 10602462;
            }
           // Reached for names this class does not declare, such as "SmtpEmail" with different
           // casing.
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description with name, type and id for a known id, using class_ for
        /// credential and string_ for the rest. Each call returns a new Fdef, and unknown ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int paddingBits = 10; // do not change this
            switch (fieldId%paddingBits){
                case 1 : { // we are dealing with element ids ending in 1
                    switch(fieldId) {
                          // The string here must match the property name, and the id must match
                          // getNameToFieldId and the ProtoMember value, or name and id lookups
                          // will disagree.
                          case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                }
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 8601172:
                            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false);
                          case 10602462:
                            return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false);
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 12708443:
                            return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false);
                    }
                    break;
                }
                case 6 : { // we are dealing with element ids ending in 6
                    switch(fieldId) {
                          case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false);
                    }
                    break;
                }
                case 7 : { // we are dealing with element ids ending in 7
                    switch(fieldId) {
                          case 13125437:
                            return new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.string_, 13125437, false, false);
                          case 14275317:
                            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false);
                    }
                    break;
                }
                case 8 : { // we are dealing with element ids ending in 8
                    switch(fieldId) {
                          case 3949198:
                            return new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.string_, 3949198, false, false);
                          case 16317158:
                            return new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.string_, 16317158, false, false);
                    }
                    break;
                }
            }
            // Handles ids from ProcessingInfoBase and any id this class does not define.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's nine fields, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childFields = base.getAllFields();
            // The append order differs from the order of the property declarations: credential is
            // added last.
            childFields.Add(new XmlManagedMsg.Fdef("tokenEndPoint", XmlManagedMsg.PrimitiveType.string_, 3949198, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.string_, 2438726, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("authEndPoint", XmlManagedMsg.PrimitiveType.string_, 13125437, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.string_, 8601172, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.string_, 12708443, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.string_, 14275317, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("SMTPEmail", XmlManagedMsg.PrimitiveType.string_, 16317158, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.string_, 10602462, false, false));
            // Object-typed, so described as class_ like in getFieldDef for 4450391.
            childFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            return childFields;
        }

        /// <summary>
        /// Rebuilds at run time the attribute of the requested kind that is declared on the field
        /// with the given id. It returns null when that field does not carry that kind. Ids not
        /// matched here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int paddingBits = 10; // do not change this
            switch (fieldId%paddingBits){
                case 1 : { // we are dealing with element ids ending in 1
                    switch(fieldId) {
                          case 4450391: {
                            // For credential only ProtoMember and XmlElementAttribute exist. A
                            // request for SensitiveAttribute or XmlAttributeAttribute gets null.
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(4450391L);
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                        System.Xml.Serialization.XmlElementAttribute workElementAttr4 = new System.Xml.Serialization.XmlElementAttribute();
                                        workElementAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return workElementAttr4;
                            }
                            // Null here means the field is known but lacks that attribute. It is
                            // not passed on to the base class.
                            return null;
                          }
                    }
                    break;
                }
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 8601172: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(8601172L);
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr6 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr6;
                            }
                            return null;
                          }
                          case 10602462: {
                            switch(attributeName) {
                                     // refreshToken carries Sensitive, so this case answers for
                                     // SensitiveAttribute, while scope in the same bucket does
                                     // not.
                                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
                                        return new XmlManagedMsg.SensitiveAttribute();
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr4;
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(10602462L);
                            }
                            return null;
                          }
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 12708443: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
                                        return new XmlManagedMsg.SensitiveAttribute();
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr5;
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(12708443L);
                            }
                            return null;
                          }
                    }
                    break;
                }
                case 6 : { // we are dealing with element ids ending in 6
                    switch(fieldId) {
                          case 2438726: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(2438726L);
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr2;
                            }
                            return null;
                          }
                    }
                    break;
                }
                case 7 : { // we are dealing with element ids ending in 7
                    switch(fieldId) {
                          case 13125437: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr8;
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(13125437L);
                                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
                                        return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                          }
                          case 14275317: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr5;
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(14275317L);
                                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
                                        return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                          }
                    }
                    break;
                }
                case 8 : { // we are dealing with element ids ending in 8
                    switch(fieldId) {
                          case 3949198: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(3949198L);
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr1;
                                     case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
                                        return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                          }
                          case 16317158: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(16317158L);
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                        System.Xml.Serialization.XmlAttributeAttribute workAttributeAttr7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return workAttributeAttr7;
                            }
                            return null;
                          }
                    }
                    break;
                }                
            }
            // Only ids that matched no case above reach this; known ids with an absent attribute
            // have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on SMTPOAuthDetails,
        /// with the XmlRoot element name and settings matching the declaration. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoContract :
                        return new XmlManagedMsg.ProtoContract();
                     case XmlManagedMsg.AttributeEnum.ProtoClass :
                        return new XmlManagedMsg.ProtoClass(503596289L);
                     case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                        System.Xml.Serialization.XmlRootAttribute workRootAttr5 = new System.Xml.Serialization.XmlRootAttribute();
                        workRootAttr5.ElementName = "App_SMTPOAuthDetails";
                        workRootAttr5.Namespace = "";
                        workRootAttr5.IsNullable = false;
                        return workRootAttr5;
                     case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                        return new System.SerializableAttribute();
            }
            // Unlike the field methods, this does not defer to the base class for kinds it does
            // not handle.
            return null;
        }
        
        /// <summary>
        /// Leaves every field null or false, so all specified flags start false until a setter
        /// runs.
        /// </summary>
        public SMTPOAuthDetails() {
        }
    }

    /// <summary>
    /// Request message pairing an AzureOAuthAccessTokenReq with an SMTPInfo. It uses the same
    /// property-plus-specified-flag pattern and id dispatch as SMTPOAuthDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507807334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    public class SetSMTPInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Object-typed. Like credential above, it is replaced by a fresh instance in getFieldValue
        /// when null.
        /// </summary>
        private AzureOAuthAccessTokenReq oAuthReqField;
        
        private bool oAuthReqFieldSpecified;
        
        /// <summary>
        /// Object-typed field whose property also carries a LocaleMsgAttribute, rebuilt by
        /// getFieldAttribute for id 7187492.
        /// </summary>
        private SMTPInfo smtpInfoField;
        
        private bool smtpInfoFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. The matching runtime attribute comes from
        /// getFieldAttribute for id 5353063.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5353063L)]
        public AzureOAuthAccessTokenReq oAuthReq {
            get {
                return this.oAuthReqField;
            }
            set {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }
        
        public bool isoAuthReqSet {
            get {
                return this.oAuthReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Three attributes sit here, and getFieldAttribute must return the same three, with the
        /// same messageId, for 7187492.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313412L)]
        [XmlManagedMsg.ProtoMember(7187492L)]
        public SMTPInfo smtpInfo {
            get {
                return this.smtpInfoField;
            }
            set {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }
        
        public bool issmtpInfoSet {
            get {
                return this.smtpInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id here must equal the ProtoClass value on the type and in getClassAttribute
        /// below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSMTPInfo", "AppMsg", 507807334);
        }

        /// <summary>
        /// Returns smtpInfo or oAuthReq by id along with its specified flag. Both fall back to a
        /// new empty instance and false when null. Worked example: 7187492 % 10 is 2 and 5353063 %
        /// 10 is 3, so each sits alone in its bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int paddingBits = 10; // do not change this
         
            switch (fieldId%paddingBits) {
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 7187492: {
                            // The placeholder SMTPInfo is created fresh on every call and never
                            // assigned to the field, so smtpInfo stays null afterwards.
                            if ( this.smtpInfo == null ) {
                                fieldValue = new SMTPInfo();
                                return false;
                            }  else {
                                fieldValue = this.smtpInfo;
                                return smtpInfoFieldSpecified;
                            }
                          }                          
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 5353063: {
                            // Same null rule as smtpInfo: a new AzureOAuthAccessTokenReq is
                            // returned, the field is left unchanged and the result is false.
                            if ( this.oAuthReq == null ) {
                                fieldValue = new AzureOAuthAccessTokenReq();
                                return false;
                            }  else {
                                fieldValue = this.oAuthReq;
                                return oAuthReqFieldSpecified;
                            }
                          }                          
                    }
                    break;
                }                
            }
            // All other ids, including those ending in 2 or 3 that are not the two above, go to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);  // execute it own (parent) class get
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised. A value of the
        /// wrong type makes the cast throw, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int paddingBits = 10; // do not change this
         
            switch (fieldId%paddingBits) {
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 7187492: {
                            // A null value is stored as null with issmtpInfoSet set to true, yet
                            // getFieldValue will still report false for it.
                            this.smtpInfo = ((SMTPInfo)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 5353063: {
                            this.oAuthReq = ((AzureOAuthAccessTokenReq)(fieldValue));
                            return;
                          }                          
                    }
                    break;
                }                
            }
            // Reached only when fieldId matched neither smtpInfo nor oAuthReq.
            base.setFieldValue(fieldId, fieldValue);  // execute it own (parent) class set
        }

        /// <summary>
        /// Defers entirely to the base class. The three instance methods below return null for
        /// every id, as in SMTPOAuthDetails.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map for the two fields, with other names answered by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "oAuthReq":
                        return 5353063;
                    case "smtpInfo":
                        return 7187492;
            }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_. Ids other than 7187492 and 5353063 go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int paddingBits = 10; // do not change this
            switch (fieldId%paddingBits){
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 7187492:
                            return new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.class_, 7187492, false, false);
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 5353063:
                            return new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.class_, 5353063, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends oAuthReq then smtpInfo after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> childFields = base.getAllFields();
            childFields.Add(new XmlManagedMsg.Fdef("oAuthReq", XmlManagedMsg.PrimitiveType.class_, 5353063, false, false));
            childFields.Add(new XmlManagedMsg.Fdef("smtpInfo", XmlManagedMsg.PrimitiveType.class_, 7187492, false, false));
            return childFields;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for smtpInfo or oAuthReq, or null when
        /// that field lacks it. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int paddingBits = 10; // do not change this
            switch (fieldId%paddingBits){
                case 2 : { // we are dealing with element ids ending in 2
                    switch(fieldId) {
                          case 7187492: {
                            switch(attributeName) {
                                     // Only smtpInfo carries LocaleMsgAttribute; messageId is
                                     // copied from the property declaration.
                                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                                        XmlManagedMsg.LocaleMsgAttribute workLocaleMsgAttr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                        workLocaleMsgAttr4.messageId = 36313412L;
                                        return workLocaleMsgAttr4;
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(7187492L);
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                        System.Xml.Serialization.XmlElementAttribute workElementAttr4 = new System.Xml.Serialization.XmlElementAttribute();
                                        workElementAttr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return workElementAttr4;
                            }
                            return null;
                          }
                    }
                    break;
                }
                case 3 : { // we are dealing with element ids ending in 3
                    switch(fieldId) {
                          case 5353063: {
                            switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.ProtoMember :
                                        return new XmlManagedMsg.ProtoMember(5353063L);
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                        System.Xml.Serialization.XmlElementAttribute workElementAttr5 = new System.Xml.Serialization.XmlElementAttribute();
                                        workElementAttr5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return workElementAttr5;
                            }
                            return null;
                          }
                    }
                    break;
                }                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as SMTPOAuthDetails, with this class's root name and
        /// class id. Other kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                        System.Xml.Serialization.XmlRootAttribute workRootAttr5 = new System.Xml.Serialization.XmlRootAttribute();
                        workRootAttr5.ElementName = "App_SetSMTPInfo";
                        workRootAttr5.Namespace = "";
                        workRootAttr5.IsNullable = false;
                        return workRootAttr5;
                     case XmlManagedMsg.AttributeEnum.ProtoContract :
                        return new XmlManagedMsg.ProtoContract();
                     case XmlManagedMsg.AttributeEnum.ProtoClass :
                        return new XmlManagedMsg.ProtoClass(507807334L);
                     case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                        return new System.SerializableAttribute();
            }
            // Kinds not listed above, such as a field-level attribute kind, produce null here.
            return null;
        }
        
        /// <summary>
        /// All fields start null and both specified flags false.
        /// </summary>
        public SetSMTPInfo() {
        }
    }
}
