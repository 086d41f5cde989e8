/*
 * Holds the common settings and running totals of a subclient message as properties that each
 * record whether they were ever assigned. Every data-property setter stores the value in its
 * backing field and then raises a matching Specified flag. The companion is...Set property reads
 * that flag back, so a caller can tell an explicit false, zero or null from a value that was never
 * given. Nothing here lowers a flag once it is raised. Scalar members serialize as XML attributes
 * and object members as unqualified child elements, so when a serializer fills members through
 * these setters, only the members present in its input end up marked.
 */
namespace AppMsg
{

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;


public partial class SubClientCommonProp : ProcessingInfoBase {

    /// <summary>
    /// Reads the Specified flag of the enable-backup-after-delay value. The setter body is empty,
    /// so assigning true or false here does nothing; the flag can only change where its own field
    /// is assigned.
    /// </summary>
    public bool isenableBackupAfterDelaySet
    {
        get { return this.enableBackupAfterDelayFieldSpecified; }
        set { }
    }

    /// <summary>
    /// With Form set to Unqualified, the policy is written as a child element without a namespace
    /// prefix. Unlike the attribute members below, it can carry a whole entity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4890397)]
    public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
        get {
            return this.subclientPolicyField;
        }
        // The flag is raised after the store with no null check. After subclientPolicy = null, the
        // value reads null but issubclientPolicySet reads true.
        set {
            this.subclientPolicyField = value;
            this.subclientPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells an explicitly cleared policy from one that never arrived. Both read null from
    /// subclientPolicy, and only the cleared one reads true here.
    /// </summary>
    public bool issubclientPolicySet
    {
        get { return this.subclientPolicyFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Written as an XML attribute. A bool reads false both when set to false and when never set,
    /// so only the companion flag tells the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9124051)]
    [LocaleMsg(messageId = 36312548)]
    public bool isSystemStateSubclient {
        get {
            return this.isSystemStateSubclientField;
        }
        // Any assignment raises the flag, false included. After isSystemStateSubclient = false,
        // isisSystemStateSubclientSet reads true while the value still reads false.
        set {
            this.isSystemStateSubclientField = value;
            this.isSystemStateSubclientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded. Setting it to false therefore cannot clear the
    /// flag once isSystemStateSubclient has been assigned.
    /// </summary>
    public bool isisSystemStateSubclientSet
    {
        get { return this.isSystemStateSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A flag kept apart from runAs and prepostProcess. Assigning this one raises only its own
    /// Specified flag, not theirs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(862061)]
    [LocaleMsg(messageId = 36307909)]
    public bool runPostBackup {
        get {
            return this.runPostBackupField;
        }
        set {
            this.runPostBackupField = value;
            this.runPostBackupFieldSpecified = true;
        }
    }

    public bool isrunPostBackupSet
    {
        get { return this.runPostBackupFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The DefaultValue attribute names CV_NO_SELECTION, but neither accessor reads it. The getter
    /// returns only what is in the backing field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8211485)]
    [DefaultValue(defaultValue = AppMsg.PrePostImpersonationType.CV_NO_SELECTION)]
    [LocaleMsg(messageId = 36313995)]
    public PrePostImpersonationType runAs {
        get {
            return this.runAsField;
        }
        set {
            // The setter does not compare the value with the default. Assigning CV_NO_SELECTION
            // still makes isrunAsSet read true, which is the only way to tell that explicit choice
            // from an absent attribute.
            this.runAsField = value;
            this.runAsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns true after any assignment to runAs, including one that leaves the value equal to its
    /// declared default.
    /// </summary>
    public bool isrunAsSet
    {
        get { return this.runAsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same store-then-flag pattern as the other bool attributes. An explicit false is recorded as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3573333)]
    [LocaleMsg(messageId = 36311743)]
    public bool isReferenceCopySubclient {
        get {
            return this.isReferenceCopySubclientField;
        }
        set {
            this.isReferenceCopySubclientField = value;
            this.isReferenceCopySubclientFieldSpecified = true;
        }
    }

    public bool isisReferenceCopySubclientSet
    {
        get { return this.isReferenceCopySubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Carries no LocaleMsg attribute, unlike most neighbouring members. Storage and flag handling
    /// are otherwise identical.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4519458)]
    public bool isSnapAddonProcessed {
        get {
            return this.isSnapAddonProcessedField;
        }
        set {
            this.isSnapAddonProcessedField = value;
            this.isSnapAddonProcessedFieldSpecified = true;
        }
    }

    public bool isisSnapAddonProcessedSet
    {
        get { return this.isSnapAddonProcessedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Null and an empty string are stored exactly as given, and either one marks the description
    /// as specified. isslaCategoryDescriptionSet reads true in both cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11627990)]
    public string slaCategoryDescription {
        get {
            return this.slaCategoryDescriptionField;
        }
        set {
            // Assigning this description does not touch slaCategory or its flag. The two members
            // are marked independently even though they are related by name.
            this.slaCategoryDescriptionField = value;
            this.slaCategoryDescriptionFieldSpecified = true;
        }
    }

    public bool isslaCategoryDescriptionSet
    {
        get { return this.slaCategoryDescriptionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// As a ulong, zero is a legal stored value. isonBoardCompanyIdSet is what separates an
    /// explicit 0 from an id that was never supplied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9983473)]
    public ulong onBoardCompanyId {
        get {
            return this.onBoardCompanyIdField;
        }
        set {
            this.onBoardCompanyIdField = value;
            this.onBoardCompanyIdFieldSpecified = true;
        }
    }

    public bool isonBoardCompanyIdSet
    {
        get { return this.onBoardCompanyIdFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The getter hands out the stored entity reference itself. Changing members on the returned
    /// credential alters this object's state without raising or lowering any flag here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10129141)]
    public CvEntitiesMsg.CredentialEntity applicationCredentialinfo {
        get {
            return this.applicationCredentialinfoField;
        }
        set {
            this.applicationCredentialinfoField = value;
            this.applicationCredentialinfoFieldSpecified = true;
        }
    }

    public bool isapplicationCredentialinfoSet
    {
        get { return this.applicationCredentialinfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The DefaultValue of 100 is metadata only; the getter does not substitute it. If
    /// newIndexCycle is never assigned, it returns whatever its backing field holds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8663284)]
    [Text(text = "Set index cycle to every")]
    [DefaultValue(defaultValue = 100)]
    [LocaleMsg(messageId = 36307891)]
    public ulong newIndexCycle {
        get {
            return this.newIndexCycleField;
        }
        set {
            // Assigning 100, the declared default, still raises the flag. isnewIndexCycleSet then
            // reads true, so callers cannot rely on the value alone to detect an unset cycle.
            this.newIndexCycleField = value;
            this.newIndexCycleFieldSpecified = true;
        }
    }

    public bool isnewIndexCycleSet
    {
        get { return this.newIndexCycleFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element. Null is accepted and marks repsetInfo as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8610035)]
    [LocaleMsg(messageId = 36307900)]
    public RepsetInfo repsetInfo {
        get {
            return this.repsetInfoField;
        }
        set {
            this.repsetInfoField = value;
            this.repsetInfoFieldSpecified = true;
        }
    }

    public bool isrepsetInfoSet
    {
        get { return this.repsetInfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored as an unsigned 64-bit value with no range check or conversion. Whatever is assigned
    /// is returned unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14482605)]
    [LocaleMsg(messageId = 36307885)]
    public ulong backupsetModifiedTimeStamp {
        get {
            return this.backupsetModifiedTimeStampField;
        }
        set {
            this.backupsetModifiedTimeStampField = value;
            this.backupsetModifiedTimeStampFieldSpecified = true;
        }
    }

    public bool isbackupsetModifiedTimeStampSet
    {
        get { return this.backupsetModifiedTimeStampFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Holds a reference to the last-job details. Replacing it raises the flag, but editing the
    /// referenced object in place does not.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8573683)]
    public LastBackupJobInfo lastBackupJobInfo {
        get {
            return this.lastBackupJobInfoField;
        }
        set {
            this.lastBackupJobInfoField = value;
            this.lastBackupJobInfoFieldSpecified = true;
        }
    }

    public bool islastBackupJobInfoSet
    {
        get { return this.lastBackupJobInfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The Text and LocaleMsg attributes attach display metadata only. The accessors follow the
    /// same store-then-flag pattern as every other member here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(114290)]
    [Text(text = "SVU")]
    [LocaleMsg(messageId = 36307890)]
    public ulong svu {
        get {
            return this.svuField;
        }
        set {
            this.svuField = value;
            this.svuFieldSpecified = true;
        }
    }

    public bool issvuSet
    {
        get { return this.svuFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Shares the CredentialEntity type with applicationCredentialinfo but has its own field and
    /// flag. Assigning one credential never marks the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16552073)]
    [LocaleMsg(messageId = 36313994)]
    public CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfo {
        get {
            return this.impersonateUserCredentialinfoField;
        }
        set {
            this.impersonateUserCredentialinfoField = value;
            this.impersonateUserCredentialinfoFieldSpecified = true;
        }
    }

    public bool isimpersonateUserCredentialinfoSet
    {
        get { return this.impersonateUserCredentialinfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A signed long with no range check. A negative size is stored and flagged like any other
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8202756)]
    public long sizeOnMedia {
        get {
            return this.sizeOnMediaField;
        }
        set {
            this.sizeOnMediaField = value;
            this.sizeOnMediaFieldSpecified = true;
        }
    }

    public bool issizeOnMediaSet
    {
        get { return this.sizeOnMediaFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Independent flag with the usual pattern. isisDecoupleSCPContentSet reads true after any
    /// assignment, false included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1978724)]
    [LocaleMsg(messageId = 36311742)]
    public bool isDecoupleSCPContent {
        get {
            return this.isDecoupleSCPContentField;
        }
        set {
            this.isDecoupleSCPContentField = value;
            this.isDecoupleSCPContentFieldSpecified = true;
        }
    }

    public bool isisDecoupleSCPContentSet
    {
        get { return this.isDecoupleSCPContentFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Kept apart from enableBackupAtDateTime and the after-delay flag read by
    /// isenableBackupAfterDelaySet. Each has its own field and Specified flag, and none updates
    /// another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5970213)]
    [LocaleMsg(messageId = 36307490)]
    public bool enableBackup {
        get {
            return this.enableBackupField;
        }
        set {
            this.enableBackupField = value;
            this.enableBackupFieldSpecified = true;
        }
    }

    public bool isenableBackupSet
    {
        get { return this.enableBackupFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum-typed attribute. Because C# lets any value of the underlying type be cast to an enum,
    /// values outside the named members are stored and flagged without complaint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(985487)]
    [LocaleMsg(messageId = 36307487)]
    public ENCSubClientFlag encryptionFlag {
        get {
            return this.encryptionFlagField;
        }
        set {
            this.encryptionFlagField = value;
            this.encryptionFlagFieldSpecified = true;
        }
    }

    public bool isencryptionFlagSet
    {
        get { return this.encryptionFlagFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The Text label gives the display name. The setter accepts 0 or any other ulong without
    /// validation and marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3440049)]
    [Text(text = "Number of Data Readers")]
    [LocaleMsg(messageId = 36307503)]
    public ulong numberOfBackupStreams {
        get {
            return this.numberOfBackupStreamsField;
        }
        set {
            this.numberOfBackupStreamsField = value;
            this.numberOfBackupStreamsFieldSpecified = true;
        }
    }

    public bool isnumberOfBackupStreamsSet
    {
        get { return this.numberOfBackupStreamsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same pattern as the other bool attributes. An explicit false is distinguishable from absence
    /// only through isignoreArchiveLogDestinationsSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5311193)]
    [LocaleMsg(messageId = 36307912)]
    public bool ignoreArchiveLogDestinations {
        get {
            return this.ignoreArchiveLogDestinationsField;
        }
        set {
            this.ignoreArchiveLogDestinationsField = value;
            this.ignoreArchiveLogDestinationsFieldSpecified = true;
        }
    }

    public bool isignoreArchiveLogDestinationsSet
    {
        get { return this.ignoreArchiveLogDestinationsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Serialized as an unqualified element holding a date entity. Assigning null still marks it as
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(8079347)]
    [LocaleMsg(messageId = 36313990)]
    public CvEntitiesMsg.CVDate enableBackupAtDateTime {
        get {
            return this.enableBackupAtDateTimeField;
        }
        set {
            this.enableBackupAtDateTimeField = value;
            this.enableBackupAtDateTimeFieldSpecified = true;
        }
    }

    public bool isenableBackupAtDateTimeSet
    {
        get { return this.enableBackupAtDateTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// The NAS client entity and isTurboSubclient are separate members. Assigning either one leaves
    /// the other's flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(311437)]
    [LocaleMsg(messageId = 36312550)]
    public CvEntitiesMsg.ClientEntity turboNASClient {
        get {
            return this.turboNASClientField;
        }
        set {
            this.turboNASClientField = value;
            this.turboNASClientFieldSpecified = true;
        }
    }

    public bool isturboNASClientSet
    {
        get { return this.turboNASClientFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14425431)]
    [LocaleMsg(messageId = 36311744)]
    public bool isTurboSubclient {
        get {
            return this.isTurboSubclientField;
        }
        set {
            this.isTurboSubclientField = value;
            this.isTurboSubclientFieldSpecified = true;
        }
    }

    public bool isisTurboSubclientSet
    {
        get { return this.isTurboSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Object-valued element. Its flag rises when the reference is replaced, not when members of
    /// the existing config are edited.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16270708)]
    [LocaleMsg(messageId = 36314000)]
    public DbDumpConfig dbDumpConfig {
        get {
            return this.dbDumpConfigField;
        }
        set {
            this.dbDumpConfigField = value;
            this.dbDumpConfigFieldSpecified = true;
        }
    }

    public bool isdbDumpConfigSet
    {
        get { return this.dbDumpConfigFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// No LocaleMsg attribute is attached. Otherwise identical store-then-flag handling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9174790)]
    public bool isAirgapMetaDataSubclient {
        get {
            return this.isAirgapMetaDataSubclientField;
        }
        set {
            this.isAirgapMetaDataSubclientField = value;
            this.isAirgapMetaDataSubclientFieldSpecified = true;
        }
    }

    public bool isisAirgapMetaDataSubclientSet
    {
        get { return this.isAirgapMetaDataSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute following the standard pattern. isrunPostsnapOnProxySet reads true after any
    /// assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7850490)]
    [LocaleMsg(messageId = 36307911)]
    public bool runPostsnapOnProxy {
        get {
            return this.runPostsnapOnProxyField;
        }
        set {
            this.runPostsnapOnProxyField = value;
            this.runPostsnapOnProxyFieldSpecified = true;
        }
    }

    public bool isrunPostsnapOnProxySet
    {
        get { return this.runPostsnapOnProxyFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// No LocaleMsg attribute. Assigning false still raises isisMigrationSubclientSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2746535)]
    public bool isMigrationSubclient {
        get {
            return this.isMigrationSubclientField;
        }
        set {
            this.isMigrationSubclientField = value;
            this.isMigrationSubclientFieldSpecified = true;
        }
    }

    public bool isisMigrationSubclientSet
    {
        get { return this.isMigrationSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// This switch, snapToTapeProxy and maxStreamsForSnapBackup are stored and flagged separately.
    /// No rule here ties their values together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(295819)]
    [LocaleMsg(messageId = 36307883)]
    public bool isSnapbackupEnabled {
        get {
            return this.isSnapbackupEnabledField;
        }
        set {
            this.isSnapbackupEnabledField = value;
            this.isSnapbackupEnabledFieldSpecified = true;
        }
    }

    public bool isisSnapbackupEnabledSet
    {
        get { return this.isSnapbackupEnabledFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum attribute. As with encryptionFlag, any cast value of the underlying type is stored and
    /// marked specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9557760)]
    [LocaleMsg(messageId = 36313992)]
    public SCPIdaType idaType {
        get {
            return this.idaTypeField;
        }
        set {
            this.idaTypeField = value;
            this.idaTypeFieldSpecified = true;
        }
    }

    public bool isidaTypeSet
    {
        get { return this.idaTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Unsigned 64-bit value with no range check. Zero is a legal stored value, told apart from
    /// unset only by issnapToTapeProxySet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9735175)]
    [LocaleMsg(messageId = 36307879)]
    public ulong snapToTapeProxy {
        get {
            return this.snapToTapeProxyField;
        }
        set {
            this.snapToTapeProxyField = value;
            this.snapToTapeProxyFieldSpecified = true;
        }
    }

    public bool issnapToTapeProxySet
    {
        get { return this.snapToTapeProxyFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Naming the XmlElement on a List makes XmlSerializer write each item as its own logDatPaths
    /// element directly under the parent, with no wrapping element around the collection.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("logDatPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.DataPathsForSubclient")]
    [ProtoMember(7329531)]
    [LocaleMsg(messageId = 36307899)]
    public System.Collections.Generic.List<DataPathsForSubclient> logDatPaths {
        get {
            return this.logDatPathsField;
        }
        set {
            // The flag rises only when the whole list is assigned. Add or Remove calls on the list
            // returned by the getter change its contents without touching islogDatPathsSet.
            this.logDatPathsField = value;
            this.logDatPathsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects assignment of the list reference, not whether the list has items. An empty list
    /// that was assigned reads true here.
    /// </summary>
    public bool islogDatPathsSet
    {
        get { return this.logDatPathsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Standard bool attribute. An explicit false is recorded as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3629219)]
    [LocaleMsg(messageId = 36307915)]
    public bool sharePointUseDirectAccess {
        get {
            return this.sharePointUseDirectAccessField;
        }
        set {
            this.sharePointUseDirectAccessField = value;
            this.sharePointUseDirectAccessFieldSpecified = true;
        }
    }

    public bool issharePointUseDirectAccessSet
    {
        get { return this.sharePointUseDirectAccessFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Standard store-then-flag bool. ismineSnapshotFromDbSet separates false from never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4759519)]
    [LocaleMsg(messageId = 36307906)]
    public bool mineSnapshotFromDb {
        get {
            return this.mineSnapshotFromDbField;
        }
        set {
            this.mineSnapshotFromDbField = value;
            this.mineSnapshotFromDbFieldSpecified = true;
        }
    }

    public bool ismineSnapshotFromDbSet
    {
        get { return this.mineSnapshotFromDbFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Same pattern. Assigning the value is the only way to raise isselectiveOnlineFullSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6747902)]
    [LocaleMsg(messageId = 36307904)]
    public bool selectiveOnlineFull {
        get {
            return this.selectiveOnlineFullField;
        }
        set {
            this.selectiveOnlineFullField = value;
            this.selectiveOnlineFullFieldSpecified = true;
        }
    }

    public bool isselectiveOnlineFullSet
    {
        get { return this.selectiveOnlineFullFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute with its own flag. Repeated assignments keep the flag true and store only the
    /// latest value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15645812)]
    [LocaleMsg(messageId = 36307495)]
    public bool isKeepItemPastExpiryTime {
        get {
            return this.isKeepItemPastExpiryTimeField;
        }
        set {
            this.isKeepItemPastExpiryTimeField = value;
            this.isKeepItemPastExpiryTimeFieldSpecified = true;
        }
    }

    public bool isisKeepItemPastExpiryTimeSet
    {
        get { return this.isKeepItemPastExpiryTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Carries both Text and LocaleMsg metadata. Accessors behave like the other bool attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14669889)]
    [LocaleMsg(messageId = 36307505)]
    [Text(text = "OnDemand Subclient")]
    public bool onDemandSubClient {
        get {
            return this.onDemandSubClientField;
        }
        set {
            this.onDemandSubClientField = value;
            this.onDemandSubClientFieldSpecified = true;
        }
    }

    public bool isonDemandSubClientSet
    {
        get { return this.onDemandSubClientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A signed int with no range check, so zero or a negative day count is stored and flagged. It
    /// is not gated by isTrueUpOptionEnabled; both are set independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13324906)]
    [LocaleMsg(messageId = 36313998)]
    public int runTrueUpJobAfterDays {
        get {
            return this.runTrueUpJobAfterDaysField;
        }
        set {
            this.runTrueUpJobAfterDaysField = value;
            this.runTrueUpJobAfterDaysFieldSpecified = true;
        }
    }

    public bool isrunTrueUpJobAfterDaysSet
    {
        get { return this.runTrueUpJobAfterDaysFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Total and lastBackupSize are separate longs. Nothing here keeps the total at least as large
    /// as the last size.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15043399)]
    [LocaleMsg(messageId = 36312036)]
    public long totalBackupSize {
        get {
            return this.totalBackupSizeField;
        }
        set {
            this.totalBackupSizeField = value;
            this.totalBackupSizeFieldSpecified = true;
        }
    }

    public bool istotalBackupSizeSet
    {
        get { return this.totalBackupSizeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Unqualified element holding array details. Null is accepted and flagged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(816807)]
    public ISArrayInfo arrayInfo {
        get {
            return this.arrayInfoField;
        }
        set {
            this.arrayInfoField = value;
            this.arrayInfoFieldSpecified = true;
        }
    }

    public bool isarrayInfoSet
    {
        get { return this.arrayInfoFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Standard bool attribute with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12304407)]
    [LocaleMsg(messageId = 36307880)]
    public bool includeCommandLine {
        get {
            return this.includeCommandLineField;
        }
        set {
            this.includeCommandLineField = value;
            this.includeCommandLineFieldSpecified = true;
        }
    }

    public bool isincludeCommandLineSet
    {
        get { return this.includeCommandLineFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Standard pattern. isisDefaultSubclientSet reads true after even a false assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12222996)]
    [LocaleMsg(messageId = 36307499)]
    public bool isDefaultSubclient {
        get {
            return this.isDefaultSubclientField;
        }
        set {
            this.isDefaultSubclientField = value;
            this.isDefaultSubclientFieldSpecified = true;
        }
    }

    public bool isisDefaultSubclientSet
    {
        get { return this.isDefaultSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Independent of totFilesTransfered. The setter enforces no relation between the file counts.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7227102)]
    public long totalNumOfFiles {
        get {
            return this.totalNumOfFilesField;
        }
        set {
            this.totalNumOfFilesField = value;
            this.totalNumOfFilesFieldSpecified = true;
        }
    }

    public bool istotalNumOfFilesSet
    {
        get { return this.totalNumOfFilesFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored as ulong without validation. Zero is kept and flagged as an explicit choice.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9618726)]
    [LocaleMsg(messageId = 36307887)]
    public ulong maxStreamsForSnapBackup {
        get {
            return this.maxStreamsForSnapBackupField;
        }
        set {
            this.maxStreamsForSnapBackupField = value;
            this.maxStreamsForSnapBackupFieldSpecified = true;
        }
    }

    public bool ismaxStreamsForSnapBackupSet
    {
        get { return this.maxStreamsForSnapBackupFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Stored as a raw ulong and returned unchanged. No bits are checked or masked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4763633)]
    [LocaleMsg(messageId = 36307492)]
    public ulong fsFLRReplicationOptions {
        get {
            return this.fsFLRReplicationOptionsField;
        }
        set {
            this.fsFLRReplicationOptionsField = value;
            this.fsFLRReplicationOptionsFieldSpecified = true;
        }
    }

    public bool isfsFLRReplicationOptionsSet
    {
        get { return this.fsFLRReplicationOptionsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Raw ulong value with the usual store-then-flag handling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15998287)]
    [LocaleMsg(messageId = 36307877)]
    public ulong softwareCompressionDestination {
        get {
            return this.softwareCompressionDestinationField;
        }
        set {
            this.softwareCompressionDestinationField = value;
            this.softwareCompressionDestinationFieldSpecified = true;
        }
    }

    public bool issoftwareCompressionDestinationSet
    {
        get { return this.softwareCompressionDestinationFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Raw ulong, stored and flagged as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2051746)]
    [LocaleMsg(messageId = 36307889)]
    public ulong activityitem {
        get {
            return this.activityitemField;
        }
        set {
            this.activityitemField = value;
            this.activityitemFieldSpecified = true;
        }
    }

    public bool isactivityitemSet
    {
        get { return this.activityitemFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A float with no validation. NaN or infinity is stored and marks the ratio specified, and
    /// comparisons against NaN are always false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12129796)]
    public float dedupeRatio {
        get {
            return this.dedupeRatioField;
        }
        set {
            this.dedupeRatioField = value;
            this.dedupeRatioFieldSpecified = true;
        }
    }

    public bool isdedupeRatioSet
    {
        get { return this.dedupeRatioFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Has its own flag, separate from runTrueUpJobAfterDays. Setting this to false does not clear
    /// or alter the day count.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16616761)]
    [LocaleMsg(messageId = 36313997)]
    public bool isTrueUpOptionEnabled {
        get {
            return this.isTrueUpOptionEnabledField;
        }
        set {
            this.isTrueUpOptionEnabledField = value;
            this.isTrueUpOptionEnabledFieldSpecified = true;
        }
    }

    public bool isisTrueUpOptionEnabledSet
    {
        get { return this.isTrueUpOptionEnabledFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Pre/post selection object, kept apart from runPostBackup and runAs. Each of the three
    /// records its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15303468)]
    [LocaleMsg(messageId = 36307488)]
    public PrePostSelection prepostProcess {
        get {
            return this.prepostProcessField;
        }
        set {
            this.prepostProcessField = value;
            this.prepostProcessFieldSpecified = true;
        }
    }

    public bool isprepostProcessSet
    {
        get { return this.prepostProcessFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// A signed int with no range check. Assigning it leaves slaCategoryDescription and its flag
    /// untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8599110)]
    public int slaCategory {
        get {
            return this.slaCategoryField;
        }
        set {
            this.slaCategoryField = value;
            this.slaCategoryFieldSpecified = true;
        }
    }

    public bool isslaCategorySet
    {
        get { return this.slaCategoryFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Unqualified element. The flag rises when the settings reference is replaced, not when its
    /// contents change.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13850389)]
    public IndexServerBackupsetProps indexSettings {
        get {
            return this.indexSettingsField;
        }
        set {
            this.indexSettingsField = value;
            this.indexSettingsFieldSpecified = true;
        }
    }

    public bool isindexSettingsSet
    {
        get { return this.indexSettingsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Null or empty strings are stored as given and still mark the description specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    [LocaleMsg(messageId = 36307491)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet
    {
        get { return this.descriptionFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Standard bool attribute. An explicit false is recorded and distinguishable through
    /// isisSubclientDeletedSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1388760)]
    [LocaleMsg(messageId = 36307500)]
    public bool isSubclientDeleted {
        get {
            return this.isSubclientDeletedField;
        }
        set {
            this.isSubclientDeletedField = value;
            this.isSubclientDeletedFieldSpecified = true;
        }
    }

    public bool isisSubclientDeletedSet
    {
        get { return this.isSubclientDeletedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Signed long with no check against totalNumOfFiles. Any value is stored and flagged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13016328)]
    public long totFilesTransfered {
        get {
            return this.totFilesTransferedField;
        }
        set {
            this.totFilesTransferedField = value;
            this.totFilesTransferedFieldSpecified = true;
        }
    }

    public bool istotFilesTransferedSet
    {
        get { return this.totFilesTransferedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Raw ulong stored without masking or validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10109514)]
    [LocaleMsg(messageId = 36307884)]
    public ulong subClientPropertiesFlag {
        get {
            return this.subClientPropertiesFlagField;
        }
        set {
            this.subClientPropertiesFlagField = value;
            this.subClientPropertiesFlagFieldSpecified = true;
        }
    }

    public bool issubClientPropertiesFlagSet
    {
        get { return this.subClientPropertiesFlagFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Signed long, stored and flagged as given, independent of totalBackupSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13222937)]
    [LocaleMsg(messageId = 36312035)]
    public long lastBackupSize {
        get {
            return this.lastBackupSizeField;
        }
        set {
            this.lastBackupSizeField = value;
            this.lastBackupSizeFieldSpecified = true;
        }
    }

    public bool islastBackupSizeSet
    {
        get { return this.lastBackupSizeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Carries LocaleMsg and Text metadata. Accessors use the same store-then-flag pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14139398)]
    [LocaleMsg(messageId = 36307498)]
    [Text(text = "Only backup files that qualify for archiving")]
    public bool onlyBackupQualifiedArchivingFiles {
        get {
            return this.onlyBackupQualifiedArchivingFilesField;
        }
        set {
            this.onlyBackupQualifiedArchivingFilesField = value;
            this.onlyBackupQualifiedArchivingFilesFieldSpecified = true;
        }
    }

    public bool isonlyBackupQualifiedArchivingFilesSet
    {
        get { return this.onlyBackupQualifiedArchivingFilesFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Assigning the security entity, even null, raises securityFieldSpecified the same way every
    /// other setter here raises its flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9598784)]
    [LocaleMsg(messageId = 36312551)]
    public EntitySecurity security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }
}
}
