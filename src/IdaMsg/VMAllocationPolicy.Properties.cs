/*
 * Holds one VM allocation policy's settings as a serializable message. Each property reads and
 * writes a private backing field, and its setter also raises a matching Specified flag. The paired
 * is...Set properties report those flags, so a reader can tell an explicitly assigned value from a
 * field that was never touched through its setter. XmlAttribute and XmlElement choose how each
 * member maps to XML, while the other annotations are metadata for code that reflects over them.
 * No member checks ranges, nulls or relations between values, and every setter stores its input
 * exactly as given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase {



/// <summary>
/// Reads softwareCacheFieldSpecified. None of the setters below raises that flag, so no assignment
/// made through this class's properties can turn this result true.
/// </summary>
public bool issoftwareCacheSet
{
	// The empty setter discards assignments, so issoftwareCacheSet = false leaves the flag as it
	// was. Every is...Set property in this class has the same empty setter, so none of them can
	// clear a flag.
	set{}
	get
	{
		return this.softwareCacheFieldSpecified;
	}
}
	
        /// <summary>
        /// As an XML attribute the int is written as text on the policy element, for example
        /// maxVMQuota="25". Any int is accepted, including 0 and negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2727965, IsRequired = false)]
        [LocaleMsg(messageId=39977165L)]
        [Text(text = "Max VM Quota")]
        public int maxVMQuota {
            get {
                return this.maxVMQuotaField;
            }
            // Storing the value and then raising the flag means maxVMQuota = 0, which equals an
            // int field's default, still makes ismaxVMQuotaSet true. This is how a deliberate zero
            // differs from an untouched field.
            set {
                this.maxVMQuotaField = value;
				maxVMQuotaFieldSpecified = true;
		
            }
        }
/// <summary>
/// Returns the flag raised by the maxVMQuota setter. Reading maxVMQuota never changes it.
/// </summary>
public bool ismaxVMQuotaSet
{
	set{}
	get
	{
		return this.maxVMQuotaFieldSpecified;
	}
}
	
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ClientEntity as its own
        /// associatedHypervisors element directly inside the policy, with no wrapping list element.
        /// Form=Unqualified keeps those child element names out of a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedHypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(6341462, IsRequired = false)]
        [List("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedHypervisors {
            // The getter returns the field itself, so associatedHypervisors.Add(h) changes the
            // content without raising the flag, and isassociatedHypervisorsSet stays false if no
            // list was ever assigned. When the field holds null, that Add throws.
            get {
                return this.associatedHypervisorsField;
            }
            // The setter keeps the caller's list reference rather than a copy, so later Add or
            // Remove calls on that list also change this policy. Assigning null still raises the
            // flag, so the flag can be true while the property is null.
            set {
                this.associatedHypervisorsField = value;
				associatedHypervisorsFieldSpecified = true;
		
            }
        }
public bool isassociatedHypervisorsSet
{
	set{}
	get
	{
		return this.associatedHypervisorsFieldSpecified;
	}
}
	
        /// <summary>
        /// Uses the same flattened list mapping as associatedHypervisors: three IsoInfo items
        /// become three sibling isoInfo elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15378131, IsRequired = false)]
        [List("IdaMsg.IsoInfo")]
        public System.Collections.Generic.List<IsoInfo> isoInfo {
            get {
                return this.isoInfoField;
            }
            // Replacing the list swaps the whole reference. Items from the previous list are
            // dropped from the policy, not merged in.
            set {
                this.isoInfoField = value;
				isoInfoFieldSpecified = true;
		
            }
        }
public bool isisoInfoSet
{
	set{}
	get
	{
		return this.isoInfoFieldSpecified;
	}
}
	
        /// <summary>
        /// The int is stored as given. Nothing here derives it from other members or keeps it in
        /// step with minMemory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12855550, IsRequired = false)]
        
        public int usedMemoryInGB {
            get {
                return this.usedMemoryInGBField;
            }
            set {
                this.usedMemoryInGBField = value;
				usedMemoryInGBFieldSpecified = true;
		
            }
        }
public bool isusedMemoryInGBSet
{
	set{}
	get
	{
		return this.usedMemoryInGBFieldSpecified;
	}
}
	
        /// <summary>
        /// The string is written verbatim as an XML attribute, and XmlSerializer escapes characters
        /// such as quotes and ampersands. When the value is null, the attribute is left out of the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(16554689, IsRequired = false)]
        
        public string blrRecoveryOptions {
            get {
                return this.blrRecoveryOptionsField;
            }
            // Assigning null raises the flag too, so isblrRecoveryOptionsSet being true does not
            // mean the string holds text.
            set {
                this.blrRecoveryOptionsField = value;
				blrRecoveryOptionsFieldSpecified = true;
		
            }
        }
public bool isblrRecoveryOptionsSet
{
	set{}
	get
	{
		return this.blrRecoveryOptionsFieldSpecified;
	}
}
	
        /// <summary>
        /// Each SecurityGroups item becomes a testSecurityGroups element. As with the other lists,
        /// content added through the getter leaves istestSecurityGroupsSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(2586214, IsRequired = false)]
        [List("IdaMsg.SecurityGroups")]
        public System.Collections.Generic.List<SecurityGroups> testSecurityGroups {
            get {
                return this.testSecurityGroupsField;
            }
            set {
                this.testSecurityGroupsField = value;
				testSecurityGroupsFieldSpecified = true;
		
            }
        }
public bool istestSecurityGroupsSet
{
	set{}
	get
	{
		return this.testSecurityGroupsFieldSpecified;
	}
}
	
        /// <summary>
        /// The DefaultValue annotation says false, yet the setter never compares against it.
        /// Assigning false still raises the flag, so isisDestinationHostedInfrastructureSet tells
        /// an explicit false from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2960494, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool isDestinationHostedInfrastructure {
            get {
                return this.isDestinationHostedInfrastructureField;
            }
            set {
                this.isDestinationHostedInfrastructureField = value;
				isDestinationHostedInfrastructureFieldSpecified = true;
		
            }
        }
public bool isisDestinationHostedInfrastructureSet
{
	set{}
	get
	{
		return this.isDestinationHostedInfrastructureFieldSpecified;
	}
}
	
        /// <summary>
        /// XmlElement has no name here, so the child element is named after the property, and the
        /// AutoScaleManagement object's own members are nested inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1367647, IsRequired = false)]
        
        public AutoScaleManagement scaleOption {
            get {
                return this.scaleOptionField;
            }
            set {
                this.scaleOptionField = value;
				scaleOptionFieldSpecified = true;
		
            }
        }
public bool isscaleOptionSet
{
	set{}
	get
	{
		return this.scaleOptionFieldSpecified;
	}
}
	
        /// <summary>
        /// Holds one ClientEntity reference, stored apart from associatedHypervisors. No setter
        /// here keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5569816, IsRequired = false)]
        
        public CvEntitiesMsg.ClientEntity destinationHyperV {
            get {
                return this.destinationHyperVField;
            }
            set {
                this.destinationHyperVField = value;
				destinationHyperVFieldSpecified = true;
		
            }
        }
public bool isdestinationHyperVSet
{
	set{}
	get
	{
		return this.destinationHyperVFieldSpecified;
	}
}
	
        /// <summary>
        /// Kept as a plain string, so no parsing or format check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10332625, IsRequired = false)]
        
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                this.vmStoragePolicyIdField = value;
				vmStoragePolicyIdFieldSpecified = true;
		
            }
        }
public bool isvmStoragePolicyIdSet
{
	set{}
	get
	{
		return this.vmStoragePolicyIdFieldSpecified;
	}
}
	
        /// <summary>
        /// XML writes this bool as true or false. Because the value and its flag are separate
        /// fields, an untouched policy still returns whatever enabledField holds while isenabledSet
        /// stays false. Callers that must tell the two states apart have to check the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1018689, IsRequired = false)]
        [LocaleMsg(messageId=39977146L)]
        [Text(text = "Enabled")]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
				enabledFieldSpecified = true;
		
            }
        }
public bool isenabledSet
{
	set{}
	get
	{
		return this.enabledFieldSpecified;
	}
}
	
        /// <summary>
        /// A separate bool with its own flag. Setting enabled to false does not change or clear
        /// allowRenewals.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2881124, IsRequired = false)]
        
        public bool allowRenewals {
            get {
                return this.allowRenewalsField;
            }
            set {
                this.allowRenewalsField = value;
				allowRenewalsFieldSpecified = true;
		
            }
        }
public bool isallowRenewalsSet
{
	set{}
	get
	{
		return this.allowRenewalsFieldSpecified;
	}
}
	
        /// <summary>
        /// A list of DINameValue pairs written as repeated vmCustomMetadata elements. List keeps
        /// duplicates, so two entries with the same name both stay and are both serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(505943, IsRequired = false)]
        [List("IdaMsg.DINameValue")]
        public System.Collections.Generic.List<DINameValue> vmCustomMetadata {
            get {
                return this.vmCustomMetadataField;
            }
            set {
                this.vmCustomMetadataField = value;
				vmCustomMetadataFieldSpecified = true;
		
            }
        }
public bool isvmCustomMetadataSet
{
	set{}
	get
	{
		return this.vmCustomMetadataFieldSpecified;
	}
}
	
        /// <summary>
        /// Uses the same DINameValue type as vmCustomMetadata but a separate field, flag and
        /// element name. The two lists share entries only if a caller assigns the same List
        /// instance to both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15737249, IsRequired = false)]
        [List("IdaMsg.DINameValue")]
        public System.Collections.Generic.List<DINameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                this.vmNodeAffinityField = value;
				vmNodeAffinityFieldSpecified = true;
		
            }
        }
public bool isvmNodeAffinitySet
{
	set{}
	get
	{
		return this.vmNodeAffinityFieldSpecified;
	}
}
	
        /// <summary>
        /// The property name already starts with is, so its flag reader is named
        /// isisDefaultAssociationPolicySet. The doubled prefix comes from the naming pattern and
        /// does not mark a different flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5222428, IsRequired = false)]
        
        public bool isDefaultAssociationPolicy {
            get {
                return this.isDefaultAssociationPolicyField;
            }
            set {
                this.isDefaultAssociationPolicyField = value;
				isDefaultAssociationPolicyFieldSpecified = true;
		
            }
        }
public bool isisDefaultAssociationPolicySet
{
	set{}
	get
	{
		return this.isDefaultAssociationPolicyFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element holding a VMRoleInfo reference. Assigning a new object replaces the old
        /// one rather than merging its members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1519172, IsRequired = false)]
        
        public VMRoleInfo roleInfo {
            get {
                return this.roleInfoField;
            }
            set {
                this.roleInfoField = value;
				roleInfoFieldSpecified = true;
		
            }
        }
public bool isroleInfoSet
{
	set{}
	get
	{
		return this.roleInfoFieldSpecified;
	}
}
	
        /// <summary>
        /// Accepts any VMAllocationPolicyEntity, including the same object held in entity. Nothing
        /// here stops a policy from naming itself as its secondary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(9509830, IsRequired = false)]
        
        public CvEntitiesMsg.VMAllocationPolicyEntity secondaryPolicy {
            get {
                return this.secondaryPolicyField;
            }
            set {
                this.secondaryPolicyField = value;
				secondaryPolicyFieldSpecified = true;
		
            }
        }
public bool issecondaryPolicySet
{
	set{}
	get
	{
		return this.secondaryPolicyFieldSpecified;
	}
}
	
        /// <summary>
        /// Annotated with a default of 10, but the setter enforces no percentage range. Values such
        /// as 150 or -5 are stored as given and raise ishostMemoryFreeSpacePctSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11263984, IsRequired = false)]
        [DefaultValue(defaultValue = 10)]
        public int hostMemoryFreeSpacePct {
            get {
                return this.hostMemoryFreeSpacePctField;
            }
            // The flag is raised even when the assigned value equals the annotated default, so
            // hostMemoryFreeSpacePct = 10 reports as set.
            set {
                this.hostMemoryFreeSpacePctField = value;
				hostMemoryFreeSpacePctFieldSpecified = true;
		
            }
        }
public bool ishostMemoryFreeSpacePctSet
{
	set{}
	get
	{
		return this.hostMemoryFreeSpacePctFieldSpecified;
	}
}
	
        /// <summary>
        /// Independent of migrateVMs and waitBeforeMigrationInHours. The three members are stored
        /// separately and can hold any combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10844414, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool performAutoMigration {
            get {
                return this.performAutoMigrationField;
            }
            set {
                this.performAutoMigrationField = value;
				performAutoMigrationFieldSpecified = true;
		
            }
        }
public bool isperformAutoMigrationSet
{
	set{}
	get
	{
		return this.performAutoMigrationFieldSpecified;
	}
}
	
        /// <summary>
        /// Each Token becomes a tokenList element. An empty list still raises the flag and simply
        /// writes no tokenList elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(7027255, IsRequired = false)]
        [List("IdaMsg.Token")]
        [LocaleMsg(messageId=39977171L)]
        [Text(text="Tokens")]
        public System.Collections.Generic.List<Token> tokenList {
            get {
                return this.tokenListField;
            }
            // Storing the caller's reference means a token list shared with another object changes
            // in both places when either side edits it.
            set {
                this.tokenListField = value;
				tokenListFieldSpecified = true;
		
            }
        }
public bool istokenListSet
{
	set{}
	get
	{
		return this.tokenListFieldSpecified;
	}
}
	
        /// <summary>
        /// Declared long, so it holds values past int's 2147483647 limit. Nothing compares it with
        /// usedMemoryInGB or with any maximum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9685491, IsRequired = false)]
        [LocaleMsg(messageId=39977161L)]
        [Text(text = "Minimum Memory")]
        public long minMemory {
            get {
                return this.minMemoryField;
            }
            set {
                this.minMemoryField = value;
				minMemoryFieldSpecified = true;
		
            }
        }
public bool isminMemorySet
{
	set{}
	get
	{
		return this.minMemoryFieldSpecified;
	}
}
	
        /// <summary>
        /// Entity form of the proxy. proxyClient further down is a separate string with its own
        /// flag, and setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(8218908, IsRequired = false)]
        
        public CvEntitiesMsg.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
				proxyClientEntityFieldSpecified = true;
		
            }
        }
public bool isproxyClientEntitySet
{
	set{}
	get
	{
		return this.proxyClientEntityFieldSpecified;
	}
}
	
        /// <summary>
        /// Each string becomes its own networkNames element, written in list order. Names are not
        /// trimmed, checked or de-duplicated here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(14596538, IsRequired = false)]
        [List("String")]
        [LocaleMsg(messageId=39977173L)]
        [Text(text="Networks")]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                this.networkNamesField = value;
				networkNamesFieldSpecified = true;
		
            }
        }
public bool isnetworkNamesSet
{
	set{}
	get
	{
		return this.networkNamesFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element holding a DataCenterEntity reference. Assigning it does not filter or
        /// validate esxServers against it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(16433311, IsRequired = false)]
        [LocaleMsg(messageId=39977152L)]
        [Text(text = "Data Center")]
        public CvEntitiesMsg.DataCenterEntity dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
				dataCenterFieldSpecified = true;
		
            }
        }
public bool isdataCenterSet
{
	set{}
	get
	{
		return this.dataCenterFieldSpecified;
	}
}
	
        /// <summary>
        /// Nothing ties minCores to maxCores. For example, minCores = 8 with maxCores = 4 is stored
        /// without complaint, and both flags are raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15192450, IsRequired = false)]
        [LocaleMsg(messageId=39977159L)]
        [Text(text = "Minimum Cores")]
        public int minCores {
            get {
                return this.minCoresField;
            }
            set {
                this.minCoresField = value;
				minCoresFieldSpecified = true;
		
            }
        }
public bool isminCoresSet
{
	set{}
	get
	{
		return this.minCoresFieldSpecified;
	}
}
	
        /// <summary>
        /// Each ESXServerEntity becomes an esxServers element. The list may be empty or hold
        /// repeats, and neither case is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12638374, IsRequired = false)]
        [List("CvEntitiesMsg.ESXServerEntity")]
        [LocaleMsg(messageId=39977153L)]
        [Text(text="ESX Hosts")]
        public System.Collections.Generic.List<CvEntitiesMsg.ESXServerEntity> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
				esxServersFieldSpecified = true;
		
            }
        }
public bool isesxServersSet
{
	set{}
	get
	{
		return this.esxServersFieldSpecified;
	}
}
	
        /// <summary>
        /// The value is a raw long with no unit conversion. It is stored independently of
        /// maxDiskSpace, so minDiskSpace = 500 with maxDiskSpace = 100 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5333815, IsRequired = false)]
        [LocaleMsg(messageId=39977166L)]
        [Text(text = "Minimum Disk Space (GB)")]
        [SummaryHeader()]
        public long minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
				minDiskSpaceFieldSpecified = true;
		
            }
        }
public bool isminDiskSpaceSet
{
	set{}
	get
	{
		return this.minDiskSpaceFieldSpecified;
	}
}
	
        /// <summary>
        /// The name starts with is, so its flag reader is isisHyperVProxyonAzureSet. Like the other
        /// bools annotated false, assigning false still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(7462166, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool isHyperVProxyonAzure {
            get {
                return this.isHyperVProxyonAzureField;
            }
            set {
                this.isHyperVProxyonAzureField = value;
				isHyperVProxyonAzureFieldSpecified = true;
		
            }
        }
public bool isisHyperVProxyonAzureSet
{
	set{}
	get
	{
		return this.isHyperVProxyonAzureFieldSpecified;
	}
}
	
        /// <summary>
        /// Holds a RecoveryNetworkMapping as one nested element. networkNames and networkOptions
        /// are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(16422032, IsRequired = false)]
        
        public RecoveryNetworkMapping networkOptions {
            get {
                return this.networkOptionsField;
            }
            set {
                this.networkOptionsField = value;
				networkOptionsFieldSpecified = true;
		
            }
        }
public bool isnetworkOptionsSet
{
	set{}
	get
	{
		return this.networkOptionsFieldSpecified;
	}
}
	
        /// <summary>
        /// Holds the UserPassword object by reference. The setter neither copies nor alters it, so
        /// later changes to that object are visible through this policy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(11219909, IsRequired = false)]
        
        public CommonMsg.UserPassword vmCredentials {
            get {
                return this.vmCredentialsField;
            }
            set {
                this.vmCredentialsField = value;
				vmCredentialsFieldSpecified = true;
		
            }
        }
public bool isvmCredentialsSet
{
	set{}
	get
	{
		return this.vmCredentialsFieldSpecified;
	}
}
	
        /// <summary>
        /// Any long is accepted, including 0 and negatives. No setter compares it with
        /// minDiskSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(669797, IsRequired = false)]
        [LocaleMsg(messageId=39977167L)]
        [Text(text = "Maximum Disk Space (GB)")]
        public long maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
				maxDiskSpaceFieldSpecified = true;
		
            }
        }
public bool ismaxDiskSpaceSet
{
	set{}
	get
	{
		return this.maxDiskSpaceFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element named mediaAgent, holding one ClientEntity reference. A null assignment
        /// still raises ismediaAgentSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15937921, IsRequired = false)]
        
        public CvEntitiesMsg.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
				mediaAgentFieldSpecified = true;
		
            }
        }
public bool ismediaAgentSet
{
	set{}
	get
	{
		return this.mediaAgentFieldSpecified;
	}
}
	
        /// <summary>
        /// Pairs with minCores only by name. Each has its own field and flag, and nothing enforces
        /// their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13004208, IsRequired = false)]
        [LocaleMsg(messageId=39977160L)]
        [Text(text = "Maximum Cores")]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
				maxCoresFieldSpecified = true;
		
            }
        }
public bool ismaxCoresSet
{
	set{}
	get
	{
		return this.maxCoresFieldSpecified;
	}
}
	
        /// <summary>
        /// This bool and customVMParams are stored independently. Setting it true does not require
        /// or create any customVMParams entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(14133665, IsRequired = false)]
        
        public bool enableVMLevelCustomParams {
            get {
                return this.enableVMLevelCustomParamsField;
            }
            set {
                this.enableVMLevelCustomParamsField = value;
				enableVMLevelCustomParamsFieldSpecified = true;
		
            }
        }
public bool isenableVMLevelCustomParamsSet
{
	set{}
	get
	{
		return this.enableVMLevelCustomParamsFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element of type BriviLorEntity, named after the property because XmlElement has
        /// no name here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(1495662, IsRequired = false)]
        
        public CvEntitiesMsg.BriviLorEntity brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
				brivilorFieldSpecified = true;
		
            }
        }
public bool isbrivilorSet
{
	set{}
	get
	{
		return this.brivilorFieldSpecified;
	}
}
	
        /// <summary>
        /// The setters do not compare this with maxVMQuota, so totalVMQuota may end up lower than
        /// maxVMQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4591165, IsRequired = false)]
        
        public int totalVMQuota {
            get {
                return this.totalVMQuotaField;
            }
            set {
                this.totalVMQuotaField = value;
				totalVMQuotaFieldSpecified = true;
		
            }
        }
public bool istotalVMQuotaSet
{
	set{}
	get
	{
		return this.totalVMQuotaFieldSpecified;
	}
}
	
        /// <summary>
        /// The VMAllocationPolicyEntity for this policy itself, written as a nested entity element.
        /// It is stored separately from secondaryPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10347491, IsRequired = false)]
        [LocaleMsg(messageId=39977145L)]
        [Text(text="VM Allocation Policy")]
        public CvEntitiesMsg.VMAllocationPolicyEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				entityFieldSpecified = true;
		
            }
        }
public bool isentitySet
{
	set{}
	get
	{
		return this.entityFieldSpecified;
	}
}
	
        /// <summary>
        /// Annotated false by default. An explicit false raises isenableBackupSet, while an
        /// untouched field leaves it false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5970213, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
				enableBackupFieldSpecified = true;
		
            }
        }
public bool isenableBackupSet
{
	set{}
	get
	{
		return this.enableBackupFieldSpecified;
	}
}
	
        /// <summary>
        /// Stored whether or not useLinkedClone is true. A value of 0 still raises
        /// ismaxLinkedCloneVMsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6269404, IsRequired = false)]
        
        public int maxLinkedCloneVMs {
            get {
                return this.maxLinkedCloneVMsField;
            }
            set {
                this.maxLinkedCloneVMsField = value;
				maxLinkedCloneVMsFieldSpecified = true;
		
            }
        }
public bool ismaxLinkedCloneVMsSet
{
	set{}
	get
	{
		return this.maxLinkedCloneVMsFieldSpecified;
	}
}
	
        /// <summary>
        /// Holds a VirtualMachineEntity reference as a nested gatewayTemplate element. The setter
        /// does not look at the gateway host or network strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(5698270, IsRequired = false)]
        
        public CvEntitiesMsg.VirtualMachineEntity gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                this.gatewayTemplateField = value;
				gatewayTemplateFieldSpecified = true;
		
            }
        }
public bool isgatewayTemplateSet
{
	set{}
	get
	{
		return this.gatewayTemplateFieldSpecified;
	}
}
	
        /// <summary>
        /// Written as an XML attribute string. A null value raises the flag but leaves the
        /// attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2545582, IsRequired = false)]
        
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
				datastoreClusterNameFieldSpecified = true;
		
            }
        }
public bool isdatastoreClusterNameSet
{
	set{}
	get
	{
		return this.datastoreClusterNameFieldSpecified;
	}
}
	
        /// <summary>
        /// Annotated false by default. Setting it true does not touch maxLinkedCloneVMs, which
        /// keeps whatever value it held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3548861, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool useLinkedClone {
            get {
                return this.useLinkedCloneField;
            }
            set {
                this.useLinkedCloneField = value;
				useLinkedCloneFieldSpecified = true;
		
            }
        }
public bool isuseLinkedCloneSet
{
	set{}
	get
	{
		return this.useLinkedCloneFieldSpecified;
	}
}
	
        /// <summary>
        /// Each CustomVMParam becomes a customVMParams element. Editing entries through the getter
        /// keeps the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(349582, IsRequired = false)]
        [List("IdaMsg.CustomVMParam")]
        public System.Collections.Generic.List<CustomVMParam> customVMParams {
            get {
                return this.customVMParamsField;
            }
            set {
                this.customVMParamsField = value;
				customVMParamsFieldSpecified = true;
		
            }
        }
public bool iscustomVMParamsSet
{
	set{}
	get
	{
		return this.customVMParamsFieldSpecified;
	}
}
	
        /// <summary>
        /// Any int passes, including 0 and negatives. The value is not turned into a date or
        /// compared with anything.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(943234, IsRequired = false)]
        [LocaleMsg(messageId=39977148L)]
        [Text(text = "Retain Until")]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
				daysRetainUntilFieldSpecified = true;
		
            }
        }
public bool isdaysRetainUntilSet
{
	set{}
	get
	{
		return this.daysRetainUntilFieldSpecified;
	}
}
	
        /// <summary>
        /// Stored as text with no hostname validation. An empty or malformed name raises the flag
        /// just as a valid one would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(360073, IsRequired = false)]
        
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            set {
                this.networkGatewayHostnameField = value;
				networkGatewayHostnameFieldSpecified = true;
		
            }
        }
public bool isnetworkGatewayHostnameSet
{
	set{}
	get
	{
		return this.networkGatewayHostnameFieldSpecified;
	}
}
	
        /// <summary>
        /// Annotated false by default. Assigning it raises isdeletionEmailNotificationSet whatever
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(16142457, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool deletionEmailNotification {
            get {
                return this.deletionEmailNotificationField;
            }
            set {
                this.deletionEmailNotificationField = value;
				deletionEmailNotificationFieldSpecified = true;
		
            }
        }
public bool isdeletionEmailNotificationSet
{
	set{}
	get
	{
		return this.deletionEmailNotificationFieldSpecified;
	}
}
	
        /// <summary>
        /// A plain bool with no default annotation. It is not tied to associatedHypervisors or
        /// destinationHyperV.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4169136, IsRequired = false)]
        
        public bool systemCreatedHypervisor {
            get {
                return this.systemCreatedHypervisorField;
            }
            set {
                this.systemCreatedHypervisorField = value;
				systemCreatedHypervisorFieldSpecified = true;
		
            }
        }
public bool issystemCreatedHypervisorSet
{
	set{}
	get
	{
		return this.systemCreatedHypervisorFieldSpecified;
	}
}
	
        /// <summary>
        /// Because it is an XML attribute, XmlSerializer must be able to write its
        /// VMExtensionRestorePolicy value as simple text, not as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15790945, IsRequired = false)]
        
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
				extensionRestorePolicyFieldSpecified = true;
		
            }
        }
public bool isextensionRestorePolicySet
{
	set{}
	get
	{
		return this.extensionRestorePolicyFieldSpecified;
	}
}
	
        /// <summary>
        /// Stored independently of networkGatewayHostname and networkNames. No setter checks that
        /// this network appears in networkNames.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8324588, IsRequired = false)]
        
        public string primaryGatewayNetwork {
            get {
                return this.primaryGatewayNetworkField;
            }
            set {
                this.primaryGatewayNetworkField = value;
				primaryGatewayNetworkFieldSpecified = true;
		
            }
        }
public bool isprimaryGatewayNetworkSet
{
	set{}
	get
	{
		return this.primaryGatewayNetworkFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element holding a Zone reference. Replacing it swaps the whole object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(3744684, IsRequired = false)]
        
        public Zone zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
				zoneFieldSpecified = true;
		
            }
        }
public bool iszoneSet
{
	set{}
	get
	{
		return this.zoneFieldSpecified;
	}
}
	
        /// <summary>
        /// Kept as one string. Separators are not split or normalized here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1653903, IsRequired = false)]
        
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
				resourcePoolPathFieldSpecified = true;
		
            }
        }
public bool isresourcePoolPathSet
{
	set{}
	get
	{
		return this.resourcePoolPathFieldSpecified;
	}
}
	
        /// <summary>
        /// Annotated false by default. An explicit false is told apart from an untouched field only
        /// through istestFailoverCreatePublicIPSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11204400, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool testFailoverCreatePublicIP {
            get {
                return this.testFailoverCreatePublicIPField;
            }
            set {
                this.testFailoverCreatePublicIPField = value;
				testFailoverCreatePublicIPFieldSpecified = true;
		
            }
        }
public bool istestFailoverCreatePublicIPSet
{
	set{}
	get
	{
		return this.testFailoverCreatePublicIPFieldSpecified;
	}
}
	
        /// <summary>
        /// String form of the proxy, independent of proxyClientEntity. For example, proxyClient =
        /// "p1" leaves isproxyClientEntitySet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4562905, IsRequired = false)]
        [LocaleMsg(messageId=39977157L)]
        [Text(text = "Proxy Client")]
        public string proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
				proxyClientFieldSpecified = true;
		
            }
        }
public bool isproxyClientSet
{
	set{}
	get
	{
		return this.proxyClientFieldSpecified;
	}
}
	
        /// <summary>
        /// It is the only member here whose DefaultValue annotation is true. Assigning true still
        /// raises the flag even though it matches that annotation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(2953904, IsRequired = false)]
        [DefaultValue(defaultValue = true)]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
				retainSourceVMNetworkTagsFieldSpecified = true;
		
            }
        }
public bool isretainSourceVMNetworkTagsSet
{
	set{}
	get
	{
		return this.retainSourceVMNetworkTagsFieldSpecified;
	}
}
	
        /// <summary>
        /// Separate from performAutoMigration. The two flags are stored independently and may
        /// disagree, for example migrateVMs = true with performAutoMigration = false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9310993, IsRequired = false)]
        [DefaultValue(defaultValue = false)]
        public bool migrateVMs {
            get {
                return this.migrateVMsField;
            }
            set {
                this.migrateVMsField = value;
				migrateVMsFieldSpecified = true;
		
            }
        }
public bool ismigrateVMsSet
{
	set{}
	get
	{
		return this.migrateVMsFieldSpecified;
	}
}
	
        /// <summary>
        /// Nested element holding a WorkloadDestinationInfo reference. It is not checked against
        /// destinationHyperV or dataCenter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12928357, IsRequired = false)]
        
        public WorkloadDestinationInfo workloadDestinationInfo {
            get {
                return this.workloadDestinationInfoField;
            }
            set {
                this.workloadDestinationInfoField = value;
				workloadDestinationInfoFieldSpecified = true;
		
            }
        }
public bool isworkloadDestinationInfoSet
{
	set{}
	get
	{
		return this.workloadDestinationInfoFieldSpecified;
	}
}
	
        /// <summary>
        /// Any int is stored, including 0 and negatives. The setter raises ismaxSnapshotsSet
        /// whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(9055787, IsRequired = false)]
        [LocaleMsg(messageId=39977172L)]
        [Text(text = "Maximum Snapshots")]
        public int maxSnapshots {
            get {
                return this.maxSnapshotsField;
            }
            set {
                this.maxSnapshotsField = value;
				maxSnapshotsFieldSpecified = true;
		
            }
        }
public bool ismaxSnapshotsSet
{
	set{}
	get
	{
		return this.maxSnapshotsFieldSpecified;
	}
}
	
        /// <summary>
        /// Stored as an int with no conversion, so 48 stays 48. Negative values are accepted too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1148592, IsRequired = false)]
        
        public int waitBeforeMigrationInHours {
            get {
                return this.waitBeforeMigrationInHoursField;
            }
            set {
                this.waitBeforeMigrationInHoursField = value;
				waitBeforeMigrationInHoursFieldSpecified = true;
		
            }
        }
public bool iswaitBeforeMigrationInHoursSet
{
	set{}
	get
	{
		return this.waitBeforeMigrationInHoursFieldSpecified;
	}
}
	
        /// <summary>
        /// Written as an XML attribute. As with the other int limits, no bound is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5038831, IsRequired = false)]
        [LocaleMsg(messageId=39977164L)]
        [Text(text = "Maximum NICs")]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            // The setter follows the same store-then-flag order as every property above, so
            // maxNICs = 0 still marks the field as assigned.
            set {
                this.maxNICsField = value;
				maxNICsFieldSpecified = true;
		
            }
        }
    }
}
