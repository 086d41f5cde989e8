/*
 * Holds the data for a mount path move: source and target device paths and ids, media agent ids, a
 * mount path type and id, device user name and password, a credential, reserve values and a list
 * of shared backup locations. The type is marked for XML and proto serialization. Each value sits
 * in a private field paired with a bool flag that its property setter raises, so callers can tell
 * a value that was assigned, even zero or null, from one never touched. The override methods
 * expose the same sixteen fields by numeric id: getNameToFieldId turns a name into its id,
 * getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue and
 * setFieldValue read and write them through the properties. Each id lookup first switches on the
 * id's last decimal digit and then compares the full id, and most lookups hand an unmatched id to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// Mount path move entity.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218001778L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveEntity", Namespace="", IsNullable=false)]
    public class MountPathMoveEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for targetDevicePath. Like every value field below, it is written only
        /// through its property, either directly or via setFieldValue, and that write also raises
        /// the companion flag on the next line.
        /// </summary>
        private string targetDevicePathField;
        
        /// <summary>
        /// Set to true by the targetDevicePath setter and never reset anywhere in this class;
        /// getFieldValue returns it as its result to say whether the value was supplied.
        /// </summary>
        private bool targetDevicePathFieldSpecified;
        
        /// <summary>
        /// Integer fields start at 0, so the paired flag, not the value, is what tells an explicit
        /// 0 from a field that was never set.
        /// </summary>
        private int sourcemediaAgentIdField;
        
        private bool sourcemediaAgentIdFieldSpecified;
        
        private int targetMediaAgentIdField;
        
        private bool targetMediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty list
        /// instead and reports false.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SharedBackupLocation> sharedBackupLocationsField;
        
        private bool sharedBackupLocationsFieldSpecified;
        
        private int mountPathTypeField;
        
        private bool mountPathTypeFieldSpecified;
        
        private string deviceUserNameField;
        
        private bool deviceUserNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty
        /// CredentialEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        
        private bool credentialFieldSpecified;
        
        /// <summary>
        /// Like the other strings, this defaults to null, so an unset reserveString reads as null
        /// with its flag false.
        /// </summary>
        private string reserveStringField;
        
        private bool reserveStringFieldSpecified;
        
        private int targetDeviceIdField;
        
        private bool targetDeviceIdFieldSpecified;
        
        private int mountPathIdField;
        
        private bool mountPathIdFieldSpecified;
        
        private string sourceDevicePathField;
        
        private bool sourceDevicePathFieldSpecified;
        
        private int reserveField1Field;

        private bool reserveField1FieldSpecified;

        private int sourceDeviceIdField;

        private bool sourceDeviceIdFieldSpecified;

        private int sourceDeviceControllerIdField;

        private bool sourceDeviceControllerIdFieldSpecified;

        private int reserveField2Field;

        private bool reserveField2FieldSpecified;

        /// <summary>
        /// Stored as raw bytes, although getFieldDef and getAllFields describe this field as
        /// pstring_.
        /// </summary>
        private byte[] devicePasswordField;

        /// <summary>
        /// Raised only by the devicePassword setter; it says nothing about
        /// devicePasswordFieldEncryptionType.
        /// </summary>
        private bool devicePasswordFieldSpecified;

        /// <summary>
        /// Encryption type for devicePassword. It has no specified flag, no field id and no case in
        /// any field-id method, so only the devicePasswordEncryptionType property reads or writes
        /// it.
        /// </summary>
        private int devicePasswordFieldEncryptionType;

        /// <summary>
        /// Target Device Path
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834326L)]
        [XmlManagedMsg.ProtoMember(13510668L)]
        public string targetDevicePath {
            get {
                return this.targetDevicePathField;
            }
            // Assigning any value, null included, marks the path as specified.
            set {
                this.targetDevicePathField = value;
                this.targetDevicePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether target Device Path is set.
        /// </summary>
        public bool istargetDevicePathSet {
            get {
                return this.targetDevicePathFieldSpecified;
            }
            // The setter throws its value away, so this flag becomes true only by assigning
            // targetDevicePath and cannot be cleared through this property.
            set {
            }
        }
        
        /// <summary>
        /// Source Media Agent Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834322L)]
        [XmlManagedMsg.ProtoMember(15922711L)]
        public int sourcemediaAgentId {
            get {
                return this.sourcemediaAgentIdField;
            }
            // Assigning 0 still raises the flag, so an explicit 0 is reported as set.
            set {
                this.sourcemediaAgentIdField = value;
                this.sourcemediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether source Media Agent Id is set.
        /// </summary>
        public bool issourcemediaAgentIdSet {
            get {
                return this.sourcemediaAgentIdFieldSpecified;
            }
            // Writes are ignored; the flag follows assignments to sourcemediaAgentId alone.
            set {
            }
        }
        
        /// <summary>
        /// Target Media Agent Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834323L)]
        [XmlManagedMsg.ProtoMember(4969133L)]
        public int targetMediaAgentId {
            get {
                return this.targetMediaAgentIdField;
            }
            // Any int, including 0 or a negative value, is accepted and marks the field specified.
            set {
                this.targetMediaAgentIdField = value;
                this.targetMediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether target Media Agent Id is set.
        /// </summary>
        public bool istargetMediaAgentIdSet {
            get {
                return this.targetMediaAgentIdFieldSpecified;
            }
            // Ignores the incoming value, so deserializing a false here cannot reset the flag.
            set {
            }
        }
        
        /// <summary>
        /// Shared backup locations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SharedBackupLocation")]
        [XmlManagedMsg.ProtoMember(4092055L)]
        public System.Collections.Generic.List<AppMsg.SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            // The list is kept by reference, so items the caller adds to it later appear in this
            // object. Assigning null still raises the flag.
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether shared backup locations is set.
        /// </summary>
        public bool issharedBackupLocationsSet {
            get {
                return this.sharedBackupLocationsFieldSpecified;
            }
            // Assigning to this property has no effect; the flag turns true only through the
            // sharedBackupLocations setter.
            set {
            }
        }
        
        /// <summary>
        /// Mount Path Type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834321L)]
        [XmlManagedMsg.ProtoMember(5588024L)]
        public int mountPathType {
            get {
                return this.mountPathTypeField;
            }
            // The int is stored as given with no range check; 0 assigned explicitly is reported as
            // set.
            set {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether mount Path Type is set.
        /// </summary>
        public bool ismountPathTypeSet {
            get {
                return this.mountPathTypeFieldSpecified;
            }
            // No-op setter: the flag cannot be cleared once mountPathType has been assigned.
            set {
            }
        }
        
        /// <summary>
        /// Device User name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834327L)]
        [XmlManagedMsg.ProtoMember(6277484L)]
        public string deviceUserName {
            get {
                return this.deviceUserNameField;
            }
            // A null or empty user name still counts as assigned once written here.
            set {
                this.deviceUserNameField = value;
                this.deviceUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether device User name is set.
        /// </summary>
        public bool isdeviceUserNameSet {
            get {
                return this.deviceUserNameFieldSpecified;
            }
            // The value passed in is discarded; only the deviceUserName setter raises this flag.
            set {
            }
        }
        
        /// <summary>
        /// Credential entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            // The object is stored by reference. Assigning null raises the flag, yet getFieldValue
            // still reports false for a null credential because it tests for null first.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether credential is set.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            // Ignores its value; iscredentialSet can be true while credential is null if null was
            // assigned.
            set {
            }
        }
        
        /// <summary>
        /// Reserve String
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834331L)]
        [XmlManagedMsg.ProtoMember(7920621L)]
        public string reserveString {
            get {
                return this.reserveStringField;
            }
            // Any string, null included, is stored and marked as set.
            set {
                this.reserveStringField = value;
                this.reserveStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether reserve String is set.
        /// </summary>
        public bool isreserveStringSet {
            get {
                return this.reserveStringFieldSpecified;
            }
            // Setting this property does nothing; the flag follows reserveString assignments
            // alone.
            set {
            }
        }
        
        /// <summary>
        /// Target Device ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3645122L)]
        public int targetDeviceId {
            get {
                return this.targetDeviceIdField;
            }
            // Stored without validation; 0 or a negative id is marked as set like any other value.
            set {
                this.targetDeviceIdField = value;
                this.targetDeviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether target Device ID is set.
        /// </summary>
        public bool istargetDeviceIdSet {
            get {
                return this.targetDeviceIdFieldSpecified;
            }
            // The setter is a no-op, so this flag cannot be reset once raised.
            set {
            }
        }
        
        /// <summary>
        /// Mount Path ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834320L)]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            // Writing any int, including 0, marks mountPathId as specified.
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether mount Path ID is set.
        /// </summary>
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            // Discards the assigned value; only the mountPathId setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Source Device Path
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834325L)]
        [XmlManagedMsg.ProtoMember(11336214L)]
        public string sourceDevicePath {
            get {
                return this.sourceDevicePathField;
            }
            // Null or empty paths are stored and flagged as set without checks.
            set {
                this.sourceDevicePathField = value;
                this.sourceDevicePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether source Device Path is set.
        /// </summary>
        public bool issourceDevicePathSet {
            get {
                return this.sourceDevicePathFieldSpecified;
            }
            // Assignments here have no effect on the flag.
            set {
            }
        }
        
        /// <summary>
        /// reserveField1 has no summary but follows the same value-plus-flag pattern. Its id
        /// 11074131 is one below reserveField2's 11074132, so the two land in buckets 1 and 2 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834329L)]
        [XmlManagedMsg.ProtoMember(11074131L)]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            // Assigning 0 still marks the field as set.
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether reserve Field1 is set.
        /// </summary>
        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            // The setter ignores its value, like every other is…Set property here.
            set {
            }
        }
        
        /// <summary>
        /// Source device Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14117708L)]
        public int sourceDeviceId {
            get {
                return this.sourceDeviceIdField;
            }
            // Any int is accepted and flagged as set.
            set {
                this.sourceDeviceIdField = value;
                this.sourceDeviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether source device Id is set.
        /// </summary>
        public bool issourceDeviceIdSet {
            get {
                return this.sourceDeviceIdFieldSpecified;
            }
            // No-op setter; the flag changes only when sourceDeviceId is assigned.
            set {
            }
        }
        
        /// <summary>
        /// Source Device Controller ID
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834324L)]
        [XmlManagedMsg.ProtoMember(7604936L)]
        public int sourceDeviceControllerId {
            get {
                return this.sourceDeviceControllerIdField;
            }
            // Stored as given; an explicit 0 is reported as set.
            set {
                this.sourceDeviceControllerIdField = value;
                this.sourceDeviceControllerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether source Device Controller ID is set.
        /// </summary>
        public bool issourceDeviceControllerIdSet {
            get {
                return this.sourceDeviceControllerIdFieldSpecified;
            }
            // Ignores writes, so the flag cannot be reset through this property.
            set {
            }
        }
        
        /// <summary>
        /// reserveField2 has no summary; it uses the same value-plus-flag pattern as the other int
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834330L)]
        [XmlManagedMsg.ProtoMember(11074132L)]
        public int reserveField2 {
            get {
                return this.reserveField2Field;
            }
            // Writing 0 still raises the specified flag.
            set {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether reserve Field2 is set.
        /// </summary>
        public bool isreserveField2Set {
            get {
                return this.reserveField2FieldSpecified;
            }
            // The incoming value is discarded; only the reserveField2 setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Password
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834328L)]
        [XmlManagedMsg.ProtoMember(13534993L)]
        public byte[] devicePassword {
            // Hands back the stored array itself, not a copy, so changes made to it by a caller
            // alter this object.
            get {
                return this.devicePasswordField;
            }
            // Stores the array by reference and raises the flag, but leaves
            // devicePasswordEncryptionType as it was; the two are set independently.
            set {
                this.devicePasswordField = value;
                this.devicePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets the encryption type for the password.
        /// </summary>
        public int devicePasswordEncryptionType {
            // Without a specified flag, an encryption type of 0 cannot be told apart from one that
            // was never assigned.
            get {
                return this.devicePasswordFieldEncryptionType;
            }
            // The value is stored with no check against devicePassword; assigning it does not
            // raise devicePasswordFieldSpecified.
            set {
                this.devicePasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether password is set.
        /// </summary>
        public bool isdevicePasswordSet {
            get {
                return this.devicePasswordFieldSpecified;
            }
            // Writes are ignored, so this flag reflects only whether devicePassword was ever
            // assigned.
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number that its ProtoClass attribute
        /// carries; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathMoveEntity", "EvveTix", 218001778);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag, so true means the
        /// value was assigned and false means fieldValue holds a default. The switch on fieldId %
        /// 10 narrows the search to at most four ids before the exact comparisons; for example
        /// 4969133 % 10 is 3, so that id is tested only in case 3. A bucket without that id, a
        /// remainder with no case such as 0 or 7, or a negative id, whose remainder in C# is
        /// negative, all fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    // 15922711 % 10 is 1, which is why sourcemediaAgentId is tested in case 1.
                    // When the flag is false, the boxed value is the default 0.
                    if ((fieldId == 15922711)) {
                        fieldValue = this.sourcemediaAgentId;
                        return this.sourcemediaAgentIdFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        // A null credential yields a new empty CredentialEntity and false, even
                        // when null was assigned and iscredentialSet is true, so this id never
                        // comes back with a null fieldValue. The new object is not stored in this
                        // instance.
                        if ((this.credential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    // Strings are returned as stored, so an unset one gives null and false, while
                    // an explicitly assigned null gives null and true.
                    if ((fieldId == 7920621)) {
                        fieldValue = this.reserveString;
                        return this.reserveStringFieldSpecified;
                    }
                    if ((fieldId == 11074131)) {
                        fieldValue = this.reserveField1;
                        return this.reserveField1FieldSpecified;
                    }
                    // Reached by any id ending in 1 that is not one of the four above; the break
                    // leads to the base-class call at the end.
                    break;
                case 2:
                    // 3645122 % 10 is 2; targetDeviceId and reserveField2 are the only ids in this
                    // bucket.
                    if ((fieldId == 3645122)) {
                        fieldValue = this.targetDeviceId;
                        return this.targetDeviceIdFieldSpecified;
                    }
                    if ((fieldId == 11074132)) {
                        fieldValue = this.reserveField2;
                        return this.reserveField2FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        fieldValue = this.targetMediaAgentId;
                        return this.targetMediaAgentIdFieldSpecified;
                    }
                    // The password is handed out as the stored array reference, with its flag; an
                    // unset password gives null and false.
                    if ((fieldId == 13534993)) {
                        fieldValue = this.devicePassword;
                        return this.devicePasswordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        fieldValue = this.mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    if ((fieldId == 6277484)) {
                        fieldValue = this.deviceUserName;
                        return this.deviceUserNameFieldSpecified;
                    }
                    if ((fieldId == 11336214)) {
                        fieldValue = this.sourceDevicePath;
                        return this.sourceDevicePathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        // A null list gives a new empty list and false regardless of the flag, so
                        // callers can enumerate fieldValue without a null check. That empty list
                        // is not stored, so anything added to it is lost.
                        if ((this.sharedBackupLocations == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SharedBackupLocation>();
                            return false;
                        }
                        fieldValue = this.sharedBackupLocations;
                        return this.sharedBackupLocationsFieldSpecified;
                    }
                    break;
                case 6:
                    // 7604936 % 10 is 6; sourceDeviceControllerId is the only field in this
                    // bucket.
                    if ((fieldId == 7604936)) {
                        fieldValue = this.sourceDeviceControllerId;
                        return this.sourceDeviceControllerIdFieldSpecified;
                    }
                    break;
                case 8:
                    // 13510668 and 14117708 both end in 8, so targetDevicePath and sourceDeviceId
                    // share this case and are told apart by the full comparison.
                    if ((fieldId == 13510668)) {
                        fieldValue = this.targetDevicePath;
                        return this.targetDevicePathFieldSpecified;
                    }
                    if ((fieldId == 14117708)) {
                        fieldValue = this.sourceDeviceId;
                        return this.sourceDeviceIdFieldSpecified;
                    }
                    break;
                case 9:
                    // 10742169 % 10 is 9; mountPathId is alone in this bucket.
                    if ((fieldId == 10742169)) {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is passed to ProcessingInfoBase, which completes the
            // lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so every successful set also raises
        /// that field's specified flag. The bucket and id tests mirror getFieldValue, and a new
        /// field has to appear in the same bucket, its id % 10, in both. The casts are not checked
        /// beforehand: an int field given null throws NullReferenceException on unboxing, and one
        /// given a boxed long or a string throws InvalidCastException, while string, array, list
        /// and class fields accept null and store it as an assigned value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15922711)) {
                        // Going through the property rather than the backing field is what marks
                        // the value specified; writing sourcemediaAgentIdField directly would
                        // leave issourcemediaAgentIdSet false.
                        this.sourcemediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        // A null here is stored with the flag true, yet getFieldValue will still
                        // report false for credential because it checks for null first.
                        this.credential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7920621)) {
                        // A null fieldValue casts to a null string without error and is stored as
                        // assigned.
                        this.reserveString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11074131)) {
                        this.reserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3645122)) {
                        this.targetDeviceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11074132)) {
                        this.reserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        this.targetMediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13534993)) {
                        // The array is stored by reference, so later changes the caller makes to
                        // it are seen by this object; devicePasswordEncryptionType is not touched.
                        this.devicePassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        this.mountPathType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6277484)) {
                        this.deviceUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11336214)) {
                        this.sourceDevicePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        // The list is stored by reference; a list with any other element type
                        // fails the cast with InvalidCastException.
                        this.sharedBackupLocations = ((System.Collections.Generic.List<AppMsg.SharedBackupLocation>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7604936)) {
                        this.sourceDeviceControllerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13510668)) {
                        // targetDevicePath and sourceDeviceId share bucket 8, so the full id
                        // comparison picks between them.
                        this.targetDevicePath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14117708)) {
                        this.sourceDeviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        this.mountPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those with remainders 0 and 7 where this class declares no
            // fields, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch matches nothing, so every call is passed straight to the base class;
        /// none of the fields declared here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SharedBackupLocation for the id of the sharedBackupLocations list
        /// (4092055 % 10 is 5). Every other id yields null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4092055)) {
                        return new AppMsg.SharedBackupLocation();
                    }
                    break;
            }
            // Reached for any id other than 4092055, including ids the base class may own.
            return null;
        }
        
        /// <summary>
        /// Always returns null: the empty switch matches no id and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance: no case matches and the
        /// base class is not called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, tested in
        /// declaration order; each id returned equals the number in that property's ProtoMember
        /// attribute. A name in another case, such as SourceMediaAgentId, or any unknown name is
        /// handed to the base class. The name sourcemediaAgentId matches only with its lowercase m
        /// as written.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "targetDevicePath")) {
                return 13510668;
            }
            if ((fieldName == "sourcemediaAgentId")) {
                return 15922711;
            }
            if ((fieldName == "targetMediaAgentId")) {
                return 4969133;
            }
            if ((fieldName == "sharedBackupLocations")) {
                return 4092055;
            }
            if ((fieldName == "mountPathType")) {
                return 5588024;
            }
            if ((fieldName == "deviceUserName")) {
                return 6277484;
            }
            if ((fieldName == "credential")) {
                return 4450391;
            }
            if ((fieldName == "reserveString")) {
                return 7920621;
            }
            if ((fieldName == "targetDeviceId")) {
                return 3645122;
            }
            if ((fieldName == "mountPathId")) {
                return 10742169;
            }
            if ((fieldName == "sourceDevicePath")) {
                return 11336214;
            }
            if ((fieldName == "reserveField1")) {
                return 11074131;
            }
            if ((fieldName == "sourceDeviceId")) {
                return 14117708;
            }
            if ((fieldName == "sourceDeviceControllerId")) {
                return 7604936;
            }
            if ((fieldName == "reserveField2")) {
                return 11074132;
            }
            if ((fieldName == "devicePassword")) {
                return 13534993;
            }
            // Names not declared in this class, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call for the field with this id, giving its name, primitive
        /// kind and the id again as UInt32; ids not found go to the base class. Every id here is
        /// below Int32.MaxValue, so the cast keeps its value, for example 15922711 stays 15922711.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15922711)) {
                        return new XmlManagedMsg.Fdef("sourcemediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(15922711)), false, false);
                    }
                    if ((fieldId == 4450391)) {
                        // credential is one of the two class_ fields; unlike sharedBackupLocations
                        // it passes false as the first bool.
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4450391)), false, false);
                    }
                    if ((fieldId == 7920621)) {
                        return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(7920621)), false, false);
                    }
                    if ((fieldId == 11074131)) {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11074131)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3645122)) {
                        return new XmlManagedMsg.Fdef("targetDeviceId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(3645122)), false, false);
                    }
                    if ((fieldId == 11074132)) {
                        return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11074132)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        return new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(4969133)), false, false);
                    }
                    if ((fieldId == 13534993)) {
                        // devicePassword is described as pstring_ even though the property is a
                        // byte array, and getFieldAttribute reports a PasswordAttribute for the
                        // same id.
                        return new XmlManagedMsg.Fdef("devicePassword", XmlManagedMsg.PrimitiveType.pstring_, ((System.UInt32)(13534993)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(5588024)), false, false);
                    }
                    if ((fieldId == 6277484)) {
                        return new XmlManagedMsg.Fdef("deviceUserName", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(6277484)), false, false);
                    }
                    if ((fieldId == 11336214)) {
                        return new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(11336214)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4092055)) {
                        // sharedBackupLocations is the only field whose first bool argument is
                        // true, in line with its List type.
                        return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4092055)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7604936)) {
                        return new XmlManagedMsg.Fdef("sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(7604936)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13510668)) {
                        return new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(13510668)), false, false);
                    }
                    if ((fieldId == 14117708)) {
                        return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(14117708)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(10742169)), false, false);
                    }
                    break;
            }
            // Ids not described here are left to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one definition for each of the sixteen
        /// fields declared here, so base fields come first. The order differs from getFieldDef's
        /// switch order, with strings and ints first and the two class_ fields last. Each Fdef is
        /// written out again rather than taken from getFieldDef, so the two have to be changed
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is added to in place and returned, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(13510668)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourcemediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(15922711)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(4969133)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(5588024)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deviceUserName", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(6277484)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(7920621)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetDeviceId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(3645122)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(10742169)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.string_, ((System.UInt32)(11336214)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11074131)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(14117708)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceDeviceControllerId", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(7604936)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, ((System.UInt32)(11074132)), false, false));
            // Listed as pstring_, matching getFieldDef for 13534993.
            allFields.Add(new XmlManagedMsg.Fdef("devicePassword", XmlManagedMsg.PrimitiveType.pstring_, ((System.UInt32)(13534993)), false, false));
            // The only entry with true as its first bool, as in getFieldDef.
            allFields.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4092055)), true, false));
            allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4450391)), false, false));
            return allFields;
        }

        /// <summary>
        /// Recreates, on every call, the attribute of the requested kind that the matching property
        /// carries, with the same arguments. For a known id and an attribute kind that property
        /// lacks, it returns null without asking the base class; for example targetDeviceId
        /// (3645122) has no LocaleMsgAttribute, so that request gives null. Only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15922711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834322L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15922711L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // credential is written as an XML element rather than an attribute, so it
                    // answers XmlElementAttribute and has no LocaleMsgAttribute case.
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7920621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834331L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7920621L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11074131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834329L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11074131L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // targetDeviceId carries no LocaleMsgAttribute, so only two kinds are answered
                    // for it.
                    if ((fieldId == 3645122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3645122L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11074132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834330L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11074132L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4969133)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834323L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4969133L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13534993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834328L};
                            // devicePassword is the only field that answers PasswordAttribute,
                            // mirroring the Password attribute on the property.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13534993L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5588024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834321L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5588024L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6277484)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834327L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277484L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11336214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834325L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11336214L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // The list field answers ListAttribute with the element type name, plus
                    // ProtoMember and XmlElementAttribute, but has no LocaleMsgAttribute.
                    if ((fieldId == 4092055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4092055L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, as on the property, so
                                // XmlSerializer writes the list as repeated sharedBackupLocations
                                // elements with no wrapper element.
                                return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7604936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834324L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7604936L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13510668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834326L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13510668L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // sourceDeviceId, like targetDeviceId, has no LocaleMsgAttribute, so only two
                    // kinds are answered.
                    if ((fieldId == 14117708)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14117708L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10742169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834320L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10742169L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not matched above; a matched id with an unknown attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// MountPathMoveEntity, with the same arguments; any other kind gives null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same number as in getClassDef, so both describe the class identically.
                    return new XmlManagedMsg.ProtoClass(218001778L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace match the XmlRootAttribute on the class,
                    // so XmlSerializer output for this type starts with a
                    // TMMsg_MountPathMoveEntity element.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathMoveEntity") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
