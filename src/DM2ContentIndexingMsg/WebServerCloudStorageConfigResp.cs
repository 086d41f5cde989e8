/*
 * Defines a serializable response message with fourteen optional values. Each value sits in a
 * private backing field paired with a public boolean that records whether the value was assigned.
 * Each of these value properties stores the value and raises its flag, and the matching is...Set
 * property reads the flag back, so callers can tell an explicit 0, None or null from a value that
 * was never given. The overrides at the end give a generic, id-based view of the same data:
 * getNameToFieldId turns a property name into a numeric id, getFieldValue and setFieldValue read
 * and write by that id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * Every id dispatch switches first on the id's last decimal digit and then compares the full id,
 * and hands any id it does not own to the ProcessingInfoBase implementation.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and by getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so a change to either must be
    /// made in all three places to keep the attribute view and the method view in agreement.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(246111695)]
    [global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_WebServerCloudStorageConfigResp", Namespace="", IsNullable=false)]
    public class WebServerCloudStorageConfigResp : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, and the getter returns that 0 even when nothing was assigned, so read
        /// isexportMetaDataAgeLimitSet to tell an explicit 0 from an absent value.
        /// </summary>
        private int exportMetaDataAgeLimitField;
        
        /// <summary>
        /// Public, so a serializer or caller can write it directly; the property setter only ever
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool exportMetaDataAgeLimitFieldSpecified;
        
        private int restoreResultMetaDataAgeLimitField;
        
        public bool restoreResultMetaDataAgeLimitFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value; the DefaultValue attribute on the property names None,
        /// but the getter returns whatever this field holds.
        /// </summary>
        private global::DM2ContentIndexingMsg.CloudUsageSubFeatureType subFeatureTypeField;
        
        public bool subFeatureTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the numeric fields, its default can be told apart from an
        /// empty string, but the flag is still the record of whether it was set.
        /// </summary>
        private string encryptedKeyField;
        
        public bool encryptedKeyFieldSpecified;
        
        /// <summary>
        /// Held as a string rather than a bool, so any text, including null, can be stored and is
        /// passed through unchanged.
        /// </summary>
        private string SASUrlEnabledField;
        
        public bool SASUrlEnabledFieldSpecified;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue has a special path for this field when it is null.
        /// </summary>
        private global::DM2ContentIndexingMsg.DownloadEntryReq downloadableItemField;
        
        public bool downloadableItemFieldSpecified;
        
        private string serverUrlField;
        
        public bool serverUrlFieldSpecified;
        
        private global::DM2ContentIndexingMsg.StorageConfigType serverTypeField;
        
        public bool serverTypeFieldSpecified;
        
        private global::DM2ContentIndexingMsg.CloudUsageFeatureType featureTypeField;
        
        public bool featureTypeFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Holds whatever array reference was assigned; the class keeps no separate copy of the
        /// bytes.
        /// </summary>
        private byte[] bEncryptedKeyField;
        
        public bool bEncryptedKeyFieldSpecified;
        
        /// <summary>
        /// Has no Specified partner and no id in the dispatch methods below, so it is reached only
        /// through bEncryptedKeyEncryptionType and starts at 0.
        /// </summary>
        private int bEncryptedKeyFieldEncryptionType;

        /// <summary>
        /// Kept as plain text; the class does not parse or check it as a time.
        /// </summary>
        private string SASUrlExpiryField;

        public bool SASUrlExpiryFieldSpecified;

        /// <summary>
        /// Like the other int fields, defaults to 0 with its own flag marking presence.
        /// </summary>
        private int associationIdField;

        public bool associationIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the id that getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getFieldAttribute and getNameToFieldId all test for, so renumbering this
        /// field means editing each of those methods too.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4042303)]
        public int exportMetaDataAgeLimit {
            get {
                return this.exportMetaDataAgeLimitField;
            }
            // Any assignment, 0 included, marks the field present; there is no range check on the
            // limit.
            set {
                this.exportMetaDataAgeLimitField = value;
                this.exportMetaDataAgeLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence only; the setter body is empty, so assigning true or false here changes
        /// nothing, and the flag can be cleared only by writing
        /// exportMetaDataAgeLimitFieldSpecified directly.
        /// </summary>
        public bool isexportMetaDataAgeLimitSet {
            get {
                return this.exportMetaDataAgeLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as exportMetaDataAgeLimit, with its own id; its last digit 8 places it in the
        /// same dispatch case as companyId and associationId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9662678)]
        public int restoreResultMetaDataAgeLimit {
            get {
                return this.restoreResultMetaDataAgeLimitField;
            }
            // Setting the value raises restoreResultMetaDataAgeLimitFieldSpecified, which
            // getFieldValue returns as the presence result for this id.
            set {
                this.restoreResultMetaDataAgeLimitField = value;
                this.restoreResultMetaDataAgeLimitFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isrestoreResultMetaDataAgeLimitSet {
            get {
                return this.restoreResultMetaDataAgeLimitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here is repeated in getFieldAttribute for this id, so both must name
        /// the same enum member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7771376)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::DM2ContentIndexingMsg.CloudUsageSubFeatureType.None)]
        public global::DM2ContentIndexingMsg.CloudUsageSubFeatureType subFeatureType {
            get {
                return this.subFeatureTypeField;
            }
            // Assigning None still marks the field present, so an explicit None differs from one
            // never set.
            set {
                this.subFeatureTypeField = value;
                this.subFeatureTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter ignores any value given.
        /// </summary>
        public bool issubFeatureTypeSet {
            get {
                return this.subFeatureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive, and getFieldAttribute returns a SensitiveAttribute for this id and for
        /// no other field in the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.ProtoMember(1271291)]
        public string encryptedKey {
            get {
                return this.encryptedKeyField;
            }
            // A null assignment still raises the flag, so isencryptedKeySet can be true while the
            // value is null.
            set {
                this.encryptedKeyField = value;
                this.encryptedKeyFieldSpecified = true;
            }
        }

        public bool isencryptedKeySet {
            get {
                return this.encryptedKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id ends in 5, the only field in that dispatch case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14621815)]
        public string SASUrlEnabled {
            get {
                return this.SASUrlEnabledField;
            }
            // Any string, null included, is stored as given and marks the field present.
            set {
                this.SASUrlEnabledField = value;
                this.SASUrlEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property cannot change presence.
        /// </summary>
        public bool isSASUrlEnabledSet {
            get {
                return this.SASUrlEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int with no default attribute; 0 is both the unset value and a value that can be
        /// set explicitly.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads companyIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other fields, this one is written as a child XML element with unqualified
        /// form rather than as an attribute, and getFieldAttribute answers XmlElementAttribute for
        /// it accordingly.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10487829)]
        public global::DM2ContentIndexingMsg.DownloadEntryReq downloadableItem {
            get {
                return this.downloadableItemField;
            }
            // Assigning null still sets the flag, but getFieldValue reports this field as absent
            // whenever the reference is null, whatever the flag says.
            set {
                this.downloadableItemField = value;
                this.downloadableItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which can be true while downloadableItem is null.
        /// </summary>
        public bool isdownloadableItemSet {
            get {
                return this.downloadableItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as plain text; the class does no URL parsing or validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3879724)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isserverUrlSet {
            get {
                return this.serverUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its default, None, is repeated in getFieldAttribute and is the only place the default is
        /// recorded; the getter returns the field's actual value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2808093)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::DM2ContentIndexingMsg.StorageConfigType.None)]
        public global::DM2ContentIndexingMsg.StorageConfigType serverType {
            get {
                return this.serverTypeField;
            }
            // Assigning any enum value, including None, marks the field present.
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads serverTypeFieldSpecified only.
        /// </summary>
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default is Legacy, whereas subFeatureType and serverType declare None;
        /// getFieldAttribute returns the same Legacy value for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8917840)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::DM2ContentIndexingMsg.CloudUsageFeatureType.Legacy)]
        public global::DM2ContentIndexingMsg.CloudUsageFeatureType featureType {
            get {
                return this.featureTypeField;
            }
            // Raises featureTypeFieldSpecified on every assignment.
            set {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means presence can be cleared only through the public flag field.
        /// </summary>
        public bool isfeatureTypeSet {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int id; 0 is indistinguishable from unset except through iscredentialIdSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries five attributes, and getFieldAttribute returns a matching instance for each one,
        /// including the same text and message number; getFieldDef describes it as pstring_ rather
        /// than string_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013270327)]
        [global::XmlManagedMsg.Password()]
        [global::XmlManagedMsg.Text(text="Cloud Resource Secrets")]
        [global::XmlManagedMsg.ProtoMember(472957)]
        public byte[] bEncryptedKey {
            get {
                return this.bEncryptedKeyField;
            }
            // Stores the given array reference and raises the flag; later changes to that array by
            // the caller are seen through this property.
            set {
                this.bEncryptedKeyField = value;
                this.bEncryptedKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this does not touch bEncryptedKeyFieldSpecified, so it neither marks the key
        /// present nor depends on the key being set.
        /// </summary>
        public int bEncryptedKeyEncryptionType {
            get {
                return this.bEncryptedKeyFieldEncryptionType;
            }
            set {
                this.bEncryptedKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects only assignments to bEncryptedKey, not to bEncryptedKeyEncryptionType.
        /// </summary>
        public bool isbEncryptedKeySet {
            get {
                return this.bEncryptedKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text value with no format check; its id ends in 9, sharing a dispatch case with
        /// downloadableItem.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2583869)]
        public string SASUrlExpiry {
            get {
                return this.SASUrlExpiryField;
            }
            // Null is accepted and still marks the field present.
            set {
                this.SASUrlExpiryField = value;
                this.SASUrlExpiryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads SASUrlExpiryFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isSASUrlExpirySet {
            get {
                return this.SASUrlExpiryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id ends in 8, so it is the third id tested in that case of each dispatch method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(248188)]
        public int associationId {
            get {
                return this.associationIdField;
            }
            // Raises the flag on every assignment, 0 included.
            set {
                this.associationIdField = value;
                this.associationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool isassociationIdSet {
            get {
                return this.associationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace name and the
        /// same class number used in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WebServerCloudStorageConfigResp", "DM2ContentIndexingMsg", 246111695);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's presence flag, not a success
        /// flag, so a false return can still come with a value such as 0 or null. Example: for
        /// 248188, 248188 % 10 is 8, the first two tests in case 8 fail, the third matches, the
        /// boxed associationId is written and associationIdFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base class.
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        // The enum is boxed as its enum type, so callers must unbox it as
                        // CloudUsageFeatureType or its underlying type.
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    }
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1271291)) {
                        fieldValue = this.encryptedKey;
                        return this.encryptedKeyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4042303)) {
                        fieldValue = this.exportMetaDataAgeLimit;
                        return this.exportMetaDataAgeLimitFieldSpecified;
                    }
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14621815)) {
                        fieldValue = this.SASUrlEnabled;
                        return this.SASUrlEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7771376)) {
                        fieldValue = this.subFeatureType;
                        return this.subFeatureTypeFieldSpecified;
                    }
                    break;
                case 7:
                    // Writes the array reference itself, so a caller that changes the returned
                    // array changes this message's key bytes.
                    if ((fieldId == 472957)) {
                        fieldValue = this.bEncryptedKey;
                        return this.bEncryptedKeyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9662678)) {
                        fieldValue = this.restoreResultMetaDataAgeLimit;
                        return this.restoreResultMetaDataAgeLimitFieldSpecified;
                    }
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    if ((fieldId == 248188)) {
                        fieldValue = this.associationId;
                        return this.associationIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10487829)) {
                        // When the reference is null the caller still receives a new empty
                        // DownloadEntryReq rather than null, and the false return marks it absent
                        // even if the flag had been raised by assigning null.
                        if ((this.downloadableItem == null)) {
                            fieldValue = new global::DM2ContentIndexingMsg.DownloadEntryReq();
                            return false;
                        }
                        fieldValue = this.downloadableItem;
                        return this.downloadableItemFieldSpecified;
                    }
                    if ((fieldId == 2583869)) {
                        fieldValue = this.SASUrlExpiry;
                        return this.SASUrlExpiryFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case here, such as any id ending in 2,
            // and for ids whose digit matches but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every id handled here also raises that field's
        /// presence flag; an id this class does not own goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        this.featureType = ((global::DM2ContentIndexingMsg.CloudUsageFeatureType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15415250)) {
                        // Unboxing needs a boxed int; a boxed long or string throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1271291)) {
                        // A null fieldValue casts to a null string without error and still marks
                        // encryptedKey present.
                        this.encryptedKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4042303)) {
                        this.exportMetaDataAgeLimit = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2808093)) {
                        // A boxed StorageConfigType or boxed int unboxes here; a boxed value of
                        // another enum's underlying type that is not int would throw.
                        this.serverType = ((global::DM2ContentIndexingMsg.StorageConfigType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14621815)) {
                        this.SASUrlEnabled = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7771376)) {
                        this.subFeatureType = ((global::DM2ContentIndexingMsg.CloudUsageSubFeatureType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 472957)) {
                        // Stores the passed array by reference through the property, which raises
                        // bEncryptedKeyFieldSpecified.
                        this.bEncryptedKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9662678)) {
                        this.restoreResultMetaDataAgeLimit = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 248188)) {
                        this.associationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10487829)) {
                        // A null fieldValue is accepted and sets the flag, but getFieldValue will
                        // still report the field absent while the reference is null.
                        this.downloadableItem = ((global::DM2ContentIndexingMsg.DownloadEntryReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2583869)) {
                        this.SASUrlExpiry = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, whatever its last digit, is passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the method never consults the base class, so it returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact property name with an ordinal, case-sensitive comparison, so
        /// "sasUrlEnabled" misses the case here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exportMetaDataAgeLimit":
                    return 4042303;
                case "restoreResultMetaDataAgeLimit":
                    return 9662678;
                case "subFeatureType":
                    return 7771376;
                case "encryptedKey":
                    return 1271291;
                case "SASUrlEnabled":
                    return 14621815;
                case "companyId":
                    return 13245048;
                case "downloadableItem":
                    return 10487829;
                case "serverUrl":
                    return 3879724;
                case "serverType":
                    return 2808093;
                case "featureType":
                    return 8917840;
                case "credentialId":
                    return 15415250;
                case "bEncryptedKey":
                    return 472957;
                case "SASUrlExpiry":
                    return 2583869;
                case "associationId":
                    return 248188;
            }
            // Names not declared on this class, including the base class's own fields, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. Among this class's fields the last flag is true
        /// only for the three enum fields, and the type tags mark bEncryptedKey as pstring_ and
        /// downloadableItem as class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        return new global::XmlManagedMsg.Fdef("featureType", global::XmlManagedMsg.PrimitiveType.enum_, 8917840, false, true);
                    }
                    if ((fieldId == 15415250)) {
                        return new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.int_, 15415250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1271291)) {
                        return new global::XmlManagedMsg.Fdef("encryptedKey", global::XmlManagedMsg.PrimitiveType.string_, 1271291, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4042303)) {
                        return new global::XmlManagedMsg.Fdef("exportMetaDataAgeLimit", global::XmlManagedMsg.PrimitiveType.int_, 4042303, false, false);
                    }
                    if ((fieldId == 2808093)) {
                        return new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        return new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.string_, 3879724, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14621815)) {
                        return new global::XmlManagedMsg.Fdef("SASUrlEnabled", global::XmlManagedMsg.PrimitiveType.string_, 14621815, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7771376)) {
                        return new global::XmlManagedMsg.Fdef("subFeatureType", global::XmlManagedMsg.PrimitiveType.enum_, 7771376, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 472957)) {
                        return new global::XmlManagedMsg.Fdef("bEncryptedKey", global::XmlManagedMsg.PrimitiveType.pstring_, 472957, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9662678)) {
                        return new global::XmlManagedMsg.Fdef("restoreResultMetaDataAgeLimit", global::XmlManagedMsg.PrimitiveType.int_, 9662678, false, false);
                    }
                    if ((fieldId == 13245048)) {
                        return new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                    }
                    if ((fieldId == 248188)) {
                        return new global::XmlManagedMsg.Fdef("associationId", global::XmlManagedMsg.PrimitiveType.int_, 248188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10487829)) {
                        return new global::XmlManagedMsg.Fdef("downloadableItem", global::XmlManagedMsg.PrimitiveType.class_, 10487829, false, false);
                    }
                    if ((fieldId == 2583869)) {
                        return new global::XmlManagedMsg.Fdef("SASUrlExpiry", global::XmlManagedMsg.PrimitiveType.string_, 2583869, false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's fields to it,
            // so the base fields come first.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            all_fields.Add(new global::XmlManagedMsg.Fdef("exportMetaDataAgeLimit", global::XmlManagedMsg.PrimitiveType.int_, 4042303, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("restoreResultMetaDataAgeLimit", global::XmlManagedMsg.PrimitiveType.int_, 9662678, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("subFeatureType", global::XmlManagedMsg.PrimitiveType.enum_, 7771376, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("encryptedKey", global::XmlManagedMsg.PrimitiveType.string_, 1271291, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("SASUrlEnabled", global::XmlManagedMsg.PrimitiveType.string_, 14621815, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("companyId", global::XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("serverUrl", global::XmlManagedMsg.PrimitiveType.string_, 3879724, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("serverType", global::XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("featureType", global::XmlManagedMsg.PrimitiveType.enum_, 8917840, false, true));
            all_fields.Add(new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.int_, 15415250, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("bEncryptedKey", global::XmlManagedMsg.PrimitiveType.pstring_, 472957, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("SASUrlExpiry", global::XmlManagedMsg.PrimitiveType.string_, 2583869, false, false));
            all_fields.Add(new global::XmlManagedMsg.Fdef("associationId", global::XmlManagedMsg.PrimitiveType.int_, 248188, false, false));
            // Appended last, even though its property is declared seventh, so callers see a
            // different order here than in the class body.
            all_fields.Add(new global::XmlManagedMsg.Fdef("downloadableItem", global::XmlManagedMsg.PrimitiveType.class_, 10487829, false, false));
            return all_fields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind that field does not carry returns null at once rather
        /// than falling back to the base class; for example, SensitiveAttribute requested for
        /// 4042303 gives null. Only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 8917840)) {
                        // The switch and the following if form one lookup, so a kind not matched
                        // by either falls through to the null return.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = global::DM2ContentIndexingMsg.CloudUsageFeatureType.Legacy,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8917840);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15415250)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(15415250);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1271291)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1271291);
                        }
                        // SensitiveAttribute is answered only for this id, matching the attribute
                        // on encryptedKey.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new global::XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4042303)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(4042303);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = global::DM2ContentIndexingMsg.StorageConfigType.None,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2808093);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3879724)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3879724);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14621815)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(14621815);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7771376)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = global::DM2ContentIndexingMsg.CloudUsageSubFeatureType.None,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7771376);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 472957)) {
                        // Every attribute kind for bEncryptedKey is handled in this one switch,
                        // and its default case returns null, so no request for this id reaches the
                        // code after it.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new global::XmlManagedMsg.PasswordAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Cloud Resource Secrets",
                                };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 2013270327,
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(472957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9662678)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(9662678);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13245048)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(13245048);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 248188))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(248188);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10487829)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(10487829);
                        }
                        // This field answers XmlElementAttribute, not XmlAttributeAttribute, so
                        // asking it for XmlAttributeAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 2583869))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2583869);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four attribute kinds with new instances that match the class's own attributes;
        /// any other kind returns null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(246111695);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false here must stay in
                    // step with the XmlRoot attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServerCloudStorageConfigResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
