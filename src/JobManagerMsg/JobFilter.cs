/*
 * Holds the criteria of a job query. Each criterion is an optional value paired with a private
 * flag that records whether it was ever assigned, so an unset criterion can be told apart from one
 * set to its default. Every public property writes its backing field and raises that flag. The
 * matching isXSet property only reads the flag back. Beside the XML serializer attributes, the
 * class answers a numeric field-id protocol: getNameToFieldId turns a name into an id;
 * getFieldDef, getAllFields and getFieldAttribute describe fields by id; getFieldValue and
 * setFieldValue read and write them. Any id or name not handled here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// The root element is named JobManager_JobFilter and uses the empty namespace. The same name
    /// and namespace are rebuilt in getClassAttribute, and the ProtoClass id below also appears in
    /// getClassDef, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(368767349L)]
    [XmlManagedMsg.ProtoContract]
    public class JobFilter : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field here is followed by a bool ending in FieldSpecified. The flag starts
        /// false, and only the matching public setter turns it true. Nothing in this class turns it
        /// back to false, so once a criterion is assigned it stays marked as set for the life of
        /// the object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdListField;
        
        /// <summary>
        /// Read through isclientGroupIdListSet and returned as the result of getFieldValue for id
        /// 3009261, unless the list is null.
        /// </summary>
        private bool clientGroupIdListFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private long messageIdField;
        
        private bool messageIdFieldSpecified;
        
        private bool hideAdminJobsField;
        
        private bool hideAdminJobsFieldSpecified;
        
        private int securityAssemblyIdField;
        
        private bool securityAssemblyIdFieldSpecified;
        
        private System.Collections.Generic.List<JMBackupLevel> backupLevelField;
        
        private bool backupLevelFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        private CvEntitiesMsg.CVTimeRange startTimeRangeField;
        
        private bool startTimeRangeFieldSpecified;
        
        private CvEntitiesMsg.CVTimeRange endTimeRangeField;
        
        private bool endTimeRangeFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
        
        private bool clientListFieldSpecified;

        private System.Collections.Generic.List<EJobType> jobTypeListField;

        private bool jobTypeListFieldSpecified;

        private JobType jobCategoryField;

        private bool jobCategoryFieldSpecified;

        private BackupJobTypeCategory backupJobTypeCategoryField;

        private bool backupJobTypeCategoryFieldSpecified;

        private bool showAnomalousField;

        private bool showAnomalousFieldSpecified;

        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;

        private bool showVMLevelJobsField;

        private bool showVMLevelJobsFieldSpecified;
        
        private bool showSoftDeletedJobsField;
        
        private bool showSoftDeletedJobsFieldSpecified;
  
        private CvEntitiesMsg.DataSourceEntity dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <summary>
        /// A plain string with no initializer, so it reads as null until assigned. Unlike the other
        /// reference-typed fields, getFieldValue passes it through without substituting an empty
        /// instance.
        /// </summary>
        private string searchQueryField;
        
        private bool searchQueryFieldSpecified;
        
        private EntityNames entityNamePatternField;
        
        private bool entityNamePatternFieldSpecified;
        
        private int scheduleIdField;
        
        private bool scheduleIdFieldSpecified;

        private bool isThreatScanViewField;

        private bool isThreatScanViewFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workFlowListField;
        
        private bool workFlowListFieldSpecified;
        
        private int schedulePolicyIdField;
        
        private bool schedulePolicyIdFieldSpecified;
        
        private int replicationGroupIdField;
  
        private bool replicationGroupIdFieldSpecified;

        /// <summary>
        /// Starts at 300 rather than 0, and this matches the DefaultValue of 300 declared on the
        /// property and rebuilt in getFieldAttribute. The Specified flag still starts false, so an
        /// untouched filter reports the value 300 with the flag false.
        /// </summary>
        private int completedJobLookupTimeField = 300;
  
        private bool completedJobLookupTimeFieldSpecified;
  
        private bool showOnlyLaptopJobsField;
        
        private bool showOnlyLaptopJobsFieldSpecified;

        private bool hideBackupCopyJobsField;

        private bool hideBackupCopyJobsFieldSpecified;

        private bool showOnlyArchiveBackupsetJobsField;

        private bool showOnlyArchiveBackupsetJobsFieldSpecified;

        private System.Collections.Generic.List<int> jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue true declared on showAgedJobs. Reading the
        /// property on a fresh filter gives true even though isshowAgedJobsSet is false.
        /// </summary>
        private bool showAgedJobsField = true;

        private bool showAgedJobsFieldSpecified;
		
		/// <summary>
		/// Holds status strings. getElementInstance has no entry for this list, so it yields null
		/// for its element prototype.
		/// </summary>
		private System.Collections.Generic.List<string> statusListField;

        private bool statusListFieldSpecified;

        private LevelView viewLevelField;

        private bool viewLevelFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIdList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(3009261L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupIdList {
            get {
                // Returns the stored reference as is. It is null until something is assigned,
                // because the field has no initializer.
                return this.clientGroupIdListField;
            }
            set {
                this.clientGroupIdListField = value;
                // Raised on every assignment, including reassigning the same list or null. This is
                // what lets getFieldValue tell "never given" apart from "given".
                this.clientGroupIdListFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdListSet {
            get {
                return this.clientGroupIdListFieldSpecified;
            }
            // The body is empty, so assignments compile but are discarded. The flag can only be
            // raised through the clientGroupIdList setter and can never be lowered from outside.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appType", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2827138L)]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet {
            get {
                return this.messageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2236707L)]
        public bool hideAdminJobs {
            get {
                return this.hideAdminJobsField;
            }
            set {
                this.hideAdminJobsField = value;
                this.hideAdminJobsFieldSpecified = true;
            }
        }
        
        public bool ishideAdminJobsSet {
            get {
                return this.hideAdminJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5155073L)]
        public int securityAssemblyId {
            get {
                return this.securityAssemblyIdField;
            }
            set {
                this.securityAssemblyIdField = value;
                this.securityAssemblyIdFieldSpecified = true;
            }
        }
        
        public bool issecurityAssemblyIdSet {
            get {
                return this.securityAssemblyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupLevel", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JMBackupLevel")]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public System.Collections.Generic.List<JMBackupLevel> backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobTypeList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.EJobType")]
        [XmlManagedMsg.ProtoMember(4422101L)]
        public System.Collections.Generic.List<EJobType> jobTypeList
        {
            get
            {
                return this.jobTypeListField;
            }
            set
            {
                this.jobTypeListField = value;
                this.jobTypeListFieldSpecified = true;
            }
        }

        public bool isjobTypeListSet
        {
            get
            {
                return this.jobTypeListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(10072027L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobType jobCategory
        {
            get
            {
                return this.jobCategoryField;
            }
            set
            {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }

        public bool isjobCategorySet
        {
            get
            {
                return this.jobCategoryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(5363859L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupJobTypeCategory backupJobTypeCategory
        {
            get
            {
                return this.backupJobTypeCategoryField;
            }
            set
            {
                this.backupJobTypeCategoryField = value;
                this.backupJobTypeCategoryFieldSpecified = true;
            }
        }

        public bool isbackupJobTypeCategorySet
        {
            get
            {
                return this.backupJobTypeCategoryFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13845722L)]
        public bool showAnomalous
        {
            get
            {
                return this.showAnomalousField;
            }
            set
            {
                this.showAnomalousField = value;
                this.showAnomalousFieldSpecified = true;
            }
        }

        public bool isshowAnomalousSet
        {
            get
            {
                return this.showAnomalousFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5298222L)]
        public CvEntitiesMsg.CVTimeRange startTimeRange {
            get {
                return this.startTimeRangeField;
            }
            set {
                this.startTimeRangeField = value;
                this.startTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeRangeSet {
            get {
                return this.startTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15535061L)]
        public CvEntitiesMsg.CVTimeRange endTimeRange {
            get {
                return this.endTimeRangeField;
            }
            set {
                this.endTimeRangeField = value;
                this.endTimeRangeFieldSpecified = true;
            }
        }
        
        public bool isendTimeRangeSet {
            get {
                return this.endTimeRangeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13075247L)]
        public bool hideBackupCopyJobs {
            get {
                return this.hideBackupCopyJobsField;
            }
            set {
                this.hideBackupCopyJobsField = value;
                this.hideBackupCopyJobsFieldSpecified = true;
            }
        }
        
        public bool ishideBackupCopyJobsSet {
            get {
                return this.hideBackupCopyJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("clientList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(11680521L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

       
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11473382L)]
        public bool showVMLevelJobs
        {
            get
            {
                return this.showVMLevelJobsField;
            }
            set
            {
                this.showVMLevelJobsField = value;
                this.showVMLevelJobsFieldSpecified = true;
            }
        }
        
        public bool isshowVMLevelJobsSet
        {
            get
            {
                return this.showVMLevelJobsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(263368L)]
        public bool showSoftDeletedJobs
        {
            get
            {
                return this.showSoftDeletedJobsField;
            }
            set
            {
                this.showSoftDeletedJobsField = value;
                this.showSoftDeletedJobsFieldSpecified = true;
            }
        }
        
        public bool isshowSoftDeletedJobsSet
        {
            get
            {
                return this.showSoftDeletedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14179429L)]
        public CvEntitiesMsg.DataSourceEntity dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1510400L)]
        public string searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }
        
        public bool issearchQuerySet
        {
            get
            {
                return this.searchQueryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16363170L)]
        public EntityNames entityNamePattern
        {
            get
            {
                return this.entityNamePatternField;
            }
            set
            {
                this.entityNamePatternField = value;
                this.entityNamePatternFieldSpecified = true;
            }
        }

        public bool isentityNamePatternSet
        {
            get
            {
                return this.entityNamePatternFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807442L)]
        public int scheduleId
        {
            get
            {
                return this.scheduleIdField;
            }
            set
            {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet
        {
            get
            {
                return this.scheduleIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(5844678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isThreatScanView
        {
            get
            {
                return this.isThreatScanViewField;
            }
            set
            {
                this.isThreatScanViewField = value;
                this.isThreatScanViewFieldSpecified = true;
            }
        }

        public bool isisThreatScanViewSet
        {
            get
            {
                return this.isThreatScanViewFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workFlowList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity")]
        [XmlManagedMsg.ProtoMember(14313757L)]
        public System.Collections.Generic.List<CvEntitiesMsg.WorkflowEntity> workFlowList {
            get {
                return this.workFlowListField;
            }
            set {
                this.workFlowListField = value;
                this.workFlowListFieldSpecified = true;
            }
        }

        public bool isworkFlowListSet {
            get {
                return this.workFlowListFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8755620L)]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyIdSet {
            get {
                return this.schedulePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3395214L)]
        public int replicationGroupId
        {
            get
            {
                return this.replicationGroupIdField;
            }
            set
            {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdSet
        {
            get
            {
                return this.replicationGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 300)]
        [XmlManagedMsg.ProtoMember(1826425L)]
        public int completedJobLookupTime
        {
            get
            {
                return this.completedJobLookupTimeField;
            }
            set
            {
                this.completedJobLookupTimeField = value;
                this.completedJobLookupTimeFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobLookupTimeSet
        {
            get
            {
                return this.completedJobLookupTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(14304889L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showOnlyLaptopJobs
        {
            get
            {
                return this.showOnlyLaptopJobsField;
            }
            set
            {
                this.showOnlyLaptopJobsField = value;
                this.showOnlyLaptopJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyLaptopJobsSet
        {
            get
            {
                return this.showOnlyLaptopJobsFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3272733L)]
        public bool showOnlyArchiveBackupsetJobs {
            get {
                return this.showOnlyArchiveBackupsetJobsField;
            }
            set {
                this.showOnlyArchiveBackupsetJobsField = value;
                this.showOnlyArchiveBackupsetJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyArchiveBackupsetJobsSet {
            get {
                return this.showOnlyArchiveBackupsetJobsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobId", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(633272L)]
        public System.Collections.Generic.List<int> jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(2735960L)]
        public bool showAgedJobs
        {
            get
            {
                return this.showAgedJobsField;
            }
            set
            {
                this.showAgedJobsField = value;
                this.showAgedJobsFieldSpecified = true;
            }
        }

        public bool isshowAgedJobsSet
        {
            get
            {
                return this.showAgedJobsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("statusList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12889008L)]
        public System.Collections.Generic.List<string> statusList {
            get {
                return this.statusListField;
            }
            set {
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }

        public bool isstatusListSet {
            get {
                return this.statusListFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(2838495L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public LevelView viewLevel {
            get {
                return this.viewLevelField;
            }
            set {
                this.viewLevelField = value;
                this.viewLevelFieldSpecified = true;
            }
        }

        public bool isviewLevelSet {
            get {
                return this.viewLevelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, the namespace and the
        /// same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("JobFilter","JobManagerMsg",368767349);
        }
         /// <summary>
         /// Writes the current value into fieldValue and returns the set flag for the given id. For
         /// reference-typed fields that are null, it writes a new empty instance and returns false,
         /// so callers never receive null for those. Ids not matched here are answered by the base
         /// class.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by their last decimal digit before comparing them exactly. For example,
            // 1826425 % 10 = 5 selects case 5, where it matches completedJobLookupTime. No id here
            // ends in 6, so case 6 is absent. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        fieldValue = searchQuery;
                        return searchQueryFieldSpecified;
                    }
                    if (fieldId == 16363170)
                    {
                        // A null reference is reported as unset even if the flag is true. This
                        // happens when null was assigned through the setter, because the null
                        // check runs before the flag is read.
                        if (entityNamePattern == null)
                        {
                            fieldValue = new EntityNames();
                            return false;
                        }
                        fieldValue = entityNamePattern;
                        return entityNamePatternFieldSpecified;
                    }
                    if (fieldId == 8755620)
                    {
                        fieldValue = schedulePolicyId;
                        return schedulePolicyIdFieldSpecified;
                    }
                    if (fieldId == 2735960)
                    {
                        fieldValue = showAgedJobs;
                        return showAgedJobsFieldSpecified;
                    }
                    // An id that falls in this bucket but matches none of the comparisons leaves
                    // the switch and is resolved by the base call below.
                    break;
                case 1:
                    if (fieldId == 3009261)
                    {
                        if (clientGroupIdList == null)
                        {
                            // The empty list is new on each call, so a caller that fills it does
                            // not change this filter.
                            fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = clientGroupIdList;
                        return clientGroupIdListFieldSpecified;
                    }
                    if (fieldId == 4422101)
                    {
                        if (jobTypeList == null)
                        {
                            fieldValue = new List<EJobType>();
                            return false;
                        }
                        fieldValue = jobTypeList;
                        return jobTypeListFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        if (appType == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 15535061)
                    {
                        if (endTimeRange == null)
                        {
                            // The CVTimeRange is created fresh on each call and is not stored back
                            // into the field.
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        }
                        fieldValue = endTimeRange;
                        return endTimeRangeFieldSpecified;
                    }
                    if (fieldId == 11680521)
                    {
                        if (clientList == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = clientList;
                        return clientListFieldSpecified;
                    }
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13845722)
                    {
                        fieldValue = showAnomalous;
                        return showAnomalousFieldSpecified;
                    }
                    if (fieldId == 11473382)
                    {
                        fieldValue = showVMLevelJobs;
                        return showVMLevelJobsFieldSpecified;
                    }
                    if (fieldId == 807442)
                    {
                        fieldValue = scheduleId;
                        return scheduleIdFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        if (jobId == null)
                        {
                            // An empty integer list stands in for a null jobId, with false
                            // returned.
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 5298222)
                    {
                        if (startTimeRange == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        }
                        fieldValue = startTimeRange;
                        return startTimeRangeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5155073)
                    {
                        fieldValue = securityAssemblyId;
                        return securityAssemblyIdFieldSpecified;
                    }
                    if (fieldId == 3272733)
                    {
                        fieldValue = showOnlyArchiveBackupsetJobs;
                        return showOnlyArchiveBackupsetJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        fieldValue = replicationGroupId;
                        return replicationGroupIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1826425)
                    {
                        fieldValue = completedJobLookupTime;
                        return completedJobLookupTimeFieldSpecified;
                    }
                    if (fieldId == 2838495)
                    {
                        fieldValue = viewLevel;
                        return viewLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2236707)
                    {
                        fieldValue = hideAdminJobs;
                        return hideAdminJobsFieldSpecified;
                    }
                    if (fieldId == 10072027)
                    {
                        fieldValue = jobCategory;
                        return jobCategoryFieldSpecified;
                    }
                    if (fieldId == 14313757)
                    {
                        if (workFlowList == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.WorkflowEntity>();
                            return false;
                        }
                        fieldValue = workFlowList;
                        return workFlowListFieldSpecified;
                    }
                    if (fieldId == 13075247)
                    {
                        fieldValue = hideBackupCopyJobs;
                        return hideBackupCopyJobsFieldSpecified;
                    }
                    if (fieldId == 3599307)
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        if (backupLevel == null)
                        {
                            fieldValue = new List<JMBackupLevel>();
                            return false;
                        }
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (fieldId == 263368)
                    {
                        fieldValue = showSoftDeletedJobs;
                        return showSoftDeletedJobsFieldSpecified;
                    }
                    if (fieldId == 5844678)
                    {
                        fieldValue = isThreatScanView;
                        return isThreatScanViewFieldSpecified;
                    }
                    if (fieldId == 2827138)
                    {
                        fieldValue = messageId;
                        return messageIdFieldSpecified;
                    }
                    if (fieldId == 12889008)
                    {
                        if (statusList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = statusList;
                        return statusListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5363859)
                    {
                        fieldValue = backupJobTypeCategory;
                        return backupJobTypeCategoryFieldSpecified;
                    }
                    if (fieldId == 14483979)
                    {
                        if (subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 14304889)
                    {
                        fieldValue = showOnlyLaptopJobs;
                        return showOnlyLaptopJobsFieldSpecified;
                    }
                    if (fieldId == 14179429)
                    {
                        if (dataSource == null)
                        {
                            fieldValue = new CvEntitiesMsg.DataSourceEntity();
                            return false;
                        }
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not claimed above, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each id to its public property setter, so every successful call also raises that
        /// field's set flag. The value is cast to the declared type: a null or a wrongly typed box
        /// for a value-typed field throws, and a null for a reference-typed field is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. An id added to one method has to
            // be placed in the same bucket in all of the id-dispatch methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        // The cast accepts null, so a null searchQuery is stored and marked as
                        // set.
                        this.searchQuery = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16363170)
                    {
                        this.entityNamePattern = (EntityNames)fieldValue;
                        return;
                    }
                    if (fieldId == 8755620)
                    {
                        // Unboxing to int requires a boxed int. A boxed long or a null throws
                        // here.
                        this.schedulePolicyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2735960)
                    {
                        this.showAgedJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3009261)
                    {
                        this.clientGroupIdList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 4422101)
                    {
                        this.jobTypeList = (List<EJobType>)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (List<CvEntitiesMsg.IDAEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 15535061)
                    {
                        this.endTimeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
                        return;
                    }
                    if (fieldId == 11680521)
                    {
                        this.clientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13845722)
                    {
                        this.showAnomalous = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11473382)
                    {
                        this.showVMLevelJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 807442)
                    {
                        this.scheduleId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        this.jobId = (List<int>)fieldValue;
                        return;
                    }
                    if (fieldId == 5298222)
                    {
                        this.startTimeRange = (CvEntitiesMsg.CVTimeRange)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5155073)
                    {
                        this.securityAssemblyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3272733)
                    {
                        this.showOnlyArchiveBackupsetJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        this.replicationGroupId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 1826425)
                    {
                        this.completedJobLookupTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2838495)
                    {
                        this.viewLevel = (LevelView)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2236707)
                    {
                        this.hideAdminJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10072027)
                    {
                        this.jobCategory = (JobType)fieldValue;
                        return;
                    }
                    if (fieldId == 14313757)
                    {
                        this.workFlowList = (List<CvEntitiesMsg.WorkflowEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 13075247)
                    {
                        this.hideBackupCopyJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = (List<JMBackupLevel>)fieldValue;
                        return;
                    }
                    if (fieldId == 263368)
                    {
                        this.showSoftDeletedJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5844678)
                    {
                        this.isThreatScanView = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2827138)
                    {
                        // This is the only long field, so a boxed int passed for it fails the
                        // cast.
                        this.messageId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12889008)
                    {
                        this.statusList = (List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5363859)
                    {
                        this.backupJobTypeCategory = (BackupJobTypeCategory)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 14304889)
                    {
                        this.showOnlyLaptopJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14179429)
                    {
                        this.dataSource = (CvEntitiesMsg.DataSourceEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including any with a negative remainder, are passed on to the
            // base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field in this class is a map. Every call therefore
        /// reaches the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent ,object fieldValueContent)
        {
            int idx = fieldId %10;
            switch (idx)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new prototype item for list fields whose items are classes or enums, for use
        /// when list contents are rebuilt by id. Enum lists get a boxed default member instead of a
        /// new object. Any other id, including jobId, statusList and all scalar fields, gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 1:
                    // A new ClientGroupEntity is created on each call, so items built from it do
                    // not share state.
                    if (fieldId == 3009261) return new  CvEntitiesMsg.ClientGroupEntity();
                    // Returns the boxed EJobType.None member rather than a new object, because
                    // enum items are values.
                    if (fieldId == 4422101) return EJobType.None;
                    if (fieldId == 11371771) return new  CvEntitiesMsg.IDAEntity();
                    if (fieldId == 11680521) return new  CvEntitiesMsg.ClientEntity();
                    break;
                case 7:
                    if (fieldId == 14313757) return new  CvEntitiesMsg.WorkflowEntity();
                    break;
                case 8:
                    // Gives JMBackupLevel.UNKNOWN_BKP_LEVEL as the starting value for each
                    // backupLevel item.
                    if (fieldId == 11239138) return JMBackupLevel.UNKNOWN_BKP_LEVEL;
                    break;
            }
             // Ids outside the cases above, including base-class fields, get null here.
             return null;
        }
        /// <summary>
        /// With no map fields here, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             int idx = fieldId % 10;
            switch (idx)
            {
            }
             return null;
        }
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, since no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             int idx = fieldId % 10;
            switch (idx)
            {
            }
             return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match. For
        /// example, "clientList" gives 11680521, but "ClientList" matches no case and goes to the
        /// base class. The returned ids are the ones used by getFieldValue, setFieldValue and
        /// getFieldDef.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "clientGroupIdList":
                    return 3009261; 
                case "hideAdminJobs":
                    return 2236707; 
                case "jobCategory":
                    return 10072027; 
                case "backupJobTypeCategory":
                    return 5363859; 
                case "workFlowList":
                    return 14313757; 
                case "backupLevel":
                    return 11239138; 
                case "showAnomalous":
                    return 13845722; 
                case "showVMLevelJobs":
                    return 11473382; 
                case "showSoftDeletedJobs":
                    return 263368; 
                case "securityAssemblyId":
                    return 5155073; 
                case "jobTypeList":
                    return 4422101; 
                case "appType":
                    return 11371771; 
                case "subclient":
                    return 14483979; 
                case "searchQuery":
                    return 1510400; 
                case "client":
                    return 1242059; 
                case "entityNamePattern":
                    return 16363170; 
                case "scheduleId":
                    return 807442; 
                case "isThreatScanView":
                    return 5844678; 
                case "schedulePolicyId":
                    return 8755620; 
                case "completedJobLookupTime":
                    return 1826425; 
                case "showOnlyLaptopJobs":
                    return 14304889; 
                case "hideBackupCopyJobs":
                    return 13075247; 
                case "messageId":
                    return 2827138; 
                case "showOnlyArchiveBackupsetJobs":
                    return 3272733; 
                case "jobId":
                    return 633272; 
                case "showAgedJobs":
                    return 2735960; 
                case "statusList":
                    return 12889008; 
                case "viewLevel":
                    return 2838495; 
                case "endTimeRange":
                    return 15535061; 
                case "clientList":
                    return 11680521; 
                case "user":
                    return 3599307; 
                case "dataSource":
                    return 14179429; 
                case "replicationGroupId":
                    return 3395214; 
                case "entity":
                    return 10347491; 
                case "startTimeRange":
                    return 5298222; 
                default:
                    // Names not declared in this class, such as inherited fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
         /// <summary>
         /// Returns a new descriptor holding the name, primitive kind, id and two flags. Across the
         /// cases, the fourth argument is true exactly for the List-typed properties and the fifth
         /// exactly for the enum-typed ones. Unknown ids go to the base class.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // searchQuery is described as string_, which is the same kind used for the
                    // items of statusList.
                    if (fieldId == 1510400) return new Fdef("searchQuery",PrimitiveType.string_,1510400,false,false);
                    if (fieldId == 16363170) return new Fdef("entityNamePattern",PrimitiveType.class_,16363170,false,false);
                    if (fieldId == 8755620) return new Fdef("schedulePolicyId",PrimitiveType.int_,8755620,false,false);
                    if (fieldId == 2735960) return new Fdef("showAgedJobs",PrimitiveType.boolean_,2735960,false,false);
                    break;
                case 1:
                    // This is a list of class items, so the fourth argument is true and the fifth
                    // is false.
                    if (fieldId == 3009261) return new Fdef("clientGroupIdList",PrimitiveType.class_ ,3009261,true,false);
                    // jobTypeList is both a list and an enum, so both flags are true, as for
                    // backupLevel.
                    if (fieldId == 4422101) return new Fdef("jobTypeList",PrimitiveType.enum_,4422101,true,true);
                    if (fieldId == 11371771) return new Fdef("appType",PrimitiveType.class_ ,11371771,true,false);
                    if (fieldId == 15535061) return new Fdef("endTimeRange",PrimitiveType.class_,15535061,false,false);
                    if (fieldId == 11680521) return new Fdef("clientList",PrimitiveType.class_ ,11680521,true,false);
                    if (fieldId == 10347491) return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
                    break;
                case 2:
                    if (fieldId == 13845722) return new Fdef("showAnomalous",PrimitiveType.boolean_,13845722,false,false);
                    if (fieldId == 11473382) return new Fdef("showVMLevelJobs",PrimitiveType.boolean_,11473382,false,false);
                    if (fieldId == 807442) return new Fdef("scheduleId",PrimitiveType.int_,807442,false,false);
                    // jobId is described by its item kind, int_, and the list flag marks it as a
                    // collection.
                    if (fieldId == 633272) return new Fdef("jobId",PrimitiveType.int_ ,633272,true,false);
                    if (fieldId == 5298222) return new Fdef("startTimeRange",PrimitiveType.class_,5298222,false,false);
                    break;
                case 3:
                    if (fieldId == 5155073) return new Fdef("securityAssemblyId",PrimitiveType.int_,5155073,false,false);
                    if (fieldId == 3272733) return new Fdef("showOnlyArchiveBackupsetJobs",PrimitiveType.boolean_,3272733,false,false);
                    break;
                case 4:
                    if (fieldId == 3395214) return new Fdef("replicationGroupId",PrimitiveType.int_,3395214,false,false);
                    break;
                case 5:
                    if (fieldId == 1826425) return new Fdef("completedJobLookupTime",PrimitiveType.int_,1826425,false,false);
                    // viewLevel is a single enum, so the list flag is false and the enum flag is
                    // true.
                    if (fieldId == 2838495) return new Fdef("viewLevel",PrimitiveType.enum_,2838495,false,true);
                    break;
                case 7:
                    if (fieldId == 2236707) return new Fdef("hideAdminJobs",PrimitiveType.boolean_,2236707,false,false);
                    if (fieldId == 10072027) return new Fdef("jobCategory",PrimitiveType.enum_,10072027,false,true);
                    if (fieldId == 14313757) return new Fdef("workFlowList",PrimitiveType.class_ ,14313757,true,false);
                    if (fieldId == 13075247) return new Fdef("hideBackupCopyJobs",PrimitiveType.boolean_,13075247,false,false);
                    if (fieldId == 3599307) return new Fdef("user",PrimitiveType.class_,3599307,false,false);
                    break;
                case 8:
                    if (fieldId == 11239138) return new Fdef("backupLevel",PrimitiveType.enum_,11239138,true,true);
                    if (fieldId == 263368) return new Fdef("showSoftDeletedJobs",PrimitiveType.boolean_,263368,false,false);
                    if (fieldId == 5844678) return new Fdef("isThreatScanView",PrimitiveType.boolean_,5844678,false,false);
                    if (fieldId == 2827138) return new Fdef("messageId",PrimitiveType.long_,2827138,false,false);
                    if (fieldId == 12889008) return new Fdef("statusList",PrimitiveType.string_,12889008,true,false);
                    break;
                case 9:
                    if (fieldId == 5363859) return new Fdef("backupJobTypeCategory",PrimitiveType.enum_,5363859,false,true);
                    if (fieldId == 14483979) return new Fdef("subclient",PrimitiveType.class_,14483979,false,false);
                    if (fieldId == 1242059) return new Fdef("client",PrimitiveType.class_,1242059,false,false);
                    if (fieldId == 14304889) return new Fdef("showOnlyLaptopJobs",PrimitiveType.boolean_,14304889,false,false);
                    if (fieldId == 14179429) return new Fdef("dataSource",PrimitiveType.class_,14179429,false,false);
                    break;
            }
             // Ids that match no bucket or comparison fall through to the base definition.
             return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list of descriptors and appends one descriptor for each field
        /// declared here. The appended descriptors must match the ones getFieldDef returns for the
        /// same id, so a change to one has to be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is added to directly and then returned, so base fields come
            // first, followed by this class's fields.
            List<Fdef> res = base.getAllFields();
            // These appends are grouped by kind (scalars first, then lists, then single objects),
            // which is not the order the properties are declared in.
            res.Add(new Fdef("hideAdminJobs",PrimitiveType.boolean_,2236707,false,false));
            res.Add(new Fdef("jobCategory",PrimitiveType.enum_,10072027,false,true));
            res.Add(new Fdef("backupJobTypeCategory",PrimitiveType.enum_,5363859,false,true));
            res.Add(new Fdef("showAnomalous",PrimitiveType.boolean_,13845722,false,false));
            res.Add(new Fdef("showVMLevelJobs",PrimitiveType.boolean_,11473382,false,false));
            res.Add(new Fdef("showSoftDeletedJobs",PrimitiveType.boolean_,263368,false,false));
            res.Add(new Fdef("securityAssemblyId",PrimitiveType.int_,5155073,false,false));
            res.Add(new Fdef("searchQuery",PrimitiveType.string_,1510400,false,false));
            res.Add(new Fdef("scheduleId",PrimitiveType.int_,807442,false,false));
            res.Add(new Fdef("isThreatScanView",PrimitiveType.boolean_,5844678,false,false));
            res.Add(new Fdef("schedulePolicyId",PrimitiveType.int_,8755620,false,false));
            res.Add(new Fdef("completedJobLookupTime",PrimitiveType.int_,1826425,false,false));
            res.Add(new Fdef("showOnlyLaptopJobs",PrimitiveType.boolean_,14304889,false,false));
            res.Add(new Fdef("hideBackupCopyJobs",PrimitiveType.boolean_,13075247,false,false));
            res.Add(new Fdef("messageId",PrimitiveType.long_,2827138,false,false));
            res.Add(new Fdef("showOnlyArchiveBackupsetJobs",PrimitiveType.boolean_,3272733,false,false));
            res.Add(new Fdef("showAgedJobs",PrimitiveType.boolean_,2735960,false,false));
            res.Add(new Fdef("viewLevel",PrimitiveType.enum_,2838495,false,true));
            res.Add(new Fdef("replicationGroupId",PrimitiveType.int_,3395214,false,false));
            res.Add(new Fdef("clientGroupIdList",PrimitiveType.class_ ,3009261,true,false));
            res.Add(new Fdef("workFlowList",PrimitiveType.class_ ,14313757,true,false));
            res.Add(new Fdef("backupLevel",PrimitiveType.enum_,11239138,true,true));
            res.Add(new Fdef("jobTypeList",PrimitiveType.enum_,4422101,true,true));
            res.Add(new Fdef("appType",PrimitiveType.class_ ,11371771,true,false));
            res.Add(new Fdef("subclient",PrimitiveType.class_,14483979,false,false));
            res.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
            res.Add(new Fdef("entityNamePattern",PrimitiveType.class_,16363170,false,false));
            res.Add(new Fdef("jobId",PrimitiveType.int_ ,633272,true,false));
            res.Add(new Fdef("statusList",PrimitiveType.string_,12889008,true,false));
            res.Add(new Fdef("endTimeRange",PrimitiveType.class_,15535061,false,false));
            res.Add(new Fdef("clientList",PrimitiveType.class_ ,11680521,true,false));
            res.Add(new Fdef("user",PrimitiveType.class_,3599307,false,false));
            res.Add(new Fdef("dataSource",PrimitiveType.class_,14179429,false,false));
            res.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
            res.Add(new Fdef("startTimeRange",PrimitiveType.class_,5298222,false,false));
            return res;
        }
        /// <summary>
        /// Rebuilds, as new instances, the serializer attributes declared on the property with the
        /// given id. For a known id, an attribute kind that property does not carry yields null
        /// without asking the base class. Only unknown ids are passed on.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1510400)
                    {
                        switch (attributeName)
                        {
                            // searchQuery is an XML attribute, so it has a ProtoMember and an
                            // XmlAttributeAttribute but no XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1510400L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16363170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16363170L);
                            // The element name is left unset here, matching the property
                            // declaration, which gives no explicit element name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 8755620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8755620L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2735960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2735960L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only three fields declare a DefaultValue: showAgedJobs with true,
                            // showAnomalous with false and completedJobLookupTime with 300. Each
                            // value must match the property attribute and the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3009261)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3009261L);
                            // List fields get the explicit element name from their declaration
                            // plus a ListAttribute naming the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupIdList"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        }
                        return null;
                    }
                    if (fieldId == 4422101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4422101L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobTypeList"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.EJobType");
                        }
                        return null;
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11371771L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appType"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.IDAEntity");
                        }
                        return null;
                    }
                    if (fieldId == 15535061)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15535061L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11680521L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13845722)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13845722L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The false value rebuilt here matches both the property attribute and
                            // the field's uninitialized value.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                        }
                        return null;
                    }
                    if (fieldId == 11473382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11473382L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 807442)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(807442L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            // The item type for jobId is written as int, while statusList uses
                            // String. Each follows its own property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobId"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("int");
                        }
                        return null;
                    }
                    if (fieldId == 5298222)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5298222L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5155073)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5155073L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3272733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3272733L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3395214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3395214L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1826425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1826425L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The 300 rebuilt here has to stay equal to the field initializer and
                            // to the attribute on completedJobLookupTime.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 300};
                        }
                        return null;
                    }
                    if (fieldId == 2838495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2838495L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2236707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2236707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10072027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10072027L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14313757)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14313757L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workFlowList"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.WorkflowEntity");
                        }
                        return null;
                    }
                    if (fieldId == 13075247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13075247L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11239138L);
                            // backupLevel keeps both its explicit element name and its enum item
                            // type name, JobManagerMsg.JMBackupLevel.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("backupLevel"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMBackupLevel");
                        }
                        return null;
                    }
                    if (fieldId == 263368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(263368L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5844678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5844678L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2827138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2827138L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12889008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12889008L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("statusList"){Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5363859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5363859L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14483979L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 14304889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14304889L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14179429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14179429L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other attribute kind
        /// yields null, and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
            {
                // Must agree with the XmlRoot attribute on the class, including the empty
                // namespace and IsNullable set to false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The ProtoClass id is the same number used in getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(368767349L);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
