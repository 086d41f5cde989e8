/*
 * Holds a set of optional settings (three storage policy references, deduplication, compression
 * and performance options, a list of data path entries, and several numeric, boolean and enum
 * values) and exposes them both as ordinary properties and by numeric field id through overrides
 * of ProcessingInfoBase. Each setting is a property backed by a value field plus a Specified flag
 * that only the setter turns on, so a value that was assigned can be told apart from one left at
 * its default. The id-based methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an id by its last decimal digit, then match it exactly, and hand any id
 * they do not own to the base class. Names, ids, types and attributes are written out both on the
 * property attributes and in every lookup method, so adding or renaming a field means editing all
 * of those places together.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Message class whose class-level id 503608465 appears three times: in ProtoClass here, in
    /// getClassDef and in getClassAttribute. The three must stay equal, or id-based lookups and
    /// attribute-based lookups will describe different classes. Fields and properties follow one
    /// fixed pattern, and the id tables further down repeat each property's ProtoMember number.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(503608465L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_StorageDevice", Namespace="", IsNullable=false)]
    public class StorageDevice : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dataBackupStoragePolicy. Like every value field here, it is paired
        /// with the bool declared just after it, and the pair is only kept consistent when writes
        /// go through the public property rather than straight to the field.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, even when
        /// null is assigned. Nothing in this class ever sets it back to false, so once a value has
        /// been assigned it stays reported as set.
        /// </summary>
        private bool dataBackupStoragePolicyFieldSpecified;

        private DeduplicationDetails deDuplicationOptionsField;

        private bool deDuplicationOptionsFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, and that 0 cannot be told from an explicit 0 except through
        /// networkAgentsFieldSpecified.
        /// </summary>
        private int networkAgentsField;

        private bool networkAgentsFieldSpecified;

        private bool overrideIncrementalDataPathField;

        private bool overrideIncrementalDataPathFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicyField;

        private bool logBackupStoragePolicyFieldSpecified;

        private bool bResetSubClientDataSPField;

        private bool bResetSubClientDataSPFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity commandLineStoragePolicyField;

        private bool commandLineStoragePolicyFieldSpecified;

        /// <summary>
        /// A long, so setFieldValue must receive a boxed long here. A boxed int fails the unboxing
        /// cast.
        /// </summary>
        private long applicableReadSizeField;

        private bool applicableReadSizeFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue hides that null by handing out a
        /// fresh empty list and reporting the field as unset.
        /// </summary>
        private System.Collections.Generic.List<SubclientApptoDataPath> dataPathField;

        private bool dataPathFieldSpecified;

        private ApptoDataPath apptoDataPathField;

        private bool apptoDataPathFieldSpecified;

        private Compression softwareCompressionField;

        private bool softwareCompressionFieldSpecified;

        private bool overrideDataPathField;

        private bool overrideDataPathFieldSpecified;

        /// <summary>
        /// A reference type: getFieldValue null-checks it and getFieldDef lists it as class_, not
        /// enum_.
        /// </summary>
        private PerformanceMode performanceModeField;

        private bool performanceModeFieldSpecified;

        private long throttleNetworkBandwidthField;

        private bool throttleNetworkBandwidthFieldSpecified;

        /// <summary>
        /// An enum value. Its default is whatever member of ListOperationType equals 0, and that
        /// default is reported as unset until a value is assigned.
        /// </summary>
        private ListOperationType dataPathOperationTypeField;

        private bool dataPathOperationTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 14697697 is the field id used for this property in every switch
        /// below, and the LocaleMsg id is repeated in getFieldAttribute. Change either one only
        /// together with those tables.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14697697L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            // Marks the field as specified unconditionally, so assigning null records "set to
            // null" rather than "unset". getFieldValue still reports false in that case because of
            // its null check.
            set {
                this.dataBackupStoragePolicyField = value;
                dataBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: reports whether the property above has ever been assigned.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return dataBackupStoragePolicyFieldSpecified;
            }
            // Discards any value it is given, so assigning false here does not clear the flag.
            // Only the paired property's setter changes it.
            set {
            }
        }
        
        /// <summary>
        /// The Text value "DeduplicationOptions" is repeated in getFieldAttribute under
        /// TextAttribute for id 1345009, so both copies need to match.
        /// </summary>
        [XmlManagedMsg.Text(text = "DeduplicationOptions")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1345009L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307290L)]
        public DeduplicationDetails deDuplicationOptions {
            get {
                return this.deDuplicationOptionsField;
            }
            set {
                this.deDuplicationOptionsField = value;
                deDuplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isdeDuplicationOptionsSet {
            get {
                return deDuplicationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this int as an attribute on the
        /// App_StorageDevice element rather than as a child element. getFieldAttribute reports the
        /// same choice for id 1739228.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1739228L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307559L)]
        public int networkAgents {
            get {
                return this.networkAgentsField;
            }
            set {
                this.networkAgentsField = value;
                networkAgentsFieldSpecified = true;
            }
        }
        
        public bool isnetworkAgentsSet {
            get {
                return networkAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its bool default, false, counts as unset until it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6022525L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312064L)]
        public bool overrideIncrementalDataPath {
            get {
                return this.overrideIncrementalDataPathField;
            }
            set {
                this.overrideIncrementalDataPathField = value;
                overrideIncrementalDataPathFieldSpecified = true;
            }
        }
        
        public bool isoverrideIncrementalDataPathSet {
            get {
                return overrideIncrementalDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as dataBackupStoragePolicy but with id 894727, whose last digit 7 puts it in
        /// the same switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(894727L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307289L)]
        public CvEntitiesMsg.StoragePolicyEntity logBackupStoragePolicy {
            get {
                return this.logBackupStoragePolicyField;
            }
            set {
                this.logBackupStoragePolicyField = value;
                logBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogBackupStoragePolicySet {
            get {
                return logBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a Text attribute as well as XmlAttribute. For this id getFieldAttribute lists
        /// XmlAttributeAttribute as an explicit case instead of testing for it in the default
        /// branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Reset Subclient data Storage Policy")]
        [XmlManagedMsg.ProtoMember(11511749L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307561L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bResetSubClientDataSP {
            get {
                return this.bResetSubClientDataSPField;
            }
            set {
                this.bResetSubClientDataSPField = value;
                bResetSubClientDataSPFieldSpecified = true;
            }
        }
        
        public bool isbResetSubClientDataSPSet {
            get {
                return bResetSubClientDataSPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-form policy reference. Its id 12736494 ends in 4, so it shares a switch bucket
        /// with applicableReadSize.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12736494L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307288L)]
        public CvEntitiesMsg.StoragePolicyEntity commandLineStoragePolicy {
            get {
                return this.commandLineStoragePolicyField;
            }
            set {
                this.commandLineStoragePolicyField = value;
                commandLineStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool iscommandLineStoragePolicySet {
            get {
                return commandLineStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute. getFieldDef reports it as long_, so values read or
        /// written by id must be boxed longs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10017654L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307562L)]
        public long applicableReadSize {
            get {
                return this.applicableReadSizeField;
            }
            set {
                this.applicableReadSizeField = value;
                applicableReadSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicableReadSizeSet {
            get {
                return applicableReadSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List without XmlArray, XmlSerializer writes each entry
        /// as its own sibling "dataPath" element with no wrapping element. The List attribute names
        /// the entry type, which getElementInstance creates for id 10543855.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dataPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10543855L)]
        [XmlManagedMsg.List("AppMsg.SubclientApptoDataPath")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312066L)]
        public System.Collections.Generic.List<SubclientApptoDataPath> dataPath {
            get {
                return this.dataPathField;
            }
            // Stores the given list reference as is, so later changes the caller makes to that
            // list show up here, and the flag is set even for a null list.
            set {
                this.dataPathField = value;
                dataPathFieldSpecified = true;
            }
        }
        
        public bool isdataPathSet {
            get {
                return dataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single element-form entry, distinct from the dataPath list above. Its id 14331755 also
        /// falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14331755L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307563L)]
        public ApptoDataPath apptoDataPath {
            get {
                return this.apptoDataPathField;
            }
            set {
                this.apptoDataPathField = value;
                apptoDataPathFieldSpecified = true;
            }
        }
        
        public bool isapptoDataPathSet {
            get {
                return apptoDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef marks it enum_ with the fifth argument
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13427007L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307558L)]
        public Compression softwareCompression {
            get {
                return this.softwareCompressionField;
            }
            set {
                this.softwareCompressionField = value;
                softwareCompressionFieldSpecified = true;
            }
        }
        
        public bool issoftwareCompressionSet {
            get {
                return softwareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 5232347, bucket 7. Keep it distinct from
        /// overrideIncrementalDataPath, whose id 6022525 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5232347L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312063L)]
        public bool overrideDataPath {
            get {
                return this.overrideDataPathField;
            }
            set {
                this.overrideDataPathField = value;
                overrideDataPathFieldSpecified = true;
            }
        }
        
        public bool isoverrideDataPathSet {
            get {
                return overrideDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed element that also carries a Text attribute. getFieldAttribute returns that
        /// text for id 8660467.
        /// </summary>
        [XmlManagedMsg.Text(text = "PerformanceMode")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8660467L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36314255L)]
        public PerformanceMode performanceMode {
            get {
                return this.performanceModeField;
            }
            set {
                this.performanceModeField = value;
                performanceModeFieldSpecified = true;
            }
        }
        
        public bool isperformanceModeSet {
            get {
                return performanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 1398125, which ends in 5 and so sits in bucket 5 alongside the
        /// list field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1398125L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307560L)]
        public long throttleNetworkBandwidth {
            get {
                return this.throttleNetworkBandwidthField;
            }
            set {
                this.throttleNetworkBandwidthField = value;
                throttleNetworkBandwidthFieldSpecified = true;
            }
        }
        
        public bool isthrottleNetworkBandwidthSet {
            get {
                return throttleNetworkBandwidthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 8951442, the only id here ending in 2, so it is alone in bucket 2
        /// of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8951442L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312065L)]
        public ListOperationType dataPathOperationType {
            get {
                return this.dataPathOperationTypeField;
            }
            set {
                this.dataPathOperationTypeField = value;
                dataPathOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isdataPathOperationTypeSet {
            get {
                return dataPathOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same class id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageDevice","AppMsg",503608465);
        }
        
        /// <summary>
        /// Returns the property value in fieldValue and whether it counts as set. For value-typed
        /// fields the result is the Specified flag. For class-typed fields a null value yields a
        /// fresh empty instance and false, even if null was explicitly assigned, so callers always
        /// get a usable object. Ids not owned here go to the base class, which covers inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit before comparing exactly. For example,
            // 10017654 % 10 is 4, so only the two bucket-4 ids are compared. No id here ends in 0,
            // 1, 3 or 6, so such ids fall straight through to the base class.
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 8951442) {
                       fieldValue = dataPathOperationType; return dataPathOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12736494) {
                       // A null policy produces a new empty StoragePolicyEntity and false. The
                       // caller therefore cannot tell null from "never assigned" through this
                       // method.
                       if (commandLineStoragePolicy == null) {
                          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                          return false;
                       }
                       fieldValue = commandLineStoragePolicy; return commandLineStoragePolicyFieldSpecified;
                    } else if (fieldId == 10017654) {
                       // Boxes the long, so a caller unboxing the result must use long, not int.
                       fieldValue = applicableReadSize; return applicableReadSizeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6022525) {
                       fieldValue = overrideIncrementalDataPath; return overrideIncrementalDataPathFieldSpecified;
                    } else if (fieldId == 10543855) {
                       // A null list is reported as an empty list with false. An assigned but
                       // empty list is returned itself with true.
                       if (dataPath == null) {
                          fieldValue = new System.Collections.Generic.List<SubclientApptoDataPath>();
                          return false;
                       }
                       fieldValue = dataPath; return dataPathFieldSpecified;
                    } else if (fieldId == 14331755) {
                       if (apptoDataPath == null) {
                          fieldValue = new ApptoDataPath();
                          return false;
                       }
                       fieldValue = apptoDataPath; return apptoDataPathFieldSpecified;
                    } else if (fieldId == 1398125) {
                       fieldValue = throttleNetworkBandwidth; return throttleNetworkBandwidthFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14697697) {
                       if (dataBackupStoragePolicy == null) {
                          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                          return false;
                       }
                       fieldValue = dataBackupStoragePolicy; return dataBackupStoragePolicyFieldSpecified;
                    } else if (fieldId == 894727) {
                       if (logBackupStoragePolicy == null) {
                          fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                          return false;
                       }
                       fieldValue = logBackupStoragePolicy; return logBackupStoragePolicyFieldSpecified;
                    } else if (fieldId == 13427007) {
                       fieldValue = softwareCompression; return softwareCompressionFieldSpecified;
                    } else if (fieldId == 5232347) {
                       fieldValue = overrideDataPath; return overrideDataPathFieldSpecified;
                    } else if (fieldId == 8660467) {
                       // PerformanceMode is a reference type, so it receives the same null
                       // substitution as the other class_ fields.
                       if (performanceMode == null) {
                          fieldValue = new PerformanceMode();
                          return false;
                       }
                       fieldValue = performanceMode; return performanceModeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                       fieldValue = networkAgents; return networkAgentsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1345009) {
                       if (deDuplicationOptions == null) {
                          fieldValue = new DeduplicationDetails();
                          return false;
                       }
                       fieldValue = deDuplicationOptions; return deDuplicationOptionsFieldSpecified;
                    } else if (fieldId == 11511749) {
                       fieldValue = bResetSubClientDataSP; return bResetSubClientDataSPFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched no id here, or when the id's digit has no bucket.
            // The base class decides the result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also marks the field as
        /// specified. The casts unbox or convert exactly, so the boxed type must match the field
        /// type. Ids not owned here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 8951442) {
                       // Unboxing requires a boxed ListOperationType or a value of its underlying
                       // integer type. Unboxing null into this enum throws NullReferenceException.
                       dataPathOperationType = (ListOperationType) fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 12736494) {
                       commandLineStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
                    } else if (fieldId == 10017654) {
                       // Unboxing requires exactly a boxed long. Passing a boxed int, such as the
                       // literal 5, throws InvalidCastException.
                       applicableReadSize = (long) fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 6022525) {
                       overrideIncrementalDataPath = (bool) fieldValue; return;
                    } else if (fieldId == 10543855) {
                       // Stores the caller's list reference without copying it. Passing null
                       // clears the list but still sets dataPathFieldSpecified to true.
                       dataPath = (System.Collections.Generic.List<SubclientApptoDataPath>) fieldValue; return;
                    } else if (fieldId == 14331755) {
                       apptoDataPath = (ApptoDataPath) fieldValue; return;
                    } else if (fieldId == 1398125) {
                       throttleNetworkBandwidth = (long) fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 14697697) {
                       dataBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
                    } else if (fieldId == 894727) {
                       logBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
                    } else if (fieldId == 13427007) {
                       softwareCompression = (Compression) fieldValue; return;
                    } else if (fieldId == 5232347) {
                       overrideDataPath = (bool) fieldValue; return;
                    } else if (fieldId == 8660467) {
                       performanceMode = (PerformanceMode) fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                       // Unboxing requires a boxed int. A boxed long throws even when its value
                       // would fit.
                       networkAgents = (int) fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 1345009) {
                       deDuplicationOptions = (DeduplicationDetails) fieldValue; return;
                    } else if (fieldId == 11511749) {
                       bResetSubClientDataSP = (bool) fieldValue; return;
                    }
                    break;
            }
            // Fields not matched above, including every inherited field, are set by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every id, whatever its bucket, is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Creates a blank entry for a list field so a reader can fill it in before adding it. Only
        /// dataPath, id 10543855, has one, and it yields a SubclientApptoDataPath.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    // Matches the List attribute on dataPath, which names
                    // AppMsg.SubclientApptoDataPath as the entry type.
                    if (fieldId == 10543855) {
                       return (new SubclientApptoDataPath());
                    }
                    // Other bucket-5 ids are not list fields, so they get null.
                    return null;
                default:
                    // Unlike the other overrides, this one returns null without asking the base
                    // class, so inherited list fields get no instance from this method.
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is an exact, case-sensitive string
        /// comparison. Each id must equal the ProtoMember number on the property of that name and
        /// the ids used in the switches above.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dataBackupStoragePolicy":
                    return 14697697;
                case "deDuplicationOptions":
                    return 1345009;
                case "networkAgents":
                    return 1739228;
                case "overrideIncrementalDataPath":
                    return 6022525;
                case "logBackupStoragePolicy":
                    return 894727;
                case "bResetSubClientDataSP":
                    return 11511749;
                case "commandLineStoragePolicy":
                    return 12736494;
                case "applicableReadSize":
                    return 10017654;
                case "dataPath":
                    return 10543855;
                case "apptoDataPath":
                    return 14331755;
                case "softwareCompression":
                    return 13427007;
                case "overrideDataPath":
                    return 5232347;
                case "performanceMode":
                    return 8660467;
                case "throttleNetworkBandwidth":
                    return 1398125;
                case "dataPathOperationType":
                    return 8951442;
                default:
                    // Unknown names, including inherited ones, are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns name, primitive type and id for a field. The fourth argument is true only for
        /// the list field dataPath, and the fifth only for the two enum_ fields. These definitions
        /// must match the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 8951442) {
                       // One of the two enum_ fields, so the fifth argument is true here, as it is
                       // for softwareCompression.
                       return new XmlManagedMsg.Fdef("dataPathOperationType", XmlManagedMsg.PrimitiveType.enum_, 8951442u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12736494) {
                       return new XmlManagedMsg.Fdef("commandLineStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 12736494u, false, false);
                    } else if (fieldId == 10017654) {
                       return new XmlManagedMsg.Fdef("applicableReadSize", XmlManagedMsg.PrimitiveType.long_, 10017654u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6022525) {
                       return new XmlManagedMsg.Fdef("overrideIncrementalDataPath", XmlManagedMsg.PrimitiveType.boolean_, 6022525u, false, false);
                    } else if (fieldId == 10543855) {
                       // The only entry with the fourth argument true, matching its List property
                       // type and the List attribute.
                       return new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.class_, 10543855u, true, false);
                    } else if (fieldId == 14331755) {
                       return new XmlManagedMsg.Fdef("apptoDataPath", XmlManagedMsg.PrimitiveType.class_, 14331755u, false, false);
                    } else if (fieldId == 1398125) {
                       return new XmlManagedMsg.Fdef("throttleNetworkBandwidth", XmlManagedMsg.PrimitiveType.long_, 1398125u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14697697) {
                       return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 14697697u, false, false);
                    } else if (fieldId == 894727) {
                       return new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727u, false, false);
                    } else if (fieldId == 13427007) {
                       return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.enum_, 13427007u, false, true);
                    } else if (fieldId == 5232347) {
                       return new XmlManagedMsg.Fdef("overrideDataPath", XmlManagedMsg.PrimitiveType.boolean_, 5232347u, false, false);
                    } else if (fieldId == 8660467) {
                       return new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.class_, 8660467u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                       return new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.int_, 1739228u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1345009) {
                       return new XmlManagedMsg.Fdef("deDuplicationOptions", XmlManagedMsg.PrimitiveType.class_, 1345009u, false, false);
                    } else if (fieldId == 11511749) {
                       return new XmlManagedMsg.Fdef("bResetSubClientDataSP", XmlManagedMsg.PrimitiveType.boolean_, 11511749u, false, false);
                    }
                    break;
            }
            // Ids outside this class's fifteen fields are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one entry per property, fifteen in all.
        /// The primitive, bool and enum fields come before the class-typed ones, and that order
        /// differs from the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's list is extended in place and returned, with the inherited fields
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("networkAgents", XmlManagedMsg.PrimitiveType.int_, 1739228u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("overrideIncrementalDataPath", XmlManagedMsg.PrimitiveType.boolean_, 6022525u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("bResetSubClientDataSP", XmlManagedMsg.PrimitiveType.boolean_, 11511749u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("applicableReadSize", XmlManagedMsg.PrimitiveType.long_, 10017654u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.enum_, 13427007u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("overrideDataPath", XmlManagedMsg.PrimitiveType.boolean_, 5232347u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("throttleNetworkBandwidth", XmlManagedMsg.PrimitiveType.long_, 1398125u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataPathOperationType", XmlManagedMsg.PrimitiveType.enum_, 8951442u, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 14697697u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deDuplicationOptions", XmlManagedMsg.PrimitiveType.class_, 1345009u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("logBackupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 894727u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("commandLineStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 12736494u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.class_, 10543855u, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("apptoDataPath", XmlManagedMsg.PrimitiveType.class_, 14331755u, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("performanceMode", XmlManagedMsg.PrimitiveType.class_, 8660467u, false, false));
            // Each entry here must stay identical to the one getFieldDef returns for the same id.
            // A field missing from this list is absent from whatever enumerates all fields.
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds on demand each attribute declared on a property, keyed by field id and
        /// attribute kind, returning a new instance on every call. For a known id, any kind not
        /// declared on that property gives null rather than the base class's answer. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if (fieldId == 8951442) {
                       // LocaleMsg and ProtoMember are handled first. The default branch then
                       // returns XmlAttributeAttribute only when that is the kind asked for,
                       // mirroring the single XML attribute on the property.
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312065L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8951442L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               // Any other kind, such as XmlElementAttribute or TextAttribute, is
                               // not declared on dataPathOperationType, so it gives null.
                               return null;
                       }
                    }
                    break;
                case 4:
                    if (fieldId == 12736494) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307288L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(12736494L);
                           default:
                               // commandLineStoragePolicy is an element, so its default branch
                               // tests for XmlElementAttribute instead. Asking it for
                               // XmlAttributeAttribute returns null.
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               }
                               return null;
                       }
                    } else if (fieldId == 10017654) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307562L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10017654L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    }
                    break;
                case 5:
                    if (fieldId == 6022525) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312064L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6022525L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    } else if (fieldId == 10543855) {
                       // dataPath declares a named XmlElement and a List attribute, so it lists
                       // four explicit cases, and every other kind returns null.
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               // Carries the explicit element name "dataPath" that the property's
                               // XmlElement attribute uses, not a nameless XmlElementAttribute.
                               return new System.Xml.Serialization.XmlElementAttribute("dataPath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                               // The entry type name here must agree with the type
                               // getElementInstance creates for this id.
                               return new XmlManagedMsg.ListAttribute("AppMsg.SubclientApptoDataPath");
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312066L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10543855L);
                           default:
                               return null;
                       }
                    } else if (fieldId == 14331755) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307563L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(14331755L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               }
                               return null;
                       }
                    } else if (fieldId == 1398125) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307560L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1398125L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    }
                    break;
                case 7:
                    if (fieldId == 14697697) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307287L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(14697697L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               }
                               return null;
                       }
                    } else if (fieldId == 894727) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307289L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(894727L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                   return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                               }
                               return null;
                       }
                    } else if (fieldId == 13427007) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307558L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13427007L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    } else if (fieldId == 5232347) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312063L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(5232347L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    } else if (fieldId == 8660467) {
                       switch (attributeName) {
                           // Returns the same Text value as the attribute on performanceMode.
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               return new XmlManagedMsg.TextAttribute() {text="PerformanceMode"};
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314255L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8660467L);
                           default:
                               return null;
                       }
                    }
                    break;
                case 8:
                    if (fieldId == 1739228) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307559L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1739228L);
                           default:
                               if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               }
                               return null;
                       }
                    }
                    break;
                case 9:
                    if (fieldId == 1345009) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               // Must match the Text attribute on deDuplicationOptions.
                               return new XmlManagedMsg.TextAttribute() {text="DeduplicationOptions"};
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307290L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1345009L);
                           default:
                               return null;
                       }
                    } else if (fieldId == 11511749) {
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.TextAttribute:
                               // Must match the Text attribute on bResetSubClientDataSP, word for
                               // word.
                               return new XmlManagedMsg.TextAttribute() {text="Reset Subclient data Storage Policy"};
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307561L};
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11511749L);
                           default:
                               return null;
                       }
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class. A known id with an undeclared
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the ProtoClass id on the class and the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(503608465L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot: element name App_StorageDevice, empty
                    // namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageDevice") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
