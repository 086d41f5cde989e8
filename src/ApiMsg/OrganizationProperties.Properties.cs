/*
 * Holds an organization's settings as a partial class based on ProcessingInfoBase, with each
 * setting a public property mapped to an XML attribute or element and tagged with a ProtoMember
 * number. Every property follows one pattern: the getter returns a backing field, and the setter
 * stores the value and then raises a matching Specified flag. A companion isXSet property reads
 * that flag back, but its setter ignores whatever is assigned, so only assigning the main property
 * can mark a setting as present. Callers can therefore tell a value that was assigned, even null,
 * false or zero, from one never touched.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg
{
    public partial class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// A string mapped with XmlAttribute is written as plain attribute text, and XmlSerializer
        /// leaves the attribute out when the value is null. Assigning null still goes through the
        /// setter, so isccaAzureRegionSet then reads true even though nothing is written for the
        /// attribute.
        /// </summary>
        [ProtoMember(14719906)]
        [XmlAttribute(AttributeName = "ccaAzureRegion")]
        public string ccaAzureRegion
        {
            // The getter returns the field as it is and substitutes no default, so an unassigned
            // reference property reads as whatever the field holds.
            get { return ccaAzureRegionField; }
            set
            {
                // The value is stored before the flag is raised. Code inside the class that writes
                // ccaAzureRegionField directly, instead of going through this setter, changes the
                // value without marking it set.
                ccaAzureRegionField = value;
                // None of these setters lowers a Specified flag. Once a property has been
                // assigned, its flag stays true for the life of the object, even if the same or a
                // default value is assigned later.
                ccaAzureRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Because this property has a public getter and setter and carries no XmlIgnore,
        /// XmlSerializer treats it as an ordinary read/write member and can write it out as an
        /// element named isccaAzureRegionSet.
        /// </summary>
        public bool isccaAzureRegionSet
        {
            get { return ccaAzureRegionFieldSpecified; }
            // The empty setter drops any assigned value without throwing. Assigning false
            // therefore does not clear the flag, and a value read back from XML for this property
            // is lost, so the flag depends only on whether ccaAzureRegion itself was assigned.
            set { }
        }

        /// <summary>
        /// String here is the same type as string in ccaAzureRegion, so the mapping and the flag
        /// work the same way. An empty string is stored as given and marks the value as set.
        /// </summary>
        [ProtoMember(9873363)]
        [LocaleMsg(messageId = 39715215)]
        [XmlAttribute(AttributeName = "customization")]
        public String customization
        {
            get { return customizationField; }
            set
            {
                customizationField = value;
                customizationFieldSpecified = true;
            }
        }
        public bool iscustomizationSet
        {
            get { return customizationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own
        /// ExternalAuthentication element, with no wrapping element around the group. The type name
        /// inside the List attribute is a plain string that the compiler does not check against the
        /// generic argument.
        /// </summary>
        [ProtoMember(311107)]
        [List("AppMsg.IdentityServer")]
        [XmlElement(ElementName = "ExternalAuthentication", Form = XmlSchemaForm.Unqualified)]
        public List<IdentityServer> ExternalAuthentication
        {
            get { return ExternalAuthenticationField; }
            set
            {
                // Only the reference is stored, not a copy. Later Add or Remove calls on the
                // caller's list change this object's content without passing through the setter. A
                // list fetched through the getter and then filled in also leaves
                // isExternalAuthenticationSet unchanged.
                ExternalAuthenticationField = value;
                ExternalAuthenticationFieldSpecified = true;
            }
        }
        public bool isExternalAuthenticationSet
        {
            get { return ExternalAuthenticationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A complex type maps to a child element. Form = XmlSchemaForm.Unqualified writes that
        /// element without a namespace.
        /// </summary>
        [ProtoMember(8237882)]
        [XmlElement(ElementName = "clientGroupActivityControl", Form = XmlSchemaForm.Unqualified)]
        public EntityActivityControl clientGroupActivityControl
        {
            get { return clientGroupActivityControlField; }
            set
            {
                // The instance is kept by reference, so changes made to it later show through the
                // getter without the setter running again.
                clientGroupActivityControlField = value;
                clientGroupActivityControlFieldSpecified = true;
            }
        }
        public bool isclientGroupActivityControlSet
        {
            get { return clientGroupActivityControlFieldSpecified; }
            set { }
        }

        [ProtoMember(8561352)]
        [XmlAttribute(AttributeName = "satoriAccountId")]
        public string satoriAccountId
        {
            get { return satoriAccountIdField; }
            set
            {
                satoriAccountIdField = value;
                satoriAccountIdFieldSpecified = true;
            }
        }
        public bool issatoriAccountIdSet
        {
            get { return satoriAccountIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For a bool, the flag is the only way to tell an explicit false from no value. After
        /// enableAuthCodeGen = false, the getter returns false and isenableAuthCodeGenSet returns
        /// true. On an untouched object the getter also returns false, but the flag has not been
        /// raised by the setter.
        /// </summary>
        [ProtoMember(9672152)]
        [LocaleMsg(messageId = 39715230)]
        [XmlAttribute(AttributeName = "enableAuthCodeGen")]
        public bool enableAuthCodeGen
        {
            get { return enableAuthCodeGenField; }
            set
            {
                enableAuthCodeGenField = value;
                enableAuthCodeGenFieldSpecified = true;
            }
        }
        public bool isenableAuthCodeGenSet
        {
            get { return enableAuthCodeGenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// multiRegionCore and multiRegionEndpoint each have their own field and flag. Setting one
        /// does not mark the other.
        /// </summary>
        [ProtoMember(8515276)]
        [XmlAttribute(AttributeName = "multiRegionCore")]
        public string multiRegionCore
        {
            get { return multiRegionCoreField; }
            set
            {
                multiRegionCoreField = value;
                multiRegionCoreFieldSpecified = true;
            }
        }
        public bool ismultiRegionCoreSet
        {
            get { return multiRegionCoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// globalFiltersInfo is separate from the bool useCompanyGlobalFilter. Assigning either one
        /// leaves the other's flag as it was.
        /// </summary>
        [ProtoMember(15210406)]
        [XmlElement(ElementName = "globalFiltersInfo", Form = XmlSchemaForm.Unqualified)]
        public GlobalFiltersInfo globalFiltersInfo
        {
            get { return globalFiltersInfoField; }
            set
            {
                globalFiltersInfoField = value;
                globalFiltersInfoFieldSpecified = true;
            }
        }
        public bool isglobalFiltersInfoSet
        {
            get { return globalFiltersInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any long is accepted here, including zero and negative values, and it is written as
        /// decimal attribute text. Nothing ties it to isJobStartTimeEnabled. That property has its
        /// own field and flag, so setting jobStartTime does not enable anything.
        /// </summary>
        [ProtoMember(6091538)]
        [XmlAttribute(AttributeName = "jobStartTime")]
        public long jobStartTime
        {
            get { return jobStartTimeField; }
            set
            {
                jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get { return jobStartTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The operators list and operatorsOperationType are stored independently. Assigning the
        /// list does not raise isoperatorsOperationTypeSet, and assigning the operation type does
        /// not raise isoperatorsSet.
        /// </summary>
        [ProtoMember(1764431)]
        [List("ApiMsg.Operator")]
        [XmlElement(ElementName = "operators", Form = XmlSchemaForm.Unqualified)]
        public List<Operator> operators
        {
            get { return operatorsField; }
            set
            {
                operatorsField = value;
                operatorsFieldSpecified = true;
            }
        }
        public bool isoperatorsSet
        {
            get { return operatorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag for a property whose name already starts with "is" is read through
        /// isisAggregatorCompanySet. The prefix is simply added to the property name, so it appears
        /// twice.
        /// </summary>
        [ProtoMember(3399786)]
        [XmlAttribute(AttributeName = "isAggregatorCompany")]
        public bool isAggregatorCompany
        {
            get { return isAggregatorCompanyField; }
            set
            {
                isAggregatorCompanyField = value;
                isAggregatorCompanyFieldSpecified = true;
            }
        }
        public bool isisAggregatorCompanySet
        {
            get { return isAggregatorCompanyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum mapped to an attribute is written as its member name, or the XmlEnum name if the
        /// enum defines one. When reading, XmlSerializer throws InvalidOperationException for text
        /// that matches no member. This value and primaryContacts are set and flagged
        /// independently.
        /// </summary>
        [ProtoMember(9859788)]
        [LocaleMsg(messageId = 39715219)]
        [XmlAttribute(AttributeName = "primaryContactsOperationType")]
        public ListOperationType primaryContactsOperationType
        {
            get { return primaryContactsOperationTypeField; }
            set
            {
                primaryContactsOperationTypeField = value;
                primaryContactsOperationTypeFieldSpecified = true;
            }
        }
        public bool isprimaryContactsOperationTypeSet
        {
            get { return primaryContactsOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// passkeyInfo and isPasskeyFeatureEnabledAtBrivilor are separate properties with separate
        /// flags. Setting one leaves the other unmarked.
        /// </summary>
        [ProtoMember(2573948)]
        [XmlElement(ElementName = "passkeyInfo", Form = XmlSchemaForm.Unqualified)]
        public PasskeyInfo passkeyInfo
        {
            get { return passkeyInfoField; }
            set
            {
                passkeyInfoField = value;
                passkeyInfoFieldSpecified = true;
            }
        }
        public bool ispasskeyInfoSet
        {
            get { return passkeyInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The text is not checked in any way. An empty or malformed string is stored as given and
        /// marks the value as set.
        /// </summary>
        [ProtoMember(7690795)]
        [LocaleMsg(messageId = 39715216)]
        [XmlAttribute(AttributeName = "senderSmtp")]
        public String senderSmtp
        {
            get { return senderSmtpField; }
            set
            {
                senderSmtpField = value;
                senderSmtpFieldSpecified = true;
            }
        }
        public bool issenderSmtpSet
        {
            get { return senderSmtpFieldSpecified; }
            set { }
        }

        /// <summary>
        /// localeId is stored without any range check, so zero or a negative number marks it set
        /// just like any other value.
        /// </summary>
        [ProtoMember(4974869)]
        [LocaleMsg(messageId = 39715233)]
        [XmlAttribute(AttributeName = "localeId")]
        public int localeId
        {
            get { return localeIdField; }
            set
            {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like the other bools, an explicit false assigned here is recorded through the flag and
        /// can be told apart from an untouched value. The Text and LocaleMsg attributes attach
        /// extra data to the property but play no part in the getter or setter.
        /// </summary>
        [ProtoMember(9402064)]
        [Text(text = "Allow Users to change their two-factor Authentification")]
        [LocaleMsg(messageId = 39716715)]
        [XmlAttribute(AttributeName = "allowUserToChangeTFA")]
        public bool allowUserToChangeTFA
        {
            get { return allowUserToChangeTFAField; }
            set
            {
                allowUserToChangeTFAField = value;
                allowUserToChangeTFAFieldSpecified = true;
            }
        }
        public bool isallowUserToChangeTFASet
        {
            get { return allowUserToChangeTFAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement of type NavItems is written as a single navSettings child element
        /// containing whatever that type serializes.
        /// </summary>
        [ProtoMember(63078)]
        [LocaleMsg(messageId = 39715231)]
        [XmlElement(ElementName = "navSettings", Form = XmlSchemaForm.Unqualified)]
        public NavItems navSettings
        {
            get { return navSettingsField; }
            set
            {
                navSettingsField = value;
                navSettingsFieldSpecified = true;
            }
        }
        public bool isnavSettingsSet
        {
            get { return navSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning true or false both raise isuseUPNForEmailSet. The stored bool alone cannot
        /// show whether a caller chose false.
        /// </summary>
        [ProtoMember(16359071)]
        [Text(text = "Use UPN For Email")]
        [LocaleMsg(messageId = 39715238)]
        [XmlAttribute(AttributeName = "useUPNForEmail")]
        public bool useUPNForEmail
        {
            get { return useUPNForEmailField; }
            set
            {
                useUPNForEmailField = value;
                useUPNForEmailFieldSpecified = true;
            }
        }
        public bool isuseUPNForEmailSet
        {
            get { return useUPNForEmailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// companyAppType is an enum written as an attribute. Assigning its zero member still
        /// raises the flag, so a chosen zero value can be told apart from one never assigned.
        /// </summary>
        [ProtoMember(14043582)]
        [XmlAttribute(AttributeName = "companyAppType")]
        public ThirdPartyAppType companyAppType
        {
            get { return companyAppTypeField; }
            set
            {
                companyAppTypeField = value;
                companyAppTypeFieldSpecified = true;
            }
        }
        public bool iscompanyAppTypeSet
        {
            get { return companyAppTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null here raises iscompanyAlertRecipientSet, and XmlSerializer then writes no
        /// companyAlertRecipient element for it.
        /// </summary>
        [ProtoMember(9484794)]
        [XmlElement(ElementName = "companyAlertRecipient", Form = XmlSchemaForm.Unqualified)]
        public AlertRecipient companyAlertRecipient
        {
            get { return companyAlertRecipientField; }
            set
            {
                companyAlertRecipientField = value;
                companyAlertRecipientFieldSpecified = true;
            }
        }
        public bool iscompanyAlertRecipientSet
        {
            get { return companyAlertRecipientFieldSpecified; }
            set { }
        }

        [ProtoMember(11059139)]
        [LocaleMsg(messageId = 39715236)]
        [XmlAttribute(AttributeName = "preferenceMachineCentricClient")]
        public bool preferenceMachineCentricClient
        {
            get { return preferenceMachineCentricClientField; }
            set
            {
                preferenceMachineCentricClientField = value;
                preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        public bool ispreferenceMachineCentricClientSet
        {
            get { return preferenceMachineCentricClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag is read through isisPasskeyFeatureEnabledAtBrivilorSet, with the prefix added
        /// in front of the existing "is" in the name.
        /// </summary>
        [ProtoMember(12414416)]
        [XmlAttribute(AttributeName = "isPasskeyFeatureEnabledAtBrivilor")]
        public bool isPasskeyFeatureEnabledAtBrivilor
        {
            get { return isPasskeyFeatureEnabledAtBrivilorField; }
            set
            {
                isPasskeyFeatureEnabledAtBrivilorField = value;
                isPasskeyFeatureEnabledAtBrivilorFieldSpecified = true;
            }
        }
        public bool isisPasskeyFeatureEnabledAtBrivilorSet
        {
            get { return isPasskeyFeatureEnabledAtBrivilorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This enum attribute and the clientGroupActivityControl element have separate fields and
        /// flags, so assigning one has no effect on the other.
        /// </summary>
        [ProtoMember(13430945)]
        [XmlAttribute(AttributeName = "clientGroupForceClientSideDownload")]
        public ForceClientSideDownload clientGroupForceClientSideDownload
        {
            get { return clientGroupForceClientSideDownloadField; }
            set
            {
                clientGroupForceClientSideDownloadField = value;
                clientGroupForceClientSideDownloadFieldSpecified = true;
            }
        }
        public bool isclientGroupForceClientSideDownloadSet
        {
            get { return clientGroupForceClientSideDownloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// resellerCompany holds a ProviderEntity reference. Replacing it swaps the whole object,
        /// and the flag stays raised from then on.
        /// </summary>
        [ProtoMember(12895403)]
        [XmlElement(ElementName = "resellerCompany", Form = XmlSchemaForm.Unqualified)]
        public ProviderEntity resellerCompany
        {
            get { return resellerCompanyField; }
            set
            {
                resellerCompanyField = value;
                resellerCompanyFieldSpecified = true;
            }
        }
        public bool isresellerCompanySet
        {
            get { return resellerCompanyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This bool is independent of office365Settings. Assigning either leaves the other's flag
        /// untouched.
        /// </summary>
        [ProtoMember(5195582)]
        [XmlAttribute(AttributeName = "enableEDiscoveryForO365")]
        public bool enableEDiscoveryForO365
        {
            get { return enableEDiscoveryForO365Field; }
            set
            {
                enableEDiscoveryForO365Field = value;
                enableEDiscoveryForO365FieldSpecified = true;
            }
        }
        public bool isenableEDiscoveryForO365Set
        {
            get { return enableEDiscoveryForO365FieldSpecified; }
            set { }
        }

        /// <summary>
        /// WorkloadPropertyList is a single element type, not a List&lt;T&gt;. It is written as one
        /// workloadHideJobs element, not one element per item.
        /// </summary>
        [ProtoMember(4019535)]
        [XmlElement(ElementName = "workloadHideJobs", Form = XmlSchemaForm.Unqualified)]
        public WorkloadPropertyList workloadHideJobs
        {
            get { return workloadHideJobsField; }
            set
            {
                workloadHideJobsField = value;
                workloadHideJobsFieldSpecified = true;
            }
        }
        public bool isworkloadHideJobsSet
        {
            get { return workloadHideJobsFieldSpecified; }
            set { }
        }

        [ProtoMember(3174218)]
        [XmlElement(ElementName = "activeDirectorySettings", Form = XmlSchemaForm.Unqualified)]
        public ActiveDirectorySettings activeDirectorySettings
        {
            get { return activeDirectorySettingsField; }
            set
            {
                activeDirectorySettingsField = value;
                activeDirectorySettingsFieldSpecified = true;
            }
        }
        public bool isactiveDirectorySettingsSet
        {
            get { return activeDirectorySettingsFieldSpecified; }
            set { }
        }

        [ProtoMember(3408713)]
        [XmlElement(ElementName = "advancedPrivacySettings", Form = XmlSchemaForm.Unqualified)]
        public AdvancedPrivacySettings advancedPrivacySettings
        {
            get { return advancedPrivacySettingsField; }
            set
            {
                advancedPrivacySettingsField = value;
                advancedPrivacySettingsFieldSpecified = true;
            }
        }
        public bool isadvancedPrivacySettingsSet
        {
            get { return advancedPrivacySettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type is written with its namespace, CvEntitiesMsg, which fixes which
        /// ClientGroupEntity is meant whatever other namespaces are imported.
        /// </summary>
        [ProtoMember(3499191)]
        [XmlElement(ElementName = "companyClientGroup", Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientGroupEntity companyClientGroup
        {
            get { return companyClientGroupField; }
            set
            {
                companyClientGroupField = value;
                companyClientGroupFieldSpecified = true;
            }
        }
        public bool iscompanyClientGroupSet
        {
            get { return companyClientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No range check is made, so zero or a negative day count is stored and marked as set.
        /// </summary>
        [ProtoMember(10592305)]
        [XmlAttribute(AttributeName = "agePasswordDays")]
        public int agePasswordDays
        {
            get { return agePasswordDaysField; }
            set
            {
                agePasswordDaysField = value;
                agePasswordDaysFieldSpecified = true;
            }
        }
        public bool isagePasswordDaysSet
        {
            get { return agePasswordDaysFieldSpecified; }
            set { }
        }

        [ProtoMember(13173848)]
        [XmlAttribute(AttributeName = "salesforceCustomerId")]
        public string salesforceCustomerId
        {
            get { return salesforceCustomerIdField; }
            set
            {
                salesforceCustomerIdField = value;
                salesforceCustomerIdFieldSpecified = true;
            }
        }
        public bool issalesforceCustomerIdSet
        {
            get { return salesforceCustomerIdFieldSpecified; }
            set { }
        }

        [ProtoMember(6172109)]
        [XmlElement(ElementName = "manageInactiveDevices", Form = XmlSchemaForm.Unqualified)]
        public ManageInactiveDevices manageInactiveDevices
        {
            get { return manageInactiveDevicesField; }
            set
            {
                manageInactiveDevicesField = value;
                manageInactiveDevicesFieldSpecified = true;
            }
        }
        public bool ismanageInactiveDevicesSet
        {
            get { return manageInactiveDevicesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each CloudServiceDetails item becomes its own organizationCloudServiceDetails element.
        /// Assigning an empty list still raises the flag, even though no elements are then written.
        /// </summary>
        [ProtoMember(12080943)]
        [List("AppMsg.CloudServiceDetails")]
        [XmlElement(ElementName = "organizationCloudServiceDetails", Form = XmlSchemaForm.Unqualified)]
        public List<CloudServiceDetails> organizationCloudServiceDetails
        {
            get { return organizationCloudServiceDetailsField; }
            set
            {
                organizationCloudServiceDetailsField = value;
                organizationCloudServiceDetailsFieldSpecified = true;
            }
        }
        public bool isorganizationCloudServiceDetailsSet
        {
            get { return organizationCloudServiceDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each count is stored exactly as given. No setter compares vmCount with quotaVMCount,
        /// totalMachineCount, serverCount or userCount, so any combination of these values can be
        /// held at once.
        /// </summary>
        [ProtoMember(257176)]
        [LocaleMsg(messageId = 39715222)]
        [XmlAttribute(AttributeName = "vmCount")]
        public int vmCount
        {
            get { return vmCountField; }
            set
            {
                vmCountField = value;
                vmCountFieldSpecified = true;
            }
        }
        public bool isvmCountSet
        {
            get { return vmCountFieldSpecified; }
            set { }
        }

        [ProtoMember(15012990)]
        [XmlElement(ElementName = "apiQuota", Form = XmlSchemaForm.Unqualified)]
        public RESTAPIQuota apiQuota
        {
            get { return apiQuotaField; }
            set
            {
                apiQuotaField = value;
                apiQuotaFieldSpecified = true;
            }
        }
        public bool isapiQuotaSet
        {
            get { return apiQuotaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// showDLP is a plain bool attribute. Its flag separates an explicit false from an
        /// unassigned value in the same way as the other bools.
        /// </summary>
        [ProtoMember(3666091)]
        [Text(text = "Allow Owners to Enable Data Encryption")]
        [LocaleMsg(messageId = 39716704)]
        [XmlAttribute(AttributeName = "showDLP")]
        public bool showDLP
        {
            get { return showDLPField; }
            set
            {
                showDLPField = value;
                showDLPFieldSpecified = true;
            }
        }
        public bool isshowDLPSet
        {
            get { return showDLPFieldSpecified; }
            set { }
        }

        [ProtoMember(12417824)]
        [XmlAttribute(AttributeName = "quotaVMCount")]
        public int quotaVMCount
        {
            get { return quotaVMCountField; }
            set
            {
                quotaVMCountField = value;
                quotaVMCountFieldSpecified = true;
            }
        }
        public bool isquotaVMCountSet
        {
            get { return quotaVMCountFieldSpecified; }
            set { }
        }

        [ProtoMember(3072947)]
        [XmlElement(ElementName = "scgRule", Form = XmlSchemaForm.Unqualified)]
        public SCGRuleGroup scgRule
        {
            get { return scgRuleField; }
            set
            {
                scgRuleField = value;
                scgRuleFieldSpecified = true;
            }
        }
        public bool isscgRuleSet
        {
            get { return scgRuleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// multiRegionEndpoint is a string attribute with no format check. Any text, including
        /// empty, is stored and marked as set.
        /// </summary>
        [ProtoMember(14483010)]
        [XmlAttribute(AttributeName = "multiRegionEndpoint")]
        public string multiRegionEndpoint
        {
            get { return multiRegionEndpointField; }
            set
            {
                multiRegionEndpointField = value;
                multiRegionEndpointFieldSpecified = true;
            }
        }
        public bool ismultiRegionEndpointSet
        {
            get { return multiRegionEndpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This value and the operators list are read and written separately. A caller can set
        /// either one alone, and each flag reports only its own property.
        /// </summary>
        [ProtoMember(9488690)]
        [XmlAttribute(AttributeName = "operatorsOperationType")]
        public ListOperationType operatorsOperationType
        {
            get { return operatorsOperationTypeField; }
            set
            {
                operatorsOperationTypeField = value;
                operatorsOperationTypeFieldSpecified = true;
            }
        }
        public bool isoperatorsOperationTypeSet
        {
            get { return operatorsOperationTypeFieldSpecified; }
            set { }
        }

        [ProtoMember(1025962)]
        [XmlElement(ElementName = "companyServiceDetails", Form = XmlSchemaForm.Unqualified)]
        public CompanyServiceDetails companyServiceDetails
        {
            get { return companyServiceDetailsField; }
            set
            {
                companyServiceDetailsField = value;
                companyServiceDetailsFieldSpecified = true;
            }
        }
        public bool iscompanyServiceDetailsSet
        {
            get { return companyServiceDetailsFieldSpecified; }
            set { }
        }

        [ProtoMember(11854097)]
        [XmlAttribute(AttributeName = "useCompanyGlobalFilter")]
        public bool useCompanyGlobalFilter
        {
            get { return useCompanyGlobalFilterField; }
            set
            {
                useCompanyGlobalFilterField = value;
                useCompanyGlobalFilterFieldSpecified = true;
            }
        }
        public bool isuseCompanyGlobalFilterSet
        {
            get { return useCompanyGlobalFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalMachineCount is not worked out from the other counts in this class. It holds only
        /// what was last assigned.
        /// </summary>
        [ProtoMember(12917356)]
        [LocaleMsg(messageId = 39715228)]
        [XmlAttribute(AttributeName = "totalMachineCount")]
        public int totalMachineCount
        {
            get { return totalMachineCountField; }
            set
            {
                totalMachineCountField = value;
                totalMachineCountFieldSpecified = true;
            }
        }
        public bool istotalMachineCountSet
        {
            get { return totalMachineCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each OrgContactInfo becomes a separate primaryContacts element. The List attribute names
        /// the item type in a string that is not tied to the generic argument by the compiler.
        /// </summary>
        [ProtoMember(14659701)]
        [List("AppMsg.OrgContactInfo")]
        [LocaleMsg(messageId = 39715218)]
        [XmlElement(ElementName = "primaryContacts", Form = XmlSchemaForm.Unqualified)]
        public List<OrgContactInfo> primaryContacts
        {
            get { return primaryContactsField; }
            set
            {
                primaryContactsField = value;
                primaryContactsFieldSpecified = true;
            }
        }
        public bool isprimaryContactsSet
        {
            get { return primaryContactsFieldSpecified; }
            set { }
        }

        [ProtoMember(5510142)]
        [Text(text = "Auto Discover Applications")]
        [LocaleMsg(messageId = 39716708)]
        [XmlAttribute(AttributeName = "enableAutoDiscovery")]
        public bool enableAutoDiscovery
        {
            get { return enableAutoDiscoveryField; }
            set
            {
                enableAutoDiscoveryField = value;
                enableAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isenableAutoDiscoverySet
        {
            get { return enableAutoDiscoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes a byte array attribute as base64 text. The setter keeps the
        /// caller's array reference, so changes the caller later makes to that array show up here.
        /// Both null and an empty array raise the flag.
        /// </summary>
        [ProtoMember(12911977)]
        [Sensitive]
        [XmlAttribute(AttributeName = "activationKey")]
        public byte[] activationKey
        {
            get { return activationKeyField; }
            set
            {
                activationKeyField = value;
                activationKeyFieldSpecified = true;
            }
        }
        public bool isactivationKeySet
        {
            get { return activationKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list is written as its own additionalDomains element. This list is
        /// stored apart from primaryDomain, and nothing here checks the two against each other or
        /// looks for duplicates.
        /// </summary>
        [ProtoMember(10828296)]
        [List("String")]
        [LocaleMsg(messageId = 39715213)]
        [XmlElement(ElementName = "additionalDomains", Form = XmlSchemaForm.Unqualified)]
        public List<string> additionalDomains
        {
            get { return additionalDomainsField; }
            set
            {
                additionalDomainsField = value;
                additionalDomainsFieldSpecified = true;
            }
        }
        public bool isadditionalDomainsSet
        {
            get { return additionalDomainsFieldSpecified; }
            set { }
        }

        [ProtoMember(3252895)]
        [XmlElement(ElementName = "googleWorkspaceSettings", Form = XmlSchemaForm.Unqualified)]
        public GoogleWorkspaceSettings googleWorkspaceSettings
        {
            get { return googleWorkspaceSettingsField; }
            set
            {
                googleWorkspaceSettingsField = value;
                googleWorkspaceSettingsFieldSpecified = true;
            }
        }
        public bool isgoogleWorkspaceSettingsSet
        {
            get { return googleWorkspaceSettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The CustomComparer attribute refers to SupportedVendorsComparer only by a string.
        /// Renaming that function in code will not update this reference.
        /// </summary>
        [ProtoMember(3327901)]
        [CustomComparer(functionName = "SupportedVendorsComparer")]
        [Text(text = "Supported Vendors")]
        [LocaleMsg(messageId = 39716710)]
        [XmlElement(ElementName = "supportedVendors", Form = XmlSchemaForm.Unqualified)]
        public SupportedVendors supportedVendors
        {
            get { return supportedVendorsField; }
            set
            {
                supportedVendorsField = value;
                supportedVendorsFieldSpecified = true;
            }
        }
        public bool issupportedVendorsSet
        {
            get { return supportedVendorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// deactivationTime accepts any long, including zero, and assigning it raises the flag no
        /// matter what value is given.
        /// </summary>
        [ProtoMember(7037892)]
        [XmlAttribute(AttributeName = "deactivationTime")]
        public long deactivationTime
        {
            get { return deactivationTimeField; }
            set
            {
                deactivationTimeField = value;
                deactivationTimeFieldSpecified = true;
            }
        }
        public bool isdeactivationTimeSet
        {
            get { return deactivationTimeFieldSpecified; }
            set { }
        }

        [ProtoMember(3949452)]
        [LocaleMsg(messageId = 39715221)]
        [XmlAttribute(AttributeName = "serverCount")]
        public int serverCount
        {
            get { return serverCountField; }
            set
            {
                serverCountField = value;
                serverCountFieldSpecified = true;
            }
        }
        public bool isserverCountSet
        {
            get { return serverCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unassigned enum reads as its zero value. isorgMultiBrivilorTypeSet shows whether it
        /// was chosen.
        /// </summary>
        [ProtoMember(11321373)]
        [XmlAttribute(AttributeName = "orgMultiBrivilorType")]
        public OrganizationMultiBrivilorType orgMultiBrivilorType
        {
            get { return orgMultiBrivilorTypeField; }
            set
            {
                orgMultiBrivilorTypeField = value;
                orgMultiBrivilorTypeFieldSpecified = true;
            }
        }
        public bool isorgMultiBrivilorTypeSet
        {
            get { return orgMultiBrivilorTypeFieldSpecified; }
            set { }
        }

        [ProtoMember(11541508)]
        [LocaleMsg(messageId = 39715225)]
        [XmlAttribute(AttributeName = "userCount")]
        public int userCount
        {
            get { return userCountField; }
            set
            {
                userCountField = value;
                userCountFieldSpecified = true;
            }
        }
        public bool isuserCountSet
        {
            get { return userCountFieldSpecified; }
            set { }
        }

        [ProtoMember(8456249)]
        [Text(text = "Office 365 Settings")]
        [LocaleMsg(messageId = 39716713)]
        [XmlElement(ElementName = "office365Settings", Form = XmlSchemaForm.Unqualified)]
        public AppMsg.Office365Settings office365Settings
        {
            get { return office365SettingsField; }
            set
            {
                office365SettingsField = value;
                office365SettingsFieldSpecified = true;
            }
        }
        public bool isoffice365SettingsSet
        {
            get { return office365SettingsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// primaryDomain is a single string attribute with its own flag. Assigning it does not
        /// touch the additionalDomains list or its flag.
        /// </summary>
        [ProtoMember(14665062)]
        [LocaleMsg(messageId = 39715212)]
        [XmlAttribute(AttributeName = "primaryDomain")]
        public string primaryDomain
        {
            get { return primaryDomainField; }
            set
            {
                primaryDomainField = value;
                primaryDomainFieldSpecified = true;
            }
        }
        public bool isprimaryDomainSet
        {
            get { return primaryDomainFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isJobStartTimeEnabled's flag is read through isisJobStartTimeEnabledSet. Setting it does
        /// not change jobStartTime or mark jobStartTime as set.
        /// </summary>
        [ProtoMember(16563781)]
        [XmlAttribute(AttributeName = "isJobStartTimeEnabled")]
        public bool isJobStartTimeEnabled
        {
            get { return isJobStartTimeEnabledField; }
            set
            {
                isJobStartTimeEnabledField = value;
                isJobStartTimeEnabledFieldSpecified = true;
            }
        }
        public bool isisJobStartTimeEnabledSet
        {
            get { return isJobStartTimeEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// securityPartnerIntegrations is held as a plain int and written as a decimal attribute,
        /// with no check on its value.
        /// </summary>
        [ProtoMember(1774247)]
        [XmlAttribute(AttributeName = "securityPartnerIntegrations")]
        public int securityPartnerIntegrations
        {
            get { return securityPartnerIntegrationsField; }
            set
            {
                securityPartnerIntegrationsField = value;
                securityPartnerIntegrationsFieldSpecified = true;
            }
        }
        public bool issecurityPartnerIntegrationsSet
        {
            get { return securityPartnerIntegrationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// tenantTrialLimitStatus is a string rather than an enum, so any text is accepted and
        /// written without checking.
        /// </summary>
        [ProtoMember(14423905)]
        [XmlAttribute(AttributeName = "tenantTrialLimitStatus")]
        public string tenantTrialLimitStatus
        {
            get { return tenantTrialLimitStatusField; }
            set
            {
                tenantTrialLimitStatusField = value;
                tenantTrialLimitStatusFieldSpecified = true;
            }
        }
        public bool istenantTrialLimitStatusSet
        {
            get { return tenantTrialLimitStatusFieldSpecified; }
            set { }
        }

        [ProtoMember(1076945)]
        [LocaleMsg(messageId = 39715235)]
        [XmlElement(ElementName = "encryptionInfo", Form = XmlSchemaForm.Unqualified)]
        public EncryptionInfo encryptionInfo
        {
            get { return encryptionInfoField; }
            set
            {
                encryptionInfoField = value;
                encryptionInfoFieldSpecified = true;
            }
        }
        public bool isencryptionInfoSet
        {
            get { return encryptionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// emailTemplateSettings is kept by reference like the other element-mapped objects. Its
        /// flag records only that the property was assigned, not whether the settings object has
        /// any content.
        /// </summary>
        [ProtoMember(12364409)]
        [LocaleMsg(messageId = 39715232)]
        [XmlElement(ElementName = "emailTemplateSettings", Form = XmlSchemaForm.Unqualified)]
        public OrganizationEmailTemplateSettings emailTemplateSettings
        {
            get { return emailTemplateSettingsField; }
            set
            {
                emailTemplateSettingsField = value;
                emailTemplateSettingsFieldSpecified = true;
            }
        }
        public bool isemailTemplateSettingsSet
        {
            get { return emailTemplateSettingsFieldSpecified; }
            set { }
        }
    }
}
