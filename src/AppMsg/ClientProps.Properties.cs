/*
 * Holds a client's settings on ClientProps, which derives from ProcessingInfoBase. Each value sits
 * in a backing field paired with a boolean Specified flag. Every setter writes the field and then
 * sets its flag to true, and every companion is...Set property reads that flag back while ignoring
 * writes, so callers can tell an explicit 0, false or null from a value that was never assigned.
 * The XmlSerializer attributes decide the XML shape: numbers, booleans, strings and enums become
 * attributes, while entity objects, settings objects and lists become unqualified child elements,
 * with lists written as repeated elements and no wrapper. The members share no state beyond each
 * field and its own flag, and they need no call order.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    #region ClientProps

    public partial class ClientProps : ProcessingInfoBase
    {

        /// <summary>
        /// JobResultsDiskCapThreshold is written as an XML attribute. The setter has no range
        /// check, so 0, negative values or values above 100 are stored exactly as given.
        /// </summary>
        [LocaleMsg(messageId = (long)36307098)]
        [ProtoMember((long)12048047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int JobResultsDiskCapThreshold
        {
            get
            {
                return this.JobResultsDiskCapThresholdField;
            }
            set
            {
                this.JobResultsDiskCapThresholdField = value;
                // Setting the flag after the value lets an explicit assignment of 0 be told apart
                // from a field never touched. Both cases read back as the same number, and only
                // the flag differs.
                this.JobResultsDiskCapThresholdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether JobResultsDiskCapThreshold has been assigned through its setter. The
        /// empty setter discards every write, so neither code nor a serializer can clear or force
        /// the flag through this property. Nothing in this class turns the flag back to false once
        /// it is true.
        /// </summary>
        public bool isJobResultsDiskCapThresholdSet { get { return JobResultsDiskCapThresholdFieldSpecified; } set { } }

        /// <summary>
        /// PlanEntity is a complex type, so it is mapped as an unqualified child element rather
        /// than an XML attribute. The property holds the reference it was given.
        /// </summary>
        [LocaleMsg(messageId = (long)36314347)]
        [ProtoMember((long)3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Assigning null still marks plan as specified. isplanSet being true therefore
                // does not promise a non-null plan, and callers should check both before
                // dereferencing.
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get { return planFieldSpecified; } set { } }

        /// <summary>
        /// The Text attribute attaches a readable label to this setting. No clamping happens here,
        /// so a stream count of 0 or -3 is stored unchanged, and any code that uses it as a count
        /// has to validate it.
        /// </summary>
        [LocaleMsg(messageId = (long)36314359)]
        [ProtoMember((long)13466351)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Maximum Number of Parallel Data Transfer Operations")]
        public int maxStreams
        {
            get
            {
                return this.maxStreamsField;
            }
            set
            {
                this.maxStreamsField = value;
                this.maxStreamsFieldSpecified = true;
            }
        }
        public bool ismaxStreamsSet { get { return maxStreamsFieldSpecified; } set { } }

        /// <summary>
        /// UpdateCacheAgent stores the ClientEntity reference it is given. Later changes made to
        /// that same object through another reference show up here without touching the Specified
        /// flag.
        /// </summary>
        [LocaleMsg(messageId = (long)36307132)]
        [ProtoMember((long)5224044)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity UpdateCacheAgent
        {
            get
            {
                return this.UpdateCacheAgentField;
            }
            set
            {
                this.UpdateCacheAgentField = value;
                this.UpdateCacheAgentFieldSpecified = true;
            }
        }
        public bool isUpdateCacheAgentSet { get { return UpdateCacheAgentFieldSpecified; } set { } }

        /// <summary>
        /// isAddInClient carries ReadOnly and Suppress1 next to its XML attribute mapping. The
        /// setter itself performs no check, though, so an assignment from code still changes the
        /// value and marks it specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36308610)]
        [ProtoMember((long)10683783)]
        [Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        public bool isAddInClient
        {
            get
            {
                return this.isAddInClientField;
            }
            set
            {
                this.isAddInClientField = value;
                // Assigning false counts as a real assignment. After isAddInClient = false,
                // isisAddInClientSet reports true even though the value equals the bool default.
                this.isAddInClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each companion name is "is" followed by the property name and "Set", so properties that
        /// already start with "is" get a doubled prefix, as here. The same rule names every
        /// companion in this class.
        /// </summary>
        public bool isisAddInClientSet { get { return isAddInClientFieldSpecified; } set { } }

        /// <summary>
        /// The proxy settings object becomes a child element labelled by the Text attribute.
        /// Setting it to null still marks it specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36318510)]
        [ProtoMember((long)14935750)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text = "HTTP Proxy Settings")]
        public HTTPProxySettings httpProxy
        {
            get
            {
                return this.httpProxyField;
            }
            set
            {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Use this flag, not a null check on httpProxy, to learn whether proxy settings were
        /// supplied. A null assignment and no assignment leave the same reference but different
        /// flags.
        /// </summary>
        public bool ishttpProxySet { get { return httpProxyFieldSpecified; } set { } }

        /// <summary>
        /// ProxyHostForContentSearch holds a ClientEntity reference serialized as an unqualified
        /// child element. It is independent of httpProxy, and each keeps its own flag.
        /// </summary>
        [LocaleMsg(messageId = (long)36307129)]
        [ProtoMember((long)4636270)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity ProxyHostForContentSearch
        {
            get
            {
                return this.ProxyHostForContentSearchField;
            }
            set
            {
                this.ProxyHostForContentSearchField = value;
                this.ProxyHostForContentSearchFieldSpecified = true;
            }
        }
        public bool isProxyHostForContentSearchSet { get { return ProxyHostForContentSearchFieldSpecified; } set { } }

        /// <summary>
        /// forceClientSideDownload is an enum written as an XML attribute, which XmlSerializer
        /// emits as the enum member's name. The getter returns the field whatever the flag says, so
        /// an unassigned value reads back as the field's current contents; consult
        /// isforceClientSideDownloadSet to know whether a value was chosen.
        /// </summary>
        [LocaleMsg(messageId = (long)36314357)]
        [ProtoMember((long)10368181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ForceClientSideDownload forceClientSideDownload
        {
            get
            {
                return this.forceClientSideDownloadField;
            }
            set
            {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        public bool isforceClientSideDownloadSet { get { return forceClientSideDownloadFieldSpecified; } set { } }

        /// <summary>
        /// Unlike most members here, overloadedReason has no LocaleMsg attribute. Null and empty
        /// strings are both stored and both mark the property specified.
        /// </summary>
        [ProtoMember((long)5666173)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string overloadedReason
        {
            get
            {
                return this.overloadedReasonField;
            }
            set
            {
                this.overloadedReasonField = value;
                this.overloadedReasonFieldSpecified = true;
            }
        }
        public bool isoverloadedReasonSet { get { return overloadedReasonFieldSpecified; } set { } }

        /// <summary>
        /// is1TouchClient is a plain bool attribute. As with every bool here, assigning false still
        /// sets is1TouchClientFieldSpecified, so the companion flag and the value answer different
        /// questions.
        /// </summary>
        [LocaleMsg(messageId = (long)36314340)]
        [ProtoMember((long)1179939)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool is1TouchClient
        {
            get
            {
                return this.is1TouchClientField;
            }
            set
            {
                this.is1TouchClientField = value;
                this.is1TouchClientFieldSpecified = true;
            }
        }
        public bool isis1TouchClientSet { get { return is1TouchClientFieldSpecified; } set { } }

        /// <summary>
        /// WebServer stores a ClientEntity reference as an unqualified child element. Assigning it
        /// does not affect UpdateCacheAgent, ProxyHostForContentSearch or DAGpseudoClient, which
        /// use the same type with separate fields and flags.
        /// </summary>
        [LocaleMsg(messageId = (long)36307123)]
        [ProtoMember((long)10631063)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity WebServer
        {
            get
            {
                return this.WebServerField;
            }
            set
            {
                this.WebServerField = value;
                this.WebServerFieldSpecified = true;
            }
        }
        public bool isWebServerSet { get { return WebServerFieldSpecified; } set { } }

        /// <summary>
        /// isAgentLicenseConsumed carries ReadOnly, Suppress1 and HideInReports together. The same
        /// trio appears on isExchangePackageInstalled, PartOfCluster,
        /// clientContainsArchiverEnabled, isAdvancedFSPackageInstalled, isCCPChild,
        /// encryptionStatus, NoValidIdaPresent and IsQsnapUNIX. The setter still accepts writes and
        /// marks the value specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36314328)]
        [ProtoMember((long)16453070)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool isAgentLicenseConsumed
        {
            get
            {
                return this.isAgentLicenseConsumedField;
            }
            set
            {
                this.isAgentLicenseConsumedField = value;
                this.isAgentLicenseConsumedFieldSpecified = true;
            }
        }
        public bool isisAgentLicenseConsumedSet { get { return isAgentLicenseConsumedFieldSpecified; } set { } }

        [LocaleMsg(messageId = (long)36314360)]
        [ProtoMember((long)5673313)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool isExchangePackageInstalled
        {
            get
            {
                return this.isExchangePackageInstalledField;
            }
            set
            {
                this.isExchangePackageInstalledField = value;
                this.isExchangePackageInstalledFieldSpecified = true;
            }
        }
        public bool isisExchangePackageInstalledSet { get { return isExchangePackageInstalledFieldSpecified; } set { } }

        /// <summary>
        /// isMARoleSet is itself a bool value, not a Specified flag, despite ending in "Set".
        /// Whether it was assigned is reported by isisMARoleSetSet, so reading isMARoleSet to test
        /// presence gives the stored value instead.
        /// </summary>
        [LocaleMsg(messageId = (long)36318505)]
        [ProtoMember((long)14084590)]
        [Suppress1()]
        [ReadOnly()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Is MA Role Set")]
        public bool isMARoleSet
        {
            get
            {
                return this.isMARoleSetField;
            }
            set
            {
                this.isMARoleSetField = value;
                this.isMARoleSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name follows the "is" plus property name plus "Set" rule, which yields
        /// isisMARoleSetSet. Like the other companions, it ignores assignments.
        /// </summary>
        public bool isisMARoleSetSet { get { return isMARoleSetFieldSpecified; } set { } }

        /// <summary>
        /// The companion keeps the capital letter of IsVirtualServerPresent, giving
        /// isIsVirtualServerPresentSet. Code that builds companion names from property names must
        /// preserve case exactly.
        /// </summary>
        [LocaleMsg(messageId = (long)36314338)]
        [ProtoMember((long)3116823)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsVirtualServerPresent
        {
            get
            {
                return this.IsVirtualServerPresentField;
            }
            set
            {
                this.IsVirtualServerPresentField = value;
                this.IsVirtualServerPresentFieldSpecified = true;
            }
        }
        public bool isIsVirtualServerPresentSet { get { return IsVirtualServerPresentFieldSpecified; } set { } }

        /// <summary>
        /// PartOfCluster uses the read-only trio of attributes. Its value and flag are held like
        /// any other bool member.
        /// </summary>
        [LocaleMsg(messageId = (long)36308627)]
        [ProtoMember((long)6969680)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool PartOfCluster
        {
            get
            {
                return this.PartOfClusterField;
            }
            set
            {
                this.PartOfClusterField = value;
                this.PartOfClusterFieldSpecified = true;
            }
        }
        public bool isPartOfClusterSet { get { return PartOfClusterFieldSpecified; } set { } }

        /// <summary>
        /// dataInterfacePairOperationType is an enum attribute kept separately from the
        /// dataInterfacePair list further down. Assigning the list never sets this flag, and
        /// assigning this never sets the list's flag.
        /// </summary>
        [LocaleMsg(messageId = (long)36308634)]
        [ProtoMember((long)10634136)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ListOperationType dataInterfacePairOperationType
        {
            get
            {
                return this.dataInterfacePairOperationTypeField;
            }
            set
            {
                this.dataInterfacePairOperationTypeField = value;
                this.dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }
        public bool isdataInterfacePairOperationTypeSet { get { return dataInterfacePairOperationTypeFieldSpecified; } set { } }

        /// <summary>
        /// AltCachePartitionForQSnap is a free-form string attribute with a display label. The
        /// setter does no path or format checks.
        /// </summary>
        [LocaleMsg(messageId = (long)36307111)]
        [ProtoMember((long)1703715)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Alternate Cache Partition For QSnap")]
        public string AltCachePartitionForQSnap
        {
            get
            {
                return this.AltCachePartitionForQSnapField;
            }
            set
            {
                this.AltCachePartitionForQSnapField = value;
                this.AltCachePartitionForQSnapFieldSpecified = true;
            }
        }
        public bool isAltCachePartitionForQSnapSet { get { return AltCachePartitionForQSnapFieldSpecified; } set { } }

        /// <summary>
        /// RestartService carries Suppress1 but not ReadOnly or HideInReports. Assigning false
        /// still marks it specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36311512)]
        [ProtoMember((long)16543174)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Suppress1()]
        public bool RestartService
        {
            get
            {
                return this.RestartServiceField;
            }
            set
            {
                this.RestartServiceField = value;
                this.RestartServiceFieldSpecified = true;
            }
        }
        public bool isRestartServiceSet { get { return RestartServiceFieldSpecified; } set { } }

        /// <summary>
        /// UpdatesCacheLocation is a string attribute. It is unrelated in storage to cacheSource
        /// and UpdateCacheAgent, and each of the three has its own flag.
        /// </summary>
        [LocaleMsg(messageId = (long)36307077)]
        [ProtoMember((long)16166093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UpdatesCacheLocation
        {
            get
            {
                return this.UpdatesCacheLocationField;
            }
            set
            {
                this.UpdatesCacheLocationField = value;
                this.UpdatesCacheLocationFieldSpecified = true;
            }
        }
        public bool isUpdatesCacheLocationSet { get { return UpdatesCacheLocationFieldSpecified; } set { } }

        [LocaleMsg(messageId = (long)36308654)]
        [ProtoMember((long)16534727)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool clientContainsArchiverEnabled
        {
            get
            {
                return this.clientContainsArchiverEnabledField;
            }
            set
            {
                this.clientContainsArchiverEnabledField = value;
                this.clientContainsArchiverEnabledFieldSpecified = true;
            }
        }
        public bool isclientContainsArchiverEnabledSet { get { return clientContainsArchiverEnabledFieldSpecified; } set { } }

        /// <summary>
        /// cacheSource is an enum attribute. An unassigned field still yields a readable enum value
        /// from the getter, so the flag is the only record of whether a source was chosen.
        /// </summary>
        [LocaleMsg(messageId = (long)36307131)]
        [ProtoMember((long)55869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CacheSource cacheSource
        {
            get
            {
                return this.cacheSourceField;
            }
            set
            {
                this.cacheSourceField = value;
                this.cacheSourceFieldSpecified = true;
            }
        }
        public bool iscacheSourceSet { get { return cacheSourceFieldSpecified; } set { } }

        /// <summary>
        /// Because XmlElementAttribute names the element on a List, each Tag is written as a
        /// repeated customTagsForCvCreatedEntities element with no wrapper. The List attribute
        /// records the element type as text. Only assigning a list sets the flag: calling Add on
        /// the list returned by the getter leaves the flag unchanged, so build the list first and
        /// then assign it.
        /// </summary>
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember((long)6907479)]
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities
        {
            get
            {
                return this.customTagsForCvCreatedEntitiesField;
            }
            set
            {
                this.customTagsForCvCreatedEntitiesField = value;
                // The setter stores the list reference itself. Later changes to that same List
                // object are visible here but never touch the flag.
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }
        public bool iscustomTagsForCvCreatedEntitiesSet { get { return customTagsForCvCreatedEntitiesFieldSpecified; } set { } }

        [LocaleMsg(messageId = (long)36308632)]
        [ProtoMember((long)7156013)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool isAdvancedFSPackageInstalled
        {
            get
            {
                return this.isAdvancedFSPackageInstalledField;
            }
            set
            {
                this.isAdvancedFSPackageInstalledField = value;
                this.isAdvancedFSPackageInstalledFieldSpecified = true;
            }
        }
        public bool isisAdvancedFSPackageInstalledSet { get { return isAdvancedFSPackageInstalledFieldSpecified; } set { } }

        /// <summary>
        /// activityControl is a child element marked ReadOnly and HideInReports but, unlike the
        /// bool members above, without Suppress1.
        /// </summary>
        [LocaleMsg(messageId = (long)36307095)]
        [ProtoMember((long)936782)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ReadOnly()]
        [HideInReports()]
        public ActivityControl activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        public bool isactivityControlSet { get { return activityControlFieldSpecified; } set { } }

        /// <summary>
        /// advancedClientProperties is a complex child element stored by reference. Assigning null
        /// marks it specified just as a real object would.
        /// </summary>
        [LocaleMsg(messageId = (long)36312186)]
        [ProtoMember((long)14910368)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdvancedClientProperties advancedClientProperties
        {
            get
            {
                return this.advancedClientPropertiesField;
            }
            set
            {
                this.advancedClientPropertiesField = value;
                this.advancedClientPropertiesFieldSpecified = true;
            }
        }
        public bool isadvancedClientPropertiesSet { get { return advancedClientPropertiesFieldSpecified; } set { } }

        [LocaleMsg(messageId = (long)36308626)]
        [ProtoMember((long)7486006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool isCCPChild
        {
            get
            {
                return this.isCCPChildField;
            }
            set
            {
                this.isCCPChildField = value;
                this.isCCPChildFieldSpecified = true;
            }
        }
        public bool isisCCPChildSet { get { return isCCPChildFieldSpecified; } set { } }

        /// <summary>
        /// indexingV2EnabledMask is a 64-bit value with no LocaleMsg attribute. The setter does not
        /// check which bits are set. It is stored apart from isIndexingV2, and assigning one leaves
        /// the other and its flag untouched.
        /// </summary>
        [ProtoMember((long)8760769)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long indexingV2EnabledMask
        {
            get
            {
                return this.indexingV2EnabledMaskField;
            }
            set
            {
                this.indexingV2EnabledMaskField = value;
                this.indexingV2EnabledMaskFieldSpecified = true;
            }
        }
        public bool isindexingV2EnabledMaskSet { get { return indexingV2EnabledMaskFieldSpecified; } set { } }

        /// <summary>
        /// encryptionStatus is a string carrying the read-only trio. Any text, including empty, is
        /// stored and marked specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36308655)]
        [ProtoMember((long)1236309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public string encryptionStatus
        {
            get
            {
                return this.encryptionStatusField;
            }
            set
            {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }
        public bool isencryptionStatusSet { get { return encryptionStatusFieldSpecified; } set { } }

        /// <summary>
        /// releasedIDWhenClientWasInstalled is an int marked ReadOnly and HideInReports, with no
        /// range check on the number stored.
        /// </summary>
        [LocaleMsg(messageId = (long)36308657)]
        [ProtoMember((long)4837390)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [HideInReports()]
        public int releasedIDWhenClientWasInstalled
        {
            get
            {
                return this.releasedIDWhenClientWasInstalledField;
            }
            set
            {
                this.releasedIDWhenClientWasInstalledField = value;
                this.releasedIDWhenClientWasInstalledFieldSpecified = true;
            }
        }
        public bool isreleasedIDWhenClientWasInstalledSet { get { return releasedIDWhenClientWasInstalledFieldSpecified; } set { } }

        /// <summary>
        /// virtualEntityType is an enum attribute marked ReadOnly and HideInReports. The getter
        /// returns the field whether or not it was assigned.
        /// </summary>
        [LocaleMsg(messageId = (long)36308658)]
        [ProtoMember((long)7284520)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [HideInReports()]
        public VirtualEntityType virtualEntityType
        {
            get
            {
                return this.virtualEntityTypeField;
            }
            set
            {
                this.virtualEntityTypeField = value;
                this.virtualEntityTypeFieldSpecified = true;
            }
        }
        public bool isvirtualEntityTypeSet { get { return virtualEntityTypeFieldSpecified; } set { } }

        /// <summary>
        /// NoValidIdaPresent uses the read-only trio. Because it is a bool, reading false cannot
        /// tell an explicit false from no assignment without isNoValidIdaPresentSet.
        /// </summary>
        [LocaleMsg(messageId = (long)36307084)]
        [ProtoMember((long)7865392)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool NoValidIdaPresent
        {
            get
            {
                return this.NoValidIdaPresentField;
            }
            set
            {
                this.NoValidIdaPresentField = value;
                this.NoValidIdaPresentFieldSpecified = true;
            }
        }
        public bool isNoValidIdaPresentSet { get { return NoValidIdaPresentFieldSpecified; } set { } }

        /// <summary>
        /// EncryptKeyLength is stored as whatever int is given. The setter does not limit it to
        /// particular key sizes, so 0 or a negative number is accepted and flagged specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36307106)]
        [ProtoMember((long)2839904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EncryptKeyLength
        {
            get
            {
                return this.EncryptKeyLengthField;
            }
            set
            {
                this.EncryptKeyLengthField = value;
                this.EncryptKeyLengthFieldSpecified = true;
            }
        }
        public bool isEncryptKeyLengthSet { get { return EncryptKeyLengthFieldSpecified; } set { } }

        /// <summary>
        /// isIndexingV2 is a bool attribute held independently of indexingV2EnabledMask. Keeping
        /// the two consistent is left to the code that assigns them.
        /// </summary>
        [LocaleMsg(messageId = (long)36313359)]
        [ProtoMember((long)8239414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set { get { return isIndexingV2FieldSpecified; } set { } }

        /// <summary>
        /// devsnapInitiatorUser holds a UserPassword object as an unqualified child element. The
        /// reference is stored as given, and null still marks it specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36314353)]
        [ProtoMember((long)2863995)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword devsnapInitiatorUser
        {
            get
            {
                return this.devsnapInitiatorUserField;
            }
            set
            {
                this.devsnapInitiatorUserField = value;
                this.devsnapInitiatorUserFieldSpecified = true;
            }
        }
        public bool isdevsnapInitiatorUserSet { get { return devsnapInitiatorUserFieldSpecified; } set { } }

        /// <summary>
        /// IsQsnapUNIX uses the read-only trio. It is stored separately from isQsnapInstalled,
        /// whose type is int rather than bool.
        /// </summary>
        [LocaleMsg(messageId = (long)36307091)]
        [ProtoMember((long)13153689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ReadOnly()]
        [Suppress1()]
        [HideInReports()]
        public bool IsQsnapUNIX
        {
            get
            {
                return this.IsQsnapUNIXField;
            }
            set
            {
                this.IsQsnapUNIXField = value;
                this.IsQsnapUNIXFieldSpecified = true;
            }
        }
        public bool isIsQsnapUNIXSet { get { return IsQsnapUNIXFieldSpecified; } set { } }

        /// <summary>
        /// dm2CacheDiskCapThreshold is an int with no range check and has its own flag, separate
        /// from JobResultsDiskCapThreshold. Assigning one threshold never marks the other as
        /// specified.
        /// </summary>
        [LocaleMsg(messageId = (long)36314344)]
        [ProtoMember((long)1937743)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dm2CacheDiskCapThreshold
        {
            get
            {
                return this.dm2CacheDiskCapThresholdField;
            }
            set
            {
                this.dm2CacheDiskCapThresholdField = value;
                this.dm2CacheDiskCapThresholdFieldSpecified = true;
            }
        }
        public bool isdm2CacheDiskCapThresholdSet { get { return dm2CacheDiskCapThresholdFieldSpecified; } set { } }

        /// <summary>
        /// Each string in clientMacAddress is written as its own repeated clientMacAddress element.
        /// The List type keeps duplicates and order exactly as supplied, and no address format is
        /// checked.
        /// </summary>
        [List("String")]
        [ProtoMember((long)8558032)]
        [System.Xml.Serialization.XmlElementAttribute("clientMacAddress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> clientMacAddress
        {
            get
            {
                return this.clientMacAddressField;
            }
            set
            {
                this.clientMacAddressField = value;
                this.clientMacAddressFieldSpecified = true;
            }
        }
        public bool isclientMacAddressSet { get { return clientMacAddressFieldSpecified; } set { } }

        /// <summary>
        /// devsnapTargetPort is a plain int with no check against the 0 to 65535 port range. A
        /// value such as 70000 is stored and flagged like any other.
        /// </summary>
        [LocaleMsg(messageId = (long)36314354)]
        [ProtoMember((long)2596977)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int devsnapTargetPort
        {
            get
            {
                return this.devsnapTargetPortField;
            }
            set
            {
                this.devsnapTargetPortField = value;
                this.devsnapTargetPortFieldSpecified = true;
            }
        }
        public bool isdevsnapTargetPortSet { get { return devsnapTargetPortFieldSpecified; } set { } }

        /// <summary>
        /// EnableContentIndexing is a bool attribute. Assigning false records an explicit choice,
        /// visible through isEnableContentIndexingSet.
        /// </summary>
        [LocaleMsg(messageId = (long)36307112)]
        [ProtoMember((long)2081094)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableContentIndexing
        {
            get
            {
                return this.EnableContentIndexingField;
            }
            set
            {
                this.EnableContentIndexingField = value;
                this.EnableContentIndexingFieldSpecified = true;
            }
        }
        public bool isEnableContentIndexingSet { get { return EnableContentIndexingFieldSpecified; } set { } }

        /// <summary>
        /// Each DataInterfacePair becomes a repeated dataInterfacePair element with no wrapper.
        /// Assigning the list sets only this flag, not the one for dataInterfacePairOperationType.
        /// </summary>
        [List("AppMsg.DataInterfacePair")]
        [LocaleMsg(messageId = (long)36307100)]
        [ProtoMember((long)7636009)]
        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePair
        {
            get
            {
                return this.dataInterfacePairField;
            }
            set
            {
                this.dataInterfacePairField = value;
                this.dataInterfacePairFieldSpecified = true;
            }
        }
        public bool isdataInterfacePairSet { get { return dataInterfacePairFieldSpecified; } set { } }

        /// <summary>
        /// Each IdName in clientRoles is serialized as a repeated clientRoles element. Adding to
        /// the list returned by the getter does not mark the property specified; only assignment
        /// does.
        /// </summary>
        [List("AppMsg.IdName")]
        [ProtoMember((long)15487410)]
        [System.Xml.Serialization.XmlElementAttribute("clientRoles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> clientRoles
        {
            get
            {
                return this.clientRolesField;
            }
            set
            {
                this.clientRolesField = value;
                this.clientRolesFieldSpecified = true;
            }
        }
        public bool isclientRolesSet { get { return clientRolesFieldSpecified; } set { } }

        /// <summary>
        /// isVSAssociatedClient carries Suppress1 and HideInReports but not ReadOnly. The order in
        /// which the attributes are listed does not change what they attach to the property.
        /// </summary>
        [Suppress1()]
        [HideInReports()]
        [LocaleMsg(messageId = (long)36310260)]
        [ProtoMember((long)10445816)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVSAssociatedClient
        {
            get
            {
                return this.isVSAssociatedClientField;
            }
            set
            {
                this.isVSAssociatedClientField = value;
                this.isVSAssociatedClientFieldSpecified = true;
            }
        }
        public bool isisVSAssociatedClientSet { get { return isVSAssociatedClientFieldSpecified; } set { } }

        /// <summary>
        /// vpnSettings is a child element stored by reference. As with the other settings objects,
        /// a null assignment still sets isvpnSettingsSet to true.
        /// </summary>
        [LocaleMsg(messageId = (long)36313454)]
        [ProtoMember((long)5289271)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VpnSettings vpnSettings
        {
            get
            {
                return this.vpnSettingsField;
            }
            set
            {
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }
        public bool isvpnSettingsSet { get { return vpnSettingsFieldSpecified; } set { } }

        /// <summary>
        /// recallService is a free-form string attribute. The setter stores null, empty or any text
        /// without checks.
        /// </summary>
        [LocaleMsg(messageId = (long)36310245)]
        [ProtoMember((long)934500)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recallService
        {
            get
            {
                return this.recallServiceField;
            }
            set
            {
                this.recallServiceField = value;
                this.recallServiceFieldSpecified = true;
            }
        }
        public bool isrecallServiceSet { get { return recallServiceFieldSpecified; } set { } }

        /// <summary>
        /// isFilerMigratedSourceServer, isInfrastructure and isProtectionGroupGeneratedClient carry
        /// no LocaleMsg attribute. Otherwise they follow the same bool field and flag pattern.
        /// </summary>
        [ProtoMember((long)15288195)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFilerMigratedSourceServer
        {
            get
            {
                return this.isFilerMigratedSourceServerField;
            }
            set
            {
                this.isFilerMigratedSourceServerField = value;
                this.isFilerMigratedSourceServerFieldSpecified = true;
            }
        }
        public bool isisFilerMigratedSourceServerSet { get { return isFilerMigratedSourceServerFieldSpecified; } set { } }

        [ProtoMember((long)36205)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInfrastructure
        {
            get
            {
                return this.isInfrastructureField;
            }
            set
            {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }
        public bool isisInfrastructureSet { get { return isInfrastructureFieldSpecified; } set { } }

        /// <summary>
        /// Assigning either true or false here sets the flag, so
        /// isisProtectionGroupGeneratedClientSet tells only that a value was given, not which one.
        /// </summary>
        [ProtoMember((long)9503230)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isProtectionGroupGeneratedClient
        {
            get
            {
                return this.isProtectionGroupGeneratedClientField;
            }
            set
            {
                this.isProtectionGroupGeneratedClientField = value;
                this.isProtectionGroupGeneratedClientFieldSpecified = true;
            }
        }
        public bool isisProtectionGroupGeneratedClientSet { get { return isProtectionGroupGeneratedClientFieldSpecified; } set { } }

        /// <summary>
        /// CenteraResourceFilename is stored as a string attribute with no check that the name
        /// exists or is well formed.
        /// </summary>
        [LocaleMsg(messageId = (long)36307127)]
        [ProtoMember((long)9539297)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CenteraResourceFilename
        {
            get
            {
                return this.CenteraResourceFilenameField;
            }
            set
            {
                this.CenteraResourceFilenameField = value;
                this.CenteraResourceFilenameFieldSpecified = true;
            }
        }
        public bool isCenteraResourceFilenameSet { get { return CenteraResourceFilenameFieldSpecified; } set { } }

        /// <summary>
        /// vmInstanceId is unsigned, so negative values cannot be held. XmlSerializer writes it as
        /// an unsignedInt attribute. It has no LocaleMsg attribute.
        /// </summary>
        [ProtoMember((long)14155431)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint vmInstanceId
        {
            get
            {
                return this.vmInstanceIdField;
            }
            set
            {
                this.vmInstanceIdField = value;
                this.vmInstanceIdFieldSpecified = true;
            }
        }
        public bool isvmInstanceIdSet { get { return vmInstanceIdFieldSpecified; } set { } }

        /// <summary>
        /// Despite its name, isQsnapInstalled is an int, not a bool, and any int is accepted.
        /// Callers should compare against the specific values they expect rather than treat every
        /// nonzero value as the same.
        /// </summary>
        [LocaleMsg(messageId = (long)36313453)]
        [ProtoMember((long)12128713)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int isQsnapInstalled
        {
            get
            {
                return this.isQsnapInstalledField;
            }
            set
            {
                this.isQsnapInstalledField = value;
                this.isQsnapInstalledFieldSpecified = true;
            }
        }
        public bool isisQsnapInstalledSet { get { return isQsnapInstalledFieldSpecified; } set { } }

        /// <summary>
        /// arrayIds is held as one string attribute rather than a list. This class does no parsing
        /// or validation of its contents.
        /// </summary>
        [LocaleMsg(messageId = (long)36314334)]
        [ProtoMember((long)15720863)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string arrayIds
        {
            get
            {
                return this.arrayIdsField;
            }
            set
            {
                this.arrayIdsField = value;
                this.arrayIdsFieldSpecified = true;
            }
        }
        public bool isarrayIdsSet { get { return arrayIdsFieldSpecified; } set { } }

        /// <summary>
        /// DAGpseudoClient is another ClientEntity reference written as an unqualified child
        /// element, with its own Specified flag.
        /// </summary>
        [LocaleMsg(messageId = (long)36314356)]
        [ProtoMember((long)15029139)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity DAGpseudoClient
        {
            get
            {
                return this.DAGpseudoClientField;
            }
            set
            {
                this.DAGpseudoClientField = value;
                this.DAGpseudoClientFieldSpecified = true;
            }
        }
        public bool isDAGpseudoClientSet { get { return DAGpseudoClientFieldSpecified; } set { } }

        /// <summary>
        /// CVS3BucketName is a string attribute without a LocaleMsg attribute. Like every member
        /// here, it is marked specified on any assignment, including null.
        /// </summary>
        [ProtoMember((long)10370536)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVS3BucketName
        {
            get
            {
                return this.CVS3BucketNameField;
            }
            set
            {
                this.CVS3BucketNameField = value;
                this.CVS3BucketNameFieldSpecified = true;
            }
        }
        public bool isCVS3BucketNameSet { get { return CVS3BucketNameFieldSpecified; } set { } }

    }
    #endregion
}
