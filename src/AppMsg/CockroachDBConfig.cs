/*
 * Holds the connection settings for a database cluster as a message that serializes both to XML
 * and to a proto-style form keyed by numeric member ids. The settings are the host, the port, SSL
 * certificate and key paths, SSL password bytes, two credential entities, a user/password pair and
 * staging details. Each value property has a private backing field and a Specified flag that its
 * setter raises, and an is...Set property reports that flag. Generic code reaches the fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids are dispatched on their last decimal
 * digit, then by exact match, and anything unmatched goes to ProcessingInfoBase.
 */
namespace AppMsg{
    /// <summary>
    /// The class id 508327957 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XML root name and its settings are repeated in getClassAttribute, so a change to any of
    /// these has to be made in every place or the id-based reflection will disagree with the
    /// declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508327957L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig", Namespace="", IsNullable=false)]
    public class CockroachDBConfig : ProcessingInfoBase {
        /// <summary>
        /// Being class-valued, this is written as an unqualified child element rather than an XML
        /// attribute; its ProtoMember id 1183056 is the key every id-based method below uses for
        /// it, and 1183056 % 10 = 6 places it in case 6 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1183056L)]
        public CvEntitiesMsg.CredentialEntity sslCredentials {
            get {
                // Returns the stored reference, which may be null; only getFieldValue substitutes
                // an empty CredentialEntity for null, this getter does not.
                return this.sslCredentialsField;
            }
            // Any assignment, including null, raises the Specified flag, and nothing in this class
            // lowers it again, so after one assignment issslCredentialsSet stays true.
            set {
                this.sslCredentialsField = value;
                this.sslCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sslCredentials has been assigned. The setter body is empty, so writing
        /// to this property leaves the flag as it was; the same holds for every is...Set property
        /// in the class, and only the value setters change the flags.
        /// </summary>
        public bool issslCredentialsSet {
            get {
                return this.sslCredentialsFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Starts null with its flag false, so a fresh instance reports the field as unset and
        /// getFieldValue hands out an empty entity for it.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity sslCredentialsField;
        private bool sslCredentialsFieldSpecified;

        /// <summary>
        /// The DefaultValue of 26257 is also the field initializer below and the value
        /// getFieldAttribute returns for DefaultValueAttribute, so a new default must be written in
        /// all three places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cockroachdb Cluster Port")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 26257)]
        [XmlManagedMsg.LocaleMsg(messageId = 36319045L)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public uint port {
            get {
                return this.portField;
            }
            // The flag is raised even when the assigned value equals the 26257 default, so
            // isportSet tells an explicit value apart from the initial one.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Begins at 26257 with the flag false, so reading port on a fresh instance gives 26257
        /// while isportSet and getFieldValue still report it as unset.
        /// </summary>
        private uint portField = 26257;
        private bool portFieldSpecified;

        /// <summary>
        /// Marked Sensitive and written as an XML attribute; its id 12852403 ends in 3, so it is
        /// handled in case 3 of each dispatch switch, and getFieldAttribute returns the same five
        /// attribute kinds declared here.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text = "SSL Client Private Key Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319049L)]
        [XmlManagedMsg.ProtoMember(12852403L)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            // As with the other string fields, a null assignment is stored and still marks the
            // field as specified.
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
                
            }
        }
        private string sslKeyField;
        private bool sslKeyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; its id 2885446 ends in 6, so it is the second test in case
        /// 6 of each dispatch switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cockroachdb Cluster Host")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319046L)]
        [XmlManagedMsg.ProtoMember(2885446L)]
        public string dbHost {
            get {
                return this.dbHostField;
            }
            set {
                this.dbHostField = value;
                this.dbHostFieldSpecified = true;
            }
        }

        public bool isdbHostSet {
            get {
                return this.dbHostFieldSpecified;
            }
            set {
                
            }
        }
        private string dbHostField;
        private bool dbHostFieldSpecified;

        /// <summary>
        /// Held as raw bytes under the Password attribute, with no Text or LocaleMsg attribute;
        /// getFieldDef and getAllFields describe it with PrimitiveType.pstring_.
        /// </summary>
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16584903L)]
        public byte[] sslPassword {
            get {
                return this.sslPasswordField;
            }
            // The array reference is stored as given, so later changes made by the caller to that
            // same array are visible through this property.
            set {
                this.sslPasswordField = value;
                this.sslPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stored beside the password bytes but apart from them: setting it does not raise
        /// sslPasswordFieldSpecified, it carries no ProtoMember id, and none of the id-based
        /// methods below read or write it.
        /// </summary>
        public int sslPasswordEncryptionType {
            get {
                return this.sslPasswordFieldEncryptionType;
            }
            set {
                this.sslPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks only assignments to sslPassword; changing sslPasswordEncryptionType leaves it
        /// unchanged.
        /// </summary>
        public bool issslPasswordSet {
            get {
                return this.sslPasswordFieldSpecified;
            }
            set {
                
            }
        }
        private byte[] sslPasswordField;
        private bool sslPasswordFieldSpecified;
        /// <summary>
        /// Defaults to 0 until sslPasswordEncryptionType is assigned.
        /// </summary>
        private int sslPasswordFieldEncryptionType;

        /// <summary>
        /// Marked Sensitive like the other two SSL paths; its id 7967826 ends in 6, so case 6
        /// handles it.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text = "SSL CA Certificate Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319047L)]
        [XmlManagedMsg.ProtoMember(7967826L)]
        public string sslRootCert {
            get {
                return this.sslRootCertField;
            }
            set {
                this.sslRootCertField = value;
                this.sslRootCertFieldSpecified = true;
            }
        }

        public bool issslRootCertSet {
            get {
                return this.sslRootCertFieldSpecified;
            }
            set {
                
            }
        }
        private string sslRootCertField;
        private bool sslRootCertFieldSpecified;

        /// <summary>
        /// Its id 12310096 ends in 6, so it is also dispatched in case 6, after sslRootCert.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text = "SSL Client Certificate Path")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319048L)]
        [XmlManagedMsg.ProtoMember(12310096L)]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }

        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
                
            }
        }
        private string sslCertField;
        private bool sslCertFieldSpecified;

        /// <summary>
        /// A second CredentialEntity, independent of sslCredentials; its id 13804446 ends in 6 and
        /// it is the last exact test in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13804446L)]
        public CvEntitiesMsg.CredentialEntity dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }

        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
                
            }
        }
        private CvEntitiesMsg.CredentialEntity dbCredentialsField;
        private bool dbCredentialsFieldSpecified;

        /// <summary>
        /// Its id 3599307 is the only one ending in 7, so it is the sole branch of case 7 in every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CommonMsg.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
                
            }
        }
        private CommonMsg.UserPassword userField;
        private bool userFieldSpecified;

        /// <summary>
        /// Its id 15079483 ends in 3 and it is the last exact test in case 3; like the other
        /// class-valued fields it is written as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15079483L)]
        public StagingDetails staging {
            get {
                return this.stagingField;
            }
            set {
                this.stagingField = value;
                this.stagingFieldSpecified = true;
            }
        }

        public bool isstagingSet {
            get {
                return this.stagingFieldSpecified;
            }
            set {
                
            }
        }
        private StagingDetails stagingField;
        private bool stagingFieldSpecified;

        /// <summary>Get the Cdef (Class Definition) of this class</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace and the same id
            // the ProtoClass attribute carries.
            return new XmlManagedMsg.Cdef("CockroachDBConfig", "AppMsg", 508327957);
        }
        
        /// <summary>Get value of a field</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks a case by the last decimal digit and then compares the exact id; for example
            // 2885446 % 10 = 6 selects case 6, where the second test matches dbHost. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3446913)) {
                        // The value is returned whether or not it was set, so an untouched port
                        // yields 26257 together with false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 12852403)) {
                        // String fields come back exactly as stored, so an unset sslKey yields
                        // null together with false.
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    if ((fieldId == 16584903)) {
                        // Hands back the stored array reference, or null if the password was never
                        // assigned.
                        fieldValue = this.sslPassword;
                        return this.sslPasswordFieldSpecified;
                    }
                    if ((fieldId == 15079483)) {
                        // A null class-valued field yields a freshly built empty StagingDetails
                        // and false, so callers always get a non-null object for it; a set object
                        // is returned with its Specified flag.
                        if ((this.staging == null)) {
                            fieldValue = new StagingDetails();
                            return false;
                        }
                        fieldValue = this.staging;
                        return this.stagingFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1183056)) {
                        // Same rule as staging: null gives a new empty CredentialEntity and false,
                        // even if null was explicitly assigned and the flag is true.
                        if ((this.sslCredentials == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.sslCredentials;
                        return this.sslCredentialsFieldSpecified;
                    }
                    if ((fieldId == 2885446)) {
                        fieldValue = this.dbHost;
                        return this.dbHostFieldSpecified;
                    }
                    if ((fieldId == 7967826)) {
                        fieldValue = this.sslRootCert;
                        return this.sslRootCertFieldSpecified;
                    }
                    if ((fieldId == 12310096)) {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    // dbCredentials follows the same null rule as sslCredentials, each with its
                    // own flag.
                    if ((fieldId == 13804446)) {
                        if ((this.dbCredentials == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user produces a new empty UserPassword and false rather than
                        // null.
                        if ((this.user == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            // Ids that match no exact value, including those whose last digit hits a case here,
            // leave through a break and are answered by the base class, which covers the fields
            // inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set value of a field</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact dispatch as getFieldValue, and every branch assigns
            // through the property setter, so the Specified flag is raised even when fieldValue is
            // null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3446913)) {
                        // Unboxing needs a boxed uint: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException, in both cases before port or its
                        // flag changes.
                        this.port = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12852403)) {
                        // A reference cast lets null through and stores it; an object of another
                        // type throws InvalidCastException.
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16584903)) {
                        // The array is stored by reference, with no copy made here.
                        this.sslPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 15079483)) {
                        // The cast accepts null, which is stored and marked as specified;
                        // getFieldValue will later report it as unset and hand out an empty
                        // instance.
                        this.staging = ((StagingDetails)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1183056)) {
                        this.sslCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2885446)) {
                        this.dbHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7967826)) {
                        this.sslRootCert = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12310096)) {
                        this.sslCert = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13804446)) {
                        this.dbCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on so the base class can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>Add an entry to an Attribute of type "map"</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>Instantiate an element of a field of type "list"</summary>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared here, so the result is always null; unlike
            // getFieldValue, inherited ids are not passed to the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // Always null for the same reason, with no call to the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Also always null, and the base class is not consulted.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively; each returns the id from that property's
            // ProtoMember attribute, so "port" gives 3446913, which getFieldValue sends to case 3
            // and the port branch. Unknown names go to the base class.
            switch (fieldName) {
                case "sslCredentials":
                    return 1183056;
                case "port":
                    return 3446913;
                case "sslKey":
                    return 12852403;
                case "dbHost":
                    return 2885446;
                case "sslPassword":
                    return 16584903;
                case "sslRootCert":
                    return 7967826;
                case "sslCert":
                    return 12310096;
                case "dbCredentials":
                    return 13804446;
                case "user":
                    return 3599307;
                case "staging":
                    return 15079483;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>Get the definition (Fdef) of a field based on its id</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same dispatch as getFieldValue; each call builds a new Fdef holding the field name,
            // its primitive type and its id, with both trailing flags false for every field here.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.uint_, 3446913, false, false);
                    }
                    if ((fieldId == 12852403)) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    if ((fieldId == 16584903)) {
                        // The byte-array password is described as pstring_, the same type
                        // getAllFields lists for it.
                        return new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.pstring_, 16584903, false, false);
                    }
                    if ((fieldId == 15079483)) {
                        // Class-valued fields are all described as class_, with no nested type
                        // named.
                        return new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.class_, 15079483, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1183056)) {
                        return new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.class_, 1183056, false, false);
                    }
                    if ((fieldId == 2885446)) {
                        return new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.string_, 2885446, false, false);
                    }
                    if ((fieldId == 7967826)) {
                        return new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.string_, 7967826, false, false);
                    }
                    if ((fieldId == 12310096)) {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false);
                    }
                    if ((fieldId == 13804446)) {
                        return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>Get a sequence of Fdef (definition of all the fields in the class)</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's ten fields, so inherited
            // fields come first; the order appended here differs from the order the properties are
            // declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vs = base.getAllFields();
            vs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.uint_, 3446913, false, false));
            vs.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            vs.Add(new XmlManagedMsg.Fdef("dbHost", XmlManagedMsg.PrimitiveType.string_, 2885446, false, false));
            vs.Add(new XmlManagedMsg.Fdef("sslPassword", XmlManagedMsg.PrimitiveType.pstring_, 16584903, false, false));
            vs.Add(new XmlManagedMsg.Fdef("sslRootCert", XmlManagedMsg.PrimitiveType.string_, 7967826, false, false));
            vs.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false));
            vs.Add(new XmlManagedMsg.Fdef("sslCredentials", XmlManagedMsg.PrimitiveType.class_, 1183056, false, false));
            vs.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false));
            vs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            vs.Add(new XmlManagedMsg.Fdef("staging", XmlManagedMsg.PrimitiveType.class_, 15079483, false, false));
            return vs;
        }
        
        /// <summary>Get attribute of the class or one of its field.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new instances on every call.
            // For a known id, an attribute kind the property does not declare returns null at once
            // without asking the base class; only unknown ids reach the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cockroachdb Cluster Port",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Repeats the 26257 default from the property attribute and the field
                            // initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 26257,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319045,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        // Any other attribute kind asked for port, such as SensitiveAttribute,
                        // gives null.
                        return null;
                    }
                    if ((fieldId == 12852403)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SSL Client Private Key Path",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319049,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12852403);
                        }
                        return null;
                    }
                    if ((fieldId == 16584903)) {
                        switch (attributeName) {
                            // The password answers only three kinds, so TextAttribute or
                            // LocaleMsgAttribute requests for it give null.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16584903);
                        }
                        return null;
                    }
                    if ((fieldId == 15079483)) {
                        switch (attributeName) {
                            // Class-valued fields answer only ProtoMember and an
                            // XmlElementAttribute with unqualified form.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15079483);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1183056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1183056);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 2885446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cockroachdb Cluster Host",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319046,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885446);
                        }
                        return null;
                    }
                    if ((fieldId == 7967826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SSL CA Certificate Path",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319047,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7967826);
                        }
                        return null;
                    }
                    if ((fieldId == 12310096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SSL Client Certificate Path",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36319048,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12310096);
                        }
                        return null;
                    }
                    if ((fieldId == 13804446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13804446);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances of the four class-level attributes, with the same id and
            // root settings as declared on the class; any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508327957);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CockroachDBConfig") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
