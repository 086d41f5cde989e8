/*
 * Defines two message types, a webhook creation request entity and its response, each holding
 * optional fields whose setters record that a value was supplied. Besides plain properties for XML
 * and proto-style serialization, each class answers reflective queries by numeric field id.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a field by first switching on the id's last decimal digit and then
 * comparing the full id. Ids not matched here are handed to ProcessingInfoBase, so inherited
 * fields stay reachable through the same calls. The ids in these switches, the ProtoMember
 * attributes, getNameToFieldId and getAllFields must all agree, because each path looks a field up
 * on its own.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using global::XmlManagedMsg;
    using XmlManagedMsg = global::XmlManagedMsg;


    /// <summary>
    /// Request payload describing a webhook: its url, name, guid, headers in two forms,
    /// authentication settings and an ssl integer. Every property pairs with a private Specified
    /// flag that its setter raises, so a reader can tell an explicitly assigned value, even null or
    /// zero, from one never touched. No member here lowers a flag once raised. The ProtoClass
    /// number is repeated in getClassDef and getClassAttribute, so changing it means changing all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984995710L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity", Namespace="", IsNullable=false)]
    public class CreateWebhookEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for headers. Each data field below is followed by a Specified flag that
        /// starts false and becomes true only through the matching property setter.
        /// </summary>
        private string headersField;
        
        private bool headersFieldSpecified;
        
        /// <summary>
        /// Structured header collection. While it is null, getFieldValue reports a fresh empty
        /// SensitiveNameValues together with false.
        /// </summary>
        private AppMsg.SensitiveNameValues headerListField;
        
        private bool headerListFieldSpecified;
        
        private string accessTokenURLField;
        
        private bool accessTokenURLFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        /// <summary>
        /// Value of authCreds, whose property carries the Sensitive marker that getFieldAttribute
        /// also reports for this id.
        /// </summary>
        private string authCredsField;
        
        private bool authCredsFieldSpecified;
        
        /// <summary>
        /// Enum field. Before assignment it holds the enum's default value, which getFieldValue
        /// still returns together with a false flag.
        /// </summary>
        private webhookAuthType authTypeField;
        
        private bool authTypeFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Plain int that reads 0 before assignment; only sslFieldSpecified tells that apart from
        /// an explicit 0.
        /// </summary>
        private int sslField;
        
        private bool sslFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including null, marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6778758L)]
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                // This flag is what getFieldValue returns for headers, and nothing in this class
                // clears it again.
                this.headersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether headers was ever assigned. The setter ignores what it is given, so the
        /// flag can only be raised by assigning headers itself.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object value, so it is serialized as an unqualified child element; XmlSerializer
        /// attributes can hold only simple values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14350539L)]
        public AppMsg.SensitiveNameValues headerList {
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after headerList is assigned null. getFieldValue checks for null first and
        /// reports false in that case, so the two can disagree.
        /// </summary>
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute handled like headers; its id falls in the last-digit-2 case of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7181882L)]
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute; getNameToFieldId maps the exact name "name" to this ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id, 3184265, is also used by guid in CreateWebhookResponse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only member in this class with the Sensitive marker. getFieldAttribute returns a
        /// matching SensitiveAttribute, so callers that inspect attributes by id see it too.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8907805L)]
        public string authCreds {
            get {
                return this.authCredsField;
            }
            set {
                this.authCredsField = value;
                this.authCredsFieldSpecified = true;
            }
        }

        public bool isauthCredsSet {
            get {
                return this.authCredsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. Its Fdef is the only one in this class built with the last constructor
        /// flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public global::ApiMsg.webhookAuthType authType {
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
            set {
            }
        }
        
        /// <summary>
        /// Credential object serialized as an unqualified element. getFieldValue substitutes a new
        /// empty CredentialEntity while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute. setFieldValue unboxes into it with a cast, so a null or a boxed value
        /// of another numeric type throws there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114188L)]
        public int ssl {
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id falls in the last-digit-9 case, shared with headerList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079L)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and the
        /// same number given in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("CreateWebhookEntity", "ApiMsg", 1984995710);
            return c;
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. The switch on fieldId % 10 narrows the choice to at most two candidates before the
        /// exact comparison. For example, 114188 % 10 is 8, so case 8 tests 6778758 first, then
        /// matches 114188 and returns ssl. An id whose last digit has no case, or that fails every
        /// comparison in its case, reaches base.getFieldValue. A negative id gives a negative
        /// remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7181882)) {
                        fieldValue = this.accessTokenURL;
                        return this.accessTokenURLFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 8907805)) {
                        fieldValue = this.authCreds;
                        return this.authCredsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        // The enum is boxed into fieldValue, so a caller gets a boxed
                        // webhookAuthType rather than an int.
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                        // A null object field is never handed out. The caller gets a new empty
                        // CredentialEntity and false, even if the property was explicitly set to
                        // null and its flag is true.
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        fieldValue = this.headers;
                        return this.headersFieldSpecified;
                    }
                    if ((fieldId == 114188)) {
                        fieldValue = this.ssl;
                        return this.sslFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14350539)) {
                        // Same null substitution as credentialEntity, here with a new empty
                        // SensitiveNameValues.
                        if ((this.headerList == null)) {
                            fieldValue = new AppMsg.SensitiveNameValues();
                            return false;
                        }
                        else {
                            fieldValue = this.headerList;
                            return this.headerListFieldSpecified;
                        }
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above. An id matched above shadows any base field
            // that might use the same number.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. The object is cast directly to the field type, and a value of another
        /// type throws InvalidCastException. Null is accepted for the string and object fields but
        /// throws for ssl and authType, which unbox. Dispatch uses the same last-digit switch as
        /// getFieldValue, and unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7181882)) {
                        this.accessTokenURL = (string)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8907805)) {
                        this.authCreds = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        this.authType = ((global::ApiMsg.webhookAuthType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        this.headers = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 114188)) {
                        // Unboxing cast: a boxed long or a string here throws instead of being
                        // converted.
                        this.ssl = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14350539)) {
                        this.headerList = ((AppMsg.SensitiveNameValues)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch selects nothing and every call is
        /// forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike getFieldValue and
        /// setFieldValue; none of this class's fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "URL" does not find url and falls through to the base. Each returned
        /// number equals the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "headers":
                    return 6778758;
                case "headerList":
                    return 14350539;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "authCreds":
                    return 8907805;
                case "authType":
                    return 6212866;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive kind and id, using the same
        /// last-digit dispatch. String fields report string_, ssl reports int_, authType reports
        /// enum_, and the two object fields report class_. These descriptors must stay identical to
        /// the ones getAllFields builds.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7181882)) {
                        return new Fdef("accessTokenURL", global::XmlManagedMsg.PrimitiveType.string_, 7181882, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    if ((fieldId == 8907805)) {
                        return new Fdef("authCreds", global::XmlManagedMsg.PrimitiveType.string_, 8907805, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", global::XmlManagedMsg.PrimitiveType.enum_, 6212866, false, true);
                    }
                    if ((fieldId == 16177946)) {
                        return new Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        return new Fdef("headers", global::XmlManagedMsg.PrimitiveType.string_, 6778758, false, false);
                    }
                    if ((fieldId == 114188)) {
                        return new Fdef("ssl", global::XmlManagedMsg.PrimitiveType.int_, 114188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14350539)) {
                        return new Fdef("headerList", global::XmlManagedMsg.PrimitiveType.class_, 14350539, false, false);
                    }
                    if ((fieldId == 116079)) {
                        return new Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's ten
        /// fields. The order differs from declaration order: scalar fields come first and
        /// headerList and credentialEntity come last, and any caller relying on position sees that
        /// order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("headers", global::XmlManagedMsg.PrimitiveType.string_, 6778758, false, false));
            l.Add(new Fdef("accessTokenURL", global::XmlManagedMsg.PrimitiveType.string_, 7181882, false, false));
            l.Add(new Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            l.Add(new Fdef("authCreds", global::XmlManagedMsg.PrimitiveType.string_, 8907805, false, false));
            l.Add(new Fdef("authType", global::XmlManagedMsg.PrimitiveType.enum_, 6212866, false, true));
            l.Add(new Fdef("ssl", global::XmlManagedMsg.PrimitiveType.int_, 114188, false, false));
            l.Add(new Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            l.Add(new Fdef("headerList", global::XmlManagedMsg.PrimitiveType.class_, 14350539, false, false));
            l.Add(new Fdef("credentialEntity", global::XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute that the given field carries. For an
        /// id matched here, an attribute kind the field lacks gives null without asking the base.
        /// For example, XmlElementAttribute on url returns null, and XmlAttributeAttribute on
        /// headerList returns null because that field is an element.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7181882)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7181882);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The only field here that answers SensitiveAttribute; every other id matched
                    // in this method returns null for that kind.
                    if ((fieldId == 8907805)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8907805);
                            case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Object fields answer XmlElementAttribute with unqualified form, matching
                    // their declaration, instead of XmlAttributeAttribute.
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16177946);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6778758)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6778758);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 114188)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(114188);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14350539)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14350539);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(116079);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Used only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with new instances. Any other kind returns null,
        /// and unlike the field methods the base is not consulted. The root name, empty namespace
        /// and IsNullable false must stay in step with the declaration on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1984995710);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reply to a webhook creation, carrying the webhook as an IdName, a guid and an error as a
    /// GenericResp. It follows the same pattern as CreateWebhookEntity: Specified flags raised by
    /// setters, last-digit dispatch on field ids and fallback to ProcessingInfoBase. Its guid uses
    /// the same id as the request's guid, so code keyed by id treats the two guid fields alike.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991300892L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse", Namespace="", IsNullable=false)]
    public class CreateWebhookResponse : ProcessingInfoBase {
        
        /// <summary>
        /// webhook and error are objects serialized as unqualified elements; guid is the only XML
        /// attribute in this class.
        /// </summary>
        private IdName webhookField;
        
        private bool webhookFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16053879L)]
        public IdName webhook {
            get {
                return this.webhookField;
            }
            set {
                this.webhookField = value;
                this.webhookFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by assigning webhook. It stays true if webhook was set to null, while
        /// getFieldValue then reports false.
        /// </summary>
        public bool iswebhookSet {
            get {
                return this.webhookFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while error is null if null was assigned; getFieldValue still reports false
        /// in that case.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, namespace and the ProtoClass number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("CreateWebhookResponse", "ApiMsg", 1991300892);
            return c;
        }

        /// <summary>
        /// Picks a case by the last decimal digit: 12898824 % 10 is 4 for error, 3184265 % 10 is 5
        /// for guid, and 16053879 % 10 is 9 for webhook. Any other id, including one whose digit
        /// matches but whose full value does not, is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a fresh GenericResp and false, so callers never
                        // receive null for this field.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16053879)) {
                        // Same substitution for webhook, with a new empty IdName.
                        if ((this.webhook == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.webhook;
                            return this.webhookFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the Specified flag. All three fields
        /// are reference types, so null is accepted and still marks the field as set, while a value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16053879)) {
                        this.webhook = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never asks the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The three ids must match the ProtoMember values on
        /// webhook, guid and error; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webhook":
                    return 16053879;
                case "guid":
                    return 3184265;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns class_ descriptors for the two object fields and string_ for guid, and must
        /// agree with the entries getAllFields appends.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        return new Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16053879)) {
                        return new Fdef("webhook", global::XmlManagedMsg.PrimitiveType.class_, 16053879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends guid, then webhook, then error after the inherited fields, which differs from
        /// declaration order, where webhook comes first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            l.Add(new Fdef("webhook", global::XmlManagedMsg.PrimitiveType.class_, 16053879, false, false));
            l.Add(new Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// For a matched id, returns a new ProtoMember, or the XML attribute the field is declared
        /// with. Any other kind yields null without consulting the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16053879)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16053879);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes, with the root name Api_CreateWebhookResponse.
        /// Other kinds return null without asking the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1991300892);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhookResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
