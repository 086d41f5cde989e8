/*
 * Holds MongoDB connection, TLS and authentication settings as a message object that can be read
 * and written either through ordinary properties or by numeric field id. Each value property has a
 * private backing field and a private specified flag, and only that property's setter raises the
 * flag. The public is...Set accessors expose the flags, so callers can tell an assigned value from
 * a default one. The overrides form a field table for this class. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes,
 * with ids not handled here passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CommonMsg;
    using CvEntitiesMsg;
    
    /// <summary>
    /// The root element name App_MongoDBConfig and the ProtoClass id 515685940 are also written out
    /// as literals in getClassDef and getClassAttribute, so a change to either must be made in all
    /// three places. Nothing in the class initializes its fields. A new instance therefore starts
    /// with every flag false, every bool false, every enum at its zero value and every reference,
    /// including mdbServerList, null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515685940L)]
    public class MongoDBConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each setting is stored in a field like this one, paired with a ...FieldSpecified flag.
        /// Only the matching property setter raises the flag, and nothing in the class ever clears
        /// it. Once a value has been assigned, even false, null or the same default, the flag stays
        /// true for the life of the object.
        /// </summary>
        private bool sslAllowInvalidCertificatesField;
        
        /// <summary>
        /// Read through issslAllowInvalidCertificatesSet, and returned as the result of
        /// getFieldValue for id 9888118. When this is false, the bool above is false only because
        /// it was never assigned.
        /// </summary>
        private bool sslAllowInvalidCertificatesFieldSpecified;
        
        /// <summary>
        /// Held as a string, not as a bool like sslAllowInvalidCertificates, so any text can be
        /// stored. Nothing in this class parses or checks it.
        /// </summary>
        private string sslAllowInvalidHostnamesField;
        
        private bool sslAllowInvalidHostnamesFieldSpecified;
        
        /// <summary>
        /// Enum-typed, so before any assignment it holds the enum's zero value; only the flag below
        /// tells that apart from an explicit assignment of the same value.
        /// </summary>
        private MongoDBClusterAuthMode clusterAuthModeField;
        
        private bool clusterAuthModeFieldSpecified;
        
        private bool authEnabledField;
        
        private bool authEnabledFieldSpecified;
        
        /// <summary>
        /// Password bytes for the PEM key. The getter returns this same array, so changing its
        /// elements alters the stored password without touching the flag below.
        /// </summary>
        private byte[] sslPEMKeyPasswordField;
        
        private bool sslPEMKeyPasswordFieldSpecified;
        
        /// <summary>
        /// A plain int with no specified companion. It is 0 until assigned and is reached only
        /// through sslPEMKeyPasswordEncryptionType.
        /// </summary>
        private int sslPEMKeyPasswordFieldEncryptionType;
        
        private string sslCertificateSelectorField;
        
        private bool sslCertificateSelectorFieldSpecified;
        
        /// <summary>
        /// Stored and returned unchanged; an empty string and null are both kept as given, and
        /// either one marks the field as set.
        /// </summary>
        private string authDbField;
        
        private bool authDbFieldSpecified;
        
        private bool isAdminUserSetupField;
        
        private bool isAdminUserSetupFieldSpecified;
        
        /// <summary>
        /// Free-form text that is stored and handed back unchanged; no part of this class splits or
        /// interprets it.
        /// </summary>
        private string otherOptionsField;
        
        private bool otherOptionsFieldSpecified;
        
        private bool isAdminPasswordSetupField;
        
        private bool isAdminPasswordSetupFieldSpecified;
        
        private string sslModeField;
        
        private bool sslModeFieldSpecified;
        
        /// <summary>
        /// Class-typed setting, serialized as a child element rather than as an attribute. When it
        /// is null, getFieldValue substitutes a new empty UserPassword.
        /// </summary>
        private CommonMsg.UserPassword adminUserField;
        
        private bool adminUserFieldSpecified;
        
        private string sslPEMKeyFileField;
        
        private bool sslPEMKeyFileFieldSpecified;
        
        private string sslCRLFileField;
        
        private bool sslCRLFileFieldSpecified;
        
        private MongoDBAuthMechanism authMechanismField;
        
        private bool authMechanismFieldSpecified;
        
        /// <summary>
        /// A single MongoDBServer. The same type makes up the items of mdbServerList, but nothing
        /// in this class links masterNode to any entry of that list.
        /// </summary>
        private MongoDBServer masterNodeField;
        
        private bool masterNodeFieldSpecified;
        
        private string sslCAFileField;
        
        private bool sslCAFileFieldSpecified;
        
        private bool sslEnabledField;
        
        private bool sslEnabledFieldSpecified;
        
        /// <summary>
        /// One of two independent CredentialEntity references, the other being authCMCredInfo. They
        /// share a type but no state, and each has its own flag.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity sslCMCredInfoField;
        
        private bool sslCMCredInfoFieldSpecified;
        
        private bool sslFIPSModeField;
        
        private bool sslFIPSModeFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity authCMCredInfoField;
        
        private bool authCMCredInfoFieldSpecified;
        
        /// <summary>
        /// Enum-typed, and the only attribute-serialized setting that also carries a LocaleMsg id.
        /// </summary>
        private MongoDBServerType mdbServerTypeField;
        
        private bool mdbServerTypeFieldSpecified;
        
        /// <summary>
        /// Backing list for mdbServerList. It stays null until a list is assigned. Adding to or
        /// removing from an assigned list through the getter changes its contents but has no effect
        /// on the flag below, which the assignment already raised.
        /// </summary>
        private System.Collections.Generic.List<MongoDBServer> mdbServerListField;
        
        private bool mdbServerListFieldSpecified;
        
        /// <summary>
        /// Every flagged property below follows the same pattern: the getter returns the stored
        /// value unchanged, and the setter stores the value and then raises the flag. For example,
        /// assigning false here still counts as set, so getFieldValue(9888118) afterwards returns
        /// true with the value false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9888118L)]
        public bool sslAllowInvalidCertificates
        {
            get
            {
                return this.sslAllowInvalidCertificatesField;
            }
            set
            {
                this.sslAllowInvalidCertificatesField = value;
                // Raised after the store and never lowered. Assigning the same value twice leaves
                // the object exactly as after the first assignment.
                this.sslAllowInvalidCertificatesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. The flag can be raised only by assigning
        /// sslAllowInvalidCertificates itself, and this accessor can never lower it.
        /// </summary>
        public bool issslAllowInvalidCertificatesSet { get { return this.sslAllowInvalidCertificatesFieldSpecified; } set { } }
        
        /// <summary>
        /// ProtoMember 4646182 must equal the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Each
        /// of those places holds its own literal, so changing one without the others splits the
        /// field apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4646182L)]
        public string sslAllowInvalidHostnames
        {
            get
            {
                return this.sslAllowInvalidHostnamesField;
            }
            set
            {
                this.sslAllowInvalidHostnamesField = value;
                this.sslAllowInvalidHostnamesFieldSpecified = true;
            }
        }
        public bool issslAllowInvalidHostnamesSet { get { return this.sslAllowInvalidHostnamesFieldSpecified; } set { } }
        
        /// <summary>
        /// Reads as the enum's zero value until assigned. getFieldDef marks it as an enum with the
        /// fifth argument set to true, the same as authMechanism and mdbServerType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6574981L)]
        public MongoDBClusterAuthMode clusterAuthMode
        {
            get
            {
                return this.clusterAuthModeField;
            }
            set
            {
                this.clusterAuthModeField = value;
                this.clusterAuthModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after clusterAuthMode has been assigned, whether directly or through
        /// setFieldValue(6574981, ...).
        /// </summary>
        public bool isclusterAuthModeSet { get { return this.clusterAuthModeFieldSpecified; } set { } }
        
        /// <summary>
        /// The bool defaults to false, so a reader that needs to know whether false was chosen must
        /// check isauthEnabledSet, or the result of getFieldValue for id 16586873.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16586873L)]
        public bool authEnabled
        {
            get
            {
                return this.authEnabledField;
            }
            set
            {
                this.authEnabledField = value;
                this.authEnabledFieldSpecified = true;
            }
        }
        public bool isauthEnabledSet { get { return this.authEnabledFieldSpecified; } set { } }
        
        /// <summary>
        /// Carries the Password attribute, and getFieldDef describes it as pstring_; it is the only
        /// field in the class with either. The int encryption type below is kept apart from it, and
        /// setting that int does not mark the password as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(2838286L)]
        public byte[] sslPEMKeyPassword
        {
            get
            {
                return this.sslPEMKeyPasswordField;
            }
            set
            {
                this.sslPEMKeyPasswordField = value;
                this.sslPEMKeyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this setter raises no flag, and the property carries no
        /// ProtoMember. getNameToFieldId, getFieldValue, setFieldValue and getAllFields have no
        /// entry for it, so it is reachable only by name.
        /// </summary>
        public int sslPEMKeyPasswordEncryptionType
        {
            get
            {
                return this.sslPEMKeyPasswordFieldEncryptionType;
            }
            set
            {
                // Stores the number as given, with no range check.
                this.sslPEMKeyPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Reflects only assignments to sslPEMKeyPassword, including an assignment of null. The
        /// encryption type has no bearing on it.
        /// </summary>
        public bool issslPEMKeyPasswordSet { get { return this.sslPEMKeyPasswordFieldSpecified; } set { } }
        
        /// <summary>
        /// The only field here with the Sensitive attribute. getFieldAttribute returns a fresh
        /// SensitiveAttribute for id 9398506, so the marking can be found by id as well as on the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(9398506L)]
        public string sslCertificateSelector
        {
            get
            {
                return this.sslCertificateSelectorField;
            }
            set
            {
                this.sslCertificateSelectorField = value;
                this.sslCertificateSelectorFieldSpecified = true;
            }
        }
        public bool issslCertificateSelectorSet { get { return this.sslCertificateSelectorFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 2956358 ends in 8, so the id-based methods look
        /// for it in their case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2956358L)]
        public string authDb
        {
            get
            {
                return this.authDbField;
            }
            set
            {
                this.authDbField = value;
                this.authDbFieldSpecified = true;
            }
        }
        public bool isauthDbSet { get { return this.authDbFieldSpecified; } set { } }
        
        /// <summary>
        /// A setup flag stored like the other bools. Its flag accessor follows the same is...Set
        /// pattern, which gives the name isisAdminUserSetupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14807725L)]
        public bool isAdminUserSetup
        {
            get
            {
                return this.isAdminUserSetupField;
            }
            set
            {
                this.isAdminUserSetupField = value;
                this.isAdminUserSetupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether isAdminUserSetup was assigned. It says nothing about the bool's value.
        /// </summary>
        public bool isisAdminUserSetupSet { get { return this.isAdminUserSetupFieldSpecified; } set { } }
        
        /// <summary>
        /// Free-form option text. It sits in bucket 6 with five other fields, so the id-based
        /// methods compare its id 8555886 against several candidates before finding it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8555886L)]
        public string otherOptions
        {
            get
            {
                return this.otherOptionsField;
            }
            set
            {
                this.otherOptionsField = value;
                this.otherOptionsFieldSpecified = true;
            }
        }
        public bool isotherOptionsSet { get { return this.otherOptionsFieldSpecified; } set { } }
        
        /// <summary>
        /// Like isAdminUserSetup, this is a bool whose default of false cannot be told apart from
        /// an assigned false without its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1101917L)]
        public bool isAdminPasswordSetup
        {
            get
            {
                return this.isAdminPasswordSetupField;
            }
            set
            {
                this.isAdminPasswordSetupField = value;
                this.isAdminPasswordSetupFieldSpecified = true;
            }
        }
        public bool isisAdminPasswordSetupSet { get { return this.isAdminPasswordSetupFieldSpecified; } set { } }
        
        /// <summary>
        /// The mode is held as an unvalidated string, separate from the sslEnabled bool. Nothing in
        /// this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12617167L)]
        public string sslMode
        {
            get
            {
                return this.sslModeField;
            }
            set
            {
                this.sslModeField = value;
                this.sslModeFieldSpecified = true;
            }
        }
        public bool issslModeSet { get { return this.sslModeFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an unqualified child element. LocaleMsg 36314753 is repeated in
        /// getFieldAttribute for id 5120954, and the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314753L)]
        [XmlManagedMsg.ProtoMember(5120954L)]
        public CommonMsg.UserPassword adminUser
        {
            get
            {
                return this.adminUserField;
            }
            set
            {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while adminUser is null, if null was assigned. getFieldValue still returns
        /// false in that case, because it checks for null before it looks at the flag.
        /// </summary>
        public bool isadminUserSet { get { return this.adminUserFieldSpecified; } set { } }
        
        /// <summary>
        /// Holds a file path as plain text. Nothing here checks that the path exists or reads the
        /// file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14400367L)]
        public string sslPEMKeyFile
        {
            get
            {
                return this.sslPEMKeyFileField;
            }
            set
            {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        public bool issslPEMKeyFileSet { get { return this.sslPEMKeyFileFieldSpecified; } set { } }
        
        /// <summary>
        /// A path string like sslPEMKeyFile and sslCAFile. All three are written as XML attributes
        /// and described as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3794253L)]
        public string sslCRLFile
        {
            get
            {
                return this.sslCRLFileField;
            }
            set
            {
                this.sslCRLFileField = value;
                this.sslCRLFileFieldSpecified = true;
            }
        }
        public bool issslCRLFileSet { get { return this.sslCRLFileFieldSpecified; } set { } }
        
        /// <summary>
        /// Enum-typed. Its id 12878481 shares bucket 1 with clusterAuthMode and sslFIPSMode in the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12878481L)]
        public MongoDBAuthMechanism authMechanism
        {
            get
            {
                return this.authMechanismField;
            }
            set
            {
                this.authMechanismField = value;
                this.authMechanismFieldSpecified = true;
            }
        }
        public bool isauthMechanismSet { get { return this.authMechanismFieldSpecified; } set { } }
        
        /// <summary>
        /// LocaleMsg 36314754 must match the value returned by getFieldAttribute for id 7490436. A
        /// null masterNode is reported by getFieldValue as a new empty MongoDBServer with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314754L)]
        [XmlManagedMsg.ProtoMember(7490436L)]
        public MongoDBServer masterNode
        {
            get
            {
                return this.masterNodeField;
            }
            set
            {
                this.masterNodeField = value;
                this.masterNodeFieldSpecified = true;
            }
        }
        public bool ismasterNodeSet { get { return this.masterNodeFieldSpecified; } set { } }
        
        /// <summary>
        /// Its ProtoMember id 1054726 ends in 6, the busiest bucket, which this field shares with
        /// five others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1054726L)]
        public string sslCAFile
        {
            get
            {
                return this.sslCAFileField;
            }
            set
            {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        public bool issslCAFileSet { get { return this.sslCAFileFieldSpecified; } set { } }
        
        /// <summary>
        /// Has the smallest id in the class, 180117, and is placed under case 7 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(180117L)]
        public bool sslEnabled
        {
            get
            {
                return this.sslEnabledField;
            }
            set
            {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }
        public bool issslEnabledSet { get { return this.sslEnabledFieldSpecified; } set { } }
        
        /// <summary>
        /// Both credential fields are serialized as elements and described as class_ in
        /// getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6634674L)]
        public CvEntitiesMsg.CredentialEntity sslCMCredInfo
        {
            get
            {
                return this.sslCMCredInfoField;
            }
            set
            {
                this.sslCMCredInfoField = value;
                this.sslCMCredInfoFieldSpecified = true;
            }
        }
        public bool issslCMCredInfoSet { get { return this.sslCMCredInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Bool written as an attribute. Its id 793301 ends in 1, which places it under case 1 in
        /// every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(793301L)]
        public bool sslFIPSMode
        {
            get
            {
                return this.sslFIPSModeField;
            }
            set
            {
                this.sslFIPSModeField = value;
                this.sslFIPSModeFieldSpecified = true;
            }
        }
        public bool issslFIPSModeSet { get { return this.sslFIPSModeFieldSpecified; } set { } }
        
        /// <summary>
        /// Kept separate from sslCMCredInfo. Assigning one has no effect on the other's value or
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9668942L)]
        public CvEntitiesMsg.CredentialEntity authCMCredInfo
        {
            get
            {
                return this.authCMCredInfoField;
            }
            set
            {
                this.authCMCredInfoField = value;
                this.authCMCredInfoFieldSpecified = true;
            }
        }
        public bool isauthCMCredInfoSet { get { return this.authCMCredInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// LocaleMsg 36314751 is the only LocaleMsg on an attribute-serialized field; the other
        /// three LocaleMsg ids belong to element fields. Like the other enums, it reads as the zero
        /// value until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314751L)]
        [XmlManagedMsg.ProtoMember(12026152L)]
        public MongoDBServerType mdbServerType
        {
            get
            {
                return this.mdbServerTypeField;
            }
            set
            {
                this.mdbServerTypeField = value;
                this.mdbServerTypeFieldSpecified = true;
            }
        }
        public bool ismdbServerTypeSet { get { return this.mdbServerTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// Each server is written as its own mdbServerList element, with no wrapping element,
        /// because XmlElementAttribute is applied to a List. The List attribute names
        /// AppMsg.MongoDBServer, which matches what getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdbServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MongoDBServer")]
        [XmlManagedMsg.LocaleMsg(messageId=36314752L)]
        [XmlManagedMsg.ProtoMember(11772556L)]
         public  List<MongoDBServer>  mdbServerList
        {
            get
            {
                return this.mdbServerListField;
            }
            set
            {
                this.mdbServerListField = value;
                this.mdbServerListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised when a list is assigned, including null or an empty list. Filling an existing
        /// list through the getter does not raise it.
        /// </summary>
        public bool ismdbServerListSet { get { return this.mdbServerListFieldSpecified; } set { } }
        
/// <summary>
/// Returns a new descriptor on each call with the class name, the namespace and the ProtoClass id
/// 515685940. It does not call the base class, so it replaces the inherited description entirely.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
        {            
            return new XmlManagedMsg.Cdef("MongoDBConfig", "AppMsg", 515685940);
        }
        
        /// <summary>
        /// Reads a field by id: the current value goes into fieldValue, and the specified flag is
        /// the return value. Ids are first grouped by their last decimal digit and then compared
        /// exactly. For example, 6574981 % 10 is 1, so it reaches case 1 and matches
        /// clusterAuthMode. Any id not matched here, including a negative one (whose remainder is
        /// negative in C# and so hits no case), is passed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The % 10 grouping only cuts down the number of comparisons. A field's bucket is
            // fixed by its own last digit, so a new field must go under the case equal to that
            // digit, or it will never be found here.
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Value-typed fields return their current value even when unset. The bool
                    // result, not fieldValue, is what tells whether the value was assigned.
                    if (fieldId == 6574981)
                    {
                        fieldValue = clusterAuthMode;
                        return clusterAuthModeFieldSpecified;
                    }
                    if (fieldId == 12878481)
                    {
                        fieldValue = authMechanism;
                        return authMechanismFieldSpecified;
                    }
                    if (fieldId == 793301)
                    {
                        fieldValue = sslFIPSMode;
                        return sslFIPSModeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 4646182)
                    {
                        fieldValue = sslAllowInvalidHostnames;
                        return sslAllowInvalidHostnamesFieldSpecified;
                    }
                    if (fieldId == 9668942)
                    {
                        // When a class-typed field is null, a fresh empty object is handed back
                        // with false, so fieldValue is never null here. That object is not stored,
                        // and false is returned even if the flag is true because null was
                        // assigned.
                        if (authCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = authCMCredInfo;
                            return authCMCredInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 12026152)
                    {
                        fieldValue = mdbServerType;
                        return mdbServerTypeFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16586873)
                    {
                        fieldValue = authEnabled;
                        return authEnabledFieldSpecified;
                    }
                    if (fieldId == 3794253)
                    {
                        fieldValue = sslCRLFile;
                        return sslCRLFileFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        // Same null rule for adminUser: a new UserPassword is returned but not
                        // kept in adminUserField.
                        if (adminUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = adminUser;
                            return adminUserFieldSpecified;
                        }
                    }
                    if (fieldId == 6634674)
                    {
                        // Same rule for sslCMCredInfo: a null reference yields a new
                        // CredentialEntity and false, while a non-null reference is returned as is
                        // along with its flag.
                        if (sslCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = sslCMCredInfo;
                            return sslCMCredInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14807725)
                    {
                        fieldValue = isAdminUserSetup;
                        return isAdminUserSetupFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2838286)
                    {
                        // Returns the stored array itself, not a copy. A caller that clears it
                        // clears the password bytes held by this object.
                        fieldValue = sslPEMKeyPassword;
                        return sslPEMKeyPasswordFieldSpecified;
                    }
                    if (fieldId == 9398506)
                    {
                        fieldValue = sslCertificateSelector;
                        return sslCertificateSelectorFieldSpecified;
                    }
                    if (fieldId == 8555886)
                    {
                        fieldValue = otherOptions;
                        return otherOptionsFieldSpecified;
                    }
                    if (fieldId == 7490436)
                    {
                        // A null masterNode yields a new MongoDBServer with false, so the caller
                        // cannot tell from fieldValue alone that nothing is stored.
                        if (masterNode == null)
                        {
                            fieldValue = new MongoDBServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = masterNode;
                            return masterNodeFieldSpecified;
                        }
                    }
                    if (fieldId == 1054726)
                    {
                        fieldValue = sslCAFile;
                        return sslCAFileFieldSpecified;
                    }
                    if (fieldId == 11772556)
                    {
                        // A null list yields a new empty List<MongoDBServer> with false. Items
                        // added to that list are lost, because it is never stored in
                        // mdbServerListField.
                        if (mdbServerList == null)
                        {
                            fieldValue =  new List<MongoDBServer> ();
                            return false;
                        }
                        else
                        {
                            fieldValue = mdbServerList;
                            return mdbServerListFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1101917)
                    {
                        fieldValue = isAdminPasswordSetup;
                        return isAdminPasswordSetupFieldSpecified;
                    }
                    if (fieldId == 12617167)
                    {
                        fieldValue = sslMode;
                        return sslModeFieldSpecified;
                    }
                    if (fieldId == 14400367)
                    {
                        fieldValue = sslPEMKeyFile;
                        return sslPEMKeyFileFieldSpecified;
                    }
                    if (fieldId == 180117)
                    {
                        fieldValue = sslEnabled;
                        return sslEnabledFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9888118)
                    {
                        fieldValue = sslAllowInvalidCertificates;
                        return sslAllowInvalidCertificatesFieldSpecified;
                    }
                    if (fieldId == 2956358)
                    {
                        fieldValue = authDb;
                        return authDbFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id not matched above. For inherited fields, the base class decides
            // both the value and the flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setters, so each successful call also raises
        /// that field's flag. The casts are direct. A boxed value of the wrong type, such as a
        /// string for a bool field, throws InvalidCastException. Null for a bool or enum field
        /// throws NullReferenceException during unboxing. In both cases the field is left
        /// unchanged. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so the two methods reach each
            // field by the same path.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 6574981)
                    {
                        // The value must arrive as a boxed enum. A string holding the enum's name
                        // is not parsed and fails the cast.
                        this.clusterAuthMode = (MongoDBClusterAuthMode)fieldValue;
                        return;
                    }
                    if (fieldId == 12878481)
                    {
                        this.authMechanism = (MongoDBAuthMechanism)fieldValue;
                        return;
                    }
                    if (fieldId == 793301)
                    {
                        // Null cannot be given here. Unboxing it to bool throws before the setter
                        // runs, so the field and its flag stay as they were.
                        this.sslFIPSMode = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 4646182)
                    {
                        this.sslAllowInvalidHostnames = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9668942)
                    {
                        this.authCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 12026152)
                    {
                        this.mdbServerType = (MongoDBServerType)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 16586873)
                    {
                        this.authEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3794253)
                    {
                        this.sslCRLFile = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        // Class-typed fields accept null, and the assignment still marks them as
                        // set. After that, getFieldValue reports false for them because of its
                        // null check.
                        this.adminUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 6634674)
                    {
                        this.sslCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14807725)
                    {
                        this.isAdminUserSetup = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 2838286)
                    {
                        // Keeps the caller's array by reference, so later changes the caller makes
                        // to it show through sslPEMKeyPassword. The encryption type is not
                        // touched.
                        this.sslPEMKeyPassword = (byte[])fieldValue;
                        return;
                    }
                    if (fieldId == 9398506)
                    {
                        this.sslCertificateSelector = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8555886)
                    {
                        this.otherOptions = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7490436)
                    {
                        this.masterNode = (MongoDBServer)fieldValue;
                        return;
                    }
                    if (fieldId == 1054726)
                    {
                        this.sslCAFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11772556)
                    {
                        // The list object is kept by reference, so from then on the caller and
                        // this instance share the same list.
                        this.mdbServerList = (List<MongoDBServer>)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 1101917)
                    {
                        this.isAdminPasswordSetup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12617167)
                    {
                        this.sslMode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14400367)
                    {
                        this.sslPEMKeyFile = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 180117)
                    {
                        this.sslEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 9888118)
                    {
                        this.sslAllowInvalidCertificates = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2956358)
                    {
                        this.authDb = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not found above are handed to the base class, which is how inherited fields are
            // set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field, so that a reader can fill it in and add it to
        /// the list. Only mdbServerList (id 11772556, bucket 6) has one.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 11772556)
                    {
                        return new MongoDBServer();
                    }
                    break;
                }
            }
            // Every other id gets null, including ids of inherited fields, because this override
            // never calls the base method.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason, whatever id is passed.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch. The
        /// ids returned equal the ProtoMember values on the properties. For example, "sslMode"
        /// gives 12617167, while "SslMode" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "sslAllowInvalidCertificates": return 9888118;
                case "sslAllowInvalidHostnames": return 4646182;
                case "clusterAuthMode": return 6574981;
                case "authEnabled": return 16586873;
                case "sslPEMKeyPassword": return 2838286;
                case "sslCertificateSelector": return 9398506;
                case "authDb": return 2956358;
                case "isAdminUserSetup": return 14807725;
                case "otherOptions": return 8555886;
                case "isAdminPasswordSetup": return 1101917;
                case "sslMode": return 12617167;
                case "adminUser": return 5120954;
                case "sslPEMKeyFile": return 14400367;
                case "sslCRLFile": return 3794253;
                case "authMechanism": return 12878481;
                case "masterNode": return 7490436;
                case "sslCAFile": return 1054726;
                case "sslEnabled": return 180117;
                case "sslCMCredInfo": return 6634674;
                case "sslFIPSMode": return 793301;
                case "authCMCredInfo": return 9668942;
                case "mdbServerType": return 12026152;
                case "mdbServerList": return 11772556;
                // Names not listed, such as sslPEMKeyPasswordEncryptionType, the is...Set
                // accessors or misspelled names, are passed to the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type, id and two bools. Among
        /// these entries, the fourth argument is true only for mdbServerList, the one List field.
        /// The fifth is true only for the three enum fields: clusterAuthMode, authMechanism and
        /// mdbServerType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Uses the same bucketing as getFieldValue. If an id were placed under a different
            // case here than there, the field would be described but not readable, or the other
            // way round.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if ((fieldId == 6574981))
                    {
                        return new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.enum_, 6574981, false, true);
                    }
                    else if ((fieldId == 12878481))
                    {
                        return new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.enum_, 12878481, false, true);
                    }
                    else if ((fieldId == 793301))
                    {
                        return new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.boolean_, 793301, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 4646182))
                    {
                        return new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.string_, 4646182, false, false);
                    }
                    else if ((fieldId == 9668942))
                    {
                        return new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 9668942, false, false);
                    }
                    else if ((fieldId == 12026152))
                    {
                        return new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.enum_, 12026152, false, true);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16586873))
                    {
                        return new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16586873, false, false);
                    }
                    else if ((fieldId == 3794253))
                    {
                        return new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.string_, 3794253, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5120954))
                    {
                        return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.class_, 5120954, false, false);
                    }
                    else if ((fieldId == 6634674))
                    {
                        return new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 6634674, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14807725))
                    {
                        return new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.boolean_, 14807725, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2838286))
                    {
                        return new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.pstring_, 2838286, false, false);
                    }
                    else if ((fieldId == 9398506))
                    {
                        return new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.string_, 9398506, false, false);
                    }
                    else if ((fieldId == 8555886))
                    {
                        return new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.string_, 8555886, false, false);
                    }
                    else if ((fieldId == 7490436))
                    {
                        return new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.class_, 7490436, false, false);
                    }
                    else if ((fieldId == 1054726))
                    {
                        return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false);
                    }
                    else if ((fieldId == 11772556))
                    {
                        // Item type is class_, with the fourth argument true, the combination used
                        // for the one List field. getElementInstance supplies the MongoDBServer
                        // items for it.
                        return new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.class_, 11772556, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1101917))
                    {
                        return new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.boolean_, 1101917, false, false);
                    }
                    else if ((fieldId == 12617167))
                    {
                        return new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.string_, 12617167, false, false);
                    }
                    else if ((fieldId == 14400367))
                    {
                        return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false);
                    }
                    else if ((fieldId == 180117))
                    {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9888118))
                    {
                        return new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.boolean_, 9888118, false, false);
                    }
                    else if ((fieldId == 2956358))
                    {
                        return new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.string_, 2956358, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's 23 field descriptors to the list returned by base.getAllFields and
        /// returns that same list. Scalar, string and enum fields come first in declaration order.
        /// The five class-typed fields follow: adminUser, masterNode, sslCMCredInfo, authCMCredInfo
        /// and mdbServerList. Each entry repeats the arguments that getFieldDef uses for the same
        /// id, and the two must stay equal.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place with Add calls, not copied, so inherited
            // descriptors come first in the result.
            List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            parentFields.Add(new XmlManagedMsg.Fdef("sslAllowInvalidCertificates", XmlManagedMsg.PrimitiveType.boolean_, 9888118, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslAllowInvalidHostnames", XmlManagedMsg.PrimitiveType.string_, 4646182, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("clusterAuthMode", XmlManagedMsg.PrimitiveType.enum_, 6574981, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("authEnabled", XmlManagedMsg.PrimitiveType.boolean_, 16586873, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslPEMKeyPassword", XmlManagedMsg.PrimitiveType.pstring_, 2838286, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslCertificateSelector", XmlManagedMsg.PrimitiveType.string_, 9398506, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("authDb", XmlManagedMsg.PrimitiveType.string_, 2956358, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("isAdminUserSetup", XmlManagedMsg.PrimitiveType.boolean_, 14807725, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("otherOptions", XmlManagedMsg.PrimitiveType.string_, 8555886, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("isAdminPasswordSetup", XmlManagedMsg.PrimitiveType.boolean_, 1101917, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslMode", XmlManagedMsg.PrimitiveType.string_, 12617167, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslCRLFile", XmlManagedMsg.PrimitiveType.string_, 3794253, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("authMechanism", XmlManagedMsg.PrimitiveType.enum_, 12878481, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslFIPSMode", XmlManagedMsg.PrimitiveType.boolean_, 793301, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mdbServerType", XmlManagedMsg.PrimitiveType.enum_, 12026152, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.class_, 5120954, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("masterNode", XmlManagedMsg.PrimitiveType.class_, 7490436, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("sslCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 6634674, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("authCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 9668942, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("mdbServerList", XmlManagedMsg.PrimitiveType.class_, 11772556, true, false));
            return parentFields;
        }
        
        /// <summary>
        /// Returns a fresh attribute instance that mirrors one declared on the property, chosen by
        /// id and by attribute kind. For a known id asked about an attribute the field does not
        /// carry, the inner switch falls through to null without consulting the base class. Only
        /// unknown ids reach base.getFieldAttribute. For example, id 9398506 with
        /// SensitiveAttribute gives a new SensitiveAttribute, while the same id with
        /// PasswordAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if ((fieldId == 6574981))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6574981L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked about any other kind of attribute ends here with
                        // null. The base class is not consulted for it.
                        return null;
                    }
                    else if ((fieldId == 12878481))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12878481L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 793301))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(793301L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 4646182))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4646182L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 9668942))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9668942L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Element fields answer XmlElementAttribute with Form Unqualified,
                            // matching their declarations. Asking them for XmlAttributeAttribute
                            // returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if ((fieldId == 12026152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The messageId 36314751 must stay equal to the LocaleMsg on the
                            // mdbServerType property.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314751, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12026152L);
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16586873))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16586873L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 3794253))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3794253L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 5120954))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5120954L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314753, };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if ((fieldId == 6634674))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6634674L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14807725))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14807725L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 2838286))
                    {
                        switch (attributeName)
                        {
                            // sslPEMKeyPassword is the only field that answers PasswordAttribute.
                            // It still also answers ProtoMember and XmlAttributeAttribute like the
                            // plain fields.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2838286L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 9398506))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9398506L);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 8555886))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8555886L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 7490436))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314754, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7490436L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if ((fieldId == 1054726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1054726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 11772556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11772556L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314752, };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // ElementName is set to mdbServerList here because the property
                            // declaration passes that name as well. The other element fields leave
                            // it unset.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "mdbServerList"};
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 1101917))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1101917L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 12617167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12617167L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 14400367))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14400367L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 180117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(180117L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 9888118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9888118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 2956358))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2956358L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that matched no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked. The XmlRoot values and the ProtoClass id must match the class
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(515685940L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_MongoDBConfig", Namespace = "", IsNullable = false};
                }
            // Returned for any attribute kind not declared on the class itself, including kinds
            // the base class might carry.
            return null;
        }
    }
}
