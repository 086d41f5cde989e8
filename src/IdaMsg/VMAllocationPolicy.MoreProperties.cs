/*
 * Adds optional settings to VMAllocationPolicy. Each is a property whose setter stores the value
 * and also raises a matching Specified flag, and a companion is…Set property reports that flag.
 * Attributes on each property give it a ProtoMember number and tell XmlSerializer how to write it:
 * simple values become XML attributes, while objects and lists become unqualified child elements,
 * with each list item written as its own repeated element. Reads never touch the flags, and
 * nothing here clears one. A value once assigned therefore counts as set, even when it equals the
 * type's default or is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// Reports maxNICsFieldSpecified. The setter body is empty, so assigning true or false to
        /// ismaxNICsSet is silently discarded, and the flag can't be changed through this property.
        /// </summary>
        public bool ismaxNICsSet { get { return maxNICsFieldSpecified; } set { } }
        /// <summary>
        /// Because XmlElementAttribute names "isoPath", XmlSerializer writes each string as its own
        /// isoPath element with no wrapper element around the list. Assigning null still runs the
        /// setter, so isisoPathSet becomes true with no list behind it.
        /// </summary>
        [ProtoMember(15574602L)]
        [List("String")]
        [XmlElementAttribute("isoPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> isoPath { get { return this.isoPathField; } set { this.isoPathField = value; this.isoPathFieldSpecified = true; } }

        /// <summary>
        /// The isoPath getter hands back the list object itself. Calling isoPath.Add on an existing
        /// list changes the contents without touching the flag, so isisoPathSet reflects only an
        /// assignment of a whole list.
        /// </summary>
        public bool isisoPathSet { get { return isoPathFieldSpecified; } set { } }
        /// <summary>
        /// Whatever value is passed, including null, raises the flag. The getter then returns
        /// exactly what was stored, with no copy or check made by this property.
        /// </summary>
        [ProtoMember(4600302L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subClientEntity { get { return this.subClientEntityField; } set { this.subClientEntityField = value; this.subClientEntityFieldSpecified = true; } }

        public bool issubClientEntitySet { get { return subClientEntityFieldSpecified; } set { } }
        /// <summary>
        /// The getter alone can't tell an explicit value from an untouched field;
        /// ismaxMemoryQuotaGBSet is what separates them. For example, assigning 0 makes the getter
        /// return 0 and the flag true, while a field never assigned leaves the flag false.
        /// </summary>
        [ProtoMember(10903054L)]
        [XmlAttribute]
        public int maxMemoryQuotaGB { get { return this.maxMemoryQuotaGBField; } set { this.maxMemoryQuotaGBField = value; this.maxMemoryQuotaGBFieldSpecified = true; } }

        public bool ismaxMemoryQuotaGBSet { get { return maxMemoryQuotaGBFieldSpecified; } set { } }
        /// <summary>
        /// The Text and LocaleMsg attributes carry a label string and a message id as metadata.
        /// Neither the getter nor the setter reads them, so changing them affects only code that
        /// inspects the attributes through reflection.
        /// </summary>
        [ProtoMember(5280506L)]
        [Text(text = "Minutes Retain Until")]
        [LocaleMsg(messageId = 39977149L)]
        [XmlAttribute]
        public int minutesRetainUntil { get { return this.minutesRetainUntilField; } set { this.minutesRetainUntilField = value; this.minutesRetainUntilFieldSpecified = true; } }

        public bool isminutesRetainUntilSet { get { return minutesRetainUntilFieldSpecified; } set { } }
        /// <summary>
        /// maxDiscs pairs with minDiscs further down, but nothing in this class compares the two. A
        /// caller may store maxDiscs = 2 with minDiscs = 5, and both setters accept those values
        /// unchanged.
        /// </summary>
        [ProtoMember(13749882L)]
        [Text(text = "Maximum Number of Disks")]
        [LocaleMsg(messageId = 39977169L)]
        [XmlAttribute]
        public int maxDiscs { get { return this.maxDiscsField; } set { this.maxDiscsField = value; this.maxDiscsFieldSpecified = true; } }

        public bool ismaxDiscsSet { get { return maxDiscsFieldSpecified; } set { } }
        /// <summary>
        /// The value is stored and returned as one string exactly as given. No splitting or format
        /// check happens here, so any separator convention is up to the code that fills and reads
        /// it.
        /// </summary>
        [ProtoMember(15421760L)]
        [XmlAttribute]
        public string notifyToEmailIds { get { return this.notifyToEmailIdsField; } set { this.notifyToEmailIdsField = value; this.notifyToEmailIdsFieldSpecified = true; } }

        public bool isnotifyToEmailIdsSet { get { return notifyToEmailIdsFieldSpecified; } set { } }
        /// <summary>
        /// The XML element name "BriderenDatastore" comes from the XmlElementAttribute string, not
        /// from the property name. Renaming the property alone would therefore not change the
        /// serialized XML.
        /// </summary>
        [ProtoMember(8677930L)]
        [List("IdaMsg.BrideRenDatastoreInfo")]
        [XmlElementAttribute("BriderenDatastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.BrideRenDatastoreInfo> BriderenDatastore { get { return this.BriderenDatastoreField; } set { this.BriderenDatastoreField = value; this.BriderenDatastoreFieldSpecified = true; } }

        public bool isBriderenDatastoreSet { get { return BriderenDatastoreFieldSpecified; } set { } }
        /// <summary>
        /// Assigning false is still an explicit assignment that turns issystemCreatedTargetSet
        /// true. False by assignment and never assigned read the same through the getter and differ
        /// only in that flag.
        /// </summary>
        [ProtoMember(331946L)]
        [XmlAttribute]
        public bool systemCreatedTarget { get { return this.systemCreatedTargetField; } set { this.systemCreatedTargetField = value; this.systemCreatedTargetFieldSpecified = true; } }

        public bool issystemCreatedTargetSet { get { return systemCreatedTargetFieldSpecified; } set { } }
        [ProtoMember(1172385L)]
        [XmlAttribute]
        public string inventoryPath { get { return this.inventoryPathField; } set { this.inventoryPathField = value; this.inventoryPathFieldSpecified = true; } }

        public bool isinventoryPathSet { get { return inventoryPathFieldSpecified; } set { } }
        /// <summary>
        /// The DefaultValue attribute is metadata on this property only. The getter returns the
        /// stored field and never substitutes the declared false, so any defaulting depends on
        /// whatever reads the attribute.
        /// </summary>
        [ProtoMember(12305419L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool isPublicIPSettingsAllowed { get { return this.isPublicIPSettingsAllowedField; } set { this.isPublicIPSettingsAllowedField = value; this.isPublicIPSettingsAllowedFieldSpecified = true; } }

        public bool isisPublicIPSettingsAllowedSet { get { return isPublicIPSettingsAllowedFieldSpecified; } set { } }
        /// <summary>
        /// The setter does no range check on the enum. A cast such as (VMQuotaType)99 is stored and
        /// returned as given, and isquotaTypeSet becomes true.
        /// </summary>
        [ProtoMember(6505938L)]
        [XmlAttribute]
        public VMQuotaType quotaType { get { return this.quotaTypeField; } set { this.quotaTypeField = value; this.quotaTypeFieldSpecified = true; } }

        public bool isquotaTypeSet { get { return quotaTypeFieldSpecified; } set { } }
        /// <summary>
        /// networkInfo and networkList further down are separate lists, each with its own flag.
        /// Setting one leaves the other list and its flag untouched.
        /// </summary>
        [ProtoMember(5204988L)]
        [List("IdaMsg.NetworkCard")]
        [XmlElementAttribute("networkInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.NetworkCard> networkInfo { get { return this.networkInfoField; } set { this.networkInfoField = value; this.networkInfoFieldSpecified = true; } }

        public bool isnetworkInfoSet { get { return networkInfoFieldSpecified; } set { } }
        [ProtoMember(7224027L)]
        [List("IdaMsg.ManagedIdentity")]
        [XmlElementAttribute("managedIdentities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.ManagedIdentity> managedIdentities { get { return this.managedIdentitiesField; } set { this.managedIdentitiesField = value; this.managedIdentitiesFieldSpecified = true; } }

        public bool ismanagedIdentitiesSet { get { return managedIdentitiesFieldSpecified; } set { } }
        /// <summary>
        /// The list is stored as given, so duplicate or null entries are kept; no de-duplication or
        /// filtering happens in this property.
        /// </summary>
        [ProtoMember(167354L)]
        [List("IdaMsg.KeyPair")]
        [XmlElementAttribute("keyPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.KeyPair> keyPairs { get { return this.keyPairsField; } set { this.keyPairsField = value; this.keyPairsFieldSpecified = true; } }

        public bool iskeyPairsSet { get { return keyPairsFieldSpecified; } set { } }
        [ProtoMember(7561929L)]
        [XmlAttribute]
        public int usedCPUCores { get { return this.usedCPUCoresField; } set { this.usedCPUCoresField = value; this.usedCPUCoresFieldSpecified = true; } }

        public bool isusedCPUCoresSet { get { return usedCPUCoresFieldSpecified; } set { } }
        /// <summary>
        /// minNICs has its own flag, separate from the one ismaxNICsSet reports. Assigning minNICs
        /// raises only minNICsFieldSpecified.
        /// </summary>
        [ProtoMember(6733021L)]
        [Text(text = "Minimum NICs")]
        [LocaleMsg(messageId = 39977163L)]
        [XmlAttribute]
        public int minNICs { get { return this.minNICsField; } set { this.minNICsField = value; this.minNICsFieldSpecified = true; } }

        public bool isminNICsSet { get { return minNICsFieldSpecified; } set { } }
        [ProtoMember(12500741L)]
        [XmlAttribute]
        public ProcessorArchitecture processorArchitecture { get { return this.processorArchitectureField; } set { this.processorArchitectureField = value; this.processorArchitectureFieldSpecified = true; } }

        public bool isprocessorArchitectureSet { get { return processorArchitectureFieldSpecified; } set { } }
        /// <summary>
        /// If region holds null, XmlSerializer writes no region attribute. isregionSet can still be
        /// true at that point, because a null assignment runs the setter like any other.
        /// </summary>
        [ProtoMember(4728564L)]
        [Text(text = "Region")]
        [LocaleMsg(messageId = 39977155L)]
        [XmlAttribute]
        public string region { get { return this.regionField; } set { this.regionField = value; this.regionFieldSpecified = true; } }

        public bool isregionSet { get { return regionFieldSpecified; } set { } }
        [ProtoMember(12457730L)]
        [List("IdaMsg.VMIPRangeSettings")]
        [XmlElementAttribute("vmIPRangeSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.VMIPRangeSettings> vmIPRangeSettings { get { return this.vmIPRangeSettingsField; } set { this.vmIPRangeSettingsField = value; this.vmIPRangeSettingsFieldSpecified = true; } }

        public bool isvmIPRangeSettingsSet { get { return vmIPRangeSettingsFieldSpecified; } set { } }
        [ProtoMember(5289964L)]
        [List("IdaMsg.VMWAdvancedRestoreOptionsNic")]
        [XmlElementAttribute("networkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.VMWAdvancedRestoreOptionsNic> networkList { get { return this.networkListField; } set { this.networkListField = value; this.networkListFieldSpecified = true; } }

        public bool isnetworkListSet { get { return networkListFieldSpecified; } set { } }
        /// <summary>
        /// Hours are kept as a plain int, with no range check or conversion to another time type. 0
        /// or a negative number is stored as given.
        /// </summary>
        [ProtoMember(5545194L)]
        [XmlAttribute]
        public int autoShutdownHours { get { return this.autoShutdownHoursField; } set { this.autoShutdownHoursField = value; this.autoShutdownHoursFieldSpecified = true; } }

        public bool isautoShutdownHoursSet { get { return autoShutdownHoursFieldSpecified; } set { } }
        [ProtoMember(15938124L)]
        [Text(text = "Minimum Number of Disks")]
        [LocaleMsg(messageId = 39977168L)]
        [XmlAttribute]
        public int minDiscs { get { return this.minDiscsField; } set { this.minDiscsField = value; this.minDiscsFieldSpecified = true; } }

        public bool isminDiscsSet { get { return minDiscsFieldSpecified; } set { } }
        /// <summary>
        /// The pattern string is stored verbatim; this property neither parses nor validates it.
        /// </summary>
        [ProtoMember(3029480L)]
        [Text(text = "Naming Pattern")]
        [LocaleMsg(messageId = 39977151L)]
        [XmlAttribute]
        public string namingPattern { get { return this.namingPatternField; } set { this.namingPatternField = value; this.namingPatternFieldSpecified = true; } }

        public bool isnamingPatternSet { get { return namingPatternFieldSpecified; } set { } }
        /// <summary>
        /// sendPolicyConfiguredEmailsOnly, notifyToEmailIds and disableSuccessEmail are stored
        /// independently, and no rule here ties them together. Every combination is accepted, such
        /// as true here with notifyToEmailIds never assigned.
        /// </summary>
        [ProtoMember(12334971L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool sendPolicyConfiguredEmailsOnly { get { return this.sendPolicyConfiguredEmailsOnlyField; } set { this.sendPolicyConfiguredEmailsOnlyField = value; this.sendPolicyConfiguredEmailsOnlyFieldSpecified = true; } }

        public bool issendPolicyConfiguredEmailsOnlySet { get { return sendPolicyConfiguredEmailsOnlyFieldSpecified; } set { } }
        [ProtoMember(10223187L)]
        [XmlAttribute]
        public bool useWindowsServerBYOL { get { return this.useWindowsServerBYOLField; } set { this.useWindowsServerBYOLField = value; this.useWindowsServerBYOLFieldSpecified = true; } }

        public bool isuseWindowsServerBYOLSet { get { return useWindowsServerBYOLFieldSpecified; } set { } }
        [ProtoMember(3507196L)]
        [Text(text = "Description")]
        [LocaleMsg(messageId = 39977150L)]
        [XmlAttribute]
        public string description { get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; } }

        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
        [ProtoMember(6234260L)]
        [List("IdaMsg.VMWorkflowActions")]
        [XmlElementAttribute("workflows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.VMWorkflowActions> workflows { get { return this.workflowsField; } set { this.workflowsField = value; this.workflowsFieldSpecified = true; } }

        public bool isworkflowsSet { get { return workflowsFieldSpecified; } set { } }
        /// <summary>
        /// storage holds a single Datastore element, distinct from the dataStores and
        /// BriderenDatastore lists. Each of the three has its own flag, and none is derived from
        /// another.
        /// </summary>
        [ProtoMember(11551355L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.Datastore storage { get { return this.storageField; } set { this.storageField = value; this.storageFieldSpecified = true; } }

        public bool isstorageSet { get { return storageFieldSpecified; } set { } }
        /// <summary>
        /// Reading policyVMQuota before any assignment returns the backing field's current value,
        /// not the declared default of 0 read from the attribute. ispolicyVMQuotaSet stays false
        /// until the setter runs.
        /// </summary>
        [ProtoMember(4381839L)]
        [Text(text = "Policy VM Quota")]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 39977174L)]
        [XmlAttribute]
        public int policyVMQuota { get { return this.policyVMQuotaField; } set { this.policyVMQuotaField = value; this.policyVMQuotaFieldSpecified = true; } }

        public bool ispolicyVMQuotaSet { get { return policyVMQuotaFieldSpecified; } set { } }
        [ProtoMember(4048627L)]
        [List("IdaMsg.TemplateConfig")]
        [XmlElementAttribute("vmTemplateConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.TemplateConfig> vmTemplateConfig { get { return this.vmTemplateConfigField; } set { this.vmTemplateConfigField = value; this.vmTemplateConfigFieldSpecified = true; } }

        public bool isvmTemplateConfigSet { get { return vmTemplateConfigFieldSpecified; } set { } }
        [ProtoMember(4721031L)]
        [List("IdaMsg.VMResourcePrice")]
        [XmlElementAttribute("priceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.VMResourcePrice> priceList { get { return this.priceListField; } set { this.priceListField = value; this.priceListFieldSpecified = true; } }

        public bool ispriceListSet { get { return priceListFieldSpecified; } set { } }
        /// <summary>
        /// Under XmlSerializer, an empty list and a null list both produce no dockerVolumes
        /// elements. Either one still sets the flag when assigned, so the flag and the XML output
        /// can disagree.
        /// </summary>
        [ProtoMember(8979033L)]
        [List("String")]
        [XmlElementAttribute("dockerVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> dockerVolumes { get { return this.dockerVolumesField; } set { this.dockerVolumesField = value; this.dockerVolumesFieldSpecified = true; } }

        public bool isdockerVolumesSet { get { return dockerVolumesFieldSpecified; } set { } }
        [ProtoMember(4472724L)]
        [List("IdaMsg.HostResourceMapping")]
        [XmlElementAttribute("hostResourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.HostResourceMapping> hostResourceList { get { return this.hostResourceListField; } set { this.hostResourceListField = value; this.hostResourceListFieldSpecified = true; } }

        public bool ishostResourceListSet { get { return hostResourceListFieldSpecified; } set { } }
        [ProtoMember(11862113L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool disableSuccessEmail { get { return this.disableSuccessEmailField; } set { this.disableSuccessEmailField = value; this.disableSuccessEmailFieldSpecified = true; } }

        public bool isdisableSuccessEmailSet { get { return disableSuccessEmailFieldSpecified; } set { } }
        /// <summary>
        /// XmlElementAttribute here gives only Form and no name, so the child element takes the
        /// property name amazonPolicy. Renaming the property changes the XML element name.
        /// </summary>
        [ProtoMember(8586326L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonAllocationPolicy amazonPolicy { get { return this.amazonPolicyField; } set { this.amazonPolicyField = value; this.amazonPolicyFieldSpecified = true; } }

        public bool isamazonPolicySet { get { return amazonPolicyFieldSpecified; } set { } }
        /// <summary>
        /// maxCPUQuota and usedCPUCores are independent ints, and nothing here keeps usedCPUCores
        /// at or below maxCPUQuota. For example, used 10 with max 4 is stored unchanged.
        /// </summary>
        [ProtoMember(14778164L)]
        [XmlAttribute]
        public int maxCPUQuota { get { return this.maxCPUQuotaField; } set { this.maxCPUQuotaField = value; this.maxCPUQuotaFieldSpecified = true; } }

        public bool ismaxCPUQuotaSet { get { return maxCPUQuotaFieldSpecified; } set { } }
        [ProtoMember(6574514L)]
        [List("IdaMsg.VMHostGateway")]
        [XmlElementAttribute("hostGatewayMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<IdaMsg.VMHostGateway> hostGatewayMapping { get { return this.hostGatewayMappingField; } set { this.hostGatewayMappingField = value; this.hostGatewayMappingFieldSpecified = true; } }

        public bool ishostGatewayMappingSet { get { return hostGatewayMappingFieldSpecified; } set { } }
        [ProtoMember(10442825L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.ServerFreePercentage serverFreePercentage { get { return this.serverFreePercentageField; } set { this.serverFreePercentageField = value; this.serverFreePercentageFieldSpecified = true; } }

        public bool isserverFreePercentageSet { get { return serverFreePercentageFieldSpecified; } set { } }
        [ProtoMember(1021400L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.DREncryptionOption encryptionOption { get { return this.encryptionOptionField; } set { this.encryptionOptionField = value; this.encryptionOptionFieldSpecified = true; } }

        public bool isencryptionOptionSet { get { return encryptionOptionFieldSpecified; } set { } }
        [ProtoMember(15105854L)]
        [XmlAttribute]
        public OSTYPE osType { get { return this.osTypeField; } set { this.osTypeField = value; this.osTypeFieldSpecified = true; } }

        public bool isosTypeSet { get { return osTypeFieldSpecified; } set { } }
        [ProtoMember(14911035L)]
        [XmlAttribute]
        public bool restoreVappConfig { get { return this.restoreVappConfigField; } set { this.restoreVappConfigField = value; this.restoreVappConfigFieldSpecified = true; } }

        public bool isrestoreVappConfigSet { get { return restoreVappConfigFieldSpecified; } set { } }
        [ProtoMember(13413142L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool restoreAsManagedVM { get { return this.restoreAsManagedVMField; } set { this.restoreAsManagedVMField = value; this.restoreAsManagedVMFieldSpecified = true; } }

        public bool isrestoreAsManagedVMSet { get { return restoreAsManagedVMFieldSpecified; } set { } }
        /// <summary>
        /// company and machineType share the IdName type but are separate elements with separate
        /// flags. Assigning the same IdName value to both stores it in each field and raises both
        /// flags.
        /// </summary>
        [ProtoMember(10959997L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.IdName company { get { return this.companyField; } set { this.companyField = value; this.companyFieldSpecified = true; } }

        public bool iscompanySet { get { return companyFieldSpecified; } set { } }
        [ProtoMember(6499256L)]
        [Text(text = "Disk Type")]
        [LocaleMsg(messageId = 39977158L)]
        [XmlAttribute]
        public VHardDiskType vharddisktype { get { return this.vharddisktypeField; } set { this.vharddisktypeField = value; this.vharddisktypeFieldSpecified = true; } }

        public bool isvharddisktypeSet { get { return vharddisktypeFieldSpecified; } set { } }
        /// <summary>
        /// The List attribute spells out IdaMsg.VMIPAddressOptions, while the property type is
        /// written unqualified. The property type resolves through the enclosing IdaMsg namespace.
        /// </summary>
        [ProtoMember(1306056L)]
        [List("IdaMsg.VMIPAddressOptions")]
        [XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VMIPAddressOptions> vmIPAddressOptions { get { return this.vmIPAddressOptionsField; } set { this.vmIPAddressOptionsField = value; this.vmIPAddressOptionsFieldSpecified = true; } }

        public bool isvmIPAddressOptionsSet { get { return vmIPAddressOptionsFieldSpecified; } set { } }
        [ProtoMember(15930920L)]
        [XmlAttribute]
        public bool isDefaultTarget { get { return this.isDefaultTargetField; } set { this.isDefaultTargetField = value; this.isDefaultTargetFieldSpecified = true; } }

        public bool isisDefaultTargetSet { get { return isDefaultTargetFieldSpecified; } set { } }
        /// <summary>
        /// The attribute declares 30 as the default, yet the getter returns only the stored field,
        /// so the 30 comes into play only where something reads the attribute. The setter rejects
        /// no value, so 150 or -5 is kept as given.
        /// </summary>
        [ProtoMember(2036929L)]
        [DefaultValue(defaultValue = 30)]
        [XmlAttribute]
        public int volumeFreeSpacePct { get { return this.volumeFreeSpacePctField; } set { this.volumeFreeSpacePctField = value; this.volumeFreeSpacePctFieldSpecified = true; } }

        public bool isvolumeFreeSpacePctSet { get { return volumeFreeSpacePctFieldSpecified; } set { } }
        [ProtoMember(16763937L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.IdName machineType { get { return this.machineTypeField; } set { this.machineTypeField = value; this.machineTypeFieldSpecified = true; } }

        public bool ismachineTypeSet { get { return machineTypeFieldSpecified; } set { } }
        /// <summary>
        /// This property carries Text, LocaleMsg and List metadata together. Its items are
        /// CvEntitiesMsg.DataStoreEntity objects, written as repeated dataStores elements with no
        /// wrapper element.
        /// </summary>
        [ProtoMember(1841148L)]
        [Text(text = "Data Stores")]
        [LocaleMsg(messageId = 39977154L)]
        [List("CvEntitiesMsg.DataStoreEntity")]
        [XmlElementAttribute("dataStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.DataStoreEntity> dataStores { get { return this.dataStoresField; } set { this.dataStoresField = value; this.dataStoresFieldSpecified = true; } }

        public bool isdataStoresSet { get { return dataStoresFieldSpecified; } set { } }
        [ProtoMember(7163022L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity associatedClientGroup { get { return this.associatedClientGroupField; } set { this.associatedClientGroupField = value; this.associatedClientGroupFieldSpecified = true; } }

        public bool isassociatedClientGroupSet { get { return associatedClientGroupFieldSpecified; } set { } }
        /// <summary>
        /// The Text and LocaleMsg metadata here sit on an element-typed property rather than an XML
        /// attribute. The get/set behaviour and the flag handling match every other property in
        /// this class.
        /// </summary>
        [ProtoMember(13372712L)]
        [Text(text = "Deploy Cleanroom Resources")]
        [LocaleMsg(messageId = 39977147L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.DeployCleanroomResources deployCleanroomResources { get { return this.deployCleanroomResourcesField; } set { this.deployCleanroomResourcesField = value; this.deployCleanroomResourcesFieldSpecified = true; } }

        public bool isdeployCleanroomResourcesSet { get { return deployCleanroomResourcesFieldSpecified; } set { } }
        [ProtoMember(12186973L)]
        [XmlAttribute]
        public bool enableDynamicMemory { get { return this.enableDynamicMemoryField; } set { this.enableDynamicMemoryField = value; this.enableDynamicMemoryFieldSpecified = true; } }

        public bool isenableDynamicMemorySet { get { return enableDynamicMemoryFieldSpecified; } set { } }
        /// <summary>
        /// Because the value property already begins with "is", its flag reader is
        /// isisUserApprovalRequireSet; the same holds for isPublicIPSettingsAllowed and
        /// isDefaultTarget. When editing, keep the bool value distinct from its flag, since both
        /// read as "is…".
        /// </summary>
        [ProtoMember(2708685L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool isUserApprovalRequire { get { return this.isUserApprovalRequireField; } set { this.isUserApprovalRequireField = value; this.isUserApprovalRequireFieldSpecified = true; } }

        public bool isisUserApprovalRequireSet { get { return isUserApprovalRequireFieldSpecified; } set { } }
        [ProtoMember(3348699L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.LiveMountInfo liveMountInfo { get { return this.liveMountInfoField; } set { this.liveMountInfoField = value; this.liveMountInfoFieldSpecified = true; } }

        public bool isliveMountInfoSet { get { return liveMountInfoFieldSpecified; } set { } }
        /// <summary>
        /// The org name is an XML attribute string stored exactly as given. A null value leaves the
        /// attribute out of XmlSerializer output, while isvCloudOrgNameSet may still report true.
        /// </summary>
        [ProtoMember(14164784L)]
        [XmlAttribute]
        public string vCloudOrgName { get { return this.vCloudOrgNameField; } set { this.vCloudOrgNameField = value; this.vCloudOrgNameFieldSpecified = true; } }

        public bool isvCloudOrgNameSet { get { return vCloudOrgNameFieldSpecified; } set { } }
        [ProtoMember(2192074L)]
        [XmlAttribute]
        public bool onDemandVMSizeSelection { get { return this.onDemandVMSizeSelectionField; } set { this.onDemandVMSizeSelectionField = value; this.onDemandVMSizeSelectionFieldSpecified = true; } }

        public bool isonDemandVMSizeSelectionSet { get { return onDemandVMSizeSelectionFieldSpecified; } set { } }
        [ProtoMember(14235189L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.DomainDetails domainDetail { get { return this.domainDetailField; } set { this.domainDetailField = value; this.domainDetailFieldSpecified = true; } }

        public bool isdomainDetailSet { get { return domainDetailFieldSpecified; } set { } }
        /// <summary>
        /// Setting allESXServersSelected changes no other property. Any list of servers held
        /// elsewhere in the policy keeps its contents and flag regardless of this bool.
        /// </summary>
        [ProtoMember(1187042L)]
        [DefaultValue(defaultValue = false)]
        [XmlAttribute]
        public bool allESXServersSelected { get { return this.allESXServersSelectedField; } set { this.allESXServersSelectedField = value; this.allESXServersSelectedFieldSpecified = true; } }

        public bool isallESXServersSelectedSet { get { return allESXServersSelectedFieldSpecified; } set { } }
        /// <summary>
        /// The element takes the property name snapshotManagement, since only Form is given.
        /// XmlSerializer leaves a null value out of the XML even when issnapshotManagementSet is
        /// true.
        /// </summary>
        [ProtoMember(14009639L)]
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.CloudSnapshotManagement snapshotManagement { get { return this.snapshotManagementField; } set { this.snapshotManagementField = value; this.snapshotManagementFieldSpecified = true; } }

        /// <summary>
        /// This flag, like every is…Set flag above, moves from false to true only through its value
        /// setter and has no path back to false here.
        /// </summary>
        public bool issnapshotManagementSet { get { return snapshotManagementFieldSpecified; } set { } }
    }
}
