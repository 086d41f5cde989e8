/*
 * Holds a client's property set as a serializable message. Each value lives in a private field
 * paired with a bool flag, and the public property wrapping them stores the value and raises the
 * flag in one step. A matching is...Set property reads the flag back, so callers can tell a value
 * that was assigned, even to 0, false or null, from one never touched. Flags only move from false
 * to true: the is...Set setters are empty, so assigning false to them leaves the flag raised.
 * Attributes on each property map it to an XML attribute or child element under the
 * App_ClientProps root and give it a numeric ProtoMember tag.
 */
namespace AppMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507196485)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientProps", Namespace="", IsNullable=false)]
    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Raw store for specialClientFlags; as an int it reads 0 until assigned, and only the
        /// paired flag tells an explicit 0 apart from no value.
        /// </summary>
        private int specialClientFlagsField;
        
        /// <summary>
        /// Presence flag: false on a new object and set true by the specialClientFlags setter on
        /// every assignment, whatever the value.
        /// </summary>
        private bool specialClientFlagsFieldSpecified;
        
        /// <summary>
        /// Unsigned store, so the id ranges from 0 to 18446744073709551615 and can never hold a
        /// negative number; a signed id must be converted before assignment.
        /// </summary>
        private ulong pRDMVCenterClientIdField;
        
        private bool pRDMVCenterClientIdFieldSpecified;
        
        private bool isCCPField;
        
        private bool isCCPFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy, so later edits to that list show through
        /// the attributes getter and into serialization.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> attributesField;
        
        private bool attributesFieldSpecified;
        
        private int dm2CacheRetentionDaysField;
        
        private bool dm2CacheRetentionDaysFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, whether or not that is a named
        /// member of OverrideGlobalEncryptionSettings.
        /// </summary>
        private OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettingsField;
        
        private bool overrideGlobalEncryptionSettingsFieldSpecified;
        
        private bool IsPseudoDPFField;
        
        private bool IsPseudoDPFFieldSpecified;
        
        private bool IsDCInstalledField;
        
        private bool IsDCInstalledFieldSpecified;
        
        private EncryptionSettings encryptionSettingsField;
        
        private bool encryptionSettingsFieldSpecified;
        
        private bool IsExchangeOnePassClientField;
        
        private bool IsExchangeOnePassClientFieldSpecified;
        
        private bool isExchangePseudoClientField;
        
        private bool isExchangePseudoClientFieldSpecified;
        
        private bool isPRDMMountEnabledField;
        
        private bool isPRDMMountEnabledFieldSpecified;
        
        private bool isRemoteBrivilorClientForRestoreField;
        
        private bool isRemoteBrivilorClientForRestoreFieldSpecified;
        
        private bool DesktopServerInstalledField;
        
        private bool DesktopServerInstalledFieldSpecified;
        
        private CipherDirectMediaAccess DirectMediaAccessFlagField;
        
        private bool DirectMediaAccessFlagFieldSpecified;
        
        /// <summary>
        /// Reference to an entity object; it stays null until protectionGroup is assigned, and the
        /// assigned instance is kept as is.
        /// </summary>
        private CvEntitiesMsg.GenericEntity protectionGroupField;
        
        private bool protectionGroupFieldSpecified;
        
        
        /// <summary>
        /// Tracks only whether iSCSIPort has been assigned, independent of the value the getter
        /// returns, so an explicit port can be told apart from an untouched one.
        /// </summary>
        private bool iSCSIPortFieldSpecified;
        
        private bool EnableRegionBasedBackupsField;
        
        private bool EnableRegionBasedBackupsFieldSpecified;
        
        private int vmDeletionTimeField;
        
        private bool vmDeletionTimeFieldSpecified;
        
        private bool isBriviLorPackageAbsentField;
        
        private bool isBriviLorPackageAbsentFieldSpecified;
        
        /// <summary>
        /// String stores start as null; assigning null later still raises the matching flag.
        /// </summary>
        private string ComplianceUrlField;
        
        private bool ComplianceUrlFieldSpecified;
        
        private EntityActivityControl clientActivityControlField;
        
        private bool clientActivityControlFieldSpecified;
        
        private bool iswebSearchClientInstalledField;
        
        private bool iswebSearchClientInstalledFieldSpecified;
        
        private bool isMAPackageInstalledField;
        
        private bool isMAPackageInstalledFieldSpecified;
        
        private bool isCCpHoldField;
        
        private bool isCCpHoldFieldSpecified;
        
        private DistributedClusterType clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        private JobThrottleSettings jobThrottleSettingsField;
        
        private bool jobThrottleSettingsFieldSpecified;
        
        private string vmLocationField;
        
        private bool vmLocationFieldSpecified;
        
        private int JobResultsThresholdMBField;
        
        private bool JobResultsThresholdMBFieldSpecified;
        
        private int JobResultsRetentionDaysField;
        
        private bool JobResultsRetentionDaysFieldSpecified;
        
        private int BillingDeptAssocLevelField;
        
        private bool BillingDeptAssocLevelFieldSpecified;
        
        /// <summary>
        /// Same reference-holding rule as the other list fields: the setter keeps the list it is
        /// given, so the caller and this object share one list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentListField;
        
        private bool UpdateCacheAgentListFieldSpecified;
        
        private bool IsPseudoSAPHANAField;
        
        private bool IsPseudoSAPHANAFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity webSearchServerField;
        
        private bool webSearchServerFieldSpecified;
        
        private ClientReadiness clientReadinessField;
        
        private bool clientReadinessFieldSpecified;
        
        private string BlockLevelCacheDirField;
        
        private bool BlockLevelCacheDirFieldSpecified;
        
        private bool isWebSearchInstalledField;
        
        private bool isWebSearchInstalledFieldSpecified;
        
        private System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetailsField;
        
        private bool infrastructureMachineDetailsFieldSpecified;
        
        private bool isPseudoSRMField;
        
        private bool isPseudoSRMFieldSpecified;
        
        private CommonMsg.VSVendor vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        private bool grcMigratedClientField;
        
        private bool grcMigratedClientFieldSpecified;
        
        private string VSAProjectIdField;
        
        private bool VSAProjectIdFieldSpecified;
        
        private int BinarySetIDField;
        
        private bool BinarySetIDFieldSpecified;
        
        private bool IsCommServerField;
        
        private bool IsCommServerFieldSpecified;
        
        private bool EnableCollectDelegateInfoField;
        
        private bool EnableCollectDelegateInfoFieldSpecified;
        
        private bool miniSRMAgentField;
        
        private bool miniSRMAgentFieldSpecified;
        
        private bool isMSSQLAGField;
        
        private bool isMSSQLAGFieldSpecified;
        
        private string AdminUrlField;
        
        private bool AdminUrlFieldSpecified;
        
        private bool fileLevelAnalyticsLicenseField;
        
        private bool fileLevelAnalyticsLicenseFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity ProxyHostForExchangeField;
        
        private bool ProxyHostForExchangeFieldSpecified;
        
        private bool isClientCountedOnScaleLimitsField;
        
        private bool isClientCountedOnScaleLimitsFieldSpecified;
        
        private string agentListField;
        
        private bool agentListFieldSpecified;
        
        /// <summary>
        /// Plain strings; nothing here parses or checks that entries are well-formed IP addresses.
        /// </summary>
        private System.Collections.Generic.List<string> clientIpAddressField;
        
        private bool clientIpAddressFieldSpecified;
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36314332)]
        [XmlManagedMsg.ProtoMember(8035075)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int specialClientFlags {
            // Returns the stored value without consulting the flag, so an unassigned property
            // yields 0; read isspecialClientFlagsSet to learn whether that 0 was given.
            get {
                return this.specialClientFlagsField;
            }
            set {
                // Stored with no validation; any int, including negatives, is kept.
                this.specialClientFlagsField = value;
                // Raised after the store on every call, so an explicit 0 still marks the member
                // present: a new object gives (0, false), and after specialClientFlags = 0 it
                // gives (0, true).
                this.specialClientFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the flag while the empty setter discards writes, so true can never be
        /// turned back to false through this property.
        /// </summary>
        public bool isspecialClientFlagsSet {
            get {
                return this.specialClientFlagsFieldSpecified;
            }
            // Accepts and drops the value; any code that assigns this property, a deserializer
            // included, leaves the flag unchanged.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2074214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong pRDMVCenterClientId {
            // Returns 0 before any assignment; since 0 is also a valid ulong, only
            // ispRDMVCenterClientIdSet shows whether an id was supplied.
            get {
                return this.pRDMVCenterClientIdField;
            }
            set {
                this.pRDMVCenterClientIdField = value;
                // Raised even when the same value is written twice; the flag records that a write
                // happened, not that the value changed.
                this.pRDMVCenterClientIdFieldSpecified = true;
            }
        }
        
        public bool ispRDMVCenterClientIdSet {
            get {
                return this.pRDMVCenterClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308625)]
        [XmlManagedMsg.ProtoMember(16576134)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCCP {
            // For bool members the unassigned value is false, so false from this getter alone is
            // ambiguous; pair it with isisCCPSet.
            get {
                return this.isCCPField;
            }
            set {
                // The ReadOnly marker on this property does not restrict this setter: assignments
                // from code still store the value and raise the flag.
                this.isCCPField = value;
                this.isCCPFieldSpecified = true;
            }
        }
        
        public bool isisCCPSet {
            get {
                return this.isCCPFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307134)]
        [XmlManagedMsg.ProtoMember(2992471)]
        [XmlManagedMsg.List("AppMsg.AttributeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AttributeInfo> attributes {
            get {
                // Hands out the stored list itself; adding or removing items through it changes
                // what is serialized but leaves isattributesSet as it was, so assign the property
                // to mark it present.
                return this.attributesField;
            }
            set {
                // Null is accepted and still counts as set, so isattributesSet can be true while
                // attributes is null.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314343)]
        [XmlManagedMsg.ProtoMember(10930396)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dm2CacheRetentionDays {
            get {
                // Reads 0 until assigned; the setter applies no lower or upper bound, so 0 and
                // negative day counts pass through untouched.
                return this.dm2CacheRetentionDaysField;
            }
            set {
                this.dm2CacheRetentionDaysField = value;
                this.dm2CacheRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheRetentionDaysSet {
            get {
                return this.dm2CacheRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314358)]
        [XmlManagedMsg.ProtoMember(13227445)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettings {
            get {
                // Returns the enum's zero value until assigned; check
                // isoverrideGlobalEncryptionSettingsSet before treating that value as a choice the
                // sender made.
                return this.overrideGlobalEncryptionSettingsField;
            }
            set {
                this.overrideGlobalEncryptionSettingsField = value;
                this.overrideGlobalEncryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalEncryptionSettingsSet {
            get {
                return this.overrideGlobalEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36307083)]
        [XmlManagedMsg.ProtoMember(15708306)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPseudoDPF {
            get {
                // Like isCCP, this bool defaults to false with its flag down; the ReadOnly and
                // HideInReports markers change how it is presented, not how the setter behaves.
                return this.IsPseudoDPFField;
            }
            set {
                this.IsPseudoDPFField = value;
                this.IsPseudoDPFFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoDPFSet {
            get {
                return this.IsPseudoDPFFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36307081)]
        [XmlManagedMsg.ProtoMember(5214769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsDCInstalled {
            get {
                // Unassigned reads give false; isIsDCInstalledSet separates a reported false from
                // a missing report.
                return this.IsDCInstalledField;
            }
            set {
                this.IsDCInstalledField = value;
                this.IsDCInstalledFieldSpecified = true;
            }
        }
        
        public bool isIsDCInstalledSet {
            get {
                return this.IsDCInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314329)]
        [XmlManagedMsg.ProtoMember(12188870)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EncryptionSettings encryptionSettings {
            get {
                // Mapped to an XML attribute rather than an element, so this value travels as a
                // single attribute string on the App_ClientProps element.
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isencryptionSettingsSet {
            get {
                return this.encryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314330)]
        [XmlManagedMsg.ProtoMember(3424693)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsExchangeOnePassClient {
            get {
                // Independent of isExchangePseudoClient: the class keeps no rule linking the two
                // flags, so both, either or neither may be true.
                return this.IsExchangeOnePassClientField;
            }
            set {
                this.IsExchangeOnePassClientField = value;
                this.IsExchangeOnePassClientFieldSpecified = true;
            }
        }
        
        public bool isIsExchangeOnePassClientSet {
            get {
                return this.IsExchangeOnePassClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314333)]
        [XmlManagedMsg.ProtoMember(11856182)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExchangePseudoClient {
            get {
                // Has its own field and flag; setting IsExchangeOnePassClient does not touch this
                // one.
                return this.isExchangePseudoClientField;
            }
            set {
                this.isExchangePseudoClientField = value;
                this.isExchangePseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisExchangePseudoClientSet {
            get {
                return this.isExchangePseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(3504061)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPRDMMountEnabled {
            get {
                // Stored and flagged like its neighbours; a false here with
                // isisPRDMMountEnabledSet false means the value was never written.
                return this.isPRDMMountEnabledField;
            }
            set {
                this.isPRDMMountEnabledField = value;
                this.isPRDMMountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPRDMMountEnabledSet {
            get {
                return this.isPRDMMountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36313456)]
        [XmlManagedMsg.ProtoMember(14991470)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRemoteBrivilorClientForRestore {
            get {
                return this.isRemoteBrivilorClientForRestoreField;
            }
            set {
                // The flag below rises together with the value, in this order, on every
                // assignment.
                this.isRemoteBrivilorClientForRestoreField = value;
                this.isRemoteBrivilorClientForRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignments to isRemoteBrivilorClientForRestore only. Writes here are
        /// discarded.
        /// </summary>
        public bool isisRemoteBrivilorClientForRestoreSet {
            get {
                return this.isRemoteBrivilorClientForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId=36307087)]
        [XmlManagedMsg.ProtoMember(5684187)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DesktopServerInstalled {
            get {
                // Default false with flag down on a new object; after DesktopServerInstalled =
                // false the value is the same but isDesktopServerInstalledSet turns true.
                return this.DesktopServerInstalledField;
            }
            set {
                this.DesktopServerInstalledField = value;
                this.DesktopServerInstalledFieldSpecified = true;
            }
        }
        
        public bool isDesktopServerInstalledSet {
            get {
                return this.DesktopServerInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307108)]
        [XmlManagedMsg.ProtoMember(2462379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CipherDirectMediaAccess DirectMediaAccessFlag {
            get {
                // Returns whatever enum value was stored; an integer cast to
                // CipherDirectMediaAccess that matches no named member is kept too, since the
                // setter does not validate.
                return this.DirectMediaAccessFlagField;
            }
            set {
                this.DirectMediaAccessFlagField = value;
                this.DirectMediaAccessFlagFieldSpecified = true;
            }
        }
        
        public bool isDirectMediaAccessFlagSet {
            get {
                return this.DirectMediaAccessFlagFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11979558)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity protectionGroup {
            get {
                // Returns the same instance that was assigned, so changes to its members alter
                // this message without moving isprotectionGroupSet.
                return this.protectionGroupField;
            }
            set {
                // A null assignment clears the reference but still raises the flag, marking the
                // entity as explicitly empty rather than absent.
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue=3260)]
        [XmlManagedMsg.Text(text="iSCSI Port")]
        [XmlManagedMsg.LocaleMsg(messageId=36314361)]
        [XmlManagedMsg.ProtoMember(2199984)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iSCSIPort {
            // The backing field starts at 3260, its DefaultValue, which the getter returns until a value is assigned.
            get {
                // Reads the backing field directly; whether that value came from an assignment is
                // known only through isiSCSIPortSet.
                return this.iSCSIPortField;
            }
            set {
                // Any int is stored; the setter does not check that the value fits the 0 to 65535
                // port range.
                this.iSCSIPortField = value;
                this.iSCSIPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A reader that must tell an explicit port from an untouched one should test this before
        /// trusting iSCSIPort.
        /// </summary>
        public bool isiSCSIPortSet {
            get {
                return this.iSCSIPortFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4685781)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableRegionBasedBackups {
            // Bool switch read straight from its field; false is also the unassigned state, so
            // consult isEnableRegionBasedBackupsSet.
            get {
                return this.EnableRegionBasedBackupsField;
            }
            set {
                this.EnableRegionBasedBackupsField = value;
                this.EnableRegionBasedBackupsFieldSpecified = true;
            }
        }
        
        public bool isEnableRegionBasedBackupsSet {
            get {
                return this.EnableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8461330)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vmDeletionTime {
            get {
                // Stored as a plain int with no unit conversion or bounds; the setter keeps the
                // number it gets.
                return this.vmDeletionTimeField;
            }
            set {
                this.vmDeletionTimeField = value;
                this.vmDeletionTimeFieldSpecified = true;
            }
        }
        
        public bool isvmDeletionTimeSet {
            get {
                return this.vmDeletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308613)]
        [XmlManagedMsg.ProtoMember(11712551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBriviLorPackageAbsent {
            get {
                // True means absent, so a default false with isisBriviLorPackageAbsentSet also
                // false says nothing about whether the package is present.
                return this.isBriviLorPackageAbsentField;
            }
            set {
                this.isBriviLorPackageAbsentField = value;
                this.isBriviLorPackageAbsentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignments to isBriviLorPackageAbsent only. The setter does nothing.
        /// </summary>
        public bool isisBriviLorPackageAbsentSet {
            get {
                return this.isBriviLorPackageAbsentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36307120)]
        [XmlManagedMsg.ProtoMember(10556212)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComplianceUrl {
            get {
                // Kept as raw text; nothing here checks that it is a well-formed URL, and null is
                // returned until assigned.
                return this.ComplianceUrlField;
            }
            set {
                // Empty and null strings both raise the flag, so isComplianceUrlSet true does not
                // imply a usable value.
                this.ComplianceUrlField = value;
                this.ComplianceUrlFieldSpecified = true;
            }
        }
        
        public bool isComplianceUrlSet {
            get {
                return this.ComplianceUrlFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308633)]
        [XmlManagedMsg.ProtoMember(9740291)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityActivityControl clientActivityControl {
            get {
                // Returns the assigned object by reference; edits made through it bypass the flag.
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId=36308637)]
        [XmlManagedMsg.ProtoMember(13047133)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool iswebSearchClientInstalled {
            get {
                // Separate from isWebSearchInstalled and from webSearchServer; each has its own
                // field and flag, and no member keeps them consistent.
                return this.iswebSearchClientInstalledField;
            }
            set {
                this.iswebSearchClientInstalledField = value;
                this.iswebSearchClientInstalledFieldSpecified = true;
            }
        }
        
        public bool isiswebSearchClientInstalledSet {
            get {
                return this.iswebSearchClientInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.Text(text="Is MA Package Installed")]
        [XmlManagedMsg.LocaleMsg(messageId=36318506)]
        [XmlManagedMsg.ProtoMember(11079218)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMAPackageInstalled {
            get {
                // False until assigned; isisMAPackageInstalledSet tells a reported false from no
                // report.
                return this.isMAPackageInstalledField;
            }
            set {
                this.isMAPackageInstalledField = value;
                this.isMAPackageInstalledFieldSpecified = true;
            }
        }
        
        public bool isisMAPackageInstalledSet {
            get {
                return this.isMAPackageInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308624)]
        [XmlManagedMsg.ProtoMember(1807493)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCCpHold {
            get {
                // Distinct from isCCP despite the similar name: it has its own field and flag, and
                // setting one leaves the other unchanged.
                return this.isCCpHoldField;
            }
            set {
                this.isCCpHoldField = value;
                this.isCCpHoldFieldSpecified = true;
            }
        }
        
        public bool isisCCpHoldSet {
            get {
                return this.isCCpHoldFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314336)]
        [XmlManagedMsg.ProtoMember(16091220)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DistributedClusterType clusterType {
            get {
                // Returns the enum's zero value until assigned, so a zero here with
                // isclusterTypeSet false means no cluster type was given.
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36313455)]
        [XmlManagedMsg.ProtoMember(14722890)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobThrottleSettings jobThrottleSettings {
            get {
                // Serialized as a child element; the getter returns the stored settings object
                // itself, or null if none was assigned.
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }
        
        public bool isjobThrottleSettingsSet {
            get {
                return this.jobThrottleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="VM Location")]
        [XmlManagedMsg.LocaleMsg(messageId=36318507)]
        [XmlManagedMsg.ProtoMember(2583436)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmLocation {
            get {
                // String location stored exactly as given; null before assignment, and null after
                // assignment still counts as set.
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307099)]
        [XmlManagedMsg.ProtoMember(4917223)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsThresholdMB {
            get {
                // Int with no bounds; it and JobResultsRetentionDays are stored separately, so
                // setting one never sets the other.
                return this.JobResultsThresholdMBField;
            }
            set {
                this.JobResultsThresholdMBField = value;
                this.JobResultsThresholdMBFieldSpecified = true;
            }
        }
        
        public bool isJobResultsThresholdMBSet {
            get {
                return this.JobResultsThresholdMBFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307097)]
        [XmlManagedMsg.ProtoMember(13729660)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsRetentionDays {
            get {
                // Reads 0 when unassigned; check isJobResultsRetentionDaysSet before treating 0 as
                // a real setting.
                return this.JobResultsRetentionDaysField;
            }
            set {
                this.JobResultsRetentionDaysField = value;
                this.JobResultsRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isJobResultsRetentionDaysSet {
            get {
                return this.JobResultsRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307092)]
        [XmlManagedMsg.ProtoMember(8345551)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BillingDeptAssocLevel {
            get {
                // ReadOnly-marked but still writable from code; the setter stores the int and
                // raises the flag like any other.
                return this.BillingDeptAssocLevelField;
            }
            set {
                this.BillingDeptAssocLevelField = value;
                this.BillingDeptAssocLevelFieldSpecified = true;
            }
        }
        
        public bool isBillingDeptAssocLevelSet {
            get {
                return this.BillingDeptAssocLevelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId=36308646)]
        [XmlManagedMsg.ProtoMember(10143018)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("UpdateCacheAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentList {
            get {
                // Returns the stored list reference; items appended through it are not noticed by
                // isUpdateCacheAgentListSet.
                return this.UpdateCacheAgentListField;
            }
            set {
                // With System.Xml.Serialization each list item is written as its own
                // UpdateCacheAgentList element with no wrapper, and a null list writes none.
                this.UpdateCacheAgentListField = value;
                this.UpdateCacheAgentListFieldSpecified = true;
            }
        }
        
        public bool isUpdateCacheAgentListSet {
            get {
                return this.UpdateCacheAgentListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId=36310514)]
        [XmlManagedMsg.ProtoMember(3441286)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPseudoSAPHANA {
            get {
                // Unassigned reads give false; the flag is the only way to see whether this was
                // reported.
                return this.IsPseudoSAPHANAField;
            }
            set {
                this.IsPseudoSAPHANAField = value;
                this.IsPseudoSAPHANAFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoSAPHANASet {
            get {
                return this.IsPseudoSAPHANAFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308639)]
        [XmlManagedMsg.ProtoMember(13329535)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity webSearchServer {
            get {
                // Holds the assigned entity by reference; it is unrelated to
                // iswebSearchClientInstalled, which has its own store.
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                this.webSearchServerFieldSpecified = true;
            }
        }
        
        public bool iswebSearchServerSet {
            get {
                return this.webSearchServerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6922975)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientReadiness clientReadiness {
            get {
                // Null until assigned; assigning null still marks it set, so test the value as
                // well as isclientReadinessSet.
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Block Level client Cache Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36314339)]
        [XmlManagedMsg.ProtoMember(5572066)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BlockLevelCacheDir {
            get {
                // Directory text is kept as given; nothing here normalizes separators, trims or
                // checks that the path exists.
                return this.BlockLevelCacheDirField;
            }
            set {
                this.BlockLevelCacheDirField = value;
                this.BlockLevelCacheDirFieldSpecified = true;
            }
        }
        
        public bool isBlockLevelCacheDirSet {
            get {
                return this.BlockLevelCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308630)]
        [XmlManagedMsg.ProtoMember(3390344)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isWebSearchInstalled {
            get {
                // Has its own field and flag, separate from iswebSearchClientInstalled, so the two
                // can disagree.
                return this.isWebSearchInstalledField;
            }
            set {
                this.isWebSearchInstalledField = value;
                this.isWebSearchInstalledFieldSpecified = true;
            }
        }
        
        public bool isisWebSearchInstalledSet {
            get {
                return this.isWebSearchInstalledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(12775550)]
        [XmlManagedMsg.List("AppMsg.InfrastructureMachineDetails")]
        [System.Xml.Serialization.XmlElementAttribute("infrastructureMachineDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<InfrastructureMachineDetails> infrastructureMachineDetails {
            get {
                // Same list rules as attributes: shared reference, null accepted, and only
                // assignment raises the flag.
                return this.infrastructureMachineDetailsField;
            }
            set {
                this.infrastructureMachineDetailsField = value;
                this.infrastructureMachineDetailsFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureMachineDetailsSet {
            get {
                return this.infrastructureMachineDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.LocaleMsg(messageId=36308618)]
        [XmlManagedMsg.ProtoMember(8798534)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPseudoSRM {
            get {
                // Bool default false with flag down; the flag rises on any write, including false.
                return this.isPseudoSRMField;
            }
            set {
                this.isPseudoSRMField = value;
                this.isPseudoSRMFieldSpecified = true;
            }
        }
        
        public bool isisPseudoSRMSet {
            get {
                return this.isPseudoSRMFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36314349)]
        [XmlManagedMsg.ProtoMember(6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.VSVendor vendorType {
            get {
                // Enum stored as given; before assignment it holds the zero value of
                // CommonMsg.VSVendor.
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308616)]
        [XmlManagedMsg.ProtoMember(16747580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool grcMigratedClient {
            get {
                // False until assigned; isgrcMigratedClientSet shows whether that false was
                // reported.
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }
        
        public bool isgrcMigratedClientSet {
            get {
                return this.grcMigratedClientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9784656)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VSAProjectId {
            get {
                // Id kept as an opaque string with no format check; null until assigned.
                return this.VSAProjectIdField;
            }
            set {
                this.VSAProjectIdField = value;
                this.VSAProjectIdFieldSpecified = true;
            }
        }
        
        public bool isVSAProjectIdSet {
            get {
                return this.VSAProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307073)]
        [XmlManagedMsg.ProtoMember(9517404)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BinarySetID {
            get {
                // Reads 0 before assignment, which the getter cannot tell from an explicit 0; use
                // isBinarySetIDSet.
                return this.BinarySetIDField;
            }
            set {
                this.BinarySetIDField = value;
                this.BinarySetIDFieldSpecified = true;
            }
        }
        
        public bool isBinarySetIDSet {
            get {
                return this.BinarySetIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.Text(text="Is CommServe")]
        [XmlManagedMsg.LocaleMsg(messageId=36307079)]
        [XmlManagedMsg.ProtoMember(9937497)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCommServer {
            get {
                // Writable from code despite the ReadOnly marker; each write stores the value and
                // raises isIsCommServerSet.
                return this.IsCommServerField;
            }
            set {
                this.IsCommServerField = value;
                this.IsCommServerFieldSpecified = true;
            }
        }
        
        public bool isIsCommServerSet {
            get {
                return this.IsCommServerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307128)]
        [XmlManagedMsg.ProtoMember(11421562)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableCollectDelegateInfo {
            get {
                // Bool switch stored as given; the flag alone separates an explicit false from an
                // unsent one.
                return this.EnableCollectDelegateInfoField;
            }
            set {
                this.EnableCollectDelegateInfoField = value;
                this.EnableCollectDelegateInfoFieldSpecified = true;
            }
        }
        
        public bool isEnableCollectDelegateInfoSet {
            get {
                return this.EnableCollectDelegateInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Mini SRM Agent")]
        [XmlManagedMsg.LocaleMsg(messageId=36307231)]
        [XmlManagedMsg.ProtoMember(16441134)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool miniSRMAgent {
            get {
                // False until assigned; the Suppress marker on this property leaves the setter's
                // store-and-flag behaviour unchanged.
                return this.miniSRMAgentField;
            }
            set {
                this.miniSRMAgentField = value;
                this.miniSRMAgentFieldSpecified = true;
            }
        }
        
        public bool isminiSRMAgentSet {
            get {
                return this.miniSRMAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.HideInReports()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36312294)]
        [XmlManagedMsg.ProtoMember(13784068)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isMSSQLAG {
            get {
                // Unassigned reads give false; check isisMSSQLAGSet before acting on it.
                return this.isMSSQLAGField;
            }
            set {
                this.isMSSQLAGField = value;
                this.isMSSQLAGFieldSpecified = true;
            }
        }
        
        public bool isisMSSQLAGSet {
            get {
                return this.isMSSQLAGFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36307122)]
        [XmlManagedMsg.ProtoMember(1488832)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AdminUrl {
            get {
                // Returned as stored, with no URL validation; null until assigned.
                return this.AdminUrlField;
            }
            set {
                this.AdminUrlField = value;
                this.AdminUrlFieldSpecified = true;
            }
        }
        
        public bool isAdminUrlSet {
            get {
                return this.AdminUrlFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36308642)]
        [XmlManagedMsg.ProtoMember(11851107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileLevelAnalyticsLicense {
            get {
                // Bool stored as given; false is both the default and a valid reported value.
                return this.fileLevelAnalyticsLicenseField;
            }
            set {
                this.fileLevelAnalyticsLicenseField = value;
                this.fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }
        
        public bool isfileLevelAnalyticsLicenseSet {
            get {
                return this.fileLevelAnalyticsLicenseFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36307119)]
        [XmlManagedMsg.ProtoMember(13563670)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity ProxyHostForExchange {
            get {
                // Returns the assigned entity by reference, or null; the flag does not say whether
                // the entity itself is populated.
                return this.ProxyHostForExchangeField;
            }
            set {
                this.ProxyHostForExchangeField = value;
                this.ProxyHostForExchangeFieldSpecified = true;
            }
        }
        
        public bool isProxyHostForExchangeSet {
            get {
                return this.ProxyHostForExchangeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.LocaleMsg(messageId=36308614)]
        [XmlManagedMsg.ProtoMember(5371018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isClientCountedOnScaleLimits {
            get {
                // False with flag down on a new object; any write, true or false, raises
                // isisClientCountedOnScaleLimitsSet.
                return this.isClientCountedOnScaleLimitsField;
            }
            set {
                this.isClientCountedOnScaleLimitsField = value;
                this.isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }
        
        public bool isisClientCountedOnScaleLimitsSet {
            get {
                return this.isClientCountedOnScaleLimitsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9985347)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentList {
            get {
                // A single string despite the list-like name; nothing here splits or parses it
                // into separate agents.
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10657090)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("clientIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> clientIpAddress {
            get {
                // Shared list reference; with System.Xml.Serialization each entry is written as a
                // separate clientIpAddress element and a null list writes none.
                return this.clientIpAddressField;
            }
            set {
                // Null or empty lists are accepted and both mark the member set.
                this.clientIpAddressField = value;
                this.clientIpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last presence flag; like the others it only rises through the clientIpAddress setter and
        /// cannot be lowered here.
        /// </summary>
        public bool isclientIpAddressSet {
            get {
                return this.clientIpAddressFieldSpecified;
            }
            set {
            }
        }
    }
}
