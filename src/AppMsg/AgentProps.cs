/*
 * Holds one agent's property set as a message object that works both with XML serialization and
 * with a numeric field-id interface inherited from ProcessingInfoBase. Each of the 48 properties
 * pairs a backing value with a private flag that its setter turns on. Callers can therefore tell
 * an explicitly assigned value from an untouched default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id through a switch on id % 10 and then exact id
 * checks, and pass any id they do not recognize to the base class. getNameToFieldId turns a
 * property name into that id, getAllFields lists every field after the base's own, and getClassDef
 * and getClassAttribute describe the class itself.
 */
namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class-level attributes one for one. The ProtoClass
    /// number 511806859 is also the id that getClassDef passes to Cdef, so changing it here means
    /// changing it in both of those methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(511806859L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentProps", Namespace="", IsNullable=false)]
    public class AgentProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value field in this class is read and written only through its public property.
        /// getFieldValue and setFieldValue also go through the properties, so logic added to a
        /// getter or setter applies to the id-based path too.
        /// </summary>
        private bool createIndexOnFailField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false and is set to true only inside the matching
        /// property setter. No member of this class sets one back to false, so once a value is
        /// assigned, even false or 0, the field counts as specified for the rest of the object's
        /// life.
        /// </summary>
        private bool createIndexOnFailFieldSpecified;
        
        /// <summary>
        /// String fields start null. Assigning null through the property still raises the flag, so
        /// a specified string can be null.
        /// </summary>
        private string releaseNameField;
        
        private bool releaseNameFieldSpecified;
        
        /// <summary>
        /// Object-valued field, null until assigned. While it is null, getFieldValue hands out a
        /// fresh empty StoragePolicyEntity and reports false, even if the flag beside it is true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity indexStoragePolicyField;
        
        private bool indexStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so a negative number cannot be stored. setFieldValue accepts only a
        /// boxed ulong for it.
        /// </summary>
        private ulong timeToWaitAfterMaxField;
        
        private bool timeToWaitAfterMaxFieldSpecified;
        
        private bool isArchiverDriverEnabledField;
        
        private bool isArchiverDriverEnabledFieldSpecified;
        
        private bool disableHonorArchiverRetentionField;
        
        private bool disableHonorArchiverRetentionFieldSpecified;
        
        private ulong archiveGroupField;
        
        private bool archiveGroupFieldSpecified;
        
        /// <summary>
        /// Held by reference like the other object-valued fields; the getter returns the stored
        /// instance itself.
        /// </summary>
        private AgentCommonProps commonPropertiesField;
        
        private bool commonPropertiesFieldSpecified;
        
        private bool useSnapShotWriterField;
        
        private bool useSnapShotWriterFieldSpecified;
        
        private ulong timeBetweenRecallsField;
        
        private bool timeBetweenRecallsFieldSpecified;
        
        private bool createIndexOnFullField;
        
        private bool createIndexOnFullFieldSpecified;
        
        private ulong activityFlagField;
        
        private bool activityFlagFieldSpecified;
        
        /// <summary>
        /// The only field in this class with a non-default initializer. It starts at 5, the same
        /// number as the DefaultValue attribute on objectServerInterval, while its flag stays
        /// false. Until something assigns it, getFieldValue reports 5 with a false result.
        /// </summary>
        private ulong objectServerIntervalField = 5;
        
        private bool objectServerIntervalFieldSpecified;
        
        private ulong installDateField;
        
        private bool installDateFieldSpecified;
        
        private bool agentArchivePropertiesFlagField;
        
        private bool agentArchivePropertiesFlagFieldSpecified;
        
        private bool honorArchiverRetentionField;
        
        private bool honorArchiverRetentionFieldSpecified;
        
        /// <summary>
        /// Enum field that starts at default(OSType), the enum's zero value, whichever named member
        /// that is.
        /// </summary>
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private bool isNDMPRestoreField;
        
        private bool isNDMPRestoreFieldSpecified;
        
        private bool isAccessTimeCollectedField;
        
        private bool isAccessTimeCollectedFieldSpecified;
        
        private bool isSRMAgentEnabledField;
        
        private bool isSRMAgentEnabledFieldSpecified;
        
        private bool isExplorerBasedRecallField;
        
        private bool isExplorerBasedRecallFieldSpecified;
        
        private string clientHostNameField;
        
        private bool clientHostNameFieldSpecified;
        
        private string prepostUsernameField;
        
        private bool prepostUsernameFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. The NO_SELECTION default named on runAs is only
        /// attribute metadata, and no member of this class assigns it to this field.
        /// </summary>
        private PrePostSelectionLevel runAsField;
        
        private bool runAsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps in a new MonitoringPolicyEntity while it stays
        /// null.
        /// </summary>
        private CvEntitiesMsg.MonitoringPolicyEntity recallMPField;
        
        private bool recallMPFieldSpecified;
        
        private ulong qsnapMaxCacheSizeField;
        
        private bool qsnapMaxCacheSizeFieldSpecified;
        
        private bool isNeedMoreconfigField;
        
        private bool isNeedMoreconfigFieldSpecified;
        
        private string userDescriptionField;
        
        private bool userDescriptionFieldSpecified;
        
        /// <summary>
        /// The only int value field in this class. getFieldDef reports it as int_ and setFieldValue
        /// unboxes it with (int), so a boxed long or ulong will not cast.
        /// </summary>
        private int runTrueUpJobAfterDaysForOnePassField;
        
        private bool runTrueUpJobAfterDaysForOnePassFieldSpecified;
        
        private bool isSRMdataCollectionEnabledField;
        
        private bool isSRMdataCollectionEnabledFieldSpecified;
        
        private ulong offlineMiningLicenseField;
        
        private bool offlineMiningLicenseFieldSpecified;
        
        private bool enableOCSOnBackupAgentField;
        
        private bool enableOCSOnBackupAgentFieldSpecified;
        
        private ulong patchStatusField;
        
        private bool patchStatusFieldSpecified;
        
        private ulong qsnapMinCacheSizeField;
        
        private bool qsnapMinCacheSizeFieldSpecified;
        
        private string appTypePathnameSeperatorField;
        
        private bool appTypePathnameSeperatorFieldSpecified;
        
        private bool resetArchiveGroupItemField;
        
        private bool resetArchiveGroupItemFieldSpecified;
        
        private bool isRebootPermittedField;
        
        private bool isRebootPermittedFieldSpecified;
        
        private ulong appTypepathnameCaseSensitiveField;
        
        private bool appTypepathnameCaseSensitiveFieldSpecified;
        
        private bool isAgentIndexingV2Field;
        
        private bool isAgentIndexingV2FieldSpecified;
        
        /// <summary>
        /// Null until assigned. The object is stored by reference, so the caller that supplied it
        /// still shares it.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        private ulong maxSimultaneousStubRecoveriesField;
        
        private bool maxSimultaneousStubRecoveriesFieldSpecified;
        
        private bool recallMPFlagField;
        
        private bool recallMPFlagFieldSpecified;
        
        private ulong appPriorityField;
        
        private bool appPriorityFieldSpecified;
        
        private string agentVersionField;
        
        private bool agentVersionFieldSpecified;
        
        private bool isMarkedDeletedField;
        
        private bool isMarkedDeletedFieldSpecified;
        
        private string appTypePathnameOrderField;
        
        private bool appTypePathnameOrderFieldSpecified;
        
        private bool isTrueUpOptionEnabledForOnePassField;
        
        private bool isTrueUpOptionEnabledForOnePassFieldSpecified;
        
        private bool isSubmitWorkQueueField;
        
        private bool isSubmitWorkQueueFieldSpecified;

        /// <summary>
        /// Id 16175731 ends in 1, so the id-based methods find this field in their case 1 branch.
        /// getFieldAttribute repeats the Text and LocaleMsg attributes here word for word.
        /// XmlAttribute makes XmlSerializer write the value as an attribute on this object's
        /// element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16175731L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308301L)]
        [XmlManagedMsg.Text(text="Convert to full backup on indexing failures")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createIndexOnFail {
            get {
                return this.createIndexOnFailField;
            }
            // Every setter in this class has this shape: store the value, then set the matching
            // flag to true whatever the value was. Assigning false here still makes
            // iscreateIndexOnFailSet and getFieldValue report the field as specified.
            set {
                this.createIndexOnFailField = value;
                this.createIndexOnFailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether createIndexOnFail has ever been assigned, whether directly, through
        /// setFieldValue, or by XmlSerializer, which assigns through the setter when reading a
        /// document. It is false on a new object and true after createIndexOnFail = false.
        /// </summary>
        public bool iscreateIndexOnFailSet {
            get {
                return createIndexOnFailFieldSpecified;
            }
            // The setter body is empty, so assigning to iscreateIndexOnFailSet leaves the flag as
            // it was. The flag turns on only through createIndexOnFail's own setter.
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 11844402, found under case 2. It has no LocaleMsg or Text attribute, so
        /// getFieldAttribute returns null when asked for either kind on this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11844402L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string releaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        
        public bool isreleaseNameSet {
            get {
                return releaseNameFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 6043611 (case 1). XmlSerializer can write only simple types as attributes, so this
        /// object is an unqualified element, and getFieldDef reports it as class_. getFieldValue
        /// never hands out null for it: a null value becomes a new empty StoragePolicyEntity and
        /// the call returns false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6043611L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308320L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity indexStoragePolicy {
            get {
                return this.indexStoragePolicyField;
            }
            set {
                // A null assignment is stored as null and still raises the flag.
                this.indexStoragePolicyField = value;
                this.indexStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isindexStoragePolicySet {
            get {
                return indexStoragePolicyFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 13627589 is the only id in this class ending in 9, so case 9 in each id-based switch
        /// holds this field alone. It is a ulong with no range check, and nothing here states its
        /// unit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627589L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308294L)]
        [XmlManagedMsg.Text(text="Time To Wait After Max")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong timeToWaitAfterMax {
            get {
                return this.timeToWaitAfterMaxField;
            }
            set {
                this.timeToWaitAfterMaxField = value;
                this.timeToWaitAfterMaxFieldSpecified = true;
            }
        }
        
        public bool istimeToWaitAfterMaxSet {
            get {
                return timeToWaitAfterMaxFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 14019807 (case 7). getFieldAttribute returns the same label string for TextAttribute,
        /// so both places must be edited together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14019807L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308325L)]
        [XmlManagedMsg.Text(text="Enable Recall Driver")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isArchiverDriverEnabled {
            get {
                return this.isArchiverDriverEnabledField;
            }
            set {
                this.isArchiverDriverEnabledField = value;
                this.isArchiverDriverEnabledFieldSpecified = true;
            }
        }
        
        public bool isisArchiverDriverEnabledSet {
            get {
                return isArchiverDriverEnabledFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 498380 (case 0). This is the only field here marked HideInReports, and
        /// getFieldAttribute is the one place that reproduces that marker. It is stored apart from
        /// honorArchiverRetention; setting either one leaves the other untouched.
        /// </summary>
        [XmlManagedMsg.ProtoMember(498380L)]
        [XmlManagedMsg.LocaleMsg(messageId=36312671L)]
        [XmlManagedMsg.HideInReports()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disableHonorArchiverRetention {
            get {
                return this.disableHonorArchiverRetentionField;
            }
            set {
                this.disableHonorArchiverRetentionField = value;
                this.disableHonorArchiverRetentionFieldSpecified = true;
            }
        }
        
        public bool isdisableHonorArchiverRetentionSet {
            get {
                return disableHonorArchiverRetentionFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5066461 (case 1). Because it is a ulong, setFieldValue takes (ulong)3 but throws
        /// InvalidCastException for a boxed int 3. resetArchiveGroupItem is a separate bool, and
        /// assigning either leaves the other as it was.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5066461L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308302L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong archiveGroup {
            get {
                return this.archiveGroupField;
            }
            set {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupSet {
            get {
                return archiveGroupFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 11495806 (case 6). It carries only the XmlElement and ProtoMember attributes, so
        /// getFieldAttribute returns null for LocaleMsg and Text on this id. While it is null,
        /// callers of getFieldValue receive a fresh AgentCommonProps and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11495806L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AgentCommonProps commonProperties {
            get {
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscommonPropertiesSet {
            get {
                return commonPropertiesFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 13416670 is tested second in case 0, after 498380. getFieldAttribute returns its
        /// LocaleMsg id 36308321 unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13416670L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308321L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSnapShotWriter {
            get {
                return this.useSnapShotWriterField;
            }
            set {
                this.useSnapShotWriterField = value;
                this.useSnapShotWriterFieldSpecified = true;
            }
        }
        
        public bool isuseSnapShotWriterSet {
            get {
                return useSnapShotWriterFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 9728647 (case 7). No minimum is enforced: 0 is stored and marks the field specified
        /// like any other value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9728647L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308293L)]
        [XmlManagedMsg.Text(text="Time Between Recalls")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong timeBetweenRecalls {
            get {
                return this.timeBetweenRecallsField;
            }
            set {
                this.timeBetweenRecallsField = value;
                this.timeBetweenRecallsFieldSpecified = true;
            }
        }
        
        public bool istimeBetweenRecallsSet {
            get {
                return timeBetweenRecallsFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 16195044 (case 4) is independent of createIndexOnFail (id 16175731). The two ids are
        /// close in value but land in different cases, 4 and 1, because only the last digit picks
        /// the case.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16195044L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308300L)]
        [XmlManagedMsg.Text(text="Create new index on full backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createIndexOnFull {
            get {
                return this.createIndexOnFullField;
            }
            set {
                this.createIndexOnFullField = value;
                this.createIndexOnFullFieldSpecified = true;
            }
        }
        
        public bool iscreateIndexOnFullSet {
            get {
                return createIndexOnFullFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1001243 (case 3). Held as a plain ulong; no member here reads individual bits of it
        /// or gives its values names.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1001243L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308315L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong activityFlag {
            get {
                return this.activityFlagField;
            }
            set {
                this.activityFlagField = value;
                this.activityFlagFieldSpecified = true;
            }
        }
        
        public bool isactivityFlagSet {
            get {
                return activityFlagFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1301063 (case 3). This DefaultValue comes from XmlManagedMsg, and getFieldAttribute
        /// returns it with defaultValue 5, the same as the field initializer. A new object
        /// therefore reads 5 while isobjectServerIntervalSet is false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1301063L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308322L)]
        [XmlManagedMsg.DefaultValue(defaultValue=5)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong objectServerInterval {
            get {
                return this.objectServerIntervalField;
            }
            set {
                this.objectServerIntervalField = value;
                this.objectServerIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though objectServerInterval already returns 5. It becomes
        /// true on the first assignment, including an assignment of 5.
        /// </summary>
        public bool isobjectServerIntervalSet {
            get {
                return objectServerIntervalFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 12338153 (case 3). Kept as a raw ulong; this class does not convert it to or from any
        /// date type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12338153L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308308L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet {
            get {
                return installDateFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 4977308 is the first id tested in case 8. It starts false, so getFieldValue gives
        /// fieldValue false and returns false on a new object, and returns true after an explicit
        /// false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4977308L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308296L)]
        [XmlManagedMsg.Text(text="Enable Archiving")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool agentArchivePropertiesFlag {
            get {
                return this.agentArchivePropertiesFlagField;
            }
            set {
                this.agentArchivePropertiesFlagField = value;
                this.agentArchivePropertiesFlagFieldSpecified = true;
            }
        }
        
        public bool isagentArchivePropertiesFlagSet {
            get {
                return agentArchivePropertiesFlagFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5466564 (case 4). disableHonorArchiverRetention uses id 498380, and neither
        /// property's setter touches the other field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5466564L)]
        [XmlManagedMsg.LocaleMsg(messageId=36312670L)]
        [XmlManagedMsg.Text(text="Honor Archiver Retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool honorArchiverRetention {
            get {
                return this.honorArchiverRetentionField;
            }
            set {
                this.honorArchiverRetentionField = value;
                this.honorArchiverRetentionFieldSpecified = true;
            }
        }
        
        public bool ishonorArchiverRetentionSet {
            get {
                return honorArchiverRetentionFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 15105854 (case 4). It is one of the two enum-typed fields, and getFieldDef and
        /// getAllFields give it enum_ with the last Fdef flag true. XmlSerializer writes an enum
        /// attribute by member name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15105854L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308317L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return osTypeFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5393163 (case 3). A bool with LocaleMsg but no Text, so only XmlAttribute, LocaleMsg
        /// and ProtoMember requests to getFieldAttribute return something for this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5393163L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308291L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNDMPRestore {
            get {
                return this.isNDMPRestoreField;
            }
            set {
                this.isNDMPRestoreField = value;
                this.isNDMPRestoreFieldSpecified = true;
            }
        }
        
        public bool isisNDMPRestoreSet {
            get {
                return isNDMPRestoreFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 7836270 ends in 0, so it shares case 0 with 498380, 13416670 and 6474700. The exact
        /// comparison inside that case picks it out.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7836270L)]
        [XmlManagedMsg.LocaleMsg(messageId=36312292L)]
        [XmlManagedMsg.Text(text="Enable Access Time Collection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAccessTimeCollected {
            get {
                return this.isAccessTimeCollectedField;
            }
            set {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }
        
        public bool isisAccessTimeCollectedSet {
            get {
                return isAccessTimeCollectedFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 10119936 (case 6). It is kept separate from isSRMdataCollectionEnabled (id 11598421,
        /// case 1), and this class never sets either one from the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10119936L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308298L)]
        [XmlManagedMsg.Text(text="Is SRM Agent Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSRMAgentEnabled {
            get {
                return this.isSRMAgentEnabledField;
            }
            set {
                this.isSRMAgentEnabledField = value;
                this.isSRMAgentEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSRMAgentEnabledSet {
            get {
                return isSRMAgentEnabledFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 4582747 (case 7). A bool whose four declared attributes, Text, LocaleMsg,
        /// XmlAttribute and ProtoMember, getFieldAttribute reproduces in full.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4582747L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308326L)]
        [XmlManagedMsg.Text(text="Enable Explorer Based Recall")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExplorerBasedRecall {
            get {
                return this.isExplorerBasedRecallField;
            }
            set {
                this.isExplorerBasedRecallField = value;
                this.isExplorerBasedRecallFieldSpecified = true;
            }
        }
        
        public bool isisExplorerBasedRecallSet {
            get {
                return isExplorerBasedRecallFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 10562878 (case 8). The value is stored as given, with no trimming, case folding or
        /// format check, and an empty string counts as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10562878L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308305L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return clientHostNameFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5880761 (case 1). It is stored apart from runAs and userAccount, and nothing here
        /// requires one of them when another is set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5880761L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308323L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prepostUsername {
            get {
                return this.prepostUsernameField;
            }
            set {
                this.prepostUsernameField = value;
                this.prepostUsernameFieldSpecified = true;
            }
        }
        
        public bool isprepostUsernameSet {
            get {
                return prepostUsernameFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 8211485 (case 5), enum-typed. getFieldAttribute exposes the declared default
        /// NO_SELECTION as a DefaultValueAttribute. The backing field, however, starts at the
        /// enum's zero value, and nothing here assigns NO_SELECTION to it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8211485L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308324L)]
        [XmlManagedMsg.DefaultValue(defaultValue=PrePostSelectionLevel.NO_SELECTION)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PrePostSelectionLevel runAs {
            get {
                return this.runAsField;
            }
            set {
                this.runAsField = value;
                this.runAsFieldSpecified = true;
            }
        }
        
        public bool isrunAsSet {
            get {
                return runAsFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 9748596 (case 6). An object element: read through getFieldValue, a null value becomes
        /// a new MonitoringPolicyEntity and false. recallMPFlag (id 12114432) is a separate bool,
        /// and setting one leaves the other as it was.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9748596L)]
        [XmlManagedMsg.LocaleMsg(messageId=36314273L)]
        [XmlManagedMsg.Text(text="Recall Monitoring Policy")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MonitoringPolicyEntity recallMP {
            get {
                return this.recallMPField;
            }
            set {
                this.recallMPField = value;
                this.recallMPFieldSpecified = true;
            }
        }
        
        public bool isrecallMPSet {
            get {
                return recallMPFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1810682 (case 2). No check ties it to qsnapMinCacheSize (id 6474700), so a maximum
        /// below the minimum is stored as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1810682L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308303L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong qsnapMaxCacheSize {
            get {
                return this.qsnapMaxCacheSizeField;
            }
            set {
                this.qsnapMaxCacheSizeField = value;
                this.qsnapMaxCacheSizeFieldSpecified = true;
            }
        }
        
        public bool isqsnapMaxCacheSizeSet {
            get {
                return qsnapMaxCacheSizeFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 3396567 (case 7). A bool that starts false and unspecified, with its label in the
        /// Text attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3396567L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308297L)]
        [XmlManagedMsg.Text(text="Need Configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isNeedMoreconfig {
            get {
                return this.isNeedMoreconfigField;
            }
            set {
                this.isNeedMoreconfigField = value;
                this.isNeedMoreconfigFieldSpecified = true;
            }
        }
        
        public bool isisNeedMoreconfigSet {
            get {
                return isNeedMoreconfigFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5604145 (case 5). Free text with no length limit in this class; null and empty
        /// strings are both accepted and both mark the field specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5604145L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308312L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userDescription {
            get {
                return this.userDescriptionField;
            }
            set {
                this.userDescriptionField = value;
                this.userDescriptionFieldSpecified = true;
            }
        }
        
        public bool isuserDescriptionSet {
            get {
                return userDescriptionFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 8150168 (case 8). The only int property; it is signed, and this class accepts zero
        /// and negative day counts without complaint. isTrueUpOptionEnabledForOnePass is a separate
        /// bool.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8150168L)]
        [XmlManagedMsg.LocaleMsg(messageId=36314275L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runTrueUpJobAfterDaysForOnePass {
            get {
                return this.runTrueUpJobAfterDaysForOnePassField;
            }
            set {
                this.runTrueUpJobAfterDaysForOnePassField = value;
                this.runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
            }
        }
        
        public bool isrunTrueUpJobAfterDaysForOnePassSet {
            get {
                return runTrueUpJobAfterDaysForOnePassFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 11598421 (case 1). Its getFieldAttribute branch sits under case 1 alongside seven
        /// other ids and returns the same Text label declared here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11598421L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308318L)]
        [XmlManagedMsg.Text(text="Enable Agent for SRM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSRMdataCollectionEnabled {
            get {
                return this.isSRMdataCollectionEnabledField;
            }
            set {
                this.isSRMdataCollectionEnabledField = value;
                this.isSRMdataCollectionEnabledFieldSpecified = true;
            }
        }
        
        public bool isisSRMdataCollectionEnabledSet {
            get {
                return isSRMdataCollectionEnabledFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 4764846 (case 6). A ulong carried through unchanged; no member here interprets its
        /// value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4764846L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308306L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong offlineMiningLicense {
            get {
                return this.offlineMiningLicenseField;
            }
            set {
                this.offlineMiningLicenseField = value;
                this.offlineMiningLicenseFieldSpecified = true;
            }
        }
        
        public bool isofflineMiningLicenseSet {
            get {
                return offlineMiningLicenseFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 3097544 (case 4). A bool whose label text getFieldAttribute reproduces word for word
        /// under TextAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3097544L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308295L)]
        [XmlManagedMsg.Text(text="Enable Office Communications Server Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableOCSOnBackupAgent {
            get {
                return this.enableOCSOnBackupAgentField;
            }
            set {
                this.enableOCSOnBackupAgentField = value;
                this.enableOCSOnBackupAgentFieldSpecified = true;
            }
        }
        
        public bool isenableOCSOnBackupAgentSet {
            get {
                return enableOCSOnBackupAgentFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 11765338 (case 8). A raw ulong; this class defines no named values for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11765338L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308313L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong patchStatus {
            get {
                return this.patchStatusField;
            }
            set {
                this.patchStatusField = value;
                this.patchStatusFieldSpecified = true;
            }
        }
        
        public bool ispatchStatusSet {
            get {
                return patchStatusFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 6474700 is the last id tested in case 0. Zero is a valid stored value and, once
        /// assigned, counts as specified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6474700L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308304L)]
        [XmlManagedMsg.Text(text="Qsnap Min Cache Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong qsnapMinCacheSize {
            get {
                return this.qsnapMinCacheSizeField;
            }
            set {
                this.qsnapMinCacheSizeField = value;
                this.qsnapMinCacheSizeFieldSpecified = true;
            }
        }
        
        public bool isqsnapMinCacheSizeSet {
            get {
                return qsnapMinCacheSizeFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 16303958 (case 8). Any string length is accepted; nothing here limits it to one
        /// character or checks its content.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16303958L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308310L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appTypePathnameSeperator {
            get {
                return this.appTypePathnameSeperatorField;
            }
            set {
                this.appTypePathnameSeperatorField = value;
                this.appTypePathnameSeperatorFieldSpecified = true;
            }
        }
        
        public bool isappTypePathnameSeperatorSet {
            get {
                return appTypePathnameSeperatorFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1010431 (case 1). A bool kept apart from archiveGroup; assigning it changes nothing
        /// else in the object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1010431L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308314L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool resetArchiveGroupItem {
            get {
                return this.resetArchiveGroupItemField;
            }
            set {
                this.resetArchiveGroupItemField = value;
                this.resetArchiveGroupItemFieldSpecified = true;
            }
        }
        
        public bool isresetArchiveGroupItemSet {
            get {
                return resetArchiveGroupItemFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 5858665 (case 5), LocaleMsg 36312293. It has no Text attribute, so getFieldAttribute
        /// gives null for TextAttribute on this id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5858665L)]
        [XmlManagedMsg.LocaleMsg(messageId=36312293L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRebootPermitted {
            get {
                return this.isRebootPermittedField;
            }
            set {
                this.isRebootPermittedField = value;
                this.isRebootPermittedFieldSpecified = true;
            }
        }
        
        public bool isisRebootPermittedSet {
            get {
                return isRebootPermittedFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 3127515 (case 5). Typed ulong, not bool: getFieldDef reports ulong_, and
        /// setFieldValue throws InvalidCastException for a boxed bool or a boxed int.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3127515L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308311L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appTypepathnameCaseSensitive {
            get {
                return this.appTypepathnameCaseSensitiveField;
            }
            set {
                this.appTypepathnameCaseSensitiveField = value;
                this.appTypepathnameCaseSensitiveFieldSpecified = true;
            }
        }
        
        public bool isappTypepathnameCaseSensitiveSet {
            get {
                return appTypepathnameCaseSensitiveFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 11602631 (case 1). A bool whose only descriptive attribute is LocaleMsg 36314276.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11602631L)]
        [XmlManagedMsg.LocaleMsg(messageId=36314276L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAgentIndexingV2 {
            get {
                return this.isAgentIndexingV2Field;
            }
            set {
                this.isAgentIndexingV2Field = value;
                this.isAgentIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisAgentIndexingV2Set {
            get {
                return isAgentIndexingV2FieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 13986786 (case 6). An object element of type CommonMsg.UserPassword, held by
        /// reference. The getter and getFieldValue return the stored instance, so changes made to
        /// it through either one show up here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13986786L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308316L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Accepts null: the field becomes null and the flag becomes true together.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while userAccount is null, after userAccount = null. getFieldValue for
        /// 13986786 still returns false then, because its null check runs before the flag is read.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1578528 is the last id tested in case 8. A ulong with no cap, and 0 is stored like
        /// any other value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1578528L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308292L)]
        [XmlManagedMsg.Text(text="Max Simultaneous Stub Recoveries")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong maxSimultaneousStubRecoveries {
            get {
                return this.maxSimultaneousStubRecoveriesField;
            }
            set {
                this.maxSimultaneousStubRecoveriesField = value;
                this.maxSimultaneousStubRecoveriesFieldSpecified = true;
            }
        }
        
        public bool ismaxSimultaneousStubRecoveriesSet {
            get {
                return maxSimultaneousStubRecoveriesFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 12114432 (case 2). A bool kept apart from recallMP; it plays no part in whether
        /// recallMP is returned or substituted.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12114432L)]
        [XmlManagedMsg.LocaleMsg(messageId=36314272L)]
        [XmlManagedMsg.Text(text="Enable Recall Monitoring")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool recallMPFlag {
            get {
                return this.recallMPFlagField;
            }
            set {
                this.recallMPFlagField = value;
                this.recallMPFlagFieldSpecified = true;
            }
        }
        
        public bool isrecallMPFlagSet {
            get {
                return recallMPFlagFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 1877733 (case 3). A ulong; no ordering or range is checked here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1877733L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308299L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong appPriority {
            get {
                return this.appPriorityField;
            }
            set {
                this.appPriorityField = value;
                this.appPriorityFieldSpecified = true;
            }
        }
        
        public bool isappPrioritySet {
            get {
                return appPriorityFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 15397395 (case 5). Kept as an opaque string that this class never parses or compares.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15397395L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308307L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
                this.agentVersionFieldSpecified = true;
            }
        }
        
        public bool isagentVersionSet {
            get {
                return agentVersionFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 8044867 (case 7). Only a flag: setting it true does not clear, hide or skip any other
        /// field of this object.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8044867L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308319L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMarkedDeleted {
            get {
                return this.isMarkedDeletedField;
            }
            set {
                this.isMarkedDeletedField = value;
                this.isMarkedDeletedFieldSpecified = true;
            }
        }
        
        public bool isisMarkedDeletedSet {
            get {
                return isMarkedDeletedFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 4148163 is the last id tested in case 3. A string, stored exactly as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4148163L)]
        [XmlManagedMsg.LocaleMsg(messageId=36308309L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appTypePathnameOrder {
            get {
                return this.appTypePathnameOrderField;
            }
            set {
                this.appTypePathnameOrderField = value;
                this.appTypePathnameOrderFieldSpecified = true;
            }
        }
        
        public bool isappTypePathnameOrderSet {
            get {
                return appTypePathnameOrderFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 10133671 is the last id tested in case 1. It is independent of
        /// runTrueUpJobAfterDaysForOnePass, so a day count can be set while this stays false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10133671L)]
        [XmlManagedMsg.LocaleMsg(messageId=36314274L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isTrueUpOptionEnabledForOnePass {
            get {
                return this.isTrueUpOptionEnabledForOnePassField;
            }
            set {
                this.isTrueUpOptionEnabledForOnePassField = value;
                this.isTrueUpOptionEnabledForOnePassFieldSpecified = true;
            }
        }
        
        public bool isisTrueUpOptionEnabledForOnePassSet {
            get {
                return isTrueUpOptionEnabledForOnePassFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Id 4264126 (case 6). It has only XmlAttribute and ProtoMember, so getFieldAttribute
        /// returns null for LocaleMsg and Text on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4264126L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSubmitWorkQueue {
            get {
                return this.isSubmitWorkQueueField;
            }
            set {
                this.isSubmitWorkQueueField = value;
                this.isSubmitWorkQueueFieldSpecified = true;
            }
        }
        
        public bool isisSubmitWorkQueueSet {
            get {
                return isSubmitWorkQueueFieldSpecified;
            }
            set {
                // bool setter
            }
        }

        /// <summary>
        /// Describes this class to XmlManagedMsg by class name, namespace and the same number as
        /// the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentProps", "AppMsg", 511806859);
        }
    
        /// <summary>
        /// Finds one field by id, writes its current value into fieldValue and returns the field's
        /// specified flag, so the caller learns both the value and whether it was ever assigned.
        /// Example: on a new object, id 1301063 gives 1301063 % 10 = 3, matches
        /// objectServerInterval in case 3, sets fieldValue to 5 and returns false. Any id not
        /// listed, including negative ones, ends at base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; each case still compares the full
            // id, so two ids with the same last digit never collide. A new field must go under the
            // case for its own last digit, or its id will reach the base call instead.
            switch ((fieldId % 10))
            {
    		  // Ids ending in 0 are disableHonorArchiverRetention, useSnapShotWriter,
    		  // isAccessTimeCollected and qsnapMinCacheSize. A case-0 id that matches none of them
    		  // breaks out to the base call.
    		  case 0:
                if (fieldId == 498380)
                   {
                    // The bool is boxed into fieldValue, so the caller holds its own copy, and
                    // changing the property later does not alter it.
                    fieldValue = disableHonorArchiverRetention;
                    // The flag is read straight from the field rather than through
                    // isdisableHonorArchiverRetentionSet; both give the same answer.
                    return disableHonorArchiverRetentionFieldSpecified;

                   }

                if (fieldId == 13416670)
                   {
                    fieldValue = useSnapShotWriter;
                    return useSnapShotWriterFieldSpecified;

                   }

                if (fieldId == 7836270)
                   {
                    fieldValue = isAccessTimeCollected;
                    return isAccessTimeCollectedFieldSpecified;

                   }

                if (fieldId == 6474700)
                   {
                    // Boxed as ulong, so a caller must unbox it as ulong; (long) or (int) on this
                    // object throws InvalidCastException.
                    fieldValue = qsnapMinCacheSize;
                    return qsnapMinCacheSizeFieldSpecified;

                   }

                break;

    		  // Eight ids end in 1, the largest bucket: createIndexOnFail, indexStoragePolicy,
    		  // archiveGroup, prepostUsername, isSRMdataCollectionEnabled, resetArchiveGroupItem,
    		  // isAgentIndexingV2 and isTrueUpOptionEnabledForOnePass.
    		  case 1:
                if (fieldId == 16175731)
                   {
                    fieldValue = createIndexOnFail;
                    return createIndexOnFailFieldSpecified;

                   }

                if (fieldId == 6043611)
                   {
                    // The null check comes before the flag. After indexStoragePolicy = null the
                    // flag is true, yet this branch returns false, so a caller never receives null
                    // for this id.
                    if (indexStoragePolicy == null)
                         {
                        // The placeholder is built on each call and not stored back. The field
                        // stays null, and a second call returns a different empty object.
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;

                         }

                    // The stored instance itself is handed out, not a copy, so changes the caller
                    // makes through fieldValue alter this object's policy.
                    fieldValue = indexStoragePolicy;
                    return indexStoragePolicyFieldSpecified;

                   }

                if (fieldId == 5066461)
                   {
                    fieldValue = archiveGroup;
                    return archiveGroupFieldSpecified;

                   }

                if (fieldId == 5880761)
                   {
                    // Strings get no placeholder: a null prepostUsername comes back as null, and
                    // the flag is the result.
                    fieldValue = prepostUsername;
                    return prepostUsernameFieldSpecified;

                   }

                if (fieldId == 11598421)
                   {
                    fieldValue = isSRMdataCollectionEnabled;
                    return isSRMdataCollectionEnabledFieldSpecified;

                   }

                if (fieldId == 1010431)
                   {
                    fieldValue = resetArchiveGroupItem;
                    return resetArchiveGroupItemFieldSpecified;

                   }

                if (fieldId == 11602631)
                   {
                    fieldValue = isAgentIndexingV2;
                    return isAgentIndexingV2FieldSpecified;

                   }

                if (fieldId == 10133671)
                   {
                    fieldValue = isTrueUpOptionEnabledForOnePass;
                    return isTrueUpOptionEnabledForOnePassFieldSpecified;

                   }

                break;

    		  // Three ids end in 2: releaseName, qsnapMaxCacheSize and recallMPFlag.
    		  case 2:
                if (fieldId == 11844402)
                   {
                    fieldValue = releaseName;
                    return releaseNameFieldSpecified;

                   }

                if (fieldId == 1810682)
                   {
                    fieldValue = qsnapMaxCacheSize;
                    return qsnapMaxCacheSizeFieldSpecified;

                   }

                if (fieldId == 12114432)
                   {
                    fieldValue = recallMPFlag;
                    return recallMPFlagFieldSpecified;

                   }

                break;

    		  // Six ids end in 3: activityFlag, objectServerInterval, installDate, isNDMPRestore,
    		  // appPriority and appTypePathnameOrder.
    		  case 3:
                if (fieldId == 1001243)
                   {
                    fieldValue = activityFlag;
                    return activityFlagFieldSpecified;

                   }

                if (fieldId == 1301063)
                   {
                    // On a fresh object this yields fieldValue 5 and returns false, because the
                    // initializer sets the value without raising the flag.
                    fieldValue = objectServerInterval;
                    return objectServerIntervalFieldSpecified;

                   }

                if (fieldId == 12338153)
                   {
                    fieldValue = installDate;
                    return installDateFieldSpecified;

                   }

                if (fieldId == 5393163)
                   {
                    fieldValue = isNDMPRestore;
                    return isNDMPRestoreFieldSpecified;

                   }

                if (fieldId == 1877733)
                   {
                    fieldValue = appPriority;
                    return appPriorityFieldSpecified;

                   }

                if (fieldId == 4148163)
                   {
                    fieldValue = appTypePathnameOrder;
                    return appTypePathnameOrderFieldSpecified;

                   }

                break;

    		  // Four ids end in 4: createIndexOnFull, honorArchiverRetention, osType and
    		  // enableOCSOnBackupAgent.
    		  case 4:
                if (fieldId == 16195044)
                   {
                    fieldValue = createIndexOnFull;
                    return createIndexOnFullFieldSpecified;

                   }

                if (fieldId == 5466564)
                   {
                    fieldValue = honorArchiverRetention;
                    return honorArchiverRetentionFieldSpecified;

                   }

                if (fieldId == 15105854)
                   {
                    // The enum is boxed as OSType, so callers unbox it as OSType.
                    fieldValue = osType;
                    return osTypeFieldSpecified;

                   }

                if (fieldId == 3097544)
                   {
                    fieldValue = enableOCSOnBackupAgent;
                    return enableOCSOnBackupAgentFieldSpecified;

                   }

                break;

    		  // Five ids end in 5: runAs, userDescription, isRebootPermitted,
    		  // appTypepathnameCaseSensitive and agentVersion.
    		  case 5:
                if (fieldId == 8211485)
                   {
                    // Returns the enum value actually stored, which on a new object is the zero
                    // value, whatever the declared default is.
                    fieldValue = runAs;
                    return runAsFieldSpecified;

                   }

                if (fieldId == 5604145)
                   {
                    fieldValue = userDescription;
                    return userDescriptionFieldSpecified;

                   }

                if (fieldId == 5858665)
                   {
                    fieldValue = isRebootPermitted;
                    return isRebootPermittedFieldSpecified;

                   }

                if (fieldId == 3127515)
                   {
                    fieldValue = appTypepathnameCaseSensitive;
                    return appTypepathnameCaseSensitiveFieldSpecified;

                   }

                if (fieldId == 15397395)
                   {
                    fieldValue = agentVersion;
                    return agentVersionFieldSpecified;

                   }

                break;

    		  // Six ids end in 6, among them three of the four object-valued fields
    		  // (commonProperties, recallMP and userAccount), plus isSRMAgentEnabled,
    		  // offlineMiningLicense and isSubmitWorkQueue.
    		  case 6:
                if (fieldId == 11495806)
                   {
                    // Same null substitution as for indexStoragePolicy: a new AgentCommonProps and
                    // a false result, with the field left null.
                    if (commonProperties == null)
                         {
                        fieldValue = new AgentCommonProps();
                        return false;

                         }

                    fieldValue = commonProperties;
                    return commonPropertiesFieldSpecified;

                   }

                if (fieldId == 10119936)
                   {
                    fieldValue = isSRMAgentEnabled;
                    return isSRMAgentEnabledFieldSpecified;

                   }

                if (fieldId == 9748596)
                   {
                    if (recallMP == null)
                         {
                        // A null recallMP gives a new MonitoringPolicyEntity and false, whatever
                        // recallMPFlag holds.
                        fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                        return false;

                         }

                    fieldValue = recallMP;
                    return recallMPFieldSpecified;

                   }

                if (fieldId == 4764846)
                   {
                    fieldValue = offlineMiningLicense;
                    return offlineMiningLicenseFieldSpecified;

                   }

                if (fieldId == 13986786)
                   {
                    // A null userAccount yields an empty UserPassword and false, and the field
                    // itself stays null.
                    if (userAccount == null)
                         {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;

                         }

                    fieldValue = userAccount;
                    return userAccountFieldSpecified;

                   }

                if (fieldId == 4264126)
                   {
                    fieldValue = isSubmitWorkQueue;
                    return isSubmitWorkQueueFieldSpecified;

                   }

                break;

    		  // Five ids end in 7: isArchiverDriverEnabled, timeBetweenRecalls,
    		  // isExplorerBasedRecall, isNeedMoreconfig and isMarkedDeleted.
    		  case 7:
                if (fieldId == 14019807)
                   {
                    fieldValue = isArchiverDriverEnabled;
                    return isArchiverDriverEnabledFieldSpecified;

                   }

                if (fieldId == 9728647)
                   {
                    fieldValue = timeBetweenRecalls;
                    return timeBetweenRecallsFieldSpecified;

                   }

                if (fieldId == 4582747)
                   {
                    fieldValue = isExplorerBasedRecall;
                    return isExplorerBasedRecallFieldSpecified;

                   }

                if (fieldId == 3396567)
                   {
                    fieldValue = isNeedMoreconfig;
                    return isNeedMoreconfigFieldSpecified;

                   }

                if (fieldId == 8044867)
                   {
                    fieldValue = isMarkedDeleted;
                    return isMarkedDeletedFieldSpecified;

                   }

                break;

    		  // Six ids end in 8: agentArchivePropertiesFlag, clientHostName,
    		  // runTrueUpJobAfterDaysForOnePass, patchStatus, appTypePathnameSeperator and
    		  // maxSimultaneousStubRecoveries.
    		  case 8:
                if (fieldId == 4977308)
                   {
                    fieldValue = agentArchivePropertiesFlag;
                    return agentArchivePropertiesFlagFieldSpecified;

                   }

                if (fieldId == 10562878)
                   {
                    fieldValue = clientHostName;
                    return clientHostNameFieldSpecified;

                   }

                if (fieldId == 8150168)
                   {
                    // Boxed as int, the only int this method returns; unboxing it as long throws.
                    fieldValue = runTrueUpJobAfterDaysForOnePass;
                    return runTrueUpJobAfterDaysForOnePassFieldSpecified;

                   }

                if (fieldId == 11765338)
                   {
                    fieldValue = patchStatus;
                    return patchStatusFieldSpecified;

                   }

                if (fieldId == 16303958)
                   {
                    fieldValue = appTypePathnameSeperator;
                    return appTypePathnameSeperatorFieldSpecified;

                   }

                if (fieldId == 1578528)
                   {
                    fieldValue = maxSimultaneousStubRecoveries;
                    return maxSimultaneousStubRecoveriesFieldSpecified;

                   }

                break;

    		  // Only timeToWaitAfterMax ends in 9.
    		  case 9:
                if (fieldId == 13627589)
                   {
                    fieldValue = timeToWaitAfterMax;
                    return timeToWaitAfterMaxFieldSpecified;

                   }

                break;

            }

            // Reached by any id not matched above, even one whose case exists. For example, 21 %
            // 10 = 1 enters case 1, fails all eight comparisons, breaks and lands here.
            return base.getFieldValue(fieldId ,ref fieldValue);    
        }
    
        /// <summary>
        /// Assigns one field by id through its property, which also raises the field's flag, so
        /// getFieldValue afterwards reports it as specified. The object is cast to the property's
        /// exact type: a boxed int sent for a ulong field throws InvalidCastException, and null
        /// sent for a bool, ulong or int field throws NullReferenceException on unboxing. Strings
        /// and object-valued fields accept null and then count as specified. Unknown ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The case layout matches getFieldValue exactly. A field added to one switch needs the
            // same id under the same case in the other.
            switch ((fieldId % 10))
            {
    		  case 0:
                if (fieldId == 498380)
                   {
                    // (bool) accepts only a boxed bool; a string such as "true" or a boxed int 1
                    // throws InvalidCastException rather than being converted.
                    disableHonorArchiverRetention = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 13416670)
                   {
                    useSnapShotWriter = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 7836270)
                   {
                    isAccessTimeCollected = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 6474700)
                   {
                    // Needs a boxed ulong: a boxed int 1024 throws, while (ulong)1024 boxed is
                    // stored.
                    qsnapMinCacheSize = (ulong)fieldValue;
                    return;

                   }

                break;

    		  case 1:
                if (fieldId == 16175731)
                   {
                    // Assigning through the property rather than the field is what raises
                    // createIndexOnFailFieldSpecified here, just as a direct assignment would.
                    createIndexOnFail = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 6043611)
                   {
                    // Reference cast: a StoragePolicyEntity, or null, is stored as is and marks
                    // the field specified, and an object of an unrelated type throws
                    // InvalidCastException.
                    indexStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;

                   }

                if (fieldId == 5066461)
                   {
                    archiveGroup = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 5880761)
                   {
                    // (string) succeeds on null, so null empties the text but still marks
                    // prepostUsername as specified.
                    prepostUsername = (string)fieldValue;
                    return;

                   }

                if (fieldId == 11598421)
                   {
                    isSRMdataCollectionEnabled = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 1010431)
                   {
                    resetArchiveGroupItem = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 11602631)
                   {
                    isAgentIndexingV2 = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 10133671)
                   {
                    isTrueUpOptionEnabledForOnePass = (bool)fieldValue;
                    return;

                   }

                break;

    		  case 2:
                if (fieldId == 11844402)
                   {
                    releaseName = (string)fieldValue;
                    return;

                   }

                if (fieldId == 1810682)
                   {
                    qsnapMaxCacheSize = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 12114432)
                   {
                    recallMPFlag = (bool)fieldValue;
                    return;

                   }

                break;

    		  case 3:
                if (fieldId == 1001243)
                   {
                    activityFlag = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 1301063)
                   {
                    // Replaces the initial 5 and raises the flag, even when the new value is also
                    // 5.
                    objectServerInterval = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 12338153)
                   {
                    installDate = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 5393163)
                   {
                    isNDMPRestore = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 1877733)
                   {
                    appPriority = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 4148163)
                   {
                    appTypePathnameOrder = (string)fieldValue;
                    return;

                   }

                break;

    		  case 4:
                if (fieldId == 16195044)
                   {
                    createIndexOnFull = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 5466564)
                   {
                    honorArchiverRetention = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 15105854)
                   {
                    // Unboxing to OSType does not check that the number is a declared member, so
                    // any underlying value is stored.
                    osType = (OSType)fieldValue;
                    return;

                   }

                if (fieldId == 3097544)
                   {
                    enableOCSOnBackupAgent = (bool)fieldValue;
                    return;

                   }

                break;

    		  case 5:
                if (fieldId == 8211485)
                   {
                    // Goes through the property, so afterwards isrunAsSet is true and
                    // getFieldValue for 8211485 returns true.
                    runAs = (PrePostSelectionLevel)fieldValue;
                    return;

                   }

                if (fieldId == 5604145)
                   {
                    userDescription = (string)fieldValue;
                    return;

                   }

                if (fieldId == 5858665)
                   {
                    isRebootPermitted = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 3127515)
                   {
                    appTypepathnameCaseSensitive = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 15397395)
                   {
                    agentVersion = (string)fieldValue;
                    return;

                   }

                break;

    		  case 6:
                if (fieldId == 11495806)
                   {
                    // A null AgentCommonProps is accepted and marks the field specified, yet
                    // getFieldValue keeps returning false for it while it is null.
                    commonProperties = (AgentCommonProps)fieldValue;
                    return;

                   }

                if (fieldId == 10119936)
                   {
                    isSRMAgentEnabled = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 9748596)
                   {
                    recallMP = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
                    return;

                   }

                if (fieldId == 4764846)
                   {
                    offlineMiningLicense = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 13986786)
                   {
                    // Stores the caller's UserPassword instance, not a copy, so later edits to
                    // that object are visible here.
                    userAccount = (CommonMsg.UserPassword)fieldValue;
                    return;

                   }

                if (fieldId == 4264126)
                   {
                    isSubmitWorkQueue = (bool)fieldValue;
                    return;

                   }

                break;

    		  case 7:
                if (fieldId == 14019807)
                   {
                    isArchiverDriverEnabled = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 9728647)
                   {
                    timeBetweenRecalls = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 4582747)
                   {
                    isExplorerBasedRecall = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 3396567)
                   {
                    isNeedMoreconfig = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 8044867)
                   {
                    isMarkedDeleted = (bool)fieldValue;
                    return;

                   }

                break;

    		  case 8:
                if (fieldId == 4977308)
                   {
                    agentArchivePropertiesFlag = (bool)fieldValue;
                    return;

                   }

                if (fieldId == 10562878)
                   {
                    clientHostName = (string)fieldValue;
                    return;

                   }

                if (fieldId == 8150168)
                   {
                    // Unboxing demands exactly an int: a boxed 30 works, but a boxed 30L or a
                    // boxed ulong throws.
                    runTrueUpJobAfterDaysForOnePass = (int)fieldValue;
                    return;

                   }

                if (fieldId == 11765338)
                   {
                    patchStatus = (ulong)fieldValue;
                    return;

                   }

                if (fieldId == 16303958)
                   {
                    appTypePathnameSeperator = (string)fieldValue;
                    return;

                   }

                if (fieldId == 1578528)
                   {
                    maxSimultaneousStubRecoveries = (ulong)fieldValue;
                    return;

                   }

                break;

    		  case 9:
                if (fieldId == 13627589)
                   {
                    // timeToWaitAfterMax is the only case-9 target; any other id ending in 9 falls
                    // through to the base call.
                    timeToWaitAfterMax = (ulong)fieldValue;
                    return;

                   }

                break;

            }

            // Ids this class does not own are passed on unchanged, and the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// The switch has no cases, so every map entry, whatever its id, is forwarded unchanged to
        /// base.addMapEntryInField. None of the fields declared in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base class, since the empty switch has
        /// no case to match. None of this class's own fields holds a list of elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch ((fieldId % 10))
           {
           }

           return null;
        }
    
        /// <summary>
        /// Same shape as getElementInstance: with no case in the switch, the result is null for any
        /// id, inherited ids included.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
           switch ((fieldId % 10))
           {
           }

           return null;
        }
    
        /// <summary>
        /// With no case to match, the result is always null; the base class is not asked for a map
        /// value instance either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
           switch ((fieldId % 10))
           {
           }

           return null;
        }
    
        /// <summary>
        /// Maps a property name to its numeric id through an exact, case-sensitive string switch;
        /// that id is the key the other id-based methods expect. Example: "runAs" gives 8211485,
        /// and 8211485 % 10 = 5 routes it to case 5 in those methods. A name in different casing
        /// such as "RunAs", or a null name, matches no case and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
    		  case "createIndexOnFail":
                  return 16175731;

    		  case "releaseName":
                  return 11844402;

    		  case "indexStoragePolicy":
                  return 6043611;

    		  case "timeToWaitAfterMax":
                  return 13627589;

    		  case "isArchiverDriverEnabled":
                  return 14019807;

    		  case "disableHonorArchiverRetention":
                  return 498380;

    		  case "archiveGroup":
                  return 5066461;

    		  case "commonProperties":
                  return 11495806;

    		  case "useSnapShotWriter":
                  return 13416670;

    		  case "timeBetweenRecalls":
                  return 9728647;

    		  case "createIndexOnFull":
                  return 16195044;

    		  case "activityFlag":
                  return 1001243;

    		  case "objectServerInterval":
                  return 1301063;

    		  case "installDate":
                  return 12338153;

    		  case "agentArchivePropertiesFlag":
                  return 4977308;

    		  case "honorArchiverRetention":
                  return 5466564;

    		  // osType's id 15105854 is the one getFieldDef reports as enum_.
    		  case "osType":
                  return 15105854;

    		  case "isNDMPRestore":
                  return 5393163;

    		  case "isAccessTimeCollected":
                  return 7836270;

    		  case "isSRMAgentEnabled":
                  return 10119936;

    		  case "isExplorerBasedRecall":
                  return 4582747;

    		  case "clientHostName":
                  return 10562878;

    		  case "prepostUsername":
                  return 5880761;

    		  case "runAs":
                  return 8211485;

    		  case "recallMP":
                  return 9748596;

    		  case "qsnapMaxCacheSize":
                  return 1810682;

    		  case "isNeedMoreconfig":
                  return 3396567;

    		  case "userDescription":
                  return 5604145;

    		  case "runTrueUpJobAfterDaysForOnePass":
                  return 8150168;

    		  case "isSRMdataCollectionEnabled":
                  return 11598421;

    		  case "offlineMiningLicense":
                  return 4764846;

    		  case "enableOCSOnBackupAgent":
                  return 3097544;

    		  case "patchStatus":
                  return 11765338;

    		  case "qsnapMinCacheSize":
                  return 6474700;

    		  case "appTypePathnameSeperator":
                  return 16303958;

    		  case "resetArchiveGroupItem":
                  return 1010431;

    		  case "isRebootPermitted":
                  return 5858665;

    		  // The key must match the property name exactly, including the lowercase p in
    		  // appTypepathnameCaseSensitive; "appTypePathnameCaseSensitive" would reach the base
    		  // instead.
    		  case "appTypepathnameCaseSensitive":
                  return 3127515;

    		  case "isAgentIndexingV2":
                  return 11602631;

    		  case "userAccount":
                  return 13986786;

    		  case "maxSimultaneousStubRecoveries":
                  return 1578528;

    		  case "recallMPFlag":
                  return 12114432;

    		  case "appPriority":
                  return 1877733;

    		  case "agentVersion":
                  return 15397395;

    		  case "isMarkedDeleted":
                  return 8044867;

    		  case "appTypePathnameOrder":
                  return 4148163;

    		  case "isTrueUpOptionEnabledForOnePass":
                  return 10133671;

    		  case "isSubmitWorkQueue":
                  return 4264126;

           }

           // Unmatched names, such as those of fields declared on ProcessingInfoBase, go to the
           // base class.
           return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a fresh Fdef for one field from its name, its PrimitiveType (boolean_, ulong_,
        /// int_, string_, enum_ or class_), the id repeated, and two flags. The last flag is true
        /// only for the enum fields osType and runAs, and the flag before it is false for every
        /// field listed here. Ids not matched go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
    		  // Each id sits under the same case here as in getFieldValue and setFieldValue.
    		  case 0:
                if (fieldId == 498380)
                   {
                    // The name passed first is the same string getNameToFieldId maps to this id,
                    // so the two stay in step only if edited together.
                    return new XmlManagedMsg.Fdef("disableHonorArchiverRetention", XmlManagedMsg.PrimitiveType.boolean_, 498380, false, false);

                   }

                if (fieldId == 13416670)
                   {
                    return new XmlManagedMsg.Fdef("useSnapShotWriter", XmlManagedMsg.PrimitiveType.boolean_, 13416670, false, false);

                   }

                if (fieldId == 7836270)
                   {
                    return new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.boolean_, 7836270, false, false);

                   }

                if (fieldId == 6474700)
                   {
                    return new XmlManagedMsg.Fdef("qsnapMinCacheSize", XmlManagedMsg.PrimitiveType.ulong_, 6474700, false, false);

                   }

                break;

    		  case 1:
                if (fieldId == 16175731)
                   {
                    return new XmlManagedMsg.Fdef("createIndexOnFail", XmlManagedMsg.PrimitiveType.boolean_, 16175731, false, false);

                   }

                if (fieldId == 6043611)
                   {
                    // class_ marks an object-valued field. The four such fields here are exactly
                    // the ones getFieldValue replaces with an empty instance when they are null.
                    return new XmlManagedMsg.Fdef("indexStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 6043611, false, false);

                   }

                if (fieldId == 5066461)
                   {
                    return new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.ulong_, 5066461, false, false);

                   }

                if (fieldId == 5880761)
                   {
                    return new XmlManagedMsg.Fdef("prepostUsername", XmlManagedMsg.PrimitiveType.string_, 5880761, false, false);

                   }

                if (fieldId == 11598421)
                   {
                    return new XmlManagedMsg.Fdef("isSRMdataCollectionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11598421, false, false);

                   }

                if (fieldId == 1010431)
                   {
                    return new XmlManagedMsg.Fdef("resetArchiveGroupItem", XmlManagedMsg.PrimitiveType.boolean_, 1010431, false, false);

                   }

                if (fieldId == 11602631)
                   {
                    return new XmlManagedMsg.Fdef("isAgentIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 11602631, false, false);

                   }

                if (fieldId == 10133671)
                   {
                    return new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType.boolean_, 10133671, false, false);

                   }

                break;

    		  case 2:
                if (fieldId == 11844402)
                   {
                    return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false);

                   }

                if (fieldId == 1810682)
                   {
                    return new XmlManagedMsg.Fdef("qsnapMaxCacheSize", XmlManagedMsg.PrimitiveType.ulong_, 1810682, false, false);

                   }

                if (fieldId == 12114432)
                   {
                    return new XmlManagedMsg.Fdef("recallMPFlag", XmlManagedMsg.PrimitiveType.boolean_, 12114432, false, false);

                   }

                break;

    		  case 3:
                if (fieldId == 1001243)
                   {
                    return new XmlManagedMsg.Fdef("activityFlag", XmlManagedMsg.PrimitiveType.ulong_, 1001243, false, false);

                   }

                if (fieldId == 1301063)
                   {
                    return new XmlManagedMsg.Fdef("objectServerInterval", XmlManagedMsg.PrimitiveType.ulong_, 1301063, false, false);

                   }

                if (fieldId == 12338153)
                   {
                    return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153, false, false);

                   }

                if (fieldId == 5393163)
                   {
                    return new XmlManagedMsg.Fdef("isNDMPRestore", XmlManagedMsg.PrimitiveType.boolean_, 5393163, false, false);

                   }

                if (fieldId == 1877733)
                   {
                    return new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.ulong_, 1877733, false, false);

                   }

                if (fieldId == 4148163)
                   {
                    return new XmlManagedMsg.Fdef("appTypePathnameOrder", XmlManagedMsg.PrimitiveType.string_, 4148163, false, false);

                   }

                break;

    		  case 4:
                if (fieldId == 16195044)
                   {
                    return new XmlManagedMsg.Fdef("createIndexOnFull", XmlManagedMsg.PrimitiveType.boolean_, 16195044, false, false);

                   }

                if (fieldId == 5466564)
                   {
                    return new XmlManagedMsg.Fdef("honorArchiverRetention", XmlManagedMsg.PrimitiveType.boolean_, 5466564, false, false);

                   }

                if (fieldId == 15105854)
                   {
                    // osType is reported as enum_ with the last flag true, the same Fdef that
                    // getAllFields builds for it.
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);

                   }

                if (fieldId == 3097544)
                   {
                    return new XmlManagedMsg.Fdef("enableOCSOnBackupAgent", XmlManagedMsg.PrimitiveType.boolean_, 3097544, false, false);

                   }

                break;

    		  case 5:
                if (fieldId == 8211485)
                   {
                    // runAs gets the same enum_ and true flag as osType; no other field here does.
                    return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.enum_, 8211485, false, true);

                   }

                if (fieldId == 5604145)
                   {
                    return new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.string_, 5604145, false, false);

                   }

                if (fieldId == 5858665)
                   {
                    return new XmlManagedMsg.Fdef("isRebootPermitted", XmlManagedMsg.PrimitiveType.boolean_, 5858665, false, false);

                   }

                if (fieldId == 3127515)
                   {
                    return new XmlManagedMsg.Fdef("appTypepathnameCaseSensitive", XmlManagedMsg.PrimitiveType.ulong_, 3127515, false, false);

                   }

                if (fieldId == 15397395)
                   {
                    return new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.string_, 15397395, false, false);

                   }

                break;

    		  case 6:
                if (fieldId == 11495806)
                   {
                    return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.class_, 11495806, false, false);

                   }

                if (fieldId == 10119936)
                   {
                    return new XmlManagedMsg.Fdef("isSRMAgentEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10119936, false, false);

                   }

                if (fieldId == 9748596)
                   {
                    return new XmlManagedMsg.Fdef("recallMP", XmlManagedMsg.PrimitiveType.class_, 9748596, false, false);

                   }

                if (fieldId == 4764846)
                   {
                    return new XmlManagedMsg.Fdef("offlineMiningLicense", XmlManagedMsg.PrimitiveType.ulong_, 4764846, false, false);

                   }

                if (fieldId == 13986786)
                   {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false);

                   }

                if (fieldId == 4264126)
                   {
                    return new XmlManagedMsg.Fdef("isSubmitWorkQueue", XmlManagedMsg.PrimitiveType.boolean_, 4264126, false, false);

                   }

                break;

    		  case 7:
                if (fieldId == 14019807)
                   {
                    return new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14019807, false, false);

                   }

                if (fieldId == 9728647)
                   {
                    return new XmlManagedMsg.Fdef("timeBetweenRecalls", XmlManagedMsg.PrimitiveType.ulong_, 9728647, false, false);

                   }

                if (fieldId == 4582747)
                   {
                    return new XmlManagedMsg.Fdef("isExplorerBasedRecall", XmlManagedMsg.PrimitiveType.boolean_, 4582747, false, false);

                   }

                if (fieldId == 3396567)
                   {
                    return new XmlManagedMsg.Fdef("isNeedMoreconfig", XmlManagedMsg.PrimitiveType.boolean_, 3396567, false, false);

                   }

                if (fieldId == 8044867)
                   {
                    return new XmlManagedMsg.Fdef("isMarkedDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8044867, false, false);

                   }

                break;

    		  case 8:
                if (fieldId == 4977308)
                   {
                    return new XmlManagedMsg.Fdef("agentArchivePropertiesFlag", XmlManagedMsg.PrimitiveType.boolean_, 4977308, false, false);

                   }

                if (fieldId == 10562878)
                   {
                    return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878, false, false);

                   }

                if (fieldId == 8150168)
                   {
                    // int_ here must agree with the (int) cast in setFieldValue, so changing the
                    // property type means changing both.
                    return new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType.int_, 8150168, false, false);

                   }

                if (fieldId == 11765338)
                   {
                    return new XmlManagedMsg.Fdef("patchStatus", XmlManagedMsg.PrimitiveType.ulong_, 11765338, false, false);

                   }

                if (fieldId == 16303958)
                   {
                    return new XmlManagedMsg.Fdef("appTypePathnameSeperator", XmlManagedMsg.PrimitiveType.string_, 16303958, false, false);

                   }

                if (fieldId == 1578528)
                   {
                    return new XmlManagedMsg.Fdef("maxSimultaneousStubRecoveries", XmlManagedMsg.PrimitiveType.ulong_, 1578528, false, false);

                   }

                break;

    		  case 9:
                if (fieldId == 13627589)
                   {
                    return new XmlManagedMsg.Fdef("timeToWaitAfterMax", XmlManagedMsg.PrimitiveType.ulong_, 13627589, false, false);

                   }

                break;

            }

            // This override never returns null itself; every known id builds an Fdef, and every
            // other id gets whatever base.getFieldDef returns.
            return base.getFieldDef(fieldId);

        }
    
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, 48 in
        /// all, so inherited fields come first and this class's follow. Each entry repeats what
        /// getFieldDef returns for the same id, but the two are written out separately, so a rename
        /// or type change must be made in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place and returned, not
            // copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("createIndexOnFail", XmlManagedMsg.PrimitiveType.boolean_, 16175731, false, false));
            fl.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.string_, 11844402, false, false));
            fl.Add(new XmlManagedMsg.Fdef("timeToWaitAfterMax", XmlManagedMsg.PrimitiveType.ulong_, 13627589, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isArchiverDriverEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14019807, false, false));
            fl.Add(new XmlManagedMsg.Fdef("disableHonorArchiverRetention", XmlManagedMsg.PrimitiveType.boolean_, 498380, false, false));
            fl.Add(new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.ulong_, 5066461, false, false));
            fl.Add(new XmlManagedMsg.Fdef("useSnapShotWriter", XmlManagedMsg.PrimitiveType.boolean_, 13416670, false, false));
            fl.Add(new XmlManagedMsg.Fdef("timeBetweenRecalls", XmlManagedMsg.PrimitiveType.ulong_, 9728647, false, false));
            fl.Add(new XmlManagedMsg.Fdef("createIndexOnFull", XmlManagedMsg.PrimitiveType.boolean_, 16195044, false, false));
            fl.Add(new XmlManagedMsg.Fdef("activityFlag", XmlManagedMsg.PrimitiveType.ulong_, 1001243, false, false));
            fl.Add(new XmlManagedMsg.Fdef("objectServerInterval", XmlManagedMsg.PrimitiveType.ulong_, 1301063, false, false));
            fl.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, 12338153, false, false));
            fl.Add(new XmlManagedMsg.Fdef("agentArchivePropertiesFlag", XmlManagedMsg.PrimitiveType.boolean_, 4977308, false, false));
            fl.Add(new XmlManagedMsg.Fdef("honorArchiverRetention", XmlManagedMsg.PrimitiveType.boolean_, 5466564, false, false));
            fl.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            fl.Add(new XmlManagedMsg.Fdef("isNDMPRestore", XmlManagedMsg.PrimitiveType.boolean_, 5393163, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.boolean_, 7836270, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isSRMAgentEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10119936, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isExplorerBasedRecall", XmlManagedMsg.PrimitiveType.boolean_, 4582747, false, false));
            fl.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878, false, false));
            fl.Add(new XmlManagedMsg.Fdef("prepostUsername", XmlManagedMsg.PrimitiveType.string_, 5880761, false, false));
            fl.Add(new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.enum_, 8211485, false, true));
            fl.Add(new XmlManagedMsg.Fdef("qsnapMaxCacheSize", XmlManagedMsg.PrimitiveType.ulong_, 1810682, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isNeedMoreconfig", XmlManagedMsg.PrimitiveType.boolean_, 3396567, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userDescription", XmlManagedMsg.PrimitiveType.string_, 5604145, false, false));
            fl.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForOnePass", XmlManagedMsg.PrimitiveType.int_, 8150168, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isSRMdataCollectionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 11598421, false, false));
            fl.Add(new XmlManagedMsg.Fdef("offlineMiningLicense", XmlManagedMsg.PrimitiveType.ulong_, 4764846, false, false));
            fl.Add(new XmlManagedMsg.Fdef("enableOCSOnBackupAgent", XmlManagedMsg.PrimitiveType.boolean_, 3097544, false, false));
            fl.Add(new XmlManagedMsg.Fdef("patchStatus", XmlManagedMsg.PrimitiveType.ulong_, 11765338, false, false));
            fl.Add(new XmlManagedMsg.Fdef("qsnapMinCacheSize", XmlManagedMsg.PrimitiveType.ulong_, 6474700, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appTypePathnameSeperator", XmlManagedMsg.PrimitiveType.string_, 16303958, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resetArchiveGroupItem", XmlManagedMsg.PrimitiveType.boolean_, 1010431, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isRebootPermitted", XmlManagedMsg.PrimitiveType.boolean_, 5858665, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appTypepathnameCaseSensitive", XmlManagedMsg.PrimitiveType.ulong_, 3127515, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isAgentIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 11602631, false, false));
            fl.Add(new XmlManagedMsg.Fdef("maxSimultaneousStubRecoveries", XmlManagedMsg.PrimitiveType.ulong_, 1578528, false, false));
            fl.Add(new XmlManagedMsg.Fdef("recallMPFlag", XmlManagedMsg.PrimitiveType.boolean_, 12114432, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.ulong_, 1877733, false, false));
            fl.Add(new XmlManagedMsg.Fdef("agentVersion", XmlManagedMsg.PrimitiveType.string_, 15397395, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isMarkedDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8044867, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appTypePathnameOrder", XmlManagedMsg.PrimitiveType.string_, 4148163, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForOnePass", XmlManagedMsg.PrimitiveType.boolean_, 10133671, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isSubmitWorkQueue", XmlManagedMsg.PrimitiveType.boolean_, 4264126, false, false));
            // The four object-valued fields come last, after every bool, ulong, int, string and
            // enum field; the order here is not the order of the ids.
            fl.Add(new XmlManagedMsg.Fdef("indexStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 6043611, false, false));
            fl.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.class_, 11495806, false, false));
            fl.Add(new XmlManagedMsg.Fdef("recallMP", XmlManagedMsg.PrimitiveType.class_, 9748596, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786, false, false));
            // The count grows by 48 over whatever the base returned.
            return fl;
        }
    
        /// <summary>
        /// Returns a new attribute instance equal to one declared on the matching property, looked
        /// up by field id. For a known id, an attribute kind the property does not carry yields
        /// null rather than a base lookup: id 498380 with HideInReportsAttribute returns a new
        /// HideInReportsAttribute, but with TextAttribute returns null. Only ids matched by no
        /// branch reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same id % 10 bucketing as the other id-based methods, with an inner switch on
            // the attribute kind inside each id test.
            switch ((fieldId % 10))
            {
    		  case 0:
                if (fieldId == 498380)
                   {
                    // This field declares four attributes, including the HideInReports marker that
                    // no other field here carries.
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.HideInReportsAttribute: 
                              return new XmlManagedMsg.HideInReportsAttribute();
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312671 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(498380);
                          default:
                              break;
                      }

                    // Reached when the requested kind is none of the four above. The method
                    // returns null here instead of asking the base class.
                    return null;

                   }

                if (fieldId == 13416670)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308321 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(13416670);
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 7836270)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              // Each call builds a new TextAttribute with the same text as the
                              // property declaration, so callers never share an instance.
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Access Time Collection" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312292 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(7836270);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 6474700)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Qsnap Min Cache Size" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308304 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(6474700);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 1:
                if (fieldId == 16175731)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Convert to full backup on indexing failures" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308301 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(16175731);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 6043611)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              // Object-valued fields answer XmlElementAttribute with Form
                              // Unqualified instead of XmlAttributeAttribute; asking this id for
                              // XmlAttributeAttribute returns null.
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308320 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(6043611);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5066461)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308302 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5066461);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5880761)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308323 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5880761);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 11598421)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Agent for SRM" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308318 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11598421);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 1010431)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308314 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1010431);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 11602631)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314276 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11602631);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 10133671)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314274 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(10133671);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 2:
                if (fieldId == 11844402)
                   {
                    // releaseName declares only XmlAttribute and ProtoMember, so this inner switch
                    // has two cases and a LocaleMsg request falls to the null below.
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11844402);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 1810682)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308303 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1810682);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 12114432)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Recall Monitoring" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314272 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(12114432);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 3:
                if (fieldId == 1001243)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308315 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1001243);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 1301063)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          // Only objectServerInterval and runAs answer DefaultValueAttribute. Here
                          // it carries 5, the same number as the field initializer.
                          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                              return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 5 };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308322 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1301063);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 12338153)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308308 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(12338153);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5393163)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308291 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5393163);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 1877733)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308299 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1877733);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 4148163)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308309 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(4148163);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 4:
                if (fieldId == 16195044)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Create new index on full backup" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308300 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(16195044);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5466564)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Honor Archiver Retention" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312670 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5466564);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 15105854)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308317 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(15105854);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 3097544)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Office Communications Server Backup" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308295 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3097544);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 5:
                if (fieldId == 8211485)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                              // The default here is the enum member NO_SELECTION, boxed into
                              // defaultValue.
                              return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PrePostSelectionLevel.NO_SELECTION };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308324 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(8211485);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5604145)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308312 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5604145);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 5858665)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312293 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(5858665);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 3127515)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308311 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3127515);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 15397395)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308307 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(15397395);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 6:
                if (fieldId == 11495806)
                   {
                    switch (attributeName)
                      {
                          // commonProperties has no LocaleMsg, so only XmlElement and ProtoMember
                          // requests return an attribute.
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11495806);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 10119936)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Is SRM Agent Enabled" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308298 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(10119936);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 9748596)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Recall Monitoring Policy" };
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314273 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(9748596);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 4764846)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308306 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(4764846);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 13986786)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308316 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(13986786);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 4264126)
                   {
                    // isSubmitWorkQueue answers only XmlAttribute and ProtoMember; LocaleMsg and
                    // Text requests get null.
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(4264126);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 7:
                if (fieldId == 14019807)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Recall Driver" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308325 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(14019807);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 9728647)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Time Between Recalls" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308293 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(9728647);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 4582747)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Explorer Based Recall" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308326 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(4582747);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 3396567)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Need Configuration" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308297 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(3396567);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 8044867)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308319 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(8044867);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 8:
                if (fieldId == 4977308)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Enable Archiving" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308296 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(4977308);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 10562878)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308305 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(10562878);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 8150168)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36314275 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(8150168);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 11765338)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308313 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(11765338);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 16303958)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308310 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(16303958);
                          default:
                              break;
                      }

                    return null;

                   }

                if (fieldId == 1578528)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Max Simultaneous Stub Recoveries" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308292 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(1578528);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

    		  case 9:
                if (fieldId == 13627589)
                   {
                    switch (attributeName)
                      {
                          case XmlManagedMsg.AttributeEnum.TextAttribute: 
                              return new XmlManagedMsg.TextAttribute() { text = "Time To Wait After Max" };
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                              return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308294 };
                          case XmlManagedMsg.AttributeEnum.ProtoMember: 
                              return new XmlManagedMsg.ProtoMember(13627589);
                          default:
                              break;
                      }

                    return null;

                   }

                break;

            }

            // Only ids matched by no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);        
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes on request, each as a new instance. Any other
        /// attribute kind returns null, and unlike the field-level methods this one never consults
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Root element name App_AgentProps, empty namespace and IsNullable false, the same
                // values as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_AgentProps") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                // 511806859 must stay equal to the class's ProtoClass attribute and to the id in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(511806859);
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            default:
                break;
             }
             // Reached for every attribute kind other than the four above, including kinds the
             // base class might declare.
             return null;        
        }
    }
}
