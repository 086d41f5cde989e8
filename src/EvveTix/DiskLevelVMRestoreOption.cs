/*
 * Holds one message of virtual machine restore options. Each option is exposed both as a typed
 * property and through numeric-id reflection overrides of the base message class. Every option
 * pairs a backing field with a flag that only its property setter raises, so callers can tell an
 * option set to its default from one never given. The id-based overrides first switch on the id
 * modulo 10 and then compare full ids. Any id they do not own goes to the base class, so both
 * classes share one id space. getNameToFieldId turns a property name into that id, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * attributes written on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;
namespace EvveTix {
/// <summary>
/// The 206048389 in ProtoClass is repeated in getClassDef and getClassAttribute. Changing it here
/// alone would leave those two methods reporting the old id, and the declared and reflected class
/// descriptions would no longer agree.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(206048389L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption", Namespace="", IsNullable=false)]
public class DiskLevelVMRestoreOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for userPassword. It stays null until assigned, and while it is null
    /// getFieldValue hands out a fresh UserPassword with a false result instead of returning null.
    /// </summary>
    private CommonMsg.UserPassword userPasswordField;

    /// <summary>
    /// Each FieldSpecified flag starts false and turns true on the first assignment through the
    /// matching property setter. This happens even when the value equals the type default or is
    /// null. No member of this class ever sets a flag back to false.
    /// </summary>
    private bool userPasswordFieldSpecified;

    private bool restoreEmptyForFilteredDisksField;

    private bool restoreEmptyForFilteredDisksFieldSpecified;

    private string vmFolderNameField;

    private bool vmFolderNameFieldSpecified;

    /// <summary>
    /// Nothing in this class interprets the spare fields. They are stored, flagged and routed by id
    /// exactly like the named options.
    /// </summary>
    private bool spareBool1Field;

    private bool spareBool1FieldSpecified;

    private bool passUnconditionalOverrideField;

    private bool passUnconditionalOverrideFieldSpecified;

    private bool spareBool2Field;

    private bool spareBool2FieldSpecified;

    private bool retainIntegritySnapshotField;

    private bool retainIntegritySnapshotFieldSpecified;

    private string vcloudHostNameField;

    private bool vcloudHostNameFieldSpecified;

    private bool launchVMImmediatelyField;

    private bool launchVMImmediatelyFieldSpecified;

    private string dataCenterNameField;

    private bool dataCenterNameFieldSpecified;

    private bool generateNewGuidField;

    private bool generateNewGuidFieldSpecified;

    private string hostOrClusterField;

    private bool hostOrClusterFieldSpecified;

    /// <summary>
    /// Held apart from userPasswordField. Assigning either credential object leaves the other one
    /// and its flag untouched.
    /// </summary>
    private CommonMsg.UserPassword vcloudUserPasswordField;

    private bool vcloudUserPasswordFieldSpecified;

    private bool useVcloudCredentialsField;

    private bool useVcloudCredentialsFieldSpecified;

    private long spareLong2Field;

    private bool spareLong2FieldSpecified;

    private long spareLong1Field;

    private bool spareLong1FieldSpecified;

    private bool deployVmWhenFailoverField;

    private bool deployVmWhenFailoverFieldSpecified;

    private bool endUserVMRestoreField;

    private bool endUserVMRestoreFieldSpecified;

    /// <summary>
    /// An int starts at 0, so a stored 0 can only be told apart from an id that was never assigned
    /// through vmClientIdFieldSpecified.
    /// </summary>
    private int vmClientIdField;

    private bool vmClientIdFieldSpecified;

    private bool reuseExistingVMClientField;

    private bool reuseExistingVMClientFieldSpecified;

    private bool createVmsDuringFailoverField;

    private bool createVmsDuringFailoverFieldSpecified;

    private string networkSettingsField;

    private bool networkSettingsFieldSpecified;

    /// <summary>
    /// Before assignment this holds the enum's zero value. getFieldValue still boxes and returns
    /// that value, alongside a false result.
    /// </summary>
    private DiskOption diskOptionField;

    private bool diskOptionFieldSpecified;

    private string vmNameField;

    private bool vmNameFieldSpecified;

    private int spareInt3Field;

    private bool spareInt3FieldSpecified;

    private long spareLong3Field;

    private bool spareLong3FieldSpecified;

    private string spareString2Field;

    private bool spareString2FieldSpecified;

    private string spareString3Field;

    private bool spareString3FieldSpecified;

    private bool skipDiskOverrideField;

    private bool skipDiskOverrideFieldSpecified;

    private bool allowDuplicateNamesField;

    private bool allowDuplicateNamesFieldSpecified;

    /// <summary>
    /// Class-typed like userPasswordField. getFieldValue substitutes a new
    /// ReplicationGroupRestoreOptions while this is null.
    /// </summary>
    private ReplicationGroupRestoreOptions repGrpRestoreptionsField;

    private bool repGrpRestoreptionsFieldSpecified;

    private string redirectWritesToDatastoreField;

    private bool redirectWritesToDatastoreFieldSpecified;

    private bool k8sApplyManifestField;

    private bool k8sApplyManifestFieldSpecified;

    /// <summary>
    /// Starts null rather than as an empty list. getFieldValue returns a new empty list in that
    /// case without storing it, so items a caller adds to that returned list do not reach this
    /// field.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.WorkloadDestinationInfo> workloadDestinationInfoListField;

    private bool workloadDestinationInfoListFieldSpecified;

    private VSAVirtualLabOption virtualLabOptionField;

    private bool virtualLabOptionFieldSpecified;

    private bool powerOnVmAfterRestoreField;

    private bool powerOnVmAfterRestoreFieldSpecified;

    private string esxServerNameField;

    private bool esxServerNameFieldSpecified;

    /// <summary>
    /// Read and written as a whole list. getElementInstance supplies the individual
    /// VMWAdvancedRestoreOptions items for id 4669682 when a reader builds it element by element.
    /// </summary>
    private System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptionsField;

    private bool advancedRestoreOptionsFieldSpecified;

    /// <summary>
    /// Kept separate from redirectWritesToDatastoreField. The two are stored and flagged
    /// independently, and nothing here derives one from the other.
    /// </summary>
    private DiskLevelVMDataStoreInfo dataStoreField;

    private bool dataStoreFieldSpecified;

    /// <summary>
    /// Enum option, flagged like the others. Its zero value is what getFieldValue reports until a
    /// value is assigned.
    /// </summary>
    private VmWareTransportMode transportModeField;

    private bool transportModeFieldSpecified;

    /// <summary>
    /// Stored exactly as given. No member here checks the minutes against a range, so 0 or a
    /// negative value is kept as assigned.
    /// </summary>
    private int delayMigrationMinutesField;

    private bool delayMigrationMinutesFieldSpecified;

    private bool useDefaultRestoreSettingsField;

    private bool useDefaultRestoreSettingsFieldSpecified;

    /// <summary>
    /// No bound is applied in this class. Zero and negative counts are stored and returned
    /// unchanged.
    /// </summary>
    private int maxNumOfVMPerJobField;

    private bool maxNumOfVMPerJobFieldSpecified;

    /// <summary>
    /// Same type as the elements of advancedRestoreOptionsField, but held as a single object. The
    /// two are never merged or compared here.
    /// </summary>
    private VMWAdvancedRestoreOptions defaultRestoreSettingsField;

    private bool defaultRestoreSettingsFieldSpecified;

    private bool restoreToDefaultHostField;

    private bool restoreToDefaultHostFieldSpecified;
    /// <summary>
    /// Serialized as a nested, unqualified XML element rather than an XML attribute, like every
    /// class-typed option here. Its id 12849030 leaves remainder 0 modulo 10, so every id-based
    /// override looks for it under case 0, where it is the first id tested. The setter raises the
    /// flag even for null. After userPassword = null, getFieldValue(12849030) therefore reports a
    /// new UserPassword and false.
    /// </summary>
    [LocaleMsg(messageId=1744831503L)]
    [ProtoMember(12849030L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Server logon account")]
    public CommonMsg.UserPassword userPassword {
        get {
            return this.userPasswordField;
        }
        // The setter is the only place the flag is raised. Code that wrote userPasswordField
        // directly would leave isuserPasswordSet false, and getFieldValue would then report the
        // option as unset even with a value present.
        set {
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect. The flag follows assignments to userPassword alone and is exposed so
    /// callers can check whether the option was ever given.
    /// </summary>
    public bool isuserPasswordSet {
        get {
            return this.userPasswordFieldSpecified;
        }
        // The empty setter discards its value. An assignment such as isuserPasswordSet = false
        // runs without error but leaves the flag unchanged.
        set {}
    }
    /// <summary>
    /// Boolean option written as an XML attribute. Id 1562069 ends in 9, so it is the first id
    /// tested in case 9 of each id switch. Because bool defaults to false, only
    /// isrestoreEmptyForFilteredDisksSet shows whether false was chosen or never supplied.
    /// </summary>
    [LocaleMsg(messageId=1744835466L)]
    [ProtoMember(1562069L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Create empty Disks for filtered during backup")]
    public bool restoreEmptyForFilteredDisks {
        get {
            return this.restoreEmptyForFilteredDisksField;
        }
        set {
            this.restoreEmptyForFilteredDisksField = value;
            this.restoreEmptyForFilteredDisksFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Example: after restoreEmptyForFilteredDisks = false, this returns true even though the
    /// stored value equals the default.
    /// </summary>
    public bool isrestoreEmptyForFilteredDisksSet {
        get {
            return this.restoreEmptyForFilteredDisksFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option written as an XML attribute, id 11949616, remainder 6. A null or empty string
    /// is stored as given. getFieldValue returns it unchanged together with the flag, unlike
    /// class-typed options, which get a substitute instance while null.
    /// </summary>
    [LocaleMsg(messageId=1744831508L)]
    [ProtoMember(11949616L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="VM Folder Name")]
    public string vmFolderName {
        get {
            return this.vmFolderNameField;
        }
        set {
            this.vmFolderNameField = value;
            this.vmFolderNameFieldSpecified = true;
        }
    }
    
    public bool isvmFolderNameSet {
        get {
            return this.vmFolderNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 16150000 gives remainder 0. Its neighbour spareBool2 at 16150001 gives 1, so the two land
    /// in different cases despite consecutive ids. No TextAttribute is declared, so
    /// getFieldAttribute returns null when asked for one on this id.
    /// </summary>
    [LocaleMsg(messageId=1744833357L)]
    [ProtoMember(16150000L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool spareBool1 {
        get {
            return this.spareBool1Field;
        }
        set {
            this.spareBool1Field = value;
            this.spareBool1FieldSpecified = true;
        }
    }
    
    public bool isspareBool1Set {
        get {
            return this.spareBool1FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 3103144, remainder 4. skipDiskOverride's label refers to this option, but no member of
    /// this class ties the two values together. Each is stored and flagged on its own, and any
    /// interplay is left to the code that reads the message.
    /// </summary>
    [LocaleMsg(messageId=1744833344L)]
    [ProtoMember(3103144L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Unconditionally overwrite VM with the same name")]
    public bool passUnconditionalOverride {
        get {
            return this.passUnconditionalOverrideField;
        }
        set {
            this.passUnconditionalOverrideField = value;
            this.passUnconditionalOverrideFieldSpecified = true;
        }
    }
    
    public bool ispassUnconditionalOverrideSet {
        get {
            return this.passUnconditionalOverrideFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 16150001 mod 10 is 1. That places it in case 1 together with spareInt3 and
    /// k8sApplyManifest, and it is the first of the three tested there.
    /// </summary>
    [LocaleMsg(messageId=1744833358L)]
    [ProtoMember(16150001L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool spareBool2 {
        get {
            return this.spareBool2Field;
        }
        set {
            this.spareBool2Field = value;
            this.spareBool2FieldSpecified = true;
        }
    }
    
    public bool isspareBool2Set {
        get {
            return this.spareBool2FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The only option here with a DefaultValueAttribute, declared false, and getFieldAttribute
    /// rebuilds it for id 2848172. The attribute neither changes the field, which is false by the
    /// C# default anyway, nor raises the flag.
    /// </summary>
    [LocaleMsg(messageId=1744835464L)]
    [ProtoMember(2848172L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.TextAttribute(text="Retain Integrity Snapshot")]
    public bool retainIntegritySnapshot {
        get {
            return this.retainIntegritySnapshotField;
        }
        set {
            this.retainIntegritySnapshotField = value;
            this.retainIntegritySnapshotFieldSpecified = true;
        }
    }
    
    public bool isretainIntegritySnapshotSet {
        get {
            return this.retainIntegritySnapshotFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String attribute with id 3865842, remainder 2. Case 2 holds seven ids, the same count as
    /// case 9, and this is the second tested there.
    /// </summary>
    [LocaleMsg(messageId=1744833557L)]
    [ProtoMember(3865842L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="VCloud Host Name")]
    public string vcloudHostName {
        get {
            return this.vcloudHostNameField;
        }
        set {
            this.vcloudHostNameField = value;
            this.vcloudHostNameFieldSpecified = true;
        }
    }
    
    public bool isvcloudHostNameSet {
        get {
            return this.vcloudHostNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 16640244 mod 10 is 4. It shares case 4 with passUnconditionalOverride and
    /// restoreToDefaultHost and is tested between them.
    /// </summary>
    [LocaleMsg(messageId=1744834839L)]
    [ProtoMember(16640244L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Launch VM Immediately")]
    public bool launchVMImmediately {
        get {
            return this.launchVMImmediatelyField;
        }
        set {
            this.launchVMImmediatelyField = value;
            this.launchVMImmediatelyFieldSpecified = true;
        }
    }
    
    public bool islaunchVMImmediatelySet {
        get {
            return this.launchVMImmediatelyFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option, id 8406986, remainder 6. It is stored as free text, and nothing here checks
    /// it against hostOrCluster or esxServerName.
    /// </summary>
    [LocaleMsg(messageId=1744831504L)]
    [ProtoMember(8406986L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Data Center")]
    public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }
    
    public bool isdataCenterNameSet {
        get {
            return this.dataCenterNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 14567700, remainder 0. It declares a LocaleMsg id but no TextAttribute, so asking
    /// getFieldAttribute for its text label yields null.
    /// </summary>
    [LocaleMsg(messageId=1744834834L)]
    [ProtoMember(14567700L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool generateNewGuid {
        get {
            return this.generateNewGuidField;
        }
        set {
            this.generateNewGuidField = value;
            this.generateNewGuidFieldSpecified = true;
        }
    }
    
    public bool isgenerateNewGuidSet {
        get {
            return this.generateNewGuidFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option, id 14470607, remainder 7. It is the first id tested in case 7 of each switch.
    /// </summary>
    [LocaleMsg(messageId=1744831506L)]
    [ProtoMember(14470607L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Host")]
    public string hostOrCluster {
        get {
            return this.hostOrClusterField;
        }
        set {
            this.hostOrClusterField = value;
            this.hostOrClusterFieldSpecified = true;
        }
    }
    
    public bool ishostOrClusterSet {
        get {
            return this.hostOrClusterFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// The second UserPassword option, element-serialized, with id 11981989 and remainder 9.
    /// Setting it leaves userPassword and its flag untouched. While it is null, getFieldValue
    /// returns a fresh UserPassword and false.
    /// </summary>
    [LocaleMsg(messageId=1744833558L)]
    [ProtoMember(11981989L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="VCloud logon account")]
    public CommonMsg.UserPassword vcloudUserPassword {
        get {
            return this.vcloudUserPasswordField;
        }
        set {
            this.vcloudUserPasswordField = value;
            this.vcloudUserPasswordFieldSpecified = true;
        }
    }
    
    public bool isvcloudUserPasswordSet {
        get {
            return this.vcloudUserPasswordFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 2955062, remainder 2. It is a plain flag: this class does not read vcloudUserPassword
    /// when it changes, nor require that object to be present.
    /// </summary>
    [LocaleMsg(messageId=1744833556L)]
    [ProtoMember(2955062L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Use vCloud login Credentials")]
    public bool useVcloudCredentials {
        get {
            return this.useVcloudCredentialsField;
        }
        set {
            this.useVcloudCredentialsField = value;
            this.useVcloudCredentialsFieldSpecified = true;
        }
    }
    
    public bool isuseVcloudCredentialsSet {
        get {
            return this.useVcloudCredentialsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 8606879 gives remainder 9, spareLong1 (8606878) gives 8, and spareLong3 (8606880) gives
    /// 0. The three spare longs therefore sit in three different cases despite neighbouring ids.
    /// </summary>
    [LocaleMsg(messageId=1744833355L)]
    [ProtoMember(8606879L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spareLong2 {
        get {
            return this.spareLong2Field;
        }
        set {
            this.spareLong2Field = value;
            this.spareLong2FieldSpecified = true;
        }
    }
    
    public bool isspareLong2Set {
        get {
            return this.spareLong2FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Long option. getFieldValue boxes it as a long, and setFieldValue unboxes with (long), so a
    /// boxed int passed for id 8606878 throws InvalidCastException instead of being widened.
    /// </summary>
    [LocaleMsg(messageId=1744833354L)]
    [ProtoMember(8606878L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spareLong1 {
        get {
            return this.spareLong1Field;
        }
        set {
            this.spareLong1Field = value;
            this.spareLong1FieldSpecified = true;
        }
    }
    
    public bool isspareLong1Set {
        get {
            return this.spareLong1FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 16232298, remainder 8. It is stored independently of createVmsDuringFailover, with no
    /// rule here against both being true.
    /// </summary>
    [LocaleMsg(messageId=1744835462L)]
    [ProtoMember(16232298L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Deploy Virtual Machine Only During Failover")]
    public bool deployVmWhenFailover {
        get {
            return this.deployVmWhenFailoverField;
        }
        set {
            this.deployVmWhenFailoverField = value;
            this.deployVmWhenFailoverFieldSpecified = true;
        }
    }
    
    public bool isdeployVmWhenFailoverSet {
        get {
            return this.deployVmWhenFailoverFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Boolean attribute, id 1015633, remainder 3. It is the first id tested in case 3.
    /// </summary>
    [LocaleMsg(messageId=1744834049L)]
    [ProtoMember(1015633L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool endUserVMRestore {
        get {
            return this.endUserVMRestoreField;
        }
        set {
            this.endUserVMRestoreField = value;
            this.endUserVMRestoreFieldSpecified = true;
        }
    }
    
    public bool isendUserVMRestoreSet {
        get {
            return this.endUserVMRestoreFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Int option, id 16581149, remainder 9. setFieldValue casts with (int), so a boxed long for
    /// this id throws InvalidCastException.
    /// </summary>
    [LocaleMsg(messageId=1744833429L)]
    [ProtoMember(16581149L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int vmClientId {
        get {
            return this.vmClientIdField;
        }
        set {
            this.vmClientIdField = value;
            this.vmClientIdFieldSpecified = true;
        }
    }
    
    public bool isvmClientIdSet {
        get {
            return this.vmClientIdFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Declares neither LocaleMsg nor TextAttribute, only the proto and XML attribute markers.
    /// getFieldAttribute mirrors that and returns null for any other kind. Id 2179713, remainder 3.
    /// </summary>
    [ProtoMember(2179713L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool reuseExistingVMClient {
        get {
            return this.reuseExistingVMClientField;
        }
        set {
            this.reuseExistingVMClientField = value;
            this.reuseExistingVMClientFieldSpecified = true;
        }
    }
    
    public bool isreuseExistingVMClientSet {
        get {
            return this.reuseExistingVMClientFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 13842547, remainder 7. It is held separately from deployVmWhenFailover, and the two flags
    /// are raised independently.
    /// </summary>
    [LocaleMsg(messageId=1744835463L)]
    [ProtoMember(13842547L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Create Virtual Machines During Failover")]
    public bool createVmsDuringFailover {
        get {
            return this.createVmsDuringFailoverField;
        }
        set {
            this.createVmsDuringFailoverField = value;
            this.createVmsDuringFailoverFieldSpecified = true;
        }
    }
    
    public bool iscreateVmsDuringFailoverSet {
        get {
            return this.createVmsDuringFailoverFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 9464945, remainder 5. It is held as a single string; no parsing or validation of its
    /// content happens in this class.
    /// </summary>
    [LocaleMsg(messageId=1744831507L)]
    [ProtoMember(9464945L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Choose a Network")]
    public string networkSettings {
        get {
            return this.networkSettingsField;
        }
        set {
            this.networkSettingsField = value;
            this.networkSettingsFieldSpecified = true;
        }
    }
    
    public bool isnetworkSettingsSet {
        get {
            return this.networkSettingsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Enum option written as an XML attribute, id 5445746, remainder 6. getFieldDef and
    /// getAllFields describe it with PrimitiveType.enum_ and a true fifth argument, which only it
    /// and transportMode carry.
    /// </summary>
    [LocaleMsg(messageId=1744833345L)]
    [ProtoMember(5445746L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Disk Option")]
    public DiskOption diskOption {
        get {
            return this.diskOptionField;
        }
        set {
            this.diskOptionField = value;
            this.diskOptionFieldSpecified = true;
        }
    }
    
    public bool isdiskOptionSet {
        get {
            return this.diskOptionFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option, id 8440290, remainder 0. Like the other strings, it is returned as stored,
    /// null included, by getFieldValue.
    /// </summary>
    [LocaleMsg(messageId=1744831502L)]
    [ProtoMember(8440290L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="VM Name")]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    
    public bool isvmNameSet {
        get {
            return this.vmNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Int option, id 12093851, remainder 1. It is stored, boxed and unboxed as int.
    /// </summary>
    [LocaleMsg(messageId=1744833353L)]
    [ProtoMember(12093851L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int spareInt3 {
        get {
            return this.spareInt3Field;
        }
        set {
            this.spareInt3Field = value;
            this.spareInt3FieldSpecified = true;
        }
    }
    
    public bool isspareInt3Set {
        get {
            return this.spareInt3FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 8606880, remainder 0. It is the only long in case 0.
    /// </summary>
    [LocaleMsg(messageId=1744833356L)]
    [ProtoMember(8606880L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long spareLong3 {
        get {
            return this.spareLong3Field;
        }
        set {
            this.spareLong3Field = value;
            this.spareLong3FieldSpecified = true;
        }
    }
    
    public bool isspareLong3Set {
        get {
            return this.spareLong3FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// spareString2 and spareString3 use ids 964458 and 964459, which fall in cases 8 and 9
    /// respectively.
    /// </summary>
    [LocaleMsg(messageId=1744833349L)]
    [ProtoMember(964458L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string spareString2 {
        get {
            return this.spareString2Field;
        }
        set {
            this.spareString2Field = value;
            this.spareString2FieldSpecified = true;
        }
    }
    
    public bool isspareString2Set {
        get {
            return this.spareString2FieldSpecified;
        }
        set {}
    }
    [LocaleMsg(messageId=1744833350L)]
    [ProtoMember(964459L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string spareString3 {
        get {
            return this.spareString3Field;
        }
        set {
            this.spareString3Field = value;
            this.spareString3FieldSpecified = true;
        }
    }
    
    public bool isspareString3Set {
        get {
            return this.spareString3FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 9278376, remainder 6. Its stored value does not alter passUnconditionalOverride or its
    /// flag here.
    /// </summary>
    [LocaleMsg(messageId=1744835465L)]
    [ProtoMember(9278376L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Do not overwrite Disks even when unconditionally overwrite VM is set")]
    public bool skipDiskOverride {
        get {
            return this.skipDiskOverrideField;
        }
        set {
            this.skipDiskOverrideField = value;
            this.skipDiskOverrideFieldSpecified = true;
        }
    }
    
    public bool isskipDiskOverrideSet {
        get {
            return this.skipDiskOverrideFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 951462, remainder 2. Like reuseExistingVMClient, it carries only ProtoMember and
    /// XmlAttribute, so getFieldAttribute answers just those two kinds.
    /// </summary>
    [ProtoMember(951462L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool allowDuplicateNames {
        get {
            return this.allowDuplicateNamesField;
        }
        set {
            this.allowDuplicateNamesField = value;
            this.allowDuplicateNamesFieldSpecified = true;
        }
    }
    
    public bool isallowDuplicateNamesSet {
        get {
            return this.allowDuplicateNamesFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Class-typed option, id 8201045, remainder 5. With no LocaleMsg or TextAttribute declared,
    /// getFieldAttribute answers only for ProtoMember and XmlElementAttribute.
    /// </summary>
    [ProtoMember(8201045L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReplicationGroupRestoreOptions repGrpRestoreptions {
        get {
            return this.repGrpRestoreptionsField;
        }
        set {
            this.repGrpRestoreptionsField = value;
            this.repGrpRestoreptionsFieldSpecified = true;
        }
    }
    
    public bool isrepGrpRestoreptionsSet {
        get {
            return this.repGrpRestoreptionsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option, id 12606892, remainder 2. It is stored separately from the dataStore object.
    /// </summary>
    [LocaleMsg(messageId=1744834063L)]
    [ProtoMember(12606892L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Redirect Writes to Datastore")]
    public string redirectWritesToDatastore {
        get {
            return this.redirectWritesToDatastoreField;
        }
        set {
            this.redirectWritesToDatastoreField = value;
            this.redirectWritesToDatastoreFieldSpecified = true;
        }
    }
    
    public bool isredirectWritesToDatastoreSet {
        get {
            return this.redirectWritesToDatastoreFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Boolean attribute, id 10191991, remainder 1. It is the last id tested in case 1.
    /// </summary>
    [LocaleMsg(messageId=1744835467L)]
    [ProtoMember(10191991L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Restore application manifests into the cluster")]
    public bool k8sApplyManifest {
        get {
            return this.k8sApplyManifestField;
        }
        set {
            this.k8sApplyManifestField = value;
            this.k8sApplyManifestFieldSpecified = true;
        }
    }
    
    public bool isk8sApplyManifestSet {
        get {
            return this.k8sApplyManifestFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// List option, id 5124003, remainder 3. Because XmlElementAttribute is put on a collection,
    /// XmlSerializer writes each item as its own repeated element with this name, without a
    /// wrapping element. getElementInstance supplies new WorkloadDestinationInfo items for it.
    /// </summary>
    [ProtoMember(5124003L)]
    [System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.WorkloadDestinationInfo")]
    public System.Collections.Generic.List<IdaMsg.WorkloadDestinationInfo> workloadDestinationInfoList {
        get {
            return this.workloadDestinationInfoListField;
        }
        set {
            this.workloadDestinationInfoListField = value;
            this.workloadDestinationInfoListFieldSpecified = true;
        }
    }
    
    public bool isworkloadDestinationInfoListSet {
        get {
            return this.workloadDestinationInfoListFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 2536855, remainder 5. It is element-serialized and, like the other class-typed options,
    /// replaced by a fresh VSAVirtualLabOption in getFieldValue while null.
    /// </summary>
    [LocaleMsg(messageId=1744834836L)]
    [ProtoMember(2536855L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VSAVirtualLabOption virtualLabOption {
        get {
            return this.virtualLabOptionField;
        }
        set {
            this.virtualLabOptionField = value;
            this.virtualLabOptionFieldSpecified = true;
        }
    }
    
    public bool isvirtualLabOptionSet {
        get {
            return this.virtualLabOptionFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Boolean attribute, id 8333389, remainder 9. It is tested after spareString3 in case 9.
    /// </summary>
    [LocaleMsg(messageId=1744831509L)]
    [ProtoMember(8333389L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Power ON Virtual Machine after restore")]
    public bool powerOnVmAfterRestore {
        get {
            return this.powerOnVmAfterRestoreField;
        }
        set {
            this.powerOnVmAfterRestoreField = value;
            this.powerOnVmAfterRestoreFieldSpecified = true;
        }
    }
    
    public bool ispowerOnVmAfterRestoreSet {
        get {
            return this.powerOnVmAfterRestoreFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// String option, id 11290008, remainder 8. It is kept independently of hostOrCluster and
    /// dataCenterName.
    /// </summary>
    [LocaleMsg(messageId=1744831501L)]
    [ProtoMember(11290008L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Virtual Center / ESX Server")]
    public string esxServerName {
        get {
            return this.esxServerNameField;
        }
        set {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }
    
    public bool isesxServerNameSet {
        get {
            return this.esxServerNameFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// List of per-item settings, id 4669682, remainder 2. Its ListAttribute names the item type as
    /// EvveTix.VMWAdvancedRestoreOptions, and getElementInstance creates such items for this id.
    /// </summary>
    [LocaleMsg(messageId=1744833346L)]
    [ProtoMember(4669682L)]
    [System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptions")]
    public System.Collections.Generic.List<VMWAdvancedRestoreOptions> advancedRestoreOptions {
        get {
            return this.advancedRestoreOptionsField;
        }
        set {
            this.advancedRestoreOptionsField = value;
            this.advancedRestoreOptionsFieldSpecified = true;
        }
    }
    
    public bool isadvancedRestoreOptionsSet {
        get {
            return this.advancedRestoreOptionsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Class-typed option, id 11424599, remainder 9. It is the last id tested in case 9, so the
    /// other six case-9 ids are compared first.
    /// </summary>
    [LocaleMsg(messageId=1744831505L)]
    [ProtoMember(11424599L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="Browse for DataStore")]
    public DiskLevelVMDataStoreInfo dataStore {
        get {
            return this.dataStoreField;
        }
        set {
            this.dataStoreField = value;
            this.dataStoreFieldSpecified = true;
        }
    }
    
    public bool isdataStoreSet {
        get {
            return this.dataStoreFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Enum option, id 14018668, remainder 8. It is the last id tested in case 8 and is described
    /// with enum_ and a true fifth Fdef argument.
    /// </summary>
    [LocaleMsg(messageId=1744833347L)]
    [ProtoMember(14018668L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Transport Mode")]
    public VmWareTransportMode transportMode {
        get {
            return this.transportModeField;
        }
        set {
            this.transportModeField = value;
            this.transportModeFieldSpecified = true;
        }
    }
    
    public bool istransportModeSet {
        get {
            return this.transportModeFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Int option, id 11392212, remainder 2. It is the last of the seven ids tested in case 2.
    /// </summary>
    [LocaleMsg(messageId=1744834064L)]
    [ProtoMember(11392212L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Delay migration")]
    public int delayMigrationMinutes {
        get {
            return this.delayMigrationMinutesField;
        }
        set {
            this.delayMigrationMinutesField = value;
            this.delayMigrationMinutesFieldSpecified = true;
        }
    }
    
    public bool isdelayMigrationMinutesSet {
        get {
            return this.delayMigrationMinutesFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Id 884407, remainder 7. Nothing here links it to defaultRestoreSettings; whether the flag
    /// selects that object is left to whoever reads the message.
    /// </summary>
    [LocaleMsg(messageId=1744834837L)]
    [ProtoMember(884407L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool useDefaultRestoreSettings {
        get {
            return this.useDefaultRestoreSettingsField;
        }
        set {
            this.useDefaultRestoreSettingsField = value;
            this.useDefaultRestoreSettingsFieldSpecified = true;
        }
    }
    
    public bool isuseDefaultRestoreSettingsSet {
        get {
            return this.useDefaultRestoreSettingsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Int option, id 13426416, remainder 6. It is the last id tested in case 6.
    /// </summary>
    [LocaleMsg(messageId=1744834835L)]
    [ProtoMember(13426416L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Virtual Machines per Job")]
    public int maxNumOfVMPerJob {
        get {
            return this.maxNumOfVMPerJobField;
        }
        set {
            this.maxNumOfVMPerJobField = value;
            this.maxNumOfVMPerJobFieldSpecified = true;
        }
    }
    
    public bool ismaxNumOfVMPerJobSet {
        get {
            return this.maxNumOfVMPerJobFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Class-typed option, id 7142480, remainder 0. It is the last id tested in case 0, and while
    /// it is null getFieldValue supplies a new VMWAdvancedRestoreOptions.
    /// </summary>
    [LocaleMsg(messageId=1744834838L)]
    [ProtoMember(7142480L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VMWAdvancedRestoreOptions defaultRestoreSettings {
        get {
            return this.defaultRestoreSettingsField;
        }
        set {
            this.defaultRestoreSettingsField = value;
            this.defaultRestoreSettingsFieldSpecified = true;
        }
    }
    
    public bool isdefaultRestoreSettingsSet {
        get {
            return this.defaultRestoreSettingsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Boolean attribute, id 10353184, remainder 4. It is the last id tested in case 4.
    /// </summary>
    [LocaleMsg(messageId=1744833559L)]
    [ProtoMember(10353184L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Restore to default Hyper-V Host")]
    public bool restoreToDefaultHost {
        get {
            return this.restoreToDefaultHostField;
        }
        set {
            this.restoreToDefaultHostField = value;
            this.restoreToDefaultHostFieldSpecified = true;
        }
    }
    
    public bool isrestoreToDefaultHostSet {
        get {
            return this.restoreToDefaultHostFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Describes the class by name, namespace string and the same 206048389 id that ProtoClass
    /// carries. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DiskLevelVMRestoreOption","EvveTix",206048389);
    }
    // getFieldValue function
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Returns the option's current value through fieldValue and, as the result, whether it was
        // assigned. The id's last decimal digit picks a case, and full ids are then compared. An
        // id that matches nothing falls through to base.getFieldValue, and so does a negative id,
        // whose C# remainder is negative and hits no case. Example: 2179713 % 10 is 3, so case 3
        // first compares it with 1015633, then matches 2179713 and returns reuseExistingVMClient
        // with its flag.
        switch(fieldId%10) {
            case 0: {
                if (fieldId==12849030L) {
                    // Class-typed options never hand out null. While the field is null, a new
                    // UserPassword goes out with false, even if the flag is true after an explicit
                    // null assignment. The new instance is not stored, so changes a caller makes
                    // to it do not reach this object.
                    if (userPassword==null) {
                        fieldValue=new CommonMsg.UserPassword();
                        return false;
                    } else {
                        fieldValue=userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                }
                // Value-type options are boxed into fieldValue. One that was never assigned yields
                // false or 0 with a false result, so callers must check the result rather than the
                // value.
                if (fieldId==16150000L) {
                    fieldValue=this.spareBool1;
                    return this.spareBool1FieldSpecified;
                }
                if (fieldId==14567700L) {
                    fieldValue=this.generateNewGuid;
                    return this.generateNewGuidFieldSpecified;
                }
                // Strings are returned exactly as stored, null included. Only class-typed and list
                // fields get a substitute object.
                if (fieldId==8440290L) {
                    fieldValue=this.vmName;
                    return this.vmNameFieldSpecified;
                }
                if (fieldId==8606880L) {
                    fieldValue=this.spareLong3;
                    return this.spareLong3FieldSpecified;
                }
                if (fieldId==7142480L) {
                    // Same substitution as for userPassword, with a fresh
                    // VMWAdvancedRestoreOptions standing in while the field is null.
                    if (defaultRestoreSettings==null) {
                        fieldValue=new VMWAdvancedRestoreOptions();
                        return false;
                    } else {
                        fieldValue=defaultRestoreSettings;
                        return this.defaultRestoreSettingsFieldSpecified;
                    }
                }
                // Ending each case with break instead of returning is what lets an unmatched id
                // with this remainder continue to the base class.
                break;
            }
            case 1: {
                if (fieldId==16150001L) {
                    fieldValue=this.spareBool2;
                    return this.spareBool2FieldSpecified;
                }
                if (fieldId==12093851L) {
                    fieldValue=this.spareInt3;
                    return this.spareInt3FieldSpecified;
                }
                if (fieldId==10191991L) {
                    fieldValue=this.k8sApplyManifest;
                    return this.k8sApplyManifestFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId==2848172L) {
                    fieldValue=this.retainIntegritySnapshot;
                    return this.retainIntegritySnapshotFieldSpecified;
                }
                if (fieldId==3865842L) {
                    fieldValue=this.vcloudHostName;
                    return this.vcloudHostNameFieldSpecified;
                }
                if (fieldId==2955062L) {
                    fieldValue=this.useVcloudCredentials;
                    return this.useVcloudCredentialsFieldSpecified;
                }
                if (fieldId==951462L) {
                    fieldValue=this.allowDuplicateNames;
                    return this.allowDuplicateNamesFieldSpecified;
                }
                if (fieldId==12606892L) {
                    fieldValue=this.redirectWritesToDatastore;
                    return this.redirectWritesToDatastoreFieldSpecified;
                }
                if (fieldId==4669682L) {
                    // While the list is null, a new empty list goes out, so a caller can iterate
                    // the result without a null check. The false result still marks the option as
                    // unset.
                    if (advancedRestoreOptions==null) {
                        fieldValue=new System.Collections.Generic.List<VMWAdvancedRestoreOptions>();
                        return false;
                    } else {
                        fieldValue=advancedRestoreOptions;
                        return this.advancedRestoreOptionsFieldSpecified;
                    }
                }
                if (fieldId==11392212L) {
                    fieldValue=this.delayMigrationMinutes;
                    return this.delayMigrationMinutesFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId==1015633L) {
                    fieldValue=this.endUserVMRestore;
                    return this.endUserVMRestoreFieldSpecified;
                }
                if (fieldId==2179713L) {
                    fieldValue=this.reuseExistingVMClient;
                    return this.reuseExistingVMClientFieldSpecified;
                }
                if (fieldId==5124003L) {
                    // Same rule as for advancedRestoreOptions: a fresh, unstored empty list and
                    // false while the field is null.
                    if (workloadDestinationInfoList==null) {
                        fieldValue=new System.Collections.Generic.List<IdaMsg.WorkloadDestinationInfo>();
                        return false;
                    } else {
                        fieldValue=workloadDestinationInfoList;
                        return this.workloadDestinationInfoListFieldSpecified;
                    }
                }
                break;
            }
            case 4: {
                if (fieldId==3103144L) {
                    fieldValue=this.passUnconditionalOverride;
                    return this.passUnconditionalOverrideFieldSpecified;
                }
                if (fieldId==16640244L) {
                    fieldValue=this.launchVMImmediately;
                    return this.launchVMImmediatelyFieldSpecified;
                }
                if (fieldId==10353184L) {
                    fieldValue=this.restoreToDefaultHost;
                    return this.restoreToDefaultHostFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId==9464945L) {
                    fieldValue=this.networkSettings;
                    return this.networkSettingsFieldSpecified;
                }
                if (fieldId==8201045L) {
                    // While repGrpRestoreptions is null, a new ReplicationGroupRestoreOptions is
                    // returned with false, and this object stays unchanged.
                    if (repGrpRestoreptions==null) {
                        fieldValue=new ReplicationGroupRestoreOptions();
                        return false;
                    } else {
                        fieldValue=repGrpRestoreptions;
                        return this.repGrpRestoreptionsFieldSpecified;
                    }
                }
                if (fieldId==2536855L) {
                    // Same null handling as the other class-typed options, with a new
                    // VSAVirtualLabOption.
                    if (virtualLabOption==null) {
                        fieldValue=new VSAVirtualLabOption();
                        return false;
                    } else {
                        fieldValue=virtualLabOption;
                        return this.virtualLabOptionFieldSpecified;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId==11949616L) {
                    fieldValue=this.vmFolderName;
                    return this.vmFolderNameFieldSpecified;
                }
                if (fieldId==8406986L) {
                    fieldValue=this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }
                if (fieldId==5445746L) {
                    fieldValue=this.diskOption;
                    return this.diskOptionFieldSpecified;
                }
                if (fieldId==9278376L) {
                    fieldValue=this.skipDiskOverride;
                    return this.skipDiskOverrideFieldSpecified;
                }
                if (fieldId==13426416L) {
                    fieldValue=this.maxNumOfVMPerJob;
                    return this.maxNumOfVMPerJobFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId==14470607L) {
                    fieldValue=this.hostOrCluster;
                    return this.hostOrClusterFieldSpecified;
                }
                if (fieldId==13842547L) {
                    fieldValue=this.createVmsDuringFailover;
                    return this.createVmsDuringFailoverFieldSpecified;
                }
                if (fieldId==884407L) {
                    fieldValue=this.useDefaultRestoreSettings;
                    return this.useDefaultRestoreSettingsFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId==8606878L) {
                    fieldValue=this.spareLong1;
                    return this.spareLong1FieldSpecified;
                }
                if (fieldId==16232298L) {
                    fieldValue=this.deployVmWhenFailover;
                    return this.deployVmWhenFailoverFieldSpecified;
                }
                if (fieldId==964458L) {
                    fieldValue=this.spareString2;
                    return this.spareString2FieldSpecified;
                }
                if (fieldId==11290008L) {
                    fieldValue=this.esxServerName;
                    return this.esxServerNameFieldSpecified;
                }
                if (fieldId==14018668L) {
                    fieldValue=this.transportMode;
                    return this.transportModeFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId==1562069L) {
                    fieldValue=this.restoreEmptyForFilteredDisks;
                    return this.restoreEmptyForFilteredDisksFieldSpecified;
                }
                if (fieldId==11981989L) {
                    // The second credential object gets the same treatment as userPassword: a
                    // fresh UserPassword and false while null.
                    if (vcloudUserPassword==null) {
                        fieldValue=new CommonMsg.UserPassword();
                        return false;
                    } else {
                        fieldValue=vcloudUserPassword;
                        return this.vcloudUserPasswordFieldSpecified;
                    }
                }
                if (fieldId==8606879L) {
                    fieldValue=this.spareLong2;
                    return this.spareLong2FieldSpecified;
                }
                if (fieldId==16581149L) {
                    fieldValue=this.vmClientId;
                    return this.vmClientIdFieldSpecified;
                }
                if (fieldId==964459L) {
                    fieldValue=this.spareString3;
                    return this.spareString3FieldSpecified;
                }
                if (fieldId==8333389L) {
                    fieldValue=this.powerOnVmAfterRestore;
                    return this.powerOnVmAfterRestoreFieldSpecified;
                }
                if (fieldId==11424599L) {
                    // Example: on a new instance, getFieldValue(11424599, ref v) sets v to a new
                    // DiskLevelVMDataStoreInfo and returns false, because dataStore is still null.
                    if (dataStore==null) {
                        fieldValue=new DiskLevelVMDataStoreInfo();
                        return false;
                    } else {
                        fieldValue=dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                }
                break;
            }
        }
        // Reached for ids this class does not own, which lets the base class's own fields be read
        // through the same call. An id here that equalled a base-class id would be answered here
        // and never reach the base.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    // setFieldValue function
    public override void setFieldValue(int fieldId,object fieldValue) {
        // Stores fieldValue through the public property, so each successful call also raises that
        // option's flag. The casts are direct. A value-typed option given null throws
        // NullReferenceException, and a wrong boxed type throws InvalidCastException. A
        // class-typed option accepts null and is then flagged as set. Unmatched ids go to
        // base.setFieldValue.
        switch(fieldId%10) {
            case 0: {
                // The nested else branches test the same ids in the same order as getFieldValue
                // does; only the layout differs.
                if (fieldId==12849030L) {
                    userPassword=(CommonMsg.UserPassword)fieldValue;
                    return;
                } else {
                    if (fieldId==16150000L) {
                        // (bool) unboxes, so a boxed string such as "true" for this id throws
                        // rather than being parsed.
                        spareBool1=(bool)fieldValue;
                        return;
                    } else {
                        if (fieldId==14567700L) {
                            generateNewGuid=(bool)fieldValue;
                            return;
                        } else {
                            if (fieldId==8440290L) {
                                vmName=(string)fieldValue;
                                return;
                            } else {
                                if (fieldId==8606880L) {
                                    spareLong3=(long)fieldValue;
                                    return;
                                } else {
                                    if (fieldId==7142480L) {
                                        // Null is accepted here and raises the flag, after which
                                        // getFieldValue reports a fresh object with false for id
                                        // 7142480.
                                        defaultRestoreSettings=(VMWAdvancedRestoreOptions)fieldValue;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            }
            case 1: {
                if (fieldId==16150001L) {
                    // Example: setFieldValue(16150001, true) goes to case 1, because 16150001 % 10
                    // is 1, and sets spareBool2 and isspareBool2Set.
                    spareBool2=(bool)fieldValue;
                    return;
                } else {
                    if (fieldId==12093851L) {
                        spareInt3=(int)fieldValue;
                        return;
                    } else {
                        if (fieldId==10191991L) {
                            k8sApplyManifest=(bool)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            case 2: {
                if (fieldId==2848172L) {
                    retainIntegritySnapshot=(bool)fieldValue;
                    return;
                } else {
                    if (fieldId==3865842L) {
                        vcloudHostName=(string)fieldValue;
                        return;
                    } else {
                        if (fieldId==2955062L) {
                            useVcloudCredentials=(bool)fieldValue;
                            return;
                        } else {
                            if (fieldId==951462L) {
                                allowDuplicateNames=(bool)fieldValue;
                                return;
                            } else {
                                if (fieldId==12606892L) {
                                    redirectWritesToDatastore=(string)fieldValue;
                                    return;
                                } else {
                                    if (fieldId==4669682L) {
                                        // The list reference itself is stored, not copied, so
                                        // later changes the caller makes to that list show through
                                        // advancedRestoreOptions.
                                        advancedRestoreOptions=(System.Collections.Generic.List<VMWAdvancedRestoreOptions>)fieldValue;
                                        return;
                                    } else {
                                        if (fieldId==11392212L) {
                                            delayMigrationMinutes=(int)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            }
            case 3: {
                if (fieldId==1015633L) {
                    endUserVMRestore=(bool)fieldValue;
                    return;
                } else {
                    if (fieldId==2179713L) {
                        reuseExistingVMClient=(bool)fieldValue;
                        return;
                    } else {
                        if (fieldId==5124003L) {
                            // As with advancedRestoreOptions, the caller's list object becomes the
                            // stored value.
                            workloadDestinationInfoList=(System.Collections.Generic.List<IdaMsg.WorkloadDestinationInfo>)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            case 4: {
                if (fieldId==3103144L) {
                    passUnconditionalOverride=(bool)fieldValue;
                    return;
                } else {
                    if (fieldId==16640244L) {
                        launchVMImmediately=(bool)fieldValue;
                        return;
                    } else {
                        if (fieldId==10353184L) {
                            restoreToDefaultHost=(bool)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            case 5: {
                if (fieldId==9464945L) {
                    networkSettings=(string)fieldValue;
                    return;
                } else {
                    if (fieldId==8201045L) {
                        repGrpRestoreptions=(ReplicationGroupRestoreOptions)fieldValue;
                        return;
                    } else {
                        if (fieldId==2536855L) {
                            virtualLabOption=(VSAVirtualLabOption)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            case 6: {
                if (fieldId==11949616L) {
                    vmFolderName=(string)fieldValue;
                    return;
                } else {
                    if (fieldId==8406986L) {
                        dataCenterName=(string)fieldValue;
                        return;
                    } else {
                        if (fieldId==5445746L) {
                            // The cast unboxes to DiskOption. A string naming an enum member
                            // throws InvalidCastException instead of being parsed.
                            diskOption=(DiskOption)fieldValue;
                            return;
                        } else {
                            if (fieldId==9278376L) {
                                skipDiskOverride=(bool)fieldValue;
                                return;
                            } else {
                                if (fieldId==13426416L) {
                                    maxNumOfVMPerJob=(int)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
            }
            case 7: {
                if (fieldId==14470607L) {
                    hostOrCluster=(string)fieldValue;
                    return;
                } else {
                    if (fieldId==13842547L) {
                        createVmsDuringFailover=(bool)fieldValue;
                        return;
                    } else {
                        if (fieldId==884407L) {
                            useDefaultRestoreSettings=(bool)fieldValue;
                            return;
                        }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId==8606878L) {
                    spareLong1=(long)fieldValue;
                    return;
                } else {
                    if (fieldId==16232298L) {
                        deployVmWhenFailover=(bool)fieldValue;
                        return;
                    } else {
                        if (fieldId==964458L) {
                            spareString2=(string)fieldValue;
                            return;
                        } else {
                            if (fieldId==11290008L) {
                                esxServerName=(string)fieldValue;
                                return;
                            } else {
                                if (fieldId==14018668L) {
                                    // Same unboxing rule as diskOption, here for
                                    // VmWareTransportMode.
                                    transportMode=(VmWareTransportMode)fieldValue;
                                    return;
                                }
                            }
                        }
                    }
                }
                break;
            }
            case 9: {
                if (fieldId==1562069L) {
                    restoreEmptyForFilteredDisks=(bool)fieldValue;
                    return;
                } else {
                    if (fieldId==11981989L) {
                        // Assigning this credential object does not touch userPassword, even when
                        // both are set from the same source.
                        vcloudUserPassword=(CommonMsg.UserPassword)fieldValue;
                        return;
                    } else {
                        if (fieldId==8606879L) {
                            spareLong2=(long)fieldValue;
                            return;
                        } else {
                            if (fieldId==16581149L) {
                                vmClientId=(int)fieldValue;
                                return;
                            } else {
                                if (fieldId==964459L) {
                                    spareString3=(string)fieldValue;
                                    return;
                                } else {
                                    if (fieldId==8333389L) {
                                        powerOnVmAfterRestore=(bool)fieldValue;
                                        return;
                                    } else {
                                        if (fieldId==11424599L) {
                                            dataStore=(DiskLevelVMDataStoreInfo)fieldValue;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                break;
            }
        }
        // Only ids not matched above arrive here, so base-class fields can be written through the
        // same call.
        base.setFieldValue(fieldId,fieldValue);
    }
    // addMapEntryInField function
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
        // The switch has no cases because none of this class's options is a map, so every call
        // goes straight to the base class.
        switch(fieldId%10) {

        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    // getElementInstance function
    public override object getElementInstance(int fieldId) {
        // Creates an empty item for a list option so a reader can fill it before adding it to the
        // list. Only 4669682 (remainder 2) and 5124003 (remainder 3) are lists here. Every other
        // id gets null, because this override never calls its base version.
        switch(fieldId%10) {
            case 2: {
                if (fieldId==4669682L) {
                    return new VMWAdvancedRestoreOptions();
                }
                break;
            }
            case 3: {
                if (fieldId==5124003L) {
                    return new IdaMsg.WorkloadDestinationInfo();
                }
                break;
            }
        }
        // Reached for scalar, class-typed and unknown ids alike, including any list field that
        // might belong to the base class.
        return null;
    }
    // getMapKeyInstance function
    public override object getMapKeyInstance(int fieldId) {
        // No map options exist here, so the result is null for every id and the base version is
        // never consulted.
        switch(fieldId%10) {

        }
        return null;
    }
    // getMapValueInstance function
    public override object getMapValueInstance(int fieldId) {
        // Likewise null for each id, with no fallback to the base class.
        switch(fieldId%10) {

        }
        return null;
    }
    // getNameToFieldId function
    public override int getNameToFieldId(string fieldName) {
        // Maps a property name to its numeric id by exact, case-sensitive string match. The ids
        // equal those in the ProtoMember attributes and the switch cases above. Example:
        // "dataStore" gives 11424599, while "DataStore" matches no case and goes to base. A null
        // name also matches no case and goes to base.
        switch(fieldName) {
            case "userPassword": {
                return 12849030;
            }
            case "restoreEmptyForFilteredDisks": {
                return 1562069;
            }
            case "vmFolderName": {
                return 11949616;
            }
            case "spareBool1": {
                return 16150000;
            }
            case "passUnconditionalOverride": {
                return 3103144;
            }
            case "spareBool2": {
                return 16150001;
            }
            case "retainIntegritySnapshot": {
                return 2848172;
            }
            case "vcloudHostName": {
                return 3865842;
            }
            case "launchVMImmediately": {
                return 16640244;
            }
            case "dataCenterName": {
                return 8406986;
            }
            case "generateNewGuid": {
                return 14567700;
            }
            case "hostOrCluster": {
                return 14470607;
            }
            case "vcloudUserPassword": {
                return 11981989;
            }
            case "useVcloudCredentials": {
                return 2955062;
            }
            case "spareLong2": {
                return 8606879;
            }
            case "spareLong1": {
                return 8606878;
            }
            case "deployVmWhenFailover": {
                return 16232298;
            }
            case "endUserVMRestore": {
                return 1015633;
            }
            case "vmClientId": {
                return 16581149;
            }
            case "reuseExistingVMClient": {
                return 2179713;
            }
            case "createVmsDuringFailover": {
                return 13842547;
            }
            case "networkSettings": {
                return 9464945;
            }
            case "diskOption": {
                return 5445746;
            }
            case "vmName": {
                return 8440290;
            }
            case "spareInt3": {
                return 12093851;
            }
            case "spareLong3": {
                return 8606880;
            }
            case "spareString2": {
                return 964458;
            }
            case "spareString3": {
                return 964459;
            }
            case "skipDiskOverride": {
                return 9278376;
            }
            case "allowDuplicateNames": {
                return 951462;
            }
            // The case label repeats the property's spelling exactly; any other spelling falls
            // through to base.
            case "repGrpRestoreptions": {
                return 8201045;
            }
            case "redirectWritesToDatastore": {
                return 12606892;
            }
            case "k8sApplyManifest": {
                return 10191991;
            }
            case "workloadDestinationInfoList": {
                return 5124003;
            }
            case "virtualLabOption": {
                return 2536855;
            }
            case "powerOnVmAfterRestore": {
                return 8333389;
            }
            case "esxServerName": {
                return 11290008;
            }
            case "advancedRestoreOptions": {
                return 4669682;
            }
            case "dataStore": {
                return 11424599;
            }
            case "transportMode": {
                return 14018668;
            }
            case "delayMigrationMinutes": {
                return 11392212;
            }
            case "useDefaultRestoreSettings": {
                return 884407;
            }
            case "maxNumOfVMPerJob": {
                return 13426416;
            }
            case "defaultRestoreSettings": {
                return 7142480;
            }
            case "restoreToDefaultHost": {
                return 10353184;
            }
        }
        // Names not declared in this class, including those of base-class fields, are resolved by
        // the base class.
        return base.getNameToFieldId(fieldName);
    }
    // getFieldDef function
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call from the field name, its PrimitiveType, the id as an
        // unsigned value, and two flags. The fourth argument is true only for the two list options
        // and the fifth only for the two enum options. Class-typed options use class_ whether
        // single or list. Unknown ids go to base.getFieldDef.
        switch(fieldId%10) {
            case 0: {
                if (fieldId==12849030L) {
                    // Example: id 12849030 gives remainder 0 and is the first test, returning a
                    // class_ descriptor named userPassword with both flags false.
                    return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.class_,12849030u,false,false);
                }
                if (fieldId==16150000L) {
                    return new XmlManagedMsg.Fdef("spareBool1",XmlManagedMsg.PrimitiveType.boolean_,16150000u,false,false);
                }
                if (fieldId==14567700L) {
                    return new XmlManagedMsg.Fdef("generateNewGuid",XmlManagedMsg.PrimitiveType.boolean_,14567700u,false,false);
                }
                if (fieldId==8440290L) {
                    return new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290u,false,false);
                }
                if (fieldId==8606880L) {
                    return new XmlManagedMsg.Fdef("spareLong3",XmlManagedMsg.PrimitiveType.long_,8606880u,false,false);
                }
                if (fieldId==7142480L) {
                    return new XmlManagedMsg.Fdef("defaultRestoreSettings",XmlManagedMsg.PrimitiveType.class_,7142480u,false,false);
                }
                break;
            }
            case 1: {
                if (fieldId==16150001L) {
                    return new XmlManagedMsg.Fdef("spareBool2",XmlManagedMsg.PrimitiveType.boolean_,16150001u,false,false);
                }
                if (fieldId==12093851L) {
                    return new XmlManagedMsg.Fdef("spareInt3",XmlManagedMsg.PrimitiveType.int_,12093851u,false,false);
                }
                if (fieldId==10191991L) {
                    return new XmlManagedMsg.Fdef("k8sApplyManifest",XmlManagedMsg.PrimitiveType.boolean_,10191991u,false,false);
                }
                break;
            }
            case 2: {
                if (fieldId==2848172L) {
                    return new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.boolean_,2848172u,false,false);
                }
                if (fieldId==3865842L) {
                    return new XmlManagedMsg.Fdef("vcloudHostName",XmlManagedMsg.PrimitiveType.string_,3865842u,false,false);
                }
                if (fieldId==2955062L) {
                    return new XmlManagedMsg.Fdef("useVcloudCredentials",XmlManagedMsg.PrimitiveType.boolean_,2955062u,false,false);
                }
                if (fieldId==951462L) {
                    return new XmlManagedMsg.Fdef("allowDuplicateNames",XmlManagedMsg.PrimitiveType.boolean_,951462u,false,false);
                }
                if (fieldId==12606892L) {
                    return new XmlManagedMsg.Fdef("redirectWritesToDatastore",XmlManagedMsg.PrimitiveType.string_,12606892u,false,false);
                }
                if (fieldId==4669682L) {
                    // One of the two list descriptors: class_ with the fourth argument true.
                    return new XmlManagedMsg.Fdef("advancedRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4669682u,true,false);
                }
                if (fieldId==11392212L) {
                    return new XmlManagedMsg.Fdef("delayMigrationMinutes",XmlManagedMsg.PrimitiveType.int_,11392212u,false,false);
                }
                break;
            }
            case 3: {
                if (fieldId==1015633L) {
                    return new XmlManagedMsg.Fdef("endUserVMRestore",XmlManagedMsg.PrimitiveType.boolean_,1015633u,false,false);
                }
                if (fieldId==2179713L) {
                    return new XmlManagedMsg.Fdef("reuseExistingVMClient",XmlManagedMsg.PrimitiveType.boolean_,2179713u,false,false);
                }
                if (fieldId==5124003L) {
                    // The other list descriptor, built the same way as advancedRestoreOptions.
                    return new XmlManagedMsg.Fdef("workloadDestinationInfoList",XmlManagedMsg.PrimitiveType.class_,5124003u,true,false);
                }
                break;
            }
            case 4: {
                if (fieldId==3103144L) {
                    return new XmlManagedMsg.Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.boolean_,3103144u,false,false);
                }
                if (fieldId==16640244L) {
                    return new XmlManagedMsg.Fdef("launchVMImmediately",XmlManagedMsg.PrimitiveType.boolean_,16640244u,false,false);
                }
                if (fieldId==10353184L) {
                    return new XmlManagedMsg.Fdef("restoreToDefaultHost",XmlManagedMsg.PrimitiveType.boolean_,10353184u,false,false);
                }
                break;
            }
            case 5: {
                if (fieldId==9464945L) {
                    return new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.string_,9464945u,false,false);
                }
                if (fieldId==8201045L) {
                    return new XmlManagedMsg.Fdef("repGrpRestoreptions",XmlManagedMsg.PrimitiveType.class_,8201045u,false,false);
                }
                if (fieldId==2536855L) {
                    return new XmlManagedMsg.Fdef("virtualLabOption",XmlManagedMsg.PrimitiveType.class_,2536855u,false,false);
                }
                break;
            }
            case 6: {
                if (fieldId==11949616L) {
                    return new XmlManagedMsg.Fdef("vmFolderName",XmlManagedMsg.PrimitiveType.string_,11949616u,false,false);
                }
                if (fieldId==8406986L) {
                    return new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.string_,8406986u,false,false);
                }
                if (fieldId==5445746L) {
                    // Enum descriptor: enum_ with the fifth argument true. transportMode in case 8
                    // is the only other one.
                    return new XmlManagedMsg.Fdef("diskOption",XmlManagedMsg.PrimitiveType.enum_,5445746u,false,true);
                }
                if (fieldId==9278376L) {
                    return new XmlManagedMsg.Fdef("skipDiskOverride",XmlManagedMsg.PrimitiveType.boolean_,9278376u,false,false);
                }
                if (fieldId==13426416L) {
                    return new XmlManagedMsg.Fdef("maxNumOfVMPerJob",XmlManagedMsg.PrimitiveType.int_,13426416u,false,false);
                }
                break;
            }
            case 7: {
                if (fieldId==14470607L) {
                    return new XmlManagedMsg.Fdef("hostOrCluster",XmlManagedMsg.PrimitiveType.string_,14470607u,false,false);
                }
                if (fieldId==13842547L) {
                    return new XmlManagedMsg.Fdef("createVmsDuringFailover",XmlManagedMsg.PrimitiveType.boolean_,13842547u,false,false);
                }
                if (fieldId==884407L) {
                    return new XmlManagedMsg.Fdef("useDefaultRestoreSettings",XmlManagedMsg.PrimitiveType.boolean_,884407u,false,false);
                }
                break;
            }
            case 8: {
                if (fieldId==8606878L) {
                    return new XmlManagedMsg.Fdef("spareLong1",XmlManagedMsg.PrimitiveType.long_,8606878u,false,false);
                }
                if (fieldId==16232298L) {
                    return new XmlManagedMsg.Fdef("deployVmWhenFailover",XmlManagedMsg.PrimitiveType.boolean_,16232298u,false,false);
                }
                if (fieldId==964458L) {
                    return new XmlManagedMsg.Fdef("spareString2",XmlManagedMsg.PrimitiveType.string_,964458u,false,false);
                }
                if (fieldId==11290008L) {
                    return new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.string_,11290008u,false,false);
                }
                if (fieldId==14018668L) {
                    return new XmlManagedMsg.Fdef("transportMode",XmlManagedMsg.PrimitiveType.enum_,14018668u,false,true);
                }
                break;
            }
            case 9: {
                if (fieldId==1562069L) {
                    return new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks",XmlManagedMsg.PrimitiveType.boolean_,1562069u,false,false);
                }
                if (fieldId==11981989L) {
                    return new XmlManagedMsg.Fdef("vcloudUserPassword",XmlManagedMsg.PrimitiveType.class_,11981989u,false,false);
                }
                if (fieldId==8606879L) {
                    return new XmlManagedMsg.Fdef("spareLong2",XmlManagedMsg.PrimitiveType.long_,8606879u,false,false);
                }
                if (fieldId==16581149L) {
                    return new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.int_,16581149u,false,false);
                }
                if (fieldId==964459L) {
                    return new XmlManagedMsg.Fdef("spareString3",XmlManagedMsg.PrimitiveType.string_,964459u,false,false);
                }
                if (fieldId==8333389L) {
                    return new XmlManagedMsg.Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.boolean_,8333389u,false,false);
                }
                if (fieldId==11424599L) {
                    return new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.class_,11424599u,false,false);
                }
                break;
            }
        }
        // Ids with no case here are described by the base class.
        return base.getFieldDef(fieldId);
    }
    // getAllFields function
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the list the base class returns and appends one Fdef for each of the 45
        // options here, so base fields come first. Each appended Fdef carries the same name, type,
        // id and flags that getFieldDef returns for that id.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> extraFields=base.getAllFields();
        // The 37 value, string and enum options come first, in declaration order with the
        // class-typed ones skipped.
        extraFields.Add(new XmlManagedMsg.Fdef("restoreEmptyForFilteredDisks",XmlManagedMsg.PrimitiveType.boolean_,1562069u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("vmFolderName",XmlManagedMsg.PrimitiveType.string_,11949616u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareBool1",XmlManagedMsg.PrimitiveType.boolean_,16150000u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("passUnconditionalOverride",XmlManagedMsg.PrimitiveType.boolean_,3103144u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareBool2",XmlManagedMsg.PrimitiveType.boolean_,16150001u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.boolean_,2848172u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("vcloudHostName",XmlManagedMsg.PrimitiveType.string_,3865842u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("launchVMImmediately",XmlManagedMsg.PrimitiveType.boolean_,16640244u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("dataCenterName",XmlManagedMsg.PrimitiveType.string_,8406986u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("generateNewGuid",XmlManagedMsg.PrimitiveType.boolean_,14567700u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("hostOrCluster",XmlManagedMsg.PrimitiveType.string_,14470607u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("useVcloudCredentials",XmlManagedMsg.PrimitiveType.boolean_,2955062u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareLong2",XmlManagedMsg.PrimitiveType.long_,8606879u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareLong1",XmlManagedMsg.PrimitiveType.long_,8606878u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover",XmlManagedMsg.PrimitiveType.boolean_,16232298u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("endUserVMRestore",XmlManagedMsg.PrimitiveType.boolean_,1015633u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.int_,16581149u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("reuseExistingVMClient",XmlManagedMsg.PrimitiveType.boolean_,2179713u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("createVmsDuringFailover",XmlManagedMsg.PrimitiveType.boolean_,13842547u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("networkSettings",XmlManagedMsg.PrimitiveType.string_,9464945u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("diskOption",XmlManagedMsg.PrimitiveType.enum_,5445746u,false,true));
        extraFields.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.string_,8440290u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareInt3",XmlManagedMsg.PrimitiveType.int_,12093851u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareLong3",XmlManagedMsg.PrimitiveType.long_,8606880u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareString2",XmlManagedMsg.PrimitiveType.string_,964458u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("spareString3",XmlManagedMsg.PrimitiveType.string_,964459u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("skipDiskOverride",XmlManagedMsg.PrimitiveType.boolean_,9278376u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("allowDuplicateNames",XmlManagedMsg.PrimitiveType.boolean_,951462u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("redirectWritesToDatastore",XmlManagedMsg.PrimitiveType.string_,12606892u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("k8sApplyManifest",XmlManagedMsg.PrimitiveType.boolean_,10191991u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore",XmlManagedMsg.PrimitiveType.boolean_,8333389u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("esxServerName",XmlManagedMsg.PrimitiveType.string_,11290008u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("transportMode",XmlManagedMsg.PrimitiveType.enum_,14018668u,false,true));
        extraFields.Add(new XmlManagedMsg.Fdef("delayMigrationMinutes",XmlManagedMsg.PrimitiveType.int_,11392212u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("useDefaultRestoreSettings",XmlManagedMsg.PrimitiveType.boolean_,884407u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("maxNumOfVMPerJob",XmlManagedMsg.PrimitiveType.int_,13426416u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("restoreToDefaultHost",XmlManagedMsg.PrimitiveType.boolean_,10353184u,false,false));
        // The eight class-typed and list options are appended last, again in declaration order.
        extraFields.Add(new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.class_,12849030u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("vcloudUserPassword",XmlManagedMsg.PrimitiveType.class_,11981989u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("repGrpRestoreptions",XmlManagedMsg.PrimitiveType.class_,8201045u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("workloadDestinationInfoList",XmlManagedMsg.PrimitiveType.class_,5124003u,true,false));
        extraFields.Add(new XmlManagedMsg.Fdef("virtualLabOption",XmlManagedMsg.PrimitiveType.class_,2536855u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4669682u,true,false));
        extraFields.Add(new XmlManagedMsg.Fdef("dataStore",XmlManagedMsg.PrimitiveType.class_,11424599u,false,false));
        extraFields.Add(new XmlManagedMsg.Fdef("defaultRestoreSettings",XmlManagedMsg.PrimitiveType.class_,7142480u,false,false));
        // The additions are made to the list object that base.getAllFields returned, not to a copy
        // made here.
        return extraFields;
    }
    // getFieldAttribute function
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds, as a new object, the attribute of the requested kind that the property
        // declaration carries. For an id owned here, a kind the property does not declare returns
        // null at once without asking the base class. Only unowned ids reach
        // base.getFieldAttribute. Example: id 2848172 with DefaultValueAttribute returns one
        // holding false, and with ListAttribute returns null.
        switch(fieldId%10) {
            case 0: {
                // The checks within one id may come in any order, since each kind is tested once
                // and the first match returns.
                if (fieldId==12849030L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Server logon account"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831503L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12849030L);
                    }
                    // Returning here rather than breaking means base.getFieldAttribute is never
                    // asked about id 12849030.
                    return null;
                }
                if (fieldId==16150000L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833357L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16150000L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==14567700L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834834L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14567700L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8440290L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="VM Name"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831502L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8440290L);
                    }
                    return null;
                }
                if (fieldId==8606880L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833356L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8606880L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==7142480L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834838L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(7142480L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if (fieldId==16150001L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833358L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16150001L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==12093851L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833353L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12093851L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==10191991L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Restore application manifests into the cluster"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835467L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10191991L);
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if (fieldId==2848172L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Retain Integrity Snapshot"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        // The only DefaultValueAttribute built by this method, matching the
                        // declaration on retainIntegritySnapshot.
                        return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835464L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2848172L);
                    }
                    return null;
                }
                if (fieldId==3865842L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="VCloud Host Name"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833557L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3865842L);
                    }
                    return null;
                }
                if (fieldId==2955062L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Use vCloud login Credentials"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833556L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2955062L);
                    }
                    return null;
                }
                // Only two kinds exist for this id, tested with if/else. Any other kind,
                // TextAttribute included, returns null.
                if (fieldId==951462L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(951462L);
                    } else {
                        if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId==12606892L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Redirect Writes to Datastore"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834063L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(12606892L);
                    }
                    return null;
                }
                if (fieldId==4669682L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // Unlike the unnamed element attributes of single class-typed options, the
                        // list attributes pass the element name explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute("advancedRestoreOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptions");
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833346L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(4669682L);
                    }
                    return null;
                }
                if (fieldId==11392212L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Delay migration"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834064L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11392212L);
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (fieldId==1015633L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834049L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1015633L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==2179713L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2179713L);
                    } else {
                        if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                // No LocaleMsgAttribute or TextAttribute is available for this id, matching its
                // declaration.
                if (fieldId==5124003L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.WorkloadDestinationInfo");
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5124003L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("workloadDestinationInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (fieldId==3103144L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Unconditionally overwrite VM with the same name"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833344L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(3103144L);
                    }
                    return null;
                }
                if (fieldId==16640244L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Launch VM Immediately"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834839L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16640244L);
                    }
                    return null;
                }
                if (fieldId==10353184L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Restore to default Hyper-V Host"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833559L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(10353184L);
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId==9464945L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Choose a Network"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831507L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9464945L);
                    }
                    return null;
                }
                // As with allowDuplicateNames, only two kinds answer: ProtoMember and the
                // unqualified XmlElementAttribute.
                if (fieldId==8201045L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8201045L);
                    } else {
                        if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                if (fieldId==2536855L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834836L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(2536855L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId==11949616L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="VM Folder Name"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831508L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11949616L);
                    }
                    return null;
                }
                if (fieldId==8406986L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Data Center"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831504L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8406986L);
                    }
                    return null;
                }
                if (fieldId==5445746L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Disk Option"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833345L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(5445746L);
                    }
                    return null;
                }
                if (fieldId==9278376L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Do not overwrite Disks even when unconditionally overwrite VM is set"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835465L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(9278376L);
                    }
                    return null;
                }
                if (fieldId==13426416L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Virtual Machines per Job"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834835L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13426416L);
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if (fieldId==14470607L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Host"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831506L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14470607L);
                    }
                    return null;
                }
                if (fieldId==13842547L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Create Virtual Machines During Failover"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835463L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(13842547L);
                    }
                    return null;
                }
                if (fieldId==884407L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834837L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(884407L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if (fieldId==8606878L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833354L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8606878L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==16232298L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Deploy Virtual Machine Only During Failover"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835462L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16232298L);
                    }
                    return null;
                }
                if (fieldId==964458L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833349L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(964458L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==11290008L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Virtual Center / ESX Server"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831501L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11290008L);
                    }
                    return null;
                }
                if (fieldId==14018668L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Transport Mode"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833347L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(14018668L);
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId==1562069L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Create empty Disks for filtered during backup"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835466L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(1562069L);
                    }
                    return null;
                }
                if (fieldId==11981989L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="VCloud logon account"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833558L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11981989L);
                    }
                    return null;
                }
                if (fieldId==8606879L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833355L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8606879L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==16581149L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833429L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(16581149L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==964459L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833350L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(964459L);
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8333389L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Power ON Virtual Machine after restore"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831509L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(8333389L);
                    }
                    return null;
                }
                if (fieldId==11424599L) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute{text="Browse for DataStore"};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831505L};
                    }
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new XmlManagedMsg.ProtoMember(11424599L);
                    }
                    return null;
                }
                break;
            }
        }
        // Only ids with no case above arrive here.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    // getClassAttribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns class-level attributes matching those declared on the class: ProtoContract,
        // ProtoClass with 206048389, Serializable, and the XmlRoot named
        // TMMsg_DiskLevelVMRestoreOption with an empty namespace and IsNullable false. Any other
        // kind returns null, and the base class is not consulted.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(206048389L);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMRestoreOption"){Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
