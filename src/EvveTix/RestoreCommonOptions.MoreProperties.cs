/*
 * Extends RestoreCommonOptions with restore options: true/false flags, a day count, a byte limit,
 * an enum choice, a list of credential IDs and a connections object, each kept in a backing field.
 * Every setter stores the value and also sets a matching Specified flag to true. The paired
 * is...Set property reads that flag back, so callers can tell an assigned option from one still
 * holding its field's initial value. The is...Set setters are empty, so a flag rises only through
 * its option's own setter, and nothing here lowers it again. System.Xml.Serialization attributes
 * decide whether an option is written as an XML attribute or an element, while the XmlManagedMsg
 * attributes attach labels, defaults, message IDs and ProtoMember numbers, which getClassDef
 * complements with a class description.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    public partial class RestoreCommonOptions : ProcessingInfoBase {
        /// <summary>
        /// Reads collectMsgsLargerThanFieldSpecified directly. The setter discards whatever is
        /// assigned, so writing false here leaves the flag as it was; every is...Set property below
        /// behaves the same way.
        /// </summary>
        public bool iscollectMsgsLargerThanSet {
            get { return this.collectMsgsLargerThanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List&lt;int&gt; makes XmlSerializer write one
        /// restoreCredentialIds element per ID directly inside the parent, with no wrapping
        /// element, and Unqualified form leaves those elements without namespace qualification. The
        /// List("int") attribute records the item type for the XmlManagedMsg layer.
        /// </summary>
        [XmlManagedMsg.Text(text = "Job specific Restore Credential IDs")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835427L)]
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5977843L)]
        public System.Collections.Generic.List<int> restoreCredentialIds {
            // Returns the stored list itself, so IDs added or removed through the returned
            // reference change these options without going through the setter and without touching
            // the Specified flag.
            get {
                return this.restoreCredentialIdsField;
            }
            // Any assignment marks the IDs as specified, including null or an empty list. For
            // example, after assigning null, isrestoreCredentialIdsSet returns true while the
            // getter returns null, so readers should check both the flag and the value.
            set {
                this.restoreCredentialIdsField = value;
                this.restoreCredentialIdsFieldSpecified = true;
            }
        }
        public bool isrestoreCredentialIdsSet {
            get { return this.restoreCredentialIdsFieldSpecified; }
            // Assignments are ignored; isrestoreCredentialIdsSet changes only when
            // restoreCredentialIds itself is assigned.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning false still marks the option set, so isrevertSet
        /// separates an explicit false from a field that was never assigned.
        /// </summary>
        [XmlManagedMsg.Text(text = "Use hardware revert capability if available")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831126L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5171684L)]
        public bool revert {
            get {
                return this.revertField;
            }
            set {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }
        public bool isrevertSet {
            get { return this.revertFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries a LocaleMsg ID but no Text label; the value follows the same store-and-mark
        /// pattern as the other options.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744834703L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15897695L)]
        public bool vmDownload {
            get {
                return this.vmDownloadField;
            }
            set {
                this.vmDownloadField = value;
                this.vmDownloadFieldSpecified = true;
            }
        }
        public bool isvmDownloadSet {
            get { return this.vmDownloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute without a name makes XmlSerializer write this object as a child
        /// element named restoreAzureConnections, since a complex type cannot be serialized as an
        /// XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5979636L)]
        public AppMsg.Office365AzureConnections restoreAzureConnections {
            get {
                return this.restoreAzureConnectionsField;
            }
            // Assigning null marks the connections as specified while the getter then returns
            // null. The getter hands out the stored object itself, so edits made through it bypass
            // this setter and leave the flag unchanged.
            set {
                this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }
        public bool isrestoreAzureConnectionsSet {
            get { return this.restoreAzureConnectionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute whose Specified state turns true on any assignment, whether true
        /// or false.
        /// </summary>
        [XmlManagedMsg.Text(text = "Include aged data in restore")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834702L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15167831L)]
        public bool includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        public bool isincludeAgedDataSet {
            get { return this.includeAgedDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The DefaultValue of false is only metadata for the XmlManagedMsg layer; the getter
        /// returns whatever the backing field holds, and nothing in this property applies the
        /// default. Assigning false, equal to that default, still sets iserExSpdbPathRestoreSet to
        /// true.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831133L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2049454L)]
        public bool erExSpdbPathRestore {
            get {
                return this.erExSpdbPathRestoreField;
            }
            set {
                this.erExSpdbPathRestoreField = value;
                this.erExSpdbPathRestoreFieldSpecified = true;
            }
        }
        public bool iserExSpdbPathRestoreSet {
            get { return this.erExSpdbPathRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared default is true, so an explicit false is the value that differs from it.
        /// isaddRecallLinkSet reports whether any value was assigned, not which one.
        /// </summary>
        [XmlManagedMsg.Text(text = "Add recall link to stub body")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834038L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9972268L)]
        public bool addRecallLink {
            get {
                return this.addRecallLinkField;
            }
            set {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        public bool isaddRecallLinkSet {
            get { return this.addRecallLinkFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept apart from zipFolderRestore further down. Each has its own backing field and flag,
        /// so setting one leaves the other's value and set state untouched.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2708369L)]
        public bool zipFileRestore {
            get {
                return this.zipFileRestoreField;
            }
            set {
                this.zipFileRestoreField = value;
                this.zipFileRestoreFieldSpecified = true;
            }
        }
        public bool iszipFileRestoreSet {
            get { return this.zipFileRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no Text or LocaleMsg attribute, only the XML attribute mapping and a ProtoMember
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8092867L)]
        public bool isExportV2Job {
            get {
                return this.isExportV2JobField;
            }
            set {
                this.isExportV2JobField = value;
                this.isExportV2JobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Wraps the name isExportV2Job in the is...Set pattern, which gives the doubled prefix. It
        /// reads isExportV2JobFieldSpecified, and any code looking the flag up by name needs this
        /// exact spelling.
        /// </summary>
        public bool isisExportV2JobSet {
            get { return this.isExportV2JobFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of unconditionalOverwrite and overwriteDataDoc below. This class
        /// never checks these three against one another, so conflicting combinations are kept
        /// exactly as assigned.
        /// </summary>
        [XmlManagedMsg.Text(text = "Do Not Overwrite File On Disk")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831115L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8454971L)]
        public bool doNotOverwriteFileOnDisk {
            get {
                return this.doNotOverwriteFileOnDiskField;
            }
            set {
                this.doNotOverwriteFileOnDiskField = value;
                this.doNotOverwriteFileOnDiskFieldSpecified = true;
            }
        }
        public bool isdoNotOverwriteFileOnDiskSet {
            get { return this.doNotOverwriteFileOnDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text labels true as Preserve and falseText labels false as Remove, and the declared
        /// default is true. For example, assigning false stores false, which matches the Remove
        /// label, and makes ispreserveSourceSet return true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Preserve", falseText = "Remove")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831078L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3938695L)]
        public bool preserveSource {
            get {
                return this.preserveSourceField;
            }
            set {
                this.preserveSourceField = value;
                this.preserveSourceFieldSpecified = true;
            }
        }
        public bool ispreserveSourceSet {
            get { return this.preserveSourceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of skipMountPointRestore further down; each flag is stored and marked on its
        /// own.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831134L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4632453L)]
        public bool restoreJunctionPoints {
            get {
                return this.restoreJunctionPointsField;
            }
            set {
                this.restoreJunctionPointsField = value;
                this.restoreJunctionPointsFieldSpecified = true;
            }
        }
        public bool isrestoreJunctionPointsSet {
            get { return this.restoreJunctionPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has a LocaleMsg ID but no Text label. Assigning either value marks isaddInEndUserSet
        /// true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833323L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(472768L)]
        public bool addInEndUser {
            get {
                return this.addInEndUserField;
            }
            set {
                this.addInEndUserField = value;
                this.addInEndUserFieldSpecified = true;
            }
        }
        public bool isaddInEndUserSet {
            get { return this.addInEndUserFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute labelled "Data in device node"; stored and marked like the other
        /// flags.
        /// </summary>
        [XmlManagedMsg.Text(text = "Data in device node")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831077L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9353543L)]
        public bool dataInDeviceNode {
            get {
                return this.dataInDeviceNodeField;
            }
            set {
                this.dataInDeviceNodeField = value;
                this.dataInDeviceNodeFieldSpecified = true;
            }
        }
        public bool isdataInDeviceNodeSet {
            get { return this.dataInDeviceNodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label describes recovery to another machine. The setter only stores the flag and
        /// marks it set, with no check against other options.
        /// </summary>
        [XmlManagedMsg.Text(text = "Disaster recovery/Media recovery (to another machine)")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831106L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5932438L)]
        public bool disasterRecovery {
            get {
                return this.disasterRecoveryField;
            }
            set {
                this.disasterRecoveryField = value;
                this.disasterRecoveryFieldSpecified = true;
            }
        }
        public bool isdisasterRecoverySet {
            get { return this.disasterRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum option that XmlSerializer writes as the member's name inside an XML attribute. The
        /// DefaultValue of NONE is metadata and is not applied by this property.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = DataValidationJobType.NONE)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10180436L)]
        public DataValidationJobType dataValidationJobType {
            get {
                return this.dataValidationJobTypeField;
            }
            // No check is made that the value is a defined DataValidationJobType member; a cast
            // integer is stored and marks the option set like any other value.
            set {
                this.dataValidationJobTypeField = value;
                this.dataValidationJobTypeFieldSpecified = true;
            }
        }
        public bool isdataValidationJobTypeSet {
            get { return this.dataValidationJobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has neither a Text label nor a LocaleMsg ID; it is only mapped to an XML attribute and a
        /// ProtoMember number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11907431L)]
        public bool folderHierarchy {
            get {
                return this.folderHierarchyField;
            }
            set {
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }
        public bool isfolderHierarchySet {
            get { return this.folderHierarchyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Integer option with a declared default of 30, written as an XML attribute.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = 30)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1847753L)]
        public int collectMsgsDaysAfter {
            get {
                return this.collectMsgsDaysAfterField;
            }
            // Stores any int without range checks, so zero or a negative day count is kept as
            // given. Assigning 30, the declared default, still turns iscollectMsgsDaysAfterSet to
            // true, so an explicit 30 stays distinct from an unassigned field.
            set {
                this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }
        public bool iscollectMsgsDaysAfterSet {
            get { return this.collectMsgsDaysAfterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlAttributeAttribute without a name uses the property name, so the spelling Seperately
        /// is also the XML attribute name. Renaming the property would change that name in the XML.
        /// </summary>
        [XmlManagedMsg.Text(text = "Restoring Logs Separately")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831125L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7873710L)]
        public bool restoringLogsSeperately {
            get {
                return this.restoringLogsSeperatelyField;
            }
            set {
                this.restoringLogsSeperatelyField = value;
                this.restoringLogsSeperatelyFieldSpecified = true;
            }
        }
        public bool isrestoringLogsSeperatelySet {
            get { return this.restoringLogsSeperatelyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with a LocaleMsg ID only; its set state is tracked separately from its value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831121L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9435222L)]
        public bool legalHoldRestore {
            get {
                return this.legalHoldRestoreField;
            }
            set {
                this.legalHoldRestoreField = value;
                this.legalHoldRestoreFieldSpecified = true;
            }
        }
        public bool islegalHoldRestoreSet {
            get { return this.legalHoldRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of three options whose labels concern stubs, together with addRecallLink and
        /// leaveMessageBody. Each is stored independently, and turning this one on changes neither
        /// of the others.
        /// </summary>
        [XmlManagedMsg.Text(text = "Disable stub restore")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834526L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2164216L)]
        public bool disableStubRestore {
            get {
                return this.disableStubRestoreField;
            }
            set {
                this.disableStubRestoreField = value;
                this.disableStubRestoreFieldSpecified = true;
            }
        }
        public bool isdisableStubRestoreSet {
            get { return this.disableStubRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Separate from recoverPointInTime further down. Both can be assigned true at once, since
        /// nothing here compares them.
        /// </summary>
        [XmlManagedMsg.Text(text = "DB Recover refresh backup")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831097L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10684793L)]
        public bool recoverRefreshBackup {
            get {
                return this.recoverRefreshBackupField;
            }
            set {
                this.recoverRefreshBackupField = value;
                this.recoverRefreshBackupFieldSpecified = true;
            }
        }
        public bool isrecoverRefreshBackupSet {
            get { return this.recoverRefreshBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Text labels true as "Unconditional Overwrite" and falseText labels false as "Overwrite
        /// if file in backup is newer", so false still names an overwrite mode and not "never
        /// overwrite".
        /// </summary>
        [XmlManagedMsg.Text(text = "Unconditional Overwrite", falseText = "Overwrite if file in backup is newer")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831088L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6373310L)]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet {
            get { return this.unconditionalOverwriteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label reads "Recreate Site Hierarchy" while the property keeps the name
        /// siteReplicationrestore. The flag, field and XML attribute all use that exact lower-case
        /// spelling.
        /// </summary>
        [XmlManagedMsg.Text(text = "Recreate Site Hierarchy")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834711L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(632041L)]
        public bool siteReplicationrestore {
            get {
                return this.siteReplicationrestoreField;
            }
            set {
                this.siteReplicationrestoreField = value;
                this.siteReplicationrestoreFieldSpecified = true;
            }
        }
        public bool issiteReplicationrestoreSet {
            get { return this.siteReplicationrestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with a LocaleMsg ID only, stored and marked like the other flags.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744834704L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9583475L)]
        public bool syncRestore {
            get {
                return this.syncRestoreField;
            }
            set {
                this.syncRestoreField = value;
                this.syncRestoreFieldSpecified = true;
            }
        }
        public bool issyncRestoreSet {
            get { return this.syncRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its value and flag are independent of restoreJunctionPoints above.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831124L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3804632L)]
        public bool skipMountPointRestore {
            get {
                return this.skipMountPointRestoreField;
            }
            set {
                this.skipMountPointRestoreField = value;
                this.skipMountPointRestoreFieldSpecified = true;
            }
        }
        public bool isskipMountPointRestoreSet {
            get { return this.skipMountPointRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared default is true. An explicit false is recorded both in the value and in
        /// isleaveMessageBodySet.
        /// </summary>
        [XmlManagedMsg.Text(text = "Leave message body in the stub")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834037L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16130834L)]
        public bool leaveMessageBody {
            get {
                return this.leaveMessageBodyField;
            }
            set {
                this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }
        public bool isleaveMessageBodySet {
            get { return this.leaveMessageBodyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no Text label or LocaleMsg ID, and it is unrelated in storage to
        /// collectMsgsDaysAfter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15120386L)]
        public bool collectMsgWithAttach {
            get {
                return this.collectMsgWithAttachField;
            }
            set {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        public bool iscollectMsgWithAttachSet {
            get { return this.collectMsgWithAttachFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with a LocaleMsg ID only; assigning it marks issybaseStepByStepSet true.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831132L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10707782L)]
        public bool sybaseStepByStep {
            get {
                return this.sybaseStepByStepField;
            }
            set {
                this.sybaseStepByStepField = value;
                this.sybaseStepByStepFieldSpecified = true;
            }
        }
        public bool issybaseStepByStepSet {
            get { return this.sybaseStepByStepFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Counterpart of zipFileRestore with its own field and flag; setting one does not set the
        /// other.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833987L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7982239L)]
        public bool zipFolderRestore {
            get {
                return this.zipFolderRestoreField;
            }
            set {
                this.zipFolderRestoreField = value;
                this.zipFolderRestoreFieldSpecified = true;
            }
        }
        public bool iszipFolderRestoreSet {
            get { return this.zipFolderRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label says the database is dismounted before restore. The setter only records the
        /// choice and marks it set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Dismount database before restore")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831107L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1642995L)]
        public bool exchangeDismountStore {
            get {
                return this.exchangeDismountStoreField;
            }
            set {
                this.exchangeDismountStoreField = value;
                this.exchangeDismountStoreFieldSpecified = true;
            }
        }
        public bool isexchangeDismountStoreSet {
            get { return this.exchangeDismountStoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds a SysVolOptionsType value written as an XML attribute. The setter stores whatever
        /// value it gets and marks it set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832741L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577364L)]
        public SysVolOptionsType clusterDbBackupType {
            get {
                return this.clusterDbBackupTypeField;
            }
            set {
                this.clusterDbBackupTypeField = value;
                this.clusterDbBackupTypeFieldSpecified = true;
            }
        }
        public bool isclusterDbBackupTypeSet {
            get { return this.clusterDbBackupTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The declared default is true and is metadata only. The getter returns the backing field,
        /// whether or not a value was ever assigned.
        /// </summary>
        [XmlManagedMsg.Text(text = "Automatically Detect Regular Expressions")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831075L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2068209L)]
        public bool detectRegularExpression {
            get {
                return this.detectRegularExpressionField;
            }
            set {
                this.detectRegularExpressionField = value;
                this.detectRegularExpressionFieldSpecified = true;
            }
        }
        public bool isdetectRegularExpressionSet {
            get { return this.detectRegularExpressionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label describes a point-in-time database recovery. It is stored independently of
        /// recoverRefreshBackup above.
        /// </summary>
        [XmlManagedMsg.Text(text = "DB Recover point in time")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831098L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13402942L)]
        public bool recoverPointInTime {
            get {
                return this.recoverPointInTimeField;
            }
            set {
                this.recoverPointInTimeField = value;
                this.recoverPointInTimeFieldSpecified = true;
            }
        }
        public bool isrecoverPointInTimeSet {
            get { return this.recoverPointInTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with a LocaleMsg ID only, following the same store-and-mark pattern.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13802017L)]
        public bool multiIndexSearch {
            get {
                return this.multiIndexSearchField;
            }
            set {
                this.multiIndexSearchField = value;
                this.multiIndexSearchFieldSpecified = true;
            }
        }
        public bool ismultiIndexSearchSet {
            get { return this.multiIndexSearchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Labelled "No Loss Restore"; assigning either value marks isnoLossRestoreSet true.
        /// </summary>
        [XmlManagedMsg.Text(text = "No Loss Restore")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831094L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10030442L)]
        public bool noLossRestore {
            get {
                return this.noLossRestoreField;
            }
            set {
                this.noLossRestoreField = value;
                this.noLossRestoreFieldSpecified = true;
            }
        }
        public bool isnoLossRestoreSet {
            get { return this.noLossRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Byte count written as an XML attribute, with no Text label and no declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10180968L)]
        public long truncateBodyToBytes {
            get {
                return this.truncateBodyToBytesField;
            }
            // No limit check is made, so 0 or a negative value is stored unchanged and marks the
            // option set. As a long it can hold counts past int's 2,147,483,647, for example
            // 5,000,000,000.
            set {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        public bool istruncateBodyToBytesSet {
            get { return this.truncateBodyToBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The label describes sending all selected items to the Recovered Items folder. The flag
        /// is stored on its own, without reference to other destination options.
        /// </summary>
        [XmlManagedMsg.Text(text = "Recover all selected items to 'Recovered Items' folder")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744832743L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2086122L)]
        public bool recoverToRecoveredItemsFolder {
            get {
                return this.recoverToRecoveredItemsFolderField;
            }
            set {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        public bool isrecoverToRecoveredItemsFolderSet {
            get { return this.recoverToRecoveredItemsFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean with a LocaleMsg ID only; its flag turns true on any assignment.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831086L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(436730L)]
        public bool wildCard {
            get {
                return this.wildCardField;
            }
            set {
                this.wildCardField = value;
                this.wildCardFieldSpecified = true;
            }
        }
        public bool iswildCardSet {
            get { return this.wildCardFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Labelled "Append". This class does not check it against the overwrite options, so both
        /// may be true at once.
        /// </summary>
        [XmlManagedMsg.Text(text = "Append")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831080L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14995226L)]
        public bool append {
            get {
                return this.appendField;
            }
            set {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }
        public bool isappendSet {
            get { return this.appendFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Labelled "Overwrite data documents". It is kept apart from unconditionalOverwrite and
        /// doNotOverwriteFileOnDisk, with its own value and flag.
        /// </summary>
        [XmlManagedMsg.Text(text = "Overwrite data documents")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831103L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14490403L)]
        public bool overwriteDataDoc {
            get {
                return this.overwriteDataDocField;
            }
            set {
                this.overwriteDataDocField = value;
                this.overwriteDataDocFieldSpecified = true;
            }
        }
        public bool isoverwriteDataDocSet {
            get { return this.overwriteDataDocFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Overrides getClassDef to return a new Cdef on every call, built from the class name
		/// RestoreCommonOptions, the namespace EvveTix and a fixed numeric ID. Since each call
		/// allocates a new object, two calls never return the same reference.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RestoreCommonOptions", "EvveTix", 203992677L); }
    }
}
