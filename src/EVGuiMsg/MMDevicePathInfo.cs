/*
 * Holds the settings of one device path as a message object: eighteen values, each paired with a
 * public flag recording whether it was ever assigned, plus two encryption-type integers that have
 * no flag. Besides the typed properties it offers access by numeric id: getNameToFieldId turns a
 * member name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id by switching on its last decimal digit and then comparing the id exactly.
 * Each id is the number in that property's ProtoMember attribute, so the same number appears in
 * every dispatch method and all copies must change together. Ids not matched here go to
 * ProcessingInfoBase, while the element, map-key and map-value instance methods and
 * getClassAttribute answer without consulting it.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The number 234417321 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// root name here is repeated in getClassAttribute, so changing either means editing those
    /// methods too. Every flagged property follows the same pattern: a private value field, a
    /// public bool flag set by the property setter, and an is...Set property that reads the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234417321L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo", Namespace="", IsNullable=false)]
    public class MMDevicePathInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the bool default of false, so reading accessible before any assignment gives
        /// false with accessibleFieldSpecified still false.
        /// </summary>
        private bool accessibleField;
        
        /// <summary>
        /// Set to true by the accessible setter and returned as the result of getFieldValue for id
        /// 16227254. Because the is...Set setter discards its value, writing this public field
        /// directly is the only way to clear the flag once it is set.
        /// </summary>
        public bool accessibleFieldSpecified;
        
        private long numWritersField;
        
        public bool numWritersFieldSpecified;
        
        private bool autoPickTransportTypeField;
        
        public bool autoPickTransportTypeFieldSpecified;
        
        private ulong opTypeField;
        
        public bool opTypeFieldSpecified;
        
        /// <summary>
        /// Holds whatever array reference the setter received; the assignment does not copy, so
        /// later changes to that array by the caller show through here and through getFieldValue.
        /// </summary>
        private byte[] proxyPasswordField;
        
        public bool proxyPasswordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never reach it; only the proxyPasswordEncryptionType property reads or
        /// writes it.
        /// </summary>
        private int proxyPasswordFieldEncryptionType;
        
        private string MAOSTypeField;
        
        public bool MAOSTypeFieldSpecified;

        private ulong protocolTypeField;
        
        public bool protocolTypeFieldSpecified;

        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private ulong deviceIdField;
        
        public bool deviceIdFieldSpecified;
        
        private ulong enabledField;
        
        public bool enabledFieldSpecified;
        
        private ulong accessTypeField;
        
        public bool accessTypeFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue does not return this null; it hands back a new empty
        /// MetallicStorageInfo and reports the field as unset.
        /// </summary>
        private AppMsg.MetallicStorageInfo metallicStorageInfoField;
        
        public bool metallicStorageInfoFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private byte[] passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Like proxyPasswordFieldEncryptionType, it carries no flag and no id, so it is outside
        /// every id-keyed method of this class.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private CvEntitiesMsg.MediaAgentEntity mediaAgentEntityField;
        
        public bool mediaAgentEntityFieldSpecified;
        
        private ulong deviceControllerIdField;
        
        public bool deviceControllerIdFieldSpecified;
        
        /// <summary>
        /// One of the four class-typed fields; getFieldValue replaces a null here with a fresh
        /// CredentialEntity and returns false, regardless of savedCredentialFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        
        public bool savedCredentialFieldSpecified;

        /// <summary>
        /// The ProtoMember number 16227254 is this value's field id in every dispatch method below.
        /// The setter marks the value as specified even when the value assigned is false, the same
        /// as the default, so assigning the default is still distinguishable from never assigning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16227254L)]
        public bool accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors accessibleFieldSpecified. The setter has an empty body, so assigning
        /// true or false to this property changes nothing; callers that need to clear the flag must
        /// write accessibleFieldSpecified.
        /// </summary>
        public bool isaccessibleSet {
            get {
                return accessibleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A signed long with no range check: negative numbers are stored as given and still set
        /// numWritersFieldSpecified. getFieldDef reports it as long_, the only field of that
        /// primitive type here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492173L)]
        [XmlManagedMsg.ProtoMember(7992314L)]
        public long numWriters {
            get {
                return this.numWritersField;
            }
            set {
                this.numWritersField = value;
                this.numWritersFieldSpecified = true;
            }
        }

        public bool isnumWritersSet {
            get {
                return numWritersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of false equals the C# default of the backing field, so an unassigned
        /// instance and one assigned false read the same value; only
        /// autoPickTransportTypeFieldSpecified tells them apart. getFieldAttribute returns this
        /// DefaultValue attribute only for id 5276019.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492901L)]
        [XmlManagedMsg.ProtoMember(5276019L)]
        public bool autoPickTransportType {
            get {
                return this.autoPickTransportTypeField;
            }
            set {
                this.autoPickTransportTypeField = value;
                this.autoPickTransportTypeFieldSpecified = true;
            }
        }

        public bool isautoPickTransportTypeSet {
            get {
                return autoPickTransportTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an unsigned 64-bit value with no validation; through setFieldValue the boxed
        /// value must already be a ulong, as the cast there is an unboxing conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492175L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with the Password attribute and exposed as an XML attribute; XmlSerializer writes
        /// a byte array as base64 text by default. Assigning null still sets
        /// proxyPasswordFieldSpecified to true, and getFieldValue then returns null with true.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492900L)]
        [XmlManagedMsg.ProtoMember(12688169L)]
        public byte[] proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Independent of proxyPassword: setting this does not touch proxyPasswordFieldSpecified,
        /// and assigning a new proxyPassword leaves this number unchanged, so callers must keep the
        /// two consistent themselves.
        /// </summary>
        public int proxyPasswordEncryptionType {
            get {
                return this.proxyPasswordFieldEncryptionType;
            }
            set {
                this.proxyPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether proxyPassword was assigned; it says nothing about
        /// proxyPasswordEncryptionType, which has no flag of its own.
        /// </summary>
        public bool isproxyPasswordSet {
            get {
                return proxyPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only the XmlAttribute and ProtoMember attributes, with no LocaleMsg message id,
        /// and getFieldDef types it as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12060114L)]
        public string MAOSType {
            get {
                return this.MAOSTypeField;
            }
            set {
                this.MAOSTypeField = value;
                this.MAOSTypeFieldSpecified = true;
            }
        }

        public bool isMAOSTypeSet {
            get {
                return MAOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned value with no range check; id 10061298 is the only known id ending in 8, so
        /// it is the sole entry in case 8 of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492172L)]
        [XmlManagedMsg.ProtoMember(10061298L)]
        public ulong protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }

        public bool isprotocolTypeSet {
            get {
                return protocolTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields type this as string_, while path is typed wstring_, so the
        /// two strings are described differently to the field-definition consumers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492169L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1894929 ends in 9, so it shares case 9 with autoPickTransportType, proxyPassword,
        /// enabled and path; a new id ending in 9 must be added to that same case in each dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492165L)]
        [XmlManagedMsg.ProtoMember(1894929L)]
        public ulong deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet {
            get {
                return deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed ulong rather than bool, both here and in getFieldDef, so any unsigned number is
        /// accepted and stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492174L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public ulong enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 15623870 is the only known id ending in 0, which is why case 0 of each dispatch
        /// switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492171L)]
        [XmlManagedMsg.ProtoMember(15623870L)]
        public ulong accessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        public bool isaccessTypeSet {
            get {
                return accessTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reported as wstring_ by getFieldDef; a null assignment is stored as null and still marks
        /// the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492168L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like the other
        /// three class-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16453162L)]
        public AppMsg.MetallicStorageInfo metallicStorageInfo {
            get {
                return this.metallicStorageInfoField;
            }
            set {
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }

        public bool ismetallicStorageInfoSet {
            get {
                return metallicStorageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member with a Text attribute; getFieldAttribute returns a TextAttribute with
        /// the same "MediaAgent" text for id 15937921, so a change to one must be mirrored in the
        /// other.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492167L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same handling as proxyPassword: the array reference is stored without copying, and the
        /// encryption type lives separately in passwordEncryptionType.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492170L)]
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
        
        /// <summary>
        /// Reads and writes passwordFieldEncryptionType only; it neither sets nor depends on
        /// passwordFieldSpecified.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed member dispatched in case 6 together with savedCredential, because both ids,
        /// 1121476 and 8451646, end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1121476L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgentEntity {
            get {
                return this.mediaAgentEntityField;
            }
            set {
                this.mediaAgentEntityField = value;
                this.mediaAgentEntityFieldSpecified = true;
            }
        }

        public bool ismediaAgentEntitySet {
            get {
                return mediaAgentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7444301 ends in 1 and shares case 1 with opType and mediaAgent; the three are told
        /// apart by the exact comparisons inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492166L)]
        [XmlManagedMsg.ProtoMember(7444301L)]
        public ulong deviceControllerId {
            get {
                return this.deviceControllerIdField;
            }
            set {
                this.deviceControllerIdField = value;
                this.deviceControllerIdFieldSpecified = true;
            }
        }

        public bool isdeviceControllerIdSet {
            get {
                return deviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last declared member; a null assignment still sets savedCredentialFieldSpecified, yet
        /// getFieldValue reports false for it while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646L)]
        public CvEntitiesMsg.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet {
            get {
                return savedCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// 234417321 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMDevicePathInfo", "EVGuiMsg", 234417321);
        }
        
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns its Specified flag, so
        /// fieldValue is filled even when the method returns false. For example, id 12335291 on a
        /// new instance sets fieldValue to a boxed 0UL and returns false. Unmatched ids are passed
        /// to the base class with fieldValue untouched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact test: 15623870 % 10 is 0,
            // 7992314 % 10 is 4, 3433509 % 10 is 9. No known id ends in 5 or 7, so those
            // remainders go straight to the base call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return this.accessTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        // A null class-typed value is replaced by a new empty IdName and reported
                        // as unset, even if mediaAgent was assigned null through its setter and
                        // its flag is true. A caller therefore never receives null for the four
                        // class-typed ids.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if ((fieldId == 7444301)) {
                        fieldValue = this.deviceControllerId;
                        return this.deviceControllerIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        if ((this.metallicStorageInfo == null)) {
                            fieldValue = new AppMsg.MetallicStorageInfo();
                            return false;
                        }
                        fieldValue = this.metallicStorageInfo;
                        return this.metallicStorageInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // Hands out the stored array reference itself, so changes the caller makes
                        // to the returned array alter this object's password.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        fieldValue = this.accessible;
                        return this.accessibleFieldSpecified;
                    }
                    if ((fieldId == 7992314)) {
                        fieldValue = this.numWriters;
                        return this.numWritersFieldSpecified;
                    }
                    if ((fieldId == 12060114)) {
                        fieldValue = this.MAOSType;
                        return this.MAOSTypeFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        if ((this.mediaAgentEntity == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgentEntity;
                        return this.mediaAgentEntityFieldSpecified;
                    }
                    if ((fieldId == 8451646)) {
                        if ((this.savedCredential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.savedCredential;
                        return this.savedCredentialFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        fieldValue = this.protocolType;
                        return this.protocolTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        fieldValue = this.autoPickTransportType;
                        return this.autoPickTransportTypeFieldSpecified;
                    }
                    if ((fieldId == 12688169)) {
                        fieldValue = this.proxyPassword;
                        return this.proxyPasswordFieldSpecified;
                    }
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                // A negative id gives a negative remainder in C#, for example -14 % 10 is -4,
                // which matches no case and falls to the base call.
                default:
                    break;
            }
            // Reached for every id not matched above, including ids that share a last digit with a
            // known field but differ from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks that field as
        /// specified. Ids not handled here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        // The casts are unboxing conversions: a boxed int or long for a ulong
                        // field throws InvalidCastException, and a null value for any of the
                        // ulong, long or bool fields throws NullReferenceException, leaving the
                        // field and its flag unchanged.
                        this.accessType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        // For reference types a null fieldValue is accepted: mediaAgent becomes
                        // null and mediaAgentFieldSpecified becomes true. getFieldValue will then
                        // still report it as unset and return a new IdName.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7444301)) {
                        this.deviceControllerId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        this.metallicStorageInfo = ((AppMsg.MetallicStorageInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // Stores the given array reference as the new password;
                        // passwordEncryptionType is not touched and keeps its earlier number.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        this.accessible = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7992314)) {
                        this.numWriters = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12060114)) {
                        this.MAOSType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        this.mediaAgentEntity = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8451646)) {
                        this.savedCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        this.protocolType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        this.autoPickTransportType = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12688169)) {
                        this.proxyPassword = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Only reached when no case above returned, so base-class fields can be set by id
            // through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every id, whatever its
        /// last digit, is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, does not call the base class, so no
        /// element instance is produced by this class for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without deferring to the base class, consistent with this
        /// class declaring no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the eighteen flagged member names to its field id; the match is
        /// case-sensitive, so "Path" is not found here. A null or unknown name matches no case and
        /// is looked up by the base class. The two encryption-type properties have no entry.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessible":
                    return 16227254;
                case "numWriters":
                    return 7992314;
                case "autoPickTransportType":
                    return 5276019;
                case "opType":
                    return 12335291;
                case "proxyPassword":
                    return 12688169;
                case "MAOSType":
                    return 12060114;
                case "protocolType":
                    return 10061298;
                case "userName":
                    return 1768694;
                case "deviceId":
                    return 1894929;
                case "enabled":
                    return 1018689;
                case "accessType":
                    return 15623870;
                case "path":
                    return 3433509;
                case "metallicStorageInfo":
                    return 16453162;
                case "mediaAgent":
                    return 15937921;
                case "password":
                    return 9026203;
                case "mediaAgentEntity":
                    return 1121476;
                case "deviceControllerId":
                    return 7444301;
                case "savedCredential":
                    return 8451646;
            }
            // Also reached for names of base-class members, so this class only adds to the base
            // name table.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field definition for a known id, carrying its name, primitive type and id,
        /// dispatched with the same last-digit switch as getFieldValue; other ids are resolved by
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        return new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.ulong_, 15623870, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if ((fieldId == 7444301)) {
                        return new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.ulong_, 7444301, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.class_, 16453162, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        // Both byte-array password fields are described as pstring_, while the
                        // plain text members use string_ or wstring_.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        return new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.boolean_, 16227254, false, false);
                    }
                    if ((fieldId == 7992314)) {
                        return new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.long_, 7992314, false, false);
                    }
                    if ((fieldId == 12060114)) {
                        return new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.string_, 12060114, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        return new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.class_, 1121476, false, false);
                    }
                    if ((fieldId == 8451646)) {
                        return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.ulong_, 10061298, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        return new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.boolean_, 5276019, false, false);
                    }
                    if ((fieldId == 12688169)) {
                        return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.pstring_, 12688169, false, false);
                    }
                    if ((fieldId == 1894929)) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.ulong_, 1894929, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.ulong_, 1018689, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        // path is the only member typed wstring_; userName and MAOSType use
                        // string_.
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids without a match here, including all base-class fields, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full list by taking the base-class list and appending one definition per
        /// flagged member, eighteen in all, with the same names, types and ids as getFieldDef
        /// returns. The encryption-type properties are not included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so inherited fields precede this class's fields in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The appended order differs from declaration order: the fourteen primitive members
            // come first, ending with password and deviceControllerId, and the four class-typed
            // members follow.
            result.Add(new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.boolean_, 16227254, false, false));
            result.Add(new XmlManagedMsg.Fdef("numWriters", XmlManagedMsg.PrimitiveType.long_, 7992314, false, false));
            result.Add(new XmlManagedMsg.Fdef("autoPickTransportType", XmlManagedMsg.PrimitiveType.boolean_, 5276019, false, false));
            result.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ulong_, 12335291, false, false));
            result.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.pstring_, 12688169, false, false));
            result.Add(new XmlManagedMsg.Fdef("MAOSType", XmlManagedMsg.PrimitiveType.string_, 12060114, false, false));
            result.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.ulong_, 10061298, false, false));
            result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.ulong_, 1894929, false, false));
            result.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.ulong_, 1018689, false, false));
            result.Add(new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.ulong_, 15623870, false, false));
            result.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false));
            result.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            result.Add(new XmlManagedMsg.Fdef("deviceControllerId", XmlManagedMsg.PrimitiveType.ulong_, 7444301, false, false));
            // The four class-typed members are added last, in the order metallicStorageInfo,
            // mediaAgent, mediaAgentEntity, savedCredential.
            result.Add(new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.class_, 16453162, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgentEntity", XmlManagedMsg.PrimitiveType.class_, 1121476, false, false));
            result.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known id, returns a new attribute object of the requested kind rebuilt from the
        /// values used on the property, or null if that member does not list the kind. Only unknown
        /// ids reach the base class; a known id with an unlisted kind returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15623870)) {
                        // Each inner switch lists only the kinds that member answers; asking for,
                        // say, XmlElementAttribute on accessType falls to the inner default and
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15623870L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // mediaAgent answers four kinds, including the only TextAttribute and
                    // LocaleMsgAttribute returned by this method; its message id 1996492167
                    // matches the LocaleMsg on the property.
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="MediaAgent"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996492167L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7444301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7444301L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16453162)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16453162L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            // Both password ids answer PasswordAttribute in addition to
                            // XmlAttributeAttribute and ProtoMember.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16227254L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7992314)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7992314L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12060114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12060114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1121476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1121476L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8451646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8451646L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10061298)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10061298L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5276019)) {
                        switch (attributeName) {
                            // The DefaultValue returned here carries false, matching the attribute
                            // on autoPickTransportType; no other id answers DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5276019L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12688169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12688169L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1894929L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matched no field of this class; a matched id always returns
            // inside its own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand, with the same root name, empty
        /// namespace, IsNullable false and class number as the declarations on the class. It does
        /// not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMDevicePathInfo") {Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234417321L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Any other attribute kind returns null, including kinds the base class might
                // answer.
                default:
                    return null;
            }
        }
    }
}
