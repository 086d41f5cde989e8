/*
 * Holds file-system subclient settings as typed values, each paired with a flag that records
 * whether the value was ever assigned. Every value property's setter stores its value in the
 * backing field and then sets the matching ...FieldSpecified flag to true. The companion is...Set
 * property reads that flag back, so callers can tell an explicit false, 0 or null from a value
 * that was never supplied. The is...Set setters have empty bodies, so the flags can't be cleared
 * or forced through them. System.Xml.Serialization attributes decide whether each value becomes an
 * XML attribute or element, and XmlManagedMsg attributes add ProtoMember numbers and, on some
 * members, LocaleMsg ids or display text.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;

    public partial class FSSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Reads activeWaitTimeFieldSpecified. Unlike the other is...Set readers here, it has no
        /// value property beside it among these members, and none of the setters in this class
        /// section writes that flag. Whatever it reports therefore depends on writes made
        /// elsewhere, not on any assignment made through this listing.
        /// </summary>
        public bool isactiveWaitTimeSet {
            get {
                return this.activeWaitTimeFieldSpecified;
            }
            // The body is empty, so the assigned value is thrown away. For example,
            // x.isactiveWaitTimeSet = true leaves activeWaitTimeFieldSpecified exactly as it was.
            set {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this enum as an XML attribute.
        /// XmlSerializer writes enum values by member name (or by their XmlEnum name), not as
        /// numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314016)]
        [XmlManagedMsg.ProtoMember(9382865)]
        public ArchiverRetentionMode archiverRetentionMode {
            get {
                return this.archiverRetentionModeField;
            }
            // Any assignment raises the flag, including the enum's zero member. For example,
            // archiverRetentionMode = (ArchiverRetentionMode)0 stores 0 and makes
            // isarchiverRetentionModeSet return true, even though the getter reads the same as
            // before.
            set {
                this.archiverRetentionModeField = value;
                this.archiverRetentionModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Goes true the first time the setter above runs. It then stays true on later reads,
        /// because no member here ever writes false to the flag.
        /// </summary>
        public bool isarchiverRetentionModeSet {
            get {
                return this.archiverRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314056)]
        [XmlManagedMsg.ProtoMember(821101)]
        public long usedIBMIASPContent {
            get {
                return this.usedIBMIASPContentField;
            }
            set {
                this.usedIBMIASPContentField = value;
                this.usedIBMIASPContentFieldSpecified = true;
            }
        }
        public bool isusedIBMIASPContentSet {
            get {
                return this.usedIBMIASPContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a ProtoMember number but no LocaleMsg id, unlike most of its neighbours. The XML
        /// attribute is still written under the property name, isManualDDBSubclient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10204665)]
        public bool isManualDDBSubclient {
            get {
                return this.isManualDDBSubclientField;
            }
            set {
                this.isManualDDBSubclientField = value;
                this.isManualDDBSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// While this returns false, isManualDDBSubclient still returns whatever bool the field
        /// holds. Check this flag first to tell an unassigned setting from one explicitly set to
        /// false.
        /// </summary>
        public bool isisManualDDBSubclientSet {
            get {
                return this.isManualDDBSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written by XmlSerializer as "true" or "false" in an XML attribute. This setting
        /// has no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7966491)]
        public bool activeDirectorySystemState {
            get {
                return this.activeDirectorySystemStateField;
            }
            set {
                this.activeDirectorySystemStateField = value;
                this.activeDirectorySystemStateFieldSpecified = true;
            }
        }
        public bool isactiveDirectorySystemStateSet {
            get {
                return this.activeDirectorySystemStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nothing in these accessors links this flag to
        /// isSynthfullRunAfterOnePassEnabledOnSubclient. Each one is stored and flagged on its own,
        /// so a caller can set either one without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312041)]
        [XmlManagedMsg.ProtoMember(16231572)]
        public bool enableOnePass {
            get {
                return this.enableOnePassField;
            }
            // Assigning false still counts as setting the value. After enableOnePass = false,
            // isenableOnePassSet returns true while enableOnePass returns false, which is how a
            // caller can tell "turned off" apart from "never given".
            set {
                this.enableOnePassField = value;
                this.enableOnePassFieldSpecified = true;
            }
        }
        public bool isenableOnePassSet {
            get {
                return this.enableOnePassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool setting with its own ProtoMember number and no LocaleMsg id. It follows the
        /// same store-then-flag pattern as the other values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6664710)]
        public bool restartableScan {
            get {
                return this.restartableScanField;
            }
            set {
                this.restartableScanField = value;
                this.restartableScanFieldSpecified = true;
            }
        }
        public bool isrestartableScanSet {
            get {
                return this.restartableScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter runs no range check: zero and negative day counts are stored and flagged like
        /// any other value. For example, assigning -1 makes runTrueUpJobAfterDaysForFS return -1
        /// and isrunTrueUpJobAfterDaysForFSSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314026)]
        [XmlManagedMsg.ProtoMember(6829836)]
        public int runTrueUpJobAfterDaysForFS {
            get {
                return this.runTrueUpJobAfterDaysForFSField;
            }
            set {
                this.runTrueUpJobAfterDaysForFSField = value;
                this.runTrueUpJobAfterDaysForFSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Use this to tell an unset day count from an explicit 0. The getter alone returns the
        /// field's current int in both cases.
        /// </summary>
        public bool isrunTrueUpJobAfterDaysForFSSet {
            get {
                return this.runTrueUpJobAfterDaysForFSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its flag is raised only by the setter, so reading
        /// useVSS never changes isuseVSSSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307530)]
        [XmlManagedMsg.ProtoMember(2803279)]
        public bool useVSS {
            get {
                return this.useVSSField;
            }
            set {
                this.useVSSField = value;
                this.useVSSFieldSpecified = true;
            }
        }
        public bool isuseVSSSet {
            get {
                return this.useVSSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored on its own. No code here requires enableOnePass to be true, or set at all, before
        /// this value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314013)]
        [XmlManagedMsg.ProtoMember(7915024)]
        public bool isSynthfullRunAfterOnePassEnabledOnSubclient {
            get {
                return this.isSynthfullRunAfterOnePassEnabledOnSubclientField;
            }
            set {
                this.isSynthfullRunAfterOnePassEnabledOnSubclientField = value;
                this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified = true;
            }
        }
        public bool isisSynthfullRunAfterOnePassEnabledOnSubclientSet {
            get {
                return this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with a ProtoMember number and no LocaleMsg id, following the same store-then-flag
        /// pattern as the other values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1886068)]
        public bool backupHdfsACLs {
            get {
                return this.backupHdfsACLsField;
            }
            set {
                this.backupHdfsACLsField = value;
                this.backupHdfsACLsFieldSpecified = true;
            }
        }
        public bool isbackupHdfsACLsSet {
            get {
                return this.backupHdfsACLsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This class holds several retention settings: archiverRetention, archiverRetentionMode,
        /// useStoragePolicyRetention, extendStoragePolicyRetention, backupRetentionMode and
        /// retentionRule. Each has its own field and flag, and no accessor here checks them against
        /// each other, so contradictory combinations can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314014)]
        [XmlManagedMsg.ProtoMember(10919371)]
        public bool extendStoragePolicyRetention {
            get {
                return this.extendStoragePolicyRetentionField;
            }
            set {
                this.extendStoragePolicyRetentionField = value;
                this.extendStoragePolicyRetentionFieldSpecified = true;
            }
        }
        public bool isextendStoragePolicyRetentionSet {
            get {
                return this.extendStoragePolicyRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its ProtoMember number and LocaleMsg id are its only
        /// metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314030)]
        [XmlManagedMsg.ProtoMember(6243122)]
        public bool backupSpooledFileData {
            get {
                return this.backupSpooledFileDataField;
            }
            set {
                this.backupSpooledFileDataField = value;
                this.backupSpooledFileDataFieldSpecified = true;
            }
        }
        public bool isbackupSpooledFileDataSet {
            get {
                return this.backupSpooledFileDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with a name on a List&lt;string&gt; makes XmlSerializer write each
        /// item as its own autoMountCommandOptions element, with no wrapping element around them.
        /// An empty list therefore produces no elements, and a null list produces none either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7357213)]
        public System.Collections.Generic.List<string> autoMountCommandOptions {
            get {
                return this.autoMountCommandOptionsField;
            }
            // The setter keeps the caller's list reference rather than copying it, so later
            // changes through the caller's reference show up here. The flag tracks assignment
            // only. Calling autoMountCommandOptions.Add on the list returned by the getter does
            // not raise isautoMountCommandOptionsSet, and if the field holds null the getter
            // returns null.
            set {
                this.autoMountCommandOptionsField = value;
                this.autoMountCommandOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports true after any assignment, including assigning null or an empty list. Check the
        /// list's contents separately from this flag.
        /// </summary>
        public bool isautoMountCommandOptionsSet {
            get {
                return this.autoMountCommandOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of keepVersions. Each int has its own field and flag, and no code here
        /// compares the two or enforces a minimum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311750)]
        [XmlManagedMsg.ProtoMember(15585155)]
        public int keepAtLeastPreviousVersions {
            get {
                return this.keepAtLeastPreviousVersionsField;
            }
            set {
                this.keepAtLeastPreviousVersionsField = value;
                this.keepAtLeastPreviousVersionsFieldSpecified = true;
            }
        }
        public bool iskeepAtLeastPreviousVersionsSet {
            get {
                return this.keepAtLeastPreviousVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its flag is raised only by the setter, not by reads.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312741)]
        [XmlManagedMsg.ProtoMember(3757642)]
        public bool fileLevelIndex {
            get {
                return this.fileLevelIndexField;
            }
            set {
                this.fileLevelIndexField = value;
                this.fileLevelIndexFieldSpecified = true;
            }
        }
        public bool isfileLevelIndexSet {
            get {
                return this.fileLevelIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is used rather than XmlAttributeAttribute, this object is
        /// written as a nested ocsUserName element with no namespace prefix (Form Unqualified).
        /// Object types can't be written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311763)]
        [XmlManagedMsg.ProtoMember(4423477)]
        public CommonMsg.UserPassword ocsUserName {
            get {
                return this.ocsUserNameField;
            }
            // Assigning null still sets the flag. After ocsUserName = null, isocsUserNameSet
            // returns true while the getter returns null. Changing members of the returned object
            // does not touch the flag.
            set {
                this.ocsUserNameField = value;
                this.ocsUserNameFieldSpecified = true;
            }
        }
        public bool isocsUserNameSet {
            get {
                return this.ocsUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored as given. Null is accepted and still marks the value as set.
        /// No trimming or validation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313438)]
        [XmlManagedMsg.ProtoMember(11033566)]
        public string DefaultBMPVolume {
            get {
                return this.DefaultBMPVolumeField;
            }
            set {
                this.DefaultBMPVolumeField = value;
                this.DefaultBMPVolumeFieldSpecified = true;
            }
        }
        public bool isDefaultBMPVolumeSet {
            get {
                return this.DefaultBMPVolumeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int stored without range or unit handling. The code fixes no unit for it, so whatever
        /// scale the caller uses is passed through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16197248)]
        public int backupFilesOlderThan {
            get {
                return this.backupFilesOlderThanField;
            }
            set {
                this.backupFilesOlderThanField = value;
                this.backupFilesOlderThanFieldSpecified = true;
            }
        }
        public bool isbackupFilesOlderThanSet {
            get {
                return this.backupFilesOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the usual ProtoMember and LocaleMsg data, this member carries a Text label,
        /// "Follow mount points mode". The label is metadata only; the getter and setter don't use
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318325)]
        [XmlManagedMsg.ProtoMember(5567022)]
        [XmlManagedMsg.Text(text="Follow mount points mode")]
        public FollowMountPointsMode followMountPointsMode {
            get {
                return this.followMountPointsModeField;
            }
            set {
                this.followMountPointsModeField = value;
                this.followMountPointsModeFieldSpecified = true;
            }
        }
        public bool isfollowMountPointsModeSet {
            get {
                return this.followMountPointsModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite its name, this is a bool, not a date value. It is stored and flagged like the
        /// other bool settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314060)]
        [XmlManagedMsg.ProtoMember(3710018)]
        public bool openvmsBackupDate {
            get {
                return this.openvmsBackupDateField;
            }
            set {
                this.openvmsBackupDateField = value;
                this.openvmsBackupDateFieldSpecified = true;
            }
        }
        public bool isopenvmsBackupDateSet {
            get {
                return this.openvmsBackupDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from oneTouchServer. Assigning this directory string raises only
        /// isoneTouchServerDirectorySet and leaves the oneTouchServer flag alone, and the reverse
        /// also holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311749)]
        [XmlManagedMsg.ProtoMember(13291697)]
        public string oneTouchServerDirectory {
            get {
                return this.oneTouchServerDirectoryField;
            }
            set {
                this.oneTouchServerDirectoryField = value;
                this.oneTouchServerDirectoryFieldSpecified = true;
            }
        }
        public bool isoneTouchServerDirectorySet {
            get {
                return this.oneTouchServerDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired in name only with deleteArchiveJob. The day count and the enum each have their
        /// own field and flag, and the setter does not check the count's range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313759)]
        [XmlManagedMsg.ProtoMember(3603277)]
        public int deleteArchiveJobAfterDays {
            get {
                return this.deleteArchiveJobAfterDaysField;
            }
            set {
                this.deleteArchiveJobAfterDaysField = value;
                this.deleteArchiveJobAfterDaysFieldSpecified = true;
            }
        }
        public bool isdeleteArchiveJobAfterDaysSet {
            get {
                return this.deleteArchiveJobAfterDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each IdxSIDBSubStoreInfo item is written as its own availableDDBStores element, with no
        /// wrapping element around them. The XmlManagedMsg List attribute names the item type as
        /// the string "AppMsg.IdxSIDBSubStoreInfo".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdxSIDBSubStoreInfo")]
        [XmlManagedMsg.ProtoMember(1394027)]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> availableDDBStores {
            get {
                return this.availableDDBStoresField;
            }
            // The list reference is kept as given, not copied. Adding or removing stores through
            // the getter's result changes the stored list but leaves the flag as it was.
            set {
                this.availableDDBStoresField = value;
                this.availableDDBStoresFieldSpecified = true;
            }
        }
        public bool isavailableDDBStoresSet {
            get {
                return this.availableDDBStoresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested, unqualified XML element because it is an object type. This member
        /// has no LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13496242)]
        public BackupConfigurationNodes backupConfigurationIDA {
            get {
                return this.backupConfigurationIDAField;
            }
            set {
                this.backupConfigurationIDAField = value;
                this.backupConfigurationIDAFieldSpecified = true;
            }
        }
        public bool isbackupConfigurationIDASet {
            get {
                return this.backupConfigurationIDAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool with no LocaleMsg id, following the same store-then-flag pattern as the other
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10745052)]
        public bool extentLevelBackup {
            get {
                return this.extentLevelBackupField;
            }
            set {
                this.extentLevelBackupField = value;
                this.extentLevelBackupFieldSpecified = true;
            }
        }
        public bool isextentLevelBackupSet {
            get {
                return this.extentLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Assigning false still raises iscatalogACLSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311754)]
        [XmlManagedMsg.ProtoMember(3209649)]
        public bool catalogACL {
            get {
                return this.catalogACLField;
            }
            set {
                this.catalogACLField = value;
                this.catalogACLFieldSpecified = true;
            }
        }
        public bool iscatalogACLSet {
            get {
                return this.catalogACLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored as given, with no validation. Null is accepted and still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314036)]
        [XmlManagedMsg.ProtoMember(11892534)]
        public string syncQueue {
            get {
                return this.syncQueueField;
            }
            set {
                this.syncQueueField = value;
                this.syncQueueFieldSpecified = true;
            }
        }
        public bool issyncQueueSet {
            get {
                return this.syncQueueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an int, not a bool. The setter does not limit it to 0 and 1, so any int is
        /// stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314055)]
        [XmlManagedMsg.ProtoMember(14413916)]
        public int genSignatureOnIBMi {
            get {
                return this.genSignatureOnIBMiField;
            }
            set {
                this.genSignatureOnIBMiField = value;
                this.genSignatureOnIBMiFieldSpecified = true;
            }
        }
        public bool isgenSignatureOnIBMiSet {
            get {
                return this.genSignatureOnIBMiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool on its own field. Setting it does not set archiverRetentionMode, so a reader must
        /// check each one's is...Set flag separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314015)]
        [XmlManagedMsg.ProtoMember(8893710)]
        public bool archiverRetention {
            get {
                return this.archiverRetentionField;
            }
            set {
                this.archiverRetentionField = value;
                this.archiverRetentionFieldSpecified = true;
            }
        }
        public bool isarchiverRetentionSet {
            get {
                return this.archiverRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, as is blockLevelBackup. Neither setter restricts the range, and the two values
        /// are stored and flagged on their own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314028)]
        [XmlManagedMsg.ProtoMember(13859930)]
        public int blockLevelSPOSBackup {
            get {
                return this.blockLevelSPOSBackupField;
            }
            set {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }
        public bool isblockLevelSPOSBackupSet {
            get {
                return this.blockLevelSPOSBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with a ProtoMember number and no LocaleMsg id. Any string, including
        /// null, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8283895)]
        public string otherPendingChange {
            get {
                return this.otherPendingChangeField;
            }
            set {
                this.otherPendingChangeField = value;
                this.otherPendingChangeFieldSpecified = true;
            }
        }
        public bool isotherPendingChangeSet {
            get {
                return this.otherPendingChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. It is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314048)]
        [XmlManagedMsg.ProtoMember(16446576)]
        public bool enableFolderLevelMultiThread {
            get {
                return this.enableFolderLevelMultiThreadField;
            }
            set {
                this.enableFolderLevelMultiThreadField = value;
                this.enableFolderLevelMultiThreadFieldSpecified = true;
            }
        }
        public bool isenableFolderLevelMultiThreadSet {
            get {
                return this.enableFolderLevelMultiThreadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of extendStoragePolicyRetention. Both are bools with separate flags, and
        /// nothing here makes one depend on the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15950968)]
        public bool useStoragePolicyRetention {
            get {
                return this.useStoragePolicyRetentionField;
            }
            set {
                this.useStoragePolicyRetentionField = value;
                this.useStoragePolicyRetentionFieldSpecified = true;
            }
        }
        public bool isuseStoragePolicyRetentionSet {
            get {
                return this.useStoragePolicyRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, following the same store-then-flag pattern as the
        /// other values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314040)]
        [XmlManagedMsg.ProtoMember(7248096)]
        public bool backupAsObjects {
            get {
                return this.backupAsObjectsField;
            }
            set {
                this.backupAsObjectsField = value;
                this.backupAsObjectsFieldSpecified = true;
            }
        }
        public bool isbackupAsObjectsSet {
            get {
                return this.backupAsObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its Text label is "Is DDB Client", which is metadata only. This flag is separate from
        /// isManualDDBSubclient, so setting one leaves the other's is...Set reader unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307535)]
        [XmlManagedMsg.ProtoMember(86675)]
        [XmlManagedMsg.Text(text="Is DDB Client")]
        public bool isDDBSubclient {
            get {
                return this.isDDBSubclientField;
            }
            set {
                this.isDDBSubclientField = value;
                this.isDDBSubclientFieldSpecified = true;
            }
        }
        public bool isisDDBSubclientSet {
            get {
                return this.isDDBSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Assigning false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314053)]
        [XmlManagedMsg.ProtoMember(11748902)]
        public bool forcedArchiving {
            get {
                return this.forcedArchivingField;
            }
            set {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }
        public bool isforcedArchivingSet {
            get {
                return this.forcedArchivingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. It is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311757)]
        [XmlManagedMsg.ProtoMember(8743955)]
        public bool checkArchiveBit {
            get {
                return this.checkArchiveBitField;
            }
            set {
                this.checkArchiveBitField = value;
                this.checkArchiveBitFieldSpecified = true;
            }
        }
        public bool ischeckArchiveBitSet {
            get {
                return this.checkArchiveBitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested, unqualified XML element because it is an object type. Assigning
        /// null still raises isibmiSubclientpropSet, and editing the returned object leaves the
        /// flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314042)]
        [XmlManagedMsg.ProtoMember(14796153)]
        public IBMIDRSubclientProp ibmiSubclientprop {
            get {
                return this.ibmiSubclientpropField;
            }
            set {
                this.ibmiSubclientpropField = value;
                this.ibmiSubclientpropFieldSpecified = true;
            }
        }
        public bool isibmiSubclientpropSet {
            get {
                return this.ibmiSubclientpropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written by member name as an XML attribute. Assigning its zero member still sets
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314021)]
        [XmlManagedMsg.ProtoMember(3522478)]
        public OlderFileVersionsMode olderFileVersionsMode {
            get {
                return this.olderFileVersionsModeField;
            }
            set {
                this.olderFileVersionsModeField = value;
                this.olderFileVersionsModeFieldSpecified = true;
            }
        }
        public bool isolderFileVersionsModeSet {
            get {
                return this.olderFileVersionsModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int rather than a bool, with no range check in the setter. For example, assigning 2
        /// stores 2 and raises isblockLevelBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312553)]
        [XmlManagedMsg.ProtoMember(312217)]
        public int blockLevelBackup {
            get {
                return this.blockLevelBackupField;
            }
            set {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }
        public bool isblockLevelBackupSet {
            get {
                return this.blockLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute carries "*NO" only as metadata. The getter returns the field
        /// as it is and never substitutes that string, so an unassigned updateHistory reads as the
        /// field's current value (null unless something else wrote it), not "*NO".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="*NO")]
        [XmlManagedMsg.LocaleMsg(messageId=36314054)]
        [XmlManagedMsg.ProtoMember(1408907)]
        public string updateHistory {
            // No fallback is applied here. Use isupdateHistorySet to find out whether a caller
            // actually supplied a value.
            get {
                return this.updateHistoryField;
            }
            set {
                this.updateHistoryField = value;
                this.updateHistoryFieldSpecified = true;
            }
        }
        public bool isupdateHistorySet {
            get {
                return this.updateHistoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum stored on its own field. It is not checked against archiverRetentionMode or
        /// retentionRule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314019)]
        [XmlManagedMsg.ProtoMember(10253119)]
        public BackupRetentionMode backupRetentionMode {
            get {
                return this.backupRetentionModeField;
            }
            set {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }
        public bool isbackupRetentionModeSet {
            get {
                return this.backupRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. It is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311761)]
        [XmlManagedMsg.ProtoMember(2791054)]
        public bool deletePSTFileOnly {
            get {
                return this.deletePSTFileOnlyField;
            }
            set {
                this.deletePSTFileOnlyField = value;
                this.deletePSTFileOnlyFieldSpecified = true;
            }
        }
        public bool isdeletePSTFileOnlySet {
            get {
                return this.deletePSTFileOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a 32-bit int. No time conversion or range check happens here; the value is
        /// stored and flagged exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13353070)]
        public int lastFileIndexedBackupTime {
            get {
                return this.lastFileIndexedBackupTimeField;
            }
            set {
                this.lastFileIndexedBackupTimeField = value;
                this.lastFileIndexedBackupTimeFieldSpecified = true;
            }
        }
        public bool islastFileIndexedBackupTimeSet {
            get {
                return this.lastFileIndexedBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute stored as given, with no format check. Null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314037)]
        [XmlManagedMsg.ProtoMember(8233944)]
        public string txtlibSyncCheckPoint {
            get {
                return this.txtlibSyncCheckPointField;
            }
            set {
                this.txtlibSyncCheckPointField = value;
                this.txtlibSyncCheckPointFieldSpecified = true;
            }
        }
        public bool istxtlibSyncCheckPointSet {
            get {
                return this.txtlibSyncCheckPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object type, so it is written as a nested, unqualified element. Its flag is separate
        /// from oneTouchServerDirectory's flag, and assigning null still raises
        /// isoneTouchServerSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311748)]
        [XmlManagedMsg.ProtoMember(12217628)]
        public CvEntitiesMsg.ClientEntity oneTouchServer {
            get {
                return this.oneTouchServerField;
            }
            set {
                this.oneTouchServerField = value;
                this.oneTouchServerFieldSpecified = true;
            }
        }
        public bool isoneTouchServerSet {
            get {
                return this.oneTouchServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Assigning it only records the value; nothing else in
        /// this class reacts to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312042)]
        [XmlManagedMsg.ProtoMember(10090032)]
        public bool diskCleanupModified {
            get {
                return this.diskCleanupModifiedField;
            }
            set {
                this.diskCleanupModifiedField = value;
                this.diskCleanupModifiedFieldSpecified = true;
            }
        }
        public bool isdiskCleanupModifiedSet {
            get {
                return this.diskCleanupModifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the "is" prefix, this property holds an enum, not a bool. A cast value that
        /// matches no named member is still stored and flagged here, but XmlSerializer fails when
        /// it writes such a value as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313437)]
        [XmlManagedMsg.ProtoMember(5822193)]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            get {
                return this.isRebootNowPermittedField;
            }
            set {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }
        public bool isisRebootNowPermittedSet {
            get {
                return this.isRebootNowPermittedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested, unqualified element. Replacing the object raises the flag; changing
        /// its contents through the getter does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314059)]
        [XmlManagedMsg.ProtoMember(8937251)]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            get {
                return this.edgeSubclientPolicyPropField;
            }
            set {
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }
        public bool isedgeSubclientPolicyPropSet {
            get {
                return this.edgeSubclientPolicyPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int day count with no range check in the setter. Zero and negative values are stored
        /// and flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313436)]
        [XmlManagedMsg.ProtoMember(16120409)]
        public int userDeletedStubRetentionDays {
            get {
                return this.userDeletedStubRetentionDaysField;
            }
            set {
                this.userDeletedStubRetentionDaysField = value;
                this.userDeletedStubRetentionDaysFieldSpecified = true;
            }
        }
        public bool isuserDeletedStubRetentionDaysSet {
            get {
                return this.userDeletedStubRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, following the same store-then-flag pattern as the
        /// other values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308004)]
        [XmlManagedMsg.ProtoMember(5684219)]
        public bool backupSystemStateforFullBkpOnly {
            get {
                return this.backupSystemStateforFullBkpOnlyField;
            }
            set {
                this.backupSystemStateforFullBkpOnlyField = value;
                this.backupSystemStateforFullBkpOnlyFieldSpecified = true;
            }
        }
        public bool isbackupSystemStateforFullBkpOnlySet {
            get {
                return this.backupSystemStateforFullBkpOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from keepAtLeastPreviousVersions. Setting keepVersions = 3 raises only
        /// iskeepVersionsSet and leaves the other count's value and flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314023)]
        [XmlManagedMsg.ProtoMember(15579456)]
        public int keepVersions {
            get {
                return this.keepVersionsField;
            }
            set {
                this.keepVersionsField = value;
                this.keepVersionsFieldSpecified = true;
            }
        }
        public bool iskeepVersionsSet {
            get {
                return this.keepVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written by member name as an XML attribute. Assigning its zero member still sets
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311755)]
        [XmlManagedMsg.ProtoMember(14920018)]
        public SCAN_OPTIONS scanOption {
            get {
                return this.scanOptionField;
            }
            set {
                this.scanOptionField = value;
                this.scanOptionFieldSpecified = true;
            }
        }
        public bool isscanOptionSet {
            get {
                return this.scanOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with a ProtoMember number and no LocaleMsg id. The setter does not check its
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14403433)]
        public int retainPerMonthPeriod {
            get {
                return this.retainPerMonthPeriodField;
            }
            set {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
        public bool isretainPerMonthPeriodSet {
            get {
                return this.retainPerMonthPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Assigning false still raises isuseIncrementalSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311765)]
        [XmlManagedMsg.ProtoMember(6975443)]
        public bool useIncremental {
            get {
                return this.useIncrementalField;
            }
            set {
                this.useIncrementalField = value;
                this.useIncrementalFieldSpecified = true;
            }
        }
        public bool isuseIncrementalSet {
            get {
                return this.useIncrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum whose flag is separate from deleteArchiveJobAfterDays. A caller that uses both
        /// must check both is...Set readers, because setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311751)]
        [XmlManagedMsg.ProtoMember(1964966)]
        public DeleteArchiveJob deleteArchiveJob {
            get {
                return this.deleteArchiveJobField;
            }
            set {
                this.deleteArchiveJobField = value;
                this.deleteArchiveJobFieldSpecified = true;
            }
        }
        public bool isdeleteArchiveJobSet {
            get {
                return this.deleteArchiveJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite its name, this is a bool, not a timestamp. It is stored and flagged like the
        /// other bool settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307534)]
        [XmlManagedMsg.ProtoMember(11485202)]
        public bool unixMtime {
            get {
                return this.unixMtimeField;
            }
            set {
                this.unixMtimeField = value;
                this.unixMtimeFieldSpecified = true;
            }
        }
        public bool isunixMtimeSet {
            get {
                return this.unixMtimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Like the other retention settings here, it is stored
        /// without any check against them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310445)]
        [XmlManagedMsg.ProtoMember(8858426)]
        public FSSCRetentionRule retentionRule {
            get {
                return this.retentionRuleField;
            }
            set {
                this.retentionRuleField = value;
                this.retentionRuleFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last flag reader. Like the others, it reports only whether the setter ran, not
        /// whether the stored value is meaningful.
        /// </summary>
        public bool isretentionRuleSet {
            get {
                return this.retentionRuleFieldSpecified;
            }
            set {
            }
        }
    }
}

#pragma warning restore 1591
