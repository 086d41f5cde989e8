/*
 * Holds one client's property set as a message object: each value lives in its own backing field,
 * and each has a matching boolean that records whether a caller has assigned it. Every value
 * setter stores the value and then sets its flag to true, and an is…Set property reads that flag
 * back. The is…Set setters discard whatever they are given, so these properties can only turn a
 * flag on, never off. XmlSerializer attributes decide whether each value becomes an XML attribute
 * or an unqualified child element, and ProtoMember tags give each member a separate wire number.
 */
namespace AppMsg;

using System.Xml.Serialization;
using XmlManagedMsg;

/// <remarks/>
public partial class ClientProps : ProcessingInfoBase
{
    /// <remarks/>
    public bool isRetryFrequencyInSecOnNetworkErrorSet
    {
        // Reads the retry-frequency flag field directly, so the result is only as current as the
        // last code that wrote that field.
        get
        {
            return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
        }
        // The body is empty, so assigning true or false here is accepted and dropped, and the flag
        // keeps its previous value.
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36308661)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5607501)]
    public bool isWebServerInstalled
    {
        get
        {
            // Returns the stored value even when it was never assigned, so an unset property reads
            // as false; check isisWebServerInstalledSet to tell the two cases apart.
            return this.isWebServerInstalledField;
        }
        set
        {
            // The value goes in first and the flag follows; the flag is raised for any value,
            // including false.
            this.isWebServerInstalledField = value;
            // Assigning false gives the same value as the default but leaves
            // isisWebServerInstalledSet true, which is how an explicit "not installed" is told
            // apart from "never reported".
            this.isWebServerInstalledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisWebServerInstalledSet
    {
        get
        {
            // Reads the flag that only the isWebServerInstalled setter raises; the doubled prefix
            // in this property's name is kept as it stands.
            return this.isWebServerInstalledFieldSpecified;
        }
        // Ignores its input like every is…Set setter here, so clearing the flag through this
        // property has no effect.
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36307102)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10456454)]
    public bool EnableEncryption
    {
        get
        {
            // Returns false both when encryption was turned off and when it was never assigned;
            // isEnableEncryptionSet separates those cases.
            return this.EnableEncryptionField;
        }
        set
        {
            this.EnableEncryptionField = value;
            // The flag is raised after the value is stored, with no lock, so each assignment is
            // two separate writes.
            this.EnableEncryptionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isEnableEncryptionSet
    {
        get
        {
            return this.EnableEncryptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [Suppress]
    [LocaleMsg(messageId = 36307094)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15848939)]
    public string BillingDeptName
    {
        get
        {
            // May return null when the name was never assigned or was assigned null; the flag
            // alone shows which.
            return this.BillingDeptNameField;
        }
        set
        {
            this.BillingDeptNameField = value;
            // A null assignment still counts as set. For example, BillingDeptName = null leaves
            // the value null and makes isBillingDeptNameSet return true.
            this.BillingDeptNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isBillingDeptNameSet
    {
        get
        {
            // Reports only whether the setter has run at least once, not whether the name is
            // non-empty.
            return this.BillingDeptNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [Suppress1]
    [HideInReports]
    [LocaleMsg(messageId = 36307086)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4196187)]
    public bool FastServerInstalled
    {
        get
        {
            // Returns the stored flag value unchanged; a default of false reads the same as an
            // assigned false.
            return this.FastServerInstalledField;
        }
        set
        {
            this.FastServerInstalledField = value;
            // Marks the value as assigned even when the incoming value equals what is already
            // stored.
            this.FastServerInstalledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isFastServerInstalledSet
    {
        get
        {
            return this.FastServerInstalledFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36307107)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15035390)]
    public CipherRestoreAccess RestoreAccessFlag
    {
        get
        {
            // An enum field that was never assigned holds the CipherRestoreAccess value whose
            // underlying number is zero, so read isRestoreAccessFlagSet before trusting it.
            return this.RestoreAccessFlagField;
        }
        set
        {
            // Any value of the enum's underlying type is stored as given; the setter does not
            // check that it names a declared member.
            this.RestoreAccessFlagField = value;
            this.RestoreAccessFlagFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isRestoreAccessFlagSet
    {
        get
        {
            return this.RestoreAccessFlagFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36308643)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2944055)]
    public CvEntitiesMsg.ClientEntity globalZoneHost
    {
        get
        {
            // Returns the stored object reference itself, so changes a caller makes through it
            // alter this message's host entity.
            return this.globalZoneHostField;
        }
        set
        {
            // Keeps the caller's reference rather than a copy; later edits to that ClientEntity
            // show up here without passing through this setter, so the flag is not touched by
            // them.
            this.globalZoneHostField = value;
            this.globalZoneHostFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isglobalZoneHostSet
    {
        get
        {
            // True once the setter has run, even if it stored null.
            return this.globalZoneHostFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [LocaleMsg(messageId = 36308649)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9569167)]
    public bool isRemoteCacheEnabled
    {
        get
        {
            // Returns false for a never-assigned field, the same as an assigned false.
            return this.isRemoteCacheEnabledField;
        }
        set
        {
            this.isRemoteCacheEnabledField = value;
            // Raising the flag here is what makes isisRemoteCacheEnabledSet report true.
            this.isRemoteCacheEnabledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisRemoteCacheEnabledSet
    {
        get
        {
            return this.isRemoteCacheEnabledFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Snap Backup MediaAgent Installed")]
    [ReadOnly]
    [Suppress]
    [LocaleMsg(messageId = 36307114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5799546)]
    public bool SnapBackupMAInstalled
    {
        get
        {
            // Reads the stored boolean; no other field is consulted.
            return this.SnapBackupMAInstalledField;
        }
        set
        {
            this.SnapBackupMAInstalledField = value;
            // Like the other boolean setters, this flags false as an explicit assignment.
            this.SnapBackupMAInstalledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isSnapBackupMAInstalledSet
    {
        get
        {
            return this.SnapBackupMAInstalledFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Network Route Configuration")]
    [Suppress1]
    [LocaleMsg(messageId = 36308650)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15747030)]
    public FireWallConfiguration firewallConfiguration
    {
        get
        {
            // Returns the stored configuration object by reference; null unless something assigned
            // one.
            return this.firewallConfigurationField;
        }
        set
        {
            // Stores the reference as given, so one FireWallConfiguration instance can end up
            // shared by several messages.
            this.firewallConfigurationField = value;
            this.firewallConfigurationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isfirewallConfigurationSet
    {
        get
        {
            // Changes made inside the returned configuration object do not affect this flag.
            return this.firewallConfigurationFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15625672)]
    public string clientSerialNumber
    {
        get
        {
            // Returns the serial number string as stored, with no trimming or normalisation.
            return this.clientSerialNumberField;
        }
        set
        {
            this.clientSerialNumberField = value;
            // An empty string or null still marks the serial number as assigned.
            this.clientSerialNumberFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientSerialNumberSet
    {
        get
        {
            return this.clientSerialNumberFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36307124)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6783563)]
    public string PathToExchangeMiningTool
    {
        get
        {
            // The path is returned exactly as stored; nothing here checks that it exists or is
            // well formed.
            return this.PathToExchangeMiningToolField;
        }
        set
        {
            this.PathToExchangeMiningToolField = value;
            // Assigning any string, including null, counts as setting the path.
            this.PathToExchangeMiningToolFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isPathToExchangeMiningToolSet
    {
        get
        {
            return this.PathToExchangeMiningToolFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12661741)]
    public ClientRegionInfo clientRegionInfo
    {
        get
        {
            // Returns the stored region object reference or null.
            return this.clientRegionInfoField;
        }
        set
        {
            this.clientRegionInfoField = value;
            // After this runs, isclientRegionInfoSet reports true whatever value was stored.
            this.clientRegionInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isclientRegionInfoSet
    {
        get
        {
            return this.clientRegionInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Deduplication Properties")]
    [Suppress1]
    [LocaleMsg(messageId = 36307269)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3205376)]
    public DeDuplicationProperty deDuplicationProperties
    {
        get
        {
            // Gives back the same DeDuplicationProperty instance that was assigned, not a copy.
            return this.deDuplicationPropertiesField;
        }
        set
        {
            this.deDuplicationPropertiesField = value;
            // Raised for null as well, so a reader cannot use this flag alone to assume the
            // properties object exists.
            this.deDuplicationPropertiesFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdeDuplicationPropertiesSet
    {
        get
        {
            return this.deDuplicationPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36308641)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11811461)]
    public string contentStoreMemberServer
    {
        get
        {
            // Returns the server string as stored, or null if it was never assigned.
            return this.contentStoreMemberServerField;
        }
        set
        {
            this.contentStoreMemberServerField = value;
            // The flag distinguishes an explicitly cleared server (null with flag true) from one
            // never sent (null with flag false).
            this.contentStoreMemberServerFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscontentStoreMemberServerSet
    {
        get
        {
            return this.contentStoreMemberServerFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36314350)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(165431)]
    public CvEntitiesMsg.UserEntity lastActivationUser
    {
        get
        {
            // Returns the user entity reference as stored.
            return this.lastActivationUserField;
        }
        set
        {
            this.lastActivationUserField = value;
            // Storing the reference also marks it assigned; editing the UserEntity afterwards
            // leaves the flag alone.
            this.lastActivationUserFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool islastActivationUserSet
    {
        get
        {
            return this.lastActivationUserFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36307104)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10232741)]
    public bool RestoreAccessSynFull
    {
        get
        {
            // Unassigned reads as false, the same as an assigned false.
            return this.RestoreAccessSynFullField;
        }
        set
        {
            this.RestoreAccessSynFullField = value;
            // Flags the assignment so that an explicit false can be told apart from the default.
            this.RestoreAccessSynFullFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isRestoreAccessSynFullSet
    {
        get
        {
            return this.RestoreAccessSynFullFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [HideInReports]
    [Password]
    [LocaleMsg(messageId = 36308635)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1433130)]
    public byte[] passPhrase
    {
        get
        {
            // Returns the array itself, so changing its bytes changes the stored pass phrase
            // without going through the setter.
            return this.passPhraseField;
        }
        set
        {
            // Stores the caller's array reference; the caller keeps the ability to alter these
            // bytes afterwards. XmlSerializer writes a byte array held in an XML attribute as
            // base64 text by default.
            this.passPhraseField = value;
            // Only this setter raises ispassPhraseSet; passPhraseEncryptionType has no flag of its
            // own.
            this.passPhraseFieldSpecified = true;
        }
    }

    /// <remarks/>
    public int passPhraseEncryptionType
    {
        get
        {
            // Reads a plain int with no assigned flag, so an unassigned value reads as 0 and
            // cannot be told apart from an assigned 0.
            return this.passPhraseFieldEncryptionType;
        }
        set
        {
            // Setting this does not touch passPhrase or its flag, and setting passPhrase does not
            // change this number, so callers must keep the two consistent themselves.
            this.passPhraseFieldEncryptionType = value;
        }
    }

    /// <remarks/>
    public bool ispassPhraseSet
    {
        get
        {
            // Reflects only whether passPhrase was assigned, not whether an encryption type was
            // given.
            return this.passPhraseFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36308638)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9593517)]
    public SharePointWebServer spWebServerProperties
    {
        get
        {
            // Returns the stored SharePointWebServer reference or null.
            return this.spWebServerPropertiesField;
        }
        set
        {
            this.spWebServerPropertiesField = value;
            // Marks the properties as assigned regardless of what the object contains.
            this.spWebServerPropertiesFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isspWebServerPropertiesSet
    {
        get
        {
            return this.spWebServerPropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36314335)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5911576)]
    public PlanMetrics subClientMetrics
    {
        get
        {
            // Returns the metrics object by reference.
            return this.subClientMetricsField;
        }
        set
        {
            this.subClientMetricsField = value;
            // After this, issubClientMetricsSet is true even when null was stored.
            this.subClientMetricsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool issubClientMetricsSet
    {
        get
        {
            return this.subClientMetricsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36307075)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12936590)]
    public string ClientInterface
    {
        get
        {
            // Returns the interface string as stored.
            return this.ClientInterfaceField;
        }
        set
        {
            this.ClientInterfaceField = value;
            // A null or empty interface string is still flagged as assigned.
            this.ClientInterfaceFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isClientInterfaceSet
    {
        get
        {
            return this.ClientInterfaceFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [Text(text = "VM GUID")]
    [LocaleMsg(messageId = 36307232)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9204160)]
    public string vmguid
    {
        get
        {
            // Reads the vmguid field; the separate vmguidinReq pair is not consulted.
            return this.vmguidField;
        }
        set
        {
            this.vmguidField = value;
            // Setting vmguid does not set vmguidinReq or its flag; the two are independent pairs.
            this.vmguidFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isvmguidSet
    {
        get
        {
            return this.vmguidFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [Text(text = "VM Name")]
    [LocaleMsg(messageId = 36307234)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9393602)]
    public string vmname
    {
        get
        {
            // Returns the stored name or null if never assigned.
            return this.vmnameField;
        }
        set
        {
            this.vmnameField = value;
            // Flagged on every assignment, including null.
            this.vmnameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isvmnameSet
    {
        get
        {
            return this.vmnameFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Job Start Time")]
    [LocaleMsg(messageId = 36318509)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6091538)]
    public int jobStartTime
    {
        get
        {
            // An unassigned start time reads as 0, the same as an assigned 0; isjobStartTimeSet
            // separates them.
            return this.jobStartTimeField;
        }
        set
        {
            this.jobStartTimeField = value;
            // Any int is accepted, negative values included; there is no range check.
            this.jobStartTimeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isjobStartTimeSet
    {
        get
        {
            return this.jobStartTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12066540)]
    public int needsAttentionJobBasedAnomaly
    {
        get
        {
            // Returns the stored count, 0 by default.
            return this.needsAttentionJobBasedAnomalyField;
        }
        set
        {
            this.needsAttentionJobBasedAnomalyField = value;
            // An explicit 0 is recorded as assigned through this flag.
            this.needsAttentionJobBasedAnomalyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isneedsAttentionJobBasedAnomalySet
    {
        get
        {
            return this.needsAttentionJobBasedAnomalyFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3115897)]
    public string vmguidinReq
    {
        get
        {
            // Reads only the vmguidinReq field, which is stored apart from vmguid.
            return this.vmguidinReqField;
        }
        set
        {
            this.vmguidinReqField = value;
            // Assigning here leaves vmguid and isvmguidSet unchanged.
            this.vmguidinReqFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isvmguidinReqSet
    {
        get
        {
            return this.vmguidinReqFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6118411)]
    public CVS3EndpointProperties cvs3EndpointProp
    {
        get
        {
            // Returns the endpoint properties object by reference.
            return this.cvs3EndpointPropField;
        }
        set
        {
            this.cvs3EndpointPropField = value;
            // Raising the flag here is the only way iscvs3EndpointPropSet becomes true through
            // this class's properties.
            this.cvs3EndpointPropFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscvs3EndpointPropSet
    {
        get
        {
            return this.cvs3EndpointPropFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4890397)]
    public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy
    {
        get
        {
            // Returns the SubclientPolicyEntity reference or null.
            return this.subclientPolicyField;
        }
        set
        {
            this.subclientPolicyField = value;
            // Stores the reference without copying, then flags it.
            this.subclientPolicyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool issubclientPolicySet
    {
        get
        {
            return this.subclientPolicyFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress1]
    [ReadOnly]
    [LocaleMsg(messageId = 36308608)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3539565)]
    public bool isEdcDiscoveredClient
    {
        get
        {
            // Returns false when never assigned.
            return this.isEdcDiscoveredClientField;
        }
        set
        {
            this.isEdcDiscoveredClientField = value;
            // Flags false and true alike as explicit values.
            this.isEdcDiscoveredClientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisEdcDiscoveredClientSet
    {
        get
        {
            return this.isEdcDiscoveredClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2573948)]
    public PasskeyInfo passkeyInfo
    {
        get
        {
            // Returns the PasskeyInfo reference as stored.
            return this.passkeyInfoField;
        }
        set
        {
            this.passkeyInfoField = value;
            // Null is flagged as assigned like any other value.
            this.passkeyInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool ispasskeyInfoSet
    {
        get
        {
            return this.passkeyInfoFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36307115)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1380170)]
    public bool OptimizeDataForSearch
    {
        get
        {
            // Reads the stored boolean, false by default.
            return this.OptimizeDataForSearchField;
        }
        set
        {
            this.OptimizeDataForSearchField = value;
            // Marks the option as assigned so a reader can tell whether it was sent at all.
            this.OptimizeDataForSearchFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isOptimizeDataForSearchSet
    {
        get
        {
            return this.OptimizeDataForSearchFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [Suppress1]
    [HideInReports]
    [LocaleMsg(messageId = 36308619)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8783586)]
    public bool isPseudoDAG
    {
        get
        {
            // Returns the stored boolean, false when never assigned.
            return this.isPseudoDAGField;
        }
        set
        {
            this.isPseudoDAGField = value;
            // Like the other boolean setters, this records false as an explicit assignment.
            this.isPseudoDAGFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisPseudoDAGSet
    {
        get
        {
            return this.isPseudoDAGFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [LocaleMsg(messageId = 36307078)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10533061)]
    public bool ConsumeLicense
    {
        get
        {
            // Unassigned and assigned false both read as false; check isConsumeLicenseSet to tell
            // them apart.
            return this.ConsumeLicenseField;
        }
        set
        {
            this.ConsumeLicenseField = value;
            // Flags the assignment once the value is stored.
            this.ConsumeLicenseFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isConsumeLicenseSet
    {
        get
        {
            return this.ConsumeLicenseFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6454023)]
    public int reInstallJobStatus
    {
        get
        {
            // Returns the stored status number, 0 by default; its meaning is not defined in this
            // class.
            return this.reInstallJobStatusField;
        }
        set
        {
            this.reInstallJobStatusField = value;
            // Stores any int unchanged and marks it assigned.
            this.reInstallJobStatusFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isreInstallJobStatusSet
    {
        get
        {
            return this.reInstallJobStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11627990)]
    public string slaCategoryDescription
    {
        get
        {
            // Returns the description as stored, or null if never assigned.
            return this.slaCategoryDescriptionField;
        }
        set
        {
            this.slaCategoryDescriptionField = value;
            // A null description still raises the flag.
            this.slaCategoryDescriptionFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isslaCategoryDescriptionSet
    {
        get
        {
            return this.slaCategoryDescriptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36314342)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16524692)]
    public FilePath dm2CacheDir
    {
        get
        {
            // Returns the FilePath reference as stored.
            return this.dm2CacheDirField;
        }
        set
        {
            this.dm2CacheDirField = value;
            // Flags the cache directory as assigned whatever object, or null, is given.
            this.dm2CacheDirFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdm2CacheDirSet
    {
        get
        {
            return this.dm2CacheDirFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36307228)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2091632)]
    public string simpanaInstance
    {
        get
        {
            // This property is backed by welmelixInstanceField rather than a field carrying its
            // own name, so search for that field name when tracing who reads or writes the value.
            return this.welmelixInstanceField;
        }
        set
        {
            this.welmelixInstanceField = value;
            // The flag written here, welmelixInstanceFieldSpecified, is the one
            // issimpanaInstanceSet reports.
            this.welmelixInstanceFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool issimpanaInstanceSet
    {
        get
        {
            // Reads the same differently named flag that the simpanaInstance setter raises.
            return this.welmelixInstanceFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3855701)]
    public RetireClientPhase retireClientPhase
    {
        get
        {
            // An unassigned phase holds the RetireClientPhase value whose underlying number is
            // zero.
            return this.retireClientPhaseField;
        }
        set
        {
            this.retireClientPhaseField = value;
            // The enum value is stored unchecked and then flagged.
            this.retireClientPhaseFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isretireClientPhaseSet
    {
        get
        {
            return this.retireClientPhaseFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [Suppress1]
    [HideInReports]
    [LocaleMsg(messageId = 36307085)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7123487)]
    public bool ContentIndexEngineInstalled
    {
        get
        {
            // Returns false for both an unassigned value and an assigned false.
            return this.ContentIndexEngineInstalledField;
        }
        set
        {
            this.ContentIndexEngineInstalledField = value;
            // Marks the value as explicitly assigned.
            this.ContentIndexEngineInstalledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isContentIndexEngineInstalledSet
    {
        get
        {
            return this.ContentIndexEngineInstalledFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5164600)]
    public string cloudAccount
    {
        get
        {
            // Returns the account string as stored.
            return this.cloudAccountField;
        }
        set
        {
            this.cloudAccountField = value;
            // Any string, null included, counts as an assignment.
            this.cloudAccountFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscloudAccountSet
    {
        get
        {
            return this.cloudAccountFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36307230)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2368862)]
    public bool virtualDiscoveredClient
    {
        get
        {
            // Returns the stored boolean, false by default.
            return this.virtualDiscoveredClientField;
        }
        set
        {
            this.virtualDiscoveredClientField = value;
            // Flags false as well as true, so the flag shows whether the value was reported at
            // all.
            this.virtualDiscoveredClientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isvirtualDiscoveredClientSet
    {
        get
        {
            return this.virtualDiscoveredClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Recall Service")]
    [LocaleMsg(messageId = 36308644)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4250687)]
    public CvEntitiesMsg.ClientEntity webClient
    {
        get
        {
            // Same ClientEntity type as globalZoneHost, but a separate field; assigning one never
            // changes the other.
            return this.webClientField;
        }
        set
        {
            this.webClientField = value;
            // Stores the reference and flags it; edits to the entity afterwards bypass this
            // setter.
            this.webClientFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iswebClientSet
    {
        get
        {
            return this.webClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress1]
    [LocaleMsg(messageId = 36307268)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9092105)]
    public RightManagementService rightManagementServiceProperties
    {
        get
        {
            // Returns the RightManagementService reference or null.
            return this.rightManagementServicePropertiesField;
        }
        set
        {
            this.rightManagementServicePropertiesField = value;
            // Raised for every assignment, including null.
            this.rightManagementServicePropertiesFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isrightManagementServicePropertiesSet
    {
        get
        {
            return this.rightManagementServicePropertiesFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("supportedInstallType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.InstallOperationType")]
    [ProtoMember(7183847)]
    public System.Collections.Generic.List<InstallOperationType> supportedInstallType
    {
        get
        {
            // Returns the list instance itself, or null if nothing was ever assigned to the field.
            return this.supportedInstallTypeField;
        }
        set
        {
            // XmlSerializer writes each list item as its own supportedInstallType element with no
            // wrapping element around them.
            this.supportedInstallTypeField = value;
            // Only assigning a whole list raises the flag; calling Add on the list returned by the
            // getter leaves issupportedInstallTypeSet false if it was false.
            this.supportedInstallTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool issupportedInstallTypeSet
    {
        get
        {
            return this.supportedInstallTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36307118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13307712)]
    public int RetryCountOnNetworkError
    {
        get
        {
            // Returns the stored count, 0 by default.
            return this.RetryCountOnNetworkErrorField;
        }
        set
        {
            // Negative and very large counts are stored as given; nothing here bounds the retry
            // count.
            this.RetryCountOnNetworkErrorField = value;
            this.RetryCountOnNetworkErrorFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isRetryCountOnNetworkErrorSet
    {
        get
        {
            return this.RetryCountOnNetworkErrorFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36308648)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8523020)]
    public string newBinarySetName
    {
        get
        {
            // Returns the stored name or null.
            return this.newBinarySetNameField;
        }
        set
        {
            this.newBinarySetNameField = value;
            // Flagged on any assignment, including an empty string.
            this.newBinarySetNameFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isnewBinarySetNameSet
    {
        get
        {
            return this.newBinarySetNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Backupset Subclient Policy Associations")]
    [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.BackupsetSCPolicyAssociation")]
    [LocaleMsg(messageId = 36308660)]
    [ProtoMember(12266548)]
    public System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations
    {
        get
        {
            // Returns the live list, so callers can change its contents without the setter
            // running.
            return this.backupsetSCPolicyAssociationsField;
        }
        set
        {
            this.backupsetSCPolicyAssociationsField = value;
            // The flag tracks assignment of the list reference only; adding or removing
            // associations later does not change it.
            this.backupsetSCPolicyAssociationsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isbackupsetSCPolicyAssociationsSet
    {
        get
        {
            return this.backupsetSCPolicyAssociationsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [LocaleMsg(messageId = 36314355)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5450716)]
    public string devsnapServerType
    {
        get
        {
            // Returns the server type string as stored.
            return this.devsnapServerTypeField;
        }
        set
        {
            this.devsnapServerTypeField = value;
            // Any string is accepted and flagged; there is no check against known types.
            this.devsnapServerTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isdevsnapServerTypeSet
    {
        get
        {
            return this.devsnapServerTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress]
    [LocaleMsg(messageId = 36308647)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1247107)]
    public uint accessFlags
    {
        get
        {
            // Returns the raw 32-bit value; no bits are masked or interpreted here.
            return this.accessFlagsField;
        }
        set
        {
            // Every uint bit pattern is accepted and stored unchanged.
            this.accessFlagsField = value;
            this.accessFlagsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isaccessFlagsSet
    {
        get
        {
            return this.accessFlagsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16658282)]
    public string slaExclusionReason
    {
        get
        {
            // Returns the reason text as stored, or null if never assigned.
            return this.slaExclusionReasonField;
        }
        set
        {
            this.slaExclusionReasonField = value;
            // A null reason still marks the field as assigned.
            this.slaExclusionReasonFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isslaExclusionReasonSet
    {
        get
        {
            return this.slaExclusionReasonFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3533472)]
    public CommonMsg.WorkloadType cloudFileShareWorkloadId
    {
        get
        {
            // Returns the CommonMsg.WorkloadType value, which is the enum's zero value when never
            // assigned.
            return this.cloudFileShareWorkloadIdField;
        }
        set
        {
            this.cloudFileShareWorkloadIdField = value;
            // Stores the enum value unchecked and raises the flag.
            this.cloudFileShareWorkloadIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscloudFileShareWorkloadIdSet
    {
        get
        {
            return this.cloudFileShareWorkloadIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [ReadOnly]
    [Suppress1]
    [HideInReports]
    [LocaleMsg(messageId = 36308629)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9307927)]
    public bool iscxbfInstalled
    {
        get
        {
            // Returns false when never assigned, the same as an assigned false.
            return this.iscxbfInstalledField;
        }
        set
        {
            this.iscxbfInstalledField = value;
            // Records even a false value as an explicit assignment.
            this.iscxbfInstalledFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isiscxbfInstalledSet
    {
        get
        {
            return this.iscxbfInstalledFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Suppress1]
    [HideInReports]
    [LocaleMsg(messageId = 36308631)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8598809)]
    public bool isPersonalWorkstation
    {
        get
        {
            // Returns the stored boolean, false by default.
            return this.isPersonalWorkstationField;
        }
        set
        {
            this.isPersonalWorkstationField = value;
            // Flags the assignment so an explicit false can be told apart from an absent value.
            this.isPersonalWorkstationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isisPersonalWorkstationSet
    {
        get
        {
            return this.isPersonalWorkstationFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14187332)]
    public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps
    {
        get
        {
            // Returns the FSxStorageVirtualMachineProps reference or null.
            return this.fsxStorageVirtualMachinePropsField;
        }
        set
        {
            this.fsxStorageVirtualMachinePropsField = value;
            // Stores the reference without copying and marks it assigned.
            this.fsxStorageVirtualMachinePropsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isfsxStorageVirtualMachinePropsSet
    {
        get
        {
            return this.fsxStorageVirtualMachinePropsFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [Text(text = "Log File Location")]
    [LocaleMsg(messageId = 36307205)]
    [UI(hide = HideType.DO_NOT_HIDE, group = "OptionalSettings", osgroup = "UNIX")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16142952)]
    public string logFilesLocation
    {
        get
        {
            // Returns the location string as stored; the UI attribute on this property is metadata
            // that neither accessor consults.
            return this.logFilesLocationField;
        }
        set
        {
            this.logFilesLocationField = value;
            // Raised for null and empty strings too, so the flag does not prove a usable location
            // was given.
            this.logFilesLocationFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool islogFilesLocationSet
    {
        get
        {
            // Reports whether the logFilesLocation setter has run at least once.
            return this.logFilesLocationFieldSpecified;
        }
        // As with every is…Set setter in this class, an assignment here is ignored.
        set
        {
        }
    }
}
