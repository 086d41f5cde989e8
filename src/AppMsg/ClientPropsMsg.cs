/*
 * ClientProps holds one client's settings as a message that XmlSerializer and a protobuf
 * serializer can both read and write, and it extends ProcessingInfoBase. Every property follows
 * one pattern. The getter returns a backing field, and the setter stores the value and then sets a
 * matching Specified field to true. A companion is…Set property returns that Specified field, so a
 * reader can tell an assigned value from one left at its default. Assigning to a companion does
 * nothing, so within these accessors the flag is raised through the main setter.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
    public partial class ClientProps : ProcessingInfoBase
    {
        /// <summary>
        /// A bool reads false both when it was never assigned and when false was assigned. Only
        /// isisIndexingV2NASSet tells these apart: a new object gives false/false, and after
        /// isIndexingV2NAS = false it gives false/true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9789450)]
        [LocaleMsg(messageId = 36314337)]
        public bool isIndexingV2NAS
        {
            get { return this.isIndexingV2NASField; }
            // The flag is raised on every assignment, even one that repeats the current or default
            // value. Setting false twice still leaves the flag true.
            set { this.isIndexingV2NASField = value; this.isIndexingV2NASFieldSpecified = true; }
        }
        /// <summary>
        /// Each companion name is "is" + property name + "Set", so a property that already starts
        /// with "is" gets a doubled prefix, as here. Callers must use that exact spelling.
        /// </summary>
        public bool isisIndexingV2NASSet
        {
            get { return this.isIndexingV2NASFieldSpecified; }
            // The empty setter discards its value. For example, isisIndexingV2NASSet = false
            // leaves the flag true, and nothing in this property can clear it.
            set { }
        }

        /// <summary>
        /// Suppress1, ReadOnly and HideInReports change nothing inside these accessors. Code that
        /// assigns IsPseudoRAC still stores the value and raises IsPseudoRACFieldSpecified.
        /// </summary>
        [Suppress1]
        [ReadOnly]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15721292)]
        [LocaleMsg(messageId = 36307082)]
        public bool IsPseudoRAC
        {
            // Returns the stored field as is; there is no fallback when the flag is false.
            get { return this.IsPseudoRACField; }
            set { this.IsPseudoRACField = value; this.IsPseudoRACFieldSpecified = true; }
        }
        public bool isIsPseudoRACSet
        {
            get { return this.IsPseudoRACFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These attributes are listed in a different order from IsPseudoRAC's. C# gives attribute
        /// order no meaning, so the two properties carry the same marker attributes in effect.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9819197)]
        [LocaleMsg(messageId = 36308621)]
        public bool isDummyClientForFirewallSetup
        {
            get { return this.isDummyClientForFirewallSetupField; }
            set { this.isDummyClientForFirewallSetupField = value; this.isDummyClientForFirewallSetupFieldSpecified = true; }
        }
        public bool isisDummyClientForFirewallSetupSet
        {
            get { return this.isDummyClientForFirewallSetupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An int id reads 0 before assignment, so 0 cannot mean "absent" here. Check
        /// isBillingDeptEntityIdSet first. After BillingDeptEntityId = 0 the getter gives 0 and the
        /// flag gives true.
        /// </summary>
        [ReadOnly]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1452990)]
        [LocaleMsg(messageId = 36307093)]
        public int BillingDeptEntityId
        {
            get { return this.BillingDeptEntityIdField; }
            set { this.BillingDeptEntityIdField = value; this.BillingDeptEntityIdFieldSpecified = true; }
        }
        public bool isBillingDeptEntityIdSet
        {
            get { return this.BillingDeptEntityIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttributeAttribute has no name argument here, so the XML attribute is named exactly
        /// commnetClientCount. Renaming the property changes the attribute name, and XML written
        /// under the old name no longer maps onto it.
        /// </summary>
        [ReadOnly]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10045491)]
        [LocaleMsg(messageId = 36308656)]
        public int commnetClientCount
        {
            // Any int is stored as given, including negative counts; no range check applies.
            get { return this.commnetClientCountField; }
            set { this.commnetClientCountField = value; this.commnetClientCountFieldSpecified = true; }
        }
        public bool iscommnetClientCountSet
        {
            get { return this.commnetClientCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The ProtoMember number is this property's tag on the protobuf wire. Tags must stay
        /// unique in the class, and changing or reusing one stops earlier-encoded messages from
        /// decoding into the same property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9090596)]
        [LocaleMsg(messageId = 36307113)]
        public bool EnableSnapBackups
        {
            get { return this.EnableSnapBackupsField; }
            set { this.EnableSnapBackupsField = value; this.EnableSnapBackupsFieldSpecified = true; }
        }
        public bool isEnableSnapBackupsSet
        {
            get { return this.EnableSnapBackupsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The Text attribute attaches the label "CPU count". The setter accepts any int, such as 0
        /// or -1, and raises isCPUCountSet either way.
        /// </summary>
        [Suppress]
        [Text(text = "CPU count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13733991)]
        [LocaleMsg(messageId = 36307072)]
        public int CPUCount
        {
            get { return this.CPUCountField; }
            set { this.CPUCountField = value; this.CPUCountFieldSpecified = true; }
        }
        public bool isCPUCountSet
        {
            get { return this.CPUCountFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the same pattern as isIndexingV2NAS but without a LocaleMsg attribute. The two
        /// flags are separate fields, so setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9797678)]
        public bool isIndexingV2VSA
        {
            get { return this.isIndexingV2VSAField; }
            set { this.isIndexingV2VSAField = value; this.isIndexingV2VSAFieldSpecified = true; }
        }
        public bool isisIndexingV2VSASet
        {
            get { return this.isIndexingV2VSAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A reference-typed property written as a child element with unqualified form, meaning the
        /// element name carries no namespace prefix. Assigning null still raises the flag, so
        /// isregionSet can be true while region is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionEntity region
        {
            // Returns the stored reference itself. Changes made through the returned object are
            // visible to every holder of that reference and do not touch the flag.
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The pattern here matches the other bool properties. A true isStorePatchLocallySet with a
        /// false value means false was assigned explicitly.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9181233)]
        [LocaleMsg(messageId = 36307126)]
        public bool StorePatchLocally
        {
            get { return this.StorePatchLocallyField; }
            set { this.StorePatchLocallyField = value; this.StorePatchLocallyFieldSpecified = true; }
        }
        public bool isStorePatchLocallySet
        {
            get { return this.StorePatchLocallyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The flag records assignment of the list object, not its contents. Changing the object
        /// returned by the getter leaves isslaMissReasonListSet as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14241382)]
        public MightMissSLAList slaMissReasonList
        {
            get { return this.slaMissReasonListField; }
            set { this.slaMissReasonListField = value; this.slaMissReasonListFieldSpecified = true; }
        }
        public bool isslaMissReasonListSet
        {
            get { return this.slaMissReasonListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Read the value together with isisFastSearchSupportedSet. A false value on an object
        /// whose flag is false means the value was never assigned.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10800736)]
        [LocaleMsg(messageId = 36308628)]
        public bool isFastSearchSupported
        {
            get { return this.isFastSearchSupportedField; }
            set { this.isFastSearchSupportedField = value; this.isFastSearchSupportedFieldSpecified = true; }
        }
        public bool isisFastSearchSupportedSet
        {
            get { return this.isFastSearchSupportedFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Like the other bool properties: the value and the flag are set together by one
        /// assignment and read through separate properties.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6882732)]
        [LocaleMsg(messageId = 36308623)]
        public bool isObjectServer
        {
            get { return this.isObjectServerField; }
            set { this.isObjectServerField = value; this.isObjectServerFieldSpecified = true; }
        }
        public bool isisObjectServerSet
        {
            get { return this.isObjectServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// slaCategory has no LocaleMsg or Text attribute. Any int is accepted, and 0 cannot be
        /// told from "unset" without isslaCategorySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8599110)]
        public int slaCategory
        {
            get { return this.slaCategoryField; }
            set { this.slaCategoryField = value; this.slaCategoryFieldSpecified = true; }
        }
        public bool isslaCategorySet
        {
            get { return this.slaCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning deskTopGuiProperties does not change overrideGlobalDesktopGuiProperties. Each
        /// has its own value and flag, so callers who use both must set both.
        /// </summary>
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16047666)]
        [LocaleMsg(messageId = 36308651)]
        public DesktopGuiProperties deskTopGuiProperties
        {
            get { return this.deskTopGuiPropertiesField; }
            set { this.deskTopGuiPropertiesField = value; this.deskTopGuiPropertiesFieldSpecified = true; }
        }
        public bool isdeskTopGuiPropertiesSet
        {
            get { return this.deskTopGuiPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An explicit false raises iscopyManagementLicenseSet, just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4205449)]
        [LocaleMsg(messageId = 36314351)]
        public bool copyManagementLicense
        {
            get { return this.copyManagementLicenseField; }
            set { this.copyManagementLicenseField = value; this.copyManagementLicenseFieldSpecified = true; }
        }
        public bool iscopyManagementLicenseSet
        {
            get { return this.copyManagementLicenseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Only a bool is stored here. Nothing in this accessor checks or converts any description
        /// text.
        /// </summary>
        [Text(text = "Is Client Description in HTML Format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3486713)]
        [LocaleMsg(messageId = 36313786)]
        public bool isDescriptionInHTMLFormat
        {
            get { return this.isDescriptionInHTMLFormatField; }
            set { this.isDescriptionInHTMLFormatField = value; this.isDescriptionInHTMLFormatFieldSpecified = true; }
        }
        public bool isisDescriptionInHTMLFormatSet
        {
            get { return this.isDescriptionInHTMLFormatFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ReadOnly marker does not block the C# setter, which still writes
        /// IsDeletedClientField and raises its flag.
        /// </summary>
        [Suppress1]
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13363226)]
        [LocaleMsg(messageId = 36307080)]
        public bool IsDeletedClient
        {
            get { return this.IsDeletedClientField; }
            set { this.IsDeletedClientField = value; this.IsDeletedClientFieldSpecified = true; }
        }
        public bool isIsDeletedClientSet
        {
            get { return this.IsDeletedClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This flag is independent of webSearchServiceUrl and webSearchServerForSuperSearch.
        /// Setting it changes neither of those properties nor their flags.
        /// </summary>
        [HideInReports]
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3621093)]
        [LocaleMsg(messageId = 36308636)]
        public bool iswebSearchServerInstalled
        {
            get { return this.iswebSearchServerInstalledField; }
            set { this.iswebSearchServerInstalledField = value; this.iswebSearchServerInstalledFieldSpecified = true; }
        }
        public bool isiswebSearchServerInstalledSet
        {
            get { return this.iswebSearchServerInstalledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A true isisUserCentricClientSet with a false value means false was assigned explicitly,
        /// not left at its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15689018)]
        [LocaleMsg(messageId = 36314346)]
        public bool isUserCentricClient
        {
            get { return this.isUserCentricClientField; }
            set { this.isUserCentricClientField = value; this.isUserCentricClientFieldSpecified = true; }
        }

        public bool isisUserCentricClientSet
        {
            get { return this.isUserCentricClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type is written fully qualified as CvEntitiesMsg.ClientEntity. As with the other
        /// element properties, null may be assigned and still raises isProxyHostForFileSystemSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2703102)]
        [LocaleMsg(messageId = 36307130)]
        public CvEntitiesMsg.ClientEntity ProxyHostForFileSystem
        {
            get { return this.ProxyHostForFileSystemField; }
            set { this.ProxyHostForFileSystemField = value; this.ProxyHostForFileSystemFieldSpecified = true; }
        }
        public bool isProxyHostForFileSystemSet
        {
            get { return this.ProxyHostForFileSystemFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds a reference to an ArchiveClientInfo object. Edits made to that object after
        /// assignment are not reflected in isarchiveClientInfoSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10690939)]
        public ArchiveClientInfo archiveClientInfo
        {
            get { return this.archiveClientInfoField; }
            set { this.archiveClientInfoField = value; this.archiveClientInfoFieldSpecified = true; }
        }
        public bool isarchiveClientInfoSet
        {
            get { return this.archiveClientInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name comes from the property name "company", not from the UMDSProvider type
        /// name. Renaming the property changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public UMDSProvider company
        {
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }
        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The same pattern applies: the value and the flag are set together, and the flag is read
        /// through isEnableRetryOnNetworkErrorSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12779038)]
        [LocaleMsg(messageId = 36307116)]
        public bool EnableRetryOnNetworkError
        {
            get { return this.EnableRetryOnNetworkErrorField; }
            set { this.EnableRetryOnNetworkErrorField = value; this.EnableRetryOnNetworkErrorFieldSpecified = true; }
        }
        public bool isEnableRetryOnNetworkErrorSet
        {
            get { return this.EnableRetryOnNetworkErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A ulong attribute is written as an unsigned decimal number from 0 to
        /// 18446744073709551615. Negative values cannot be stored, and 0 is also the value before
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10316609)]
        public ulong vmReferenceTime
        {
            get { return this.vmReferenceTimeField; }
            set { this.vmReferenceTimeField = value; this.vmReferenceTimeFieldSpecified = true; }
        }
        public bool isvmReferenceTimeSet
        {
            get { return this.vmReferenceTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A true isisCleanroomSupportedSet with a false value means false was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13718836)]
        public bool isCleanroomSupported
        {
            get { return this.isCleanroomSupportedField; }
            set { this.isCleanroomSupportedField = value; this.isCleanroomSupportedFieldSpecified = true; }
        }
        public bool isisCleanroomSupportedSet
        {
            get { return this.isCleanroomSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The string is kept exactly as assigned, with no address parsing or trimming. Assigning
        /// null raises isvirtualServerIPAddressSet while the getter returns null.
        /// </summary>
        [Suppress]
        [Text(text = "Virtual Server IP Address")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12152415)]
        [LocaleMsg(messageId = 36307233)]
        public string virtualServerIPAddress
        {
            get { return this.virtualServerIPAddressField; }
            set { this.virtualServerIPAddressField = value; this.virtualServerIPAddressFieldSpecified = true; }
        }
        public bool isvirtualServerIPAddressSet
        {
            get { return this.virtualServerIPAddressFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool only records the setting; nothing in this accessor checks or queues jobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(417504)]
        [LocaleMsg(messageId = 36314341)]
        public bool queueJobsIfOtherConflictingJobsAreActive
        {
            get { return this.queueJobsIfOtherConflictingJobsAreActiveField; }
            set { this.queueJobsIfOtherConflictingJobsAreActiveField = value; this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = true; }
        }
        public bool isqueueJobsIfOtherConflictingJobsAreActiveSet
        {
            get { return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Any int is stored, with no range or ordering check. Use isJobPrioritySet to tell an
        /// assigned 0 from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8983649)]
        [LocaleMsg(messageId = 36307096)]
        public int JobPriority
        {
            get { return this.JobPriorityField; }
            set { this.JobPriorityField = value; this.JobPriorityFieldSpecified = true; }
        }
        public bool isJobPrioritySet
        {
            get { return this.JobPriorityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The marker attributes add nothing to the accessor logic; assignment stores the value and
        /// raises the flag.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5387192)]
        [LocaleMsg(messageId = 36308609)]
        public bool isMiniSRMClient
        {
            get { return this.isMiniSRMClientField; }
            set { this.isMiniSRMClientField = value; this.isMiniSRMClientFieldSpecified = true; }
        }
        public bool isisMiniSRMClientSet
        {
            get { return this.isMiniSRMClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This bool and deskTopGuiProperties are independent of each other. Setting this one
        /// leaves the deskTopGuiProperties object and its flag as they were.
        /// </summary>
        [Suppress1]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11400001)]
        [LocaleMsg(messageId = 36308652)]
        public bool overrideGlobalDesktopGuiProperties
        {
            get { return this.overrideGlobalDesktopGuiPropertiesField; }
            set { this.overrideGlobalDesktopGuiPropertiesField = value; this.overrideGlobalDesktopGuiPropertiesFieldSpecified = true; }
        }
        public bool isoverrideGlobalDesktopGuiPropertiesSet
        {
            get { return this.overrideGlobalDesktopGuiPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This property has no LocaleMsg attribute, unlike most of its ReadOnly neighbours; the
        /// accessor behaviour is the same.
        /// </summary>
        [ReadOnly]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14957844)]
        public bool isPseudoDBCluster
        {
            get { return this.isPseudoDBClusterField; }
            set { this.isPseudoDBClusterField = value; this.isPseudoDBClusterFieldSpecified = true; }
        }
        public bool isisPseudoDBClusterSet
        {
            get { return this.isPseudoDBClusterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The Text attribute gives the label "Content Indexing Server Info". The property stores a
        /// reference, and assigning null still raises isciServerinfoSet.
        /// </summary>
        [Text(text = "Content Indexing Server Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8805239)]
        [LocaleMsg(messageId = 36308662)]
        public CIServerInfo ciServerinfo
        {
            get { return this.ciServerinfoField; }
            set { this.ciServerinfoField = value; this.ciServerinfoFieldSpecified = true; }
        }
        public bool isciServerinfoSet
        {
            get { return this.ciServerinfoFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Text is listed after ProtoMember here; the order has no effect. The host name string is
        /// stored unvalidated, and empty or null values also raise the flag.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2016234)]
        [Text(text = "VM Host Name")]
        [LocaleMsg(messageId = 36307235)]
        public string vmhostname
        {
            get { return this.vmhostnameField; }
            set { this.vmhostnameField = value; this.vmhostnameFieldSpecified = true; }
        }
        public bool isvmhostnameSet
        {
            get { return this.vmhostnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The location is stored as a plain string. No path check or normalisation happens on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9559652)]
        [Text(text = "CDR Log File Location")]
        [LocaleMsg(messageId = 36307110)]
        public string CDRLogFileLocation
        {
            get { return this.CDRLogFileLocationField; }
            set { this.CDRLogFileLocationField = value; this.CDRLogFileLocationFieldSpecified = true; }
        }
        public bool isCDRLogFileLocationSet
        {
            get { return this.CDRLogFileLocationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As with the other string properties, an empty string and null both count as assigned for
        /// isappDataLocationSet.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11882048)]
        public string appDataLocation
        {
            get { return this.appDataLocationField; }
            set { this.appDataLocationField = value; this.appDataLocationFieldSpecified = true; }
        }
        public bool isappDataLocationSet
        {
            get { return this.appDataLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is a 64-bit long, so values above int.MaxValue fit; 0 is both the default and a
        /// value that can be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2546909)]
        public long installJobId
        {
            get { return this.installJobIdField; }
            set { this.installJobIdField = value; this.installJobIdFieldSpecified = true; }
        }
        public bool isinstallJobIdSet
        {
            get { return this.installJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reads false until assigned. Use isisThreatDetectionSupportedSet to tell an assigned
        /// false from a default one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5651117)]
        public bool isThreatDetectionSupported
        {
            get { return this.isThreatDetectionSupportedField; }
            set { this.isThreatDetectionSupportedField = value; this.isThreatDetectionSupportedFieldSpecified = true; }
        }
        public bool isisThreatDetectionSupportedSet
        {
            get { return this.isThreatDetectionSupportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ReadOnly marker does not stop assignment in C#; the setter writes RoamingClientField
        /// and raises its flag.
        /// </summary>
        [ReadOnly]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14169380)]
        [LocaleMsg(messageId = 36307220)]
        public bool RoamingClient
        {
            get { return this.RoamingClientField; }
            set { this.RoamingClientField = value; this.RoamingClientFieldSpecified = true; }
        }
        public bool isRoamingClientSet
        {
            get { return this.RoamingClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This property has the same marker set and pattern as the other hidden read-only flags,
        /// such as IsDeletedClient.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15460375)]
        [LocaleMsg(messageId = 36307088)]
        public bool IsPreConfigured
        {
            get { return this.IsPreConfiguredField; }
            set { this.IsPreConfiguredField = value; this.IsPreConfiguredFieldSpecified = true; }
        }
        public bool isIsPreConfiguredSet
        {
            get { return this.IsPreConfiguredFieldSpecified; }
            set { }
        }
        /// <summary>
        /// An enum written as an XML attribute uses the member's name as its text. Before
        /// assignment the getter returns the enum's zero value, so isfileServerTypeSet is needed to
        /// see whether a type was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4521913)]
        public FileServerType fileServerType
        {
            get { return this.fileServerTypeField; }
            set { this.fileServerTypeField = value; this.fileServerTypeFieldSpecified = true; }
        }
        public bool isfileServerTypeSet
        {
            get { return this.fileServerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Here XmlAttributeAttribute is listed before the markers; attribute order has no effect
        /// on the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1]
        [ReadOnly]
        [HideInReports]
        [ProtoMember(1531880)]
        [LocaleMsg(messageId = 36314327)]
        public bool isFileShareArchiverClientPackageInstalled
        {
            get { return this.isFileShareArchiverClientPackageInstalledField; }
            set { this.isFileShareArchiverClientPackageInstalledField = value; this.isFileShareArchiverClientPackageInstalledFieldSpecified = true; }
        }
        public bool isisFileShareArchiverClientPackageInstalledSet
        {
            get { return this.isFileShareArchiverClientPackageInstalledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning false still marks the property as set, just as it does for IsPseudoRAC.
        /// </summary>
        [Suppress1]
        [ReadOnly]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15716590)]
        [LocaleMsg(messageId = 36312605)]
        public bool IsPseudoMDM
        {
            get { return this.IsPseudoMDMField; }
            set { this.IsPseudoMDMField = value; this.IsPseudoMDMFieldSpecified = true; }
        }
        public bool isIsPseudoMDMSet
        {
            get { return this.IsPseudoMDMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stores a reference to the throttle object. Changing its contents through the getter does
        /// not touch isnetworkThrottleSet.
        /// </summary>
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7945080)]
        [LocaleMsg(messageId = 36308653)]
        public NetworkThrottle networkThrottle
        {
            get { return this.networkThrottleField; }
            set { this.networkThrottleField = value; this.networkThrottleFieldSpecified = true; }
        }
        public bool isnetworkThrottleSet
        {
            get { return this.networkThrottleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reads false until assigned; isisSecureInstallEnabledSet distinguishes that from an
        /// assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13032647)]
        public bool isSecureInstallEnabled
        {
            get { return this.isSecureInstallEnabledField; }
            set { this.isSecureInstallEnabledField = value; this.isSecureInstallEnabledFieldSpecified = true; }
        }
        public bool isisSecureInstallEnabledSet
        {
            get { return this.isSecureInstallEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The Text attribute gives the label "Web Server". The value is a separate ClientEntity
        /// reference from ProxyHostForFileSystem, so the two can point to different clients or both
        /// be null.
        /// </summary>
        [Text(text = "Web Server")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14308057)]
        [LocaleMsg(messageId = 36308645)]
        public CvEntitiesMsg.ClientEntity webSearchServerForSuperSearch
        {
            get { return this.webSearchServerForSuperSearchField; }
            set { this.webSearchServerForSuperSearchField = value; this.webSearchServerForSuperSearchFieldSpecified = true; }
        }
        public bool iswebSearchServerForSuperSearchSet
        {
            get { return this.webSearchServerForSuperSearchFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds a list object assigned as a whole. Adding or removing entries inside it leaves
        /// issecurityAssociationsSet unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7839602)]
        [LocaleMsg(messageId = 36312672)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get { return this.securityAssociationsField; }
            set { this.securityAssociationsField = value; this.securityAssociationsFieldSpecified = true; }
        }
        public bool issecurityAssociationsSet
        {
            get { return this.securityAssociationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// clientStatus and clientHealthStatus are separate ints with separate flags; assigning one
        /// does not update the other.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9726877)]
        [LocaleMsg(messageId = 36314331)]
        public int clientStatus
        {
            get { return this.clientStatusField; }
            set { this.clientStatusField = value; this.clientStatusFieldSpecified = true; }
        }
        public bool isclientStatusSet
        {
            get { return this.clientStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the same pattern as the other read-only marker flags; an explicit false raises
        /// isisFarmClientSet.
        /// </summary>
        [ReadOnly]
        [Suppress1]
        [HideInReports]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6370411)]
        [LocaleMsg(messageId = 36314326)]
        public bool isFarmClient
        {
            get { return this.isFarmClientField; }
            set { this.isFarmClientField = value; this.isFarmClientFieldSpecified = true; }
        }
        public bool isisFarmClientSet
        {
            get { return this.isFarmClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Assigning null here still raises isclientSecuritySet, so a true flag does not guarantee
        /// an object is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2151467)]
        [LocaleMsg(messageId = 36307267)]
        public EntitySecurity clientSecurity
        {
            get { return this.clientSecurityField; }
            set { this.clientSecurityField = value; this.clientSecurityFieldSpecified = true; }
        }
        public bool isclientSecuritySet
        {
            get { return this.clientSecurityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The URL is stored as a plain string and is not parsed on assignment. Setting it does not
        /// change iswebSearchServerInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10896822)]
        [LocaleMsg(messageId = 36308640)]
        public string webSearchServiceUrl
        {
            get { return this.webSearchServiceUrlField; }
            set { this.webSearchServiceUrlField = value; this.webSearchServiceUrlFieldSpecified = true; }
        }
        public bool iswebSearchServiceUrlSet
        {
            get { return this.webSearchServiceUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Any string is accepted, including an empty one, and the assignment raises
        /// isAutoUpdateLocationSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6073165)]
        [LocaleMsg(messageId = 36307125)]
        public string AutoUpdateLocation
        {
            get { return this.AutoUpdateLocationField; }
            set { this.AutoUpdateLocationField = value; this.AutoUpdateLocationFieldSpecified = true; }
        }
        public bool isAutoUpdateLocationSet
        {
            get { return this.AutoUpdateLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// "registryKeys" element, with no wrapper element. The flag tracks assignment of the list
        /// itself, so calling Add on the returned list leaves isregistryKeysSet unchanged.
        /// </summary>
        [Suppress1]
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12807121)]
        [List("AppMsg.RegistryKeyInfo")]
        [LocaleMsg(messageId = 36307270)]
        public List<RegistryKeyInfo> registryKeys
        {
            get { return this.registryKeysField; }
            set { this.registryKeysField = value; this.registryKeysFieldSpecified = true; }
        }
        public bool isregistryKeysSet
        {
            get { return this.registryKeysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This property has no marker or LocaleMsg attributes. Any int is stored, and 0 needs
        /// isclientHealthStatusSet to tell it from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334745)]
        public int clientHealthStatus
        {
            get { return this.clientHealthStatusField; }
            set { this.clientHealthStatusField = value; this.clientHealthStatusFieldSpecified = true; }
        }
        public bool isclientHealthStatusSet
        {
            get { return this.clientHealthStatusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// regionType and region are independent. Assigning one changes neither the other property
        /// nor its flag, and regionType reads as the enum's zero value until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6000718)]
        public CloudRegionType regionType
        {
            get { return this.regionTypeField; }
            set { this.regionTypeField = value; this.regionTypeFieldSpecified = true; }
        }
        public bool isregionTypeSet
        {
            get { return this.regionTypeFieldSpecified; }
            set { }
        }
    }
}
