/*
 * Holds the options for one restore request as a single message object, reachable two ways:
 * through public properties that callers and XML serialization use directly, and through numeric
 * field ids that generic code can drive via the overridden lookup methods. Each option has a
 * backing field plus a flag that only its property setter raises, so an option that was assigned
 * can be told apart from one still at its starting value. getFieldValue and setFieldValue route an
 * id to its property by the id's last decimal digit and then by the exact id. getFieldDef,
 * getAllFields, getFieldAttribute, getNameToFieldId and getClassDef describe the same ids as
 * metadata, and any id no branch matches is passed to the base class.
 */
namespace EvveTix
{
/// <summary>
/// Class-level attributes: binary serializable, a proto contract with class number 201905283, and
/// an XML root element named TMMsg_RestoreOption with an empty namespace that may not be nil.
/// getClassAttribute rebuilds these same four and getClassDef repeats the class number, so a change
/// to any of them must be copied to those methods.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(201905283)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreOption", Namespace="", IsNullable=false)]
public class RestoreOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for useAllocationPolicyForRestore. The flag after it starts false and is
    /// raised only by the property setter, so a false here can mean never assigned or explicitly
    /// assigned false; only the flag tells the two apart.
    /// </summary>
    private bool useAllocationPolicyForRestoreField;
    
    private bool useAllocationPolicyForRestoreFieldSpecified;
    
    /// <summary>
    /// Impersonate object for the impersonation option, null until assigned. getFieldValue hands
    /// out a fresh empty Impersonate instead of this null, and the companion flag records whether
    /// the setter has run at all.
    /// </summary>
    private Impersonate impersonationField;
    
    private bool impersonationFieldSpecified;
    
    /// <summary>
    /// Backing value for treatAsAdminJobs, false by the language default, which matches the false
    /// DefaultValueAttribute on the property; the companion flag separates that default from an
    /// explicit assignment of false.
    /// </summary>
    private bool treatAsAdminJobsField;
    
    private bool treatAsAdminJobsFieldSpecified;
    
    /// <summary>
    /// VirtualServerRestoreOption object, null until assigned through its property. The flag after
    /// it is the only record that an assignment happened, because assigning null raises it too.
    /// </summary>
    private VirtualServerRestoreOption virtualServerRstOptionField;
    
    private bool virtualServerRstOptionFieldSpecified;
    
    /// <summary>
    /// Backing value for isCleanroomRecovery, starting false like its declared default. Read it
    /// together with its flag whenever the difference between unset and false matters.
    /// </summary>
    private bool isCleanroomRecoveryField;
    
    private bool isCleanroomRecoveryFieldSpecified;
    
    /// <summary>
    /// NetworkShareRestoreOption object, null until set. Its flag is raised by any assignment, an
    /// assignment of null included, and nothing in this class lowers it again.
    /// </summary>
    private NetworkShareRestoreOption networkShareRestoreOptionsField;
    
    private bool networkShareRestoreOptionsFieldSpecified;
    
    /// <summary>
    /// SqlServerRstOption object. It stays null until the property is assigned, and while it is
    /// null getFieldValue reports it as unset with a newly made empty SqlServerRstOption.
    /// </summary>
    private SqlServerRstOption sqlServerRstOptionField;
    
    private bool sqlServerRstOptionFieldSpecified;
    
    /// <summary>
    /// Backing value for isCleanRoomRecoveryRestoreReady. It is a separate option from
    /// isCleanroomRecovery above, with its own id and flag, so the two must not be merged or
    /// swapped when editing.
    /// </summary>
    private bool isCleanRoomRecoveryRestoreReadyField;
    
    private bool isCleanRoomRecoveryRestoreReadyFieldSpecified;
    
    /// <summary>
    /// AzureADRstOption object, null until assigned. It follows the same value-plus-flag pattern as
    /// the other options, and the flag never returns to false once raised.
    /// </summary>
    private AzureADRstOption azureADOptionField;
    
    private bool azureADOptionFieldSpecified;
    
    /// <summary>
    /// List of job ids. The property stores the caller's list reference as it is, so later changes
    /// the caller makes to that list appear here without the flag changing, and assigning null
    /// marks the option set with no list.
    /// </summary>
    private System.Collections.Generic.List<ulong> jobIdsField;
    
    private bool jobIdsFieldSpecified;
    
    /// <summary>
    /// Backing value for useAutoStreamCalculation, starting false to match its declared default of
    /// false.
    /// </summary>
    private bool useAutoStreamCalculationField;
    
    private bool useAutoStreamCalculationFieldSpecified;
    
    /// <summary>
    /// DRReplicationType value. It has no initializer and so starts at the enum's zero value,
    /// unlike restoreACLsType and restoreNetwareTrustees, which start at named members.
    /// </summary>
    private DRReplicationType replicationTypeField;
    
    private bool replicationTypeFieldSpecified;
    
    /// <summary>
    /// EchoRstOption object, null until assigned; getFieldValue substitutes a new EchoRstOption and
    /// reports false while it is null.
    /// </summary>
    private EchoRstOption echoOptionField;
    
    private bool echoOptionFieldSpecified;
    
    /// <summary>
    /// ExchangeRstOption object, null until assigned; the flag below it is raised by the setter
    /// whatever value is stored.
    /// </summary>
    private ExchangeRstOption exchangeOptionField;
    
    private bool exchangeOptionFieldSpecified;
    
    /// <summary>
    /// CdrRestoreOption object, null until assigned; its property carries no TextAttribute, unlike
    /// most of the object-typed options.
    /// </summary>
    private CdrRestoreOption cdrRestoreOptionField;
    
    private bool cdrRestoreOptionFieldSpecified;
    
    /// <summary>
    /// SybaseRstOption object, null until assigned. It is kept apart from sybaseIqRstOption, which
    /// has a different type and id.
    /// </summary>
    private SybaseRstOption sybaseRstOptionField;
    
    private bool sybaseRstOptionFieldSpecified;
    
    /// <summary>
    /// RestoreDocumentumOption object behind the documentumOption property; the type name and the
    /// property name differ, which matters when searching for either.
    /// </summary>
    private RestoreDocumentumOption documentumOptionField;
    
    private bool documentumOptionFieldSpecified;
    
    /// <summary>
    /// DB2RstOption object, null until assigned, with the usual flag raised by its setter.
    /// </summary>
    private DB2RstOption db2OptionField;
    
    private bool db2OptionFieldSpecified;
    
    /// <summary>
    /// LotusNotesDBRestoreOption object, null until assigned; getFieldValue creates an empty one on
    /// demand but never stores it here.
    /// </summary>
    private LotusNotesDBRestoreOption lotusNotesDBRestoreOptionField;
    
    private bool lotusNotesDBRestoreOptionFieldSpecified;
    
    /// <summary>
    /// VolumeRestoreOption object for volumeRstOption. It is a different option from volOption,
    /// which holds a VOLRstOption under its own id.
    /// </summary>
    private VolumeRestoreOption volumeRstOptionField;
    
    private bool volumeRstOptionFieldSpecified;
    
    /// <summary>
    /// SearchRstOption object, null until assigned; separate from searchAndRetrieve, which holds a
    /// type from DM2ContentIndexingMsg.
    /// </summary>
    private SearchRstOption searchOptionField;
    
    private bool searchOptionFieldSpecified;
    
    /// <summary>
    /// Backing value for devFileAsReg, starting false; its property declares no default value, so
    /// metadata has nothing to compare the false against.
    /// </summary>
    private bool devFileAsRegField;
    
    private bool devFileAsRegFieldSpecified;
    
    /// <summary>
    /// DbArchiveRestoreOptions object, null until assigned, paired with a flag raised by the
    /// setter.
    /// </summary>
    private DbArchiveRestoreOptions dbArchiveRestoreOptionsField;
    
    private bool dbArchiveRestoreOptionsFieldSpecified;
    
    /// <summary>
    /// String behind mediaPedictFile, null until assigned. A string has no empty substitute in
    /// getFieldValue, so an unset value comes back as null with a false result.
    /// </summary>
    private string mediaPedictFileField;
    
    private bool mediaPedictFileFieldSpecified;
    
    /// <summary>
    /// CloudDBMigrationOptions object, null until assigned; its property has no LocaleMsgAttribute.
    /// </summary>
    private CloudDBMigrationOptions cloudDBMigrationOptionsField;
    
    private bool cloudDBMigrationOptionsFieldSpecified;
    
    /// <summary>
    /// Backing value for localadminUser, starting false to match its declared default of false.
    /// </summary>
    private bool localadminUserField;
    
    private bool localadminUserFieldSpecified;
    
    /// <summary>
    /// SharePointDocRstOption object, null until assigned; distinct from sharePointRstOption and
    /// sharePointDBRestoreOption, which have their own types and ids.
    /// </summary>
    private SharePointDocRstOption sharePointDocRstOptionField;
    
    private bool sharePointDocRstOptionFieldSpecified;
    
    /// <summary>
    /// OriginServerInfo object behind originWebServer, null until assigned; its property carries
    /// neither a TextAttribute nor a LocaleMsgAttribute.
    /// </summary>
    private OriginServerInfo originWebServerField;
    
    private bool originWebServerFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit value for rawPartition, zero until assigned; zero with a false flag means it
    /// was never set.
    /// </summary>
    private ulong rawPartitionField;
    
    private bool rawPartitionFieldSpecified;
    
    /// <summary>
    /// BrowseOption object, null until assigned.
    /// </summary>
    private BrowseOption browseOptionField;
    
    private bool browseOptionFieldSpecified;
    
    /// <summary>
    /// LHRestoreOption object, null until assigned; getFieldValue builds an empty LHRestoreOption
    /// when asked for it while null.
    /// </summary>
    private LHRestoreOption lhRestoreOptionField;
    
    private bool lhRestoreOptionFieldSpecified;
    
    /// <summary>
    /// Backing value for isRecoveredCommserve, starting false to match its declared default.
    /// </summary>
    private bool isRecoveredCommserveField;
    
    private bool isRecoveredCommserveFieldSpecified;
    
    /// <summary>
    /// RestoreCommonOptions object behind commonOptions, null until assigned.
    /// </summary>
    private RestoreCommonOptions commonOptionsField;
    
    private bool commonOptionsFieldSpecified;
    
    /// <summary>
    /// Starts at ACL_DATA, the same value the property declares as its default. Because the flag
    /// starts false, getFieldValue reports ACL_DATA with false until something is assigned;
    /// assigning ACL_DATA itself then reports true with an unchanged value.
    /// </summary>
    private RestoreACLsType restoreACLsTypeField = RestoreACLsType.ACL_DATA;
    
    private bool restoreACLsTypeFieldSpecified;
    
    /// <summary>
    /// String behind taskName, null until assigned; the flag distinguishes an explicit null from a
    /// name that was never supplied.
    /// </summary>
    private string taskNameField;
    
    private bool taskNameFieldSpecified;
    
    /// <summary>
    /// MySqlRstOption object, null until assigned.
    /// </summary>
    private MySqlRstOption mySqlRstOptionField;
    
    private bool mySqlRstOptionFieldSpecified;
    
    /// <summary>
    /// String behind userAccessInfo, null until assigned.
    /// </summary>
    private string userAccessInfoField;
    
    private bool userAccessInfoFieldSpecified;
    
    /// <summary>
    /// SearchAndRetrieve object from DM2ContentIndexingMsg, null until assigned.
    /// </summary>
    private DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieveField;
    
    private bool searchAndRetrieveFieldSpecified;
    
    /// <summary>
    /// SyncOption object, null until assigned.
    /// </summary>
    private SyncOption syncOptionField;
    
    private bool syncOptionFieldSpecified;
    
    /// <summary>
    /// Starts at DATA_TRUSTEE, matching the declared default of the property. As with
    /// restoreACLsType, the value alone cannot show whether a caller chose DATA_TRUSTEE; the flag
    /// must be checked.
    /// </summary>
    private RestoreNetwareTrustees restoreNetwareTrusteesField = RestoreNetwareTrustees.DATA_TRUSTEE;
    
    private bool restoreNetwareTrusteesFieldSpecified;
    
    /// <summary>
    /// Unsigned 32-bit value for noMappingData, zero until assigned.
    /// </summary>
    private uint noMappingDataField;
    
    private bool noMappingDataFieldSpecified;
    
    /// <summary>
    /// Starts true, the only option here whose starting value is true, matching the true default
    /// declared on its property. An untouched instance therefore reports true with a false flag.
    /// </summary>
    private bool retainVMResourcesOnFailureField = true;
    
    private bool retainVMResourcesOnFailureFieldSpecified;
    
    /// <summary>
    /// RestoreDestination object behind destination, null until assigned.
    /// </summary>
    private RestoreDestination destinationField;
    
    private bool destinationFieldSpecified;
    
    /// <summary>
    /// FileRstOption object behind fileOption, null until assigned.
    /// </summary>
    private FileRstOption fileOptionField;
    
    private bool fileOptionFieldSpecified;
    
    /// <summary>
    /// String behind entityNames, held as one string and null until assigned.
    /// </summary>
    private string entityNamesField;
    
    private bool entityNamesFieldSpecified;
    
    /// <summary>
    /// ActiveDirectoryRstOption object, null until assigned.
    /// </summary>
    private ActiveDirectoryRstOption activeDirectoryRstOptionField;
    
    private bool activeDirectoryRstOptionFieldSpecified;
    
    /// <summary>
    /// DbDumpRestoreOptions object behind dbDumpOptions, null until assigned.
    /// </summary>
    private DbDumpRestoreOptions dbDumpOptionsField;
    
    private bool dbDumpOptionsFieldSpecified;
    
    /// <summary>
    /// CVTimeRange object from CvEntitiesMsg behind oneTouchOption; it is unrelated in type to
    /// oneTouchRestoreOption below.
    /// </summary>
    private CvEntitiesMsg.CVTimeRange oneTouchOptionField;
    
    private bool oneTouchOptionFieldSpecified;
    
    /// <summary>
    /// Unsigned 32-bit value for destinationWorkLoadIdType, zero until assigned; no default is
    /// declared for it.
    /// </summary>
    private uint destinationWorkLoadIdTypeField;
    
    private bool destinationWorkLoadIdTypeFieldSpecified;
    
    /// <summary>
    /// DBRstOption object behind dbOption, null until assigned.
    /// </summary>
    private DBRstOption dbOptionField;
    
    private bool dbOptionFieldSpecified;
    
    /// <summary>
    /// VOLRstOption object behind volOption, null until assigned; not to be confused with
    /// volumeRstOption.
    /// </summary>
    private VOLRstOption volOptionField;
    
    private bool volOptionFieldSpecified;
    
    /// <summary>
    /// SharePointDBRestoreOption object, null until assigned.
    /// </summary>
    private SharePointDBRestoreOption sharePointDBRestoreOptionField;
    
    private bool sharePointDBRestoreOptionFieldSpecified;
    
    /// <summary>
    /// SybaseIQRstOption object behind sybaseIqRstOption, null until assigned.
    /// </summary>
    private SybaseIQRstOption sybaseIqRstOptionField;
    
    private bool sybaseIqRstOptionFieldSpecified;
    
    /// <summary>
    /// DBDataMaskingOptions object, null until assigned.
    /// </summary>
    private DBDataMaskingOptions dbDataMaskingOptionsField;
    
    private bool dbDataMaskingOptionsFieldSpecified;
    
    /// <summary>
    /// SANRstOption object behind sanOption, null until assigned.
    /// </summary>
    private SANRstOption sanOptionField;
    
    private bool sanOptionFieldSpecified;
    
    /// <summary>
    /// DistributedAppsRestoreOptions object from AppMsg, null until assigned.
    /// </summary>
    private AppMsg.DistributedAppsRestoreOptions distributedAppsRestoreOptionsField;
    
    private bool distributedAppsRestoreOptionsFieldSpecified;
    
    /// <summary>
    /// NASRstOption object behind nasOption, null until assigned.
    /// </summary>
    private NASRstOption nasOptionField;
    
    private bool nasOptionFieldSpecified;
    
    /// <summary>
    /// CloudConfigRestoreOption object behind cloudConfigRstOption, null until assigned; its
    /// property has no LocaleMsgAttribute.
    /// </summary>
    private CloudConfigRestoreOption cloudConfigRstOptionField;
    
    private bool cloudConfigRstOptionFieldSpecified;
    
    /// <summary>
    /// CloudAppsRestoreOptions object, null until assigned.
    /// </summary>
    private CloudAppsRestoreOptions cloudAppsRestoreOptionsField;
    
    private bool cloudAppsRestoreOptionsFieldSpecified;
    
    /// <summary>
    /// CvSolrIndexRstOption object behind cvSolrRstOption, null until assigned.
    /// </summary>
    private CvSolrIndexRstOption cvSolrRstOptionField;
    
    private bool cvSolrRstOptionFieldSpecified;
    
    /// <summary>
    /// InformixRstOption object behind informixOption, null until assigned.
    /// </summary>
    private InformixRstOption informixOptionField;
    
    private bool informixOptionFieldSpecified;
    
    /// <summary>
    /// OracleRstOption object behind oracleOpt, null until assigned.
    /// </summary>
    private OracleRstOption oracleOptField;
    
    private bool oracleOptFieldSpecified;
    
    /// <summary>
    /// StoragePolicyCopyEntity object from CvEntitiesMsg behind storagePolicy, null until assigned.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyField;
    
    private bool storagePolicyFieldSpecified;
    
    /// <summary>
    /// OneTouchRestoreOptions object behind oneTouchRestoreOption, null until assigned.
    /// </summary>
    private OneTouchRestoreOptions oneTouchRestoreOptionField;
    
    private bool oneTouchRestoreOptionFieldSpecified;
    
    /// <summary>
    /// QRRstOption object behind qrOption, null until assigned.
    /// </summary>
    private QRRstOption qrOptionField;
    
    private bool qrOptionFieldSpecified;
    
    /// <summary>
    /// String behind onDemandInFile, null until assigned.
    /// </summary>
    private string onDemandInFileField;
    
    private bool onDemandInFileFieldSpecified;
    
    /// <summary>
    /// PostgresRstOption object, null until assigned.
    /// </summary>
    private PostgresRstOption postgresRstOptionField;
    
    private bool postgresRstOptionFieldSpecified;
    
    /// <summary>
    /// HanaRstOption object behind hanaOpt, null until assigned.
    /// </summary>
    private HanaRstOption hanaOptField;
    
    private bool hanaOptFieldSpecified;
    
    /// <summary>
    /// Impersonation object behind ntImpersonation. Its type differs from the Impersonate held by
    /// impersonation, so the two options cannot take each other's values.
    /// </summary>
    private Impersonation ntImpersonationField;
    
    private bool ntImpersonationFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit value for parentJobId, zero until assigned; signed, unlike the ulong entries
    /// of jobIds.
    /// </summary>
    private long parentJobIdField;
    
    private bool parentJobIdFieldSpecified;
    
    /// <summary>
    /// SharePointRstOption object, null until assigned.
    /// </summary>
    private SharePointRstOption sharePointRstOptionField;
    
    private bool sharePointRstOptionFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute and numbered 12357694; since 12357694 % 10 is 4, the id
    /// dispatchers test it in case 4. The same number appears in getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute, and all of them must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834947)]
    [XmlManagedMsg.ProtoMember(12357694)]
    public bool useAllocationPolicyForRestore {
        // Reading never touches the flag, so a get cannot make the option look supplied.
        get {
            return this.useAllocationPolicyForRestoreField;
        }
        set {
            this.useAllocationPolicyForRestoreField = value;
            // Raising the flag on every assignment, whatever the value, is what lets getFieldValue
            // report the option as supplied; an assignment of false still counts as set.
            this.useAllocationPolicyForRestoreFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the flag for useAllocationPolicyForRestore: false on a new instance, true after any
    /// assignment to the option.
    /// </summary>
    public bool isuseAllocationPolicyForRestoreSet {
        get {
            return this.useAllocationPolicyForRestoreFieldSpecified;
        }
        // Assignments are ignored because the body returns without touching the flag, so writing
        // false here to reset the option has no effect; the only way to change the flag is through
        // the option's own setter.
        set {
            return;
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element under id 2064668, which ends in 8. Through
    /// getFieldValue this option is never null, since a null field is replaced by a new empty
    /// Impersonate with a false result.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Restore Impersonation")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831553)]
    [XmlManagedMsg.ProtoMember(2064668)]
    public Impersonate impersonation {
        get {
            return this.impersonationField;
        }
        set {
            this.impersonationField = value;
            // Runs even when value is null, so an explicit null is recorded as set, while
            // getFieldValue still reports false because its null check comes before the flag.
            this.impersonationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once impersonation has been assigned, null included; writes to this property are
    /// discarded.
    /// </summary>
    public bool isimpersonationSet {
        get {
            return this.impersonationFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute whose declared default false equals the field's starting value; id 4010937
    /// ends in 7, so the dispatchers look for it in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834951)]
    [XmlManagedMsg.ProtoMember(4010937)]
    public bool treatAsAdminJobs {
        get {
            return this.treatAsAdminJobsField;
        }
        set {
            this.treatAsAdminJobsField = value;
            this.treatAsAdminJobsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once treatAsAdminJobs has been assigned, even to false; writes here are discarded.
    /// </summary>
    public bool istreatAsAdminJobsSet {
        get {
            return this.treatAsAdminJobsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Unqualified child element under id 10261018, tested in case 8; any assignment, null
    /// included, raises the flag.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Virtual Server Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831549)]
    [XmlManagedMsg.ProtoMember(10261018)]
    public VirtualServerRestoreOption virtualServerRstOption {
        get {
            return this.virtualServerRstOptionField;
        }
        set {
            this.virtualServerRstOptionField = value;
            this.virtualServerRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once virtualServerRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool isvirtualServerRstOptionSet {
        get {
            return this.virtualServerRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute with a declared default of false and no LocaleMsgAttribute, so
    /// getFieldAttribute returns null when asked for that kind for id 13227599.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(13227599)]
    public bool isCleanroomRecovery {
        get {
            return this.isCleanroomRecoveryField;
        }
        set {
            this.isCleanroomRecoveryField = value;
            this.isCleanroomRecoveryFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once isCleanroomRecovery has been assigned; writes are discarded.
    /// </summary>
    public bool isisCleanroomRecoverySet {
        get {
            return this.isCleanroomRecoveryFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Its TextAttribute fills text rather than comment, and getFieldAttribute reproduces that
    /// split; id 6753505 ends in 5 and is matched in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Network share Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835409)]
    [XmlManagedMsg.ProtoMember(6753505)]
    public NetworkShareRestoreOption networkShareRestoreOptions {
        get {
            return this.networkShareRestoreOptionsField;
        }
        set {
            this.networkShareRestoreOptionsField = value;
            this.networkShareRestoreOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once networkShareRestoreOptions has been assigned; writes are discarded.
    /// </summary>
    public bool isnetworkShareRestoreOptionsSet {
        get {
            return this.networkShareRestoreOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Unqualified element under id 7353591, tested in case 1; when unset or null, getFieldValue
    /// gives back a new SqlServerRstOption and false.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="SQL Server Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831542)]
    [XmlManagedMsg.ProtoMember(7353591)]
    public SqlServerRstOption sqlServerRstOption {
        get {
            return this.sqlServerRstOptionField;
        }
        set {
            this.sqlServerRstOptionField = value;
            this.sqlServerRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sqlServerRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool issqlServerRstOptionSet {
        get {
            return this.sqlServerRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Carries only XmlAttributeAttribute and ProtoMember 5033924; no default or locale attribute
    /// exists, so getFieldAttribute answers null for those kinds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5033924)]
    public bool isCleanRoomRecoveryRestoreReady {
        get {
            return this.isCleanRoomRecoveryRestoreReadyField;
        }
        set {
            this.isCleanRoomRecoveryRestoreReadyField = value;
            this.isCleanRoomRecoveryRestoreReadyFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once isCleanRoomRecoveryRestoreReady has been assigned; writes are discarded.
    /// </summary>
    public bool isisCleanRoomRecoveryRestoreReadySet {
        get {
            return this.isCleanRoomRecoveryRestoreReadyFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option with a text-form TextAttribute; id 768519 ends in 9 and is tested in case 9
    /// alongside eight other ids.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Azure AD Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835406)]
    [XmlManagedMsg.ProtoMember(768519)]
    public AzureADRstOption azureADOption {
        get {
            return this.azureADOptionField;
        }
        set {
            this.azureADOptionField = value;
            this.azureADOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once azureADOption has been assigned; writes are discarded.
    /// </summary>
    public bool isazureADOptionSet {
        get {
            return this.azureADOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List property makes XML serialization write each entry as its own
    /// jobIds element rather than wrapping them; the ListAttribute names ulong as the entry type,
    /// matching the ulong_ kind in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ulong")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831563)]
    [XmlManagedMsg.ProtoMember(2854331)]
    public System.Collections.Generic.List<ulong> jobIds {
        get {
            return this.jobIdsField;
        }
        set {
            // Stores the reference, not a copy, so the caller and this object share one list from
            // here on.
            this.jobIdsField = value;
            this.jobIdsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once jobIds has been assigned, even to null or an empty list; writes are discarded.
    /// </summary>
    public bool isjobIdsSet {
        get {
            return this.jobIdsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute with a text-form TextAttribute and a declared default of false; 6369779 % 10
    /// is 9, so it is matched in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Use optimal number of restore streams")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835408)]
    [XmlManagedMsg.ProtoMember(6369779)]
    public bool useAutoStreamCalculation {
        get {
            return this.useAutoStreamCalculationField;
        }
        set {
            this.useAutoStreamCalculationField = value;
            this.useAutoStreamCalculationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once useAutoStreamCalculation has been assigned; writes are discarded.
    /// </summary>
    public bool isuseAutoStreamCalculationSet {
        get {
            return this.useAutoStreamCalculationFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Enum written as an XML attribute; getFieldDef marks it enum_ with its second boolean true,
    /// as it does for restoreACLsType and restoreNetwareTrustees.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834949)]
    [XmlManagedMsg.ProtoMember(11748646)]
    public DRReplicationType replicationType {
        get {
            return this.replicationTypeField;
        }
        set {
            this.replicationTypeField = value;
            this.replicationTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once replicationType has been assigned; writes are discarded.
    /// </summary>
    public bool isreplicationTypeSet {
        get {
            return this.replicationTypeFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 15593210; because 15593210 % 10 is 0 it is the first id tried in
    /// case 0 of each dispatcher.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Echo Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831535)]
    [XmlManagedMsg.ProtoMember(15593210)]
    public EchoRstOption echoOption {
        get {
            return this.echoOptionField;
        }
        set {
            this.echoOptionField = value;
            this.echoOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once echoOption has been assigned; writes are discarded.
    /// </summary>
    public bool isechoOptionSet {
        get {
            return this.echoOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 6331512, in case 2; setFieldValue accepts only an ExchangeRstOption
    /// or null for it.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Exchange Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831534)]
    [XmlManagedMsg.ProtoMember(6331512)]
    public ExchangeRstOption exchangeOption {
        get {
            return this.exchangeOptionField;
        }
        set {
            this.exchangeOptionField = value;
            this.exchangeOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once exchangeOption has been assigned; writes are discarded.
    /// </summary>
    public bool isexchangeOptionSet {
        get {
            return this.exchangeOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Carries no TextAttribute, so for id 15395826 getFieldAttribute answers only
    /// XmlElementAttribute, LocaleMsgAttribute and ProtoMember and returns null for TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831564)]
    [XmlManagedMsg.ProtoMember(15395826)]
    public CdrRestoreOption cdrRestoreOption {
        get {
            return this.cdrRestoreOptionField;
        }
        set {
            this.cdrRestoreOptionField = value;
            this.cdrRestoreOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once cdrRestoreOption has been assigned; writes are discarded.
    /// </summary>
    public bool iscdrRestoreOptionSet {
        get {
            return this.cdrRestoreOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 2629681, in case 1; it stays separate from sybaseIqRstOption, which
    /// has its own type and id.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Sybase Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831543)]
    [XmlManagedMsg.ProtoMember(2629681)]
    public SybaseRstOption sybaseRstOption {
        get {
            return this.sybaseRstOptionField;
        }
        set {
            this.sybaseRstOptionField = value;
            this.sybaseRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sybaseRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool issybaseRstOptionSet {
        get {
            return this.sybaseRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 5486408, in case 8; getFieldValue builds a RestoreDocumentumOption
    /// when it is null.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Documentum Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831552)]
    [XmlManagedMsg.ProtoMember(5486408)]
    public RestoreDocumentumOption documentumOption {
        get {
            return this.documentumOptionField;
        }
        set {
            this.documentumOptionField = value;
            this.documentumOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once documentumOption has been assigned; writes are discarded.
    /// </summary>
    public bool isdocumentumOptionSet {
        get {
            return this.documentumOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 1413385; 1413385 % 10 is 5, so it is matched in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="DB2 Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831538)]
    [XmlManagedMsg.ProtoMember(1413385)]
    public DB2RstOption db2Option {
        get {
            return this.db2OptionField;
        }
        set {
            this.db2OptionField = value;
            this.db2OptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once db2Option has been assigned; writes are discarded.
    /// </summary>
    public bool isdb2OptionSet {
        get {
            return this.db2OptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option with no TextAttribute, numbered 11528243 and matched in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834051)]
    [XmlManagedMsg.ProtoMember(11528243)]
    public LotusNotesDBRestoreOption lotusNotesDBRestoreOption {
        get {
            return this.lotusNotesDBRestoreOptionField;
        }
        set {
            this.lotusNotesDBRestoreOptionField = value;
            this.lotusNotesDBRestoreOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once lotusNotesDBRestoreOption has been assigned; writes are discarded.
    /// </summary>
    public bool islotusNotesDBRestoreOptionSet {
        get {
            return this.lotusNotesDBRestoreOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 11762350, in case 0; distinct from volOption, which uses
    /// VOLRstOption and id 8262440 in the same case.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Volume Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831548)]
    [XmlManagedMsg.ProtoMember(11762350)]
    public VolumeRestoreOption volumeRstOption {
        get {
            return this.volumeRstOptionField;
        }
        set {
            this.volumeRstOptionField = value;
            this.volumeRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once volumeRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool isvolumeRstOptionSet {
        get {
            return this.volumeRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 2161725, in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Search Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831550)]
    [XmlManagedMsg.ProtoMember(2161725)]
    public SearchRstOption searchOption {
        get {
            return this.searchOptionField;
        }
        set {
            this.searchOptionField = value;
            this.searchOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once searchOption has been assigned; writes are discarded.
    /// </summary>
    public bool issearchOptionSet {
        get {
            return this.searchOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute with no declared default, numbered 13564497 and tested in case 7;
    /// setFieldValue expects a boxed bool for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831556)]
    [XmlManagedMsg.ProtoMember(13564497)]
    public bool devFileAsReg {
        get {
            return this.devFileAsRegField;
        }
        set {
            this.devFileAsRegField = value;
            this.devFileAsRegFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once devFileAsReg has been assigned; writes are discarded.
    /// </summary>
    public bool isdevFileAsRegSet {
        get {
            return this.devFileAsRegFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 2867124, which ends in 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834028)]
    [XmlManagedMsg.ProtoMember(2867124)]
    public DbArchiveRestoreOptions dbArchiveRestoreOptions {
        get {
            return this.dbArchiveRestoreOptionsField;
        }
        set {
            this.dbArchiveRestoreOptionsField = value;
            this.dbArchiveRestoreOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once dbArchiveRestoreOptions has been assigned; writes are discarded.
    /// </summary>
    public bool isdbArchiveRestoreOptionsSet {
        get {
            return this.dbArchiveRestoreOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// String written as an XML attribute; an assigned null still raises the flag, and
    /// getFieldValue then returns the null string with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831560)]
    [XmlManagedMsg.ProtoMember(6992459)]
    public string mediaPedictFile {
        get {
            return this.mediaPedictFileField;
        }
        set {
            this.mediaPedictFileField = value;
            this.mediaPedictFileFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once mediaPedictFile has been assigned; writes are discarded.
    /// </summary>
    public bool ismediaPedictFileSet {
        get {
            return this.mediaPedictFileFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option carrying only XmlElementAttribute and ProtoMember 11260547; no locale message
    /// id is defined for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11260547)]
    public CloudDBMigrationOptions cloudDBMigrationOptions {
        get {
            return this.cloudDBMigrationOptionsField;
        }
        set {
            this.cloudDBMigrationOptionsField = value;
            this.cloudDBMigrationOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once cloudDBMigrationOptions has been assigned; writes are discarded.
    /// </summary>
    public bool iscloudDBMigrationOptionsSet {
        get {
            return this.cloudDBMigrationOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute with default false, numbered 355503; 355503 % 10 is 3, so it is tested in case
    /// 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(355503)]
    public bool localadminUser {
        get {
            return this.localadminUserField;
        }
        set {
            this.localadminUserField = value;
            this.localadminUserFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once localadminUser has been assigned; writes are discarded.
    /// </summary>
    public bool islocaladminUserSet {
        get {
            return this.localadminUserFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Its TextAttribute fills text and comment with the same words, and getFieldAttribute sets
    /// both fields as well.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="SharePointDoc Restore Option", comment="SharePointDoc Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831540)]
    [XmlManagedMsg.ProtoMember(4880865)]
    public SharePointDocRstOption sharePointDocRstOption {
        get {
            return this.sharePointDocRstOptionField;
        }
        set {
            this.sharePointDocRstOptionField = value;
            this.sharePointDocRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sharePointDocRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool issharePointDocRstOptionSet {
        get {
            return this.sharePointDocRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option with no TextAttribute or LocaleMsgAttribute; for id 1848113 getFieldAttribute
    /// answers only XmlElementAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1848113)]
    public OriginServerInfo originWebServer {
        get {
            return this.originWebServerField;
        }
        set {
            this.originWebServerField = value;
            this.originWebServerFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once originWebServer has been assigned; writes are discarded.
    /// </summary>
    public bool isoriginWebServerSet {
        get {
            return this.originWebServerFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Unsigned 64-bit XML attribute numbered 1189794; setFieldValue unboxes it as ulong, so a
    /// boxed long or int is rejected with InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831561)]
    [XmlManagedMsg.ProtoMember(1189794)]
    public ulong rawPartition {
        get {
            return this.rawPartitionField;
        }
        set {
            this.rawPartitionField = value;
            this.rawPartitionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once rawPartition has been assigned, even to zero; writes are discarded.
    /// </summary>
    public bool israwPartitionSet {
        get {
            return this.rawPartitionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 11307935, in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831525)]
    [XmlManagedMsg.ProtoMember(11307935)]
    public BrowseOption browseOption {
        get {
            return this.browseOptionField;
        }
        set {
            this.browseOptionField = value;
            this.browseOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once browseOption has been assigned; writes are discarded.
    /// </summary>
    public bool isbrowseOptionSet {
        get {
            return this.browseOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 11767943, in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831565)]
    [XmlManagedMsg.ProtoMember(11767943)]
    public LHRestoreOption lhRestoreOption {
        get {
            return this.lhRestoreOptionField;
        }
        set {
            this.lhRestoreOptionField = value;
            this.lhRestoreOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once lhRestoreOption has been assigned; writes are discarded.
    /// </summary>
    public bool islhRestoreOptionSet {
        get {
            return this.lhRestoreOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// XML attribute with default false and no LocaleMsgAttribute, numbered 4178058 and matched in
    /// case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(4178058)]
    public bool isRecoveredCommserve {
        get {
            return this.isRecoveredCommserveField;
        }
        set {
            this.isRecoveredCommserveField = value;
            this.isRecoveredCommserveFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once isRecoveredCommserve has been assigned; writes are discarded.
    /// </summary>
    public bool isisRecoveredCommserveSet {
        get {
            return this.isRecoveredCommserveFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type RestoreCommonOptions, numbered 8652339 and matched in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Restore Common Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831554)]
    [XmlManagedMsg.ProtoMember(8652339)]
    public RestoreCommonOptions commonOptions {
        get {
            return this.commonOptionsField;
        }
        set {
            this.commonOptionsField = value;
            this.commonOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once commonOptions has been assigned; writes are discarded.
    /// </summary>
    public bool iscommonOptionsSet {
        get {
            return this.commonOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Enum XML attribute whose declared default ACL_DATA equals the field initializer;
    /// getFieldValue therefore reports ACL_DATA with false until a caller assigns any value,
    /// ACL_DATA included, after which it reports true.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Restore Access Control Type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=RestoreACLsType.ACL_DATA)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831527)]
    [XmlManagedMsg.ProtoMember(601265)]
    public RestoreACLsType restoreACLsType {
        get {
            return this.restoreACLsTypeField;
        }
        set {
            // Assigning the same value the field already holds still raises the flag, which is the
            // only visible effect in that case.
            this.restoreACLsTypeField = value;
            this.restoreACLsTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once restoreACLsType has been assigned; writes are discarded.
    /// </summary>
    public bool isrestoreACLsTypeSet {
        get {
            return this.restoreACLsTypeFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// String XML attribute numbered 9099696, in case 6; metadata describes it as wstring_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831562)]
    [XmlManagedMsg.ProtoMember(9099696)]
    public string taskName {
        get {
            return this.taskNameField;
        }
        set {
            this.taskNameField = value;
            this.taskNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once taskName has been assigned; writes are discarded.
    /// </summary>
    public bool istaskNameSet {
        get {
            return this.taskNameFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 7941702, in case 2.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="MySQL Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831544)]
    [XmlManagedMsg.ProtoMember(7941702)]
    public MySqlRstOption mySqlRstOption {
        get {
            return this.mySqlRstOptionField;
        }
        set {
            this.mySqlRstOptionField = value;
            this.mySqlRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once mySqlRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool ismySqlRstOptionSet {
        get {
            return this.mySqlRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// String XML attribute numbered 14811741, in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833688)]
    [XmlManagedMsg.ProtoMember(14811741)]
    public string userAccessInfo {
        get {
            return this.userAccessInfoField;
        }
        set {
            this.userAccessInfoField = value;
            this.userAccessInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once userAccessInfo has been assigned; writes are discarded.
    /// </summary>
    public bool isuserAccessInfoSet {
        get {
            return this.userAccessInfoFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option typed from DM2ContentIndexingMsg, numbered 5505131 in case 1, with no
    /// TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833142)]
    [XmlManagedMsg.ProtoMember(5505131)]
    public DM2ContentIndexingMsg.SearchAndRetrieve searchAndRetrieve {
        get {
            return this.searchAndRetrieveField;
        }
        set {
            this.searchAndRetrieveField = value;
            this.searchAndRetrieveFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once searchAndRetrieve has been assigned; writes are discarded.
    /// </summary>
    public bool issearchAndRetrieveSet {
        get {
            return this.searchAndRetrieveFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 5238512, in case 2, with no TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833689)]
    [XmlManagedMsg.ProtoMember(5238512)]
    public SyncOption syncOption {
        get {
            return this.syncOptionField;
        }
        set {
            this.syncOptionField = value;
            this.syncOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once syncOption has been assigned; writes are discarded.
    /// </summary>
    public bool issyncOptionSet {
        get {
            return this.syncOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Enum XML attribute whose declared default DATA_TRUSTEE matches its initializer; id 8688071
    /// ends in 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=RestoreNetwareTrustees.DATA_TRUSTEE)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831528)]
    [XmlManagedMsg.ProtoMember(8688071)]
    public RestoreNetwareTrustees restoreNetwareTrustees {
        get {
            return this.restoreNetwareTrusteesField;
        }
        set {
            this.restoreNetwareTrusteesField = value;
            this.restoreNetwareTrusteesFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once restoreNetwareTrustees has been assigned; writes are discarded.
    /// </summary>
    public bool isrestoreNetwareTrusteesSet {
        get {
            return this.restoreNetwareTrusteesFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Unsigned 32-bit XML attribute numbered 5541143, in case 3; setFieldValue demands a boxed
    /// uint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831557)]
    [XmlManagedMsg.ProtoMember(5541143)]
    public uint noMappingData {
        get {
            return this.noMappingDataField;
        }
        set {
            this.noMappingDataField = value;
            this.noMappingDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once noMappingData has been assigned, even to zero; writes are discarded.
    /// </summary>
    public bool isnoMappingDataSet {
        get {
            return this.noMappingDataFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// The one bool option whose declared default is true, matched by its true field initializer;
    /// it has no LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(14946722)]
    public bool retainVMResourcesOnFailure {
        get {
            return this.retainVMResourcesOnFailureField;
        }
        set {
            this.retainVMResourcesOnFailureField = value;
            this.retainVMResourcesOnFailureFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once retainVMResourcesOnFailure has been assigned; writes are discarded. Until then the
    /// option reads true while this reads false.
    /// </summary>
    public bool isretainVMResourcesOnFailureSet {
        get {
            return this.retainVMResourcesOnFailureFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type RestoreDestination, numbered 12993550 in case 0.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Restore Destination")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831526)]
    [XmlManagedMsg.ProtoMember(12993550)]
    public RestoreDestination destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
            this.destinationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once destination has been assigned; writes are discarded.
    /// </summary>
    public bool isdestinationSet {
        get {
            return this.destinationFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 5790993, in case 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="File Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831551)]
    [XmlManagedMsg.ProtoMember(5790993)]
    public FileRstOption fileOption {
        get {
            return this.fileOptionField;
        }
        set {
            this.fileOptionField = value;
            this.fileOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once fileOption has been assigned; writes are discarded.
    /// </summary>
    public bool isfileOptionSet {
        get {
            return this.fileOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// String XML attribute numbered 7141669, in case 9; it holds a single string, not a list.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831559)]
    [XmlManagedMsg.ProtoMember(7141669)]
    public string entityNames {
        get {
            return this.entityNamesField;
        }
        set {
            this.entityNamesField = value;
            this.entityNamesFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once entityNames has been assigned; writes are discarded.
    /// </summary>
    public bool isentityNamesSet {
        get {
            return this.entityNamesFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 2856545, in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Active Directory Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831541)]
    [XmlManagedMsg.ProtoMember(2856545)]
    public ActiveDirectoryRstOption activeDirectoryRstOption {
        get {
            return this.activeDirectoryRstOptionField;
        }
        set {
            this.activeDirectoryRstOptionField = value;
            this.activeDirectoryRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once activeDirectoryRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool isactiveDirectoryRstOptionSet {
        get {
            return this.activeDirectoryRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type DbDumpRestoreOptions, numbered 15076012 in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834950)]
    [XmlManagedMsg.ProtoMember(15076012)]
    public DbDumpRestoreOptions dbDumpOptions {
        get {
            return this.dbDumpOptionsField;
        }
        set {
            this.dbDumpOptionsField = value;
            this.dbDumpOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once dbDumpOptions has been assigned; writes are discarded.
    /// </summary>
    public bool isdbDumpOptionsSet {
        get {
            return this.dbDumpOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element holding a CvEntitiesMsg.CVTimeRange, numbered 8570446 in case 6; unrelated in type
    /// to oneTouchRestoreOption.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Time Range for One Touch Restore")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831531)]
    [XmlManagedMsg.ProtoMember(8570446)]
    public CvEntitiesMsg.CVTimeRange oneTouchOption {
        get {
            return this.oneTouchOptionField;
        }
        set {
            this.oneTouchOptionField = value;
            this.oneTouchOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once oneTouchOption has been assigned; writes are discarded.
    /// </summary>
    public bool isoneTouchOptionSet {
        get {
            return this.oneTouchOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// uint XML attribute with only XmlAttributeAttribute and ProtoMember 5675290; with no declared
    /// default, an unset value reads as zero with a false flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5675290)]
    public uint destinationWorkLoadIdType {
        get {
            return this.destinationWorkLoadIdTypeField;
        }
        set {
            this.destinationWorkLoadIdTypeField = value;
            this.destinationWorkLoadIdTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once destinationWorkLoadIdType has been assigned; writes are discarded.
    /// </summary>
    public bool isdestinationWorkLoadIdTypeSet {
        get {
            return this.destinationWorkLoadIdTypeFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type DBRstOption, numbered 4696723 in case 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="DB Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831529)]
    [XmlManagedMsg.ProtoMember(4696723)]
    public DBRstOption dbOption {
        get {
            return this.dbOptionField;
        }
        set {
            this.dbOptionField = value;
            this.dbOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once dbOption has been assigned; writes are discarded.
    /// </summary>
    public bool isdbOptionSet {
        get {
            return this.dbOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type VOLRstOption, numbered 8262440 in case 0.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Vol Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831547)]
    [XmlManagedMsg.ProtoMember(8262440)]
    public VOLRstOption volOption {
        get {
            return this.volOptionField;
        }
        set {
            this.volOptionField = value;
            this.volOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once volOption has been assigned; writes are discarded.
    /// </summary>
    public bool isvolOptionSet {
        get {
            return this.volOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 14925748, in case 8, with no TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833690)]
    [XmlManagedMsg.ProtoMember(14925748)]
    public SharePointDBRestoreOption sharePointDBRestoreOption {
        get {
            return this.sharePointDBRestoreOptionField;
        }
        set {
            this.sharePointDBRestoreOptionField = value;
            this.sharePointDBRestoreOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sharePointDBRestoreOption has been assigned; writes are discarded.
    /// </summary>
    public bool issharePointDBRestoreOptionSet {
        get {
            return this.sharePointDBRestoreOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type SybaseIQRstOption, numbered 7455145 in case 5.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Sybase IQ Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831546)]
    [XmlManagedMsg.ProtoMember(7455145)]
    public SybaseIQRstOption sybaseIqRstOption {
        get {
            return this.sybaseIqRstOptionField;
        }
        set {
            this.sybaseIqRstOptionField = value;
            this.sybaseIqRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sybaseIqRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool issybaseIqRstOptionSet {
        get {
            return this.sybaseIqRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 6849456, in case 6, with no TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834948)]
    [XmlManagedMsg.ProtoMember(6849456)]
    public DBDataMaskingOptions dbDataMaskingOptions {
        get {
            return this.dbDataMaskingOptionsField;
        }
        set {
            this.dbDataMaskingOptionsField = value;
            this.dbDataMaskingOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once dbDataMaskingOptions has been assigned; writes are discarded.
    /// </summary>
    public bool isdbDataMaskingOptionsSet {
        get {
            return this.dbDataMaskingOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type SANRstOption, numbered 2934901 in case 1.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="SAN Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831533)]
    [XmlManagedMsg.ProtoMember(2934901)]
    public SANRstOption sanOption {
        get {
            return this.sanOptionField;
        }
        set {
            this.sanOptionField = value;
            this.sanOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sanOption has been assigned; writes are discarded.
    /// </summary>
    public bool issanOptionSet {
        get {
            return this.sanOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option typed from AppMsg, numbered 10250053 in case 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Big Data Apps Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834942)]
    [XmlManagedMsg.ProtoMember(10250053)]
    public AppMsg.DistributedAppsRestoreOptions distributedAppsRestoreOptions {
        get {
            return this.distributedAppsRestoreOptionsField;
        }
        set {
            this.distributedAppsRestoreOptionsField = value;
            this.distributedAppsRestoreOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once distributedAppsRestoreOptions has been assigned; writes are discarded.
    /// </summary>
    public bool isdistributedAppsRestoreOptionsSet {
        get {
            return this.distributedAppsRestoreOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 5621173, in case 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="NAS Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831532)]
    [XmlManagedMsg.ProtoMember(5621173)]
    public NASRstOption nasOption {
        get {
            return this.nasOptionField;
        }
        set {
            this.nasOptionField = value;
            this.nasOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once nasOption has been assigned; writes are discarded.
    /// </summary>
    public bool isnasOptionSet {
        get {
            return this.nasOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option with only XmlElementAttribute and ProtoMember 15733905, matched in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15733905)]
    public CloudConfigRestoreOption cloudConfigRstOption {
        get {
            return this.cloudConfigRstOptionField;
        }
        set {
            this.cloudConfigRstOptionField = value;
            this.cloudConfigRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once cloudConfigRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool iscloudConfigRstOptionSet {
        get {
            return this.cloudConfigRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 4173399, in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Cloud Apps Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834944)]
    [XmlManagedMsg.ProtoMember(4173399)]
    public CloudAppsRestoreOptions cloudAppsRestoreOptions {
        get {
            return this.cloudAppsRestoreOptionsField;
        }
        set {
            this.cloudAppsRestoreOptionsField = value;
            this.cloudAppsRestoreOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once cloudAppsRestoreOptions has been assigned; writes are discarded.
    /// </summary>
    public bool iscloudAppsRestoreOptionsSet {
        get {
            return this.cloudAppsRestoreOptionsFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option whose TextAttribute uses text rather than comment; numbered 6005811 in case
    /// 1.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="CvSolr Index Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835407)]
    [XmlManagedMsg.ProtoMember(6005811)]
    public CvSolrIndexRstOption cvSolrRstOption {
        get {
            return this.cvSolrRstOptionField;
        }
        set {
            this.cvSolrRstOptionField = value;
            this.cvSolrRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once cvSolrRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool iscvSolrRstOptionSet {
        get {
            return this.cvSolrRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 8661229, in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Informix Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831537)]
    [XmlManagedMsg.ProtoMember(8661229)]
    public InformixRstOption informixOption {
        get {
            return this.informixOptionField;
        }
        set {
            this.informixOptionField = value;
            this.informixOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once informixOption has been assigned; writes are discarded.
    /// </summary>
    public bool isinformixOptionSet {
        get {
            return this.informixOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 4153429, the last id tested in case 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Oracle Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831530)]
    [XmlManagedMsg.ProtoMember(4153429)]
    public OracleRstOption oracleOpt {
        get {
            return this.oracleOptField;
        }
        set {
            this.oracleOptField = value;
            this.oracleOptFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once oracleOpt has been assigned; writes are discarded.
    /// </summary>
    public bool isoracleOptSet {
        get {
            return this.oracleOptFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element holding a CvEntitiesMsg.StoragePolicyCopyEntity, numbered 6802317 in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834946)]
    [XmlManagedMsg.ProtoMember(6802317)]
    public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once storagePolicy has been assigned; writes are discarded.
    /// </summary>
    public bool isstoragePolicySet {
        get {
            return this.storagePolicyFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 4313258, in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831555)]
    [XmlManagedMsg.ProtoMember(4313258)]
    public OneTouchRestoreOptions oneTouchRestoreOption {
        get {
            return this.oneTouchRestoreOptionField;
        }
        set {
            this.oneTouchRestoreOptionField = value;
            this.oneTouchRestoreOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once oneTouchRestoreOption has been assigned; writes are discarded.
    /// </summary>
    public bool isoneTouchRestoreOptionSet {
        get {
            return this.oneTouchRestoreOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option of type QRRstOption, numbered 1746422 in case 2.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="QR Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831536)]
    [XmlManagedMsg.ProtoMember(1746422)]
    public QRRstOption qrOption {
        get {
            return this.qrOptionField;
        }
        set {
            this.qrOptionField = value;
            this.qrOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once qrOption has been assigned; writes are discarded.
    /// </summary>
    public bool isqrOptionSet {
        get {
            return this.qrOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// String XML attribute numbered 8821227, in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831558)]
    [XmlManagedMsg.ProtoMember(8821227)]
    public string onDemandInFile {
        get {
            return this.onDemandInFileField;
        }
        set {
            this.onDemandInFileField = value;
            this.onDemandInFileFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once onDemandInFile has been assigned; writes are discarded.
    /// </summary>
    public bool isonDemandInFileSet {
        get {
            return this.onDemandInFileFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 4262191, in case 1.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="PostgreSQL Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831545)]
    [XmlManagedMsg.ProtoMember(4262191)]
    public PostgresRstOption postgresRstOption {
        get {
            return this.postgresRstOptionField;
        }
        set {
            this.postgresRstOptionField = value;
            this.postgresRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once postgresRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool ispostgresRstOptionSet {
        get {
            return this.postgresRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option numbered 4820647, in case 7.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="HANA Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834381)]
    [XmlManagedMsg.ProtoMember(4820647)]
    public HanaRstOption hanaOpt {
        get {
            return this.hanaOptField;
        }
        set {
            this.hanaOptField = value;
            this.hanaOptFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once hanaOpt has been assigned; writes are discarded.
    /// </summary>
    public bool ishanaOptSet {
        get {
            return this.hanaOptFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element holding an Impersonation, a different type from the Impersonate used by
    /// impersonation; id 8762614 is in case 4.
    /// </summary>
    [XmlManagedMsg.TextAttribute(comment="Restore NT Impersonation")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832773)]
    [XmlManagedMsg.ProtoMember(8762614)]
    public Impersonation ntImpersonation {
        get {
            return this.ntImpersonationField;
        }
        set {
            this.ntImpersonationField = value;
            this.ntImpersonationFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once ntImpersonation has been assigned; writes are discarded.
    /// </summary>
    public bool isntImpersonationSet {
        get {
            return this.ntImpersonationFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Signed 64-bit XML attribute with only XmlAttributeAttribute and ProtoMember 5802798;
    /// metadata calls it longlong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5802798)]
    public long parentJobId {
        get {
            return this.parentJobIdField;
        }
        set {
            this.parentJobIdField = value;
            this.parentJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once parentJobId has been assigned, even to zero; writes are discarded.
    /// </summary>
    public bool isparentJobIdSet {
        get {
            return this.parentJobIdFieldSpecified;
        }
        set {
            return;
        }
    }
    
    /// <summary>
    /// Element option whose TextAttribute fills text and comment alike; numbered 13458103, the last
    /// id tested in case 3.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="SharePoint Restore Option", comment="SharePoint Restore Option")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831539)]
    [XmlManagedMsg.ProtoMember(13458103)]
    public SharePointRstOption sharePointRstOption {
        get {
            return this.sharePointRstOptionField;
        }
        set {
            this.sharePointRstOptionField = value;
            this.sharePointRstOptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once sharePointRstOption has been assigned; writes are discarded.
    /// </summary>
    public bool issharePointRstOptionSet {
        get {
            return this.sharePointRstOptionFieldSpecified;
        }
        set {
            return;
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same number as its ProtoClass attribute;
    /// getClassAttribute returns that number too, so all three must stay equal. A new Cdef is built
    /// on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RestoreOption", "EvveTix", 201905283);
    }

    /// <summary>
    /// Looks up one option by numeric id, writes it into fieldValue and returns its set flag. For
    /// an object-typed option that is null, fieldValue gets a newly made empty instance and the
    /// result is false; that instance is not stored back, so the option stays null and each call
    /// makes another. Value-typed and string options are returned as they are with their flag. Ids
    /// with no match go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 15593210 % 10 is 0, so the echoOption id is tested under case 0. A negative id
        // gives a negative remainder in C#, matches no case and reaches the base call. A new id
        // must sit under the case for its own last digit or it is never found.
        switch ((fieldId % 10)) {
            // Ids ending in 0: echoOption, volumeRstOption, destination, destinationWorkLoadIdType
            // and volOption.
            case 0:
                if ((fieldId == 15593210)) {
                    // Null is checked before the flag, so an option explicitly set to null still
                    // comes back as false with a fresh EchoRstOption.
                    if ((this.echoOption == null)) {
                        fieldValue = new EchoRstOption();
                        return false;
                    }
                    fieldValue = this.echoOption;
                    return this.echoOptionFieldSpecified;
                }
                if ((fieldId == 11762350)) {
                    if ((this.volumeRstOption == null)) {
                        fieldValue = new VolumeRestoreOption();
                        return false;
                    }
                    fieldValue = this.volumeRstOption;
                    return this.volumeRstOptionFieldSpecified;
                }
                if ((fieldId == 12993550)) {
                    if ((this.destination == null)) {
                        fieldValue = new RestoreDestination();
                        return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                // Value-typed id: the uint is boxed into fieldValue even when unset, in which case
                // it is zero and the result is false.
                if ((fieldId == 5675290)) {
                    fieldValue = this.destinationWorkLoadIdType;
                    return this.destinationWorkLoadIdTypeFieldSpecified;
                }
                if ((fieldId == 8262440)) {
                    if ((this.volOption == null)) {
                        fieldValue = new VOLRstOption();
                        return false;
                    }
                    fieldValue = this.volOption;
                    return this.volOptionFieldSpecified;
                }
                break;
            // Ids ending in 1; for instance 7353591 % 10 is 1.
            case 1:
                if ((fieldId == 7353591)) {
                    if ((this.sqlServerRstOption == null)) {
                        fieldValue = new SqlServerRstOption();
                        return false;
                    }
                    fieldValue = this.sqlServerRstOption;
                    return this.sqlServerRstOptionFieldSpecified;
                }
                if ((fieldId == 2854331)) {
                    if ((this.jobIds == null)) {
                        // An unset list yields a new empty List<ulong>, so callers can iterate
                        // without a null check; adding to that list does not change jobIds.
                        fieldValue = new System.Collections.Generic.List<ulong>();
                        return false;
                    }
                    fieldValue = this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
                if ((fieldId == 2629681)) {
                    if ((this.sybaseRstOption == null)) {
                        fieldValue = new SybaseRstOption();
                        return false;
                    }
                    fieldValue = this.sybaseRstOption;
                    return this.sybaseRstOptionFieldSpecified;
                }
                if ((fieldId == 14811741)) {
                    // Strings have no substitute: an unassigned userAccessInfo comes back as null
                    // with false.
                    fieldValue = this.userAccessInfo;
                    return this.userAccessInfoFieldSpecified;
                }
                if ((fieldId == 5505131)) {
                    if ((this.searchAndRetrieve == null)) {
                        fieldValue = new DM2ContentIndexingMsg.SearchAndRetrieve();
                        return false;
                    }
                    fieldValue = this.searchAndRetrieve;
                    return this.searchAndRetrieveFieldSpecified;
                }
                if ((fieldId == 8688071)) {
                    // Returns DATA_TRUSTEE from the field initializer when never set, with false,
                    // so callers must read the result rather than the value to know whether it was
                    // supplied.
                    fieldValue = this.restoreNetwareTrustees;
                    return this.restoreNetwareTrusteesFieldSpecified;
                }
                if ((fieldId == 2934901)) {
                    if ((this.sanOption == null)) {
                        fieldValue = new SANRstOption();
                        return false;
                    }
                    fieldValue = this.sanOption;
                    return this.sanOptionFieldSpecified;
                }
                if ((fieldId == 6005811)) {
                    if ((this.cvSolrRstOption == null)) {
                        fieldValue = new CvSolrIndexRstOption();
                        return false;
                    }
                    fieldValue = this.cvSolrRstOption;
                    return this.cvSolrRstOptionFieldSpecified;
                }
                if ((fieldId == 4262191)) {
                    if ((this.postgresRstOption == null)) {
                        fieldValue = new PostgresRstOption();
                        return false;
                    }
                    fieldValue = this.postgresRstOption;
                    return this.postgresRstOptionFieldSpecified;
                }
                break;
            // Ids ending in 2, such as 6331512 for exchangeOption.
            case 2:
                if ((fieldId == 6331512)) {
                    if ((this.exchangeOption == null)) {
                        fieldValue = new ExchangeRstOption();
                        return false;
                    }
                    fieldValue = this.exchangeOption;
                    return this.exchangeOptionFieldSpecified;
                }
                if ((fieldId == 7941702)) {
                    if ((this.mySqlRstOption == null)) {
                        fieldValue = new MySqlRstOption();
                        return false;
                    }
                    fieldValue = this.mySqlRstOption;
                    return this.mySqlRstOptionFieldSpecified;
                }
                if ((fieldId == 5238512)) {
                    if ((this.syncOption == null)) {
                        fieldValue = new SyncOption();
                        return false;
                    }
                    fieldValue = this.syncOption;
                    return this.syncOptionFieldSpecified;
                }
                if ((fieldId == 14946722)) {
                    // When never assigned this returns true from the initializer together with a
                    // false result.
                    fieldValue = this.retainVMResourcesOnFailure;
                    return this.retainVMResourcesOnFailureFieldSpecified;
                }
                if ((fieldId == 15076012)) {
                    if ((this.dbDumpOptions == null)) {
                        fieldValue = new DbDumpRestoreOptions();
                        return false;
                    }
                    fieldValue = this.dbDumpOptions;
                    return this.dbDumpOptionsFieldSpecified;
                }
                if ((fieldId == 1746422)) {
                    if ((this.qrOption == null)) {
                        fieldValue = new QRRstOption();
                        return false;
                    }
                    fieldValue = this.qrOption;
                    return this.qrOptionFieldSpecified;
                }
                break;
            // Ids ending in 3; this case holds the most ids, ten, so new ids ending in 3 lengthen
            // the longest chain of checks.
            case 3:
                if ((fieldId == 11528243)) {
                    if ((this.lotusNotesDBRestoreOption == null)) {
                        fieldValue = new LotusNotesDBRestoreOption();
                        return false;
                    }
                    fieldValue = this.lotusNotesDBRestoreOption;
                    return this.lotusNotesDBRestoreOptionFieldSpecified;
                }
                if ((fieldId == 355503)) {
                    // localadminUser is boxed as bool; unset gives false with a false result.
                    fieldValue = this.localadminUser;
                    return this.localadminUserFieldSpecified;
                }
                if ((fieldId == 1848113)) {
                    if ((this.originWebServer == null)) {
                        fieldValue = new OriginServerInfo();
                        return false;
                    }
                    fieldValue = this.originWebServer;
                    return this.originWebServerFieldSpecified;
                }
                if ((fieldId == 11767943)) {
                    if ((this.lhRestoreOption == null)) {
                        fieldValue = new LHRestoreOption();
                        return false;
                    }
                    fieldValue = this.lhRestoreOption;
                    return this.lhRestoreOptionFieldSpecified;
                }
                if ((fieldId == 5541143)) {
                    fieldValue = this.noMappingData;
                    return this.noMappingDataFieldSpecified;
                }
                if ((fieldId == 5790993)) {
                    if ((this.fileOption == null)) {
                        fieldValue = new FileRstOption();
                        return false;
                    }
                    fieldValue = this.fileOption;
                    return this.fileOptionFieldSpecified;
                }
                if ((fieldId == 4696723)) {
                    if ((this.dbOption == null)) {
                        fieldValue = new DBRstOption();
                        return false;
                    }
                    fieldValue = this.dbOption;
                    return this.dbOptionFieldSpecified;
                }
                if ((fieldId == 10250053)) {
                    if ((this.distributedAppsRestoreOptions == null)) {
                        fieldValue = new AppMsg.DistributedAppsRestoreOptions();
                        return false;
                    }
                    fieldValue = this.distributedAppsRestoreOptions;
                    return this.distributedAppsRestoreOptionsFieldSpecified;
                }
                if ((fieldId == 5621173)) {
                    if ((this.nasOption == null)) {
                        fieldValue = new NASRstOption();
                        return false;
                    }
                    fieldValue = this.nasOption;
                    return this.nasOptionFieldSpecified;
                }
                if ((fieldId == 13458103)) {
                    if ((this.sharePointRstOption == null)) {
                        fieldValue = new SharePointRstOption();
                        return false;
                    }
                    fieldValue = this.sharePointRstOption;
                    return this.sharePointRstOptionFieldSpecified;
                }
                break;
            // Ids ending in 4, such as 12357694 for useAllocationPolicyForRestore.
            case 4:
                if ((fieldId == 12357694)) {
                    fieldValue = this.useAllocationPolicyForRestore;
                    return this.useAllocationPolicyForRestoreFieldSpecified;
                }
                if ((fieldId == 5033924)) {
                    fieldValue = this.isCleanRoomRecoveryRestoreReady;
                    return this.isCleanRoomRecoveryRestoreReadyFieldSpecified;
                }
                if ((fieldId == 2867124)) {
                    if ((this.dbArchiveRestoreOptions == null)) {
                        fieldValue = new DbArchiveRestoreOptions();
                        return false;
                    }
                    fieldValue = this.dbArchiveRestoreOptions;
                    return this.dbArchiveRestoreOptionsFieldSpecified;
                }
                if ((fieldId == 1189794)) {
                    // rawPartition is boxed as ulong, which setFieldValue expects back in the same
                    // boxed type.
                    fieldValue = this.rawPartition;
                    return this.rawPartitionFieldSpecified;
                }
                if ((fieldId == 8762614)) {
                    if ((this.ntImpersonation == null)) {
                        fieldValue = new Impersonation();
                        return false;
                    }
                    fieldValue = this.ntImpersonation;
                    return this.ntImpersonationFieldSpecified;
                }
                break;
            // Ids ending in 5, such as 601265 for restoreACLsType.
            case 5:
                if ((fieldId == 6753505)) {
                    if ((this.networkShareRestoreOptions == null)) {
                        fieldValue = new NetworkShareRestoreOption();
                        return false;
                    }
                    fieldValue = this.networkShareRestoreOptions;
                    return this.networkShareRestoreOptionsFieldSpecified;
                }
                if ((fieldId == 1413385)) {
                    if ((this.db2Option == null)) {
                        fieldValue = new DB2RstOption();
                        return false;
                    }
                    fieldValue = this.db2Option;
                    return this.db2OptionFieldSpecified;
                }
                if ((fieldId == 2161725)) {
                    if ((this.searchOption == null)) {
                        fieldValue = new SearchRstOption();
                        return false;
                    }
                    fieldValue = this.searchOption;
                    return this.searchOptionFieldSpecified;
                }
                if ((fieldId == 4880865)) {
                    if ((this.sharePointDocRstOption == null)) {
                        fieldValue = new SharePointDocRstOption();
                        return false;
                    }
                    fieldValue = this.sharePointDocRstOption;
                    return this.sharePointDocRstOptionFieldSpecified;
                }
                if ((fieldId == 11307935)) {
                    if ((this.browseOption == null)) {
                        fieldValue = new BrowseOption();
                        return false;
                    }
                    fieldValue = this.browseOption;
                    return this.browseOptionFieldSpecified;
                }
                if ((fieldId == 601265)) {
                    // Returns ACL_DATA with false until restoreACLsType is assigned.
                    fieldValue = this.restoreACLsType;
                    return this.restoreACLsTypeFieldSpecified;
                }
                if ((fieldId == 2856545)) {
                    if ((this.activeDirectoryRstOption == null)) {
                        fieldValue = new ActiveDirectoryRstOption();
                        return false;
                    }
                    fieldValue = this.activeDirectoryRstOption;
                    return this.activeDirectoryRstOptionFieldSpecified;
                }
                if ((fieldId == 7455145)) {
                    if ((this.sybaseIqRstOption == null)) {
                        fieldValue = new SybaseIQRstOption();
                        return false;
                    }
                    fieldValue = this.sybaseIqRstOption;
                    return this.sybaseIqRstOptionFieldSpecified;
                }
                if ((fieldId == 15733905)) {
                    if ((this.cloudConfigRstOption == null)) {
                        fieldValue = new CloudConfigRestoreOption();
                        return false;
                    }
                    fieldValue = this.cloudConfigRstOption;
                    return this.cloudConfigRstOptionFieldSpecified;
                }
                break;
            // Ids ending in 6, such as 9099696 for taskName.
            case 6:
                if ((fieldId == 11748646)) {
                    fieldValue = this.replicationType;
                    return this.replicationTypeFieldSpecified;
                }
                if ((fieldId == 15395826)) {
                    if ((this.cdrRestoreOption == null)) {
                        fieldValue = new CdrRestoreOption();
                        return false;
                    }
                    fieldValue = this.cdrRestoreOption;
                    return this.cdrRestoreOptionFieldSpecified;
                }
                if ((fieldId == 9099696)) {
                    // taskName comes back null with false when never assigned.
                    fieldValue = this.taskName;
                    return this.taskNameFieldSpecified;
                }
                if ((fieldId == 8570446)) {
                    if ((this.oneTouchOption == null)) {
                        fieldValue = new CvEntitiesMsg.CVTimeRange();
                        return false;
                    }
                    fieldValue = this.oneTouchOption;
                    return this.oneTouchOptionFieldSpecified;
                }
                if ((fieldId == 6849456)) {
                    if ((this.dbDataMaskingOptions == null)) {
                        fieldValue = new DBDataMaskingOptions();
                        return false;
                    }
                    fieldValue = this.dbDataMaskingOptions;
                    return this.dbDataMaskingOptionsFieldSpecified;
                }
                break;
            // Ids ending in 7, such as 4010937 for treatAsAdminJobs.
            case 7:
                if ((fieldId == 4010937)) {
                    fieldValue = this.treatAsAdminJobs;
                    return this.treatAsAdminJobsFieldSpecified;
                }
                if ((fieldId == 13564497)) {
                    fieldValue = this.devFileAsReg;
                    return this.devFileAsRegFieldSpecified;
                }
                if ((fieldId == 11260547)) {
                    if ((this.cloudDBMigrationOptions == null)) {
                        fieldValue = new CloudDBMigrationOptions();
                        return false;
                    }
                    fieldValue = this.cloudDBMigrationOptions;
                    return this.cloudDBMigrationOptionsFieldSpecified;
                }
                if ((fieldId == 6802317)) {
                    if ((this.storagePolicy == null)) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                if ((fieldId == 8821227)) {
                    fieldValue = this.onDemandInFile;
                    return this.onDemandInFileFieldSpecified;
                }
                if ((fieldId == 4820647)) {
                    if ((this.hanaOpt == null)) {
                        fieldValue = new HanaRstOption();
                        return false;
                    }
                    fieldValue = this.hanaOpt;
                    return this.hanaOptFieldSpecified;
                }
                break;
            // Ids ending in 8, such as 2064668 for impersonation.
            case 8:
                if ((fieldId == 2064668)) {
                    if ((this.impersonation == null)) {
                        fieldValue = new Impersonate();
                        return false;
                    }
                    fieldValue = this.impersonation;
                    return this.impersonationFieldSpecified;
                }
                if ((fieldId == 10261018)) {
                    if ((this.virtualServerRstOption == null)) {
                        fieldValue = new VirtualServerRestoreOption();
                        return false;
                    }
                    fieldValue = this.virtualServerRstOption;
                    return this.virtualServerRstOptionFieldSpecified;
                }
                if ((fieldId == 5486408)) {
                    if ((this.documentumOption == null)) {
                        fieldValue = new RestoreDocumentumOption();
                        return false;
                    }
                    fieldValue = this.documentumOption;
                    return this.documentumOptionFieldSpecified;
                }
                if ((fieldId == 4178058)) {
                    fieldValue = this.isRecoveredCommserve;
                    return this.isRecoveredCommserveFieldSpecified;
                }
                if ((fieldId == 14925748)) {
                    if ((this.sharePointDBRestoreOption == null)) {
                        fieldValue = new SharePointDBRestoreOption();
                        return false;
                    }
                    fieldValue = this.sharePointDBRestoreOption;
                    return this.sharePointDBRestoreOptionFieldSpecified;
                }
                if ((fieldId == 4313258)) {
                    if ((this.oneTouchRestoreOption == null)) {
                        fieldValue = new OneTouchRestoreOptions();
                        return false;
                    }
                    fieldValue = this.oneTouchRestoreOption;
                    return this.oneTouchRestoreOptionFieldSpecified;
                }
                if ((fieldId == 5802798)) {
                    // parentJobId is boxed as long; unset gives zero with a false result.
                    fieldValue = this.parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
                break;
            // Ids ending in 9; nine ids share this case, starting with 13227599 for
            // isCleanroomRecovery.
            case 9:
                if ((fieldId == 13227599)) {
                    fieldValue = this.isCleanroomRecovery;
                    return this.isCleanroomRecoveryFieldSpecified;
                }
                if ((fieldId == 768519)) {
                    if ((this.azureADOption == null)) {
                        fieldValue = new AzureADRstOption();
                        return false;
                    }
                    fieldValue = this.azureADOption;
                    return this.azureADOptionFieldSpecified;
                }
                if ((fieldId == 6369779)) {
                    fieldValue = this.useAutoStreamCalculation;
                    return this.useAutoStreamCalculationFieldSpecified;
                }
                if ((fieldId == 6992459)) {
                    fieldValue = this.mediaPedictFile;
                    return this.mediaPedictFileFieldSpecified;
                }
                if ((fieldId == 8652339)) {
                    if ((this.commonOptions == null)) {
                        fieldValue = new RestoreCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
                if ((fieldId == 7141669)) {
                    fieldValue = this.entityNames;
                    return this.entityNamesFieldSpecified;
                }
                if ((fieldId == 4173399)) {
                    if ((this.cloudAppsRestoreOptions == null)) {
                        fieldValue = new CloudAppsRestoreOptions();
                        return false;
                    }
                    fieldValue = this.cloudAppsRestoreOptions;
                    return this.cloudAppsRestoreOptionsFieldSpecified;
                }
                if ((fieldId == 8661229)) {
                    if ((this.informixOption == null)) {
                        fieldValue = new InformixRstOption();
                        return false;
                    }
                    fieldValue = this.informixOption;
                    return this.informixOptionFieldSpecified;
                }
                if ((fieldId == 4153429)) {
                    if ((this.oracleOpt == null)) {
                        fieldValue = new OracleRstOption();
                        return false;
                    }
                    fieldValue = this.oracleOpt;
                    return this.oracleOptFieldSpecified;
                }
                break;
        }
        // Reached after a break, meaning the id's last digit had a case but no exact match, or no
        // case at all; either way the base class decides what fieldValue and the result are.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the option with the given id by casting it to that option's type and
    /// assigning through the public property, so the set flag is raised exactly as a direct
    /// assignment would. Dispatch mirrors getFieldValue: last digit, then exact id, then the base
    /// class for anything unmatched. Nothing checks the type first: a wrong type throws
    /// InvalidCastException, and null for a value-typed option throws NullReferenceException during
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same digit grouping as getFieldValue; an id moved to a different case in one
        // method must move in the other, or reads and writes would disagree about which ids this
        // class owns.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15593210)) {
                    // A null fieldValue casts cleanly to a reference type, so
                    // setFieldValue(15593210, null) leaves echoOption null but marks it set;
                    // getFieldValue(15593210, ...) then returns a new EchoRstOption and false.
                    this.echoOption = ((EchoRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 11762350)) {
                    this.volumeRstOption = ((VolumeRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 12993550)) {
                    this.destination = ((RestoreDestination)(fieldValue));
                    return;
                }
                if ((fieldId == 5675290)) {
                    // Unboxing needs a boxed uint exactly: a boxed int such as the literal 5
                    // throws InvalidCastException even though the number fits.
                    this.destinationWorkLoadIdType = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 8262440)) {
                    this.volOption = ((VOLRstOption)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 7353591)) {
                    this.sqlServerRstOption = ((SqlServerRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 2854331)) {
                    // The list object itself is stored, so the caller and this instance share it
                    // afterward.
                    this.jobIds = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    return;
                }
                if ((fieldId == 2629681)) {
                    this.sybaseRstOption = ((SybaseRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 14811741)) {
                    // A null string is accepted and still marks userAccessInfo as set.
                    this.userAccessInfo = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5505131)) {
                    this.searchAndRetrieve = ((DM2ContentIndexingMsg.SearchAndRetrieve)(fieldValue));
                    return;
                }
                if ((fieldId == 8688071)) {
                    // The cast to the enum type happens before the setter, so a failed cast leaves
                    // both the value and its flag untouched.
                    this.restoreNetwareTrustees = ((RestoreNetwareTrustees)(fieldValue));
                    return;
                }
                if ((fieldId == 2934901)) {
                    this.sanOption = ((SANRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 6005811)) {
                    this.cvSolrRstOption = ((CvSolrIndexRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4262191)) {
                    this.postgresRstOption = ((PostgresRstOption)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 6331512)) {
                    this.exchangeOption = ((ExchangeRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 7941702)) {
                    this.mySqlRstOption = ((MySqlRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 5238512)) {
                    this.syncOption = ((SyncOption)(fieldValue));
                    return;
                }
                if ((fieldId == 14946722)) {
                    // A null here throws NullReferenceException during unboxing before the
                    // property is reached, so the flag stays as it was.
                    this.retainVMResourcesOnFailure = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15076012)) {
                    this.dbDumpOptions = ((DbDumpRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 1746422)) {
                    this.qrOption = ((QRRstOption)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 11528243)) {
                    this.lotusNotesDBRestoreOption = ((LotusNotesDBRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 355503)) {
                    // Same unboxing rule as the other bool options: the boxed value must be a
                    // bool.
                    this.localadminUser = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1848113)) {
                    this.originWebServer = ((OriginServerInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 11767943)) {
                    this.lhRestoreOption = ((LHRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 5541143)) {
                    // noMappingData needs a boxed uint, just like destinationWorkLoadIdType.
                    this.noMappingData = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 5790993)) {
                    this.fileOption = ((FileRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4696723)) {
                    this.dbOption = ((DBRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 10250053)) {
                    this.distributedAppsRestoreOptions = ((AppMsg.DistributedAppsRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 5621173)) {
                    this.nasOption = ((NASRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 13458103)) {
                    this.sharePointRstOption = ((SharePointRstOption)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12357694)) {
                    this.useAllocationPolicyForRestore = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5033924)) {
                    this.isCleanRoomRecoveryRestoreReady = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2867124)) {
                    this.dbArchiveRestoreOptions = ((DbArchiveRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 1189794)) {
                    // Needs a boxed ulong; a boxed long or int of the same number throws
                    // InvalidCastException.
                    this.rawPartition = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 8762614)) {
                    this.ntImpersonation = ((Impersonation)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 6753505)) {
                    this.networkShareRestoreOptions = ((NetworkShareRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 1413385)) {
                    this.db2Option = ((DB2RstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 2161725)) {
                    this.searchOption = ((SearchRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4880865)) {
                    this.sharePointDocRstOption = ((SharePointDocRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 11307935)) {
                    this.browseOption = ((BrowseOption)(fieldValue));
                    return;
                }
                if ((fieldId == 601265)) {
                    // Any value of the enum type is stored as given, with no check that it is a
                    // named member.
                    this.restoreACLsType = ((RestoreACLsType)(fieldValue));
                    return;
                }
                if ((fieldId == 2856545)) {
                    this.activeDirectoryRstOption = ((ActiveDirectoryRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 7455145)) {
                    this.sybaseIqRstOption = ((SybaseIQRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 15733905)) {
                    this.cloudConfigRstOption = ((CloudConfigRestoreOption)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    this.replicationType = ((DRReplicationType)(fieldValue));
                    return;
                }
                if ((fieldId == 15395826)) {
                    this.cdrRestoreOption = ((CdrRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 9099696)) {
                    this.taskName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8570446)) {
                    this.oneTouchOption = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                    return;
                }
                if ((fieldId == 6849456)) {
                    this.dbDataMaskingOptions = ((DBDataMaskingOptions)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 4010937)) {
                    this.treatAsAdminJobs = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13564497)) {
                    this.devFileAsReg = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11260547)) {
                    this.cloudDBMigrationOptions = ((CloudDBMigrationOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 8821227)) {
                    this.onDemandInFile = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4820647)) {
                    this.hanaOpt = ((HanaRstOption)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    this.impersonation = ((Impersonate)(fieldValue));
                    return;
                }
                if ((fieldId == 10261018)) {
                    this.virtualServerRstOption = ((VirtualServerRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 5486408)) {
                    this.documentumOption = ((RestoreDocumentumOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4178058)) {
                    this.isRecoveredCommserve = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14925748)) {
                    this.sharePointDBRestoreOption = ((SharePointDBRestoreOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4313258)) {
                    this.oneTouchRestoreOption = ((OneTouchRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 5802798)) {
                    // parentJobId is signed, unlike the ulong entries of jobIds, so the boxed
                    // value must be a long.
                    this.parentJobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 13227599)) {
                    this.isCleanroomRecovery = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 768519)) {
                    this.azureADOption = ((AzureADRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 6369779)) {
                    this.useAutoStreamCalculation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6992459)) {
                    this.mediaPedictFile = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8652339)) {
                    this.commonOptions = ((RestoreCommonOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 7141669)) {
                    this.entityNames = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4173399)) {
                    this.cloudAppsRestoreOptions = ((CloudAppsRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 8661229)) {
                    this.informixOption = ((InformixRstOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4153429)) {
                    this.oracleOpt = ((OracleRstOption)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own, including those whose digit matched a case but no exact id,
        // are passed on unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class; none of the options
    /// declared here is handled as a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, jobIds included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no option here has map
    /// keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no option here has map
    /// values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. Matching is exact and case sensitive, so "JobIds"
    /// misses and goes to the base class, and a null name reaches the default branch as well. Each
    /// id returned equals the ProtoMember number on the property of that name, which is what lets
    /// getFieldValue and setFieldValue be driven by name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // Names appear in field declaration order, not grouped by last digit as in the id
            // dispatchers.
            case "useAllocationPolicyForRestore":
                return 12357694;
            case "impersonation":
                return 2064668;
            case "treatAsAdminJobs":
                return 4010937;
            case "virtualServerRstOption":
                return 10261018;
            case "isCleanroomRecovery":
                return 13227599;
            case "networkShareRestoreOptions":
                return 6753505;
            case "sqlServerRstOption":
                return 7353591;
            case "isCleanRoomRecoveryRestoreReady":
                return 5033924;
            case "azureADOption":
                return 768519;
            // The list option maps to one id like any other; individual entries have no ids of
            // their own.
            case "jobIds":
                return 2854331;
            case "useAutoStreamCalculation":
                return 6369779;
            case "replicationType":
                return 11748646;
            case "echoOption":
                return 15593210;
            case "exchangeOption":
                return 6331512;
            case "cdrRestoreOption":
                return 15395826;
            case "sybaseRstOption":
                return 2629681;
            case "documentumOption":
                return 5486408;
            case "db2Option":
                return 1413385;
            case "lotusNotesDBRestoreOption":
                return 11528243;
            case "volumeRstOption":
                return 11762350;
            case "searchOption":
                return 2161725;
            case "devFileAsReg":
                return 13564497;
            case "dbArchiveRestoreOptions":
                return 2867124;
            case "mediaPedictFile":
                return 6992459;
            case "cloudDBMigrationOptions":
                return 11260547;
            case "localadminUser":
                return 355503;
            case "sharePointDocRstOption":
                return 4880865;
            case "originWebServer":
                return 1848113;
            case "rawPartition":
                return 1189794;
            case "browseOption":
                return 11307935;
            case "lhRestoreOption":
                return 11767943;
            case "isRecoveredCommserve":
                return 4178058;
            case "commonOptions":
                return 8652339;
            case "restoreACLsType":
                return 601265;
            case "taskName":
                return 9099696;
            case "mySqlRstOption":
                return 7941702;
            case "userAccessInfo":
                return 14811741;
            case "searchAndRetrieve":
                return 5505131;
            case "syncOption":
                return 5238512;
            case "restoreNetwareTrustees":
                return 8688071;
            case "noMappingData":
                return 5541143;
            case "retainVMResourcesOnFailure":
                return 14946722;
            case "destination":
                return 12993550;
            case "fileOption":
                return 5790993;
            case "entityNames":
                return 7141669;
            case "activeDirectoryRstOption":
                return 2856545;
            case "dbDumpOptions":
                return 15076012;
            case "oneTouchOption":
                return 8570446;
            case "destinationWorkLoadIdType":
                return 5675290;
            case "dbOption":
                return 4696723;
            case "volOption":
                return 8262440;
            case "sharePointDBRestoreOption":
                return 14925748;
            case "sybaseIqRstOption":
                return 7455145;
            case "dbDataMaskingOptions":
                return 6849456;
            case "sanOption":
                return 2934901;
            case "distributedAppsRestoreOptions":
                return 10250053;
            case "nasOption":
                return 5621173;
            case "cloudConfigRstOption":
                return 15733905;
            case "cloudAppsRestoreOptions":
                return 4173399;
            case "cvSolrRstOption":
                return 6005811;
            case "informixOption":
                return 8661229;
            case "oracleOpt":
                return 4153429;
            case "storagePolicy":
                return 6802317;
            case "oneTouchRestoreOption":
                return 4313258;
            case "qrOption":
                return 1746422;
            case "onDemandInFile":
                return 8821227;
            case "postgresRstOption":
                return 4262191;
            case "hanaOpt":
                return 4820647;
            case "ntImpersonation":
                return 8762614;
            case "parentJobId":
                return 5802798;
            case "sharePointRstOption":
                return 13458103;
            // Unknown names break out here rather than returning a sentinel, so the base class
            // decides the answer for them.
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for one id from the name, the primitive kind, the id and two booleans.
    /// Among the entries here only jobIds passes true as the first boolean, and only the three enum
    /// options pass true as the second; all others pass false twice. getAllFields repeats the same
    /// arguments, so the two methods must change together.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15593210)) {
                    // Object-typed options are all described with class_, whatever their concrete
                    // type.
                    return new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.class_, 15593210, false, false);
                }
                if ((fieldId == 11762350)) {
                    return new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.class_, 11762350, false, false);
                }
                if ((fieldId == 12993550)) {
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);
                }
                if ((fieldId == 5675290)) {
                    // uint_ here matches the uint cast in setFieldValue; the kind and the cast
                    // must agree.
                    return new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.uint_, 5675290, false, false);
                }
                if ((fieldId == 8262440)) {
                    return new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.class_, 8262440, false, false);
                }
                break;
            case 1:
                if ((fieldId == 7353591)) {
                    return new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.class_, 7353591, false, false);
                }
                if ((fieldId == 2854331)) {
                    // Described by its entry kind ulong_ with the first boolean true, the only
                    // such entry here, in line with the ListAttribute on the property.
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ulong_, 2854331, true, false);
                }
                if ((fieldId == 2629681)) {
                    return new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.class_, 2629681, false, false);
                }
                if ((fieldId == 14811741)) {
                    // String options are described as wstring_.
                    return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.wstring_, 14811741, false, false);
                }
                if ((fieldId == 5505131)) {
                    return new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.class_, 5505131, false, false);
                }
                if ((fieldId == 8688071)) {
                    // Enum options use enum_ with the second boolean true.
                    return new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.enum_, 8688071, false, true);
                }
                if ((fieldId == 2934901)) {
                    return new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.class_, 2934901, false, false);
                }
                if ((fieldId == 6005811)) {
                    return new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.class_, 6005811, false, false);
                }
                if ((fieldId == 4262191)) {
                    return new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.class_, 4262191, false, false);
                }
                break;
            case 2:
                if ((fieldId == 6331512)) {
                    return new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.class_, 6331512, false, false);
                }
                if ((fieldId == 7941702)) {
                    return new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.class_, 7941702, false, false);
                }
                if ((fieldId == 5238512)) {
                    return new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.class_, 5238512, false, false);
                }
                if ((fieldId == 14946722)) {
                    // bool options are described as boolean_.
                    return new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 14946722, false, false);
                }
                if ((fieldId == 15076012)) {
                    return new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.class_, 15076012, false, false);
                }
                if ((fieldId == 1746422)) {
                    return new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.class_, 1746422, false, false);
                }
                break;
            case 3:
                if ((fieldId == 11528243)) {
                    return new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.class_, 11528243, false, false);
                }
                if ((fieldId == 355503)) {
                    return new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.boolean_, 355503, false, false);
                }
                if ((fieldId == 1848113)) {
                    return new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.class_, 1848113, false, false);
                }
                if ((fieldId == 11767943)) {
                    return new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.class_, 11767943, false, false);
                }
                if ((fieldId == 5541143)) {
                    return new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.uint_, 5541143, false, false);
                }
                if ((fieldId == 5790993)) {
                    return new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.class_, 5790993, false, false);
                }
                if ((fieldId == 4696723)) {
                    return new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.class_, 4696723, false, false);
                }
                if ((fieldId == 10250053)) {
                    return new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 10250053, false, false);
                }
                if ((fieldId == 5621173)) {
                    return new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.class_, 5621173, false, false);
                }
                if ((fieldId == 13458103)) {
                    return new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.class_, 13458103, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12357694)) {
                    return new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.boolean_, 12357694, false, false);
                }
                if ((fieldId == 5033924)) {
                    return new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.boolean_, 5033924, false, false);
                }
                if ((fieldId == 2867124)) {
                    return new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 2867124, false, false);
                }
                if ((fieldId == 1189794)) {
                    // rawPartition is described as ulong_, its 64-bit unsigned type.
                    return new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.ulong_, 1189794, false, false);
                }
                if ((fieldId == 8762614)) {
                    return new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.class_, 8762614, false, false);
                }
                break;
            case 5:
                if ((fieldId == 6753505)) {
                    return new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 6753505, false, false);
                }
                if ((fieldId == 1413385)) {
                    return new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.class_, 1413385, false, false);
                }
                if ((fieldId == 2161725)) {
                    return new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.class_, 2161725, false, false);
                }
                if ((fieldId == 4880865)) {
                    return new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.class_, 4880865, false, false);
                }
                if ((fieldId == 11307935)) {
                    return new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.class_, 11307935, false, false);
                }
                if ((fieldId == 601265)) {
                    return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.enum_, 601265, false, true);
                }
                if ((fieldId == 2856545)) {
                    return new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.class_, 2856545, false, false);
                }
                if ((fieldId == 7455145)) {
                    return new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.class_, 7455145, false, false);
                }
                if ((fieldId == 15733905)) {
                    return new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.class_, 15733905, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true);
                }
                if ((fieldId == 15395826)) {
                    return new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.class_, 15395826, false, false);
                }
                if ((fieldId == 9099696)) {
                    return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false);
                }
                if ((fieldId == 8570446)) {
                    return new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.class_, 8570446, false, false);
                }
                if ((fieldId == 6849456)) {
                    return new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.class_, 6849456, false, false);
                }
                break;
            case 7:
                if ((fieldId == 4010937)) {
                    return new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.boolean_, 4010937, false, false);
                }
                if ((fieldId == 13564497)) {
                    return new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.boolean_, 13564497, false, false);
                }
                if ((fieldId == 11260547)) {
                    return new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.class_, 11260547, false, false);
                }
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                }
                if ((fieldId == 8821227)) {
                    return new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.wstring_, 8821227, false, false);
                }
                if ((fieldId == 4820647)) {
                    return new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.class_, 4820647, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    return new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.class_, 2064668, false, false);
                }
                if ((fieldId == 10261018)) {
                    return new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.class_, 10261018, false, false);
                }
                if ((fieldId == 5486408)) {
                    return new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.class_, 5486408, false, false);
                }
                if ((fieldId == 4178058)) {
                    return new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.boolean_, 4178058, false, false);
                }
                if ((fieldId == 14925748)) {
                    return new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.class_, 14925748, false, false);
                }
                if ((fieldId == 4313258)) {
                    return new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.class_, 4313258, false, false);
                }
                if ((fieldId == 5802798)) {
                    // parentJobId, a C# long, is described as longlong_.
                    return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false);
                }
                break;
            case 9:
                if ((fieldId == 13227599)) {
                    return new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.boolean_, 13227599, false, false);
                }
                if ((fieldId == 768519)) {
                    return new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.class_, 768519, false, false);
                }
                if ((fieldId == 6369779)) {
                    return new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.boolean_, 6369779, false, false);
                }
                if ((fieldId == 6992459)) {
                    return new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.wstring_, 6992459, false, false);
                }
                if ((fieldId == 8652339)) {
                    return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false);
                }
                if ((fieldId == 7141669)) {
                    return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.wstring_, 7141669, false, false);
                }
                if ((fieldId == 4173399)) {
                    return new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 4173399, false, false);
                }
                if ((fieldId == 8661229)) {
                    return new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.class_, 8661229, false, false);
                }
                if ((fieldId == 4153429)) {
                    return new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.class_, 4153429, false, false);
                }
                break;
        }
        // Ids with no match here, whether unknown or inherited, are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's field list with one Fdef appended for each of the 71 options
    /// declared here. Value, string and enum options come first, then the object-typed ones with
    /// jobIds among them; this is not declaration order, so code should find entries by id or name
    /// rather than by position.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Inherited fields come first because the list starts from the base class's result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
        // First group: bool, enum, string, uint, ulong and long options.
        tmpList.Add(new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.boolean_, 12357694, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.boolean_, 4010937, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.boolean_, 13227599, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.boolean_, 5033924, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.boolean_, 6369779, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.enum_, 11748646, false, true));
        tmpList.Add(new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.boolean_, 13564497, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.wstring_, 6992459, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.boolean_, 355503, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.ulong_, 1189794, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.boolean_, 4178058, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.enum_, 601265, false, true));
        tmpList.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.wstring_, 9099696, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.wstring_, 14811741, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.enum_, 8688071, false, true));
        tmpList.Add(new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.uint_, 5541143, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 14946722, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.wstring_, 7141669, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.uint_, 5675290, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.wstring_, 8821227, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.longlong_, 5802798, false, false));
        // Second group: object-typed options, from impersonation to sharePointRstOption.
        tmpList.Add(new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.class_, 2064668, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.class_, 10261018, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 6753505, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.class_, 7353591, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.class_, 768519, false, false));
        // jobIds is listed among the object-typed options but keeps its ulong_ kind and true first
        // boolean.
        tmpList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.ulong_, 2854331, true, false));
        tmpList.Add(new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.class_, 15593210, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.class_, 6331512, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.class_, 15395826, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.class_, 2629681, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.class_, 5486408, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.class_, 1413385, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.class_, 11528243, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.class_, 11762350, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.class_, 2161725, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 2867124, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.class_, 11260547, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.class_, 4880865, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.class_, 1848113, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.class_, 11307935, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.class_, 11767943, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.class_, 8652339, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.class_, 7941702, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.class_, 5505131, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.class_, 5238512, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.class_, 5790993, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.class_, 2856545, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.class_, 15076012, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.class_, 8570446, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.class_, 4696723, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.class_, 8262440, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.class_, 14925748, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.class_, 7455145, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.class_, 6849456, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.class_, 2934901, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 10250053, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.class_, 5621173, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.class_, 15733905, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 4173399, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.class_, 6005811, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.class_, 8661229, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.class_, 4153429, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.class_, 4313258, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.class_, 1746422, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.class_, 4262191, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.class_, 4820647, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.class_, 8762614, false, false));
        tmpList.Add(new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.class_, 13458103, false, false));
        // The combined list goes back to the caller with this class's entries at the end.
        return tmpList;
    }

    /// <summary>
    /// Rebuilds, for one id, a single attribute that the matching property carries, chosen by
    /// attributeName; each call returns a new object. For a known id, a kind the property lacks
    /// returns null here and is not passed to the base class; only ids with no match at all reach
    /// base.getFieldAttribute. Values set on each returned attribute copy the property's
    /// declaration and must be kept in step with it.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Grouped by the id's last digit like the other dispatchers.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 15593210)) {
                    // For echoOption the four kinds its property carries are answered; any other
                    // kind, such as XmlAttributeAttribute or DefaultValueAttribute, hits default
                    // and returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Echo Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form matches the XmlElementAttribute on the property.
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            // The locale message id is copied verbatim from the property
                            // declaration.
                            localeAttr.messageId = 1744831535;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15593210);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11762350)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Volume Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831548;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11762350);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12993550)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Restore Destination";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831526;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12993550);
                        default:
                            return null;
                    }
                }
                // destinationWorkLoadIdType carries only ProtoMember and XmlAttributeAttribute;
                // other kinds break out of the inner switch and return null just below, the same
                // effect as the direct return null used by other branches.
                if ((fieldId == 5675290)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5675290);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8262440)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Vol Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831547;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8262440);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 7353591)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "SQL Server Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831542;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7353591);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2854331)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Rebuilt with the explicit element name jobIds, matching the named
                            // XmlElementAttribute on the property.
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Names ulong as the entry type, as the property declares.
                            return new XmlManagedMsg.ListAttribute("ulong");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831563;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2854331);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2629681)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Sybase Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831543;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2629681);
                        default:
                            return null;
                    }
                }
                // userAccessInfo has no TextAttribute or default, so only three kinds are
                // answered.
                if ((fieldId == 14811741)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744833688;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14811741);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 5505131)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744833142;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5505131);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8688071)) {
                    switch (attributeName) {
                        // DATA_TRUSTEE here equals the field initializer; if one changed without
                        // the other, an unset option would disagree with its advertised default.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = EvveTix.RestoreNetwareTrustees.DATA_TRUSTEE;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831528;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8688071);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2934901)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "SAN Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831533;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2934901);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6005811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // Uses text rather than comment, as the property does; the two
                            // TextAttribute fields are filled separately and not interchangeable.
                            textAttr.text = "CvSolr Index Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744835407;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6005811);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4262191)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "PostgreSQL Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831545;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4262191);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 6331512)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Exchange Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831534;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6331512);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7941702)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "MySQL Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831544;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7941702);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5238512)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744833689;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5238512);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 14946722)) {
                    switch (attributeName) {
                        // Default true matches the initializer of retainVMResourcesOnFailureField;
                        // the two must stay equal.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = true;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14946722);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 15076012)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834950;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15076012);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 1746422)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "QR Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831536;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1746422);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 11528243)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834051;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11528243);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 355503)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            // Default false for localadminUser, equal to the language default of
                            // its field.
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(355503);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 1848113)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        // originWebServer has no LocaleMsgAttribute, so only XmlElementAttribute
                        // and ProtoMember are answered.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1848113);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 11767943)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831565;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11767943);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 5541143)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831557;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5541143);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 5790993)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "File Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831551;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5790993);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4696723)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "DB Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831529;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4696723);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10250053)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Big Data Apps Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834942;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10250053);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5621173)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "NAS Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831532;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5621173);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13458103)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // Both text and comment are filled, mirroring the property
                            // declaration.
                            textAttr.text = "SharePoint Restore Option";
                            textAttr.comment = "SharePoint Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831539;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13458103);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 12357694)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834947;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12357694);
                        default:
                            break;
                    }
                    return null;
                }
                // isCleanRoomRecoveryRestoreReady answers only XmlAttributeAttribute and
                // ProtoMember.
                if ((fieldId == 5033924)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5033924);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 2867124)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834028;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2867124);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 1189794)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831561;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1189794);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8762614)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Restore NT Impersonation";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744832773;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8762614);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 6753505)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // The network share option sets text only, leaving comment unset.
                            textAttr.text = "Network share Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744835409;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6753505);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1413385)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "DB2 Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831538;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1413385);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2161725)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Search Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831550;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2161725);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4880865)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "SharePointDoc Restore Option";
                            textAttr.comment = "SharePointDoc Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831540;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4880865);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 11307935)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831525;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11307935);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 601265)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Restore Access Control Type";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            // ACL_DATA here equals the field initializer of restoreACLsType.
                            defaultAttr.defaultValue = EvveTix.RestoreACLsType.ACL_DATA;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831527;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(601265);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 2856545)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Active Directory Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831541;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2856545);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7455145)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Sybase IQ Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831546;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7455145);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15733905)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        // cloudConfigRstOption answers only XmlElementAttribute and ProtoMember.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15733905);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11748646)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834949;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11748646);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 15395826)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831564;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15395826);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 9099696)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831562;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9099696);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8570446)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Time Range for One Touch Restore";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831531;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8570446);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6849456)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834948;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6849456);
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 4010937)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834951;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4010937);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13564497)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831556;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13564497);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 11260547)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        // cloudDBMigrationOptions answers only XmlElementAttribute and
                        // ProtoMember.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11260547);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834946;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6802317);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8821227)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831558;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8821227);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 4820647)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "HANA Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834381;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4820647);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 2064668)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Restore Impersonation";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831553;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2064668);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10261018)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Virtual Server Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831549;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10261018);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5486408)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Documentum Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831552;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5486408);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4178058)) {
                    switch (attributeName) {
                        // isRecoveredCommserve has a default and XML attribute form but no locale
                        // message.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4178058);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 14925748)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744833690;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14925748);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 4313258)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831555;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4313258);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 5802798)) {
                    switch (attributeName) {
                        // parentJobId answers only ProtoMember and XmlAttributeAttribute.
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5802798);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 13227599)) {
                    switch (attributeName) {
                        // isCleanroomRecovery declares default false, equal to the starting value
                        // of its field.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13227599);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 768519)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.text = "Azure AD Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744835406;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(768519);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6369779)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            // useAutoStreamCalculation sets text, not comment, as its property
                            // does.
                            textAttr.text = "Use optimal number of restore streams";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                            defaultAttr.defaultValue = false;
                            return defaultAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744835408;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6369779);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 6992459)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831560;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6992459);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 8652339)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Restore Common Options";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831554;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8652339);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7141669)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831559;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7141669);
                        default:
                            break;
                    }
                    return null;
                }
                if ((fieldId == 4173399)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Cloud Apps Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744834944;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4173399);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8661229)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Informix Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831537;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8661229);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4153429)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
                            textAttr.comment = "Oracle Restore Option";
                            return textAttr;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
                            elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elementAttr;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                            localeAttr.messageId = 1744831530;
                            return localeAttr;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4153429);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids with no match in any case reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attribute kinds the declaration carries; any other kind returns
    /// null rather than consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same class number as the ProtoClass attribute on the declaration and the one in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(201905283);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element name, empty namespace and IsNullable false copy the
                // XmlRootAttribute on the class.
                System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreOption");
                tmpAttr.Namespace = "";
                tmpAttr.IsNullable = false;
                return tmpAttr;
            // Unmatched kinds break out and fall to the null return below.
            default:
                break;
        }
        return null;
    }
}
}
