/*
 * Describes a request message for creating a webhook in a form that both XML and a numbered binary
 * format can read. Each value property comes paired with a flag that records whether the value was
 * ever assigned. Besides ordinary properties, the class answers reflection-style queries without
 * using .NET reflection. Callers can map a field name to a numeric id, read or write a field by
 * that id, get a field's type description, or rebuild the attributes declared on a field or on the
 * class. Ids the class does not own are passed to the base class, so inherited fields answer
 * through the same calls. Every id, name and attribute appears in several methods at once, and all
 * copies have to be kept identical.
 */
#pragma warning disable 1591
namespace ApiMsg {
    /// <summary>
    /// The XML root name and the numeric class id set here are returned again by getClassDef and
    /// getClassAttribute. Changing one without the others makes the attribute-driven and
    /// method-driven descriptions of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987791291u)]
    public class CreateWebhook : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is followed by a matching Specified flag. The flag starts false and is
        /// set to true by the public setter on every assignment, even when the value assigned is
        /// null, empty or false. No member of this class sets a flag back to false, so once a field
        /// is marked as set it stays set.
        /// </summary>
        private string headersField;
        
        private bool headersFieldSpecified;
        
        /// <summary>
        /// The type is named for sensitive name/value pairs, but it is not marked Sensitive here.
        /// Of the fields in this class, getFieldAttribute reports SensitiveAttribute only for
        /// secret.
        /// </summary>
        private AppMsg.SensitiveNameValues headerListField;
        
        private bool headerListFieldSpecified;
        
        /// <summary>
        /// Plain string field carried as an XML attribute; its flag follows the same rule as the
        /// others.
        /// </summary>
        private string accessTokenURLField;
        
        private bool accessTokenURLFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Class-typed field, so it starts as null. While it is null, getFieldValue reports it as
        /// unset even if its flag is true.
        /// </summary>
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// Holds the value whose property is marked Sensitive, the only such field in this class.
        /// </summary>
        private string secretField;
        
        private bool secretFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, the field holds the enum's zero value and its flag stays false, so
        /// a caller cannot tell that default apart from an explicit zero without checking the flag.
        /// </summary>
        private webhookAuthType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        /// <summary>
        /// Class-typed field with the same null handling as globalConfigInfo and headerList in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Starts as true to match the DefaultValue(true) declared on the property. The Specified
        /// flag still starts false, so an explicit true and the untouched default can be told
        /// apart.
        /// </summary>
        private bool sslField = true;
        
        private bool sslFieldSpecified;
        
        /// <summary>
        /// Another XML-attribute string. Its numeric id ends in 9, so it shares a lookup bucket
        /// with headerList.
        /// </summary>
        private string urlField;
        
        private bool urlFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same integer used as its id in
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. All of these places have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6778758u)]
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                this.headersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is*Set property reports the companion flag. Its setter is an empty body, so an
        /// assignment compiles but is discarded, and the flag changes only through the value
        /// property's setter.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because it is a
        /// class type. getFieldAttribute returns the same element form for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14350539u)]
        public AppMsg.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }
        
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Set the same way as the other string properties; assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7181882u)]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id ends in 7, the only id in that bucket, so lookups for it make one inner
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707u)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed element property. Assigning null here still sets the flag, but getFieldValue
        /// then returns a fresh empty object and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315u)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Sensitive marker is declared here and reproduced by getFieldAttribute as
        /// SensitiveAttribute for id 16469680. The two declarations must be changed together.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16469680u)]
        public string secret {
            get {
                return this.secretField;
            }
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        
        public bool issecretSet {
            get {
                return this.secretFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum value is boxed when it leaves through getFieldValue and unboxed again by
        /// setFieldValue, which casts straight to webhookAuthType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866u)]
        public webhookAuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same null handling as the other class-typed properties: a null value is reported as
        /// unset with a placeholder instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946u)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// DefaultValue(true) matches the field initializer above and the defaultValue that
        /// getFieldAttribute builds for id 114188. All three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(114188u)]
        public bool ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }
        
        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Last value property. Its small id still ends in 9, so the % 10 dispatch places it beside
        /// headerList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079u)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flag properties, this one can only be read in practice; values assigned
        /// to it are dropped.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, namespace and the same
        /// class id used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CreateWebhook", "ApiMsg", 1987791291);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps: first the last decimal digit through fieldId % 10,
        /// then the exact id. For example, 16469680 % 10 is 0, which selects the secret branch.
        /// That branch puts the value in fieldValue and returns whether secret was ever assigned.
        /// The return value means "was set", not "was found".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    switch( fieldId) {
                        case 16469680:
                            fieldValue = (object)( secret);
                            return secretFieldSpecified;
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 7181882:
                            fieldValue = (object)( accessTokenURL);
                            return accessTokenURLFieldSpecified;
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 12311315:
                            // A null class-typed field is replaced in fieldValue by a new empty
                            // instance and reported as unset. Callers therefore never receive null
                            // from these three fields, but must check the return value before
                            // trusting the content.
                            if( globalConfigInfo == null) {
                                fieldValue = (object)new CvEntitiesMsg.GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = (object)( globalConfigInfo);
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 6212866:
                            // Both 6212866 and 16177946 end in 6, so the inner switch tells them
                            // apart. Adding a field whose id ends in 6 means adding a case here.
                            fieldValue = (object)( authType);
                            return authTypeFieldSpecified;
                        case 16177946:
                            if( credentialEntity == null) {
                                fieldValue = (object)new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = (object)( credentialEntity);
                            return credentialEntityFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 3373707:
                            fieldValue = (object)( name);
                            return nameFieldSpecified;
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 6778758:
                            fieldValue = (object)( headers);
                            return headersFieldSpecified;
                        case 114188:
                            // The bool is boxed into fieldValue. Before any assignment this yields
                            // true, the initializer value, together with a false return.
                            fieldValue = (object)( ssl);
                            return sslFieldSpecified;
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 14350539:
                            if( headerList == null) {
                                fieldValue = (object)new AppMsg.SensitiveNameValues();
                                return false;
                            }
                            fieldValue = (object)( headerList);
                            return headerListFieldSpecified;
                        case 116079:
                            fieldValue = (object)( url);
                            return urlFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no bucket here, such as 1, 3 or 4, or when the
            // bucket has no matching exact id. The base class then answers for inherited fields.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id with the same two-step dispatch, going through the public setters
        /// so that each write also marks its flag. Ids not handled here fall through to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                    switch( fieldId) {
                        case 16469680:
                            // A direct cast: a null object gives a null string that is still
                            // marked as set, and a value of another type throws
                            // InvalidCastException.
                            secret = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 7181882:
                            accessTokenURL = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 12311315:
                            // A null fieldValue is stored as null and marked as set. getFieldValue
                            // will still report it as unset because of its null check.
                            globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 6212866:
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException on a boxed value of another type, so callers
                            // must pass a boxed webhookAuthType.
                            authType = (webhookAuthType)fieldValue;
                            return;
                        case 16177946:
                            credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 3373707:
                            name = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 6778758:
                            headers = (string)fieldValue;
                            return;
                        case 114188:
                            // The bool unbox follows the same rule: null or a non-bool object
                            // throws before the flag is touched.
                            ssl = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 14350539:
                            headerList = (AppMsg.SensitiveNameValues)fieldValue;
                            return;
                        case 116079:
                            url = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids go to the base class. Whether the base throws or ignores an id it does
            // not know is decided there.
            base.setFieldValue( fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( (fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. No field here is declared
        /// as a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( (fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: always null, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( (fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null as well, matching the empty map handling in addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( (fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to its numeric id. Unmatched
        /// names, including inherited ones, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "headers":
                    return 6778758;
                case "headerList":
                    return 14350539;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "secret":
                    return 16469680;
                case "authType":
                    return 6212866;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId( fieldName);
        }
        
        /// <summary>
        /// Returns a fresh descriptor with the field's name, primitive kind and id. Class-typed
        /// fields report class_, the enum reports enum_ and ssl reports boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                    switch( fieldId) {
                        case 16469680:
                            return new XmlManagedMsg.Fdef( "secret", XmlManagedMsg.PrimitiveType.string_, 16469680, false, false);
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 7181882:
                            return new XmlManagedMsg.Fdef( "accessTokenURL", XmlManagedMsg.PrimitiveType.string_, 7181882, false, false);
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 12311315:
                            return new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 6212866:
                            // authType is the only field here whose last descriptor argument is
                            // true. getAllFields repeats the same value for it.
                            return new XmlManagedMsg.Fdef( "authType", XmlManagedMsg.PrimitiveType.enum_, 6212866, false, true);
                        case 16177946:
                            return new XmlManagedMsg.Fdef( "credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 6778758:
                            return new XmlManagedMsg.Fdef( "headers", XmlManagedMsg.PrimitiveType.string_, 6778758, false, false);
                        case 114188:
                            return new XmlManagedMsg.Fdef( "ssl", XmlManagedMsg.PrimitiveType.boolean_, 114188, false, false);
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 14350539:
                            return new XmlManagedMsg.Fdef( "headerList", XmlManagedMsg.PrimitiveType.class_, 14350539, false, false);
                        case 116079:
                            return new XmlManagedMsg.Fdef( "url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            // Ids outside this class's own set are described by the base class, so inherited
            // fields resolve the same way.
            return base.getFieldDef( fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's ten fields. The order is not
        /// declaration order: the scalar fields come first, then headerList, globalConfigInfo and
        /// credentialEntity. The list does not check for duplicate names or ids, so a base field
        /// with the same id would appear twice.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef( "headers", XmlManagedMsg.PrimitiveType.string_, 6778758, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "accessTokenURL", XmlManagedMsg.PrimitiveType.string_, 7181882, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "secret", XmlManagedMsg.PrimitiveType.string_, 16469680, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "authType", XmlManagedMsg.PrimitiveType.enum_, 6212866, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef( "ssl", XmlManagedMsg.PrimitiveType.boolean_, 114188, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "headerList", XmlManagedMsg.PrimitiveType.class_, 14350539, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds one of the attributes declared on a field, chosen by field id and then by
        /// attribute kind. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                    switch( fieldId) {
                        case 16469680:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute2 = new XmlManagedMsg.ProtoMember(16469680);
                                    return attribute2;
                                // Only secret reports SensitiveAttribute, which matches the
                                // Sensitive marker on its property.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    XmlManagedMsg.SensitiveAttribute attribute3 = new XmlManagedMsg.SensitiveAttribute();
                                    return attribute3;
                            }
                            // A known field asked for an attribute it does not carry gets null
                            // directly. The base class is consulted only when the id itself is
                            // unknown.
                            return null;
                    }
                    break;
                case 2:
                    switch( fieldId) {
                        case 7181882:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(7181882);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch( fieldId) {
                        case 12311315:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(12311315);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                    // The Unqualified form matches the XmlElement declaration on
                                    // the property. Every class-typed field here repeats this
                                    // setting.
                                    attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute2;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch( fieldId) {
                        case 6212866:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(6212866);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                            }
                            return null;
                        case 16177946:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(16177946);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute2;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch( fieldId) {
                        case 3373707:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(3373707);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch( fieldId) {
                        case 6778758:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(6778758);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                            }
                            return null;
                        case 114188:
                            switch( attributeName) {
                                // The default is boxed as true, the same value as the sslField
                                // initializer and the DefaultValue declaration.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                    attribute.defaultValue = (object)(true);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute2 = new XmlManagedMsg.ProtoMember(114188);
                                    return attribute2;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute3;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch( fieldId) {
                        case 14350539:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(14350539);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute2;
                            }
                            return null;
                        case 116079:
                            switch( attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(116079);
                                    return attribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute2;
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not handle are passed to the base class so that it can describe
            // inherited fields.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass id and the XmlRoot name, empty
        /// namespace and IsNullable false must match the declarations above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                    return attribute;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attribute2 = new XmlManagedMsg.ProtoClass(1987791291);
                    return attribute2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute3 = new System.SerializableAttribute();
                    return attribute3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute4 = new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook");
                    attribute4.Namespace = "";
                    attribute4.IsNullable = false;
                    return attribute4;
            }
            // Any other attribute kind returns null without asking the base class, unlike the
            // field-level lookup.
            return null;
        }
    }
}
#pragma warning restore 1591
