/*
 * Holds the upload settings carried by a message: FTP and HTTP endpoints with their users and
 * passwords, job identifiers, cloud upload switches and a zip volume size. These settings are
 * exposed both as XML attributes and through numeric field ids. Each of the 19 serialized values
 * pairs a backing field with a Specified flag that its property setter raises, so a caller can
 * tell an unset value from a default one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last digit and then by the exact id, and pass ids
 * they don't match to ProcessingInfoBase. getNameToFieldId, getAllFields and the ProtoMember
 * attributes repeat the same name, id and type table, so adding or renumbering a field means
 * editing all of these places together.
 */
#pragma warning disable 1591

namespace databrowseMsg {
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, and the ProtoClass id
    /// 1686148093 is the one getClassDef passes to its Cdef. Changing one without the others makes
    /// the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1686148093L)]
    [System.SerializableAttribute()]
    public class InternetOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every serialized value below is stored as a pair: the value field and a bool
        /// ...Specified flag that starts false and turns true the first time the matching property
        /// setter runs. Nothing in this class sets a flag back to false, so once raised it stays
        /// raised even if null or a default value is assigned later.
        /// </summary>
        private string ftpUploadUrlUserField;
        
        private bool ftpUploadUrlUserFieldSpecified;
        
        private string ftpUploadUrlPasswordField;
        
        private bool ftpUploadUrlPasswordFieldSpecified;
        
        /// <summary>
        /// Kept as bytes rather than a string. setFieldValue expects a byte[] for its id, and
        /// getFieldDef reports it with the pstring_ type, unlike the string ftpUploadUrlPassword.
        /// </summary>
        private byte[] httpUploadUrlPasswordField;
        
        private bool httpUploadUrlPasswordFieldSpecified;
        
        /// <summary>
        /// Has no Specified flag, no XML or ProtoMember attribute and no entry in the id tables. It
        /// can be read or written only through httpUploadUrlPasswordEncryptionType, not through
        /// getFieldValue or setFieldValue.
        /// </summary>
        private int httpUploadUrlPasswordFieldEncryptionType;
        
        private string httpUploadUrlUserField;
        
        private bool httpUploadUrlUserFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        /// <summary>
        /// Stored as an int, not a bool. getFieldDef declares it int_, and setFieldValue needs a
        /// boxed int for it, so a boxed bool passed for this id throws InvalidCastException.
        /// </summary>
        private int isUploadToCloudField;
        
        private bool isUploadToCloudFieldSpecified;
        
        private string jobIdPostFixField;
        
        private bool jobIdPostFixFieldSpecified;
        
        /// <summary>
        /// For the bool values, false alone doesn't say whether a value was supplied; the paired
        /// Specified flag records that separately.
        /// </summary>
        private bool ftpUploadField;
        
        private bool ftpUploadFieldSpecified;
        
        private bool ftpPassiveModeField;
        
        private bool ftpPassiveModeFieldSpecified;
        
        private bool usePrivateMetricsAsPublicProxyField;
        
        private bool usePrivateMetricsAsPublicProxyFieldSpecified;
        
        private string httpUploadUrlField;
        
        private bool httpUploadUrlFieldSpecified;
        
        private string jobIDField;
        
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// The name is used as it stands by the XML attribute, getNameToFieldId and the Fdef
        /// entries, so renaming the property alone would leave those tables using the old name.
        /// </summary>
        private string ftpBrivilorIDField;
        
        private bool ftpBrivilorIDFieldSpecified;
        
        private string httpUploadUrlHandlerField;
        
        private bool httpUploadUrlHandlerFieldSpecified;
        
        private string ftpUploadUrlField;
        
        private bool ftpUploadUrlFieldSpecified;
        
        private bool httpSecuredField;
        
        private bool httpSecuredFieldSpecified;

        /// <summary>
        /// The only 64-bit value. Its Fdef type is longlong_, and setFieldValue unboxes it with
        /// (long), so a boxed int passed for this id throws InvalidCastException instead of being
        /// widened.
        /// </summary>
        private long filteredJobIdField;

        private bool filteredJobIdFieldSpecified;
        
        private int isUploadToCSField;

        private bool isUploadToCSFieldSpecified;
        
        /// <summary>
        /// Another int value. Its id 10689596 ends in 6, so it shares bucket 6 with ftpPassiveMode
        /// in every dispatch switch.
        /// </summary>
        private int zipVolumeSizeField;

        private bool zipVolumeSizeFieldSpecified;
        
        /// <summary>
        /// The property name becomes the XML attribute name. Id 1556055 is used for this field in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556055)]
        public string ftpUploadUrlUser {
            get {
                return this.ftpUploadUrlUserField;
            }
            // Any value, null included, is stored and marks the field as specified. This setter is
            // the only path that raises the flag, and setFieldValue goes through it too.
            set {
                this.ftpUploadUrlUserField = value;
                this.ftpUploadUrlUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter discards what
        /// it is given, so assigning false doesn't clear the field's state. Every is...Set property
        /// below behaves the same way.
        /// </summary>
        public bool isftpUploadUrlUserSet {
            get {
                return this.ftpUploadUrlUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive here, and getFieldAttribute answers SensitiveAttribute for id 6711079.
        /// The two markings need to change together.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6711079)]
        public string ftpUploadUrlPassword {
            get {
                return this.ftpUploadUrlPasswordField;
            }
            // A plain-text password. setFieldValue casts its incoming value to string, and
            // getFieldDef types it string_.
            set {
                this.ftpUploadUrlPasswordField = value;
                this.ftpUploadUrlPasswordFieldSpecified = true;
            }
        }
        
        public bool isftpUploadUrlPasswordSet {
            get {
                return this.ftpUploadUrlPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password marker. getFieldAttribute mirrors it for id 6544577, and this is
        /// the only field in the class that answers PasswordAttribute there.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6544577)]
        public byte[] httpUploadUrlPassword {
            get {
                return this.httpUploadUrlPasswordField;
            }
            // Stores the caller's array reference itself, so later changes the caller makes to
            // that array show up in this object.
            set {
                this.httpUploadUrlPasswordField = value;
                this.httpUploadUrlPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain get/set over its field. Setting it doesn't touch
        /// httpUploadUrlPasswordFieldSpecified, so ishttpUploadUrlPasswordSet reflects only whether
        /// the byte array itself was assigned.
        /// </summary>
        public int httpUploadUrlPasswordEncryptionType { get { return this.httpUploadUrlPasswordFieldEncryptionType; } set { this.httpUploadUrlPasswordFieldEncryptionType = value; } }

        public bool ishttpUploadUrlPasswordSet {
            get {
                return this.httpUploadUrlPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1315057)]
        public string httpUploadUrlUser {
            get {
                return this.httpUploadUrlUserField;
            }
            set {
                this.httpUploadUrlUserField = value;
                this.httpUploadUrlUserFieldSpecified = true;
            }
        }
        
        public bool ishttpUploadUrlUserSet {
            get {
                return this.httpUploadUrlUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isUploadToCS, an int rather than a bool. Its Specified flag records that a value
        /// arrived even when that value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15270447)]
        public int isUploadToCloud {
            get {
                return this.isUploadToCloudField;
            }
            set {
                this.isUploadToCloudField = value;
                this.isUploadToCloudFieldSpecified = true;
            }
        }
        
        public bool isisUploadToCloudSet {
            get {
                return this.isUploadToCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3491453 ends in 3 and sits in bucket 3 beside httpSecured.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3491453)]
        public string jobIdPostFix {
            get {
                return this.jobIdPostFixField;
            }
            set {
                this.jobIdPostFixField = value;
                this.jobIdPostFixFieldSpecified = true;
            }
        }
        
        public bool isjobIdPostFixSet {
            get {
                return this.jobIdPostFixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A fresh object reads false here with isftpUploadSet false. After ftpUpload = false the
        /// value is the same but the flag is true, and getFieldValue returns that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7304707)]
        public bool ftpUpload {
            get {
                return this.ftpUploadField;
            }
            set {
                this.ftpUploadField = value;
                this.ftpUploadFieldSpecified = true;
            }
        }
        
        public bool isftpUploadSet {
            get {
                return this.ftpUploadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2390696)]
        public bool ftpPassiveMode {
            get {
                return this.ftpPassiveModeField;
            }
            set {
                this.ftpPassiveModeField = value;
                this.ftpPassiveModeFieldSpecified = true;
            }
        }
        
        public bool isftpPassiveModeSet {
            get {
                return this.ftpPassiveModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 14814732 ends in 2, so in the dispatch switches it sits in bucket 2 together with
        /// httpUploadUrlHandler and isUploadToCS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14814732)]
        public bool usePrivateMetricsAsPublicProxy {
            get {
                return this.usePrivateMetricsAsPublicProxyField;
            }
            set {
                this.usePrivateMetricsAsPublicProxyField = value;
                this.usePrivateMetricsAsPublicProxyFieldSpecified = true;
            }
        }
        
        public bool isusePrivateMetricsAsPublicProxySet {
            get {
                return this.usePrivateMetricsAsPublicProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13181958 is the only one ending in 8, so bucket 8 holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13181958)]
        public string httpUploadUrl {
            get {
                return this.httpUploadUrlField;
            }
            set {
                this.httpUploadUrlField = value;
                this.httpUploadUrlFieldSpecified = true;
            }
        }
        
        public bool ishttpUploadUrlSet {
            get {
                return this.httpUploadUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 633240 is the only one ending in 0, which is why case 0 of each dispatch switch holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public string jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4165387)]
        public string ftpBrivilorID {
            get {
                return this.ftpBrivilorIDField;
            }
            set {
                this.ftpBrivilorIDField = value;
                this.ftpBrivilorIDFieldSpecified = true;
            }
        }
        
        public bool isftpBrivilorIDSet {
            get {
                return this.ftpBrivilorIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 2 with two other fields, since 3233892 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3233892)]
        public string httpUploadUrlHandler {
            get {
                return this.httpUploadUrlHandlerField;
            }
            set {
                this.httpUploadUrlHandlerField = value;
                this.httpUploadUrlHandlerFieldSpecified = true;
            }
        }
        
        public bool ishttpUploadUrlHandlerSet {
            get {
                return this.httpUploadUrlHandlerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14120044 ends in 4, pairing it with clientName in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14120044)]
        public string ftpUploadUrl {
            get {
                return this.ftpUploadUrlField;
            }
            set {
                this.ftpUploadUrlField = value;
                this.ftpUploadUrlFieldSpecified = true;
            }
        }
        
        public bool isftpUploadUrlSet {
            get {
                return this.ftpUploadUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6191653 ends in 3, pairing it with jobIdPostFix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6191653)]
        public bool httpSecured {
            get {
                return this.httpSecuredField;
            }
            set {
                this.httpSecuredField = value;
                this.httpSecuredFieldSpecified = true;
            }
        }
        
        public bool ishttpSecuredSet {
            get {
                return this.httpSecuredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14325217)]
        public long filteredJobId {
            get {
                return this.filteredJobIdField;
            }
            set {
                this.filteredJobIdField = value;
                this.filteredJobIdFieldSpecified = true;
            }
        }
        
        public bool isfilteredJobIdSet {
            get {
                return this.filteredJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another int-typed switch value. Its id 15596182 places it in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15596182)]
        public int isUploadToCS {
            get {
                return this.isUploadToCSField;
            }
            set {
                this.isUploadToCSField = value;
                this.isUploadToCSFieldSpecified = true;
            }
        }
        
        public bool isisUploadToCSSet {
            get {
                return this.isUploadToCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing in this class checks its range, so 0 or a negative number is
        /// kept like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10689596)]
        public int zipVolumeSize {
            get {
                return this.zipVolumeSizeField;
            }
            set {
                this.zipVolumeSizeField = value;
                this.zipVolumeSizeFieldSpecified = true;
            }
        }
        
        public bool iszipVolumeSizeSet {
            get {
                return this.zipVolumeSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, naming the class, its namespace and class id 1686148093,
        /// the same id as in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InternetOptions", "databrowseMsg", 1686148093);
        }
        
        /// <summary>
        /// Boxes the current value of the field named by fieldId into fieldValue and returns that
        /// field's Specified flag. fieldValue is written even when the flag is false. On a fresh
        /// object, id 633240 yields null with a false result, and id 7304707 yields a boxed false
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits ids by their last digit first. For 15270447, 15270447 % 10 is 7, so the
            // search runs only through the six ids ending in 7. No id here ends in 1, so such ids
            // go straight to the base. A negative id gives a negative remainder in C#, matches no
            // case and also reaches the base.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 633240:
                            // A reference value is handed back as it is; for a string nothing is
                            // copied or boxed.
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                    }
                    break;
                // Bucket 2 holds three ids: 14814732, 3233892 and 15596182.
                case 2:
                    switch(fieldId) {
                        case 14814732:
                            fieldValue = this.usePrivateMetricsAsPublicProxy;
                            return this.usePrivateMetricsAsPublicProxyFieldSpecified;
                        case 3233892:
                            fieldValue = this.httpUploadUrlHandler;
                            return this.httpUploadUrlHandlerFieldSpecified;
                        case 15596182:
                            // An int value comes back boxed; callers unbox it with (int).
                            fieldValue = this.isUploadToCS;
                            return this.isUploadToCSFieldSpecified;
                    }
                    break;
                // Bucket 3 holds 3491453 and 6191653. Any other id ending in 3 falls to the break
                // and then to the base.
                case 3:
                    switch(fieldId) {
                        case 3491453:
                            fieldValue = this.jobIdPostFix;
                            return this.jobIdPostFixFieldSpecified;
                        case 6191653:
                            fieldValue = this.httpSecured;
                            return this.httpSecuredFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 14120044:
                            fieldValue = this.ftpUploadUrl;
                            return this.ftpUploadUrlFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1556055:
                            fieldValue = this.ftpUploadUrlUser;
                            return this.ftpUploadUrlUserFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2390696:
                            fieldValue = this.ftpPassiveMode;
                            return this.ftpPassiveModeFieldSpecified;
                        case 10689596:
                            fieldValue = this.zipVolumeSize;
                            return this.zipVolumeSizeFieldSpecified;
                    }
                    break;
                // Bucket 7 is the largest, with six ids. An id ending in 7 that none of them
                // matches leaves the inner switch at the break.
                case 7:
                    switch(fieldId) {
                        case 6544577:
                            // Returns the stored array reference, not a copy. The encryption type
                            // is not part of the result.
                            fieldValue = this.httpUploadUrlPassword;
                            return this.httpUploadUrlPasswordFieldSpecified;
                        case 1315057:
                            fieldValue = this.httpUploadUrlUser;
                            return this.httpUploadUrlUserFieldSpecified;
                        case 15270447:
                            fieldValue = this.isUploadToCloud;
                            return this.isUploadToCloudFieldSpecified;
                        case 7304707:
                            fieldValue = this.ftpUpload;
                            return this.ftpUploadFieldSpecified;
                        case 4165387:
                            fieldValue = this.ftpBrivilorID;
                            return this.ftpBrivilorIDFieldSpecified;
                        case 14325217:
                            // Boxed as a long, matching the longlong_ type getFieldDef gives for
                            // 14325217.
                            fieldValue = this.filteredJobId;
                            return this.filteredJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13181958:
                            fieldValue = this.httpUploadUrl;
                            return this.httpUploadUrlFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6711079:
                            // Returns the plain-text string; the Sensitive marking doesn't change
                            // what this method hands out.
                            fieldValue = this.ftpUploadUrlPassword;
                            return this.ftpUploadUrlPasswordFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class doesn't own, and for an id whose bucket matched but
            // whose exact value didn't.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue through the property setter for fieldId, so the field's Specified
        /// flag becomes true. The cast must match the declared type: a string for text fields, a
        /// boxed bool, int or long for value fields, and a byte[] for httpUploadUrlPassword. A
        /// mismatched boxed type throws InvalidCastException. Null passed for a bool, int or long
        /// field throws NullReferenceException while unboxing. In both cases the throw happens
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. The ids listed per bucket in the
            // two methods are the same and must stay matched.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 633240:
                            // Null is accepted for string fields and still marks the field as
                            // specified.
                            this.jobID = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14814732:
                            // Unboxing with (bool) accepts only a boxed bool.
                            this.usePrivateMetricsAsPublicProxy = (bool)fieldValue;
                            return;
                        case 3233892:
                            this.httpUploadUrlHandler = (string)fieldValue;
                            return;
                        case 15596182:
                            // An int that arrives boxed as a long or a short is rejected by this
                            // cast.
                            this.isUploadToCS = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3491453:
                            this.jobIdPostFix = (string)fieldValue;
                            return;
                        case 6191653:
                            this.httpSecured = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                        case 14120044:
                            this.ftpUploadUrl = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1556055:
                            this.ftpUploadUrlUser = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2390696:
                            this.ftpPassiveMode = (bool)fieldValue;
                            return;
                        case 10689596:
                            this.zipVolumeSize = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6544577:
                            // A null array is accepted here and still marks the field as
                            // specified.
                            this.httpUploadUrlPassword = (byte[])fieldValue;
                            return;
                        case 1315057:
                            this.httpUploadUrlUser = (string)fieldValue;
                            return;
                        case 15270447:
                            this.isUploadToCloud = (int)fieldValue;
                            return;
                        case 7304707:
                            this.ftpUpload = (bool)fieldValue;
                            return;
                        case 4165387:
                            this.ftpBrivilorID = (string)fieldValue;
                            return;
                        case 14325217:
                            // Only a boxed long unboxes with (long); an int holding the same
                            // number is rejected.
                            this.filteredJobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13181958:
                            this.httpUploadUrl = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6711079:
                            // Unlike httpUploadUrlPassword, this password is text and is cast to
                            // string.
                            this.ftpUploadUrlPassword = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class doesn't own are passed on unchanged, and so are ids in a matching
            // bucket that none of its cases match.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to
        /// ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class; none of the fields here
        /// holds a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id with no base call, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, which is also its XML attribute name, to the field id. A C# string
        /// switch compares ordinally and case-sensitively, so "jobID" returns 633240, while "jobid"
        /// matches nothing here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ftpUploadUrlUser":
                    return 1556055;
                case "ftpUploadUrlPassword":
                    return 6711079;
                case "httpUploadUrlPassword":
                    return 6544577;
                case "httpUploadUrlUser":
                    return 1315057;
                case "clientName":
                    return 11732214;
                case "isUploadToCloud":
                    return 15270447;
                case "jobIdPostFix":
                    return 3491453;
                case "ftpUpload":
                    return 7304707;
                case "ftpPassiveMode":
                    return 2390696;
                case "usePrivateMetricsAsPublicProxy":
                    return 14814732;
                case "httpUploadUrl":
                    return 13181958;
                case "jobID":
                    return 633240;
                case "ftpBrivilorID":
                    return 4165387;
                case "httpUploadUrlHandler":
                    return 3233892;
                case "ftpUploadUrl":
                    return 14120044;
                case "httpSecured":
                    return 6191653;
                case "filteredJobId":
                    return 14325217;
                case "isUploadToCS":
                    return 15596182;
                case "zipVolumeSize":
                    return 10689596;
            }
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // there.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, its wire type, the id again as an unsigned
        /// value, and two flags that are false for every field in this class. The same name, type
        /// and id triples appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 633240:
                            // The unsigned id here must equal the int id in the case label and in
                            // the ProtoMember attribute.
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.string_, 633240u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14814732:
                            return new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy", XmlManagedMsg.PrimitiveType.boolean_, 14814732u, false, false);
                        case 3233892:
                            return new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.string_, 3233892u, false, false);
                        case 15596182:
                            return new XmlManagedMsg.Fdef("isUploadToCS", XmlManagedMsg.PrimitiveType.int_, 15596182u, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3491453:
                            return new XmlManagedMsg.Fdef("jobIdPostFix", XmlManagedMsg.PrimitiveType.string_, 3491453u, false, false);
                        case 6191653:
                            return new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.boolean_, 6191653u, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                        case 14120044:
                            return new XmlManagedMsg.Fdef("ftpUploadUrl", XmlManagedMsg.PrimitiveType.string_, 14120044u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1556055:
                            return new XmlManagedMsg.Fdef("ftpUploadUrlUser", XmlManagedMsg.PrimitiveType.string_, 1556055u, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2390696:
                            return new XmlManagedMsg.Fdef("ftpPassiveMode", XmlManagedMsg.PrimitiveType.boolean_, 2390696u, false, false);
                        case 10689596:
                            return new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.int_, 10689596u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 6544577:
                            // The byte-array field is the only one described with pstring_.
                            return new XmlManagedMsg.Fdef("httpUploadUrlPassword", XmlManagedMsg.PrimitiveType.pstring_, 6544577u, false, false);
                        case 1315057:
                            return new XmlManagedMsg.Fdef("httpUploadUrlUser", XmlManagedMsg.PrimitiveType.string_, 1315057u, false, false);
                        case 15270447:
                            return new XmlManagedMsg.Fdef("isUploadToCloud", XmlManagedMsg.PrimitiveType.int_, 15270447u, false, false);
                        case 7304707:
                            return new XmlManagedMsg.Fdef("ftpUpload", XmlManagedMsg.PrimitiveType.boolean_, 7304707u, false, false);
                        case 4165387:
                            return new XmlManagedMsg.Fdef("ftpBrivilorID", XmlManagedMsg.PrimitiveType.string_, 4165387u, false, false);
                        case 14325217:
                            // longlong_ matches the long backing field of filteredJobId.
                            return new XmlManagedMsg.Fdef("filteredJobId", XmlManagedMsg.PrimitiveType.longlong_, 14325217u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13181958:
                            return new XmlManagedMsg.Fdef("httpUploadUrl", XmlManagedMsg.PrimitiveType.string_, 13181958u, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6711079:
                            // Typed string_ even though the field is marked Sensitive; the marking
                            // lives only in the attribute lookup.
                            return new XmlManagedMsg.Fdef("ftpUploadUrlPassword", XmlManagedMsg.PrimitiveType.string_, 6711079u, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends one Fdef per field of this class, 19 in all, in
        /// property declaration order, so base fields come first in the result. Each entry must
        /// agree in name, type and id with what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to the list object the base returns rather than copying it first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("ftpUploadUrlUser", XmlManagedMsg.PrimitiveType.string_, 1556055u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ftpUploadUrlPassword", XmlManagedMsg.PrimitiveType.string_, 6711079u, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpUploadUrlPassword", XmlManagedMsg.PrimitiveType.pstring_, 6544577u, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpUploadUrlUser", XmlManagedMsg.PrimitiveType.string_, 1315057u, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            result.Add(new XmlManagedMsg.Fdef("isUploadToCloud", XmlManagedMsg.PrimitiveType.int_, 15270447u, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobIdPostFix", XmlManagedMsg.PrimitiveType.string_, 3491453u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ftpUpload", XmlManagedMsg.PrimitiveType.boolean_, 7304707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ftpPassiveMode", XmlManagedMsg.PrimitiveType.boolean_, 2390696u, false, false));
            result.Add(new XmlManagedMsg.Fdef("usePrivateMetricsAsPublicProxy", XmlManagedMsg.PrimitiveType.boolean_, 14814732u, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpUploadUrl", XmlManagedMsg.PrimitiveType.string_, 13181958u, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.string_, 633240u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ftpBrivilorID", XmlManagedMsg.PrimitiveType.string_, 4165387u, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpUploadUrlHandler", XmlManagedMsg.PrimitiveType.string_, 3233892u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ftpUploadUrl", XmlManagedMsg.PrimitiveType.string_, 14120044u, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpSecured", XmlManagedMsg.PrimitiveType.boolean_, 6191653u, false, false));
            result.Add(new XmlManagedMsg.Fdef("filteredJobId", XmlManagedMsg.PrimitiveType.longlong_, 14325217u, false, false));
            result.Add(new XmlManagedMsg.Fdef("isUploadToCS", XmlManagedMsg.PrimitiveType.int_, 15596182u, false, false));
            result.Add(new XmlManagedMsg.Fdef("zipVolumeSize", XmlManagedMsg.PrimitiveType.int_, 10689596u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, an attribute a field carries in its declaration. Every field
        /// answers XmlAttributeAttribute and a ProtoMember holding its own id. 6544577 also answers
        /// PasswordAttribute, and 6711079 also answers SensitiveAttribute. For a known field, any
        /// other attribute name returns null without reaching the base; only ids this class doesn't
        /// own go to ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 633240:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(633240);
                                }
                                // A field that exists here but lacks the requested attribute
                                // yields null at once.
                                return null;
                            }
                    }
                // Reached only when the id ends in 0 but isn't 633240.
                break;
                case 2:
                    switch(fieldId) {
                        case 14814732:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14814732);
                                }
                                return null;
                            }
                        case 3233892:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3233892);
                                }
                                return null;
                            }
                        case 15596182:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15596182);
                                }
                                return null;
                            }
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 3491453:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3491453);
                                }
                                return null;
                            }
                        case 6191653:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6191653);
                                }
                                return null;
                            }
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11732214);
                                }
                                return null;
                            }
                        case 14120044:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14120044);
                                }
                                return null;
                            }
                    }
                break;
                case 5:
                    switch(fieldId) {
                        case 1556055:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1556055);
                                }
                                return null;
                            }
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 2390696:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2390696);
                                }
                                return null;
                            }
                        case 10689596:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10689596);
                                }
                                return null;
                            }
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 6544577:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Only this field answers PasswordAttribute, matching the
                                    // Password marker on httpUploadUrlPassword.
                                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                        return new XmlManagedMsg.PasswordAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6544577);
                                }
                                return null;
                            }
                        case 1315057:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1315057);
                                }
                                return null;
                            }
                        case 15270447:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(15270447);
                                }
                                return null;
                            }
                        case 7304707:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7304707);
                                }
                                return null;
                            }
                        case 4165387:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4165387);
                                }
                                return null;
                            }
                        case 14325217:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14325217);
                                }
                                return null;
                            }
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 13181958:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13181958);
                                }
                                return null;
                            }
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 6711079:
                            {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Only this field answers SensitiveAttribute, matching the
                                    // Sensitive marker on ftpUploadUrlPassword.
                                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(6711079);
                                }
                                return null;
                            }
                    }
                break;
            }
            // Ids outside the class's own fields are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other attribute
        /// name gives null, and unlike the field-level lookups this method doesn't ask the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets Namespace to an empty string and IsNullable to false, the same settings
                    // as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries the same class id that getClassDef reports.
                    return new XmlManagedMsg.ProtoClass(1686148093L);
            }
            // Unknown class-level attribute names end here with null.
            return null;
        }
    }
}
#pragma warning restore 1591
