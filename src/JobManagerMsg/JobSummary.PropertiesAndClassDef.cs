/*
 * Holds the properties of a job-summary message so it can be written as XML through XmlSerializer
 * attributes and also carries ProtoMember tags. Every property follows one pattern. Its setter
 * stores the value in a backing field and raises a matching specified flag. A paired is…Set
 * property reads that flag back and ignores assignment. Callers can therefore tell a member that
 * was never assigned from one that was assigned a default value such as 0, false or null.
 * getClassDef reports the class's identity through an XmlManagedMsg.Cdef, overriding the
 * ProcessingInfoBase member.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

//
//This source code is generated based on the XmlDNXMessage. Do not modify. 
//

namespace JobManagerMsg
{
   public partial class JobSummary : ProcessingInfoBase
   {

      /// <summary>
      /// XmlAttribute with no name argument makes XmlSerializer use the property name as the
      /// attribute name on the JobSummary element, so renaming any property here changes the XML it
      /// reads and writes. The setter stores the value before raising the flag, and any assignment
      /// counts as set, including null or an empty string.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(15120205)]
      public String localizedStatus
      {
         get { return localizedStatusField; }
         set 
         {
            localizedStatusField = value;
            // No member of this file ever lowers a specified flag, so once a property has been
            // assigned, its flag stays true for the life of the object.
            localizedStatusFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports only whether localizedStatus has been assigned since construction, not whether its
      /// value is non-null or non-empty.
      /// </summary>
      public bool islocalizedStatusSet
      {
         get { return localizedStatusFieldSpecified; }
         // Writing to this property has no effect; the flag changes only through the
         // localizedStatus setter.
         set {}
      }

      [XmlAttribute]
      [ProtoMember(8405547)]
      public String retentionCode
      {
         get { return retentionCodeField; }
         set 
         {
            retentionCodeField = value;
            retentionCodeFieldSpecified = true;
         }
      }
      public bool isretentionCodeSet
      {
         get { return retentionCodeFieldSpecified; }
         set {}
      }

      /// <summary>
      /// For value-type members the flag is the only way to tell unset from zero. A new object
      /// reads totalNumOfFiles as 0 with istotalNumOfFilesSet false. After totalNumOfFiles = 0 the
      /// value is still 0 but the flag is true.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(7227102)]
      public Int64 totalNumOfFiles
      {
         get { return totalNumOfFilesField; }
         set 
         {
            totalNumOfFilesField = value;
            totalNumOfFilesFieldSpecified = true;
         }
      }
      public bool istotalNumOfFilesSet
      {
         get { return totalNumOfFilesFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(3939980)]
      public Int64 transferSize
      {
         get { return transferSizeField; }
         set 
         {
            transferSizeField = value;
            transferSizeFieldSpecified = true;
         }
      }
      public bool istransferSizeSet
      {
         get { return transferSizeFieldSpecified; }
         set {}
      }

      /// <summary>
      /// jobId is stored as Int32, while the count and size members around it use Int64. Values
      /// assigned here must fit in 32 bits on the caller's side.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(633272)]
      public Int32 jobId
      {
         get { return jobIdField; }
         set 
         {
            jobIdField = value;
            // Worked trace: assigning jobId = 42 and then jobId = 0 leaves jobId at 0 and
            // isjobIdSet true. The second assignment overwrites the value but cannot clear the
            // flag.
            jobIdFieldSpecified = true;
         }
      }
      public bool isjobIdSet
      {
         get { return jobIdFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(474033)]
      public Int64 copiedTime
      {
         get { return copiedTimeField; }
         set 
         {
            copiedTimeField = value;
            copiedTimeFieldSpecified = true;
         }
      }
      public bool iscopiedTimeSet
      {
         get { return copiedTimeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(6508507)]
      public Int32 retainedBy
      {
         get { return retainedByField; }
         set 
         {
            retainedByField = value;
            retainedByFieldSpecified = true;
         }
      }
      public bool isretainedBySet
      {
         get { return retainedByFieldSpecified; }
         set {}
      }

      /// <summary>
      /// This value property already starts with "is", so its flag is named
      /// isisAgedOrSoftDeletedSet. After isAgedOrSoftDeleted = false the value reads false while
      /// the flag reads true. The same doubling applies to isVMLevelJob, isAdminJob, isSystemState,
      /// isThreatAnalysisJob and isSoftDeletedJob.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(15203165)]
      public Boolean isAgedOrSoftDeleted
      {
         get { return isAgedOrSoftDeletedField; }
         set 
         {
            isAgedOrSoftDeletedField = value;
            isAgedOrSoftDeletedFieldSpecified = true;
         }
      }
      /// <summary>
      /// Returns the specified flag of isAgedOrSoftDeleted, not its value; mixing the two up turns
      /// "explicitly false" into "true".
      /// </summary>
      public bool isisAgedOrSoftDeletedSet
      {
         get { return isAgedOrSoftDeletedFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(10916378)]
      public Boolean isVMLevelJob
      {
         get { return isVMLevelJobField; }
         set 
         {
            isVMLevelJobField = value;
            isVMLevelJobFieldSpecified = true;
         }
      }
      public bool isisVMLevelJobSet
      {
         get { return isVMLevelJobFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Unlike the attribute members, this one is written by XmlSerializer as a child element.
      /// Form=Unqualified means the element name carries no namespace. Assigning null still raises
      /// isdataSourceSet.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(14179429)]
      public CvEntitiesMsg.DataSourceEntity dataSource
      {
         get { return dataSourceField; }
         set 
         {
            dataSourceField = value;
            dataSourceFieldSpecified = true;
         }
      }
      /// <summary>
      /// True after any assignment to dataSource, so a true result does not guarantee a non-null
      /// entity.
      /// </summary>
      public bool isdataSourceSet
      {
         get { return dataSourceFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(13835884)]
      public Int64 lastUpdateTime
      {
         get { return lastUpdateTimeField; }
         set 
         {
            lastUpdateTimeField = value;
            lastUpdateTimeFieldSpecified = true;
         }
      }
      public bool islastUpdateTimeSet
      {
         get { return lastUpdateTimeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(756168)]
      public Int32 maxRestarts
      {
         get { return maxRestartsField; }
         set 
         {
            maxRestartsField = value;
            maxRestartsFieldSpecified = true;
         }
      }
      public bool ismaxRestartsSet
      {
         get { return maxRestartsFieldSpecified; }
         set {}
      }

      /// <summary>
      /// String attribute members such as this one do no trimming or validation; whatever string is
      /// assigned is stored and flagged as set.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(1804767)]
      public String reportName
      {
         get { return reportNameField; }
         set 
         {
            reportNameField = value;
            reportNameFieldSpecified = true;
         }
      }
      public bool isreportNameSet
      {
         get { return reportNameFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(5543569)]
      public String statusColor
      {
         get { return statusColorField; }
         set 
         {
            statusColorField = value;
            statusColorFieldSpecified = true;
         }
      }
      public bool isstatusColorSet
      {
         get { return statusColorFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(8207035)]
      public String pendingReason
      {
         get { return pendingReasonField; }
         set 
         {
            pendingReasonField = value;
            pendingReasonFieldSpecified = true;
         }
      }
      public bool ispendingReasonSet
      {
         get { return pendingReasonFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(338371)]
      public String jobStartTimeString
      {
         get { return jobStartTimeStringField; }
         set 
         {
            jobStartTimeStringField = value;
            jobStartTimeStringFieldSpecified = true;
         }
      }
      public bool isjobStartTimeStringSet
      {
         get { return jobStartTimeStringFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Enum-typed attribute: XmlSerializer writes enum values as text names rather than numbers.
      /// Renaming or removing a JobErrorType member therefore changes or breaks the XML form.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(10785122)]
      public JobErrorType errorType
      {
         get { return errorTypeField; }
         set 
         {
            errorTypeField = value;
            errorTypeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Needed to tell an unset errorType from one explicitly set to the enum's default member,
      /// since both read back the same value.
      /// </summary>
      public bool iserrorTypeSet
      {
         get { return errorTypeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(5261464)]
      public Int64 lastStateChangeTime
      {
         get { return lastStateChangeTimeField; }
         set 
         {
            lastStateChangeTimeField = value;
            lastStateChangeTimeFieldSpecified = true;
         }
      }
      public bool islastStateChangeTimeSet
      {
         get { return lastStateChangeTimeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(3507196)]
      public String description
      {
         get { return descriptionField; }
         set 
         {
            descriptionField = value;
            descriptionFieldSpecified = true;
         }
      }
      public bool isdescriptionSet
      {
         get { return descriptionFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(15978808)]
      public Boolean isAdminJob
      {
         get { return isAdminJobField; }
         set 
         {
            isAdminJobField = value;
            isAdminJobFieldSpecified = true;
         }
      }
      public bool isisAdminJobSet
      {
         get { return isAdminJobFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Stored as Int32, unlike lastUpdateTime, lastStateChangeTime, copiedTime and backupEndTime,
      /// which are Int64. Code that copies values between these members has to narrow or widen
      /// them.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(5978006)]
      public Int32 archCheckEndTime
      {
         get { return archCheckEndTimeField; }
         set 
         {
            archCheckEndTimeField = value;
            archCheckEndTimeFieldSpecified = true;
         }
      }
      public bool isarchCheckEndTimeSet
      {
         get { return archCheckEndTimeFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Boolean attributes are written by XmlSerializer as "true" or "false". The flag is what
      /// shows whether false was sent explicitly.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(3564518)]
      public Boolean complianceLock
      {
         get { return complianceLockField; }
         set 
         {
            complianceLockField = value;
            complianceLockFieldSpecified = true;
         }
      }
      public bool iscomplianceLockSet
      {
         get { return complianceLockFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Another unqualified child element, here holding a WorkflowEntity. Like every element
      /// member, the flag rises even when null is assigned.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(871391)]
      public CvEntitiesMsg.WorkflowEntity workFlow
      {
         get { return workFlowField; }
         set 
         {
            workFlowField = value;
            workFlowFieldSpecified = true;
         }
      }
      public bool isworkFlowSet
      {
         get { return workFlowFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(13304856)]
      public Boolean isSystemState
      {
         get { return isSystemStateField; }
         set 
         {
            isSystemStateField = value;
            isSystemStateFieldSpecified = true;
         }
      }
      public bool isisSystemStateSet
      {
         get { return isSystemStateFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(3630306)]
      public Int32 scanFileFailures
      {
         get { return scanFileFailuresField; }
         set 
         {
            scanFileFailuresField = value;
            scanFileFailuresFieldSpecified = true;
         }
      }
      public bool isscanFileFailuresSet
      {
         get { return scanFileFailuresFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Child element holding an AlertEntity, following the same store-then-flag rule as the other
      /// element members.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(9013596)]
      public CvEntitiesMsg.AlertEntity alert
      {
         get { return alertField; }
         set 
         {
            alertField = value;
            alertFieldSpecified = true;
         }
      }
      public bool isalertSet
      {
         get { return alertFieldSpecified; }
         set {}
      }

      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(14483979)]
      public CvEntitiesMsg.SubClientEntity subclient
      {
         get { return subclientField; }
         set 
         {
            subclientField = value;
            subclientFieldSpecified = true;
         }
      }
      public bool issubclientSet
      {
         get { return subclientFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Child element holding a CompanyEntity; reading company before any assignment returns the
      /// backing field's initial value with iscompanySet false.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(10959997)]
      public CvEntitiesMsg.CompanyEntity company
      {
         get { return companyField; }
         set 
         {
            companyField = value;
            companyFieldSpecified = true;
         }
      }
      public bool iscompanySet
      {
         get { return companyFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(4946071)]
      public String jobType
      {
         get { return jobTypeField; }
         set 
         {
            jobTypeField = value;
            jobTypeFieldSpecified = true;
         }
      }
      public bool isjobTypeSet
      {
         get { return jobTypeFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Typed from the AppMsg namespace rather than CvEntitiesMsg. Its serialized shape is defined
      /// by that type, not by this class.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(4558745)]
      public AppMsg.ThreatStatsForRecovery threatStatsForRecovery
      {
         get { return threatStatsForRecoveryField; }
         set 
         {
            threatStatsForRecoveryField = value;
            threatStatsForRecoveryFieldSpecified = true;
         }
      }
      public bool isthreatStatsForRecoverySet
      {
         get { return threatStatsForRecoveryFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(5385357)]
      public String backupLevelName
      {
         get { return backupLevelNameField; }
         set 
         {
            backupLevelNameField = value;
            backupLevelNameFieldSpecified = true;
         }
      }
      public bool isbackupLevelNameSet
      {
         get { return backupLevelNameFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(9577805)]
      public Int64 totItemsToProcess
      {
         get { return totItemsToProcessField; }
         set 
         {
            totItemsToProcessField = value;
            totItemsToProcessFieldSpecified = true;
         }
      }
      public bool istotItemsToProcessSet
      {
         get { return totItemsToProcessFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(2390724)]
      public Int64 dataProcessed
      {
         get { return dataProcessedField; }
         set 
         {
            dataProcessedField = value;
            dataProcessedFieldSpecified = true;
         }
      }
      public bool isdataProcessedSet
      {
         get { return dataProcessedFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(6112445)]
      public Boolean isThreatAnalysisJob
      {
         get { return isThreatAnalysisJobField; }
         set 
         {
            isThreatAnalysisJobField = value;
            isThreatAnalysisJobFieldSpecified = true;
         }
      }
      public bool isisThreatAnalysisJobSet
      {
         get { return isThreatAnalysisJobFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Held as a String attribute, not a number, so comparisons against it are text comparisons.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(7894938)]
      public String pendingReasonErrorCode
      {
         get { return pendingReasonErrorCodeField; }
         set 
         {
            pendingReasonErrorCodeField = value;
            pendingReasonErrorCodeFieldSpecified = true;
         }
      }
      public bool ispendingReasonErrorCodeSet
      {
         get { return pendingReasonErrorCodeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(3726815)]
      public Boolean dataRetentionLock
      {
         get { return dataRetentionLockField; }
         set 
         {
            dataRetentionLockField = value;
            dataRetentionLockFieldSpecified = true;
         }
      }
      public bool isdataRetentionLockSet
      {
         get { return dataRetentionLockFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Child element holding a StoragePolicyEntity; isstoragePolicySet only records that the
      /// setter ran.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(6802317)]
      public CvEntitiesMsg.StoragePolicyEntity storagePolicy
      {
         get { return storagePolicyField; }
         set 
         {
            storagePolicyField = value;
            storagePolicyFieldSpecified = true;
         }
      }
      public bool isstoragePolicySet
      {
         get { return storagePolicyFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Float attribute with no clamping here. Any float, including negative values or NaN, is
      /// stored and flagged as set; callers must apply their own range checks.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(7726238)]
      public float percentComplete
      {
         get { return percentCompleteField; }
         set 
         {
            percentCompleteField = value;
            percentCompleteFieldSpecified = true;
         }
      }
      public bool ispercentCompleteSet
      {
         get { return percentCompleteFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Enum attribute of type SnapToTapeStatus. As with errorType, its XML text depends on the
      /// enum's member names.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(13177378)]
      public SnapToTapeStatus snapDeferredCatalogStatus
      {
         get { return snapDeferredCatalogStatusField; }
         set 
         {
            snapDeferredCatalogStatusField = value;
            snapDeferredCatalogStatusFieldSpecified = true;
         }
      }
      public bool issnapDeferredCatalogStatusSet
      {
         get { return snapDeferredCatalogStatusFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Despite its name, this holds a UserEntity object and is written as a child element, not as
      /// a plain string attribute.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(1768694)]
      public CvEntitiesMsg.UserEntity userName
      {
         get { return userNameField; }
         set 
         {
            userNameField = value;
            userNameFieldSpecified = true;
         }
      }
      public bool isuserNameSet
      {
         get { return userNameFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Held as a single String attribute; any structure inside it is not parsed or checked by
      /// this class.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(12703020)]
      public String phaseTimingsList
      {
         get { return phaseTimingsListField; }
         set 
         {
            phaseTimingsListField = value;
            phaseTimingsListFieldSpecified = true;
         }
      }
      public bool isphaseTimingsListSet
      {
         get { return phaseTimingsListFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(13299751)]
      public float averageThroughput
      {
         get { return averageThroughputField; }
         set 
         {
            averageThroughputField = value;
            averageThroughputFieldSpecified = true;
         }
      }
      public bool isaverageThroughputSet
      {
         get { return averageThroughputFieldSpecified; }
         set {}
      }

      /// <summary>
      /// The attribute name comes from the property as spelled, accesNodes, so XML produced or
      /// consumed elsewhere must use that exact spelling.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(15791874)]
      public String accesNodes
      {
         get { return accesNodesField; }
         set 
         {
            accesNodesField = value;
            accesNodesFieldSpecified = true;
         }
      }
      public bool isaccesNodesSet
      {
         get { return accesNodesFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(9174136)]
      public Boolean isSoftDeletedJob
      {
         get { return isSoftDeletedJobField; }
         set 
         {
            isSoftDeletedJobField = value;
            isSoftDeletedJobFieldSpecified = true;
         }
      }
      public bool isisSoftDeletedJobSet
      {
         get { return isSoftDeletedJobFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Typed Int32 rather than Boolean, so any integer can be assigned and stored. Setting it to
      /// 0 still marks isdoesSnapExistFlagSet true.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(9730144)]
      public Int32 doesSnapExistFlag
      {
         get { return doesSnapExistFlagField; }
         set 
         {
            doesSnapExistFlagField = value;
            doesSnapExistFlagFieldSpecified = true;
         }
      }
      public bool isdoesSnapExistFlagSet
      {
         get { return doesSnapExistFlagFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Plain Int32 attribute; this class gives no meaning to individual values or bits and stores
      /// whatever integer is assigned.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(4177865)]
      public Int32 jobCopyAttributes
      {
         get { return jobCopyAttributesField; }
         set 
         {
            jobCopyAttributesField = value;
            jobCopyAttributesFieldSpecified = true;
         }
      }
      public bool isjobCopyAttributesSet
      {
         get { return jobCopyAttributesFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Kept as a String, unlike the Int64 time members, so no numeric conversion or validation
      /// happens on assignment.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(672253)]
      public String lastVerifiedOn
      {
         get { return lastVerifiedOnField; }
         set 
         {
            lastVerifiedOnField = value;
            lastVerifiedOnFieldSpecified = true;
         }
      }
      public bool islastVerifiedOnSet
      {
         get { return lastVerifiedOnFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(13757990)]
      public Int64 backupEndTime
      {
         get { return backupEndTimeField; }
         set 
         {
            backupEndTimeField = value;
            backupEndTimeFieldSpecified = true;
         }
      }
      public bool isbackupEndTimeSet
      {
         get { return backupEndTimeFieldSpecified; }
         set {}
      }

      [XmlAttribute]
      [ProtoMember(6839186)]
      public String localizedBackupLevelName
      {
         get { return localizedBackupLevelNameField; }
         set 
         {
            localizedBackupLevelNameField = value;
            localizedBackupLevelNameFieldSpecified = true;
         }
      }
      public bool islocalizedBackupLevelNameSet
      {
         get { return localizedBackupLevelNameFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Last of the paired members; like the others it has both a value property and an is…Set
      /// flag property that cannot be written.
      /// </summary>
      [XmlAttribute]
      [ProtoMember(16607750)]
      public Int64 totalDataToProcess
      {
         get { return totalDataToProcessField; }
         set 
         {
            totalDataToProcessField = value;
            totalDataToProcessFieldSpecified = true;
         }
      }
      public bool istotalDataToProcessSet
      {
         get { return totalDataToProcessFieldSpecified; }
         set {}
      }

      /// <summary>
      /// Overrides the base getClassDef so code working through ProcessingInfoBase gets this
      /// class's definition rather than the base one.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         // Builds a new Cdef on each call from literal strings and a number. The literals do not
         // follow a rename of the class or namespace, so they have to be changed together with
         // them.
         return new XmlManagedMsg.Cdef("JobSummary", "JobManagerMsg", 362365257);
      }
   }
}
