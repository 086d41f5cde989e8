/*
 * Holds the settings of a virtual machine allocation policy as a message object, mapped to XML
 * through System.Xml.Serialization attributes and tagged with ProtoMember numbers. Each option
 * pairs a private backing field with a public bool flag named after the field with a Specified
 * suffix. Where a public property exists, its setter stores the value and raises that flag, and an
 * is...Set property's getter returns the flag. Readers can therefore tell an explicitly assigned
 * value, even one equal to the type default, from one never assigned. No call order is required,
 * and no setter shown here ever lowers a flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
#pragma warning disable 1591

namespace IdaMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371899145)]
    [XmlRootAttribute("Ida_VMAllocationPolicy", Namespace = "", IsNullable = false)]
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {

        /// <summary>
        /// Write this only through isLiveMountEnabled. Assigning the field directly leaves
        /// isLiveMountEnabledFieldSpecified as it was, so isisLiveMountEnabledSet would keep
        /// reporting the old state.
        /// </summary>
        private bool isLiveMountEnabledField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The DefaultValue attribute
        /// records false, but the setter never consults it, so assigning false still marks the
        /// option as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(4098366)]
        public bool isLiveMountEnabled
        {
            get
            {
                return this.isLiveMountEnabledField;
            }
            // Both assignments run on every call, including repeat calls with the same value.
            // Example: assigning false leaves the stored value false, yet isisLiveMountEnabledSet
            // then returns true, which separates an explicit false from one never assigned.
            set
            {
                this.isLiveMountEnabledField = value;
                this.isLiveMountEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so callers can clear it directly. Setting it back to false makes the option read
        /// as unset while isLiveMountEnabledField keeps the last assigned value.
        /// </summary>
        public bool isLiveMountEnabledFieldSpecified;
        /// <summary>
        /// Read-only in effect. The getter mirrors isLiveMountEnabledFieldSpecified, and the empty
        /// setter discards whatever is assigned, so writing true or false here changes nothing.
        /// </summary>
        public bool isisLiveMountEnabledSet
        {
            get
            {
                return this.isLiveMountEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same field-plus-flag pattern as isLiveMountEnabled. Change the value through
        /// disableExpirationEmail so the flag stays in step with it.
        /// </summary>
        private bool disableExpirationEmailField;
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(2477605)]
        public bool disableExpirationEmail
        {
            get
            {
                return this.disableExpirationEmailField;
            }
            // Example: assigning true stores true and raises disableExpirationEmailFieldSpecified.
            // Assigning false afterwards stores false but leaves the flag true, because this
            // setter only ever raises it.
            set
            {
                this.disableExpirationEmailField = value;
                this.disableExpirationEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lowering this flag by hand is the only way shown to make disableExpirationEmail read as
        /// unset again. The stored boolean is not reset when that happens.
        /// </summary>
        public bool disableExpirationEmailFieldSpecified;
        /// <summary>
        /// Assignments to this property are discarded. Use disableExpirationEmailFieldSpecified to
        /// change the flag.
        /// </summary>
        public bool isdisableExpirationEmailSet
        {
            get
            {
                return this.disableExpirationEmailFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain boolean with no DefaultValue attribute, unlike the two options above. Its getter
        /// and setter follow the same pattern regardless.
        /// </summary>
        private bool addToFailoverClusterField;

        /// <summary>
        /// Besides the XML and ProtoMember mapping, this option carries a display label string and
        /// a LocaleMsg message id. Neither attribute changes what the getter or setter do.
        /// </summary>
        [XmlAttributeAttribute()]
        [Text(text = "Register the VM with failover cluster")]
        [LocaleMsg(messageId = 39977156)]
        [ProtoMember(901644)]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by every assignment to addToFailoverCluster, whatever the value.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified;
        public bool isaddToFailoverClusterSet
        {
            get
            {
                return this.addToFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds a reference to an AzureResourceGroup object. The property stores the caller's
        /// reference as given rather than a copy, so later edits through either reference are
        /// visible in both.
        /// </summary>
        private AzureResourceGroup resourceGroupField;

        /// <summary>
        /// Unlike the boolean options, this is written as a child element. Unqualified form means
        /// the element name carries no namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1088273)]
        public AzureResourceGroup resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            // Assigning null still raises resourceGroupFieldSpecified, so "set" here means
            // assigned, not non-null. A reader needs to check both the flag and the value before
            // using the group.
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised on any assignment to resourceGroup, including null. It is not lowered when the
        /// object it refers to is changed or emptied.
        /// </summary>
        public bool resourceGroupFieldSpecified;
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute names VMPolicyApplicationType.REGULAR. Assigning REGULAR
        /// through the setter still marks the option as set, so isvmPolicyAppTypeSet can tell an
        /// explicit REGULAR from a value never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = VMPolicyApplicationType.REGULAR)]
        [ProtoMember(15769074)]
        public VMPolicyApplicationType vmPolicyAppType
        {
            get
            {
                return this.vmPolicyAppTypeField;
            }
            // Stores whatever enum value arrives, including a cast integer outside the declared
            // members; no range check is made.
            set
            {
                this.vmPolicyAppTypeField = value;
                this.vmPolicyAppTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by each assignment to vmPolicyAppType.
        /// </summary>
        public bool vmPolicyAppTypeFieldSpecified;
        public bool isvmPolicyAppTypeSet
        {
            get
            {
                return this.vmPolicyAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The same SecurityAssociations type is used again for
        /// accessNodeCreationApprovalUserEntity below. The two properties have separate backing
        /// fields and flags, so setting one never marks the other.
        /// </summary>
        private SecurityAssociations securityAssociationsField;

        /// <summary>
        /// Carries a display label and LocaleMsg id like addToFailoverCluster, but is written as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "Security Associations")]
        [LocaleMsg(messageId = 39977170)]
        [ProtoMember(7839602)]
        public SecurityAssociations securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            // Stores the caller's object reference as is. Later edits to that object show through
            // this property without touching securityAssociationsFieldSpecified.
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool securityAssociationsFieldSpecified;
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A null or empty string assigned through vCloudOwner still counts as set. The setter does
        /// no trimming or validation.
        /// </summary>
        private string vCloudOwnerField;

        [XmlAttributeAttribute()]
        [ProtoMember(9633428)]
        public string vCloudOwner
        {
            get
            {
                return this.vCloudOwnerField;
            }
            // Raises vCloudOwnerFieldSpecified even when the new string equals the current one.
            set
            {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        public bool vCloudOwnerFieldSpecified;
        public bool isvCloudOwnerSet
        {
            get
            {
                return this.vCloudOwnerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain int with no DefaultValue attribute. Nothing in this class derives it from other
        /// members; it holds only what is assigned.
        /// </summary>
        private int createdVMCountField;

        [XmlAttributeAttribute()]
        [ProtoMember(12180656)]
        public int createdVMCount
        {
            get
            {
                return this.createdVMCountField;
            }
            // Accepts any int, including zero and negatives, and marks it as set. Example:
            // assigning 0 stores 0 with iscreatedVMCountSet true, which differs from a count never
            // assigned.
            set
            {
                this.createdVMCountField = value;
                this.createdVMCountFieldSpecified = true;
            }
        }
        public bool createdVMCountFieldSpecified;
        public bool iscreatedVMCountSet
        {
            get
            {
                return this.createdVMCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Independent of dataStoresField further down. Setting this neither fills nor clears that
        /// list or its flag, and assigning the list does not change this option.
        /// </summary>
        private bool allDataStoresSelectedField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(3351096)]
        public bool allDataStoresSelected
        {
            get
            {
                return this.allDataStoresSelectedField;
            }
            set
            {
                this.allDataStoresSelectedField = value;
                this.allDataStoresSelectedFieldSpecified = true;
            }
        }
        public bool allDataStoresSelectedFieldSpecified;
        public bool isallDataStoresSelectedSet
        {
            get
            {
                return this.allDataStoresSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a long with a display label attached. No ordering between minMemoryField and
        /// this value is enforced anywhere shown, and no unit conversion happens in the accessors.
        /// </summary>
        private long maxMemoryField;

        [XmlAttributeAttribute()]
        [Text(text = "Maximum Memory")]
        [LocaleMsg(messageId = 39977162)]
        [ProtoMember(8958853)]
        public long maxMemory
        {
            get
            {
                return this.maxMemoryField;
            }
            // Takes any long, negative or zero included, and raises maxMemoryFieldSpecified.
            set
            {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        public bool maxMemoryFieldSpecified;
        public bool ismaxMemorySet
        {
            get
            {
                return this.maxMemoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum-typed option without a DefaultValue attribute. The assigned value is stored exactly
        /// as given.
        /// </summary>
        private VMNameEditType vmNameEditTypeField;

        [XmlAttributeAttribute()]
        [ProtoMember(6916198)]
        public VMNameEditType vmNameEditType
        {
            get
            {
                return this.vmNameEditTypeField;
            }
            set
            {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        public bool vmNameEditTypeFieldSpecified;
        public bool isvmNameEditTypeSet
        {
            get
            {
                return this.vmNameEditTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept as a raw string. The setter does no path normalization, separator handling or null
        /// check.
        /// </summary>
        private string folderPathField;

        [XmlAttributeAttribute()]
        [ProtoMember(10685875)]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        public bool folderPathFieldSpecified;
        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Separate from vmNameEditType, with its own flag. Setting one leaves the other's flag
        /// untouched, so a reader may find either one set alone.
        /// </summary>
        private string vmNameEditStringField;

        [XmlAttributeAttribute()]
        [ProtoMember(3063357)]
        public string vmNameEditString
        {
            get
            {
                return this.vmNameEditStringField;
            }
            set
            {
                this.vmNameEditStringField = value;
                this.vmNameEditStringFieldSpecified = true;
            }
        }
        public bool vmNameEditStringFieldSpecified;
        public bool isvmNameEditStringSet
        {
            get
            {
                return this.vmNameEditStringFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Another boolean that follows the same flag pattern. DefaultValue false is metadata only
        /// and does not stop an assigned false from being marked as set.
        /// </summary>
        private bool createIsolatedNetworkField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(3112505)]
        public bool createIsolatedNetwork
        {
            get
            {
                return this.createIsolatedNetworkField;
            }
            set
            {
                this.createIsolatedNetworkField = value;
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }
        public bool createIsolatedNetworkFieldSpecified;
        public bool iscreateIsolatedNetworkSet
        {
            get
            {
                return this.createIsolatedNetworkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Independent of the templates list. Setting this neither clears nor fills templatesField,
        /// and assigning templates does not change this flag.
        /// </summary>
        private bool allTemplatesSelectedField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(4975955)]
        public bool allTemplatesSelected
        {
            get
            {
                return this.allTemplatesSelectedField;
            }
            set
            {
                this.allTemplatesSelectedField = value;
                this.allTemplatesSelectedFieldSpecified = true;
            }
        }
        public bool allTemplatesSelectedFieldSpecified;
        public bool isallTemplatesSelectedSet
        {
            get
            {
                return this.allTemplatesSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same boolean pattern; isisHostedSubscriptionUsedSet reports only whether it was
        /// assigned, not whether it is true.
        /// </summary>
        private bool isHostedSubscriptionUsedField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(11669163)]
        public bool isHostedSubscriptionUsed
        {
            get
            {
                return this.isHostedSubscriptionUsedField;
            }
            set
            {
                this.isHostedSubscriptionUsedField = value;
                this.isHostedSubscriptionUsedFieldSpecified = true;
            }
        }
        public bool isHostedSubscriptionUsedFieldSpecified;
        public bool isisHostedSubscriptionUsedSet
        {
            get
            {
                return this.isHostedSubscriptionUsedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Second SecurityAssociations-typed member. It is kept apart from securityAssociations by
        /// its own backing field, ProtoMember number and flag.
        /// </summary>
        private SecurityAssociations accessNodeCreationApprovalUserEntityField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9271702)]
        public SecurityAssociations accessNodeCreationApprovalUserEntity
        {
            get
            {
                return this.accessNodeCreationApprovalUserEntityField;
            }
            // Stores the reference as given, null included, and raises
            // accessNodeCreationApprovalUserEntityFieldSpecified in every case.
            set
            {
                this.accessNodeCreationApprovalUserEntityField = value;
                this.accessNodeCreationApprovalUserEntityFieldSpecified = true;
            }
        }
        public bool accessNodeCreationApprovalUserEntityFieldSpecified;
        public bool isaccessNodeCreationApprovalUserEntitySet
        {
            get
            {
                return this.accessNodeCreationApprovalUserEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Has no DefaultValue attribute, unlike most boolean options here. The getter and setter
        /// behave the same either way.
        /// </summary>
        private bool isStandAloneRestoreField;

        [XmlAttributeAttribute()]
        [ProtoMember(8708767)]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        public bool isStandAloneRestoreFieldSpecified;
        public bool isisStandAloneRestoreSet
        {
            get
            {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Boolean with DefaultValue false. The accessors below follow the usual pattern, and the
        /// flag rises on any assignment.
        /// </summary>
        private bool doLinkedCloneFromLocalTemplateCopyField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13281239)]
        public bool doLinkedCloneFromLocalTemplateCopy
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set
            {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }
        public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified;
        public bool isdoLinkedCloneFromLocalTemplateCopySet
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// There is also a vmStoragePolicyIdField with its own flag further down. Nothing shown
        /// keeps the name and the id consistent, so each can be set without the other.
        /// </summary>
        private string vmStoragePolicyNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(14467521)]
        public string vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        public bool vmStoragePolicyNameFieldSpecified;
        public bool isvmStoragePolicyNameSet
        {
            get
            {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Single string with no address parsing or validation in the setter. failureNotifyEmail
        /// and notifyToEmailIdsField are separate strings with separate flags.
        /// </summary>
        private string senderEmailIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(12805602)]
        public string senderEmailId
        {
            get
            {
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }
        public bool senderEmailIdFieldSpecified;
        public bool issenderEmailIdSet
        {
            get
            {
                return this.senderEmailIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue declares 3, but the getter returns deletionGracePeriodDaysField directly
        /// and never applies that number. Example: assigning 0 stores 0 and marks the option as
        /// set; the 3 is never substituted.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 3)]
        [ProtoMember(13002210)]
        public int deletionGracePeriodDays
        {
            get
            {
                return this.deletionGracePeriodDaysField;
            }
            // No range check is made. Negative day counts are stored as given.
            set
            {
                this.deletionGracePeriodDaysField = value;
                this.deletionGracePeriodDaysFieldSpecified = true;
            }
        }
        public bool deletionGracePeriodDaysFieldSpecified;
        public bool isdeletionGracePeriodDaysSet
        {
            get
            {
                return this.deletionGracePeriodDaysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Boolean with DefaultValue false. It does not affect systemCreatedHypervisorField or any
        /// hypervisor list declared below.
        /// </summary>
        private bool autoProvisionHypervisorField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12105629)]
        public bool autoProvisionHypervisor
        {
            get
            {
                return this.autoProvisionHypervisorField;
            }
            set
            {
                this.autoProvisionHypervisorField = value;
                this.autoProvisionHypervisorFieldSpecified = true;
            }
        }
        public bool autoProvisionHypervisorFieldSpecified;
        public bool isautoProvisionHypervisorSet
        {
            get
            {
                return this.autoProvisionHypervisorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds the list reference itself. The getter hands out that same list, not a copy.
        /// </summary>
        private List<VirtualMachineEntity> templatesField;

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// templates element, with no wrapping element. The List attribute names the item type as a
        /// string matching the generic argument.
        /// </summary>
        [XmlElementAttribute("templates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.VirtualMachineEntity")]
        [ProtoMember(2016057)]
        public List<VirtualMachineEntity> templates
        {
            get
            {
                return this.templatesField;
            }
            // Only assignment raises templatesFieldSpecified. Calling Add or Clear on the list
            // returned by the getter changes its contents but leaves the flag as it was.
            set
            {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }
        public bool templatesFieldSpecified;
        public bool istemplatesSet
        {
            get
            {
                return this.templatesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Separate from scaleOptionField below. Setting this boolean neither creates nor changes
        /// that object.
        /// </summary>
        private bool enableAutoScaleField;

        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12578456)]
        public bool enableAutoScale
        {
            get
            {
                return this.enableAutoScaleField;
            }
            set
            {
                this.enableAutoScaleField = value;
                this.enableAutoScaleFieldSpecified = true;
            }
        }
        public bool enableAutoScaleFieldSpecified;
        public bool isenableAutoScaleSet
        {
            get
            {
                return this.enableAutoScaleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single network name stored as a plain string. It is independent of networkNamesField,
        /// networkInfoField and networkOptionsField declared later.
        /// </summary>
        private string restoreNetworkNameField;

        [XmlAttributeAttribute()]
        [ProtoMember(4379243)]
        public string restoreNetworkName
        {
            get
            {
                return this.restoreNetworkNameField;
            }
            set
            {
                this.restoreNetworkNameField = value;
                this.restoreNetworkNameFieldSpecified = true;
            }
        }
        public bool restoreNetworkNameFieldSpecified;
        public bool isrestoreNetworkNameSet
        {
            get
            {
                return this.restoreNetworkNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Boolean without a DefaultValue attribute. It does not touch resourceGroupField or its
        /// flag.
        /// </summary>
        private bool isResourceGroupPolicyField;

        [XmlAttributeAttribute()]
        [ProtoMember(3187225)]
        public bool isResourceGroupPolicy
        {
            get
            {
                return this.isResourceGroupPolicyField;
            }
            set
            {
                this.isResourceGroupPolicyField = value;
                this.isResourceGroupPolicyFieldSpecified = true;
            }
        }
        public bool isResourceGroupPolicyFieldSpecified;
        public bool isisResourceGroupPolicySet
        {
            get
            {
                return this.isResourceGroupPolicyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Object reference stored as given. Edits made to the object afterwards do not affect
        /// configurationOptionsFieldSpecified.
        /// </summary>
        private TargetConfigurationOptions configurationOptionsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14829768)]
        public TargetConfigurationOptions configurationOptions
        {
            get
            {
                return this.configurationOptionsField;
            }
            set
            {
                this.configurationOptionsField = value;
                this.configurationOptionsFieldSpecified = true;
            }
        }
        public bool configurationOptionsFieldSpecified;
        public bool isconfigurationOptionsSet
        {
            get
            {
                return this.configurationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored without validation. Assigning null raises the flag just as a real address would.
        /// </summary>
        private string failureNotifyEmailField;

        [XmlAttributeAttribute()]
        [ProtoMember(13100521)]
        public string failureNotifyEmail
        {
            get
            {
                return this.failureNotifyEmailField;
            }
            set
            {
                this.failureNotifyEmailField = value;
                this.failureNotifyEmailFieldSpecified = true;
            }
        }
        public bool failureNotifyEmailFieldSpecified;
        public bool isfailureNotifyEmailSet
        {
            get
            {
                return this.failureNotifyEmailFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The list reference is stored as given and shared with the caller.
        /// </summary>
        private List<VMTags> tagsField;

        /// <summary>
        /// Like templates, each VMTags item becomes its own repeated tags element, with no wrapper
        /// element.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.VMTags")]
        [ProtoMember(3552281)]
        public List<VMTags> tags
        {
            get
            {
                return this.tagsField;
            }
            // Only assignment raises tagsFieldSpecified. Editing the returned list in place leaves
            // the flag unchanged.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool tagsFieldSpecified;
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Separate from enableVMLevelCustomParamsField and customVMParamsField below. This setter
        /// touches neither of them.
        /// </summary>
        private bool enableCustomVMParamsField;

        [XmlAttributeAttribute()]
        [ProtoMember(12838385)]
        public bool enableCustomVMParams
        {
            get
            {
                return this.enableCustomVMParamsField;
            }
            set
            {
                this.enableCustomVMParamsField = value;
                this.enableCustomVMParamsFieldSpecified = true;
            }
        }
        public bool enableCustomVMParamsFieldSpecified;
        public bool isenableCustomVMParamsSet
        {
            get
            {
                return this.enableCustomVMParamsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Follows the same setter pattern but has no is...Set companion property. Read
        /// softwareCacheFieldSpecified directly to learn whether it was assigned.
        /// </summary>
        private ClientEntity softwareCacheField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2641435)]
        public ClientEntity softwareCache
        {
            get
            {
                return this.softwareCacheField;
            }
            // Null is stored and marked as set like any other reference.
            set
            {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }
        public bool softwareCacheFieldSpecified;

        /// <summary>
        /// From here on, each option is declared only as a private backing field next to a public
        /// Specified flag, and no accessor above reads or writes these private fields. The flags
        /// are public, so they can be raised or cleared without touching the paired values.
        /// </summary>
        private int maxVMQuotaField;
        public bool maxVMQuotaFieldSpecified;
        private List<ClientEntity> associatedHypervisorsField;
        public bool associatedHypervisorsFieldSpecified;
        private List<IsoInfo> isoInfoField;
        public bool isoInfoFieldSpecified;
        /// <summary>
        /// Whole-number int, so any fractional amount is not representable. Nothing here relates it
        /// to maxMemoryQuotaGBField or to the long memory limits.
        /// </summary>
        private int usedMemoryInGBField;
        public bool usedMemoryInGBFieldSpecified;
        private string blrRecoveryOptionsField;
        public bool blrRecoveryOptionsFieldSpecified;
        private List<SecurityGroups> testSecurityGroupsField;
        public bool testSecurityGroupsFieldSpecified;
        private bool isDestinationHostedInfrastructureField;
        public bool isDestinationHostedInfrastructureFieldSpecified;
        /// <summary>
        /// Object-typed companion to the enableAutoScale boolean. The two are stored and flagged
        /// independently.
        /// </summary>
        private AutoScaleManagement scaleOptionField;
        public bool scaleOptionFieldSpecified;
        private ClientEntity destinationHyperVField;
        public bool destinationHyperVFieldSpecified;
        /// <summary>
        /// Counterpart to vmStoragePolicyName. Nothing shown ties the two together.
        /// </summary>
        private string vmStoragePolicyIdField;
        public bool vmStoragePolicyIdFieldSpecified;
        private bool enabledField;
        public bool enabledFieldSpecified;
        private bool allowRenewalsField;
        public bool allowRenewalsFieldSpecified;
        private List<DINameValue> vmCustomMetadataField;
        public bool vmCustomMetadataFieldSpecified;
        private List<DINameValue> vmNodeAffinityField;
        public bool vmNodeAffinityFieldSpecified;
        private bool isDefaultAssociationPolicyField;
        public bool isDefaultAssociationPolicyFieldSpecified;
        private VMRoleInfo roleInfoField;
        public bool roleInfoFieldSpecified;
        /// <summary>
        /// Same VMAllocationPolicyEntity type as entityField further down. They are separate fields
        /// with separate flags.
        /// </summary>
        private VMAllocationPolicyEntity secondaryPolicyField;
        public bool secondaryPolicyFieldSpecified;
        public bool hostMemoryFreeSpacePctFieldSpecified;
        private bool performAutoMigrationField;
        public bool performAutoMigrationFieldSpecified;
        private List<Token> tokenListField;
        public bool tokenListFieldSpecified;
        /// <summary>
        /// Paired by name with maxMemory. No ordering between the two is enforced anywhere in this
        /// class.
        /// </summary>
        private long minMemoryField;
        public bool minMemoryFieldSpecified;
        private ClientEntity proxyClientEntityField;
        public bool proxyClientEntityFieldSpecified;
        private List<string> networkNamesField;
        public bool networkNamesFieldSpecified;
        private DataCenterEntity dataCenterField;
        public bool dataCenterFieldSpecified;
        /// <summary>
        /// Like minMemoryField and maxMemory, minCoresField and maxCoresField are stored
        /// independently. A minimum above the maximum is not rejected here.
        /// </summary>
        private int minCoresField;
        public bool minCoresFieldSpecified;
        /// <summary>
        /// Independent of allESXServersSelectedField. Neither one sets or clears the other.
        /// </summary>
        private List<ESXServerEntity> esxServersField;
        public bool esxServersFieldSpecified;
        /// <summary>
        /// Minimum and maximum disk space are separate longs, with no check that one stays below
        /// the other.
        /// </summary>
        private long minDiskSpaceField;
        public bool minDiskSpaceFieldSpecified;
        private bool isHyperVProxyonAzureField;
        public bool isHyperVProxyonAzureFieldSpecified;
        private RecoveryNetworkMapping networkOptionsField;
        public bool networkOptionsFieldSpecified;
        private UserPassword vmCredentialsField;
        public bool vmCredentialsFieldSpecified;
        private long maxDiskSpaceField;
        public bool maxDiskSpaceFieldSpecified;
        private ClientEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;
        /// <summary>
        /// Upper bound paired with minCoresField; no derived or clamped value is computed from the
        /// pair in this class.
        /// </summary>
        private int maxCoresField;
        public bool maxCoresFieldSpecified;
        private bool enableVMLevelCustomParamsField;
        public bool enableVMLevelCustomParamsFieldSpecified;
        private BriviLorEntity brivilorField;
        public bool brivilorFieldSpecified;
        /// <summary>
        /// One of several quota numbers alongside maxVMQuotaField, policyVMQuotaField and
        /// quotaTypeField. No shown code derives one from another.
        /// </summary>
        private int totalVMQuotaField;
        public bool totalVMQuotaFieldSpecified;
        /// <summary>
        /// Same type as secondaryPolicyField. The two fields and their flags are kept apart.
        /// </summary>
        private VMAllocationPolicyEntity entityField;
        public bool entityFieldSpecified;
        private bool enableBackupField;
        public bool enableBackupFieldSpecified;
        /// <summary>
        /// Plain int count. It has no link here to useLinkedCloneField or
        /// doLinkedCloneFromLocalTemplateCopy.
        /// </summary>
        private int maxLinkedCloneVMsField;
        public bool maxLinkedCloneVMsFieldSpecified;
        private VirtualMachineEntity gatewayTemplateField;
        public bool gatewayTemplateFieldSpecified;
        private string datastoreClusterNameField;
        public bool datastoreClusterNameFieldSpecified;
        private bool useLinkedCloneField;
        public bool useLinkedCloneFieldSpecified;
        private List<CustomVMParam> customVMParamsField;
        public bool customVMParamsFieldSpecified;
        /// <summary>
        /// daysRetainUntilField and minutesRetainUntilField are separate integers. Nothing here
        /// adds or converts one into the other.
        /// </summary>
        private int daysRetainUntilField;
        public bool daysRetainUntilFieldSpecified;
        private string networkGatewayHostnameField;
        public bool networkGatewayHostnameFieldSpecified;
        private bool deletionEmailNotificationField;
        public bool deletionEmailNotificationFieldSpecified;
        private bool systemCreatedHypervisorField;
        public bool systemCreatedHypervisorFieldSpecified;
        private VMExtensionRestorePolicy extensionRestorePolicyField;
        public bool extensionRestorePolicyFieldSpecified;
        private string primaryGatewayNetworkField;
        public bool primaryGatewayNetworkFieldSpecified;
        private Zone zoneField;
        public bool zoneFieldSpecified;
        private string resourcePoolPathField;
        public bool resourcePoolPathFieldSpecified;
        private bool testFailoverCreatePublicIPField;
        public bool testFailoverCreatePublicIPFieldSpecified;
        private string proxyClientField;
        public bool proxyClientFieldSpecified;
        public bool retainSourceVMNetworkTagsFieldSpecified;
        private bool migrateVMsField;
        public bool migrateVMsFieldSpecified;
        private WorkloadDestinationInfo workloadDestinationInfoField;
        public bool workloadDestinationInfoFieldSpecified;
        /// <summary>
        /// Plain int with no range limits in this class.
        /// </summary>
        private int maxSnapshotsField;
        public bool maxSnapshotsFieldSpecified;
        private int waitBeforeMigrationInHoursField;
        public bool waitBeforeMigrationInHoursFieldSpecified;
        private int maxNICsField;
        public bool maxNICsFieldSpecified;
        private List<string> isoPathField;
        public bool isoPathFieldSpecified;
        private SubClientEntity subClientEntityField;
        public bool subClientEntityFieldSpecified;
        /// <summary>
        /// Whole-gigabyte quota stored as an int. It has no link to the long maxMemory limit.
        /// </summary>
        private int maxMemoryQuotaGBField;
        public bool maxMemoryQuotaGBFieldSpecified;
        private int minutesRetainUntilField;
        public bool minutesRetainUntilFieldSpecified;
        private int maxDiscsField;
        public bool maxDiscsFieldSpecified;
        private string notifyToEmailIdsField;
        public bool notifyToEmailIdsFieldSpecified;
        /// <summary>
        /// Kept under its own name and flag. It is independent of dataStoresField and storageField.
        /// </summary>
        private List<BrideRenDatastoreInfo> BriderenDatastoreField;
        public bool BriderenDatastoreFieldSpecified;
        private bool systemCreatedTargetField;
        public bool systemCreatedTargetFieldSpecified;
        private string inventoryPathField;
        public bool inventoryPathFieldSpecified;
        private bool isPublicIPSettingsAllowedField;
        public bool isPublicIPSettingsAllowedFieldSpecified;
        /// <summary>
        /// Enum selecting a quota kind. No quota field above is changed when it is set.
        /// </summary>
        private VMQuotaType quotaTypeField;
        public bool quotaTypeFieldSpecified;
        private List<NetworkCard> networkInfoField;
        public bool networkInfoFieldSpecified;
        private List<ManagedIdentity> managedIdentitiesField;
        public bool managedIdentitiesFieldSpecified;
        private List<KeyPair> keyPairsField;
        public bool keyPairsFieldSpecified;
        private int usedCPUCoresField;
        public bool usedCPUCoresFieldSpecified;
        private int minNICsField;
        public bool minNICsFieldSpecified;
        private ProcessorArchitecture processorArchitectureField;
        public bool processorArchitectureFieldSpecified;
        private string regionField;
        public bool regionFieldSpecified;
        private List<VMIPRangeSettings> vmIPRangeSettingsField;
        public bool vmIPRangeSettingsFieldSpecified;
        private List<VMWAdvancedRestoreOptionsNic> networkListField;
        public bool networkListFieldSpecified;
        /// <summary>
        /// Hour count stored as an int with no range check.
        /// </summary>
        private int autoShutdownHoursField;
        public bool autoShutdownHoursFieldSpecified;
        private int minDiscsField;
        public bool minDiscsFieldSpecified;
        private string namingPatternField;
        public bool namingPatternFieldSpecified;
        private bool sendPolicyConfiguredEmailsOnlyField;
        public bool sendPolicyConfiguredEmailsOnlyFieldSpecified;
        private bool useWindowsServerBYOLField;
        public bool useWindowsServerBYOLFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private List<VMWorkflowActions> workflowsField;
        public bool workflowsFieldSpecified;
        private Datastore storageField;
        public bool storageFieldSpecified;
        /// <summary>
        /// Yet another quota integer, flagged on its own.
        /// </summary>
        private int policyVMQuotaField;
        public bool policyVMQuotaFieldSpecified;
        private List<TemplateConfig> vmTemplateConfigField;
        public bool vmTemplateConfigFieldSpecified;
        private List<VMResourcePrice> priceListField;
        public bool priceListFieldSpecified;
        private List<string> dockerVolumesField;
        public bool dockerVolumesFieldSpecified;
        private List<HostResourceMapping> hostResourceListField;
        public bool hostResourceListFieldSpecified;
        private bool disableSuccessEmailField;
        public bool disableSuccessEmailFieldSpecified;
        private AmazonAllocationPolicy amazonPolicyField;
        public bool amazonPolicyFieldSpecified;
        private int maxCPUQuotaField;
        public bool maxCPUQuotaFieldSpecified;
        private List<VMHostGateway> hostGatewayMappingField;
        public bool hostGatewayMappingFieldSpecified;
        private ServerFreePercentage serverFreePercentageField;
        public bool serverFreePercentageFieldSpecified;
        private DREncryptionOption encryptionOptionField;
        public bool encryptionOptionFieldSpecified;
        private OSTYPE osTypeField;
        public bool osTypeFieldSpecified;
        private bool restoreVappConfigField;
        public bool restoreVappConfigFieldSpecified;
        private bool restoreAsManagedVMField;
        public bool restoreAsManagedVMFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        private VHardDiskType vharddisktypeField;
        public bool vharddisktypeFieldSpecified;
        private List<VMIPAddressOptions> vmIPAddressOptionsField;
        public bool vmIPAddressOptionsFieldSpecified;
        private bool isDefaultTargetField;
        public bool isDefaultTargetFieldSpecified;
        public bool volumeFreeSpacePctFieldSpecified;
        private IdName machineTypeField;
        public bool machineTypeFieldSpecified;
        /// <summary>
        /// List of data store entities. Its flag changes only when the flag field itself is
        /// written, never from edits to the list.
        /// </summary>
        private List<DataStoreEntity> dataStoresField;
        public bool dataStoresFieldSpecified;
        private ClientGroupEntity associatedClientGroupField;
        public bool associatedClientGroupFieldSpecified;
        private DeployCleanroomResources deployCleanroomResourcesField;
        public bool deployCleanroomResourcesFieldSpecified;
        private bool enableDynamicMemoryField;
        public bool enableDynamicMemoryFieldSpecified;
        private bool isUserApprovalRequireField;
        public bool isUserApprovalRequireFieldSpecified;
        private LiveMountInfo liveMountInfoField;
        public bool liveMountInfoFieldSpecified;
        private string vCloudOrgNameField;
        public bool vCloudOrgNameFieldSpecified;
        private bool onDemandVMSizeSelectionField;
        public bool onDemandVMSizeSelectionFieldSpecified;
        private DomainDetails domainDetailField;
        public bool domainDetailFieldSpecified;
        /// <summary>
        /// Stored independently of esxServersField, just as allDataStoresSelected is independent of
        /// dataStoresField.
        /// </summary>
        private bool allESXServersSelectedField;
        public bool allESXServersSelectedFieldSpecified;
        private CloudSnapshotManagement snapshotManagementField;
        public bool snapshotManagementFieldSpecified;
        private ClientGroupEntity proxyClientGroupEntityField;
        public bool proxyClientGroupEntityFieldSpecified;
        private List<DINameValue> vmNetworkTagsField;
        public bool vmNetworkTagsFieldSpecified;
        private List<SecurityGroups> securityGroupsField;
        public bool securityGroupsFieldSpecified;
        private List<WorkflowEntity> workflowListField;
        /// <summary>
        /// Last field-and-flag pair. Like every pair in this block, the value and flag are changed
        /// independently of each other.
        /// </summary>
        public bool workflowListFieldSpecified;
    }
}
