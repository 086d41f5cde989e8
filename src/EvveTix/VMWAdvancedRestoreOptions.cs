/*
 * Holds the advanced restore options for one virtual machine as a message object that can be
 * filled either through its typed properties or by integer field id. Each option pairs a backing
 * value with a flag that its property setter turns on, and a matching isXSet property reports that
 * flag. The overrides after the properties give a reflective view of the same data:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write by id through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance describe each field. Ids that this class does not own are handed on to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Collections.Generic;
namespace EvveTix {
    /// <summary>
    /// <para>
    /// Advanced VMWare Recover Options.
    /// </para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(203217298)]
    [DescriptionField(functionName="GetIdForVMWAdvancedRestoreOptions")]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptions", Namespace="", IsNullable=false)]
    public class VMWAdvancedRestoreOptions : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every option is stored as a backing field followed by a bool that records whether the
        /// option was ever assigned through its property setter. The flag starts false, and no code
        /// in this class ever sets it back to false once a setter has run.
        /// </summary>
        private bool addToFailoverClusterField;
        private bool addToFailoverClusterFieldSpecified;
        private string clusterField;
        private bool clusterFieldSpecified;
        private string volumeTypeField;
        private bool volumeTypeFieldSpecified;
        private IdaMsg.AzureResourceGroup resourceGroupField;
        private bool resourceGroupFieldSpecified;
        private string esxHostField;
        private bool esxHostFieldSpecified;
        private CvEntitiesMsg.ClientEntity headProxyClientField;
        private bool headProxyClientFieldSpecified;
        private string datastoreClusterNameField;
        private bool datastoreClusterNameFieldSpecified;
        private string sourceVOrgField;
        private bool sourceVOrgFieldSpecified;
        private string availabilityZonesField;
        private bool availabilityZonesFieldSpecified;
        private string templateIdField;
        private bool templateIdFieldSpecified;
        private bool optimizationEnabledField;
        private bool optimizationEnabledFieldSpecified;
        private string protectionGroupField;
        private bool protectionGroupFieldSpecified;
        private bool attachAndSwapOSDiskField;
        private bool attachAndSwapOSDiskFieldSpecified;
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        private bool extensionRestorePolicyFieldSpecified;
        private string proximityPlacementGroupIdField;
        private bool proximityPlacementGroupIdFieldSpecified;
        private string resourcePoolPathField;
        private bool resourcePoolPathFieldSpecified;
        private bool terminationProtectedField;
        private bool terminationProtectedFieldSpecified;
        private List<EvveTix.VMSecurityGroupInfo> testFailoverSecurityGroupsField;
        private bool testFailoverSecurityGroupsFieldSpecified;
        private bool testFailoverCreatePublicIPField;
        private bool testFailoverCreatePublicIPFieldSpecified;
        private bool skipIPCustomizationField;
        private bool skipIPCustomizationFieldSpecified;
        private bool isStandAloneRestoreField;
        private bool isStandAloneRestoreFieldSpecified;
        private string vcloudOrgNameField;
        private bool vcloudOrgNameFieldSpecified;
        private string stagingStorageField;
        private bool stagingStorageFieldSpecified;
        private string vmStoragePolicyNameField;
        private bool vmStoragePolicyNameFieldSpecified;
        /// <summary>
        /// Starts as true, but its specified flag stays false. So until the property is assigned,
        /// getFieldValue for id 2953904 hands back true together with a false result.
        /// </summary>
        private bool retainSourceVMNetworkTagsField = true;
        private bool retainSourceVMNetworkTagsFieldSpecified;
        private string sourceVdcField;
        private bool sourceVdcFieldSpecified;
        /// <summary>
        /// Starts as true while its specified flag stays false. A freshly built object therefore
        /// reports restoreVMTags as true, yet getFieldValue for id 6270846 returns false until a
        /// setter runs.
        /// </summary>
        private bool restoreVMTagsField = true;
        private bool restoreVMTagsFieldSpecified;
        private string FolderPathField;
        private bool FolderPathFieldSpecified;
        private IdaMsg.Datastore storageAccountField;
        private bool storageAccountFieldSpecified;
        private IdaMsg.Datastore logBucketField;
        private bool logBucketFieldSpecified;
        private string DestinationPathField;
        private bool DestinationPathFieldSpecified;
        /// <summary>
        /// Holds the password bytes exactly as the setter received them. The class keeps the array
        /// reference and never transforms it, and the encryption-type integer declared two lines
        /// below sits beside it without a specified flag of its own.
        /// </summary>
        private byte[] instanceAdminPasswordField;
        private bool instanceAdminPasswordFieldSpecified;
        /// <summary>
        /// Reachable only through instanceAdminPasswordEncryptionType. It has no field id, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never see it, and setting it
        /// leaves isinstanceAdminPasswordSet untouched.
        /// </summary>
        private int instanceAdminPasswordFieldEncryptionType;
        private string newNameField;
        private bool newNameFieldSpecified;
        private List<EvveTix.VMLicenseInfo> licenseInfoListField;
        private bool licenseInfoListFieldSpecified;
        private string DatastoreField;
        private bool DatastoreFieldSpecified;
        private bool isAddedByRuleField;
        private bool isAddedByRuleFieldSpecified;
        private string vcloudOwnerField;
        private bool vcloudOwnerFieldSpecified;
        private string esxHostDisplayNameField;
        private bool esxHostDisplayNameFieldSpecified;
        private List<EvveTix.VMKeyPairInfo> keypairListField;
        private bool keypairListFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private List<EvveTix.VMIPAddressOptions> vmTestFailoverIPAddressOptionsField;
        private bool vmTestFailoverIPAddressOptionsFieldSpecified;
        private string guidField;
        private bool guidFieldSpecified;
        private string newGuidField;
        private bool newGuidFieldSpecified;
        private string vCloudCatalogNameField;
        private bool vCloudCatalogNameFieldSpecified;
        private string projectIdField;
        private bool projectIdFieldSpecified;
        private string testFailoverVmSizeField;
        private bool testFailoverVmSizeFieldSpecified;
        private CommonMsg.UserPassword userPasswordField;
        private bool userPasswordFieldSpecified;
        private List<EvveTix.VMWAdvancedRestoreOptionsDisk> disksField;
        private bool disksFieldSpecified;
        /// <summary>
        /// Unsigned, so setFieldValue must be given a boxed uint. A boxed int fails the (uint)
        /// unboxing cast with InvalidCastException.
        /// </summary>
        private uint nRecoveryPointsField;
        private bool nRecoveryPointsFieldSpecified;
        private List<EvveTix.VMWAdvancedRestoreOptionsNic> testFailoverNicsField;
        private bool testFailoverNicsFieldSpecified;
        private string keyvaultIdField;
        private bool keyvaultIdFieldSpecified;
        private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;
        private bool blrRecoveryOptsFieldSpecified;
        private string vmStoragePolicyIdField;
        private bool vmStoragePolicyIdFieldSpecified;
        /// <summary>
        /// This is the only signed integer option. setFieldValue unboxes it with (int), so a boxed
        /// long or uint is rejected.
        /// </summary>
        private int replicationIdField;
        private bool replicationIdFieldSpecified;
        private string destComputerUserNameField;
        private bool destComputerUserNameFieldSpecified;
        private bool skipOSDiskField;
        private bool skipOSDiskFieldSpecified;
        private List<CvEntitiesMsg.NameValue> vmCustomMetadataField;
        private bool vmCustomMetadataFieldSpecified;
        private List<CvEntitiesMsg.NameValue> testFailoverVMNetworkTagsField;
        private bool testFailoverVMNetworkTagsFieldSpecified;
        private List<CvEntitiesMsg.NameValue> vmNodeAffinityField;
        private bool vmNodeAffinityFieldSpecified;
        private EvveTix.VMRoleInfo roleInfoField;
        private bool roleInfoFieldSpecified;
        private EvveTix.VSAEncryptionOption encryptionOptionField;
        private bool encryptionOptionFieldSpecified;
        /// <summary>
        /// Defaults to true like the other retain and restore tag flags. Its specified flag still
        /// starts false, so reflective readers see true paired with a false result.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;
        private bool testFailoverRetainSourceVMNetworkTagsFieldSpecified;
        private List<EvveTix.VMWAdvancedRestoreOptionsNic> nicsField;
        private bool nicsFieldSpecified;
        private bool restoreVappConfigField;
        private bool restoreVappConfigFieldSpecified;
        private bool restoreAsManagedVMField;
        private bool restoreAsManagedVMFieldSpecified;
        private string vmSizeField;
        private bool vmSizeFieldSpecified;
        private List<EvveTix.VMIPAddressOptions> vmIPAddressOptionsField;
        private bool vmIPAddressOptionsFieldSpecified;
        private uint nMaxSnapshotsPerDRVMField;
        private bool nMaxSnapshotsPerDRVMFieldSpecified;
        private uint guestOperatingSystemIdField;
        private bool guestOperatingSystemIdFieldSpecified;
        private string destComputerNameField;
        private bool destComputerNameFieldSpecified;
        /// <summary>
        /// Defaults to true. Until the setter runs, getFieldValue for id 1624956 returns true with
        /// a false specified result.
        /// </summary>
        private bool restoreSourceVolumeTagsField = true;
        private bool restoreSourceVolumeTagsFieldSpecified;
        private string sourceVappField;
        private bool sourceVappFieldSpecified;
        private string datacenterField;
        private bool datacenterFieldSpecified;
        private string osNameField;
        private bool osNameFieldSpecified;
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        private bool credentialEntityFieldSpecified;
        private EvveTix.VMDependencyOrder vmDependencyOrderField;
        private bool vmDependencyOrderFieldSpecified;
        private List<CvEntitiesMsg.NameValue> vmTagsField;
        private bool vmTagsFieldSpecified;
        private bool createPublicIPField;
        private bool createPublicIPFieldSpecified;
        private string templateNameField;
        private bool templateNameFieldSpecified;
        private List<CvEntitiesMsg.NameValue> vmNetworkTagsField;
        private bool vmNetworkTagsFieldSpecified;
        private string organizationField;
        private bool organizationFieldSpecified;
        private EvveTix.VMTenancyInfo vmTenancyInfoField;
        private bool vmTenancyInfoFieldSpecified;
        private List<EvveTix.VMSecurityGroupInfo> securityGroupsField;
        private bool securityGroupsFieldSpecified;
        private bool restoreToDefaultFolderField;
        private bool restoreToDefaultFolderFieldSpecified;

        /// <summary>
        /// A flag written as an XML attribute. The setter stores the value and marks it specified
        /// even when false is assigned, so assigning false is distinguishable from never assigning.
        /// Field id 901644 ends in 4, so every id-based method finds it in its case 4 branch.
        /// </summary>
        [ProtoMember(901644)]
        [LocaleMsg(messageId = 1744834505)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether addToFailoverCluster was ever assigned. The empty setter discards
        /// assignments, so only the addToFailoverCluster setter can turn this true.
        /// </summary>
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Assigning null still marks it specified, and
        /// getFieldValue then returns null with true. Id 16454138 ends in 8, which places it in the
        /// case 8 branches.
        /// </summary>
        [ProtoMember(16454138)]
        [LocaleMsg(messageId = 1744834819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cluster has been assigned, including an assignment of null. Writes to this
        /// property have no effect.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute whose display label, "Volume Type", is repeated by
        /// getFieldAttribute under TextAttribute. Id 7720308 % 10 = 8, so it is resolved in case 8.
        /// </summary>
        [ProtoMember(7720308)]
        [LocaleMsg(messageId = 1744835460)]
        [Text(text="Volume Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the volumeType specified flag. The setter is empty, so the flag cannot be
        /// cleared or forced from outside.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested object written as an unqualified child element. If it is null, getFieldValue
        /// returns a new empty AzureResourceGroup and false, whatever the flag says. Id 1088273
        /// ends in 3, so it lives in case 3.
        /// </summary>
        [ProtoMember(1088273)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.AzureResourceGroup resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to resourceGroup, but getFieldValue also checks for null
        /// first. So a resourceGroup set to null reports true here while getFieldValue reports
        /// false.
        /// </summary>
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 13639250 % 10 = 0, so it is the first id checked
        /// in the case 0 branch of each id-based method.
        /// </summary>
        [ProtoMember(13639250)]
        [LocaleMsg(messageId = 1744833340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects whether esxHost went through its setter. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested ClientEntity written as an unqualified child element. getFieldValue swaps a null
        /// value for a new empty ClientEntity and returns false. Id 6098393 ends in 3.
        /// </summary>
        [ProtoMember(6098393)]
        [LocaleMsg(messageId = 1744834831)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity headProxyClient {
            get {
                return this.headProxyClientField;
            }
            set {
                this.headProxyClientField = value;
                this.headProxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once headProxyClient was assigned, even with null. Its empty setter makes it
        /// read-only in effect.
        /// </summary>
        public bool isheadProxyClientSet {
            get {
                return this.headProxyClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. This is one of the fields without a LocaleMsg, so getFieldAttribute
        /// for id 2545582 returns null when asked for LocaleMsgAttribute. Its id ends in 2.
        /// </summary>
        [ProtoMember(2545582)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether datastoreClusterName was assigned. Writes are discarded.
        /// </summary>
        public bool isdatastoreClusterNameSet {
            get {
                return this.datastoreClusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. It has no LocaleMsg, and id 12661065 % 10 = 5 places
        /// it in case 5.
        /// </summary>
        [ProtoMember(12661065)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVOrg {
            get {
                return this.sourceVOrgField;
            }
            set {
                this.sourceVOrgField = value;
                this.sourceVOrgFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the sourceVOrg flag. The setter does nothing.
        /// </summary>
        public bool issourceVOrgSet {
            get {
                return this.sourceVOrgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute and labelled "Availability Zones" through a Text
        /// attribute, which getFieldAttribute repeats for id 2518444. That id ends in 4.
        /// </summary>
        [ProtoMember(2518444)]
        [LocaleMsg(messageId = 1744835461)]
        [Text(text="Availability Zones")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityZones {
            get {
                return this.availabilityZonesField;
            }
            set {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after availabilityZones was assigned. Assignments here are ignored.
        /// </summary>
        public bool isavailabilityZonesSet {
            get {
                return this.availabilityZonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 12164917 ends in 7, so it is found in the case 7
        /// branches.
        /// </summary>
        [ProtoMember(12164917)]
        [LocaleMsg(messageId = 1744834815)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the templateId specified flag. The setter does nothing.
        /// </summary>
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. setFieldValue unboxes it with (bool), so passing null
        /// throws NullReferenceException and passing a non-bool throws InvalidCastException. Id
        /// 1740052 ends in 2.
        /// </summary>
        [ProtoMember(1740052)]
        [LocaleMsg(messageId = 1744834830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool optimizationEnabled {
            get {
                return this.optimizationEnabledField;
            }
            set {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once optimizationEnabled was assigned, even to false. Writes have no effect.
        /// </summary>
        public bool isoptimizationEnabledSet {
            get {
                return this.optimizationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 11979558 % 10 = 8, so case 8 handles it.
        /// </summary>
        [ProtoMember(11979558)]
        [LocaleMsg(messageId = 1744834820)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the protectionGroup flag. Its setter is empty.
        /// </summary>
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute, with no LocaleMsg. Id 16179174 ends in 4, and a false
        /// assignment still marks it specified.
        /// </summary>
        [ProtoMember(16179174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool attachAndSwapOSDisk {
            get {
                return this.attachAndSwapOSDiskField;
            }
            set {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether attachAndSwapOSDisk was ever assigned. Writes are discarded.
        /// </summary>
        public bool isattachAndSwapOSDiskSet {
            get {
                return this.attachAndSwapOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. It is the only field that getFieldDef and getAllFields
        /// describe as enum_, and the only one whose last Fdef argument is true. Id 15790945 ends
        /// in 5, and setFieldValue unboxes it as EvveTix.VMExtensionRestorePolicy.
        /// </summary>
        [ProtoMember(15790945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once extensionRestorePolicy was assigned. The enum's zero value alone never sets
        /// it.
        /// </summary>
        public bool isextensionRestorePolicySet {
            get {
                return this.extensionRestorePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 6339572 ends in 2, so it is matched in case 2.
        /// </summary>
        [ProtoMember(6339572)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proximityPlacementGroupId {
            get {
                return this.proximityPlacementGroupIdField;
            }
            set {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the proximityPlacementGroupId flag. Its setter is empty.
        /// </summary>
        public bool isproximityPlacementGroupIdSet {
            get {
                return this.proximityPlacementGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 1653903 % 10 = 3, so case 3 resolves it.
        /// </summary>
        [ProtoMember(1653903)]
        [LocaleMsg(messageId = 1744833342)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after resourcePoolPath was assigned. Writes are ignored.
        /// </summary>
        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. Id 1927434 ends in 4, and setFieldValue needs a boxed
        /// bool for it.
        /// </summary>
        [ProtoMember(1927434)]
        [LocaleMsg(messageId = 1744834827)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool terminationProtected {
            get {
                return this.terminationProtectedField;
            }
            set {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether terminationProtected was assigned. The setter does nothing.
        /// </summary>
        public bool isterminationProtectedSet {
            get {
                return this.terminationProtectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of security group entries. Each item is written as a repeated unqualified
        /// testFailoverSecurityGroups element, and getElementInstance creates a VMSecurityGroupInfo
        /// for it. The setter keeps the given list reference. Id 6403576 ends in 6.
        /// </summary>
        [ProtoMember(6403576)]
        [List("EvveTix.VMSecurityGroupInfo")]
        [System.Xml.Serialization.XmlElement("testFailoverSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMSecurityGroupInfo> testFailoverSecurityGroups {
            get {
                return this.testFailoverSecurityGroupsField;
            }
            set {
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once testFailoverSecurityGroups was assigned. A null list still yields false from
        /// getFieldValue, which checks for null first.
        /// </summary>
        public bool istestFailoverSecurityGroupsSet {
            get {
                return this.testFailoverSecurityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. Id 11204400 % 10 = 0 places it in case 0.
        /// </summary>
        [ProtoMember(11204400)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool testFailoverCreatePublicIP {
            get {
                return this.testFailoverCreatePublicIPField;
            }
            set {
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the testFailoverCreatePublicIP flag. Writes are discarded.
        /// </summary>
        public bool istestFailoverCreatePublicIPSet {
            get {
                return this.testFailoverCreatePublicIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute with no LocaleMsg. Id 1487501 ends in 1, so case 1
        /// handles it.
        /// </summary>
        [ProtoMember(1487501)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipIPCustomization {
            get {
                return this.skipIPCustomizationField;
            }
            set {
                this.skipIPCustomizationField = value;
                this.skipIPCustomizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once skipIPCustomization was assigned, including to false. Its setter is empty.
        /// </summary>
        public bool isskipIPCustomizationSet {
            get {
                return this.skipIPCustomizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. Id 8708767 ends in 7. Its name already begins with
        /// "is", so its specified property reads isisStandAloneRestoreSet.
        /// </summary>
        [ProtoMember(8708767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isStandAloneRestore was assigned. Writes are ignored.
        /// </summary>
        public bool isisStandAloneRestoreSet {
            get {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 839440 % 10 = 0, so it is resolved in case 0.
        /// </summary>
        [ProtoMember(839440)]
        [LocaleMsg(messageId = 1744834366)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vcloudOrgName flag. Its setter does nothing.
        /// </summary>
        public bool isvcloudOrgNameSet {
            get {
                return this.vcloudOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 6101440 ends in 0.
        /// </summary>
        [ProtoMember(6101440)]
        [LocaleMsg(messageId = 1744834833)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stagingStorage {
            get {
                return this.stagingStorageField;
            }
            set {
                this.stagingStorageField = value;
                this.stagingStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after stagingStorage was assigned. Writes are discarded.
        /// </summary>
        public bool isstagingStorageSet {
            get {
                return this.stagingStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, with no LocaleMsg. Id 14467521 ends in 1.
        /// </summary>
        [ProtoMember(14467521)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vmStoragePolicyName flag. Assignments are ignored.
        /// </summary>
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag whose DefaultValue attribute says true, matching the backing field's initializer.
        /// getFieldAttribute reports the same default for id 2953904, which ends in 4. Changing the
        /// initializer without the attributes would leave them disagreeing.
        /// </summary>
        [ProtoMember(2953904)]
		[DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool retainSourceVMNetworkTags {
            get {
                return  this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Stays false until retainSourceVMNetworkTags is assigned, even though the value already
        /// reads true. Writes to this property are ignored.
        /// </summary>
        public bool isretainSourceVMNetworkTagsSet {
            get {
                return this.retainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 12856666 ends in 6, so it is checked in case 6.
        /// </summary>
        [ProtoMember(12856666)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVdc {
            get {
                return this.sourceVdcField;
            }
            set {
                this.sourceVdcField = value;
                this.sourceVdcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sourceVdc was assigned. Its setter is empty.
        /// </summary>
        public bool issourceVdcSet {
            get {
                return this.sourceVdcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag defaulting to true through both the field initializer and the DefaultValue
        /// attribute. Id 6270846 ends in 6, and getFieldAttribute returns defaultValue = true for
        /// it.
        /// </summary>
        [ProtoMember(6270846)]
		[DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreVMTags {
            get {
                return  this.restoreVMTagsField;
            }
            set {
                this.restoreVMTagsField = value;
                this.restoreVMTagsFieldSpecified = true;
            }

        }

        /// <summary>
        /// False until restoreVMTags goes through its setter, whatever the current value. Writes
        /// are discarded.
        /// </summary>
        public bool isrestoreVMTagsSet {
            get {
                return this.restoreVMTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. The capital F is part of the name getNameToFieldId
        /// matches, so "folderPath" falls through to the base lookup. Id 7662035 ends in 5.
        /// </summary>
        [ProtoMember(7662035)]
        [LocaleMsg(messageId = 1744834364)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FolderPath {
            get {
                return this.FolderPathField;
            }
            set {
                this.FolderPathField = value;
                this.FolderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the FolderPath flag. The setter does nothing.
        /// </summary>
        public bool isFolderPathSet {
            get {
                return this.FolderPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Datastore object written as an unqualified child element. When it is null, getFieldValue
        /// returns a new empty IdaMsg.Datastore and false. Id 1978162 ends in 2.
        /// </summary>
        [ProtoMember(1978162)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.Datastore storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once storageAccount was assigned, even with null. Writes are ignored.
        /// </summary>
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second Datastore-typed field, sharing its type with storageAccount but kept under its
        /// own id, 6444622, which ends in 2. A null value reads back through getFieldValue as an
        /// empty Datastore and false.
        /// </summary>
        [ProtoMember(6444622)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdaMsg.Datastore logBucket {
            get {
                return this.logBucketField;
            }
            set {
                this.logBucketField = value;
                this.logBucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether logBucket was assigned. Its setter is empty.
        /// </summary>
        public bool islogBucketSet {
            get {
                return this.logBucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, matched case-sensitively as "DestinationPath" by
        /// getNameToFieldId. Id 8527155 ends in 5.
        /// </summary>
        [ProtoMember(8527155)]
        [LocaleMsg(messageId = 1744833555)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the DestinationPath flag. Assignments are ignored.
        /// </summary>
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Password bytes carrying Password and Text("Password") attributes. It is described as
        /// pstring_ by getFieldDef and getAllFields, the only field of that kind here. The array
        /// reference is stored unchanged. Id 4511861 ends in 1.
        /// </summary>
        [ProtoMember(4511861)]
        [LocaleMsg(messageId = 1744834823)]
        [Password]
        [Text(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] instanceAdminPassword {
            get {
                return this.instanceAdminPasswordField;
            }
            set {
                this.instanceAdminPasswordField = value;
                this.instanceAdminPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set over the encryption-type integer. It has no specified flag and no field
        /// id, so reflective copies driven by getAllFields carry the password bytes without this
        /// value.
        /// </summary>
        public int instanceAdminPasswordEncryptionType {
            get {
                return this.instanceAdminPasswordFieldEncryptionType;
            }
            set {
                this.instanceAdminPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True once instanceAdminPassword was assigned. Setting the encryption type does not
        /// affect it.
        /// </summary>
        public bool isinstanceAdminPasswordSet {
            get {
                return this.instanceAdminPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 16304203 % 10 = 3, so case 3 resolves it.
        /// </summary>
        [ProtoMember(16304203)]
        [LocaleMsg(messageId = 1744833338)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the newName flag. Its setter does nothing.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of license entries, written as repeated unqualified licenseInfoList elements.
        /// getElementInstance supplies a new VMLicenseInfo for each item read by id 16685517, which
        /// ends in 7.
        /// </summary>
        [ProtoMember(16685517)]
        [List("EvveTix.VMLicenseInfo")]
        [System.Xml.Serialization.XmlElement("licenseInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMLicenseInfo> licenseInfoList {
            get {
                return this.licenseInfoListField;
            }
            set {
                this.licenseInfoListField = value;
                this.licenseInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once licenseInfoList was assigned. getFieldValue still reports false if the stored
        /// list is null.
        /// </summary>
        public bool islicenseInfoListSet {
            get {
                return this.licenseInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, named with a capital D. It sits beside the
        /// Datastore-typed storageAccount and logBucket but is only a string. Id 14902103 ends in
        /// 3.
        /// </summary>
        [ProtoMember(14902103)]
        [LocaleMsg(messageId = 1744833341)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether Datastore was assigned. Writes are discarded.
        /// </summary>
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag whose DefaultValue is false, the same as the bool default, so a new object and the
        /// attribute agree. Id 4046217 ends in 7.
        /// </summary>
        [ProtoMember(4046217)]
		[DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAddedByRule {
            get {
                return  this.isAddedByRuleField;
            }
            set {
                this.isAddedByRuleField = value;
                this.isAddedByRuleFieldSpecified = true;
            }

        }

        /// <summary>
        /// Mirrors the isAddedByRule flag, hence the doubled "is" in its name. The setter is empty.
        /// </summary>
        public bool isisAddedByRuleSet {
            get {
                return this.isAddedByRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 12657268 ends in 8.
        /// </summary>
        [ProtoMember(12657268)]
        [LocaleMsg(messageId = 1744834367)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after vcloudOwner was assigned. Writes are ignored.
        /// </summary>
        public bool isvcloudOwnerSet {
            get {
                return this.vcloudOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, with no LocaleMsg, kept separately from esxHost. Id
        /// 891067 ends in 7.
        /// </summary>
        [ProtoMember(891067)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string esxHostDisplayName {
            get {
                return this.esxHostDisplayNameField;
            }
            set {
                this.esxHostDisplayNameField = value;
                this.esxHostDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the esxHostDisplayName flag. Its setter does nothing.
        /// </summary>
        public bool isesxHostDisplayNameSet {
            get {
                return this.esxHostDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of key pair entries, written as repeated unqualified keypairList elements. It is
        /// one of the list fields that also carries a LocaleMsg, and getElementInstance yields
        /// VMKeyPairInfo for id 4217335, which ends in 5.
        /// </summary>
        [ProtoMember(4217335)]
        [List("EvveTix.VMKeyPairInfo")]
        [LocaleMsg(messageId = 1744834822)]
        [System.Xml.Serialization.XmlElement("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMKeyPairInfo> keypairList {
            get {
                return this.keypairListField;
            }
            set {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether keypairList was assigned. A null list still reads as false through
        /// getFieldValue.
        /// </summary>
        public bool iskeypairListSet {
            get {
                return this.keypairListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 3373707 ends in 7, and getNameToFieldId maps the
        /// exact string "name" to it.
        /// </summary>
        [ProtoMember(3373707)]
        [LocaleMsg(messageId = 1744833337)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the name flag. Assignments are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of IP address options used under the test-failover names, written as repeated
        /// unqualified elements. getElementInstance returns a VMIPAddressOptions for id 11807500,
        /// the case 0 list field.
        /// </summary>
        [ProtoMember(11807500)]
        [List("EvveTix.VMIPAddressOptions")]
        [System.Xml.Serialization.XmlElement("vmTestFailoverIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMIPAddressOptions> vmTestFailoverIPAddressOptions {
            get {
                return this.vmTestFailoverIPAddressOptionsField;
            }
            set {
                this.vmTestFailoverIPAddressOptionsField = value;
                this.vmTestFailoverIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmTestFailoverIPAddressOptions was assigned. Writes to this property are
        /// discarded.
        /// </summary>
        public bool isvmTestFailoverIPAddressOptionsSet {
            get {
                return this.vmTestFailoverIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. The class never parses it as a System.Guid; it stays
        /// plain text. Id 3184265 ends in 5.
        /// </summary>
        [ProtoMember(3184265)]
        [LocaleMsg(messageId = 1744833336)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the guid flag. The setter is empty.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored independently of guid, with no link between the two in this
        /// class. Id 16114761 ends in 1.
        /// </summary>
        [ProtoMember(16114761)]
        [LocaleMsg(messageId = 1744833339)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newGuid {
            get {
                return this.newGuidField;
            }
            set {
                this.newGuidField = value;
                this.newGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether newGuid was assigned. Writes are ignored.
        /// </summary>
        public bool isnewGuidSet {
            get {
                return this.newGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, with no LocaleMsg. Id 14252389 ends in 9, one of
        /// only three ids in the case 9 branches.
        /// </summary>
        [ProtoMember(14252389)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vCloudCatalogName {
            get {
                return this.vCloudCatalogNameField;
            }
            set {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vCloudCatalogName flag. Its setter does nothing.
        /// </summary>
        public bool isvCloudCatalogNameSet {
            get {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 11137556 ends in 6.
        /// </summary>
        [ProtoMember(11137556)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after projectId was assigned. Writes are discarded.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, separate from vmSize. Id 6102044 ends in 4.
        /// </summary>
        [ProtoMember(6102044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string testFailoverVmSize {
            get {
                return this.testFailoverVmSizeField;
            }
            set {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the testFailoverVmSize flag. Assignments are ignored.
        /// </summary>
        public bool istestFailoverVmSizeSet {
            get {
                return this.testFailoverVmSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested UserPassword written as an unqualified child element. getFieldValue returns a new
        /// empty UserPassword and false when it is null. Id 12849030 ends in 0.
        /// </summary>
        [ProtoMember(12849030)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once userPassword was assigned, even to null. The setter is empty.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of per-disk options, written as repeated unqualified disks elements.
        /// getElementInstance creates a VMWAdvancedRestoreOptionsDisk for id 11708022, which ends
        /// in 2.
        /// </summary>
        [ProtoMember(11708022)]
        [List("EvveTix.VMWAdvancedRestoreOptionsDisk")]
        [LocaleMsg(messageId = 1744833343)]
        [System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMWAdvancedRestoreOptionsDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disks was assigned. getFieldValue checks the list for null before it
        /// looks at this flag.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned count written as an XML attribute, described as uint_ by getFieldDef. Id
        /// 10713318 ends in 8.
        /// </summary>
        [ProtoMember(10713318)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nRecoveryPoints {
            get {
                return this.nRecoveryPointsField;
            }
            set {
                this.nRecoveryPointsField = value;
                this.nRecoveryPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the nRecoveryPoints flag. Assigning 0 still makes it true.
        /// </summary>
        public bool isnRecoveryPointsSet {
            get {
                return this.nRecoveryPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of NIC options under the test-failover name, sharing its element type with nics.
        /// getElementInstance returns a VMWAdvancedRestoreOptionsNic for id 6939951, which ends in
        /// 1.
        /// </summary>
        [ProtoMember(6939951)]
        [List("EvveTix.VMWAdvancedRestoreOptionsNic")]
        [System.Xml.Serialization.XmlElement("testFailoverNics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMWAdvancedRestoreOptionsNic> testFailoverNics {
            get {
                return this.testFailoverNicsField;
            }
            set {
                this.testFailoverNicsField = value;
                this.testFailoverNicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once testFailoverNics was assigned. Writes are discarded.
        /// </summary>
        public bool istestFailoverNicsSet {
            get {
                return this.testFailoverNicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 6897582 ends in 2.
        /// </summary>
        [ProtoMember(6897582)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the keyvaultId flag. Its setter does nothing.
        /// </summary>
        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested BLRRecoveryOptions written as an unqualified child element. A null value reads
        /// back through getFieldValue as a new empty instance and false. Id 1326813 ends in 3.
        /// </summary>
        [ProtoMember(1326813)]
        [LocaleMsg(messageId = 1744834825)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether blrRecoveryOpts was assigned. Assignments are ignored.
        /// </summary>
        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, kept separately from vmStoragePolicyName. Id
        /// 10332625 ends in 5.
        /// </summary>
        [ProtoMember(10332625)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vmStoragePolicyId flag. The setter is empty.
        /// </summary>
        public bool isvmStoragePolicyIdSet {
            get {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed integer written as an XML attribute and typed int_ by getFieldDef. Id 13192711
        /// ends in 1.
        /// </summary>
        [ProtoMember(13192711)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once replicationId was assigned, including to 0. Writes are ignored.
        /// </summary>
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 4019187 ends in 7.
        /// </summary>
        [ProtoMember(4019187)]
        [LocaleMsg(messageId = 1744834826)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destComputerUserName {
            get {
                return this.destComputerUserNameField;
            }
            set {
                this.destComputerUserNameField = value;
                this.destComputerUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the destComputerUserName flag. Its setter does nothing.
        /// </summary>
        public bool isdestComputerUserNameSet {
            get {
                return this.destComputerUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag with DefaultValue false, matching the bool default. Id 3048416 ends in 6, and
        /// getFieldAttribute reports defaultValue = false for it.
        /// </summary>
        [ProtoMember(3048416)]
		[DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipOSDisk {
            get {
                return  this.skipOSDiskField;
            }
            set {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }

        }

        /// <summary>
        /// Reports whether skipOSDisk was assigned. Writes are discarded.
        /// </summary>
        public bool isskipOSDiskSet {
            get {
                return this.skipOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of name/value pairs, written as repeated unqualified vmCustomMetadata elements.
        /// getElementInstance returns a NameValue for id 505943, which ends in 3.
        /// </summary>
        [ProtoMember(505943)]
        [List("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElement("vmCustomMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.NameValue> vmCustomMetadata {
            get {
                return this.vmCustomMetadataField;
            }
            set {
                this.vmCustomMetadataField = value;
                this.vmCustomMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmCustomMetadata was assigned. A null list still reads as false through
        /// getFieldValue.
        /// </summary>
        public bool isvmCustomMetadataSet {
            get {
                return this.vmCustomMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of name/value pairs for the test-failover network tags. Id 6065932 ends in 2, and
        /// each element is created as a NameValue.
        /// </summary>
        [ProtoMember(6065932)]
        [List("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElement("testFailoverVMNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.NameValue> testFailoverVMNetworkTags {
            get {
                return this.testFailoverVMNetworkTagsField;
            }
            set {
                this.testFailoverVMNetworkTagsField = value;
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the testFailoverVMNetworkTags flag. Assignments are ignored.
        /// </summary>
        public bool istestFailoverVMNetworkTagsSet {
            get {
                return this.testFailoverVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of name/value pairs written as vmNodeAffinity elements. Id 15737249 ends in 9, and
        /// getElementInstance creates a NameValue for it.
        /// </summary>
        [ProtoMember(15737249)]
        [List("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElement("vmNodeAffinity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.NameValue> vmNodeAffinity {
            get {
                return this.vmNodeAffinityField;
            }
            set {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmNodeAffinity was assigned. Its setter is empty.
        /// </summary>
        public bool isvmNodeAffinitySet {
            get {
                return this.vmNodeAffinityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VMRoleInfo written as an unqualified child element. A null value becomes a new
        /// empty VMRoleInfo with false in getFieldValue. Id 1519172 ends in 2.
        /// </summary>
        [ProtoMember(1519172)]
        [LocaleMsg(messageId = 1744834828)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.VMRoleInfo roleInfo {
            get {
                return this.roleInfoField;
            }
            set {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once roleInfo was assigned. Writes are ignored.
        /// </summary>
        public bool isroleInfoSet {
            get {
                return this.roleInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VSAEncryptionOption written as an unqualified child element, with no LocaleMsg.
        /// Id 1021400 ends in 0.
        /// </summary>
        [ProtoMember(1021400)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the encryptionOption flag. The setter does nothing.
        /// </summary>
        public bool isencryptionOptionSet {
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag defaulting to true through both its initializer and DefaultValue, as
        /// retainSourceVMNetworkTags does, but under its own id, 3917676, which ends in 6.
        /// </summary>
        [ProtoMember(3917676)]
		[DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool testFailoverRetainSourceVMNetworkTags {
            get {
                return  this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }

        }

        /// <summary>
        /// False until testFailoverRetainSourceVMNetworkTags is assigned, even though the value
        /// reads true. Writes are discarded.
        /// </summary>
        public bool istestFailoverRetainSourceVMNetworkTagsSet {
            get {
                return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of NIC options written as repeated unqualified nics elements. getElementInstance
        /// creates a VMWAdvancedRestoreOptionsNic for id 3381099, which ends in 9.
        /// </summary>
        [ProtoMember(3381099)]
        [List("EvveTix.VMWAdvancedRestoreOptionsNic")]
        [LocaleMsg(messageId = 1744834365)]
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMWAdvancedRestoreOptionsNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nics was assigned. getFieldValue answers false for a null list
        /// regardless of this flag.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. Id 14911035 ends in 5.
        /// </summary>
        [ProtoMember(14911035)]
        [LocaleMsg(messageId = 1744834420)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreVappConfig {
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the restoreVappConfig flag. Its setter is empty.
        /// </summary>
        public bool isrestoreVappConfigSet {
            get {
                return this.restoreVappConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute. Id 13413142 ends in 2.
        /// </summary>
        [ProtoMember(13413142)]
        [LocaleMsg(messageId = 1744834829)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreAsManagedVM {
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restoreAsManagedVM was assigned, even to false. Writes are ignored.
        /// </summary>
        public bool isrestoreAsManagedVMSet {
            get {
                return this.restoreAsManagedVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 8597336 ends in 6.
        /// </summary>
        [ProtoMember(8597336)]
        [LocaleMsg(messageId = 1744834379)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vmSize flag. Assignments are ignored.
        /// </summary>
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of IP address options with the same element type as vmTestFailoverIPAddressOptions
        /// but its own id, 1306056, which ends in 6. Items are written as repeated unqualified
        /// vmIPAddressOptions elements.
        /// </summary>
        [ProtoMember(1306056)]
        [List("EvveTix.VMIPAddressOptions")]
        [LocaleMsg(messageId = 1744834527)]
        [System.Xml.Serialization.XmlElement("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmIPAddressOptions was assigned. The setter does nothing.
        /// </summary>
        public bool isvmIPAddressOptionsSet {
            get {
                return this.vmIPAddressOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned count written as an XML attribute. setFieldValue needs a boxed uint for it. Id
        /// 596585 ends in 5.
        /// </summary>
        [ProtoMember(596585)]
        [LocaleMsg(messageId = 1744834832)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nMaxSnapshotsPerDRVM {
            get {
                return this.nMaxSnapshotsPerDRVMField;
            }
            set {
                this.nMaxSnapshotsPerDRVMField = value;
                this.nMaxSnapshotsPerDRVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the nMaxSnapshotsPerDRVM flag. Assigning 0 still marks it specified.
        /// </summary>
        public bool isnMaxSnapshotsPerDRVMSet {
            get {
                return this.nMaxSnapshotsPerDRVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned number written as an XML attribute and typed uint_. The class does not
        /// interpret the number. Id 7442707 ends in 7.
        /// </summary>
        [ProtoMember(7442707)]
        [LocaleMsg(messageId = 1744834410)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint guestOperatingSystemId {
            get {
                return this.guestOperatingSystemIdField;
            }
            set {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once guestOperatingSystemId was assigned. Writes are discarded.
        /// </summary>
        public bool isguestOperatingSystemIdSet {
            get {
                return this.guestOperatingSystemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 7002120 ends in 0.
        /// </summary>
        [ProtoMember(7002120)]
        [LocaleMsg(messageId = 1744834824)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the destComputerName flag. Its setter is empty.
        /// </summary>
        public bool isdestComputerNameSet {
            get {
                return this.destComputerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag defaulting to true through its initializer and DefaultValue. getFieldAttribute
        /// echoes defaultValue = true for id 1624956, which ends in 6.
        /// </summary>
        [ProtoMember(1624956)]
		[DefaultValue(defaultValue=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreSourceVolumeTags {
            get {
                return  this.restoreSourceVolumeTagsField;
            }
            set {
                this.restoreSourceVolumeTagsField = value;
                this.restoreSourceVolumeTagsFieldSpecified = true;
            }

        }

        /// <summary>
        /// Stays false until restoreSourceVolumeTags is assigned, whatever the value reads. Writes
        /// are ignored.
        /// </summary>
        public bool isrestoreSourceVolumeTagsSet {
            get {
                return this.restoreSourceVolumeTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, with no LocaleMsg. Id 12678310 ends in 0.
        /// </summary>
        [ProtoMember(12678310)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceVapp {
            get {
                return this.sourceVappField;
            }
            set {
                this.sourceVappField = value;
                this.sourceVappFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the sourceVapp flag. The setter does nothing.
        /// </summary>
        public bool issourceVappSet {
            get {
                return this.sourceVappFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 9819263 ends in 3.
        /// </summary>
        [ProtoMember(9819263)]
        [LocaleMsg(messageId = 1744834818)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datacenter {
            get {
                return this.datacenterField;
            }
            set {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether datacenter was assigned. Writes are discarded.
        /// </summary>
        public bool isdatacenterSet {
            get {
                return this.datacenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, held independently of guestOperatingSystemId. Id
        /// 14903951 ends in 1.
        /// </summary>
        [ProtoMember(14903951)]
        [LocaleMsg(messageId = 1744834380)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the osName flag. Its setter is empty.
        /// </summary>
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested CredentialEntity written as an unqualified child element. A null value reads back
        /// as a new empty CredentialEntity with false. Id 16177946 ends in 6.
        /// </summary>
        [ProtoMember(16177946)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once credentialEntity was assigned. Assignments are ignored.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VMDependencyOrder written as an unqualified child element. Id 6397708 ends in 8,
        /// and a null value reads back as an empty instance with false.
        /// </summary>
        [ProtoMember(6397708)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.VMDependencyOrder vmDependencyOrder {
            get {
                return this.vmDependencyOrderField;
            }
            set {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vmDependencyOrder flag. Its setter does nothing.
        /// </summary>
        public bool isvmDependencyOrderSet {
            get {
                return this.vmDependencyOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of name/value pairs written as repeated vmTags elements. Id 8618864 ends in 4, the
        /// only list field in case 4.
        /// </summary>
        [ProtoMember(8618864)]
        [List("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElement("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.NameValue> vmTags {
            get {
                return this.vmTagsField;
            }
            set {
                this.vmTagsField = value;
                this.vmTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmTags was assigned. A null list still reads as false.
        /// </summary>
        public bool isvmTagsSet {
            get {
                return this.vmTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag written as an XML attribute, the non-test counterpart of
        /// testFailoverCreatePublicIP. Id 1576556 ends in 6.
        /// </summary>
        [ProtoMember(1576556)]
        [LocaleMsg(messageId = 1744834821)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the createPublicIP flag. Writes are ignored.
        /// </summary>
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, stored separately from templateId. Id 13692453 ends
        /// in 3.
        /// </summary>
        [ProtoMember(13692453)]
        [LocaleMsg(messageId = 1744834814)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after templateName was assigned. The setter is empty.
        /// </summary>
        public bool istemplateNameSet {
            get {
                return this.templateNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of name/value pairs written as repeated vmNetworkTags elements. Id 12995632 ends in
        /// 2, and getElementInstance yields a NameValue for it.
        /// </summary>
        [ProtoMember(12995632)]
        [List("CvEntitiesMsg.NameValue")]
        [System.Xml.Serialization.XmlElement("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.NameValue> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the vmNetworkTags flag. Assignments are ignored.
        /// </summary>
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 4517171 ends in 1.
        /// </summary>
        [ProtoMember(4517171)]
        [LocaleMsg(messageId = 1744834817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether organization was assigned. Its setter does nothing.
        /// </summary>
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VMTenancyInfo written as an unqualified child element. Id 7312535 ends in 5, and
        /// a null value reads back as an empty instance with false.
        /// </summary>
        [ProtoMember(7312535)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.VMTenancyInfo vmTenancyInfo {
            get {
                return this.vmTenancyInfoField;
            }
            set {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmTenancyInfo was assigned. Writes are discarded.
        /// </summary>
        public bool isvmTenancyInfoSet {
            get {
                return this.vmTenancyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of security group entries written as repeated securityGroups elements. It shares
        /// its element type with testFailoverSecurityGroups but uses its own id, 13552948, which
        /// ends in 8.
        /// </summary>
        [ProtoMember(13552948)]
        [List("EvveTix.VMSecurityGroupInfo")]
        [LocaleMsg(messageId = 1744834816)]
        [System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<EvveTix.VMSecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the securityGroups flag. A null list reads as false through getFieldValue.
        /// </summary>
        public bool issecurityGroupsSet {
            get {
                return this.securityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag with DefaultValue false, matching its uninitialized backing field. Id 10150630 ends
        /// in 0, the last id checked in case 0.
        /// </summary>
        [ProtoMember(10150630)]
		[DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreToDefaultFolder {
            get {
                return  this.restoreToDefaultFolderField;
            }
            set {
                this.restoreToDefaultFolderField = value;
                this.restoreToDefaultFolderFieldSpecified = true;
            }

        }

        /// <summary>
        /// Reports whether restoreToDefaultFolder was assigned. Its setter is empty.
        /// </summary>
        public bool isrestoreToDefaultFolderSet {
            get {
                return this.restoreToDefaultFolderFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Identifies this type to the message layer by class name, namespace and the same number
        /// that appears in the ProtoClass attribute and in getClassAttribute. Those three must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptions", "EvveTix", 203217298);
        }

        /// <summary>
        /// Reads a field by id through its property and returns that field's specified flag. Ids
        /// are first split by their last decimal digit and then compared exactly, so 13639250 % 10
        /// = 0 lands in case 0 and matches on its first test. Nested objects and lists that are
        /// null come back as fresh empty instances with false. Any id not matched here, including
        /// negative ids, whose C# remainder is negative and hits no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Ids ending in 0: strings, flags, one list and two nested objects.
                case 0:
                    if (fieldId == 13639250) {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    if (fieldId == 11204400) {
                        fieldValue = this.testFailoverCreatePublicIP;
                        return this.testFailoverCreatePublicIPFieldSpecified;
                    }
                    if (fieldId == 839440) {
                        fieldValue = this.vcloudOrgName;
                        return this.vcloudOrgNameFieldSpecified;
                    }
                    if (fieldId == 6101440) {
                        fieldValue = this.stagingStorage;
                        return this.stagingStorageFieldSpecified;
                    }
                    // A null list is replaced only in fieldValue. The new empty list is never
                    // stored in the field, so adding to it does not change this message.
                    if (fieldId == 11807500) {
                        if (this.vmTestFailoverIPAddressOptions == null) {
                            fieldValue = new List<EvveTix.VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmTestFailoverIPAddressOptions;
                        return this.vmTestFailoverIPAddressOptionsFieldSpecified;
                    }
                    // The same null substitution applies to nested objects. A userPassword
                    // assigned null still reads as false with an empty UserPassword.
                    if (fieldId == 12849030) {
                        if (this.userPassword == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }
                    if (fieldId == 1021400) {
                        if (this.encryptionOption == null) {
                            fieldValue = new EvveTix.VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    if (fieldId == 7002120) {
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    }
                    if (fieldId == 12678310) {
                        fieldValue = this.sourceVapp;
                        return this.sourceVappFieldSpecified;
                    }
                    // Boolean fields are boxed into fieldValue, so callers must unbox them as
                    // bool.
                    if (fieldId == 10150630) {
                        fieldValue = this.restoreToDefaultFolder;
                        return this.restoreToDefaultFolderFieldSpecified;
                    }
                    // A case-0 id that matches nothing here is still passed to the base lookup
                    // after the switch.
                    break;
                // Ids ending in 1, including the password bytes and the signed replicationId.
                case 1:
                    if (fieldId == 1487501) {
                        fieldValue = this.skipIPCustomization;
                        return this.skipIPCustomizationFieldSpecified;
                    }
                    if (fieldId == 14467521) {
                        fieldValue = this.vmStoragePolicyName;
                        return this.vmStoragePolicyNameFieldSpecified;
                    }
                    // Returns the password array reference itself, not a copy, along with its
                    // specified flag. The encryption type is not part of this result.
                    if (fieldId == 4511861) {
                        fieldValue = this.instanceAdminPassword;
                        return this.instanceAdminPasswordFieldSpecified;
                    }
                    if (fieldId == 16114761) {
                        fieldValue = this.newGuid;
                        return this.newGuidFieldSpecified;
                    }
                    if (fieldId == 6939951) {
                        if (this.testFailoverNics == null) {
                            fieldValue = new List<EvveTix.VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.testFailoverNics;
                        return this.testFailoverNicsFieldSpecified;
                    }
                    // replicationId comes back boxed as int.
                    if (fieldId == 13192711) {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    if (fieldId == 14903951) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    if (fieldId == 4517171) {
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                    break;
                // Ids ending in 2, the largest group of nested and list fields.
                case 2:
                    if (fieldId == 2545582) {
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    if (fieldId == 1740052) {
                        fieldValue = this.optimizationEnabled;
                        return this.optimizationEnabledFieldSpecified;
                    }
                    if (fieldId == 6339572) {
                        fieldValue = this.proximityPlacementGroupId;
                        return this.proximityPlacementGroupIdFieldSpecified;
                    }
                    // storageAccount and logBucket both substitute a new empty IdaMsg.Datastore
                    // when null.
                    if (fieldId == 1978162) {
                        if (this.storageAccount == null) {
                            fieldValue = new IdaMsg.Datastore();
                            return false;
                        }
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    if (fieldId == 6444622) {
                        if (this.logBucket == null) {
                            fieldValue = new IdaMsg.Datastore();
                            return false;
                        }
                        fieldValue = this.logBucket;
                        return this.logBucketFieldSpecified;
                    }
                    // The disks list is returned by reference when present, so edits through
                    // fieldValue change this object.
                    if (fieldId == 11708022) {
                        if (this.disks == null) {
                            fieldValue = new List<EvveTix.VMWAdvancedRestoreOptionsDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    if (fieldId == 6897582) {
                        fieldValue = this.keyvaultId;
                        return this.keyvaultIdFieldSpecified;
                    }
                    if (fieldId == 6065932) {
                        if (this.testFailoverVMNetworkTags == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.testFailoverVMNetworkTags;
                        return this.testFailoverVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 1519172) {
                        if (this.roleInfo == null) {
                            fieldValue = new EvveTix.VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }
                    if (fieldId == 13413142) {
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    if (fieldId == 12995632) {
                        if (this.vmNetworkTags == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                    break;
                // Ids ending in 3.
                case 3:
                    if (fieldId == 1088273) {
                        if (this.resourceGroup == null) {
                            fieldValue = new IdaMsg.AzureResourceGroup();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    if (fieldId == 6098393) {
                        if (this.headProxyClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.headProxyClient;
                        return this.headProxyClientFieldSpecified;
                    }
                    if (fieldId == 1653903) {
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 14902103) {
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    // A null blrRecoveryOpts yields an empty BLRRecoveryOptions and false even if
                    // it was explicitly set to null.
                    if (fieldId == 1326813) {
                        if (this.blrRecoveryOpts == null) {
                            fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
                            return false;
                        }
                        fieldValue = this.blrRecoveryOpts;
                        return this.blrRecoveryOptsFieldSpecified;
                    }
                    if (fieldId == 505943) {
                        if (this.vmCustomMetadata == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmCustomMetadata;
                        return this.vmCustomMetadataFieldSpecified;
                    }
                    if (fieldId == 9819263) {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }
                    if (fieldId == 13692453) {
                        fieldValue = this.templateName;
                        return this.templateNameFieldSpecified;
                    }
                    break;
                // Ids ending in 4, including the retainSourceVMNetworkTags flag that defaults to
                // true.
                case 4:
                    if (fieldId == 901644) {
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    if (fieldId == 2518444) {
                        fieldValue = this.availabilityZones;
                        return this.availabilityZonesFieldSpecified;
                    }
                    if (fieldId == 16179174) {
                        fieldValue = this.attachAndSwapOSDisk;
                        return this.attachAndSwapOSDiskFieldSpecified;
                    }
                    if (fieldId == 1927434) {
                        fieldValue = this.terminationProtected;
                        return this.terminationProtectedFieldSpecified;
                    }
                    // A new object returns true in fieldValue but false as the result here,
                    // because the default is not counted as specified.
                    if (fieldId == 2953904) {
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 6102044) {
                        fieldValue = this.testFailoverVmSize;
                        return this.testFailoverVmSizeFieldSpecified;
                    }
                    if (fieldId == 8618864) {
                        if (this.vmTags == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmTags;
                        return this.vmTagsFieldSpecified;
                    }
                    break;
                // Ids ending in 5, including the enum and one unsigned count.
                case 5:
                    if (fieldId == 12661065) {
                        fieldValue = this.sourceVOrg;
                        return this.sourceVOrgFieldSpecified;
                    }
                    // The enum is boxed as its own enum type.
                    if (fieldId == 15790945) {
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    if (fieldId == 7662035) {
                        fieldValue = this.FolderPath;
                        return this.FolderPathFieldSpecified;
                    }
                    if (fieldId == 8527155) {
                        fieldValue = this.DestinationPath;
                        return this.DestinationPathFieldSpecified;
                    }
                    if (fieldId == 4217335) {
                        if (this.keypairList == null) {
                            fieldValue = new List<EvveTix.VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keypairList;
                        return this.keypairListFieldSpecified;
                    }
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if (fieldId == 10332625) {
                        fieldValue = this.vmStoragePolicyId;
                        return this.vmStoragePolicyIdFieldSpecified;
                    }
                    if (fieldId == 14911035) {
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    // nMaxSnapshotsPerDRVM is boxed as uint.
                    if (fieldId == 596585) {
                        fieldValue = this.nMaxSnapshotsPerDRVM;
                        return this.nMaxSnapshotsPerDRVMFieldSpecified;
                    }
                    if (fieldId == 7312535) {
                        if (this.vmTenancyInfo == null) {
                            fieldValue = new EvveTix.VMTenancyInfo();
                            return false;
                        }
                        fieldValue = this.vmTenancyInfo;
                        return this.vmTenancyInfoFieldSpecified;
                    }
                    break;
                // Ids ending in 6, the largest branch, mixing three default-true flags, lists and
                // a credential object.
                case 6:
                    if (fieldId == 6403576) {
                        if (this.testFailoverSecurityGroups == null) {
                            fieldValue = new List<EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.testFailoverSecurityGroups;
                        return this.testFailoverSecurityGroupsFieldSpecified;
                    }
                    if (fieldId == 12856666) {
                        fieldValue = this.sourceVdc;
                        return this.sourceVdcFieldSpecified;
                    }
                    if (fieldId == 6270846) {
                        fieldValue = this.restoreVMTags;
                        return this.restoreVMTagsFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    if (fieldId == 3048416) {
                        fieldValue = this.skipOSDisk;
                        return this.skipOSDiskFieldSpecified;
                    }
                    if (fieldId == 3917676) {
                        fieldValue = this.testFailoverRetainSourceVMNetworkTags;
                        return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified;
                    }
                    if (fieldId == 8597336) {
                        fieldValue = this.vmSize;
                        return this.vmSizeFieldSpecified;
                    }
                    if (fieldId == 1306056) {
                        if (this.vmIPAddressOptions == null) {
                            fieldValue = new List<EvveTix.VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }
                    if (fieldId == 1624956) {
                        fieldValue = this.restoreSourceVolumeTags;
                        return this.restoreSourceVolumeTagsFieldSpecified;
                    }
                    // A null credentialEntity becomes an empty CredentialEntity with false.
                    if (fieldId == 16177946) {
                        if (this.credentialEntity == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    if (fieldId == 1576556) {
                        fieldValue = this.createPublicIP;
                        return this.createPublicIPFieldSpecified;
                    }
                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 12164917) {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    if (fieldId == 8708767) {
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    if (fieldId == 16685517) {
                        if (this.licenseInfoList == null) {
                            fieldValue = new List<EvveTix.VMLicenseInfo>();
                            return false;
                        }
                        fieldValue = this.licenseInfoList;
                        return this.licenseInfoListFieldSpecified;
                    }
                    if (fieldId == 4046217) {
                        fieldValue = this.isAddedByRule;
                        return this.isAddedByRuleFieldSpecified;
                    }
                    if (fieldId == 891067) {
                        fieldValue = this.esxHostDisplayName;
                        return this.esxHostDisplayNameFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 4019187) {
                        fieldValue = this.destComputerUserName;
                        return this.destComputerUserNameFieldSpecified;
                    }
                    // guestOperatingSystemId is boxed as uint.
                    if (fieldId == 7442707) {
                        fieldValue = this.guestOperatingSystemId;
                        return this.guestOperatingSystemIdFieldSpecified;
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if (fieldId == 16454138) {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    if (fieldId == 7720308) {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }
                    if (fieldId == 11979558) {
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if (fieldId == 12657268) {
                        fieldValue = this.vcloudOwner;
                        return this.vcloudOwnerFieldSpecified;
                    }
                    // nRecoveryPoints is boxed as uint.
                    if (fieldId == 10713318) {
                        fieldValue = this.nRecoveryPoints;
                        return this.nRecoveryPointsFieldSpecified;
                    }
                    if (fieldId == 6397708) {
                        if (this.vmDependencyOrder == null) {
                            fieldValue = new EvveTix.VMDependencyOrder();
                            return false;
                        }
                        fieldValue = this.vmDependencyOrder;
                        return this.vmDependencyOrderFieldSpecified;
                    }
                    if (fieldId == 13552948) {
                        if (this.securityGroups == null) {
                            fieldValue = new List<EvveTix.VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                // Ids ending in 9: one string and two lists.
                case 9:
                    if (fieldId == 14252389) {
                        fieldValue = this.vCloudCatalogName;
                        return this.vCloudCatalogNameFieldSpecified;
                    }
                    if (fieldId == 15737249) {
                        if (this.vmNodeAffinity == null) {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = this.vmNodeAffinity;
                        return this.vmNodeAffinityFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        if (this.nics == null) {
                            fieldValue = new List<EvveTix.VMWAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
             }

            // Reached for unmatched ids and for every bucket's fall-through. fieldValue is left as
            // the caller passed it until the base decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also marks the
        /// field specified. The value is cast straight to the field's type: reference types accept
        /// null and mark the field set, while a null or wrongly boxed value for a bool, int, uint
        /// or enum field throws when unboxed. As in getFieldValue, the id's last digit picks a
        /// branch, an exact compare picks the field, and unmatched or negative ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // Ids ending in 0.
                case 0:
                    if (fieldId == 13639250) {
                        this.esxHost = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 11204400) {
                        // (bool) unboxing rejects null and any non-bool value. A boxed int 1, for
                        // example, throws InvalidCastException.
                        this.testFailoverCreatePublicIP = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 839440) {
                        this.vcloudOrgName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 6101440) {
                        this.stagingStorage = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 11807500) {
                        // The list is stored by reference, and a null cast succeeds, leaving the
                        // field null but flagged as set.
                        this.vmTestFailoverIPAddressOptions = (List<EvveTix.VMIPAddressOptions>)fieldValue;	
                        return;
                    }
                    if (fieldId == 12849030) {
                        // Assigning null here makes isuserPasswordSet true, while getFieldValue
                        // still reports false because the value is null.
                        this.userPassword = (CommonMsg.UserPassword)fieldValue;	
                        return;
                    }
                    if (fieldId == 1021400) {
                        this.encryptionOption = (EvveTix.VSAEncryptionOption)fieldValue;	
                        return;
                    }
                    if (fieldId == 7002120) {
                        this.destComputerName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 12678310) {
                        this.sourceVapp = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 10150630) {
                        this.restoreToDefaultFolder = (bool)fieldValue;	
                        return;
                    }
                    // A case-0 id with no match leaves the switch and is forwarded to the base
                    // class.
                    break;
                // Ids ending in 1.
                case 1:
                    if (fieldId == 1487501) {
                        this.skipIPCustomization = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 14467521) {
                        this.vmStoragePolicyName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 4511861) {
                        // Stores the given byte array unchanged. The encryption type has to be set
                        // separately through its property.
                        this.instanceAdminPassword = (byte[])fieldValue;	
                        return;
                    }
                    if (fieldId == 16114761) {
                        this.newGuid = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 6939951) {
                        this.testFailoverNics = (List<EvveTix.VMWAdvancedRestoreOptionsNic>)fieldValue;	
                        return;
                    }
                    if (fieldId == 13192711) {
                        // Needs a boxed int exactly. A boxed uint or long fails to unbox.
                        this.replicationId = (int)fieldValue;	
                        return;
                    }
                    if (fieldId == 14903951) {
                        this.osName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 4517171) {
                        this.organization = (string)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 2.
                case 2:
                    if (fieldId == 2545582) {
                        this.datastoreClusterName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 1740052) {
                        this.optimizationEnabled = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 6339572) {
                        this.proximityPlacementGroupId = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 1978162) {
                        // storageAccount and logBucket both take an IdaMsg.Datastore. Passing any
                        // other type throws InvalidCastException.
                        this.storageAccount = (IdaMsg.Datastore)fieldValue;	
                        return;
                    }
                    if (fieldId == 6444622) {
                        this.logBucket = (IdaMsg.Datastore)fieldValue;	
                        return;
                    }
                    if (fieldId == 11708022) {
                        // Replaces the whole disks list. This method cannot append single items.
                        this.disks = (List<EvveTix.VMWAdvancedRestoreOptionsDisk>)fieldValue;	
                        return;
                    }
                    if (fieldId == 6897582) {
                        this.keyvaultId = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 6065932) {
                        this.testFailoverVMNetworkTags = (List<CvEntitiesMsg.NameValue>)fieldValue;	
                        return;
                    }
                    if (fieldId == 1519172) {
                        this.roleInfo = (EvveTix.VMRoleInfo)fieldValue;	
                        return;
                    }
                    if (fieldId == 13413142) {
                        this.restoreAsManagedVM = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 12995632) {
                        this.vmNetworkTags = (List<CvEntitiesMsg.NameValue>)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 3.
                case 3:
                    if (fieldId == 1088273) {
                        this.resourceGroup = (IdaMsg.AzureResourceGroup)fieldValue;	
                        return;
                    }
                    if (fieldId == 6098393) {
                        this.headProxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;	
                        return;
                    }
                    if (fieldId == 1653903) {
                        this.resourcePoolPath = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 14902103) {
                        this.Datastore = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 1326813) {
                        // Takes a BLRRecoveryOptions instance or null.
                        this.blrRecoveryOpts = (BlockReplicationMsg.BLRRecoveryOptions)fieldValue;	
                        return;
                    }
                    if (fieldId == 505943) {
                        this.vmCustomMetadata = (List<CvEntitiesMsg.NameValue>)fieldValue;	
                        return;
                    }
                    if (fieldId == 9819263) {
                        this.datacenter = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 13692453) {
                        this.templateName = (string)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 4.
                case 4:
                    if (fieldId == 901644) {
                        this.addToFailoverCluster = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 2518444) {
                        this.availabilityZones = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 16179174) {
                        this.attachAndSwapOSDisk = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 1927434) {
                        this.terminationProtected = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 2953904) {
                        // Writing the default true still marks retainSourceVMNetworkTags as
                        // specified, which changes what getFieldValue returns as its result.
                        this.retainSourceVMNetworkTags = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 6102044) {
                        this.testFailoverVmSize = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 8618864) {
                        this.vmTags = (List<CvEntitiesMsg.NameValue>)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 5.
                case 5:
                    if (fieldId == 12661065) {
                        this.sourceVOrg = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 15790945) {
                        // Unboxes to the enum type, so the caller must pass a boxed
                        // VMExtensionRestorePolicy.
                        this.extensionRestorePolicy = (EvveTix.VMExtensionRestorePolicy)fieldValue;	
                        return;
                    }
                    if (fieldId == 7662035) {
                        this.FolderPath = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 8527155) {
                        this.DestinationPath = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 4217335) {
                        this.keypairList = (List<EvveTix.VMKeyPairInfo>)fieldValue;	
                        return;
                    }
                    if (fieldId == 3184265) {
                        this.guid = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 10332625) {
                        this.vmStoragePolicyId = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 14911035) {
                        this.restoreVappConfig = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 596585) {
                        // Requires a boxed uint. A boxed int of the same number, such as 5,
                        // throws.
                        this.nMaxSnapshotsPerDRVM = (uint)fieldValue;	
                        return;
                    }
                    if (fieldId == 7312535) {
                        this.vmTenancyInfo = (EvveTix.VMTenancyInfo)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 6.
                case 6:
                    if (fieldId == 6403576) {
                        this.testFailoverSecurityGroups = (List<EvveTix.VMSecurityGroupInfo>)fieldValue;	
                        return;
                    }
                    if (fieldId == 12856666) {
                        this.sourceVdc = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 6270846) {
                        // As with the other default-true flags, an explicit true here flips the
                        // specified result from false to true.
                        this.restoreVMTags = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 3048416) {
                        this.skipOSDisk = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 3917676) {
                        this.testFailoverRetainSourceVMNetworkTags = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 8597336) {
                        this.vmSize = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 1306056) {
                        this.vmIPAddressOptions = (List<EvveTix.VMIPAddressOptions>)fieldValue;	
                        return;
                    }
                    if (fieldId == 1624956) {
                        this.restoreSourceVolumeTags = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 16177946) {
                        this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;	
                        return;
                    }
                    if (fieldId == 1576556) {
                        this.createPublicIP = (bool)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 12164917) {
                        this.templateId = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 8708767) {
                        this.isStandAloneRestore = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 16685517) {
                        this.licenseInfoList = (List<EvveTix.VMLicenseInfo>)fieldValue;	
                        return;
                    }
                    if (fieldId == 4046217) {
                        this.isAddedByRule = (bool)fieldValue;	
                        return;
                    }
                    if (fieldId == 891067) {
                        this.esxHostDisplayName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 4019187) {
                        this.destComputerUserName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 7442707) {
                        // Requires a boxed uint.
                        this.guestOperatingSystemId = (uint)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if (fieldId == 16454138) {
                        this.cluster = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 7720308) {
                        this.volumeType = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 11979558) {
                        this.protectionGroup = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 12657268) {
                        this.vcloudOwner = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 10713318) {
                        // Requires a boxed uint; a boxed int throws InvalidCastException.
                        this.nRecoveryPoints = (uint)fieldValue;	
                        return;
                    }
                    if (fieldId == 6397708) {
                        this.vmDependencyOrder = (EvveTix.VMDependencyOrder)fieldValue;	
                        return;
                    }
                    if (fieldId == 13552948) {
                        this.securityGroups = (List<EvveTix.VMSecurityGroupInfo>)fieldValue;	
                        return;
                    }
                    break;
                // Ids ending in 9.
                case 9:
                    if (fieldId == 14252389) {
                        this.vCloudCatalogName = (string)fieldValue;	
                        return;
                    }
                    if (fieldId == 15737249) {
                        this.vmNodeAffinity = (List<CvEntitiesMsg.NameValue>)fieldValue;	
                        return;
                    }
                    if (fieldId == 3381099) {
                        this.nics = (List<EvveTix.VMWAdvancedRestoreOptionsNic>)fieldValue;	
                        return;
                    }
                    break;
                // The explicit default still falls through to the base call below.
                default:
                  break;
            }
            // Only ids not consumed above reach the base class, which receives the same id and
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for list fields, so a reader can fill one item at a time.
        /// Only the ids of list fields produce an object. Any other id, including this class's
        /// scalar and nested-object ids and any id the base class owns, returns null, because this
        /// method never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Id 11807500 is the only list in case 0.
                case 0:
                    if (fieldId == 11807500) {
                        return new EvveTix.VMIPAddressOptions();
                    }
                    return null;
                // Id 6939951 is the only list in case 1.
                case 1:
                    if (fieldId == 6939951) {
                        return new EvveTix.VMWAdvancedRestoreOptionsNic();
                    }
                    return null;
                // Three list ids end in 2: one produces a disk option and two produce name/value
                // pairs.
                case 2:
                    if (fieldId == 11708022) {
                        return new EvveTix.VMWAdvancedRestoreOptionsDisk();
                    }
                    if (fieldId == 6065932) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    if (fieldId == 12995632) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    return null;
                // Id 505943 is the only list ending in 3.
                case 3:
                    if (fieldId == 505943) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    return null;
                // Id 8618864 is the only list ending in 4.
                case 4:
                    if (fieldId == 8618864) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    return null;
                // Id 4217335 is the only list ending in 5.
                case 5:
                    if (fieldId == 4217335) {
                        return new EvveTix.VMKeyPairInfo();
                    }
                    return null;
                // Two lists end in 6: the test-failover security groups and the IP address
                // options.
                case 6:
                    if (fieldId == 6403576) {
                        return new EvveTix.VMSecurityGroupInfo();
                    }
                    if (fieldId == 1306056) {
                        return new EvveTix.VMIPAddressOptions();
                    }
                    return null;
                // Id 16685517 is the only list ending in 7.
                case 7:
                    if (fieldId == 16685517) {
                        return new EvveTix.VMLicenseInfo();
                    }
                    return null;
                // Id 13552948 is the only list ending in 8.
                case 8:
                    if (fieldId == 13552948) {
                        return new EvveTix.VMSecurityGroupInfo();
                    }
                    return null;
                // Both list ids ending in 9 are handled here: node affinity pairs and NIC options.
                case 9:
                    if (fieldId == 15737249) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    if (fieldId == 3381099) {
                        return new EvveTix.VMWAdvancedRestoreOptionsNic();
                    }
                    return null;
                // Negative ids give a negative remainder and land here, returning null.
                default:
                    return null;
                }
        }


        /// <summary>
        /// No field here is a map, so this always returns null and, unlike most overrides, never
        /// asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                }
        }


        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, without consulting the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                }
        }

        /// <summary>
        /// Maps a property name to its numeric field id with ordinal, case-sensitive matching, so
        /// "folderPath" misses and is sent to the base. A null name matches no case and also goes
        /// to the base. Each number returned must equal the field's ProtoMember value and the ids
        /// tested by every other override here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                // Names are listed in the order of the property declarations above.
                case "addToFailoverCluster":
                    return 901644;
                case "cluster":
                    return 16454138;
                case "volumeType":
                    return 7720308;
                case "resourceGroup":
                    return 1088273;
                case "esxHost":
                    return 13639250;
                case "headProxyClient":
                    return 6098393;
                case "datastoreClusterName":
                    return 2545582;
                case "sourceVOrg":
                    return 12661065;
                case "availabilityZones":
                    return 2518444;
                case "templateId":
                    return 12164917;
                case "optimizationEnabled":
                    return 1740052;
                case "protectionGroup":
                    return 11979558;
                case "attachAndSwapOSDisk":
                    return 16179174;
                case "extensionRestorePolicy":
                    return 15790945;
                case "proximityPlacementGroupId":
                    return 6339572;
                case "resourcePoolPath":
                    return 1653903;
                case "terminationProtected":
                    return 1927434;
                case "testFailoverSecurityGroups":
                    return 6403576;
                case "testFailoverCreatePublicIP":
                    return 11204400;
                case "skipIPCustomization":
                    return 1487501;
                case "isStandAloneRestore":
                    return 8708767;
                case "vcloudOrgName":
                    return 839440;
                case "stagingStorage":
                    return 6101440;
                case "vmStoragePolicyName":
                    return 14467521;
                case "retainSourceVMNetworkTags":
                    return 2953904;
                case "sourceVdc":
                    return 12856666;
                case "restoreVMTags":
                    return 6270846;
                // The capitalized names FolderPath, DestinationPath and Datastore must be passed
                // exactly as written.
                case "FolderPath":
                    return 7662035;
                case "storageAccount":
                    return 1978162;
                case "logBucket":
                    return 6444622;
                case "DestinationPath":
                    return 8527155;
                // The encryption-type property has no entry, so its name is resolved by the base
                // class.
                case "instanceAdminPassword":
                    return 4511861;
                case "newName":
                    return 16304203;
                case "licenseInfoList":
                    return 16685517;
                case "Datastore":
                    return 14902103;
                case "isAddedByRule":
                    return 4046217;
                case "vcloudOwner":
                    return 12657268;
                case "esxHostDisplayName":
                    return 891067;
                case "keypairList":
                    return 4217335;
                // The plain string "name" resolves to the name option, so a base-class field with
                // the same name would be shadowed by this one.
                case "name":
                    return 3373707;
                case "vmTestFailoverIPAddressOptions":
                    return 11807500;
                case "guid":
                    return 3184265;
                case "newGuid":
                    return 16114761;
                case "vCloudCatalogName":
                    return 14252389;
                case "projectId":
                    return 11137556;
                case "testFailoverVmSize":
                    return 6102044;
                case "userPassword":
                    return 12849030;
                case "disks":
                    return 11708022;
                case "nRecoveryPoints":
                    return 10713318;
                case "testFailoverNics":
                    return 6939951;
                case "keyvaultId":
                    return 6897582;
                case "blrRecoveryOpts":
                    return 1326813;
                case "vmStoragePolicyId":
                    return 10332625;
                case "replicationId":
                    return 13192711;
                case "destComputerUserName":
                    return 4019187;
                case "skipOSDisk":
                    return 3048416;
                case "vmCustomMetadata":
                    return 505943;
                case "testFailoverVMNetworkTags":
                    return 6065932;
                case "vmNodeAffinity":
                    return 15737249;
                case "roleInfo":
                    return 1519172;
                case "encryptionOption":
                    return 1021400;
                case "testFailoverRetainSourceVMNetworkTags":
                    return 3917676;
                case "nics":
                    return 3381099;
                case "restoreVappConfig":
                    return 14911035;
                case "restoreAsManagedVM":
                    return 13413142;
                case "vmSize":
                    return 8597336;
                case "vmIPAddressOptions":
                    return 1306056;
                case "nMaxSnapshotsPerDRVM":
                    return 596585;
                case "guestOperatingSystemId":
                    return 7442707;
                case "destComputerName":
                    return 7002120;
                case "restoreSourceVolumeTags":
                    return 1624956;
                case "sourceVapp":
                    return 12678310;
                case "datacenter":
                    return 9819263;
                case "osName":
                    return 14903951;
                case "credentialEntity":
                    return 16177946;
                case "vmDependencyOrder":
                    return 6397708;
                case "vmTags":
                    return 8618864;
                case "createPublicIP":
                    return 1576556;
                case "templateName":
                    return 13692453;
                case "vmNetworkTags":
                    return 12995632;
                case "organization":
                    return 4517171;
                case "vmTenancyInfo":
                    return 7312535;
                case "securityGroups":
                    return 13552948;
                case "restoreToDefaultFolder":
                    return 10150630;
                // Every name not owned by this class, including null, is passed to
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Describes one field by id with a new Fdef built from its name, primitive kind and id as
        /// uint. The fourth argument is true exactly for the list fields, and the fifth is true
        /// only for the enum extensionRestorePolicy. The digit bucketing matches getFieldValue, and
        /// ids not matched here come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Ids ending in 0.
                case 0:
                    if (fieldId == 13639250) {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250u, false, false);
                    }
                    if (fieldId == 11204400) {
                        return new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", XmlManagedMsg.PrimitiveType.boolean_, 11204400u, false, false);
                    }
                    if (fieldId == 839440) {
                        return new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.string_, 839440u, false, false);
                    }
                    if (fieldId == 6101440) {
                        return new XmlManagedMsg.Fdef("stagingStorage", XmlManagedMsg.PrimitiveType.string_, 6101440u, false, false);
                    }
                    // Typed class_ with true in the fourth argument, the pattern every list field
                    // shares.
                    if (fieldId == 11807500) {
                        return new XmlManagedMsg.Fdef("vmTestFailoverIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 11807500u, true, false);
                    }
                    // A single nested object is class_ with false in the fourth argument.
                    if (fieldId == 12849030) {
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                    }
                    if (fieldId == 1021400) {
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400u, false, false);
                    }
                    if (fieldId == 7002120) {
                        return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.string_, 7002120u, false, false);
                    }
                    if (fieldId == 12678310) {
                        return new XmlManagedMsg.Fdef("sourceVapp", XmlManagedMsg.PrimitiveType.string_, 12678310u, false, false);
                    }
                    if (fieldId == 10150630) {
                        return new XmlManagedMsg.Fdef("restoreToDefaultFolder", XmlManagedMsg.PrimitiveType.boolean_, 10150630u, false, false);
                    }
                    break;
                // Ids ending in 1.
                case 1:
                    if (fieldId == 1487501) {
                        return new XmlManagedMsg.Fdef("skipIPCustomization", XmlManagedMsg.PrimitiveType.boolean_, 1487501u, false, false);
                    }
                    if (fieldId == 14467521) {
                        return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521u, false, false);
                    }
                    // pstring_ is used only for the password bytes.
                    if (fieldId == 4511861) {
                        return new XmlManagedMsg.Fdef("instanceAdminPassword", XmlManagedMsg.PrimitiveType.pstring_, 4511861u, false, false);
                    }
                    if (fieldId == 16114761) {
                        return new XmlManagedMsg.Fdef("newGuid", XmlManagedMsg.PrimitiveType.string_, 16114761u, false, false);
                    }
                    if (fieldId == 6939951) {
                        return new XmlManagedMsg.Fdef("testFailoverNics", XmlManagedMsg.PrimitiveType.class_, 6939951u, true, false);
                    }
                    // int_ appears only for replicationId.
                    if (fieldId == 13192711) {
                        return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711u, false, false);
                    }
                    if (fieldId == 14903951) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false);
                    }
                    if (fieldId == 4517171) {
                        return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.string_, 4517171u, false, false);
                    }
                    break;
                // Ids ending in 2.
                case 2:
                    if (fieldId == 2545582) {
                        return new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582u, false, false);
                    }
                    if (fieldId == 1740052) {
                        return new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1740052u, false, false);
                    }
                    if (fieldId == 6339572) {
                        return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572u, false, false);
                    }
                    if (fieldId == 1978162) {
                        return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162u, false, false);
                    }
                    if (fieldId == 6444622) {
                        return new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.class_, 6444622u, false, false);
                    }
                    if (fieldId == 11708022) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false);
                    }
                    if (fieldId == 6897582) {
                        return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582u, false, false);
                    }
                    if (fieldId == 6065932) {
                        return new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.class_, 6065932u, true, false);
                    }
                    if (fieldId == 1519172) {
                        return new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.class_, 1519172u, false, false);
                    }
                    if (fieldId == 13413142) {
                        return new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 13413142u, false, false);
                    }
                    if (fieldId == 12995632) {
                        return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, 12995632u, true, false);
                    }
                    break;
                // Ids ending in 3.
                case 3:
                    if (fieldId == 1088273) {
                        return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273u, false, false);
                    }
                    if (fieldId == 6098393) {
                        return new XmlManagedMsg.Fdef("headProxyClient", XmlManagedMsg.PrimitiveType.class_, 6098393u, false, false);
                    }
                    if (fieldId == 1653903) {
                        return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903u, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if (fieldId == 14902103) {
                        return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103u, false, false);
                    }
                    if (fieldId == 1326813) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813u, false, false);
                    }
                    if (fieldId == 505943) {
                        return new XmlManagedMsg.Fdef("vmCustomMetadata", XmlManagedMsg.PrimitiveType.class_, 505943u, true, false);
                    }
                    if (fieldId == 9819263) {
                        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 9819263u, false, false);
                    }
                    if (fieldId == 13692453) {
                        return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.string_, 13692453u, false, false);
                    }
                    break;
                // Ids ending in 4.
                case 4:
                    if (fieldId == 901644) {
                        return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644u, false, false);
                    }
                    if (fieldId == 2518444) {
                        return new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.string_, 2518444u, false, false);
                    }
                    if (fieldId == 16179174) {
                        return new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174u, false, false);
                    }
                    if (fieldId == 1927434) {
                        return new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 1927434u, false, false);
                    }
                    if (fieldId == 2953904) {
                        return new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 2953904u, false, false);
                    }
                    if (fieldId == 6102044) {
                        return new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.string_, 6102044u, false, false);
                    }
                    if (fieldId == 8618864) {
                        return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864u, true, false);
                    }
                    break;
                // Ids ending in 5.
                case 5:
                    if (fieldId == 12661065) {
                        return new XmlManagedMsg.Fdef("sourceVOrg", XmlManagedMsg.PrimitiveType.string_, 12661065u, false, false);
                    }
                    // The only enum_ descriptor, and the only one with true as its last argument.
                    if (fieldId == 15790945) {
                        return new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 15790945u, false, true);
                    }
                    if (fieldId == 7662035) {
                        return new XmlManagedMsg.Fdef("FolderPath", XmlManagedMsg.PrimitiveType.string_, 7662035u, false, false);
                    }
                    if (fieldId == 8527155) {
                        return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.string_, 8527155u, false, false);
                    }
                    if (fieldId == 4217335) {
                        return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335u, true, false);
                    }
                    if (fieldId == 3184265) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false);
                    }
                    if (fieldId == 10332625) {
                        return new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 10332625u, false, false);
                    }
                    if (fieldId == 14911035) {
                        return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_, 14911035u, false, false);
                    }
                    // uint_ is shared by nMaxSnapshotsPerDRVM, guestOperatingSystemId and
                    // nRecoveryPoints.
                    if (fieldId == 596585) {
                        return new XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", XmlManagedMsg.PrimitiveType.uint_, 596585u, false, false);
                    }
                    if (fieldId == 7312535) {
                        return new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.class_, 7312535u, false, false);
                    }
                    break;
                // Ids ending in 6.
                case 6:
                    if (fieldId == 6403576) {
                        return new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 6403576u, true, false);
                    }
                    if (fieldId == 12856666) {
                        return new XmlManagedMsg.Fdef("sourceVdc", XmlManagedMsg.PrimitiveType.string_, 12856666u, false, false);
                    }
                    if (fieldId == 6270846) {
                        return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846u, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556u, false, false);
                    }
                    if (fieldId == 3048416) {
                        return new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 3048416u, false, false);
                    }
                    if (fieldId == 3917676) {
                        return new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 3917676u, false, false);
                    }
                    if (fieldId == 8597336) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, 8597336u, false, false);
                    }
                    if (fieldId == 1306056) {
                        return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 1306056u, true, false);
                    }
                    if (fieldId == 1624956) {
                        return new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.boolean_, 1624956u, false, false);
                    }
                    if (fieldId == 16177946) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false);
                    }
                    if (fieldId == 1576556) {
                        return new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556u, false, false);
                    }
                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 12164917) {
                        return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917u, false, false);
                    }
                    if (fieldId == 8708767) {
                        return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8708767u, false, false);
                    }
                    if (fieldId == 16685517) {
                        return new XmlManagedMsg.Fdef("licenseInfoList", XmlManagedMsg.PrimitiveType.class_, 16685517u, true, false);
                    }
                    if (fieldId == 4046217) {
                        return new XmlManagedMsg.Fdef("isAddedByRule", XmlManagedMsg.PrimitiveType.boolean_, 4046217u, false, false);
                    }
                    if (fieldId == 891067) {
                        return new XmlManagedMsg.Fdef("esxHostDisplayName", XmlManagedMsg.PrimitiveType.string_, 891067u, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 4019187) {
                        return new XmlManagedMsg.Fdef("destComputerUserName", XmlManagedMsg.PrimitiveType.string_, 4019187u, false, false);
                    }
                    if (fieldId == 7442707) {
                        return new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.uint_, 7442707u, false, false);
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if (fieldId == 16454138) {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138u, false, false);
                    }
                    if (fieldId == 7720308) {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false);
                    }
                    if (fieldId == 11979558) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.string_, 11979558u, false, false);
                    }
                    if (fieldId == 12657268) {
                        return new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.string_, 12657268u, false, false);
                    }
                    if (fieldId == 10713318) {
                        return new XmlManagedMsg.Fdef("nRecoveryPoints", XmlManagedMsg.PrimitiveType.uint_, 10713318u, false, false);
                    }
                    if (fieldId == 6397708) {
                        return new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.class_, 6397708u, false, false);
                    }
                    if (fieldId == 13552948) {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948u, true, false);
                    }
                    break;
                // Ids ending in 9.
                case 9:
                    if (fieldId == 14252389) {
                        return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 14252389u, false, false);
                    }
                    if (fieldId == 15737249) {
                        return new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.class_, 15737249u, true, false);
                    }
                    if (fieldId == 3381099) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false);
                    }
                    break;
               }
            // Anything unmatched, including negative ids, is described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends a descriptor for every field of this class to the list the base returns, and
        /// returns that same list. Entries are grouped with all non-class fields first, in
        /// declaration order, followed by every nested and list field, so callers must not rely on
        /// declaration order for the second group. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, so this class's descriptors always follow them.
            List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, 901644u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.string_, 7720308u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.string_, 13639250u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, 2545582u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("sourceVOrg", XmlManagedMsg.PrimitiveType.string_, 12661065u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("availabilityZones", XmlManagedMsg.PrimitiveType.string_, 2518444u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.string_, 12164917u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1740052u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.string_, 11979558u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("attachAndSwapOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 16179174u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, 15790945u, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.string_, 6339572u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.string_, 1653903u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.boolean_, 1927434u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", XmlManagedMsg.PrimitiveType.boolean_, 11204400u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("skipIPCustomization", XmlManagedMsg.PrimitiveType.boolean_, 1487501u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_, 8708767u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.string_, 839440u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("stagingStorage", XmlManagedMsg.PrimitiveType.string_, 6101440u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.string_, 14467521u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 2953904u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("sourceVdc", XmlManagedMsg.PrimitiveType.string_, 12856666u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.boolean_, 6270846u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("FolderPath", XmlManagedMsg.PrimitiveType.string_, 7662035u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.string_, 8527155u, false, false));
            // The password descriptor is here; the encryption-type integer has none.
            allFieldDefs.Add(new XmlManagedMsg.Fdef("instanceAdminPassword", XmlManagedMsg.PrimitiveType.pstring_, 4511861u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("isAddedByRule", XmlManagedMsg.PrimitiveType.boolean_, 4046217u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.string_, 12657268u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("esxHostDisplayName", XmlManagedMsg.PrimitiveType.string_, 891067u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("newGuid", XmlManagedMsg.PrimitiveType.string_, 16114761u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.string_, 14252389u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverVmSize", XmlManagedMsg.PrimitiveType.string_, 6102044u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("nRecoveryPoints", XmlManagedMsg.PrimitiveType.uint_, 10713318u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.string_, 6897582u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 10332625u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("destComputerUserName", XmlManagedMsg.PrimitiveType.string_, 4019187u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("skipOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 3048416u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverRetainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, 3917676u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_, 14911035u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolean_, 13413142u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.string_, 8597336u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("nMaxSnapshotsPerDRVM", XmlManagedMsg.PrimitiveType.uint_, 596585u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("guestOperatingSystemId", XmlManagedMsg.PrimitiveType.uint_, 7442707u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.string_, 7002120u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("restoreSourceVolumeTags", XmlManagedMsg.PrimitiveType.boolean_, 1624956u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("sourceVapp", XmlManagedMsg.PrimitiveType.string_, 12678310u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.string_, 9819263u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("createPublicIP", XmlManagedMsg.PrimitiveType.boolean_, 1576556u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.string_, 13692453u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.string_, 4517171u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("restoreToDefaultFolder", XmlManagedMsg.PrimitiveType.boolean_, 10150630u, false, false));
            // From here to the end, only class_ descriptors are added: single nested objects with
            // false and lists with true in the fourth argument.
            allFieldDefs.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, 1088273u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("headProxyClient", XmlManagedMsg.PrimitiveType.class_, 6098393u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverSecurityGroups", XmlManagedMsg.PrimitiveType.class_, 6403576u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.class_, 1978162u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("logBucket", XmlManagedMsg.PrimitiveType.class_, 6444622u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("licenseInfoList", XmlManagedMsg.PrimitiveType.class_, 16685517u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.class_, 4217335u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmTestFailoverIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 11807500u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverNics", XmlManagedMsg.PrimitiveType.class_, 6939951u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.class_, 1326813u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmCustomMetadata", XmlManagedMsg.PrimitiveType.class_, 505943u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("testFailoverVMNetworkTags", XmlManagedMsg.PrimitiveType.class_, 6065932u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.class_, 15737249u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.class_, 1519172u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 1306056u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.class_, 6397708u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.class_, 8618864u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, 12995632u, true, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.class_, 7312535u, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, 13552948u, true, false));
            // The list returned is the base list with this class's entries appended to it.
            return allFieldDefs;
        }


        /// <summary>
        /// Rebuilds a field's attributes on request from its id and the kind of attribute asked
        /// for, mirroring the attributes on the property. For an id owned here, any attribute kind
        /// the property does not carry yields null instead of a base lookup. Only ids matched by no
        /// branch reach the base class. Some fields answer their Xml attribute inside the switch
        /// and others in the if after it; both give the same result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // Ids ending in 0.
                case 0:
                    if (fieldId == 13639250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId returned must equal the LocaleMsg on the esxHost
                                // property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833340};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13639250);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // A field with no LocaleMsg returns null when asked for LocaleMsgAttribute.
                    if (fieldId == 11204400) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11204400);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 839440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834366};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(839440);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6101440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834833};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6101440);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11807500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // List fields report their element type name through ListAttribute
                                // and use XmlElementAttribute with the element name, not
                                // XmlAttributeAttribute.
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11807500);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12849030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12849030);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Nested single objects return an unnamed unqualified
                            // XmlElementAttribute, matching the property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1021400) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1021400);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 7002120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834824};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7002120);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12678310) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12678310);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10150630) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // DefaultValueAttribute is answered only for the fields that
                                // declare one; here it reports false.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10150630);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Ids ending in 1.
                case 1:
                    if (fieldId == 1487501) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1487501);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14467521) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14467521);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The password field carries the most attributes here, so every kind it
                    // answers is listed in one switch, and any other kind returns null.
                    if (fieldId == 4511861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The Text label returned must match the Text attribute on
                                // instanceAdminPassword.
                                return new XmlManagedMsg.TextAttribute() {text = "Password"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834823};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4511861);
                            }
                        return null;
                    }
                    if (fieldId == 16114761) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833339};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16114761);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6939951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6939951);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("testFailoverNics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13192711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13192711);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14903951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834380};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14903951);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4517171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834817};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4517171);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Ids ending in 2.
                case 2:
                    if (fieldId == 2545582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2545582);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1740052) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834830};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1740052);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6339572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6339572);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1978162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1978162);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6444622) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6444622);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // The disks list also answers LocaleMsgAttribute, unlike most list fields.
                    if (fieldId == 11708022) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsDisk");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833343};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            }
                        return null;
                    }
                    if (fieldId == 6897582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6897582);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6065932) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6065932);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1519172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834828};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1519172);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13413142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834829};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13413142);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12995632) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12995632);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                // Ids ending in 3.
                case 3:
                    if (fieldId == 1088273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1088273);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 6098393) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834831};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6098393);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1653903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833342};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1653903);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833338};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14902103) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833341};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14902103);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1326813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834825};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1326813);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 505943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(505943);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 9819263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834818};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9819263);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13692453) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834814};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13692453);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Ids ending in 4.
                case 4:
                    if (fieldId == 901644) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834505};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(901644);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2518444) {
                        switch (attributeName) {
                            // Returns the same "Availability Zones" label as the property's Text
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Availability Zones"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835461};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2518444);
                            }
                        return null;
                    }
                    if (fieldId == 16179174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16179174);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1927434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834827};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1927434);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2953904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Default true here matches both the property attribute and the
                                // backing field's initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2953904);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6102044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102044);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8618864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8618864);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                // Ids ending in 5.
                case 5:
                    if (fieldId == 12661065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12661065);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15790945) {
                        switch (attributeName) {
                            // The enum field has only ProtoMember and XmlAttribute; other kinds
                            // give null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15790945);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7662035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834364};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7662035);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8527155) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833555};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8527155);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4217335) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834822};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4217335);
                            }
                        return null;
                    }
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833336};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10332625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10332625);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14911035) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834420};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14911035);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 596585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834832};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(596585);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7312535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7312535);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                // Ids ending in 6.
                case 6:
                    if (fieldId == 6403576) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6403576);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 12856666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12856666);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6270846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports the same default of true that restoreVMTags starts with.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6270846);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3048416) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3048416);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3917676) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports the default true of
                                // testFailoverRetainSourceVMNetworkTags.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3917676);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8597336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834379};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8597336);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1306056) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834527};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1306056);
                            }
                        return null;
                    }
                    if (fieldId == 1624956) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports the default true of restoreSourceVolumeTags.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1624956);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16177946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16177946);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1576556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834821};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1576556);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 12164917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834815};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8708767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8708767);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16685517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16685517);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("licenseInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 4046217) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports default false for isAddedByRule, equal to the bool
                                // default.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4046217);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 891067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(891067);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833337};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4019187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834826};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4019187);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7442707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834410};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7442707);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Ids ending in 8.
                case 8:
                    if (fieldId == 16454138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834819};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16454138);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7720308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Returns the "Volume Type" label that also appears on the
                                // volumeType property.
                                return new XmlManagedMsg.TextAttribute() {text = "Volume Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835460};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7720308);
                            }
                        return null;
                    }
                    if (fieldId == 11979558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834820};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11979558);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12657268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834367};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12657268);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10713318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10713318);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6397708) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6397708);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13552948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834816};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13552948);
                            }
                        return null;
                    }
                    break;
                // Ids ending in 9.
                case 9:
                    if (fieldId == 14252389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14252389);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15737249) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15737249);
                            }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834365};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            }
                        return null;
                    }
                    break;
               }
            // Only ids matched by no branch above are passed to the base class, with the requested
            // attribute kind unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the class-level attributes declared on this type, one new instance per request.
        /// ProtoClass must carry the same number as getClassDef, and XmlRoot keeps the element name
        /// with an empty namespace and IsNullable false. Any other attribute kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203217298);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name here must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptions") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    return new XmlManagedMsg.DescriptionFieldAttribute() {functionName = "GetIdForVMWAdvancedRestoreOptions"};
                default:
                    return null;
            }
        }
    }
}
