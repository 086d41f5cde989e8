/*
 * Holds the options of a report request as 49 optional members, each backed by a private field and
 * a flag that only its setter raises, so a value given on purpose can be told from an untouched
 * default. Besides the typed properties, the class reads, writes and describes any member by a
 * numeric field id: getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first
 * on fieldId % 10 and then on the exact id, and pass ids they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a member name into that id, and getElementInstance builds one item for a
 * list member.
 */
#pragma warning disable 1591

namespace EvveTix
{
    /// <summary>
    /// Class-level metadata: serializable, a ProtoContract whose ProtoClass number reappears in
    /// getClassDef and getClassAttribute, and an XmlRoot that names the top element
    /// TMMsg_ReportOption. getClassAttribute returns freshly built copies of these same four
    /// attributes, so a change to any of them has to be repeated there, and a change to the
    /// ProtoClass number also in getClassDef.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0xCB766E9L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption", Namespace="", IsNullable=false)]
    public class ReportOption : ProcessingInfoBase
    {
        /// <summary>
        /// Every option follows one layout: a backing field, then a bool flag whose name ends in
        /// Specified. The field holds the value and the flag records whether the public setter has
        /// ever run. Reference-typed options start null and value-typed ones at their C# default,
        /// except showGlobalStoragePoliciesField, declared further down with an initializer of
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersListField;
        /// <summary>
        /// Flags start false and nothing in this class sets one back to false, so once an option
        /// has been assigned, even to null or to its default, the object reports it as set for the
        /// rest of its life. The fields are private and change only through the setters, which
        /// keeps each value and its flag in step.
        /// </summary>
        private bool usersListFieldSpecified;
        /// <summary>
        /// While an object-typed option such as this one is null, getFieldValue answers with a
        /// newly built empty object and false, never with null, so callers of that method can use
        /// the result without a null check.
        /// </summary>
        private RptStoragePolicy storagePolicyReportField;
        private bool storagePolicyReportFieldSpecified;
        /// <summary>
        /// A bool cannot be null, so this flag is the only way to tell an explicit false from an
        /// option never touched; getFieldValue returns the flag as its result for exactly that
        /// distinction.
        /// </summary>
        private bool includeClientGroupField;
        private bool includeClientGroupFieldSpecified;
        private RptMediaForRecovery mediaRecoveryReportField;
        private bool mediaRecoveryReportFieldSpecified;
        /// <summary>
        /// List options stay null until a list is assigned, and nothing creates one on first use,
        /// so calling Add through the getter on a fresh object throws NullReferenceException.
        /// Assign a list first, even an empty one, which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> monitoringPoliciesField;
        private bool monitoringPoliciesFieldSpecified;
        private RptScratchPool scratchPoolReportField;
        private bool scratchPoolReportFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentListField;
        private bool mediaAgentListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity> vaultTrackerPolicyListField;
        private bool vaultTrackerPolicyListFieldSpecified;
        private RptDM2Options dm2OptionsField;
        private bool dm2OptionsFieldSpecified;
        private RptJobsInSpCopiesInfo jobsInSPCopyReportField;
        private bool jobsInSPCopyReportFieldSpecified;
        private RptGUIAuditTrail gUIAuditTrailReportField;
        private bool gUIAuditTrailReportFieldSpecified;
        private bool showHiddenDestinationLibrariesField;
        private bool showHiddenDestinationLibrariesFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> destinationLibraryListField;
        private bool destinationLibraryListFieldSpecified;
        private RptVaultTracker trackingreportField;
        private bool trackingreportFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroupsField;
        private bool galaxyUserGroupsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;
        private bool storagePolicyCopyListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterListField;
        private bool subclientFilterListFieldSpecified;
        private RptBriviLorReadiness ccReadinessReportField;
        private bool ccReadinessReportFieldSpecified;
        private RptMediaInformation mediaInfoReportField;
        private bool mediaInfoReportFieldSpecified;
        private bool showHiddenStoragePoliciesField;
        private bool showHiddenStoragePoliciesFieldSpecified;
        private RptCommonOptions commonOptField;
        private bool commonOptFieldSpecified;
        private RptEvent eventreportField;
        private bool eventreportFieldSpecified;
        private RptComputerSelectionList computerSelectionListField;
        private bool computerSelectionListFieldSpecified;
        private RptJobSchedule jobScheduleReportField;
        private bool jobScheduleReportFieldSpecified;
        private MonitoringPolicyList monitorPolicyOptField;
        private bool monitorPolicyOptFieldSpecified;
        private RptJobSummary jobSummaryReportField;
        private bool jobSummaryReportFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupListField;
        private bool spareMediaGroupListFieldSpecified;
        private RptSRMOptions srmOptionsField;
        private bool srmOptionsFieldSpecified;
        private MonitoringCriteriaList criteriaOptField;
        private bool criteriaOptFieldSpecified;
        private bool showJobsWithFailedFailesOnlyField;
        private bool showJobsWithFailedFailesOnlyFieldSpecified;
        private bool allowDynamicContentField;
        private bool allowDynamicContentFieldSpecified;
        private bool jobOptionField;
        private bool jobOptionFieldSpecified;
        private bool excludeHiddenSubclientsField;
        private bool excludeHiddenSubclientsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> destinationLocationListField;
        private bool destinationLocationListFieldSpecified;
        private RptDataRetentionForecast dataRetentionForecastReportField;
        private bool dataRetentionForecastReportFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentListField;
        private bool agentListFieldSpecified;
        private CvEntitiesMsg.CVTimeRange timeRangeOptionField;
        private bool timeRangeOptionFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryListField;
        private bool libraryListFieldSpecified;
        private RptBriviLorSummary ccSummaryReportField;
        private bool ccSummaryReportFieldSpecified;
        private bool showHiddenLibrariesField;
        private bool showHiddenLibrariesFieldSpecified;
        private WebReportOption webReportOptionField;
        private bool webReportOptionFieldSpecified;
        private RptLicenseSummary licenseSummaryReportField;
        private bool licenseSummaryReportFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> destinationShelfListField;
        private bool destinationShelfListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationListField;
        private bool locationListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfListField;
        private bool shelfListFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroupsField;
        private bool externalUserGroupsFieldSpecified;
        private RptFLA FLAReportField;
        private bool FLAReportFieldSpecified;
        /// <summary>
        /// The threshold is an int defaulting to 0, and its flag is declared apart, near the end of
        /// the class. A 0 with the flag false means no threshold was given, while a 0 with the flag
        /// true was set on purpose.
        /// </summary>
        private int failedFilesThresholdField;
        
        /// <summary>
        /// usersList is written as repeated usersList elements directly under the root, with no
        /// wrapper element, because XmlElementAttribute sits on a List. The List attribute names
        /// the item type, the same type getElementInstance builds for id 0x446EC6. That id is
        /// 4484806 in decimal, remainder 6, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find it in their case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usersList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833737L)]
        [XmlManagedMsg.ProtoMember(0x446EC6L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersList
        {
            get
            {
                // Returns the stored list itself, not a copy: items added through it change this
                // object without going through the setter, which leaves the flag consistent
                // because a non-null list can only have arrived through the setter, so its flag is
                // already true.
                return this.usersListField;
            }
            set
            {
                // Keeps the caller's reference as is, so later changes the caller makes to that
                // list are seen here; if the same list is assigned to several messages, all of
                // them share it.
                this.usersListField = value;
                // Raised on every assignment, null included; without this line isusersListSet and
                // getFieldValue could not tell an explicit list from the untouched default.
                this.usersListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Its setter body is empty, so an assignment compiles but is discarded:
        /// the only way to make this read true is to assign usersList, directly or through
        /// setFieldValue with id 0x446EC6, which calls the same setter.
        /// </summary>
        public bool isusersListSet {
            get {
                return this.usersListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePolicyReport is one nested RptStoragePolicy element whose name, taken from the
        /// member, is storagePolicyReport. Id 0xA36F21 has remainder 7. When the value is null,
        /// getFieldValue supplies a new RptStoragePolicy and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831979L)]
        [XmlManagedMsg.ProtoMember(0xA36F21L)]
        public RptStoragePolicy storagePolicyReport
        {
            get
            {
                return this.storagePolicyReportField;
            }
            set
            {
                this.storagePolicyReportField = value;
                this.storagePolicyReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to storagePolicyReport, null included, while getFieldValue
        /// answers false whenever the value is null; after storagePolicyReport = null the two
        /// disagree, this one saying set and getFieldValue saying not set.
        /// </summary>
        public bool isstoragePolicyReportSet {
            get {
                return this.storagePolicyReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// includeClientGroup is written as an XML attribute on the root element rather than as a
        /// child element, as are all the bool options and the int threshold. Id 0x2B13AC is 2823084
        /// in decimal, remainder 4. No DefaultValue is declared here, unlike
        /// showHiddenDestinationLibraries, showHiddenLibraries, excludeHiddenSubclients and
        /// showGlobalStoragePolicies, which carry one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833740L)]
        [XmlManagedMsg.ProtoMember(0x2B13ACL)]
        public bool includeClientGroup
        {
            get
            {
                return this.includeClientGroupField;
            }
            set
            {
                this.includeClientGroupField = value;
                this.includeClientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Worked case: on a new object includeClientGroup reads false and this reads false; after
        /// includeClientGroup = false the value still reads false but this reads true, and
        /// getFieldValue for 0x2B13AC then returns true with a boxed false.
        /// </summary>
        public bool isincludeClientGroupSet {
            get {
                return this.includeClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaRecoveryReport holds an RptMediaForRecovery. Id 0xA79A2D is 10983981 in decimal,
        /// remainder 1, a branch it shares only with trackingreport. A null value makes
        /// getFieldValue return a new RptMediaForRecovery and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831981L)]
        [XmlManagedMsg.ProtoMember(0xA79A2DL)]
        public RptMediaForRecovery mediaRecoveryReport
        {
            get
            {
                return this.mediaRecoveryReportField;
            }
            set {
                this.mediaRecoveryReportField = value;
                this.mediaRecoveryReportFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every isXxxSet property here, writing to it does nothing; setFieldValue with id
        /// 0xA79A2D is the indirect way to raise the flag, since it calls the mediaRecoveryReport
        /// setter.
        /// </summary>
        public bool ismediaRecoveryReportSet {
            get {
                return this.mediaRecoveryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// monitoringPolicies and subclientFilterList both hold CvEntitiesMsg.GenericEntity items
        /// but keep separate ids: 0x3331B8 here, 3355064 in decimal, remainder 4, and 0x1280A1,
        /// remainder 7. getElementInstance returns a GenericEntity for either, so the id alone
        /// decides which list a parsed item belongs to. Not to be confused with monitorPolicyOpt, a
        /// single MonitoringPolicyList object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833745L)]
        [XmlManagedMsg.ProtoMember(0x3331B8L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> monitoringPolicies
        {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                this.monitoringPoliciesFieldSpecified = true;
            }
        }

        public bool ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// scratchPoolReport holds one RptScratchPool. Id 0x84F30A is 8712970 in decimal, remainder
        /// 0, so it is handled in the case 0 blocks, a branch shared with seven other ids. When it
        /// is null, getFieldValue returns a new RptScratchPool with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831978L)]
        [XmlManagedMsg.ProtoMember(0x84F30AL)]
        public RptScratchPool scratchPoolReport
        {
            get
            {
                return this.scratchPoolReportField;
            }
            set {
                this.scratchPoolReportField = value;
                this.scratchPoolReportFieldSpecified = true;
            }
        }

        public bool isscratchPoolReportSet {
            get {
                return this.scratchPoolReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaAgentList carries a Text attribute with only a text value, where most report
        /// options carry only a comment; getFieldAttribute rebuilds that same text for id 0x30ADBF,
        /// remainder 7, so an edit to one needs the same edit in the other. Items are
        /// MediaAgentEntity objects, built one at a time by getElementInstance.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent List")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.MediaAgentEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831956L)]
        [XmlManagedMsg.ProtoMember(0x30ADBFL)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentList
        {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after mediaAgentList = null as well, so set does not mean non-null: a caller that
        /// needs the items must still check the list for null.
        /// </summary>
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vaultTrackerPolicyList holds TrackingPolicyEntity items under id 0xA0E636, remainder 4.
        /// While it is null, getFieldValue returns a new empty
        /// List&lt;CvEntitiesMsg.TrackingPolicyEntity&gt; with false, and that list is not stored,
        /// so items added to it are lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.TrackingPolicyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831960L)]
        [XmlManagedMsg.ProtoMember(0xA0E636L)]
        public System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity> vaultTrackerPolicyList
        {
            get {
                return this.vaultTrackerPolicyListField;
            }
            set {
                this.vaultTrackerPolicyListField = value;
                this.vaultTrackerPolicyListFieldSpecified = true;
            }
        }

        public bool isvaultTrackerPolicyListSet {
            get {
                return this.vaultTrackerPolicyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dm2Options holds an RptDM2Options under id 0x8D5595, which is 9262485 in decimal,
        /// remainder 5; that branch holds just three ids, this one, jobsInSPCopyReport and
        /// destinationLibraryList. The Text comment here is rebuilt word for word by
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(comment="DM2 Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831983L)]
        [XmlManagedMsg.ProtoMember(0x8D5595L)]
        public RptDM2Options dm2Options
        {
            get
            {
                return this.dm2OptionsField;
            }
            set {
                this.dm2OptionsField = value;
                this.dm2OptionsFieldSpecified = true;
            }
        }

        public bool isdm2OptionsSet {
            get {
                return this.dm2OptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobsInSPCopyReport holds an RptJobsInSpCopiesInfo under id 0xFDF2E1, remainder 5.
        /// setFieldValue casts to that exact type for this id, so an object of any other type
        /// throws InvalidCastException, while null passes the cast and is stored with the flag
        /// raised.
        /// </summary>
        [XmlManagedMsg.Text(comment="Storage Policy Copy Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831975L)]
        [XmlManagedMsg.ProtoMember(0xFDF2E1L)]
        public RptJobsInSpCopiesInfo jobsInSPCopyReport
        {
            get
            {
                return this.jobsInSPCopyReportField;
            }
            set {
                this.jobsInSPCopyReportField = value;
                this.jobsInSPCopyReportFieldSpecified = true;
            }
        }

        public bool isjobsInSPCopyReportSet {
            get {
                return this.jobsInSPCopyReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keep this capitalisation exactly: gUIAuditTrailReport is both the XML element name and
        /// the key getNameToFieldId matches, and that match is case-sensitive, so
        /// GUIAuditTrailReport would not resolve. Id 0x78B75A is 7911258 in decimal, remainder 8, a
        /// branch it shares only with showJobsWithFailedFailesOnly.
        /// </summary>
        [XmlManagedMsg.Text(comment="Audit Trail Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831971L)]
        [XmlManagedMsg.ProtoMember(0x78B75AL)]
        public RptGUIAuditTrail gUIAuditTrailReport
        {
            get
            {
                return this.gUIAuditTrailReportField;
            }
            set {
                this.gUIAuditTrailReportField = value;
                this.gUIAuditTrailReportFieldSpecified = true;
            }
        }

        public bool isgUIAuditTrailReportSet {
            get {
                return this.gUIAuditTrailReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// showHiddenDestinationLibraries declares DefaultValue false, which equals the backing
        /// field's C# default, so a new object already holds the declared default.
        /// getFieldAttribute returns a matching DefaultValueAttribute for id 0x711BD2, which is
        /// 7412690 in decimal, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835053L)]
        [XmlManagedMsg.ProtoMember(0x711BD2L)]
        public bool showHiddenDestinationLibraries
        {
            get
            {
                return this.showHiddenDestinationLibrariesField;
            }
            set {
                this.showHiddenDestinationLibrariesField = value;
                this.showHiddenDestinationLibrariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether the false read from showHiddenDestinationLibraries was given or is only
        /// the field default, which here equals the declared DefaultValue.
        /// </summary>
        public bool isshowHiddenDestinationLibrariesSet {
            get {
                return this.showHiddenDestinationLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationLibraryList and libraryList both hold LibraryEntity items, under ids
        /// 0x2D630B, remainder 5, and 0xA573F9, remainder 9, and under different element names, so
        /// a document lists the two sets separately and a reader routes each element by its name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLibraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LibraryEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831961L)]
        [XmlManagedMsg.ProtoMember(0x2D630BL)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> destinationLibraryList
        {
            get {
                return this.destinationLibraryListField;
            }
            set {
                this.destinationLibraryListField = value;
                this.destinationLibraryListFieldSpecified = true;
            }
        }

        public bool isdestinationLibraryListSet {
            get {
                return this.destinationLibraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another name to keep as it is: trackingreport, with a lower-case r, is the element name
        /// and the getNameToFieldId key for id 0xC4EAB. That id has only five hex digits, 806571 in
        /// decimal, yet lands in the remainder 1 branch like the larger ids, since only the last
        /// decimal digit counts.
        /// </summary>
        [XmlManagedMsg.Text(comment="Vault Tracker Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831980L)]
        [XmlManagedMsg.ProtoMember(0xC4EABL)]
        public RptVaultTracker trackingreport
        {
            get
            {
                return this.trackingreportField;
            }
            set {
                this.trackingreportField = value;
                this.trackingreportFieldSpecified = true;
            }
        }

        public bool istrackingreportSet {
            get {
                return this.trackingreportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// galaxyUserGroups and externalUserGroups both hold UserGroupEntity items, under ids
        /// 0x8858AF, remainder 9, and 0xD3ABAA, remainder 2. getElementInstance returns a new
        /// UserGroupEntity for either id, and getFieldValue returns a new empty
        /// List&lt;CvEntitiesMsg.UserGroupEntity&gt; with false for whichever is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833741L)]
        [XmlManagedMsg.ProtoMember(0x8858AFL)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroups
        {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }

        public bool isgalaxyUserGroupsSet {
            get {
                return this.galaxyUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePolicyCopyList holds StoragePolicyCopyEntity items under id 0xCC6460, remainder
        /// 0. getFieldDef marks it with true in its first flag, as it does for every List&lt;T&gt;
        /// option here, and getElementInstance builds its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831964L)]
        [XmlManagedMsg.ProtoMember(0xCC6460L)]
        public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList
        {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subclientFilterList has id 0x1280A1, remainder 7. An empty list and a null list read
        /// differently: after subclientFilterList = new List&lt;GenericEntity&gt;(), getFieldValue
        /// returns that stored empty list with true, while on a fresh object it returns a new,
        /// unstored empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientFilterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831965L)]
        [XmlManagedMsg.ProtoMember(0x1280A1L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> subclientFilterList
        {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }

        public bool issubclientFilterListSet {
            get {
                return this.subclientFilterListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ccReadinessReport holds an RptBriviLorReadiness under id 0x8D0BBE, remainder 2; its
        /// counterpart ccSummaryReport holds an RptBriviLorSummary under 0xA753FA, remainder 0, so
        /// the two are found in different branches of every id-based method.
        /// </summary>
        [XmlManagedMsg.Text(comment="BriviLor Readiness Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831968L)]
        [XmlManagedMsg.ProtoMember(0x8D0BBEL)]
        public RptBriviLorReadiness ccReadinessReport
        {
            get
            {
                return this.ccReadinessReportField;
            }
            set {
                this.ccReadinessReportField = value;
                this.ccReadinessReportFieldSpecified = true;
            }
        }

        public bool isccReadinessReportSet {
            get {
                return this.ccReadinessReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaInfoReport holds an RptMediaInformation under id 0x35AA86, remainder 2, alongside
        /// ccReadinessReport, jobScheduleReport, jobOption, excludeHiddenSubclients and
        /// externalUserGroups. A null value makes getFieldValue build a new RptMediaInformation and
        /// return false.
        /// </summary>
        [XmlManagedMsg.Text(comment="Media Information Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831977L)]
        [XmlManagedMsg.ProtoMember(0x35AA86L)]
        public RptMediaInformation mediaInfoReport
        {
            get
            {
                return this.mediaInfoReportField;
            }
            set {
                this.mediaInfoReportField = value;
                this.mediaInfoReportFieldSpecified = true;
            }
        }

        public bool ismediaInfoReportSet {
            get {
                return this.mediaInfoReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// showHiddenStoragePolicies carries a Text display string but no DefaultValue, so
        /// getFieldAttribute for id 0xD7E2E4, remainder 4, answers null when asked for a
        /// DefaultValueAttribute, unlike showHiddenLibraries and showHiddenDestinationLibraries,
        /// which answer with false.
        /// </summary>
        [XmlManagedMsg.Text(text="Show Hidden Storage Policies")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833145L)]
        [XmlManagedMsg.ProtoMember(0xD7E2E4L)]
        public bool showHiddenStoragePolicies
        {
            get
            {
                return this.showHiddenStoragePoliciesField;
            }
            set {
                this.showHiddenStoragePoliciesField = value;
                this.showHiddenStoragePoliciesFieldSpecified = true;
            }
        }

        public bool isshowHiddenStoragePoliciesSet {
            get {
                return this.showHiddenStoragePoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// showGlobalStoragePolicies is the only option whose declared default is true, and the
        /// backing field's initializer further down sets true to match. So a new object reads true
        /// here while isshowGlobalStoragePoliciesSet reads false, and getFieldValue for id
        /// 0x87ABCB, which is 8891339 in decimal, remainder 9, returns a boxed true with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835054L)]
        [XmlManagedMsg.ProtoMember(0x87ABCBL)]
        public bool showGlobalStoragePolicies
        {
            get
            {
                return this.showGlobalStoragePoliciesField;
            }
            set
            {
                this.showGlobalStoragePoliciesField = value;
                this.showGlobalStoragePoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag carries more weight than for the other bools: the property reads true whether
        /// or not it was ever assigned, so only this flag shows that a true was given on purpose.
        /// </summary>
        public bool isshowGlobalStoragePoliciesSet {
            get {
                return this.showGlobalStoragePoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commonOpt holds an RptCommonOptions under id 0x7040C8, which is 7356616 in decimal,
        /// remainder 6. While it is null, getFieldValue builds a new RptCommonOptions and returns
        /// false; that object is not stored, so filling it in changes nothing here.
        /// </summary>
        [XmlManagedMsg.Text(comment="Report Common Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831953L)]
        [XmlManagedMsg.ProtoMember(0x7040C8L)]
        public RptCommonOptions commonOpt
        {
            get
            {
                return this.commonOptField;
            }
            set
            {
                this.commonOptField = value;
                this.commonOptFieldSpecified = true;
            }
        }

        public bool iscommonOptSet {
            get {
                return this.commonOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// eventreport is the only option whose Text attribute carries both a text and a comment,
        /// and getFieldAttribute rebuilds both for id 0x74EC4E, remainder 0. Its element name is
        /// the lower-case member name eventreport, which is also the key getNameToFieldId expects.
        /// </summary>
        [XmlManagedMsg.Text(text="Event Report", comment="Event Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831970L)]
        [XmlManagedMsg.ProtoMember(0x74EC4EL)]
        public RptEvent eventreport
        {
            get
            {
                return this.eventreportField;
            }
            set
            {
                this.eventreportField = value;
                this.eventreportFieldSpecified = true;
            }
        }

        public bool iseventreportSet {
            get {
                return this.eventreportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the List in its name, computerSelectionList is one RptComputerSelectionList
        /// object, not a List&lt;T&gt;: getFieldDef gives it false in the list flag, and
        /// getElementInstance has no case for id 0x5144EF, remainder 3, so it returns null for it.
        /// </summary>
        [XmlManagedMsg.Text(comment="Computer Selection List")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831954L)]
        [XmlManagedMsg.ProtoMember(0x5144EFL)]
        public RptComputerSelectionList computerSelectionList
        {
            get
            {
                return this.computerSelectionListField;
            }
            set
            {
                this.computerSelectionListField = value;
                this.computerSelectionListFieldSpecified = true;
            }
        }

        public bool iscomputerSelectionListSet {
            get {
                return this.computerSelectionListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobScheduleReport holds an RptJobSchedule under id 0x9DFC8, only five hex digits, 647112
        /// in decimal, remainder 2. A null value makes getFieldValue build a new RptJobSchedule and
        /// return false.
        /// </summary>
        [XmlManagedMsg.Text(comment="Job Schedule Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831973L)]
        [XmlManagedMsg.ProtoMember(0x9DFC8L)]
        public RptJobSchedule jobScheduleReport
        {
            get
            {
                return this.jobScheduleReportField;
            }
            set {
                this.jobScheduleReportField = value;
                this.jobScheduleReportFieldSpecified = true;
            }
        }

        public bool isjobScheduleReportSet {
            get {
                return this.jobScheduleReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// monitorPolicyOpt is a single MonitoringPolicyList object under id 0xA3F3E7, remainder 7,
        /// not the monitoringPolicies list. It has no Text attribute, so getFieldAttribute returns
        /// null for TextAttribute, and getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833743L)]
        [XmlManagedMsg.ProtoMember(0xA3F3E7L)]
        public MonitoringPolicyList monitorPolicyOpt
        {
            get
            {
                return this.monitorPolicyOptField;
            }
            set {
                this.monitorPolicyOptField = value;
                this.monitorPolicyOptFieldSpecified = true;
            }
        }

        public bool ismonitorPolicyOptSet {
            get {
                return this.monitorPolicyOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobSummaryReport holds an RptJobSummary under id 0x7863BD, remainder 3, a branch with
        /// four ids. While it is null, getFieldValue builds a new RptJobSummary and returns false.
        /// </summary>
        [XmlManagedMsg.Text(comment="Job Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831974L)]
        [XmlManagedMsg.ProtoMember(0x7863BDL)]
        public RptJobSummary jobSummaryReport
        {
            get
            {
                return this.jobSummaryReportField;
            }
            set {
                this.jobSummaryReportField = value;
                this.jobSummaryReportFieldSpecified = true;
            }
        }

        public bool isjobSummaryReportSet {
            get {
                return this.jobSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// spareMediaGroupList holds SpareMediaGroupEntity items under id 0xB68EF0, remainder 4;
        /// getElementInstance builds one new SpareMediaGroupEntity per call for that id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.SpareMediaGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831966L)]
        [XmlManagedMsg.ProtoMember(0xB68EF0L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity> spareMediaGroupList
        {
            get {
                return this.spareMediaGroupListField;
            }
            set {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupListSet {
            get {
                return this.spareMediaGroupListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// srmOptions holds an RptSRMOptions under id 0x1678D0, remainder 0. setFieldValue casts to
        /// RptSRMOptions, so passing any other report options type for this id throws
        /// InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Text(comment="SRM Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831982L)]
        [XmlManagedMsg.ProtoMember(0x1678D0L)]
        public RptSRMOptions srmOptions
        {
            get
            {
                return this.srmOptionsField;
            }
            set {
                this.srmOptionsField = value;
                this.srmOptionsFieldSpecified = true;
            }
        }

        public bool issrmOptionsSet {
            get {
                return this.srmOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// criteriaOpt is a single MonitoringCriteriaList object under id 0x9226D4, remainder 6,
        /// with no Text attribute. getFieldDef gives it false in the list flag, and
        /// getElementInstance has no case for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833744L)]
        [XmlManagedMsg.ProtoMember(0x9226D4L)]
        public MonitoringCriteriaList criteriaOpt
        {
            get
            {
                return this.criteriaOptField;
            }
            set {
                this.criteriaOptField = value;
                this.criteriaOptFieldSpecified = true;
            }
        }

        public bool iscriteriaOptSet {
            get {
                return this.criteriaOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Keep the spelling as it stands: showJobsWithFailedFailesOnly is also the XML attribute
        /// name and the getNameToFieldId key for id 0x6274AE, which is 6452398 in decimal,
        /// remainder 8. It and failedFilesThreshold are separate members, and nothing in this class
        /// checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833738L)]
        [XmlManagedMsg.ProtoMember(0x6274AEL)]
        public bool showJobsWithFailedFailesOnly
        {
            get
            {
                return this.showJobsWithFailedFailesOnlyField;
            }
            set {
                this.showJobsWithFailedFailesOnlyField = value;
                this.showJobsWithFailedFailesOnlyFieldSpecified = true;
            }
        }

        public bool isshowJobsWithFailedFailesOnlySet {
            get {
                return this.showJobsWithFailedFailesOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to true to match DefaultValue(true) on showGlobalStoragePolicies above.
        /// Field initializers run before any constructor body, so every new instance starts at true
        /// whichever constructor runs. Changing this value alone would leave the stored start value
        /// and the declared default out of step, and getFieldAttribute repeats the true as well.
        /// </summary>
        private bool showGlobalStoragePoliciesField = ((bool)(true));
        
        /// <summary>
        /// Starts false like the other flags, so a new object reports the option as true but not as
        /// set.
        /// </summary>
        private bool showGlobalStoragePoliciesFieldSpecified;
        
        /// <summary>
        /// allowDynamicContent is a bool attribute under id 0x30F2E3, remainder 7, with no
        /// DefaultValue; unset, it reads false and getFieldValue returns a boxed false with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831985L)]
        [XmlManagedMsg.ProtoMember(0x30F2E3L)]
        public bool allowDynamicContent
        {
            get
            {
                return this.allowDynamicContentField;
            }
            set {
                this.allowDynamicContentField = value;
                this.allowDynamicContentFieldSpecified = true;
            }
        }

        public bool isallowDynamicContentSet {
            get {
                return this.allowDynamicContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobOption is a bool attribute under id 0x4A8E92, remainder 2, with no DefaultValue.
        /// setFieldValue for that id unboxes to bool, so a boxed 1 or the string "true" throws
        /// InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831984L)]
        [XmlManagedMsg.ProtoMember(0x4A8E92L)]
        public bool jobOption
        {
            get
            {
                return this.jobOptionField;
            }
            set {
                this.jobOptionField = value;
                this.jobOptionFieldSpecified = true;
            }
        }

        public bool isjobOptionSet {
            get {
                return this.jobOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// excludeHiddenSubclients declares DefaultValue false, equal to the C# default of its
        /// field; getFieldAttribute returns that DefaultValueAttribute for id 0x545B0C, remainder
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835051L)]
        [XmlManagedMsg.ProtoMember(0x545B0CL)]
        public bool excludeHiddenSubclients
        {
            get
            {
                return this.excludeHiddenSubclientsField;
            }
            set
            {
                this.excludeHiddenSubclientsField = value;
                this.excludeHiddenSubclientsFieldSpecified = true;
            }
        }

        public bool isexcludeHiddenSubclientsSet {
            get {
                return this.excludeHiddenSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationLocationList and locationList both hold LocationEntity items, under ids
        /// 0xF8D521, remainder 9, and 0x82E1F3, remainder 3. getElementInstance returns a new
        /// LocationEntity for both, and the element name tells a reader which list an item joins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationLocationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LocationEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831962L)]
        [XmlManagedMsg.ProtoMember(0xF8D521L)]
        public System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> destinationLocationList
        {
            get {
                return this.destinationLocationListField;
            }
            set {
                this.destinationLocationListField = value;
                this.destinationLocationListFieldSpecified = true;
            }
        }

        public bool isdestinationLocationListSet {
            get {
                return this.destinationLocationListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataRetentionForecastReport holds an RptDataRetentionForecast under id 0x1A2AC3,
        /// remainder 3. While it is null, getFieldValue builds a new RptDataRetentionForecast and
        /// returns false.
        /// </summary>
        [XmlManagedMsg.Text(comment="Data Retention Forecast Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831976L)]
        [XmlManagedMsg.ProtoMember(0x1A2AC3L)]
        public RptDataRetentionForecast dataRetentionForecastReport
        {
            get
            {
                return this.dataRetentionForecastReportField;
            }
            set
            {
                this.dataRetentionForecastReportField = value;
                this.dataRetentionForecastReportFieldSpecified = true;
            }
        }

        public bool isdataRetentionForecastReportSet {
            get {
                return this.dataRetentionForecastReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// agentList holds IDAEntity items under id 0x985D43, remainder 7, and getElementInstance
        /// builds one IDAEntity per call for that id. While it is null, getFieldValue returns a new
        /// empty List&lt;CvEntitiesMsg.IDAEntity&gt; with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831955L)]
        [XmlManagedMsg.ProtoMember(0x985D43L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentList
        {
            get {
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
        
        /// <summary>
        /// timeRangeOption holds a CvEntitiesMsg.CVTimeRange under id 0x5E8F05, which is 6196997 in
        /// decimal, remainder 7. While it is null, getFieldValue builds a new CVTimeRange and
        /// returns false, so a caller that looks only at fieldValue sees a time range object in
        /// either state and must read the result to tell them apart.
        /// </summary>
        [XmlManagedMsg.Text(comment="Run Reports between")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831967L)]
        [XmlManagedMsg.ProtoMember(0x5E8F05L)]
        public CvEntitiesMsg.CVTimeRange timeRangeOption
        {
            get {
                return this.timeRangeOptionField;
            }
            set {
                this.timeRangeOptionField = value;
                this.timeRangeOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once timeRangeOption has been assigned; getFieldValue agrees with it only while the
        /// stored value is not null.
        /// </summary>
        public bool istimeRangeOptionSet {
            get {
                return this.timeRangeOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// libraryList holds LibraryEntity items under id 0xA573F9, remainder 9;
        /// destinationLibraryList uses the same item type under another id and another element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LibraryEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831957L)]
        [XmlManagedMsg.ProtoMember(0xA573F9L)]
        public System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity> libraryList
        {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ccSummaryReport holds an RptBriviLorSummary under id 0xA753FA, remainder 0.
        /// setFieldValue for that id casts to RptBriviLorSummary, so an RptBriviLorReadiness meant
        /// for ccReadinessReport throws InvalidCastException here.
        /// </summary>
        [XmlManagedMsg.Text(comment="BriviLor Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831969L)]
        [XmlManagedMsg.ProtoMember(0xA753FAL)]
        public RptBriviLorSummary ccSummaryReport
        {
            get
            {
                return this.ccSummaryReportField;
            }
            set
            {
                this.ccSummaryReportField = value;
                this.ccSummaryReportFieldSpecified = true;
            }
        }

        public bool isccSummaryReportSet {
            get {
                return this.ccSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// showHiddenLibraries declares DefaultValue false, equal to its field's C# default;
        /// getFieldAttribute returns that attribute for id 0x30D752, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744835052L)]
        [XmlManagedMsg.ProtoMember(0x30D752L)]
        public bool showHiddenLibraries
        {
            get
            {
                return this.showHiddenLibrariesField;
            }
            set {
                this.showHiddenLibrariesField = value;
                this.showHiddenLibrariesFieldSpecified = true;
            }
        }

        public bool isshowHiddenLibrariesSet {
            get {
                return this.showHiddenLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// webReportOption holds a WebReportOption under id 0x5ED43D, remainder 7, with no Text
        /// attribute. Its id differs only in its low digits from timeRangeOption, 0x5E8F05, and
        /// licenseSummaryReport, 0x5E71B9, which sit in the same branch, so compare them digit by
        /// digit when editing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834077L)]
        [XmlManagedMsg.ProtoMember(0x5ED43DL)]
        public WebReportOption webReportOption
        {
            get
            {
                return this.webReportOptionField;
            }
            set
            {
                this.webReportOptionField = value;
                this.webReportOptionFieldSpecified = true;
            }
        }

        public bool iswebReportOptionSet {
            get {
                return this.webReportOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// licenseSummaryReport holds an RptLicenseSummary under id 0x5E71B9, remainder 7. A null
        /// value makes getFieldValue build a new RptLicenseSummary and return false.
        /// </summary>
        [XmlManagedMsg.Text(comment="License Summary Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831972L)]
        [XmlManagedMsg.ProtoMember(0x5E71B9L)]
        public RptLicenseSummary licenseSummaryReport
        {
            get
            {
                return this.licenseSummaryReportField;
            }
            set
            {
                this.licenseSummaryReportField = value;
                this.licenseSummaryReportFieldSpecified = true;
            }
        }

        public bool islicenseSummaryReportSet {
            get {
                return this.licenseSummaryReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationShelfList and shelfList both hold ShelfEntity items, under ids 0x96E97A,
        /// remainder 0, and 0x1A5DE8, remainder 6; getElementInstance returns a new ShelfEntity for
        /// either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationShelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ShelfEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831963L)]
        [XmlManagedMsg.ProtoMember(0x96E97AL)]
        public System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> destinationShelfList
        {
            get {
                return this.destinationShelfListField;
            }
            set {
                this.destinationShelfListField = value;
                this.destinationShelfListFieldSpecified = true;
            }
        }

        public bool isdestinationShelfListSet {
            get {
                return this.destinationShelfListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// locationList has id 0x82E1F3, remainder 3, and is the only list in that branch. While it
        /// is null, getFieldValue returns a new empty List&lt;CvEntitiesMsg.LocationEntity&gt; with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.LocationEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831958L)]
        [XmlManagedMsg.ProtoMember(0x82E1F3L)]
        public System.Collections.Generic.List<CvEntitiesMsg.LocationEntity> locationList
        {
            get {
                return this.locationListField;
            }
            set {
                this.locationListField = value;
                this.locationListFieldSpecified = true;
            }
        }

        public bool islocationListSet {
            get {
                return this.locationListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// shelfList has id 0x1A5DE8, remainder 6. Assigning the same List instance here and to
        /// destinationShelfList makes both members share it, since each setter stores the
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ShelfEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831959L)]
        [XmlManagedMsg.ProtoMember(0x1A5DE8L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity> shelfList
        {
            get {
                return this.shelfListField;
            }
            set {
                this.shelfListField = value;
                this.shelfListFieldSpecified = true;
            }
        }

        public bool isshelfListSet {
            get {
                return this.shelfListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// externalUserGroups has id 0xD3ABAA, remainder 2, the only list in that branch;
        /// galaxyUserGroups uses the same item type under 0x8858AF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833742L)]
        [XmlManagedMsg.ProtoMember(0xD3ABAAL)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroups
        {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FLAReport begins with capitals, as does its field FLAReportField, and the XML element
        /// and the getNameToFieldId key use that exact form. It holds an RptFLA under id 0xB5F94F,
        /// which is 11925839 in decimal, remainder 9.
        /// </summary>
        [XmlManagedMsg.Text(comment="FLA Report options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833967L)]
        [XmlManagedMsg.ProtoMember(0xB5F94FL)]
        public RptFLA FLAReport
        {
            get
            {
                return this.FLAReportField;
            }
            set
            {
                this.FLAReportField = value;
                this.FLAReportFieldSpecified = true;
            }
        }

        public bool isFLAReportSet {
            get {
                return this.FLAReportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// failedFilesThreshold is the only int option: getFieldDef types it int_ and it is written
        /// as an XML attribute. Id 0xACD151 is 11325777 in decimal, remainder 7. No range is
        /// enforced here: zero and negative values are stored and reported like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833739L)]
        [XmlManagedMsg.ProtoMember(0xACD151L)]
        public int failedFilesThreshold
        {
            get
            {
                return this.failedFilesThresholdField;
            }
            set
            {
                this.failedFilesThresholdField = value;
                // Because getFieldValue returns this flag with the value, an untouched threshold
                // comes back as 0 with false and an explicit 0 as 0 with true.
                this.failedFilesThresholdFieldSpecified = true;
            }
        }

        public bool isfailedFilesThresholdSet {
            get {
                return this.failedFilesThresholdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared after its property, apart from the other flags; field order has no effect on
        /// behavior, and it starts false.
        /// </summary>
        private bool failedFilesThresholdFieldSpecified;
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and the ProtoClass
        /// number from the class attributes. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportOption", "EvveTix", (int)0xCB766E9);
        }
        
        /// <summary>
        /// Reads an option by id into fieldValue and returns whether it counts as set. Object and
        /// list options that are null come back as a new empty instance with false; otherwise the
        /// stored value comes back with its flag. Bool and int options come back boxed with their
        /// flag. Ids not matched here go to ProcessingInfoBase.getFieldValue, which decides both
        /// outputs for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The outer switch narrows by the last decimal digit and the inner one matches the
            // exact id. Example: 0x84F30A is 8712970, and 8712970 % 10 is 0, so only the case 0
            // ids are compared. In C# a negative id keeps its sign, so -7 % 10 is -7, no case
            // matches, and the base class gets the id.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x84F30A:
                            // Tested through the property, which returns the field. Null here can
                            // mean never set or explicitly set to null; both give false, so an
                            // explicit null reads as no value even though isscratchPoolReportSet
                            // is true.
                            if (scratchPoolReport == null) {
                                // Built fresh on each call and never stored, so a caller that
                                // fills in this placeholder does not change this object.
                                fieldValue = new RptScratchPool();
                                return false;
                            }
                            else {
                                fieldValue = this.scratchPoolReport;
                                // For a non-null value this returns the flag, which is true in
                                // practice: a field only becomes non-null through its setter, and
                                // the setter raises the flag.
                                return this.scratchPoolReportFieldSpecified;
                            }
                        // Bool options have no null case: the value is boxed even when unset, so
                        // the return value, not the boxed false, tells whether it was given.
                        case 0x711BD2:
                            fieldValue = this.showHiddenDestinationLibraries;
                            return this.showHiddenDestinationLibrariesFieldSpecified;
                        // An empty list of the option's item type stands in for a null
                        // storagePolicyCopyList, so a caller iterating fieldValue gets zero items
                        // rather than a NullReferenceException.
                        case 0xCC6460:
                            if (storagePolicyCopyList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.storagePolicyCopyList;
                                return this.storagePolicyCopyListFieldSpecified;
                            }
                        // A null eventreport yields a new RptEvent with false, so fieldValue can
                        // be cast to RptEvent in both outcomes.
                        case 0x74EC4E:
                            if (eventreport == null) {
                                fieldValue = new RptEvent();
                                return false;
                            }
                            else {
                                fieldValue = this.eventreport;
                                return this.eventreportFieldSpecified;
                            }
                        // A null srmOptions yields a new RptSRMOptions with false.
                        case 0x1678D0:
                            if (srmOptions == null) {
                                fieldValue = new RptSRMOptions();
                                return false;
                            }
                            else {
                                fieldValue = this.srmOptions;
                                return this.srmOptionsFieldSpecified;
                            }
                        // The placeholder is an RptBriviLorSummary, the property's own type, so a
                        // caller may cast fieldValue to that type whether or not the option is
                        // set.
                        case 0xA753FA:
                            if (ccSummaryReport == null) {
                                fieldValue = new RptBriviLorSummary();
                                return false;
                            }
                            else {
                                fieldValue = this.ccSummaryReport;
                                return this.ccSummaryReportFieldSpecified;
                            }
                        // showHiddenLibraries returns its stored bool, false unless assigned,
                        // together with its flag.
                        case 0x30D752:
                            fieldValue = this.showHiddenLibraries;
                            return this.showHiddenLibrariesFieldSpecified;
                        // A null destinationShelfList yields a new empty
                        // List<CvEntitiesMsg.ShelfEntity> with false.
                        case 0x96E97A:
                            if (destinationShelfList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationShelfList;
                                return this.destinationShelfListFieldSpecified;
                            }
                    }
                    // Reached for an id ending in 0 that is none of the eight above; break leaves
                    // the outer switch so the base class gets the id. For example 10 % 10 is 0 but
                    // 10 matches no case here.
                    break;
                    
                // Only two ids end in 1: mediaRecoveryReport and trackingreport.
                case 1:
                    switch (fieldId) {
                        case 0xA79A2D:
                            if (mediaRecoveryReport == null) {
                                fieldValue = new RptMediaForRecovery();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaRecoveryReport;
                                return this.mediaRecoveryReportFieldSpecified;
                            }
                        // A null trackingreport yields a new RptVaultTracker with false.
                        case 0xC4EAB:
                            if (trackingreport == null) {
                                fieldValue = new RptVaultTracker();
                                return false;
                            }
                            else {
                                fieldValue = this.trackingreport;
                                return this.trackingreportFieldSpecified;
                            }
                    }
                    break;
                    
                // Six ids end in 2, mixing four objects, two bools and one list, so each case
                // applies its own rule: only the object and list cases can build a placeholder.
                case 2:
                    switch (fieldId) {
                        // A null ccReadinessReport yields a new RptBriviLorReadiness with false.
                        case 0x8D0BBE:
                            if (ccReadinessReport == null) {
                                fieldValue = new RptBriviLorReadiness();
                                return false;
                            }
                            else {
                                fieldValue = this.ccReadinessReport;
                                return this.ccReadinessReportFieldSpecified;
                            }
                        case 0x35AA86:
                            if (mediaInfoReport == null) {
                                fieldValue = new RptMediaInformation();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaInfoReport;
                                return this.mediaInfoReportFieldSpecified;
                            }
                        // A null jobScheduleReport yields a new RptJobSchedule with false.
                        case 0x9DFC8:
                            if (jobScheduleReport == null) {
                                fieldValue = new RptJobSchedule();
                                return false;
                            }
                            else {
                                fieldValue = this.jobScheduleReport;
                                return this.jobScheduleReportFieldSpecified;
                            }
                        // jobOption returns a boxed bool even when unset; a new object yields
                        // false with false.
                        case 0x4A8E92:
                            fieldValue = this.jobOption;
                            return this.jobOptionFieldSpecified;
                        // excludeHiddenSubclients on a new object yields false with false, the
                        // stored value matching its declared default.
                        case 0x545B0C:
                            fieldValue = this.excludeHiddenSubclients;
                            return this.excludeHiddenSubclientsFieldSpecified;
                        // A null externalUserGroups yields a new empty
                        // List<CvEntitiesMsg.UserGroupEntity> with false.
                        case 0xD3ABAA:
                            if (externalUserGroups == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.externalUserGroups;
                                return this.externalUserGroupsFieldSpecified;
                            }
                    }
                    break;
                    
                // Four ids end in 3: computerSelectionList, jobSummaryReport,
                // dataRetentionForecastReport and locationList.
                case 3:
                    switch (fieldId) {
                        // The placeholder for a null computerSelectionList is an
                        // RptComputerSelectionList object, not a list.
                        case 0x5144EF:
                            if (computerSelectionList == null) {
                                fieldValue = new RptComputerSelectionList();
                                return false;
                            }
                            else {
                                fieldValue = this.computerSelectionList;
                                return this.computerSelectionListFieldSpecified;
                            }
                        case 0x7863BD:
                            if (jobSummaryReport == null) {
                                fieldValue = new RptJobSummary();
                                return false;
                            }
                            else {
                                fieldValue = this.jobSummaryReport;
                                return this.jobSummaryReportFieldSpecified;
                            }
                        // A null dataRetentionForecastReport yields a new RptDataRetentionForecast
                        // with false.
                        case 0x1A2AC3:
                            if (dataRetentionForecastReport == null) {
                                fieldValue = new RptDataRetentionForecast();
                                return false;
                            }
                            else {
                                fieldValue = this.dataRetentionForecastReport;
                                return this.dataRetentionForecastReportFieldSpecified;
                            }
                        case 0x82E1F3:
                            if (locationList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.locationList;
                                return this.locationListFieldSpecified;
                            }
                    }
                    break;
                    
                // Five ids end in 4: two bools, includeClientGroup and showHiddenStoragePolicies,
                // and three lists.
                case 4:
                    switch (fieldId) {
                        // includeClientGroup returns its boxed bool and flag; there is no
                        // placeholder to build for a value type.
                        case 0x2B13AC:
                            fieldValue = this.includeClientGroup;
                            return this.includeClientGroupFieldSpecified;
                        // A null monitoringPolicies yields a new empty
                        // List<CvEntitiesMsg.GenericEntity> with false.
                        case 0x3331B8:
                            if (monitoringPolicies == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.monitoringPolicies;
                                return this.monitoringPoliciesFieldSpecified;
                            }
                        case 0xA0E636:
                            if (vaultTrackerPolicyList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.vaultTrackerPolicyList;
                                return this.vaultTrackerPolicyListFieldSpecified;
                            }
                        // showHiddenStoragePolicies returns its boxed bool and flag.
                        case 0xD7E2E4:
                            fieldValue = this.showHiddenStoragePolicies;
                            return this.showHiddenStoragePoliciesFieldSpecified;
                        case 0xB68EF0:
                            if (spareMediaGroupList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.spareMediaGroupList;
                                return this.spareMediaGroupListFieldSpecified;
                            }
                    }
                    break;
                    
                // Three ids end in 5: dm2Options, jobsInSPCopyReport and destinationLibraryList.
                case 5:
                    switch (fieldId) {
                        // A null dm2Options yields a new RptDM2Options with false.
                        case 0x8D5595:
                            if (dm2Options == null) {
                                fieldValue = new RptDM2Options();
                                return false;
                            }
                            else {
                                fieldValue = this.dm2Options;
                                return this.dm2OptionsFieldSpecified;
                            }
                        case 0xFDF2E1:
                            if (jobsInSPCopyReport == null) {
                                fieldValue = new RptJobsInSpCopiesInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.jobsInSPCopyReport;
                                return this.jobsInSPCopyReportFieldSpecified;
                            }
                        // A null destinationLibraryList yields a new empty
                        // List<CvEntitiesMsg.LibraryEntity> with false.
                        case 0x2D630B:
                            if (destinationLibraryList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationLibraryList;
                                return this.destinationLibraryListFieldSpecified;
                            }
                    }
                    break;
                    
                // Four ids end in 6: usersList, commonOpt, criteriaOpt and shelfList.
                case 6:
                    switch (fieldId) {
                        // A null usersList yields a new empty List<CvEntitiesMsg.UserEntity> with
                        // false.
                        case 0x446EC6:
                            if (usersList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.usersList;
                                return this.usersListFieldSpecified;
                            }
                        case 0x7040C8:
                            if (commonOpt == null) {
                                fieldValue = new RptCommonOptions();
                                return false;
                            }
                            else {
                                fieldValue = this.commonOpt;
                                return this.commonOptFieldSpecified;
                            }
                        // The placeholder for a null criteriaOpt is a MonitoringCriteriaList
                        // object.
                        case 0x9226D4:
                            if (criteriaOpt == null) {
                                fieldValue = new MonitoringCriteriaList();
                                return false;
                            }
                            else {
                                fieldValue = this.criteriaOpt;
                                return this.criteriaOptFieldSpecified;
                            }
                        case 0x1A5DE8:
                            if (shelfList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.shelfList;
                                return this.shelfListFieldSpecified;
                            }
                    }
                    break;
                    
                // Ten ids end in 7, the largest branch: five objects, three lists, one bool and
                // the int threshold.
                case 7:
                    switch (fieldId) {
                        // A null storagePolicyReport yields a new RptStoragePolicy with false.
                        case 0xA36F21:
                            if (storagePolicyReport == null) {
                                fieldValue = new RptStoragePolicy();
                                return false;
                            }
                            else {
                                fieldValue = this.storagePolicyReport;
                                return this.storagePolicyReportFieldSpecified;
                            }
                        case 0x30ADBF:
                            if (mediaAgentList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.mediaAgentList;
                                return this.mediaAgentListFieldSpecified;
                            }
                        case 0x1280A1:
                            if (subclientFilterList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.subclientFilterList;
                                return this.subclientFilterListFieldSpecified;
                            }
                        // The placeholder for a null monitorPolicyOpt is a MonitoringPolicyList
                        // object, not a generic list.
                        case 0xA3F3E7:
                            if (monitorPolicyOpt == null) {
                                fieldValue = new MonitoringPolicyList();
                                return false;
                            }
                            else {
                                fieldValue = this.monitorPolicyOpt;
                                return this.monitorPolicyOptFieldSpecified;
                            }
                        // allowDynamicContent returns its boxed bool and flag.
                        case 0x30F2E3:
                            fieldValue = this.allowDynamicContent;
                            return this.allowDynamicContentFieldSpecified;
                        case 0x985D43:
                            if (agentList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.agentList;
                                return this.agentListFieldSpecified;
                            }
                        // A null timeRangeOption yields a new CvEntitiesMsg.CVTimeRange with
                        // false.
                        case 0x5E8F05:
                            if (timeRangeOption == null) {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                return false;
                            }
                            else {
                                fieldValue = this.timeRangeOption;
                                return this.timeRangeOptionFieldSpecified;
                            }
                        // A null webReportOption yields a new WebReportOption with false.
                        case 0x5ED43D:
                            if (webReportOption == null) {
                                fieldValue = new WebReportOption();
                                return false;
                            }
                            else {
                                fieldValue = this.webReportOption;
                                return this.webReportOptionFieldSpecified;
                            }
                        case 0x5E71B9:
                            if (licenseSummaryReport == null) {
                                fieldValue = new RptLicenseSummary();
                                return false;
                            }
                            else {
                                fieldValue = this.licenseSummaryReport;
                                return this.licenseSummaryReportFieldSpecified;
                            }
                        // The threshold comes back as a boxed int; a caller must unbox it as int,
                        // since unboxing it to long or short throws InvalidCastException.
                        case 0xACD151:
                            fieldValue = this.failedFilesThreshold;
                            return this.failedFilesThresholdFieldSpecified;
                    }
                    break;
                    
                // Two ids end in 8: gUIAuditTrailReport and showJobsWithFailedFailesOnly.
                case 8:
                    switch (fieldId) {
                        // A null gUIAuditTrailReport yields a new RptGUIAuditTrail with false.
                        case 0x78B75A:
                            if (gUIAuditTrailReport == null) {
                                fieldValue = new RptGUIAuditTrail();
                                return false;
                            }
                            else {
                                fieldValue = this.gUIAuditTrailReport;
                                return this.gUIAuditTrailReportFieldSpecified;
                            }
                        // showJobsWithFailedFailesOnly returns its boxed bool and flag.
                        case 0x6274AE:
                            fieldValue = this.showJobsWithFailedFailesOnly;
                            return this.showJobsWithFailedFailesOnlyFieldSpecified;
                    }
                    break;
                    
                // Five ids end in 9: three lists, FLAReport and the showGlobalStoragePolicies
                // bool.
                case 9:
                    switch (fieldId) {
                        // A null galaxyUserGroups yields a new empty
                        // List<CvEntitiesMsg.UserGroupEntity> with false.
                        case 0x8858AF:
                            if (galaxyUserGroups == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.galaxyUserGroups;
                                return this.galaxyUserGroupsFieldSpecified;
                            }
                        // On a new object this yields a boxed true with false: the field
                        // initializer's value with an unset flag.
                        case 0x87ABCB:
                            fieldValue = this.showGlobalStoragePolicies;
                            return this.showGlobalStoragePoliciesFieldSpecified;
                        case 0xF8D521:
                            if (destinationLocationList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationLocationList;
                                return this.destinationLocationListFieldSpecified;
                            }
                        case 0xA573F9:
                            if (libraryList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.libraryList;
                                return this.libraryListFieldSpecified;
                            }
                        // A null FLAReport yields a new RptFLA with false.
                        case 0xB5F94F:
                            if (FLAReport == null) {
                                fieldValue = new RptFLA();
                                return false;
                            }
                            else {
                                fieldValue = this.FLAReport;
                                return this.FLAReportFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached after any break above and for ids whose remainder has no case, such as
            // negative ids; the base class fills fieldValue and chooses the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes an option by id through its public setter, so the flag is raised exactly as by a
        /// direct assignment. Each case casts fieldValue to the option's exact type: another type
        /// throws InvalidCastException, and for bool and int options a null throws
        /// NullReferenceException when unboxed. A null for an object or list option is stored and
        /// counts as set. Ids not owned here go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same last-digit dispatch as getFieldValue; a case must sit under the remainder of
            // its own id, or the inner switch never sees it and the call falls through to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x84F30A:
                            // After setFieldValue(0x84F30A, null) the flag is true, yet
                            // getFieldValue for the same id still returns false with a new
                            // RptScratchPool, because it tests for null before the flag.
                            this.scratchPoolReport = ((RptScratchPool)(fieldValue));
                            return;
                        case 0x711BD2:
                            // Unboxing needs a boxed bool: a boxed int such as 1 or the string
                            // "true" throws InvalidCastException instead of converting.
                            this.showHiddenDestinationLibraries = ((bool)(fieldValue));
                            return;
                        case 0xCC6460:
                            // Stores the list reference as given, so the caller and this object
                            // share the same List.
                            this.storagePolicyCopyList = ((System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
                            return;
                        case 0x74EC4E:
                            this.eventreport = ((RptEvent)(fieldValue));
                            return;
                        case 0x1678D0:
                            this.srmOptions = ((RptSRMOptions)(fieldValue));
                            return;
                        case 0xA753FA:
                            this.ccSummaryReport = ((RptBriviLorSummary)(fieldValue));
                            return;
                        case 0x30D752:
                            this.showHiddenLibraries = ((bool)(fieldValue));
                            return;
                        case 0x96E97A:
                            this.destinationShelfList = ((System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>)(fieldValue));
                            return;
                    }
                    // An id ending in 0 that matches none of these cases leaves the switch here
                    // and is handed to the base class.
                    break;
                    
                case 1:
                    switch (fieldId) {
                        case 0xA79A2D:
                            // Casts to RptMediaForRecovery; the setter raises the flag even for
                            // null.
                            this.mediaRecoveryReport = ((RptMediaForRecovery)(fieldValue));
                            return;
                        case 0xC4EAB:
                            // Casts to RptVaultTracker for trackingreport.
                            this.trackingreport = ((RptVaultTracker)(fieldValue));
                            return;
                    }
                    break;
                    
                case 2:
                    switch (fieldId) {
                        case 0x8D0BBE:
                            // Casts to RptBriviLorReadiness; an RptBriviLorSummary here throws
                            // InvalidCastException.
                            this.ccReadinessReport = ((RptBriviLorReadiness)(fieldValue));
                            return;
                        case 0x35AA86:
                            this.mediaInfoReport = ((RptMediaInformation)(fieldValue));
                            return;
                        case 0x9DFC8:
                            this.jobScheduleReport = ((RptJobSchedule)(fieldValue));
                            return;
                        case 0x4A8E92:
                            // jobOption is written through its setter, so the flag rises whether
                            // the boxed value is true or false.
                            this.jobOption = ((bool)(fieldValue));
                            return;
                        case 0x545B0C:
                            // excludeHiddenSubclients: a boxed false still marks the option as
                            // set, even though it equals the declared default.
                            this.excludeHiddenSubclients = ((bool)(fieldValue));
                            return;
                        case 0xD3ABAA:
                            // Casts to List<CvEntitiesMsg.UserGroupEntity> for externalUserGroups.
                            this.externalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                    
                case 3:
                    switch (fieldId) {
                        case 0x5144EF:
                            // Casts to RptComputerSelectionList, a single object; a List<T> of any
                            // kind fails here.
                            this.computerSelectionList = ((RptComputerSelectionList)(fieldValue));
                            return;
                        case 0x7863BD:
                            this.jobSummaryReport = ((RptJobSummary)(fieldValue));
                            return;
                        case 0x1A2AC3:
                            this.dataRetentionForecastReport = ((RptDataRetentionForecast)(fieldValue));
                            return;
                        case 0x82E1F3:
                            this.locationList = ((System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>)(fieldValue));
                            return;
                    }
                    break;
                    
                case 4:
                    switch (fieldId) {
                        case 0x2B13AC:
                            // includeClientGroup: a null fieldValue throws NullReferenceException
                            // on unboxing before the setter runs, so the flag stays as it was.
                            this.includeClientGroup = ((bool)(fieldValue));
                            return;
                        case 0x3331B8:
                            this.monitoringPolicies = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 0xA0E636:
                            this.vaultTrackerPolicyList = ((System.Collections.Generic.List<CvEntitiesMsg.TrackingPolicyEntity>)(fieldValue));
                            return;
                        case 0xD7E2E4:
                            this.showHiddenStoragePolicies = ((bool)(fieldValue));
                            return;
                        case 0xB68EF0:
                            this.spareMediaGroupList = ((System.Collections.Generic.List<CvEntitiesMsg.SpareMediaGroupEntity>)(fieldValue));
                            return;
                    }
                    break;
                    
                case 5:
                    switch (fieldId) {
                        case 0x8D5595:
                            // Casts to RptDM2Options for dm2Options.
                            this.dm2Options = ((RptDM2Options)(fieldValue));
                            return;
                        case 0xFDF2E1:
                            this.jobsInSPCopyReport = ((RptJobsInSpCopiesInfo)(fieldValue));
                            return;
                        case 0x2D630B:
                            this.destinationLibraryList = ((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                            return;
                    }
                    break;
                    
                case 6:
                    switch (fieldId) {
                        case 0x446EC6:
                            // A List<CvEntitiesMsg.GenericEntity> passed for this id fails the
                            // cast even when empty, since lists of different item types are
                            // unrelated types.
                            this.usersList = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        case 0x7040C8:
                            // Casts to RptCommonOptions for commonOpt.
                            this.commonOpt = ((RptCommonOptions)(fieldValue));
                            return;
                        case 0x9226D4:
                            this.criteriaOpt = ((MonitoringCriteriaList)(fieldValue));
                            return;
                        case 0x1A5DE8:
                            this.shelfList = ((System.Collections.Generic.List<CvEntitiesMsg.ShelfEntity>)(fieldValue));
                            return;
                    }
                    break;
                    
                case 7:
                    switch (fieldId) {
                        case 0xA36F21:
                            // Casts to RptStoragePolicy for storagePolicyReport.
                            this.storagePolicyReport = ((RptStoragePolicy)(fieldValue));
                            return;
                        case 0x30ADBF:
                            this.mediaAgentList = ((System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)(fieldValue));
                            return;
                        case 0x1280A1:
                            this.subclientFilterList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        case 0xA3F3E7:
                            this.monitorPolicyOpt = ((MonitoringPolicyList)(fieldValue));
                            return;
                        case 0x30F2E3:
                            // allowDynamicContent: unboxes to bool through the setter, raising the
                            // flag.
                            this.allowDynamicContent = ((bool)(fieldValue));
                            return;
                        case 0x985D43:
                            this.agentList = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
                            return;
                        case 0x5E8F05:
                            // Casts to CvEntitiesMsg.CVTimeRange; a null is stored and the flag
                            // raised.
                            this.timeRangeOption = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                            return;
                        case 0x5ED43D:
                            this.webReportOption = ((WebReportOption)(fieldValue));
                            return;
                        case 0x5E71B9:
                            this.licenseSummaryReport = ((RptLicenseSummary)(fieldValue));
                            return;
                        case 0xACD151:
                            // Unboxing accepts only a boxed int: setFieldValue(0xACD151, 25)
                            // stores 25 and raises the flag, while 25L or (short)25 throws
                            // InvalidCastException.
                            this.failedFilesThreshold = ((int)(fieldValue));
                            return;
                    }
                    break;
                    
                case 8:
                    switch (fieldId) {
                        case 0x78B75A:
                            // Casts to RptGUIAuditTrail for gUIAuditTrailReport.
                            this.gUIAuditTrailReport = ((RptGUIAuditTrail)(fieldValue));
                            return;
                        case 0x6274AE:
                            // showJobsWithFailedFailesOnly: unboxes to bool through the setter.
                            this.showJobsWithFailedFailesOnly = ((bool)(fieldValue));
                            return;
                    }
                    break;
                    
                case 9:
                    switch (fieldId) {
                        case 0x8858AF:
                            this.galaxyUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                        case 0x87ABCB:
                            // Since this option starts true, a false passed here is the only way
                            // through this method to switch it off; after setFieldValue(0x87ABCB,
                            // false), getFieldValue returns false with true.
                            this.showGlobalStoragePolicies = ((bool)(fieldValue));
                            return;
                        case 0xF8D521:
                            this.destinationLocationList = ((System.Collections.Generic.List<CvEntitiesMsg.LocationEntity>)(fieldValue));
                            return;
                        case 0xA573F9:
                            this.libraryList = ((System.Collections.Generic.List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
                            return;
                        case 0xB5F94F:
                            // Casts to RptFLA for FLAReport.
                            this.FLAReport = ((RptFLA)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not own, including those that fall out of a branch with break,
            // are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No option in this class is a map, so there is nothing to add here; every call, whatever
        /// the id, is passed on to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // The switch has no cases: fieldId % 10 is computed and nothing else happens.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds one empty item for a list option, for a reader to fill and add to that list. Each
        /// of the 16 List&lt;T&gt; options has a case, and only those ids get an object;
        /// single-object options such as commonOpt, the bools, the int and unknown ids all get
        /// null. This method does not fall back to ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Two of the eight ids ending in 0 are lists; the other six fall to the
                        // break and on to the final null.
                        case 0xCC6460:
                            return new CvEntitiesMsg.StoragePolicyCopyEntity();
                        case 0x96E97A:
                            // Items for destinationShelfList; shelfList, under remainder 6,
                            // returns the same ShelfEntity type.
                            return new CvEntitiesMsg.ShelfEntity();
                    }
                    break;
                // Only externalUserGroups among the six ids ending in 2 is a list.
                case 2:
                    switch (fieldId) {
                        case 0xD3ABAA:
                            return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
                // locationList is the only list whose id ends in 3.
                case 3:
                    switch (fieldId) {
                        case 0x82E1F3:
                            return new CvEntitiesMsg.LocationEntity();
                    }
                    break;
                // Three lists end in 4; includeClientGroup and showHiddenStoragePolicies are bools
                // and get null.
                case 4:
                    switch (fieldId) {
                        case 0x3331B8:
                            return new CvEntitiesMsg.GenericEntity();
                        case 0xA0E636:
                            return new CvEntitiesMsg.TrackingPolicyEntity();
                        case 0xB68EF0:
                            return new CvEntitiesMsg.SpareMediaGroupEntity();
                    }
                    break;
                // destinationLibraryList is the only list ending in 5; dm2Options and
                // jobsInSPCopyReport get null.
                case 5:
                    switch (fieldId) {
                        case 0x2D630B:
                            return new CvEntitiesMsg.LibraryEntity();
                    }
                    break;
                // usersList and shelfList end in 6; commonOpt and criteriaOpt are single objects
                // and get null.
                case 6:
                    switch (fieldId) {
                        case 0x446EC6:
                            return new CvEntitiesMsg.UserEntity();
                        case 0x1A5DE8:
                            return new CvEntitiesMsg.ShelfEntity();
                    }
                    break;
                // Three of the ten ids ending in 7 are lists; subclientFilterList gets a
                // GenericEntity, the same item type monitoringPolicies gets under remainder 4.
                case 7:
                    switch (fieldId) {
                        case 0x30ADBF:
                            return new CvEntitiesMsg.MediaAgentEntity();
                        case 0x1280A1:
                            return new CvEntitiesMsg.GenericEntity();
                        case 0x985D43:
                            return new CvEntitiesMsg.IDAEntity();
                    }
                    break;
                // Three of the five ids ending in 9 are lists; FLAReport and
                // showGlobalStoragePolicies get null.
                case 9:
                    switch (fieldId) {
                        case 0x8858AF:
                            return new CvEntitiesMsg.UserGroupEntity();
                        case 0xF8D521:
                            return new CvEntitiesMsg.LocationEntity();
                        case 0xA573F9:
                            return new CvEntitiesMsg.LibraryEntity();
                    }
                    break;
            }
            // Also reached for remainders 1 and 8, which hold no lists and so have no case here.
            return null;
        }

        /// <summary>
        /// With no map options, this returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a member name into its id. A C# switch on a string compares ordinally, so the
        /// match is exact and case-sensitive: "usersList" gives 0x446EC6, while "UsersList" or
        /// "usersList " falls to the default branch. A null name also takes the default branch. All
        /// 49 options are listed, each under the same name as its property and its XML node.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usersList":
                    return 0x446EC6;
                case "storagePolicyReport":
                    return 0xA36F21;
                case "includeClientGroup":
                    return 0x2B13AC;
                case "mediaRecoveryReport":
                    return 0xA79A2D;
                case "monitoringPolicies":
                    return 0x3331B8;
                case "scratchPoolReport":
                    return 0x84F30A;
                case "mediaAgentList":
                    return 0x30ADBF;
                case "vaultTrackerPolicyList":
                    return 0xA0E636;
                case "dm2Options":
                    return 0x8D5595;
                case "jobsInSPCopyReport":
                    return 0xFDF2E1;
                // Lower-case g and upper-case UI, exactly as the property is named.
                case "gUIAuditTrailReport":
                    return 0x78B75A;
                case "showHiddenDestinationLibraries":
                    return 0x711BD2;
                case "destinationLibraryList":
                    return 0x2D630B;
                // Lower-case r: the name must be given exactly as trackingreport.
                case "trackingreport":
                    return 0xC4EAB;
                case "galaxyUserGroups":
                    return 0x8858AF;
                case "storagePolicyCopyList":
                    return 0xCC6460;
                case "subclientFilterList":
                    return 0x1280A1;
                case "ccReadinessReport":
                    return 0x8D0BBE;
                case "mediaInfoReport":
                    return 0x35AA86;
                case "showHiddenStoragePolicies":
                    return 0xD7E2E4;
                case "commonOpt":
                    return 0x7040C8;
                case "eventreport":
                    return 0x74EC4E;
                case "computerSelectionList":
                    return 0x5144EF;
                case "jobScheduleReport":
                    return 0x9DFC8;
                case "monitorPolicyOpt":
                    return 0xA3F3E7;
                case "jobSummaryReport":
                    return 0x7863BD;
                case "spareMediaGroupList":
                    return 0xB68EF0;
                case "srmOptions":
                    return 0x1678D0;
                case "criteriaOpt":
                    return 0x9226D4;
                // The key carries the member's own spelling, Failes, so a caller spelling it Files
                // reaches the base class instead.
                case "showJobsWithFailedFailesOnly":
                    return 0x6274AE;
                // Maps to 0x87ABCB, the only option whose default is true.
                case "showGlobalStoragePolicies":
                    return 0x87ABCB;
                case "allowDynamicContent":
                    return 0x30F2E3;
                case "jobOption":
                    return 0x4A8E92;
                case "excludeHiddenSubclients":
                    return 0x545B0C;
                case "destinationLocationList":
                    return 0xF8D521;
                case "dataRetentionForecastReport":
                    return 0x1A2AC3;
                case "agentList":
                    return 0x985D43;
                case "timeRangeOption":
                    return 0x5E8F05;
                case "libraryList":
                    return 0xA573F9;
                case "ccSummaryReport":
                    return 0xA753FA;
                case "showHiddenLibraries":
                    return 0x30D752;
                case "webReportOption":
                    return 0x5ED43D;
                case "licenseSummaryReport":
                    return 0x5E71B9;
                case "destinationShelfList":
                    return 0x96E97A;
                case "locationList":
                    return 0x82E1F3;
                case "shelfList":
                    return 0x1A5DE8;
                case "externalUserGroups":
                    return 0xD3ABAA;
                // Upper-case FLA prefix, matching the property name.
                case "FLAReport":
                    return 0xB5F94F;
                case "failedFilesThreshold":
                    return 0xACD151;
                // Names this class does not know, including null, are looked up by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new description of one option: its name, a kind (class_ for objects and lists,
        /// boolean_ or int_ otherwise), its id as a uint, and two flags. The first flag is true for
        /// exactly the 16 List&lt;T&gt; options; the second is false for all 49. Ids not matched go
        /// to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x84F30A:
                            // The u suffix makes the id a uint literal; every id here is below
                            // 2^31, so it has the same value as the int the switch compares.
                            return new XmlManagedMsg.Fdef("scratchPoolReport", XmlManagedMsg.PrimitiveType.class_, 0x84F30Au, false, false);
                        case 0x711BD2:
                            return new XmlManagedMsg.Fdef("showHiddenDestinationLibraries", XmlManagedMsg.PrimitiveType.boolean_, 0x711BD2u, false, false);
                        case 0xCC6460:
                            // true in the fourth argument because storagePolicyCopyList is a
                            // List<T>, whereas scratchPoolReport and eventreport around it are
                            // single objects with false.
                            return new XmlManagedMsg.Fdef("storagePolicyCopyList", XmlManagedMsg.PrimitiveType.class_, 0xCC6460u, true, false);
                        case 0x74EC4E:
                            return new XmlManagedMsg.Fdef("eventreport", XmlManagedMsg.PrimitiveType.class_, 0x74EC4Eu, false, false);
                        case 0x1678D0:
                            return new XmlManagedMsg.Fdef("srmOptions", XmlManagedMsg.PrimitiveType.class_, 0x1678D0u, false, false);
                        case 0xA753FA:
                            return new XmlManagedMsg.Fdef("ccSummaryReport", XmlManagedMsg.PrimitiveType.class_, 0xA753FAu, false, false);
                        case 0x30D752:
                            return new XmlManagedMsg.Fdef("showHiddenLibraries", XmlManagedMsg.PrimitiveType.boolean_, 0x30D752u, false, false);
                        case 0x96E97A:
                            return new XmlManagedMsg.Fdef("destinationShelfList", XmlManagedMsg.PrimitiveType.class_, 0x96E97Au, true, false);
                    }
                    // Ids ending in 0 that match none of the eight cases leave here and reach the
                    // base class.
                    break;
                    
                case 1:
                    switch (fieldId) {
                        case 0xA79A2D:
                            // mediaRecoveryReport is described as class_ with false: one nested
                            // object.
                            return new XmlManagedMsg.Fdef("mediaRecoveryReport", XmlManagedMsg.PrimitiveType.class_, 0xA79A2Du, false, false);
                        case 0xC4EAB:
                            return new XmlManagedMsg.Fdef("trackingreport", XmlManagedMsg.PrimitiveType.class_, 0xC4EABu, false, false);
                    }
                    break;
                    
                case 2:
                    switch (fieldId) {
                        case 0x8D0BBE:
                            return new XmlManagedMsg.Fdef("ccReadinessReport", XmlManagedMsg.PrimitiveType.class_, 0x8D0BBEu, false, false);
                        case 0x35AA86:
                            return new XmlManagedMsg.Fdef("mediaInfoReport", XmlManagedMsg.PrimitiveType.class_, 0x35AA86u, false, false);
                        case 0x9DFC8:
                            return new XmlManagedMsg.Fdef("jobScheduleReport", XmlManagedMsg.PrimitiveType.class_, 0x9DFC8u, false, false);
                        case 0x4A8E92:
                            // jobOption is described as boolean_, matching the bool unboxing in
                            // setFieldValue for the same id.
                            return new XmlManagedMsg.Fdef("jobOption", XmlManagedMsg.PrimitiveType.boolean_, 0x4A8E92u, false, false);
                        case 0x545B0C:
                            return new XmlManagedMsg.Fdef("excludeHiddenSubclients", XmlManagedMsg.PrimitiveType.boolean_, 0x545B0Cu, false, false);
                        case 0xD3ABAA:
                            return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 0xD3ABAAu, true, false);
                    }
                    break;
                    
                case 3:
                    switch (fieldId) {
                        case 0x5144EF:
                            // false in the list flag although the name ends in List:
                            // computerSelectionList is one RptComputerSelectionList.
                            return new XmlManagedMsg.Fdef("computerSelectionList", XmlManagedMsg.PrimitiveType.class_, 0x5144EFu, false, false);
                        case 0x7863BD:
                            return new XmlManagedMsg.Fdef("jobSummaryReport", XmlManagedMsg.PrimitiveType.class_, 0x7863BDu, false, false);
                        case 0x1A2AC3:
                            return new XmlManagedMsg.Fdef("dataRetentionForecastReport", XmlManagedMsg.PrimitiveType.class_, 0x1A2AC3u, false, false);
                        case 0x82E1F3:
                            return new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.class_, 0x82E1F3u, true, false);
                    }
                    break;
                    
                case 4:
                    switch (fieldId) {
                        case 0x2B13AC:
                            // includeClientGroup is boolean_ with both flags false, like every
                            // bool option.
                            return new XmlManagedMsg.Fdef("includeClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 0x2B13ACu, false, false);
                        case 0x3331B8:
                            return new XmlManagedMsg.Fdef("monitoringPolicies", XmlManagedMsg.PrimitiveType.class_, 0x3331B8u, true, false);
                        case 0xA0E636:
                            return new XmlManagedMsg.Fdef("vaultTrackerPolicyList", XmlManagedMsg.PrimitiveType.class_, 0xA0E636u, true, false);
                        case 0xD7E2E4:
                            return new XmlManagedMsg.Fdef("showHiddenStoragePolicies", XmlManagedMsg.PrimitiveType.boolean_, 0xD7E2E4u, false, false);
                        case 0xB68EF0:
                            return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.class_, 0xB68EF0u, true, false);
                    }
                    break;
                    
                case 5:
                    switch (fieldId) {
                        case 0x8D5595:
                            return new XmlManagedMsg.Fdef("dm2Options", XmlManagedMsg.PrimitiveType.class_, 0x8D5595u, false, false);
                        case 0xFDF2E1:
                            return new XmlManagedMsg.Fdef("jobsInSPCopyReport", XmlManagedMsg.PrimitiveType.class_, 0xFDF2E1u, false, false);
                        case 0x2D630B:
                            return new XmlManagedMsg.Fdef("destinationLibraryList", XmlManagedMsg.PrimitiveType.class_, 0x2D630Bu, true, false);
                    }
                    break;
                    
                case 6:
                    switch (fieldId) {
                        case 0x446EC6:
                            // usersList is class_ with true, one of the 16 list descriptions.
                            return new XmlManagedMsg.Fdef("usersList", XmlManagedMsg.PrimitiveType.class_, 0x446EC6u, true, false);
                        case 0x7040C8:
                            return new XmlManagedMsg.Fdef("commonOpt", XmlManagedMsg.PrimitiveType.class_, 0x7040C8u, false, false);
                        case 0x9226D4:
                            return new XmlManagedMsg.Fdef("criteriaOpt", XmlManagedMsg.PrimitiveType.class_, 0x9226D4u, false, false);
                        case 0x1A5DE8:
                            return new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.class_, 0x1A5DE8u, true, false);
                    }
                    break;
                    
                case 7:
                    switch (fieldId) {
                        case 0xA36F21:
                            return new XmlManagedMsg.Fdef("storagePolicyReport", XmlManagedMsg.PrimitiveType.class_, 0xA36F21u, false, false);
                        case 0x30ADBF:
                            return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.class_, 0x30ADBFu, true, false);
                        case 0x1280A1:
                            return new XmlManagedMsg.Fdef("subclientFilterList", XmlManagedMsg.PrimitiveType.class_, 0x1280A1u, true, false);
                        case 0xA3F3E7:
                            return new XmlManagedMsg.Fdef("monitorPolicyOpt", XmlManagedMsg.PrimitiveType.class_, 0xA3F3E7u, false, false);
                        case 0x30F2E3:
                            return new XmlManagedMsg.Fdef("allowDynamicContent", XmlManagedMsg.PrimitiveType.boolean_, 0x30F2E3u, false, false);
                        case 0x985D43:
                            return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.class_, 0x985D43u, true, false);
                        case 0x5E8F05:
                            return new XmlManagedMsg.Fdef("timeRangeOption", XmlManagedMsg.PrimitiveType.class_, 0x5E8F05u, false, false);
                        case 0x5ED43D:
                            return new XmlManagedMsg.Fdef("webReportOption", XmlManagedMsg.PrimitiveType.class_, 0x5ED43Du, false, false);
                        case 0x5E71B9:
                            return new XmlManagedMsg.Fdef("licenseSummaryReport", XmlManagedMsg.PrimitiveType.class_, 0x5E71B9u, false, false);
                        case 0xACD151:
                            // The only int_ description, for the failedFilesThreshold int.
                            return new XmlManagedMsg.Fdef("failedFilesThreshold", XmlManagedMsg.PrimitiveType.int_, 0xACD151u, false, false);
                    }
                    break;
                    
                case 8:
                    switch (fieldId) {
                        case 0x78B75A:
                            return new XmlManagedMsg.Fdef("gUIAuditTrailReport", XmlManagedMsg.PrimitiveType.class_, 0x78B75Au, false, false);
                        case 0x6274AE:
                            return new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly", XmlManagedMsg.PrimitiveType.boolean_, 0x6274AEu, false, false);
                    }
                    break;
                    
                case 9:
                    switch (fieldId) {
                        case 0x8858AF:
                            return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.class_, 0x8858AFu, true, false);
                        case 0x87ABCB:
                            // showGlobalStoragePolicies is described like the other bools; its
                            // default of true is not part of this description but of
                            // getFieldAttribute's DefaultValue answer.
                            return new XmlManagedMsg.Fdef("showGlobalStoragePolicies", XmlManagedMsg.PrimitiveType.boolean_, 0x87ABCBu, false, false);
                        case 0xF8D521:
                            return new XmlManagedMsg.Fdef("destinationLocationList", XmlManagedMsg.PrimitiveType.class_, 0xF8D521u, true, false);
                        case 0xA573F9:
                            return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.class_, 0xA573F9u, true, false);
                        case 0xB5F94F:
                            return new XmlManagedMsg.Fdef("FLAReport", XmlManagedMsg.PrimitiveType.class_, 0xB5F94Fu, false, false);
                    }
                    break;
            }
            // Reached for ids this class does not own; the base class supplies their description.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns descriptions of the base class's fields followed by 49 for this class: the ten
        /// bool and int attributes first, then the 39 object and list elements. Each entry repeats
        /// the arguments getFieldDef uses for the same id but is built separately, so a change to
        /// an option's name, kind, id or flags has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to the very list that base.getAllFields() returns, after
            // whatever it already holds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
            s.Add(new XmlManagedMsg.Fdef("includeClientGroup",XmlManagedMsg.PrimitiveType.boolean_,0x2B13ACu,false,false));
            s.Add(new XmlManagedMsg.Fdef("showHiddenDestinationLibraries",XmlManagedMsg.PrimitiveType.boolean_,0x711BD2u,false,false));
            s.Add(new XmlManagedMsg.Fdef("showHiddenStoragePolicies",XmlManagedMsg.PrimitiveType.boolean_,0xD7E2E4u,false,false));
            s.Add(new XmlManagedMsg.Fdef("showJobsWithFailedFailesOnly",XmlManagedMsg.PrimitiveType.boolean_,0x6274AEu,false,false));
            s.Add(new XmlManagedMsg.Fdef("showGlobalStoragePolicies",XmlManagedMsg.PrimitiveType.boolean_,0x87ABCBu,false,false));
            s.Add(new XmlManagedMsg.Fdef("allowDynamicContent",XmlManagedMsg.PrimitiveType.boolean_,0x30F2E3u,false,false));
            s.Add(new XmlManagedMsg.Fdef("jobOption",XmlManagedMsg.PrimitiveType.boolean_,0x4A8E92u,false,false));
            s.Add(new XmlManagedMsg.Fdef("excludeHiddenSubclients",XmlManagedMsg.PrimitiveType.boolean_,0x545B0Cu,false,false));
            s.Add(new XmlManagedMsg.Fdef("showHiddenLibraries",XmlManagedMsg.PrimitiveType.boolean_,0x30D752u,false,false));
            // The threshold closes the ten value-typed entries and is the only one typed int_.
            s.Add(new XmlManagedMsg.Fdef("failedFilesThreshold",XmlManagedMsg.PrimitiveType.int_,0xACD151u,false,false));
            // From here on every entry uses class_; the fourth argument is true for the List<T>
            // options and false for single objects.
            s.Add(new XmlManagedMsg.Fdef("usersList",XmlManagedMsg.PrimitiveType.class_,0x446EC6u,true,false));
            s.Add(new XmlManagedMsg.Fdef("storagePolicyReport",XmlManagedMsg.PrimitiveType.class_,0xA36F21u,false,false));
            s.Add(new XmlManagedMsg.Fdef("mediaRecoveryReport",XmlManagedMsg.PrimitiveType.class_,0xA79A2Du,false,false));
            s.Add(new XmlManagedMsg.Fdef("monitoringPolicies",XmlManagedMsg.PrimitiveType.class_,0x3331B8u,true,false));
            s.Add(new XmlManagedMsg.Fdef("scratchPoolReport",XmlManagedMsg.PrimitiveType.class_,0x84F30Au,false,false));
            s.Add(new XmlManagedMsg.Fdef("mediaAgentList",XmlManagedMsg.PrimitiveType.class_,0x30ADBFu,true,false));
            s.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyList",XmlManagedMsg.PrimitiveType.class_,0xA0E636u,true,false));
            s.Add(new XmlManagedMsg.Fdef("dm2Options",XmlManagedMsg.PrimitiveType.class_,0x8D5595u,false,false));
            s.Add(new XmlManagedMsg.Fdef("jobsInSPCopyReport",XmlManagedMsg.PrimitiveType.class_,0xFDF2E1u,false,false));
            s.Add(new XmlManagedMsg.Fdef("gUIAuditTrailReport",XmlManagedMsg.PrimitiveType.class_,0x78B75Au,false,false));
            s.Add(new XmlManagedMsg.Fdef("destinationLibraryList",XmlManagedMsg.PrimitiveType.class_,0x2D630Bu,true,false));
            s.Add(new XmlManagedMsg.Fdef("trackingreport",XmlManagedMsg.PrimitiveType.class_,0xC4EABu,false,false));
            s.Add(new XmlManagedMsg.Fdef("galaxyUserGroups",XmlManagedMsg.PrimitiveType.class_,0x8858AFu,true,false));
            s.Add(new XmlManagedMsg.Fdef("storagePolicyCopyList",XmlManagedMsg.PrimitiveType.class_,0xCC6460u,true,false));
            s.Add(new XmlManagedMsg.Fdef("subclientFilterList",XmlManagedMsg.PrimitiveType.class_,0x1280A1u,true,false));
            s.Add(new XmlManagedMsg.Fdef("ccReadinessReport",XmlManagedMsg.PrimitiveType.class_,0x8D0BBEu,false,false));
            s.Add(new XmlManagedMsg.Fdef("mediaInfoReport",XmlManagedMsg.PrimitiveType.class_,0x35AA86u,false,false));
            s.Add(new XmlManagedMsg.Fdef("commonOpt",XmlManagedMsg.PrimitiveType.class_,0x7040C8u,false,false));
            s.Add(new XmlManagedMsg.Fdef("eventreport",XmlManagedMsg.PrimitiveType.class_,0x74EC4Eu,false,false));
            s.Add(new XmlManagedMsg.Fdef("computerSelectionList",XmlManagedMsg.PrimitiveType.class_,0x5144EFu,false,false));
            s.Add(new XmlManagedMsg.Fdef("jobScheduleReport",XmlManagedMsg.PrimitiveType.class_,0x9DFC8u,false,false));
            s.Add(new XmlManagedMsg.Fdef("monitorPolicyOpt",XmlManagedMsg.PrimitiveType.class_,0xA3F3E7u,false,false));
            s.Add(new XmlManagedMsg.Fdef("jobSummaryReport",XmlManagedMsg.PrimitiveType.class_,0x7863BDu,false,false));
            s.Add(new XmlManagedMsg.Fdef("spareMediaGroupList",XmlManagedMsg.PrimitiveType.class_,0xB68EF0u,true,false));
            s.Add(new XmlManagedMsg.Fdef("srmOptions",XmlManagedMsg.PrimitiveType.class_,0x1678D0u,false,false));
            s.Add(new XmlManagedMsg.Fdef("criteriaOpt",XmlManagedMsg.PrimitiveType.class_,0x9226D4u,false,false));
            s.Add(new XmlManagedMsg.Fdef("destinationLocationList",XmlManagedMsg.PrimitiveType.class_,0xF8D521u,true,false));
            s.Add(new XmlManagedMsg.Fdef("dataRetentionForecastReport",XmlManagedMsg.PrimitiveType.class_,0x1A2AC3u,false,false));
            s.Add(new XmlManagedMsg.Fdef("agentList",XmlManagedMsg.PrimitiveType.class_,0x985D43u,true,false));
            s.Add(new XmlManagedMsg.Fdef("timeRangeOption",XmlManagedMsg.PrimitiveType.class_,0x5E8F05u,false,false));
            s.Add(new XmlManagedMsg.Fdef("libraryList",XmlManagedMsg.PrimitiveType.class_,0xA573F9u,true,false));
            s.Add(new XmlManagedMsg.Fdef("ccSummaryReport",XmlManagedMsg.PrimitiveType.class_,0xA753FAu,false,false));
            s.Add(new XmlManagedMsg.Fdef("webReportOption",XmlManagedMsg.PrimitiveType.class_,0x5ED43Du,false,false));
            s.Add(new XmlManagedMsg.Fdef("licenseSummaryReport",XmlManagedMsg.PrimitiveType.class_,0x5E71B9u,false,false));
            s.Add(new XmlManagedMsg.Fdef("destinationShelfList",XmlManagedMsg.PrimitiveType.class_,0x96E97Au,true,false));
            s.Add(new XmlManagedMsg.Fdef("locationList",XmlManagedMsg.PrimitiveType.class_,0x82E1F3u,true,false));
            s.Add(new XmlManagedMsg.Fdef("shelfList",XmlManagedMsg.PrimitiveType.class_,0x1A5DE8u,true,false));
            s.Add(new XmlManagedMsg.Fdef("externalUserGroups",XmlManagedMsg.PrimitiveType.class_,0xD3ABAAu,true,false));
            s.Add(new XmlManagedMsg.Fdef("FLAReport",XmlManagedMsg.PrimitiveType.class_,0xB5F94Fu,false,false));
            return s;
        }//end of method: getAllFields()
        
        /// <summary>
        /// Rebuilds, by id and kind, an attribute that decorates one option, so callers get the
        /// declared metadata without reflection. The id picks the option through the usual two
        /// switches, a third switch on attributeName picks the attribute, and each call builds a
        /// new attribute object. A kind the option does not carry returns null at once without
        /// asking the base class; only ids not owned here reach
        /// ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 0x84F30A:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The set of kinds answered matters, not their order: this
                                    // object option answers LocaleMsg, ProtoMember and XmlElement,
                                    // and null for Text, List, XmlAttribute or DefaultValue.
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831978L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x84F30AL);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // An unnamed XmlElementAttribute, as on the property, so the
                                    // element name comes from the member name, while list options
                                    // below pass their names explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Reached when attributeName is a kind scratchPoolReport does not
                            // carry.
                            return null;
                            
                        case 0x711BD2:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The cast to bool mirrors the DefaultValue(false) declared on
                                    // showHiddenDestinationLibraries.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=((bool)(false))};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835053L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x711BD2L);
                            }
                            return null;
                            
                        case 0xCC6460:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List options answer with a named XmlElement and a
                                    // ListAttribute naming the item type; that type string names
                                    // the same type getElementInstance builds for 0xCC6460, and
                                    // the two have to be kept in agreement.
                                    return new System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831964L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xCC6460L);
                            }
                            return null;
                            
                        case 0x74EC4E:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The one TextAttribute with both text and comment, matching
                                    // eventreport's declaration.
                                    return new XmlManagedMsg.TextAttribute { text="Event Report", comment="Event Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831970L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x74EC4EL);
                            }
                            return null;
                            
                        case 0x1678D0:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="SRM Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831982L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x1678D0L);
                            }
                            return null;
                            
                        case 0xA753FA:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="BriviLor Summary Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831969L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA753FAL);
                            }
                            return null;
                            
                        case 0x30D752:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=((bool)(false))};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835052L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x30D752L);
                            }
                            return null;
                            
                        case 0x96E97A:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinationShelfList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831963L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x96E97AL);
                            }
                            return null;
                            
                    }
                    // Ids ending in 0 that match none of these cases leave here for the base
                    // class; an id that does match returns inside its case, with an attribute or
                    // with null.
                    break;
                    
                case 1:
                    switch (fieldId) {
                        case 0xA79A2D:
                            switch (attributeName) {
                                // mediaRecoveryReport answers three kinds only; it has no Text
                                // attribute.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831981L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA79A2DL);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 0xC4EAB:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Vault Tracker Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831980L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xC4EABL);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 2:
                    switch (fieldId) {
                        case 0x8D0BBE:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The comment matches the Text attribute on ccReadinessReport.
                                    return new XmlManagedMsg.TextAttribute { comment="BriviLor Readiness Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831968L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x8D0BBEL);
                            }
                            return null;
                            
                        case 0x35AA86:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Media Information Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831977L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x35AA86L);
                            }
                            return null;
                            
                        case 0x9DFC8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Job Schedule Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831973L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x9DFC8L);
                            }
                            return null;
                            
                        case 0x4A8E92:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // jobOption answers XmlAttribute, LocaleMsg and ProtoMember;
                                    // no DefaultValue and no Text.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831984L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x4A8E92L);
                            }
                            return null;
                            
                        case 0x545B0C:
                            switch (attributeName) {
                                // excludeHiddenSubclients answers DefaultValue false as well as
                                // XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=((bool)(false))};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835051L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x545B0CL);
                            }
                            return null;
                            
                        case 0xD3ABAA:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Named element externalUserGroups, matching the property's
                                    // XmlElement name.
                                    return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833742L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xD3ABAAL);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 3:
                    switch (fieldId) {
                        case 0x5144EF:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // computerSelectionList answers TextAttribute with its comment
                                    // but has no ListAttribute case, since it is one object.
                                    return new XmlManagedMsg.TextAttribute { comment="Computer Selection List" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831954L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x5144EFL);
                            }
                            return null;
                            
                        case 0x7863BD:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Job Summary Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831974L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x7863BDL);
                            }
                            return null;
                            
                        case 0x1A2AC3:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Data Retention Forecast Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831976L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x1A2AC3L);
                            }
                            return null;
                            
                        case 0x82E1F3:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("locationList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831958L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x82E1F3L);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 4:
                    switch (fieldId) {
                        case 0x2B13AC:
                            // includeClientGroup answers three kinds; a DefaultValue request
                            // returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833740L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x2B13ACL);
                            }
                            return null;
                            
                        case 0x3331B8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Named element monitoringPolicies with a ListAttribute for
                                    // GenericEntity items.
                                    return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833745L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x3331B8L);
                            }
                            return null;
                            
                        case 0xA0E636:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicyList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TrackingPolicyEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831960L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA0E636L);
                            }
                            return null;
                            
                        case 0xD7E2E4:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Only text, no comment, and no DefaultValue case below, so a
                                    // DefaultValueAttribute request for showHiddenStoragePolicies
                                    // gets null.
                                    return new XmlManagedMsg.TextAttribute { text="Show Hidden Storage Policies" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833145L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xD7E2E4L);
                            }
                            return null;
                            
                        case 0xB68EF0:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831966L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xB68EF0L);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 5:
                    switch (fieldId) {
                        case 0x8D5595:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The comment matches the Text attribute on dm2Options.
                                    return new XmlManagedMsg.TextAttribute { comment="DM2 Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831983L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x8D5595L);
                            }
                            return null;
                            
                        case 0xFDF2E1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Storage Policy Copy Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831975L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xFDF2E1L);
                            }
                            return null;
                            
                        case 0x2D630B:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinationLibraryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831961L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x2D630BL);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 6:
                    switch (fieldId) {
                        case 0x446EC6:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Named element usersList with a ListAttribute for UserEntity
                                    // items.
                                    return new System.Xml.Serialization.XmlElementAttribute("usersList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833737L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x446EC6L);
                            }
                            return null;
                            
                        case 0x7040C8:
                            switch (attributeName) {
                                // The comment matches the Text attribute on commonOpt.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Report Common Options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831953L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x7040C8L);
                            }
                            return null;
                            
                        case 0x9226D4:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833744L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x9226D4L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 0x1A5DE8:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("shelfList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831959L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x1A5DE8L);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 7:
                    switch (fieldId) {
                        case 0xA36F21:
                            switch (attributeName) {
                                // storagePolicyReport answers three kinds; it has no Text
                                // attribute.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831979L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA36F21L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 0x30ADBF:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The second Text-only option besides
                                    // showHiddenStoragePolicies, mirroring the display text on
                                    // mediaAgentList.
                                    return new XmlManagedMsg.TextAttribute { text="MediaAgent List" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831956L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x30ADBFL);
                            }
                            return null;
                            
                        case 0x1280A1:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientFilterList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831965L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x1280A1L);
                            }
                            return null;
                            
                        case 0xA3F3E7:
                            switch (attributeName) {
                                // monitorPolicyOpt has no TextAttribute case, so asking for one
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833743L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA3F3E7L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 0x30F2E3:
                            // allowDynamicContent answers XmlAttribute, LocaleMsg and ProtoMember;
                            // no DefaultValue is declared.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831985L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x30F2E3L);
                            }
                            return null;
                            
                        // Named element agentList with a ListAttribute for IDAEntity items.
                        case 0x985D43:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("agentList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831955L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x985D43L);
                            }
                            return null;
                            
                        case 0x5E8F05:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The comment matches the Text attribute declared on
                                    // timeRangeOption.
                                    return new XmlManagedMsg.TextAttribute { comment="Run Reports between" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831967L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x5E8F05L);
                            }
                            return null;
                            
                        case 0x5ED43D:
                            // webReportOption answers three kinds; it has no Text attribute.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834077L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x5ED43DL);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                            
                        case 0x5E71B9:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="License Summary Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831972L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x5E71B9L);
                            }
                            return null;
                            
                        case 0xACD151:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // failedFilesThreshold answers XmlAttribute, LocaleMsg and
                                    // ProtoMember only; no DefaultValue is declared for it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833739L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xACD151L);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 8:
                    switch (fieldId) {
                        case 0x78B75A:
                            // The comment matches the Text attribute on gUIAuditTrailReport.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="Audit Trail Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831971L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x78B75AL);
                            }
                            return null;
                            
                        case 0x6274AE:
                            switch (attributeName) {
                                // showJobsWithFailedFailesOnly answers three kinds; a DefaultValue
                                // request returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833738L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x6274AEL);
                            }
                            return null;
                            
                    }
                    break;
                    
                case 9:
                    switch (fieldId) {
                        case 0x8858AF:
                            switch (attributeName) {
                                // Named element galaxyUserGroups with a ListAttribute for
                                // UserGroupEntity items.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833741L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x8858AFL);
                            }
                            return null;
                            
                        case 0x87ABCB:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Must agree with the true initializer on
                                    // showGlobalStoragePoliciesField and the DefaultValue(true) on
                                    // the property; this is the only default of true among the
                                    // options.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=((bool)(true))};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835054L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0x87ABCBL);
                            }
                            return null;
                            
                        case 0xF8D521:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinationLocationList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831962L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xF8D521L);
                            }
                            return null;
                            
                        case 0xA573F9:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("libraryList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744831957L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xA573F9L);
                            }
                            return null;
                            
                        case 0xB5F94F:
                            switch (attributeName) {
                                // The comment matches the Text attribute on FLAReport.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { comment="FLA Report options" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833967L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(0xB5F94FL);
                            }
                            return null;
                            
                    }
                    break;
                    
            }
            // Ids not owned here, and those that fall out of a branch with break, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, each call creating a new object. Only the
        /// four kinds on the class declaration are answered; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same ProtoClass number as the class attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(0xCB766E9);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name TMMsg_ReportOption, as in the class declaration's XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportOption"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
