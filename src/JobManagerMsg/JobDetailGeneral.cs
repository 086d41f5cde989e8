/*
 * Holds one record of job details in which every value is optional and carries its own flag saying
 * whether it was ever assigned. The record can be reached in two ways: through ordinary properties
 * marked for XML, or through numeric-id accessors that override ProcessingInfoBase. Each property
 * setter stores the value and turns its flag on. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute then map the same numeric ids onto those
 * properties and their metadata, and pass any id they do not recognise to the base class. All of
 * these id tables must stay in step with each other and with the ProtoMember numbers on the
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// JobDetailGeneral extends ProcessingInfoBase with 82 optional job fields, and nothing is
    /// required when an instance is created. The attributes on the class are repeated by hand in
    /// getClassAttribute, and the ProtoClass number appears again in getClassDef, so changing one
    /// means changing all three. The XML root element is named JobManager_JobDetailGeneral with an
    /// empty namespace, while getClassDef reports the shorter name JobDetailGeneral. Code that
    /// matches on one of these names will not find the other.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(353324730)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral", Namespace="", IsNullable=false)]
	
	public class JobDetailGeneral : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field in this class is followed by a bool flag. The value by itself cannot
		/// tell an explicit default apart from a value that was never supplied, so readers must
		/// check the flag. scheduleName stays null until something assigns it.
		/// </summary>
		private string scheduleNameField;
		
		/// <summary>
		/// Starts false and can only become true, through the scheduleName setter or setFieldValue
		/// with its id. No member of this class clears it, so once a field is marked set it stays
		/// set for the life of the object, even if null is assigned later.
		/// </summary>
		private bool scheduleNameFieldSpecified;
		
		/// <summary>
		/// An enum field starts at the zero value of AgingType. Only agingOnFieldSpecified tells a
		/// real zero apart from a value that was never given.
		/// </summary>
		private AgingType agingOnField;
		
		private bool agingOnFieldSpecified;
		
		/// <summary>
		/// Stored as a 64-bit long, unlike jobIdField, jobIdActedOnField and
		/// pendingArchiveJobIdField, which are int. setFieldValue unboxes this one as long, so
		/// callers must pass a boxed long.
		/// </summary>
		private long vsaParentJobIDField;
		
		private bool vsaParentJobIDFieldSpecified;
		
		/// <summary>
		/// opType (an EJobType enum), operationType (a string) and jobType (a string) are three
		/// separate fields with separate ids. Nothing in this class derives one from another or
		/// keeps them consistent.
		/// </summary>
		private EJobType opTypeField;
		
		private bool opTypeFieldSpecified;
		
		private string vmGroupNameField;
		
		private bool vmGroupNameFieldSpecified;
		
		/// <summary>
		/// A plain int with no range check in this class. Any value, negatives included, is stored
		/// exactly as given and marked set.
		/// </summary>
		private int distributedAppsClusterTypeField;
		
		private bool distributedAppsClusterTypeFieldSpecified;
		
		/// <summary>
		/// Stored as a string rather than a bool, so whatever text a caller assigns is kept
		/// unchanged. This class never parses it, and it never compares it against expected words.
		/// </summary>
		private string useScalableResourceAllocationField;
		
		private bool useScalableResourceAllocationFieldSpecified;
		
		/// <summary>
		/// An int that the setter and setFieldValue both store without checks.
		/// writeThroughtputInMBPerSecField is a separate field with its own flag and id, and
		/// setting one leaves the other as it was.
		/// </summary>
		private int readThroughtputInMBPerSecField;
		
		private bool readThroughtputInMBPerSecFieldSpecified;
		
		/// <summary>
		/// A reference to a ClientEntity, null by default. clientUsedForPhaseLaunchField has the
		/// same type, so code that switches on type alone cannot tell the two apart and has to use
		/// their field ids.
		/// </summary>
		private CvEntitiesMsg.ClientEntity destinationDisplayClientField;
		
		private bool destinationDisplayClientFieldSpecified;
		
		/// <summary>
		/// hypervisorNameField and hypervisorIdField describe the hypervisor in two independent
		/// fields. Assigning the name does not fill in the id, and assigning the id does not fill
		/// in the name.
		/// </summary>
		private string hypervisorNameField;
		
		private bool hypervisorNameFieldSpecified;
		
		/// <summary>
		/// The default false is a real bool value. isSyntheticRestoreFieldSpecified is needed to
		/// know whether false was actually sent or the field was never set.
		/// </summary>
		private bool isSyntheticRestoreField;
		
		private bool isSyntheticRestoreFieldSpecified;
		
		/// <summary>
		/// An int count, whereas totalNumOfFilesField is a long. setFieldValue needs a boxed int
		/// for this id and a boxed long for that one.
		/// </summary>
		private int totalFilesToDownloadField;
		
		private bool totalFilesToDownloadFieldSpecified;
		
		/// <summary>
		/// The capitalised name is matched exactly by getNameToFieldId. A lookup that uses a
		/// lower-case spelling falls through to the base class.
		/// </summary>
		private string OpUserNameField;
		
		private bool OpUserNameFieldSpecified;
		
		private int pendingArchiveJobIdField;
		
		private bool pendingArchiveJobIdFieldSpecified;
		
		private string destPartitionField;
		
		private bool destPartitionFieldSpecified;
		
		private CvEntitiesMsg.PlanEntity planField;
		
		private bool planFieldSpecified;
		
		private string jobStartedByField;
		
		private bool jobStartedByFieldSpecified;
		
		private CvEntitiesMsg.WorkflowEntity workflowField;
		
		private bool workflowFieldSpecified;
		
		private CvEntitiesMsg.LibraryEntity mediaLibraryField;
		
		private bool mediaLibraryFieldSpecified;
		
		private CvEntitiesMsg.VirtualMachineEntity selectiveVMClientField;
		
		private bool selectiveVMClientFieldSpecified;
		
		private int writeThroughtputInMBPerSecField;
		
		private bool writeThroughtputInMBPerSecFieldSpecified;
		
		/// <summary>
		/// A 64-bit value stored as given; this class never looks at its individual bits.
		/// jobAttributesExField is a second, independent long with its own id and flag.
		/// </summary>
		private long jobAttributesField;
		
		private bool jobAttributesFieldSpecified;
		
		private long jobAttributesExField;
		
		private bool jobAttributesExFieldSpecified;
		
		private EvveTix.DataAgingOption dataAgingOptionField;
		
		private bool dataAgingOptionFieldSpecified;
		
		/// <summary>
		/// Holds a JMBackupOption enum value, zero until assigned. It is unrelated to
		/// backupTypeField, which is a free-form string.
		/// </summary>
		private JMBackupOption backupOptionField;
		
		private bool backupOptionFieldSpecified;
		
		/// <summary>
		/// An int stored without range limits. Any int, including a negative one, is accepted and
		/// marked set.
		/// </summary>
		private int priorityField;
		
		private bool priorityFieldSpecified;
		
		/// <summary>
		/// A bool that reads false until assigned. Its flag is the only way to tell whether false
		/// was supplied on purpose.
		/// </summary>
		private bool isUsingStorageAcceleratorField;
		
		private bool isUsingStorageAcceleratorFieldSpecified;
		
		private long totalNumOfFilesField;
		
		private bool totalNumOfFilesFieldSpecified;
		
		/// <summary>
		/// An int, unlike the long vsaParentJobIDField. setFieldValue unboxes exactly an int for
		/// this id, so a boxed long fails.
		/// </summary>
		private int jobIdField;
		
		private bool jobIdFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientUsedForPhaseLaunchField;
		
		private bool clientUsedForPhaseLaunchFieldSpecified;
		
		private string operationTypeField;
		
		private bool operationTypeFieldSpecified;
		
		private VerificationTypes verificationTypeField;
		
		private bool verificationTypeFieldSpecified;
		
		private ScanType scanTypeField;
		
		private bool scanTypeFieldSpecified;
		
		private EvveTix.SendLogFilesOption sendLogFilesOptionsField;
		
		private bool sendLogFilesOptionsFieldSpecified;
		
		private string destinationPathField;
		
		private bool destinationPathFieldSpecified;
		
		private string libraryNameField;
		
		private bool libraryNameFieldSpecified;
		
		private string monitoringPolicyNameField;
		
		private bool monitoringPolicyNameFieldSpecified;
		
		private string scanChangeReasonField;
		
		private bool scanChangeReasonFieldSpecified;
		
		private CvEntitiesMsg.MediaAgentEntity destMediaAgentField;
		
		private bool destMediaAgentFieldSpecified;
		
		private string reportNameField;
		
		private bool reportNameFieldSpecified;
		
		private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
		
		private bool logStoragePolicyFieldSpecified;
		
		private CvEntitiesMsg.InstanceEntity destInstanceField;
		
		private bool destInstanceFieldSpecified;
		
		/// <summary>
		/// snapDeferredCatalogStatusField has the same SnapToTapeStatus type. The two have distinct
		/// ids and flags, and setting one leaves the other unchanged.
		/// </summary>
		private SnapToTapeStatus snapToTapeStatusField;
		
		private bool snapToTapeStatusFieldSpecified;
		
		/// <summary>
		/// A long that this class never converts into any unit. It is stored and returned exactly
		/// as supplied.
		/// </summary>
		private long retainedUntilField;
		
		private bool retainedUntilFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		/// <summary>
		/// A SubtaskEntity reference, null until assigned. Like every class-typed field,
		/// getFieldValue replaces a null value with a fresh empty instance.
		/// </summary>
		private CvEntitiesMsg.SubtaskEntity taskDataField;
		
		private bool taskDataFieldSpecified;
		
		private string destinationLocationField;
		
		private bool destinationLocationFieldSpecified;
		
		private string driveNameField;
		
		private bool driveNameFieldSpecified;
		
		/// <summary>
		/// The start time is held in two independent forms, this string and the int startTimeField.
		/// Assigning one neither updates nor checks the other, so a caller that needs both must set
		/// both.
		/// </summary>
		private string startTimeStringField;
		
		private bool startTimeStringFieldSpecified;
		
		private string backupTypeField;
		
		private bool backupTypeFieldSpecified;
		
		private string srcPartitionField;
		
		private bool srcPartitionFieldSpecified;
		
		private string srmReportTypeField;
		
		private bool srmReportTypeFieldSpecified;
		
		private CvEntitiesMsg.AlertEntity alertField;
		
		private bool alertFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity subclientField;
		
		private bool subclientFieldSpecified;
		
		private CvEntitiesMsg.SIDBStoreEntity DDBdetailsField;
		
		private bool DDBdetailsFieldSpecified;
		
		private string jobStartedFromField;
		
		private bool jobStartedFromFieldSpecified;
		
		private string DRDatabaseField;
		
		private bool DRDatabaseFieldSpecified;
		
		/// <summary>
		/// A 32-bit int, separate from startTimeStringField. setFieldValue requires a boxed int for
		/// this id.
		/// </summary>
		private int startTimeField;
		
		private bool startTimeFieldSpecified;
		
		private CvEntitiesMsg.CompanyEntity companyField;
		
		private bool companyFieldSpecified;
		
		private AppMsg.NetworkThrottleLevel networkThrottleLevelField;
		
		private bool networkThrottleLevelFieldSpecified;
		
		private string jobTypeField;
		
		private bool jobTypeFieldSpecified;
		
		private int jobIdActedOnField;
		
		private bool jobIdActedOnFieldSpecified;
		
		/// <summary>
		/// A bool that defaults to false. As with the other bool fields, only
		/// runSecurityScanFieldSpecified shows whether false was sent.
		/// </summary>
		private bool runSecurityScanField;
		
		private bool runSecurityScanFieldSpecified;
		
		/// <summary>
		/// Despite the word Code in its name, this is a string. Any text, including an empty
		/// string, is stored and marked set.
		/// </summary>
		private string pendingReasonErrorCodeField;
		
		private bool pendingReasonErrorCodeFieldSpecified;
		
		private int vmGroupIdField;
		
		private bool vmGroupIdFieldSpecified;
		
		private InventoryTypes mediaInventoryTypeField;
		
		private bool mediaInventoryTypeFieldSpecified;
		
		private string gacpNameField;
		
		private bool gacpNameFieldSpecified;
		
		/// <summary>
		/// storagePolicyField and logStoragePolicyField share the StoragePolicyEntity type. They
		/// are separate entries, with separate ids, in every id table below.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		
		private bool storagePolicyFieldSpecified;
		
		/// <summary>
		/// Typed as SubClientEntity, the same type as subclientField, rather than ClientEntity like
		/// destinationDisplayClientField. setFieldValue casts to SubClientEntity for this id.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity destinationClientField;
		
		private bool destinationClientFieldSpecified;
		
		private SnapToTapeStatus snapDeferredCatalogStatusField;
		
		private bool snapDeferredCatalogStatusFieldSpecified;
		
		/// <summary>
		/// An int id kept apart from hypervisorNameField. The two are not reconciled anywhere in
		/// this class.
		/// </summary>
		private int hypervisorIdField;
		
		private bool hypervisorIdFieldSpecified;
		
		private CvEntitiesMsg.MediaAgentEntity sourceMediaAgentField;
		
		private bool sourceMediaAgentFieldSpecified;
		
		/// <summary>
		/// Uses the DDBVerificationLevel enum, a different type from verificationTypeField's
		/// VerificationTypes. The two values are independent, and each has its own id and flag.
		/// </summary>
		private DDBVerificationLevel dataVerificationTypeField;
		
		private bool dataVerificationTypeFieldSpecified;
		
		private int destAppTypeIdField;
		
		private bool destAppTypeIdFieldSpecified;
		
		/// <summary>
		/// A plain int rather than an enum, so getFieldDef tags it int_ and no set of named values
		/// limits what it may hold.
		/// </summary>
		private int volumeLevelRestoreTypeField;
		
		private bool volumeLevelRestoreTypeFieldSpecified;
		
		/// <summary>
		/// A MediaAgentEntity reference. destMediaAgentField and sourceMediaAgentField have the
		/// same type, so the three can only be told apart by their ids 15937921, 8890819 and
		/// 1200124.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
		
		private bool mediaAgentFieldSpecified;
		
		private string softwareCompressionField;
		
		private bool softwareCompressionFieldSpecified;
		
		private string systemStateField;
		
		private bool systemStateFieldSpecified;
		
		/// <summary>
		/// A string rather than a bool. Whatever text is assigned is stored and returned without
		/// any conversion.
		/// </summary>
		private string encryptedField;
		
		private bool encryptedFieldSpecified;
		
		/// <summary>
		/// An int count of megabytes that is stored without any conversion. A caller working from a
		/// larger size must keep the value within int.MaxValue (2147483647) before assigning it.
		/// </summary>
		private int dataSizeInMBField;
		
		private bool dataSizeInMBFieldSpecified;
		
		private CvEntitiesMsg.BriviLorEntity brivilorField;
		
		private bool brivilorFieldSpecified;
		
		/// <summary>
		/// The last field pair. getAllFields lists exportTo with the plain fields, so it comes
		/// before every class-typed field in the list that method returns.
		/// </summary>
		private string exportToField;
		
		private bool exportToFieldSpecified;
		
		/// <summary>
		/// The getter returns the raw field, which is null if nothing was ever assigned.
		/// XmlAttribute puts the value in an XML attribute named after the property. The
		/// ProtoMember number 4349378 is also the id that getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4349378)]
		public string scheduleName {
			get {
				return this.scheduleNameField;
			}
			// Assigning marks the field set even when the value is null or equal to the current
			// one. For example, scheduleName = null leaves the value null but makes
			// isscheduleNameSet true, and getFieldValue then returns true with a null value.
			set {
				this.scheduleNameField = value;
				this.scheduleNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether scheduleName has been assigned through its setter or through
		/// setFieldValue. Every field has a matching flag property, named with "is" before and
		/// "Set" after the field name. For bool fields whose names already begin with "is", this
		/// gives names such as isisSyntheticRestoreSet.
		/// </summary>
		public bool isscheduleNameSet {
			get {
				return this.scheduleNameFieldSpecified;
			}
			// An empty setter: assignments are accepted and thrown away. This property can neither
			// clear the flag nor mark the field set; only assigning scheduleName does that. The
			// same holds for every is…Set property in the class.
			set {
			}
		}
		
		/// <summary>
		/// An enum written as an XML attribute. The getter returns the zero enum value until
		/// something is assigned, so callers that care about presence should check isagingOnSet
		/// first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16436475)]
		public AgingType agingOn {
			get {
				return this.agingOnField;
			}
			set {
				this.agingOnField = value;
				this.agingOnFieldSpecified = true;
			}
		}
		
		public bool isagingOnSet {
			get {
				return this.agingOnFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long getter that reads 0 before any assignment. Only isvsaParentJobIDSet distinguishes
		/// that from a real 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2668330)]
		public long vsaParentJobID {
			get {
				return this.vsaParentJobIDField;
			}
			set {
				this.vsaParentJobIDField = value;
				this.vsaParentJobIDFieldSpecified = true;
			}
		}
		
		public bool isvsaParentJobIDSet {
			get {
				return this.vsaParentJobIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// EJobType is an enum, so getFieldDef and getAllFields tag this field enum_ with the last
		/// flag true, as they do for the other nine enum-typed fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12335291)]
		public EJobType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// vmGroupName and vmGroupId are separate properties. Setting the name does not fill in the
		/// id, and setting the id does not fill in the name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12205235)]
		public string vmGroupName {
			get {
				return this.vmGroupNameField;
			}
			set {
				this.vmGroupNameField = value;
				this.vmGroupNameFieldSpecified = true;
			}
		}
		
		public bool isvmGroupNameSet {
			get {
				return this.vmGroupNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5534047)]
		public int distributedAppsClusterType {
			get {
				return this.distributedAppsClusterTypeField;
			}
			set {
				this.distributedAppsClusterTypeField = value;
				this.distributedAppsClusterTypeFieldSpecified = true;
			}
		}
		
		public bool isdistributedAppsClusterTypeSet {
			get {
				return this.distributedAppsClusterTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10880426)]
		public string useScalableResourceAllocation {
			get {
				return this.useScalableResourceAllocationField;
			}
			set {
				this.useScalableResourceAllocationField = value;
				this.useScalableResourceAllocationFieldSpecified = true;
			}
		}
		
		public bool isuseScalableResourceAllocationSet {
			get {
				return this.useScalableResourceAllocationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlAttribute is given no explicit name, so the XML attribute name is the property name
		/// exactly as spelled. Renaming the property would change the serialized name and break
		/// lookups by the old name in getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(544408)]
		public int readThroughtputInMBPerSec {
			get {
				return this.readThroughtputInMBPerSecField;
			}
			set {
				this.readThroughtputInMBPerSecField = value;
				this.readThroughtputInMBPerSecFieldSpecified = true;
			}
		}
		
		public bool isreadThroughtputInMBPerSecSet {
			get {
				return this.readThroughtputInMBPerSecFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The first element-form property. Class-typed properties are written as child XML
		/// elements with unqualified names rather than as attributes. Before assignment the getter
		/// returns null, and in that case getFieldValue hands back a new empty ClientEntity
		/// instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11293119)]
		public CvEntitiesMsg.ClientEntity destinationDisplayClient {
			get {
				return this.destinationDisplayClientField;
			}
			// Setting null still turns the flag on. getFieldValue, however, checks the reference
			// before the flag and returns false for a null value. So after
			// destinationDisplayClient = null, isdestinationDisplayClientSet says true while
			// getFieldValue says the field is not set.
			set {
				this.destinationDisplayClientField = value;
				this.destinationDisplayClientFieldSpecified = true;
			}
		}
		
		public bool isdestinationDisplayClientSet {
			get {
				return this.destinationDisplayClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14138946)]
		public string hypervisorName {
			get {
				return this.hypervisorNameField;
			}
			set {
				this.hypervisorNameField = value;
				this.hypervisorNameFieldSpecified = true;
			}
		}
		
		public bool ishypervisorNameSet {
			get {
				return this.hypervisorNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool property whose own name begins with "is", which is why its flag property is
		/// called isisSyntheticRestoreSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4618451)]
		public bool isSyntheticRestore {
			get {
				return this.isSyntheticRestoreField;
			}
			set {
				this.isSyntheticRestoreField = value;
				this.isSyntheticRestoreFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every flag property, this getter reads the private flag directly. It does not
		/// compare the value against false.
		/// </summary>
		public bool isisSyntheticRestoreSet {
			get {
				return this.isSyntheticRestoreFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(76310)]
		public int totalFilesToDownload {
			get {
				return this.totalFilesToDownloadField;
			}
			set {
				this.totalFilesToDownloadField = value;
				this.totalFilesToDownloadFieldSpecified = true;
			}
		}
		
		public bool istotalFilesToDownloadSet {
			get {
				return this.totalFilesToDownloadFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored verbatim. Because XmlAttribute has no explicit name, the XML attribute is spelled
		/// OpUserName, with the capital O.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9427479)]
		public string OpUserName {
			get {
				return this.OpUserNameField;
			}
			set {
				this.OpUserNameField = value;
				this.OpUserNameFieldSpecified = true;
			}
		}
		
		public bool isOpUserNameSet {
			get {
				return this.OpUserNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5584205)]
		public int pendingArchiveJobId {
			get {
				return this.pendingArchiveJobIdField;
			}
			set {
				this.pendingArchiveJobIdField = value;
				this.pendingArchiveJobIdFieldSpecified = true;
			}
		}
		
		public bool ispendingArchiveJobIdSet {
			get {
				return this.pendingArchiveJobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7572072)]
		public string destPartition {
			get {
				return this.destPartitionField;
			}
			set {
				this.destPartitionField = value;
				this.destPartitionFieldSpecified = true;
			}
		}
		
		public bool isdestPartitionSet {
			get {
				return this.destPartitionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A PlanEntity reference, null until assigned. getFieldValue applies the same null rule to
		/// it as to the other class-typed fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public CvEntitiesMsg.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6591867)]
		public string jobStartedBy {
			get {
				return this.jobStartedByField;
			}
			set {
				this.jobStartedByField = value;
				this.jobStartedByFieldSpecified = true;
			}
		}
		
		public bool isjobStartedBySet {
			get {
				return this.jobStartedByFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1824703)]
		public CvEntitiesMsg.WorkflowEntity workflow {
			get {
				return this.workflowField;
			}
			set {
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}
		
		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1205303)]
		public CvEntitiesMsg.LibraryEntity mediaLibrary {
			get {
				return this.mediaLibraryField;
			}
			set {
				this.mediaLibraryField = value;
				this.mediaLibraryFieldSpecified = true;
			}
		}
		
		public bool ismediaLibrarySet {
			get {
				return this.mediaLibraryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1776574)]
		public CvEntitiesMsg.VirtualMachineEntity selectiveVMClient {
			get {
				return this.selectiveVMClientField;
			}
			set {
				this.selectiveVMClientField = value;
				this.selectiveVMClientFieldSpecified = true;
			}
		}
		
		public bool isselectiveVMClientSet {
			get {
				return this.selectiveVMClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4737007)]
		public int writeThroughtputInMBPerSec {
			get {
				return this.writeThroughtputInMBPerSecField;
			}
			set {
				this.writeThroughtputInMBPerSecField = value;
				this.writeThroughtputInMBPerSecFieldSpecified = true;
			}
		}
		
		public bool iswriteThroughtputInMBPerSecSet {
			get {
				return this.writeThroughtputInMBPerSecFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A 64-bit attribute stored unchanged. getFieldDef tags it longlong_, the tag used for
		/// every long field in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13850868)]
		public long jobAttributes {
			get {
				return this.jobAttributesField;
			}
			set {
				this.jobAttributesField = value;
				this.jobAttributesFieldSpecified = true;
			}
		}
		
		public bool isjobAttributesSet {
			get {
				return this.jobAttributesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6354119)]
		public long jobAttributesEx {
			get {
				return this.jobAttributesExField;
			}
			set {
				this.jobAttributesExField = value;
				this.jobAttributesExFieldSpecified = true;
			}
		}
		
		public bool isjobAttributesExSet {
			get {
				return this.jobAttributesExFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class-typed, unlike the enum backupOption. It is written as an XML element, and
		/// getFieldValue replaces a null value with a new EvveTix.DataAgingOption.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11502471)]
		public EvveTix.DataAgingOption dataAgingOption {
			get {
				return this.dataAgingOptionField;
			}
			set {
				this.dataAgingOptionField = value;
				this.dataAgingOptionFieldSpecified = true;
			}
		}
		
		public bool isdataAgingOptionSet {
			get {
				return this.dataAgingOptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A JMBackupOption enum written as an XML attribute. By contrast, dataAgingOption is a
		/// class written as an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8196311)]
		public JMBackupOption backupOption {
			get {
				return this.backupOptionField;
			}
			set {
				this.backupOptionField = value;
				this.backupOptionFieldSpecified = true;
			}
		}
		
		public bool isbackupOptionSet {
			get {
				return this.backupOptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8944036)]
		public int priority {
			get {
				return this.priorityField;
			}
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		
		public bool isprioritySet {
			get {
				return this.priorityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10934282)]
		public bool isUsingStorageAccelerator {
			get {
				return this.isUsingStorageAcceleratorField;
			}
			set {
				this.isUsingStorageAcceleratorField = value;
				this.isUsingStorageAcceleratorFieldSpecified = true;
			}
		}
		
		public bool isisUsingStorageAcceleratorSet {
			get {
				return this.isUsingStorageAcceleratorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7227102)]
		public long totalNumOfFiles {
			get {
				return this.totalNumOfFilesField;
			}
			set {
				this.totalNumOfFilesField = value;
				this.totalNumOfFilesFieldSpecified = true;
			}
		}
		
		public bool istotalNumOfFilesSet {
			get {
				return this.totalNumOfFilesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int job id that reads back as 0 until set. isjobIdSet is the only way to separate a
		/// real 0 from a missing value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8364237)]
		public CvEntitiesMsg.ClientEntity clientUsedForPhaseLaunch {
			get {
				return this.clientUsedForPhaseLaunchField;
			}
			set {
				this.clientUsedForPhaseLaunchField = value;
				this.clientUsedForPhaseLaunchFieldSpecified = true;
			}
		}
		
		public bool isclientUsedForPhaseLaunchSet {
			get {
				return this.clientUsedForPhaseLaunchFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A free-form string. No EJobType value of opType is looked up, and no such value is
		/// produced from it, anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8113473)]
		public string operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5198837)]
		public VerificationTypes verificationType {
			get {
				return this.verificationTypeField;
			}
			set {
				this.verificationTypeField = value;
				this.verificationTypeFieldSpecified = true;
			}
		}
		
		public bool isverificationTypeSet {
			get {
				return this.verificationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15483735)]
		public ScanType scanType {
			get {
				return this.scanTypeField;
			}
			set {
				this.scanTypeField = value;
				this.scanTypeFieldSpecified = true;
			}
		}
		
		public bool isscanTypeSet {
			get {
				return this.scanTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A class element from the EvveTix namespace. Like dataAgingOption, getFieldValue replaces
		/// it with a fresh instance when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5773539)]
		public EvveTix.SendLogFilesOption sendLogFilesOptions {
			get {
				return this.sendLogFilesOptionsField;
			}
			set {
				this.sendLogFilesOptionsField = value;
				this.sendLogFilesOptionsFieldSpecified = true;
			}
		}
		
		public bool issendLogFilesOptionsSet {
			get {
				return this.sendLogFilesOptionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15689043)]
		public string destinationPath {
			get {
				return this.destinationPathField;
			}
			set {
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}
		
		public bool isdestinationPathSet {
			get {
				return this.destinationPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10894822)]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		
		public bool islibraryNameSet {
			get {
				return this.libraryNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(291141)]
		public string monitoringPolicyName {
			get {
				return this.monitoringPolicyNameField;
			}
			set {
				this.monitoringPolicyNameField = value;
				this.monitoringPolicyNameFieldSpecified = true;
			}
		}
		
		public bool ismonitoringPolicyNameSet {
			get {
				return this.monitoringPolicyNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7492913)]
		public string scanChangeReason {
			get {
				return this.scanChangeReasonField;
			}
			set {
				this.scanChangeReasonField = value;
				this.scanChangeReasonFieldSpecified = true;
			}
		}
		
		public bool isscanChangeReasonSet {
			get {
				return this.scanChangeReasonFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8890819)]
		public CvEntitiesMsg.MediaAgentEntity destMediaAgent {
			get {
				return this.destMediaAgentField;
			}
			set {
				this.destMediaAgentField = value;
				this.destMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isdestMediaAgentSet {
			get {
				return this.destMediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1804767)]
		public string reportName {
			get {
				return this.reportNameField;
			}
			set {
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}
		
		public bool isreportNameSet {
			get {
				return this.reportNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Distinct from storagePolicy even though both are StoragePolicyEntity: this field has id
		/// 15713961, that one has 6802317, and each has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15713961)]
		public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
			get {
				return this.logStoragePolicyField;
			}
			set {
				this.logStoragePolicyField = value;
				this.logStoragePolicyFieldSpecified = true;
			}
		}
		
		public bool islogStoragePolicySet {
			get {
				return this.logStoragePolicyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9450839)]
		public CvEntitiesMsg.InstanceEntity destInstance {
			get {
				return this.destInstanceField;
			}
			set {
				this.destInstanceField = value;
				this.destInstanceFieldSpecified = true;
			}
		}
		
		public bool isdestInstanceSet {
			get {
				return this.destInstanceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An enum attribute. snapDeferredCatalogStatus further down uses the same SnapToTapeStatus
		/// type with id 13177378.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3228025)]
		public SnapToTapeStatus snapToTapeStatus {
			get {
				return this.snapToTapeStatusField;
			}
			set {
				this.snapToTapeStatusField = value;
				this.snapToTapeStatusFieldSpecified = true;
			}
		}
		
		public bool issnapToTapeStatusSet {
			get {
				return this.snapToTapeStatusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long attribute. setFieldValue needs a boxed long here, so passing a boxed int such as
		/// 5 makes the unboxing cast throw InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1203546)]
		public long retainedUntil {
			get {
				return this.retainedUntilField;
			}
			set {
				this.retainedUntilField = value;
				this.retainedUntilFieldSpecified = true;
			}
		}
		
		public bool isretainedUntilSet {
			get {
				return this.retainedUntilFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8801999)]
		public CvEntitiesMsg.SubtaskEntity taskData {
			get {
				return this.taskDataField;
			}
			set {
				this.taskDataField = value;
				this.taskDataFieldSpecified = true;
			}
		}
		
		public bool istaskDataSet {
			get {
				return this.taskDataFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2775523)]
		public string destinationLocation {
			get {
				return this.destinationLocationField;
			}
			set {
				this.destinationLocationField = value;
				this.destinationLocationFieldSpecified = true;
			}
		}
		
		public bool isdestinationLocationSet {
			get {
				return this.destinationLocationFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8368949)]
		public string driveName {
			get {
				return this.driveNameField;
			}
			set {
				this.driveNameField = value;
				this.driveNameFieldSpecified = true;
			}
		}
		
		public bool isdriveNameSet {
			get {
				return this.driveNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The string form of the start time, written as its own XML attribute and stored without
		/// any parsing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9215808)]
		public string startTimeString {
			get {
				return this.startTimeStringField;
			}
			set {
				this.startTimeStringField = value;
				this.startTimeStringFieldSpecified = true;
			}
		}
		
		public bool isstartTimeStringSet {
			get {
				return this.startTimeStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5490716)]
		public string backupType {
			get {
				return this.backupTypeField;
			}
			set {
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}
		
		public bool isbackupTypeSet {
			get {
				return this.backupTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3593574)]
		public string srcPartition {
			get {
				return this.srcPartitionField;
			}
			set {
				this.srcPartitionField = value;
				this.srcPartitionFieldSpecified = true;
			}
		}
		
		public bool issrcPartitionSet {
			get {
				return this.srcPartitionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4728604)]
		public string srmReportType {
			get {
				return this.srmReportTypeField;
			}
			set {
				this.srmReportTypeField = value;
				this.srmReportTypeFieldSpecified = true;
			}
		}
		
		public bool issrmReportTypeSet {
			get {
				return this.srmReportTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9013596)]
		public CvEntitiesMsg.AlertEntity alert {
			get {
				return this.alertField;
			}
			set {
				this.alertField = value;
				this.alertFieldSpecified = true;
			}
		}
		
		public bool isalertSet {
			get {
				return this.alertFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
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
		
		/// <summary>
		/// getNameToFieldId matches the capitalised name exactly. The value is a SIDBStoreEntity
		/// element and is null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9833536)]
		public CvEntitiesMsg.SIDBStoreEntity DDBdetails {
			get {
				return this.DDBdetailsField;
			}
			set {
				this.DDBdetailsField = value;
				this.DDBdetailsFieldSpecified = true;
			}
		}
		
		public bool isDDBdetailsSet {
			get {
				return this.DDBdetailsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9889742)]
		public string jobStartedFrom {
			get {
				return this.jobStartedFromField;
			}
			set {
				this.jobStartedFromField = value;
				this.jobStartedFromFieldSpecified = true;
			}
		}
		
		public bool isjobStartedFromSet {
			get {
				return this.jobStartedFromFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15798313)]
		public string DRDatabase {
			get {
				return this.DRDatabaseField;
			}
			set {
				this.DRDatabaseField = value;
				this.DRDatabaseFieldSpecified = true;
			}
		}
		
		public bool isDRDatabaseSet {
			get {
				return this.DRDatabaseFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The int form of the start time. Assigning it leaves startTimeString unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1411663)]
		public int startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public CvEntitiesMsg.CompanyEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		
		public bool iscompanySet {
			get {
				return this.companyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An enum from the AppMsg namespace, written as an XML attribute. getFieldDef marks it
		/// enum_ with the last flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3660524)]
		public AppMsg.NetworkThrottleLevel networkThrottleLevel {
			get {
				return this.networkThrottleLevelField;
			}
			set {
				this.networkThrottleLevelField = value;
				this.networkThrottleLevelFieldSpecified = true;
			}
		}
		
		public bool isnetworkThrottleLevelSet {
			get {
				return this.networkThrottleLevelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4946071)]
		public string jobType {
			get {
				return this.jobTypeField;
			}
			set {
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		
		public bool isjobTypeSet {
			get {
				return this.jobTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4544920)]
		public int jobIdActedOn {
			get {
				return this.jobIdActedOnField;
			}
			set {
				this.jobIdActedOnField = value;
				this.jobIdActedOnFieldSpecified = true;
			}
		}
		
		public bool isjobIdActedOnSet {
			get {
				return this.jobIdActedOnFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5679112)]
		public bool runSecurityScan {
			get {
				return this.runSecurityScanField;
			}
			set {
				this.runSecurityScanField = value;
				this.runSecurityScanFieldSpecified = true;
			}
		}
		
		public bool isrunSecurityScanSet {
			get {
				return this.runSecurityScanFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7894938)]
		public string pendingReasonErrorCode {
			get {
				return this.pendingReasonErrorCodeField;
			}
			set {
				this.pendingReasonErrorCodeField = value;
				this.pendingReasonErrorCodeFieldSpecified = true;
			}
		}
		
		public bool ispendingReasonErrorCodeSet {
			get {
				return this.pendingReasonErrorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2177347)]
		public int vmGroupId {
			get {
				return this.vmGroupIdField;
			}
			set {
				this.vmGroupIdField = value;
				this.vmGroupIdFieldSpecified = true;
			}
		}
		
		public bool isvmGroupIdSet {
			get {
				return this.vmGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14139698)]
		public InventoryTypes mediaInventoryType {
			get {
				return this.mediaInventoryTypeField;
			}
			set {
				this.mediaInventoryTypeField = value;
				this.mediaInventoryTypeFieldSpecified = true;
			}
		}
		
		public bool ismediaInventoryTypeSet {
			get {
				return this.mediaInventoryTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1342962)]
		public string gacpName {
			get {
				return this.gacpNameField;
			}
			set {
				this.gacpNameField = value;
				this.gacpNameFieldSpecified = true;
			}
		}
		
		public bool isgacpNameSet {
			get {
				return this.gacpNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Takes a SubClientEntity even though its name matches destinationDisplayClient, which
		/// takes a ClientEntity. Assigning the wrong entity type through setFieldValue fails at the
		/// cast.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1204601)]
		public CvEntitiesMsg.SubClientEntity destinationClient {
			get {
				return this.destinationClientField;
			}
			set {
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
			}
		}
		
		public bool isdestinationClientSet {
			get {
				return this.destinationClientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13177378)]
		public SnapToTapeStatus snapDeferredCatalogStatus {
			get {
				return this.snapDeferredCatalogStatusField;
			}
			set {
				this.snapDeferredCatalogStatusField = value;
				this.snapDeferredCatalogStatusFieldSpecified = true;
			}
		}
		
		public bool issnapDeferredCatalogStatusSet {
			get {
				return this.snapDeferredCatalogStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8376978)]
		public int hypervisorId {
			get {
				return this.hypervisorIdField;
			}
			set {
				this.hypervisorIdField = value;
				this.hypervisorIdFieldSpecified = true;
			}
		}
		
		public bool ishypervisorIdSet {
			get {
				return this.hypervisorIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1200124)]
		public CvEntitiesMsg.MediaAgentEntity sourceMediaAgent {
			get {
				return this.sourceMediaAgentField;
			}
			set {
				this.sourceMediaAgentField = value;
				this.sourceMediaAgentFieldSpecified = true;
			}
		}
		
		public bool issourceMediaAgentSet {
			get {
				return this.sourceMediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5370815)]
		public DDBVerificationLevel dataVerificationType {
			get {
				return this.dataVerificationTypeField;
			}
			set {
				this.dataVerificationTypeField = value;
				this.dataVerificationTypeFieldSpecified = true;
			}
		}
		
		public bool isdataVerificationTypeSet {
			get {
				return this.dataVerificationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1749748)]
		public int destAppTypeId {
			get {
				return this.destAppTypeIdField;
			}
			set {
				this.destAppTypeIdField = value;
				this.destAppTypeIdFieldSpecified = true;
			}
		}
		
		public bool isdestAppTypeIdSet {
			get {
				return this.destAppTypeIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(985086)]
		public int volumeLevelRestoreType {
			get {
				return this.volumeLevelRestoreTypeField;
			}
			set {
				this.volumeLevelRestoreTypeField = value;
				this.volumeLevelRestoreTypeFieldSpecified = true;
			}
		}
		
		public bool isvolumeLevelRestoreTypeSet {
			get {
				return this.volumeLevelRestoreTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only property that carries Text and LocaleMsg attributes besides its XML and proto
		/// ones. getFieldAttribute returns matching TextAttribute and LocaleMsgAttribute objects
		/// for id 15937921, so both places must be edited together.
		/// </summary>
		[XmlManagedMsg.Text(text="MediaAgent")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39985350)]
		[ProtoMember(15937921)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13427007)]
		public string softwareCompression {
			get {
				return this.softwareCompressionField;
			}
			set {
				this.softwareCompressionField = value;
				this.softwareCompressionFieldSpecified = true;
			}
		}
		
		public bool issoftwareCompressionSet {
			get {
				return this.softwareCompressionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14051234)]
		public string systemState {
			get {
				return this.systemStateField;
			}
			set {
				this.systemStateField = value;
				this.systemStateFieldSpecified = true;
			}
		}
		
		public bool issystemStateSet {
			get {
				return this.systemStateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Kept as a string, not a bool. The text is stored and returned exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3160516)]
		public string encrypted {
			get {
				return this.encryptedField;
			}
			set {
				this.encryptedField = value;
				this.encryptedFieldSpecified = true;
			}
		}
		
		public bool isencryptedSet {
			get {
				return this.encryptedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9623269)]
		public int dataSizeInMB {
			get {
				return this.dataSizeInMBField;
			}
			set {
				this.dataSizeInMBField = value;
				this.dataSizeInMBFieldSpecified = true;
			}
		}
		
		public bool isdataSizeInMBSet {
			get {
				return this.dataSizeInMBFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)]
		public CvEntitiesMsg.BriviLorEntity brivilor {
			get {
				return this.brivilorField;
			}
			set {
				this.brivilorField = value;
				this.brivilorFieldSpecified = true;
			}
		}
		
		public bool isbrivilorSet {
			get {
				return this.brivilorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3342671)]
		public string exportTo {
			get {
				return this.exportToField;
			}
			set {
				this.exportToField = value;
				this.exportToFieldSpecified = true;
			}
		}
		
		public bool isexportToSet {
			get {
				return this.exportToFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on every call, built from the plain class name, the namespace and
		/// 353324730. That number is the same as the ProtoClass attribute and the one
		/// getClassAttribute produces.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef(
                 "JobDetailGeneral", "JobManagerMsg",353324730);
		}
		
		/// <summary>
		/// Looks up a field by numeric id, writes its current value into fieldValue and returns the
		/// field's set flag. The ids are tested one at a time in declaration order, so a lookup may
		/// make up to 82 comparisons before reaching the base class. Value-type fields arrive
		/// boxed. For example, after jobId = 42, calling with id 633272 stores a boxed 42 and
		/// returns true; with no assignment it stores a boxed 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// String fields return the raw reference. The result can be true with a null value if
			// null was assigned.
			if(fieldId == 4349378){ fieldValue=scheduleName; return scheduleNameFieldSpecified; }
			if(fieldId == 16436475){ fieldValue=agingOn; return agingOnFieldSpecified; }
			if(fieldId == 2668330){ fieldValue=vsaParentJobID; return vsaParentJobIDFieldSpecified; }
			if(fieldId == 12335291){ fieldValue=opType; return opTypeFieldSpecified; }
			if(fieldId == 12205235){ fieldValue=vmGroupName; return vmGroupNameFieldSpecified; }
			if(fieldId == 5534047){ fieldValue=distributedAppsClusterType; return distributedAppsClusterTypeFieldSpecified; }
			if(fieldId == 10880426){ fieldValue=useScalableResourceAllocation; return useScalableResourceAllocationFieldSpecified; }
			if(fieldId == 544408){ fieldValue=readThroughtputInMBPerSec; return readThroughtputInMBPerSecFieldSpecified; }
			// For class-typed fields the null check comes before the flag. A null reference
			// produces a newly made empty ClientEntity and a result of false, so callers always
			// get a non-null object for these ids. A non-null value can only have arrived through
			// the setter, which means the flag returned in that case is true.
			if(fieldId == 11293119){ if(destinationDisplayClient == null){fieldValue=new CvEntitiesMsg.ClientEntity(); return false;} fieldValue=destinationDisplayClient; return destinationDisplayClientFieldSpecified; }
			if(fieldId == 14138946){ fieldValue=hypervisorName; return hypervisorNameFieldSpecified; }
			if(fieldId == 4618451){ fieldValue=isSyntheticRestore; return isSyntheticRestoreFieldSpecified; }
			if(fieldId == 76310){ fieldValue=totalFilesToDownload; return totalFilesToDownloadFieldSpecified; }
			if(fieldId == 9427479){ fieldValue=OpUserName; return OpUserNameFieldSpecified; }
			if(fieldId == 5584205){ fieldValue=pendingArchiveJobId; return pendingArchiveJobIdFieldSpecified; }
			if(fieldId == 7572072){ fieldValue=destPartition; return destPartitionFieldSpecified; }
			// Each null lookup builds a new PlanEntity, and that instance is never stored back.
			// Changes a caller makes to it do not reach this object unless the caller assigns it
			// with setFieldValue or the plan property.
			if(fieldId == 3443497){ if(plan == null){fieldValue=new CvEntitiesMsg.PlanEntity(); return false;} fieldValue=plan; return planFieldSpecified; }
			if(fieldId == 6591867){ fieldValue=jobStartedBy; return jobStartedByFieldSpecified; }
			if(fieldId == 1824703){ if(workflow == null){fieldValue=new CvEntitiesMsg.WorkflowEntity(); return false;} fieldValue=workflow; return workflowFieldSpecified; }
			if(fieldId == 1205303){ if(mediaLibrary == null){fieldValue=new CvEntitiesMsg.LibraryEntity(); return false;} fieldValue=mediaLibrary; return mediaLibraryFieldSpecified; }
			if(fieldId == 1776574){ if(selectiveVMClient == null){fieldValue=new CvEntitiesMsg.VirtualMachineEntity(); return false;} fieldValue=selectiveVMClient; return selectiveVMClientFieldSpecified; }
			if(fieldId == 4737007){ fieldValue=writeThroughtputInMBPerSec; return writeThroughtputInMBPerSecFieldSpecified; }
			if(fieldId == 13850868){ fieldValue=jobAttributes; return jobAttributesFieldSpecified; }
			if(fieldId == 6354119){ fieldValue=jobAttributesEx; return jobAttributesExFieldSpecified; }
			// The same null rule applied to a type outside CvEntitiesMsg: a new
			// EvveTix.DataAgingOption is produced on each null lookup and is not kept.
			if(fieldId == 11502471){ if(dataAgingOption == null){fieldValue=new EvveTix.DataAgingOption(); return false;} fieldValue=dataAgingOption; return dataAgingOptionFieldSpecified; }
			if(fieldId == 8196311){ fieldValue=backupOption; return backupOptionFieldSpecified; }
			if(fieldId == 8944036){ fieldValue=priority; return priorityFieldSpecified; }
			if(fieldId == 10934282){ fieldValue=isUsingStorageAccelerator; return isUsingStorageAcceleratorFieldSpecified; }
			if(fieldId == 7227102){ fieldValue=totalNumOfFiles; return totalNumOfFilesFieldSpecified; }
			if(fieldId == 633272){ fieldValue=jobId; return jobIdFieldSpecified; }
			if(fieldId == 8364237){ if(clientUsedForPhaseLaunch == null){fieldValue=new CvEntitiesMsg.ClientEntity(); return false;} fieldValue=clientUsedForPhaseLaunch; return clientUsedForPhaseLaunchFieldSpecified; }
			if(fieldId == 8113473){ fieldValue=operationType; return operationTypeFieldSpecified; }
			if(fieldId == 5198837){ fieldValue=verificationType; return verificationTypeFieldSpecified; }
			if(fieldId == 15483735){ fieldValue=scanType; return scanTypeFieldSpecified; }
			if(fieldId == 5773539){ if(sendLogFilesOptions == null){fieldValue=new EvveTix.SendLogFilesOption(); return false;} fieldValue=sendLogFilesOptions; return sendLogFilesOptionsFieldSpecified; }
			if(fieldId == 15689043){ fieldValue=destinationPath; return destinationPathFieldSpecified; }
			if(fieldId == 10894822){ fieldValue=libraryName; return libraryNameFieldSpecified; }
			if(fieldId == 291141){ fieldValue=monitoringPolicyName; return monitoringPolicyNameFieldSpecified; }
			if(fieldId == 7492913){ fieldValue=scanChangeReason; return scanChangeReasonFieldSpecified; }
			if(fieldId == 8890819){ if(destMediaAgent == null){fieldValue=new CvEntitiesMsg.MediaAgentEntity(); return false;} fieldValue=destMediaAgent; return destMediaAgentFieldSpecified; }
			if(fieldId == 1804767){ fieldValue=reportName; return reportNameFieldSpecified; }
			if(fieldId == 15713961){ if(logStoragePolicy == null){fieldValue=new CvEntitiesMsg.StoragePolicyEntity(); return false;} fieldValue=logStoragePolicy; return logStoragePolicyFieldSpecified; }
			if(fieldId == 9450839){ if(destInstance == null){fieldValue=new CvEntitiesMsg.InstanceEntity(); return false;} fieldValue=destInstance; return destInstanceFieldSpecified; }
			if(fieldId == 3228025){ fieldValue=snapToTapeStatus; return snapToTapeStatusFieldSpecified; }
			if(fieldId == 1203546){ fieldValue=retainedUntil; return retainedUntilFieldSpecified; }
			if(fieldId == 3507196){ fieldValue=description; return descriptionFieldSpecified; }
			if(fieldId == 8801999){ if(taskData == null){fieldValue=new CvEntitiesMsg.SubtaskEntity(); return false;} fieldValue=taskData; return taskDataFieldSpecified; }
			if(fieldId == 2775523){ fieldValue=destinationLocation; return destinationLocationFieldSpecified; }
			if(fieldId == 8368949){ fieldValue=driveName; return driveNameFieldSpecified; }
			if(fieldId == 9215808){ fieldValue=startTimeString; return startTimeStringFieldSpecified; }
			if(fieldId == 5490716){ fieldValue=backupType; return backupTypeFieldSpecified; }
			if(fieldId == 3593574){ fieldValue=srcPartition; return srcPartitionFieldSpecified; }
			if(fieldId == 4728604){ fieldValue=srmReportType; return srmReportTypeFieldSpecified; }
			if(fieldId == 9013596){ if(alert == null){fieldValue=new CvEntitiesMsg.AlertEntity(); return false;} fieldValue=alert; return alertFieldSpecified; }
			if(fieldId == 14483979){ if(subclient == null){fieldValue=new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue=subclient; return subclientFieldSpecified; }
			// DDBdetails follows the same pattern: null becomes a fresh SIDBStoreEntity and false,
			// while a non-null value returns its flag.
			if(fieldId == 9833536){ if(DDBdetails == null){fieldValue=new CvEntitiesMsg.SIDBStoreEntity(); return false;} fieldValue=DDBdetails; return DDBdetailsFieldSpecified; }
			if(fieldId == 9889742){ fieldValue=jobStartedFrom; return jobStartedFromFieldSpecified; }
			if(fieldId == 15798313){ fieldValue=DRDatabase; return DRDatabaseFieldSpecified; }
			if(fieldId == 1411663){ fieldValue=startTime; return startTimeFieldSpecified; }
			if(fieldId == 10959997){ if(company == null){fieldValue=new CvEntitiesMsg.CompanyEntity(); return false;} fieldValue=company; return companyFieldSpecified; }
			if(fieldId == 3660524){ fieldValue=networkThrottleLevel; return networkThrottleLevelFieldSpecified; }
			if(fieldId == 4946071){ fieldValue=jobType; return jobTypeFieldSpecified; }
			if(fieldId == 4544920){ fieldValue=jobIdActedOn; return jobIdActedOnFieldSpecified; }
			if(fieldId == 5679112){ fieldValue=runSecurityScan; return runSecurityScanFieldSpecified; }
			if(fieldId == 7894938){ fieldValue=pendingReasonErrorCode; return pendingReasonErrorCodeFieldSpecified; }
			if(fieldId == 2177347){ fieldValue=vmGroupId; return vmGroupIdFieldSpecified; }
			if(fieldId == 14139698){ fieldValue=mediaInventoryType; return mediaInventoryTypeFieldSpecified; }
			if(fieldId == 1342962){ fieldValue=gacpName; return gacpNameFieldSpecified; }
			if(fieldId == 6802317){ if(storagePolicy == null){fieldValue=new CvEntitiesMsg.StoragePolicyEntity(); return false;} fieldValue=storagePolicy; return storagePolicyFieldSpecified; }
			if(fieldId == 1204601){ if(destinationClient == null){fieldValue=new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue=destinationClient; return destinationClientFieldSpecified; }
			if(fieldId == 13177378){ fieldValue=snapDeferredCatalogStatus; return snapDeferredCatalogStatusFieldSpecified; }
			if(fieldId == 8376978){ fieldValue=hypervisorId; return hypervisorIdFieldSpecified; }
			if(fieldId == 1200124){ if(sourceMediaAgent == null){fieldValue=new CvEntitiesMsg.MediaAgentEntity(); return false;} fieldValue=sourceMediaAgent; return sourceMediaAgentFieldSpecified; }
			if(fieldId == 5370815){ fieldValue=dataVerificationType; return dataVerificationTypeFieldSpecified; }
			if(fieldId == 1749748){ fieldValue=destAppTypeId; return destAppTypeIdFieldSpecified; }
			if(fieldId == 985086){ fieldValue=volumeLevelRestoreType; return volumeLevelRestoreTypeFieldSpecified; }
			// For all three MediaAgentEntity fields the substitute is a new MediaAgentEntity. The
			// id is the only thing that shows which of the three was asked for.
			if(fieldId == 15937921){ if(mediaAgent == null){fieldValue=new CvEntitiesMsg.MediaAgentEntity(); return false;} fieldValue=mediaAgent; return mediaAgentFieldSpecified; }
			if(fieldId == 13427007){ fieldValue=softwareCompression; return softwareCompressionFieldSpecified; }
			if(fieldId == 14051234){ fieldValue=systemState; return systemStateFieldSpecified; }
			if(fieldId == 3160516){ fieldValue=encrypted; return encryptedFieldSpecified; }
			if(fieldId == 9623269){ fieldValue=dataSizeInMB; return dataSizeInMBFieldSpecified; }
			if(fieldId == 1495662){ if(brivilor == null){fieldValue=new CvEntitiesMsg.BriviLorEntity(); return false;} fieldValue=brivilor; return brivilorFieldSpecified; }
			if(fieldId == 3342671){ fieldValue=exportTo; return exportToFieldSpecified; }
			// Ids not matched above belong to ProcessingInfoBase. Its return value, and whatever
			// it writes into fieldValue, are passed back unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a field by numeric id through its public property, so the set flag turns true
		/// just as it would with a direct assignment. The object is cast or unboxed to the field's
		/// exact type. A mismatched box, such as a boxed int for a long field, throws
		/// InvalidCastException. Passing null for a value-type field throws NullReferenceException.
		/// In both cases nothing is assigned and the flag is left as it was.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// String fields accept null. The value becomes null and the flag still turns true.
			if(fieldId == 4349378){ scheduleName = ((string)(fieldValue)); return; }
			if(fieldId == 16436475){ agingOn = ((AgingType)(fieldValue)); return; }
			// Unboxing must match the type exactly: applying (long) to a boxed int 7 throws, so
			// callers must pass 7L.
			if(fieldId == 2668330){ vsaParentJobID = ((long)(fieldValue)); return; }
			if(fieldId == 12335291){ opType = ((EJobType)(fieldValue)); return; }
			if(fieldId == 12205235){ vmGroupName = ((string)(fieldValue)); return; }
			if(fieldId == 5534047){ distributedAppsClusterType = ((int)(fieldValue)); return; }
			if(fieldId == 10880426){ useScalableResourceAllocation = ((string)(fieldValue)); return; }
			if(fieldId == 544408){ readThroughtputInMBPerSec = ((int)(fieldValue)); return; }
			// A null reference casts to a class type without error. The field is stored as null
			// and marked set, and getFieldValue will then report it as not set and hand back an
			// empty ClientEntity.
			if(fieldId == 11293119){ destinationDisplayClient = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
			if(fieldId == 14138946){ hypervisorName = ((string)(fieldValue)); return; }
			// Needs a boxed bool. A boxed int such as 1 is not converted, and the unboxing cast
			// throws.
			if(fieldId == 4618451){ isSyntheticRestore = ((bool)(fieldValue)); return; }
			if(fieldId == 76310){ totalFilesToDownload = ((int)(fieldValue)); return; }
			if(fieldId == 9427479){ OpUserName = ((string)(fieldValue)); return; }
			if(fieldId == 5584205){ pendingArchiveJobId = ((int)(fieldValue)); return; }
			if(fieldId == 7572072){ destPartition = ((string)(fieldValue)); return; }
			if(fieldId == 3443497){ plan = ((CvEntitiesMsg.PlanEntity)(fieldValue)); return; }
			if(fieldId == 6591867){ jobStartedBy = ((string)(fieldValue)); return; }
			if(fieldId == 1824703){ workflow = ((CvEntitiesMsg.WorkflowEntity)(fieldValue)); return; }
			if(fieldId == 1205303){ mediaLibrary = ((CvEntitiesMsg.LibraryEntity)(fieldValue)); return; }
			if(fieldId == 1776574){ selectiveVMClient = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue)); return; }
			if(fieldId == 4737007){ writeThroughtputInMBPerSec = ((int)(fieldValue)); return; }
			if(fieldId == 13850868){ jobAttributes = ((long)(fieldValue)); return; }
			if(fieldId == 6354119){ jobAttributesEx = ((long)(fieldValue)); return; }
			// Casts to EvveTix.DataAgingOption. An object of any unrelated type throws
			// InvalidCastException before the property is touched.
			if(fieldId == 11502471){ dataAgingOption = ((EvveTix.DataAgingOption)(fieldValue)); return; }
			if(fieldId == 8196311){ backupOption = ((JMBackupOption)(fieldValue)); return; }
			if(fieldId == 8944036){ priority = ((int)(fieldValue)); return; }
			if(fieldId == 10934282){ isUsingStorageAccelerator = ((bool)(fieldValue)); return; }
			if(fieldId == 7227102){ totalNumOfFiles = ((long)(fieldValue)); return; }
			if(fieldId == 633272){ jobId = ((int)(fieldValue)); return; }
			if(fieldId == 8364237){ clientUsedForPhaseLaunch = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
			if(fieldId == 8113473){ operationType = ((string)(fieldValue)); return; }
			if(fieldId == 5198837){ verificationType = ((VerificationTypes)(fieldValue)); return; }
			if(fieldId == 15483735){ scanType = ((ScanType)(fieldValue)); return; }
			if(fieldId == 5773539){ sendLogFilesOptions = ((EvveTix.SendLogFilesOption)(fieldValue)); return; }
			if(fieldId == 15689043){ destinationPath = ((string)(fieldValue)); return; }
			if(fieldId == 10894822){ libraryName = ((string)(fieldValue)); return; }
			if(fieldId == 291141){ monitoringPolicyName = ((string)(fieldValue)); return; }
			if(fieldId == 7492913){ scanChangeReason = ((string)(fieldValue)); return; }
			if(fieldId == 8890819){ destMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue)); return; }
			if(fieldId == 1804767){ reportName = ((string)(fieldValue)); return; }
			if(fieldId == 15713961){ logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue)); return; }
			if(fieldId == 9450839){ destInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue)); return; }
			// An enum unboxing. Null throws NullReferenceException, and the property is not
			// assigned.
			if(fieldId == 3228025){ snapToTapeStatus = ((SnapToTapeStatus)(fieldValue)); return; }
			if(fieldId == 1203546){ retainedUntil = ((long)(fieldValue)); return; }
			if(fieldId == 3507196){ description = ((string)(fieldValue)); return; }
			if(fieldId == 8801999){ taskData = ((CvEntitiesMsg.SubtaskEntity)(fieldValue)); return; }
			if(fieldId == 2775523){ destinationLocation = ((string)(fieldValue)); return; }
			if(fieldId == 8368949){ driveName = ((string)(fieldValue)); return; }
			if(fieldId == 9215808){ startTimeString = ((string)(fieldValue)); return; }
			if(fieldId == 5490716){ backupType = ((string)(fieldValue)); return; }
			if(fieldId == 3593574){ srcPartition = ((string)(fieldValue)); return; }
			if(fieldId == 4728604){ srmReportType = ((string)(fieldValue)); return; }
			if(fieldId == 9013596){ alert = ((CvEntitiesMsg.AlertEntity)(fieldValue)); return; }
			if(fieldId == 14483979){ subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue)); return; }
			if(fieldId == 9833536){ DDBdetails = ((CvEntitiesMsg.SIDBStoreEntity)(fieldValue)); return; }
			if(fieldId == 9889742){ jobStartedFrom = ((string)(fieldValue)); return; }
			if(fieldId == 15798313){ DRDatabase = ((string)(fieldValue)); return; }
			if(fieldId == 1411663){ startTime = ((int)(fieldValue)); return; }
			if(fieldId == 10959997){ company = ((CvEntitiesMsg.CompanyEntity)(fieldValue)); return; }
			if(fieldId == 3660524){ networkThrottleLevel = ((AppMsg.NetworkThrottleLevel)(fieldValue)); return; }
			if(fieldId == 4946071){ jobType = ((string)(fieldValue)); return; }
			if(fieldId == 4544920){ jobIdActedOn = ((int)(fieldValue)); return; }
			if(fieldId == 5679112){ runSecurityScan = ((bool)(fieldValue)); return; }
			if(fieldId == 7894938){ pendingReasonErrorCode = ((string)(fieldValue)); return; }
			if(fieldId == 2177347){ vmGroupId = ((int)(fieldValue)); return; }
			if(fieldId == 14139698){ mediaInventoryType = ((InventoryTypes)(fieldValue)); return; }
			if(fieldId == 1342962){ gacpName = ((string)(fieldValue)); return; }
			if(fieldId == 6802317){ storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue)); return; }
			if(fieldId == 1204601){ destinationClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue)); return; }
			if(fieldId == 13177378){ snapDeferredCatalogStatus = ((SnapToTapeStatus)(fieldValue)); return; }
			if(fieldId == 8376978){ hypervisorId = ((int)(fieldValue)); return; }
			if(fieldId == 1200124){ sourceMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue)); return; }
			if(fieldId == 5370815){ dataVerificationType = ((DDBVerificationLevel)(fieldValue)); return; }
			if(fieldId == 1749748){ destAppTypeId = ((int)(fieldValue)); return; }
			if(fieldId == 985086){ volumeLevelRestoreType = ((int)(fieldValue)); return; }
			if(fieldId == 15937921){ mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue)); return; }
			if(fieldId == 13427007){ softwareCompression = ((string)(fieldValue)); return; }
			if(fieldId == 14051234){ systemState = ((string)(fieldValue)); return; }
			if(fieldId == 3160516){ encrypted = ((string)(fieldValue)); return; }
			if(fieldId == 9623269){ dataSizeInMB = ((int)(fieldValue)); return; }
			if(fieldId == 1495662){ brivilor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue)); return; }
			if(fieldId == 3342671){ exportTo = ((string)(fieldValue)); return; }
			// Ids not matched above go to the base class, which holds the inherited fields. No
			// field of this class changes for them.
			base.setFieldValue(fieldId, fieldValue);
			
		}
        
        /// <summary>
        /// This class declares no map field, so map entries for every id are passed straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/// <summary>
		/// Returns null for every id, including ids owned by ProcessingInfoBase, because it never
		/// calls the base method. None of this class's own fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class. This class declares no
		/// map-typed field whose key type could be constructed.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Does the same as getMapKeyInstance for the value side of a map, returning null for any
		/// id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
        
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. For example,
		/// "jobId" gives 633272, while "JobId" or "jobid" match nothing here and go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Each number returned must equal the ProtoMember number on the property of the same
			// name and the id used in getFieldValue and setFieldValue. If they differ, name
			// lookups read or write a different field.
			switch(fieldName)
			{
				case "scheduleName":
					return 4349378;
				case "agingOn":
					return 16436475;
				case "vsaParentJobID":
					return 2668330;
				case "opType":
					return 12335291;
				case "vmGroupName":
					return 12205235;
				case "distributedAppsClusterType":
					return 5534047;
				case "useScalableResourceAllocation":
					return 10880426;
				case "readThroughtputInMBPerSec":
					return 544408;
				case "destinationDisplayClient":
					return 11293119;
				case "hypervisorName":
					return 14138946;
				case "isSyntheticRestore":
					return 4618451;
				case "totalFilesToDownload":
					return 76310;
				// The capital O is part of the key, as it is in the property name.
				case "OpUserName":
					return 9427479;
				case "pendingArchiveJobId":
					return 5584205;
				case "destPartition":
					return 7572072;
				case "plan":
					return 3443497;
				case "jobStartedBy":
					return 6591867;
				case "workflow":
					return 1824703;
				case "mediaLibrary":
					return 1205303;
				case "selectiveVMClient":
					return 1776574;
				case "writeThroughtputInMBPerSec":
					return 4737007;
				case "jobAttributes":
					return 13850868;
				case "jobAttributesEx":
					return 6354119;
				case "dataAgingOption":
					return 11502471;
				case "backupOption":
					return 8196311;
				case "priority":
					return 8944036;
				case "isUsingStorageAccelerator":
					return 10934282;
				case "totalNumOfFiles":
					return 7227102;
				case "jobId":
					return 633272;
				case "clientUsedForPhaseLaunch":
					return 8364237;
				case "operationType":
					return 8113473;
				case "verificationType":
					return 5198837;
				case "scanType":
					return 15483735;
				case "sendLogFilesOptions":
					return 5773539;
				case "destinationPath":
					return 15689043;
				case "libraryName":
					return 10894822;
				case "monitoringPolicyName":
					return 291141;
				case "scanChangeReason":
					return 7492913;
				case "destMediaAgent":
					return 8890819;
				case "reportName":
					return 1804767;
				case "logStoragePolicy":
					return 15713961;
				case "destInstance":
					return 9450839;
				case "snapToTapeStatus":
					return 3228025;
				case "retainedUntil":
					return 1203546;
				case "description":
					return 3507196;
				case "taskData":
					return 8801999;
				case "destinationLocation":
					return 2775523;
				case "driveName":
					return 8368949;
				case "startTimeString":
					return 9215808;
				case "backupType":
					return 5490716;
				case "srcPartition":
					return 3593574;
				case "srmReportType":
					return 4728604;
				case "alert":
					return 9013596;
				case "subclient":
					return 14483979;
				// Matched with the capitals exactly as written. "ddbDetails" would reach the base
				// class instead.
				case "DDBdetails":
					return 9833536;
				case "jobStartedFrom":
					return 9889742;
				case "DRDatabase":
					return 15798313;
				case "startTime":
					return 1411663;
				case "company":
					return 10959997;
				case "networkThrottleLevel":
					return 3660524;
				case "jobType":
					return 4946071;
				case "jobIdActedOn":
					return 4544920;
				case "runSecurityScan":
					return 5679112;
				case "pendingReasonErrorCode":
					return 7894938;
				case "vmGroupId":
					return 2177347;
				case "mediaInventoryType":
					return 14139698;
				case "gacpName":
					return 1342962;
				case "storagePolicy":
					return 6802317;
				case "destinationClient":
					return 1204601;
				case "snapDeferredCatalogStatus":
					return 13177378;
				case "hypervisorId":
					return 8376978;
				case "sourceMediaAgent":
					return 1200124;
				case "dataVerificationType":
					return 5370815;
				case "destAppTypeId":
					return 1749748;
				case "volumeLevelRestoreType":
					return 985086;
				case "mediaAgent":
					return 15937921;
				case "softwareCompression":
					return 13427007;
				case "systemState":
					return 14051234;
				case "encrypted":
					return 3160516;
				case "dataSizeInMB":
					return 9623269;
				case "brivilor":
					return 1495662;
				case "exportTo":
					return 3342671;
				// Names not found here, including the names of the is…Set properties, are resolved
				// by ProcessingInfoBase.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
        
        /// <summary>
        /// Builds a new Fdef for one id from the property name, a type tag, the id and two flags.
        /// The tags follow the C# types: string gives string_, int gives int_, long gives
        /// longlong_, bool gives boolean_, enum types give enum_ and entity classes give class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// The fourth argument is false for every field of this class. The fifth is true only
			// for the ten enum-typed fields, such as agingOn on the next line.
			if(fieldId == 4349378){ return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.string_, 4349378,false,false); }
			if(fieldId == 16436475){ return new XmlManagedMsg.Fdef("agingOn", XmlManagedMsg.PrimitiveType.enum_, 16436475,false,true); }
			if(fieldId == 2668330){ return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.longlong_, 2668330,false,false); }
			if(fieldId == 12335291){ return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291,false,true); }
			if(fieldId == 12205235){ return new XmlManagedMsg.Fdef("vmGroupName", XmlManagedMsg.PrimitiveType.string_, 12205235,false,false); }
			if(fieldId == 5534047){ return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.int_, 5534047,false,false); }
			if(fieldId == 10880426){ return new XmlManagedMsg.Fdef("useScalableResourceAllocation", XmlManagedMsg.PrimitiveType.string_, 10880426,false,false); }
			if(fieldId == 544408){ return new XmlManagedMsg.Fdef("readThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.int_, 544408,false,false); }
			// Class-typed fields are tagged class_, and both of their flags are false, just as for
			// plain values.
			if(fieldId == 11293119){ return new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.class_, 11293119,false,false); }
			if(fieldId == 14138946){ return new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.string_, 14138946,false,false); }
			if(fieldId == 4618451){ return new XmlManagedMsg.Fdef("isSyntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 4618451,false,false); }
			if(fieldId == 76310){ return new XmlManagedMsg.Fdef("totalFilesToDownload", XmlManagedMsg.PrimitiveType.int_, 76310,false,false); }
			if(fieldId == 9427479){ return new XmlManagedMsg.Fdef("OpUserName", XmlManagedMsg.PrimitiveType.string_, 9427479,false,false); }
			if(fieldId == 5584205){ return new XmlManagedMsg.Fdef("pendingArchiveJobId", XmlManagedMsg.PrimitiveType.int_, 5584205,false,false); }
			if(fieldId == 7572072){ return new XmlManagedMsg.Fdef("destPartition", XmlManagedMsg.PrimitiveType.string_, 7572072,false,false); }
			if(fieldId == 3443497){ return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497,false,false); }
			if(fieldId == 6591867){ return new XmlManagedMsg.Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.string_, 6591867,false,false); }
			if(fieldId == 1824703){ return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703,false,false); }
			if(fieldId == 1205303){ return new XmlManagedMsg.Fdef("mediaLibrary", XmlManagedMsg.PrimitiveType.class_, 1205303,false,false); }
			if(fieldId == 1776574){ return new XmlManagedMsg.Fdef("selectiveVMClient", XmlManagedMsg.PrimitiveType.class_, 1776574,false,false); }
			if(fieldId == 4737007){ return new XmlManagedMsg.Fdef("writeThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.int_, 4737007,false,false); }
			if(fieldId == 13850868){ return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.longlong_, 13850868,false,false); }
			if(fieldId == 6354119){ return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 6354119,false,false); }
			// Tagged class_, in line with the XmlElement on the property and the null check in
			// getFieldValue.
			if(fieldId == 11502471){ return new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.class_, 11502471,false,false); }
			if(fieldId == 8196311){ return new XmlManagedMsg.Fdef("backupOption", XmlManagedMsg.PrimitiveType.enum_, 8196311,false,true); }
			if(fieldId == 8944036){ return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036,false,false); }
			if(fieldId == 10934282){ return new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 10934282,false,false); }
			if(fieldId == 7227102){ return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 7227102,false,false); }
			if(fieldId == 633272){ return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272,false,false); }
			if(fieldId == 8364237){ return new XmlManagedMsg.Fdef("clientUsedForPhaseLaunch", XmlManagedMsg.PrimitiveType.class_, 8364237,false,false); }
			if(fieldId == 8113473){ return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473,false,false); }
			if(fieldId == 5198837){ return new XmlManagedMsg.Fdef("verificationType", XmlManagedMsg.PrimitiveType.enum_, 5198837,false,true); }
			if(fieldId == 15483735){ return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.enum_, 15483735,false,true); }
			if(fieldId == 5773539){ return new XmlManagedMsg.Fdef("sendLogFilesOptions", XmlManagedMsg.PrimitiveType.class_, 5773539,false,false); }
			if(fieldId == 15689043){ return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043,false,false); }
			if(fieldId == 10894822){ return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822,false,false); }
			if(fieldId == 291141){ return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.string_, 291141,false,false); }
			if(fieldId == 7492913){ return new XmlManagedMsg.Fdef("scanChangeReason", XmlManagedMsg.PrimitiveType.string_, 7492913,false,false); }
			if(fieldId == 8890819){ return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.class_, 8890819,false,false); }
			if(fieldId == 1804767){ return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767,false,false); }
			if(fieldId == 15713961){ return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961,false,false); }
			if(fieldId == 9450839){ return new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.class_, 9450839,false,false); }
			if(fieldId == 3228025){ return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.enum_, 3228025,false,true); }
			if(fieldId == 1203546){ return new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.longlong_, 1203546,false,false); }
			if(fieldId == 3507196){ return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196,false,false); }
			if(fieldId == 8801999){ return new XmlManagedMsg.Fdef("taskData", XmlManagedMsg.PrimitiveType.class_, 8801999,false,false); }
			if(fieldId == 2775523){ return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.string_, 2775523,false,false); }
			if(fieldId == 8368949){ return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.string_, 8368949,false,false); }
			if(fieldId == 9215808){ return new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.string_, 9215808,false,false); }
			if(fieldId == 5490716){ return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.string_, 5490716,false,false); }
			if(fieldId == 3593574){ return new XmlManagedMsg.Fdef("srcPartition", XmlManagedMsg.PrimitiveType.string_, 3593574,false,false); }
			if(fieldId == 4728604){ return new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.string_, 4728604,false,false); }
			if(fieldId == 9013596){ return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596,false,false); }
			if(fieldId == 14483979){ return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979,false,false); }
			if(fieldId == 9833536){ return new XmlManagedMsg.Fdef("DDBdetails", XmlManagedMsg.PrimitiveType.class_, 9833536,false,false); }
			if(fieldId == 9889742){ return new XmlManagedMsg.Fdef("jobStartedFrom", XmlManagedMsg.PrimitiveType.string_, 9889742,false,false); }
			if(fieldId == 15798313){ return new XmlManagedMsg.Fdef("DRDatabase", XmlManagedMsg.PrimitiveType.string_, 15798313,false,false); }
			if(fieldId == 1411663){ return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663,false,false); }
			if(fieldId == 10959997){ return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997,false,false); }
			if(fieldId == 3660524){ return new XmlManagedMsg.Fdef("networkThrottleLevel", XmlManagedMsg.PrimitiveType.enum_, 3660524,false,true); }
			if(fieldId == 4946071){ return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071,false,false); }
			if(fieldId == 4544920){ return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int_, 4544920,false,false); }
			if(fieldId == 5679112){ return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112,false,false); }
			if(fieldId == 7894938){ return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.string_, 7894938,false,false); }
			if(fieldId == 2177347){ return new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.int_, 2177347,false,false); }
			if(fieldId == 14139698){ return new XmlManagedMsg.Fdef("mediaInventoryType", XmlManagedMsg.PrimitiveType.enum_, 14139698,false,true); }
			if(fieldId == 1342962){ return new XmlManagedMsg.Fdef("gacpName", XmlManagedMsg.PrimitiveType.string_, 1342962,false,false); }
			if(fieldId == 6802317){ return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317,false,false); }
			if(fieldId == 1204601){ return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601,false,false); }
			if(fieldId == 13177378){ return new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.enum_, 13177378,false,true); }
			if(fieldId == 8376978){ return new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.int_, 8376978,false,false); }
			if(fieldId == 1200124){ return new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.class_, 1200124,false,false); }
			if(fieldId == 5370815){ return new XmlManagedMsg.Fdef("dataVerificationType", XmlManagedMsg.PrimitiveType.enum_, 5370815,false,true); }
			if(fieldId == 1749748){ return new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.int_, 1749748,false,false); }
			if(fieldId == 985086){ return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.int_, 985086,false,false); }
			// The definition does not mention the extra Text and LocaleMsg attributes of
			// mediaAgent. Those are reported only by getFieldAttribute.
			if(fieldId == 15937921){ return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921,false,false); }
			if(fieldId == 13427007){ return new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.string_, 13427007,false,false); }
			if(fieldId == 14051234){ return new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.string_, 14051234,false,false); }
			if(fieldId == 3160516){ return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.string_, 3160516,false,false); }
			if(fieldId == 9623269){ return new XmlManagedMsg.Fdef("dataSizeInMB", XmlManagedMsg.PrimitiveType.int_, 9623269,false,false); }
			if(fieldId == 1495662){ return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662,false,false); }
			if(fieldId == 3342671){ return new XmlManagedMsg.Fdef("exportTo", XmlManagedMsg.PrimitiveType.string_, 3342671,false,false); }
			// Ids that belong to no field of this class fall through to the base class definition.
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 82 definitions added after it. The
        /// order is not declaration order. The 61 string, number, bool and enum fields come first,
        /// in declaration order, followed by the 21 class-typed fields, also in declaration order.
        /// Callers that walk the list in order therefore see destinationDisplayClient after
        /// exportTo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by base.getAllFields is extended in place, and that same object is
            // what this method returns.
            var ret = base.getAllFields();
			// Each Fdef here must carry the same name, type tag, id and flags as the getFieldDef
			// branch for its id. The two are separate copies and are not checked against each
			// other.
			ret.Add(new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.string_, 4349378,false,false));
			ret.Add(new XmlManagedMsg.Fdef("agingOn", XmlManagedMsg.PrimitiveType.enum_, 16436475,false,true));
			ret.Add(new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.longlong_, 2668330,false,false));
			ret.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291,false,true));
			ret.Add(new XmlManagedMsg.Fdef("vmGroupName", XmlManagedMsg.PrimitiveType.string_, 12205235,false,false));
			ret.Add(new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.int_, 5534047,false,false));
			ret.Add(new XmlManagedMsg.Fdef("useScalableResourceAllocation", XmlManagedMsg.PrimitiveType.string_, 10880426,false,false));
			ret.Add(new XmlManagedMsg.Fdef("readThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.int_, 544408,false,false));
			// hypervisorName comes right after readThroughtputInMBPerSec because
			// destinationDisplayClient, which sits between them in declaration order, is moved to
			// the class-typed group at the end.
			ret.Add(new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.string_, 14138946,false,false));
			ret.Add(new XmlManagedMsg.Fdef("isSyntheticRestore", XmlManagedMsg.PrimitiveType.boolean_, 4618451,false,false));
			ret.Add(new XmlManagedMsg.Fdef("totalFilesToDownload", XmlManagedMsg.PrimitiveType.int_, 76310,false,false));
			ret.Add(new XmlManagedMsg.Fdef("OpUserName", XmlManagedMsg.PrimitiveType.string_, 9427479,false,false));
			ret.Add(new XmlManagedMsg.Fdef("pendingArchiveJobId", XmlManagedMsg.PrimitiveType.int_, 5584205,false,false));
			ret.Add(new XmlManagedMsg.Fdef("destPartition", XmlManagedMsg.PrimitiveType.string_, 7572072,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.string_, 6591867,false,false));
			ret.Add(new XmlManagedMsg.Fdef("writeThroughtputInMBPerSec", XmlManagedMsg.PrimitiveType.int_, 4737007,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.longlong_, 13850868,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 6354119,false,false));
			ret.Add(new XmlManagedMsg.Fdef("backupOption", XmlManagedMsg.PrimitiveType.enum_, 8196311,false,true));
			ret.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036,false,false));
			ret.Add(new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 10934282,false,false));
			ret.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 7227102,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272,false,false));
			ret.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.string_, 8113473,false,false));
			ret.Add(new XmlManagedMsg.Fdef("verificationType", XmlManagedMsg.PrimitiveType.enum_, 5198837,false,true));
			ret.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.enum_, 15483735,false,true));
			ret.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043,false,false));
			ret.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822,false,false));
			ret.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.string_, 291141,false,false));
			ret.Add(new XmlManagedMsg.Fdef("scanChangeReason", XmlManagedMsg.PrimitiveType.string_, 7492913,false,false));
			ret.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767,false,false));
			ret.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.enum_, 3228025,false,true));
			ret.Add(new XmlManagedMsg.Fdef("retainedUntil", XmlManagedMsg.PrimitiveType.longlong_, 1203546,false,false));
			ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196,false,false));
			ret.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.string_, 2775523,false,false));
			ret.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.string_, 8368949,false,false));
			ret.Add(new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.string_, 9215808,false,false));
			ret.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.string_, 5490716,false,false));
			ret.Add(new XmlManagedMsg.Fdef("srcPartition", XmlManagedMsg.PrimitiveType.string_, 3593574,false,false));
			ret.Add(new XmlManagedMsg.Fdef("srmReportType", XmlManagedMsg.PrimitiveType.string_, 4728604,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobStartedFrom", XmlManagedMsg.PrimitiveType.string_, 9889742,false,false));
			ret.Add(new XmlManagedMsg.Fdef("DRDatabase", XmlManagedMsg.PrimitiveType.string_, 15798313,false,false));
			ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663,false,false));
			ret.Add(new XmlManagedMsg.Fdef("networkThrottleLevel", XmlManagedMsg.PrimitiveType.enum_, 3660524,false,true));
			ret.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071,false,false));
			ret.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int_, 4544920,false,false));
			ret.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112,false,false));
			ret.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.string_, 7894938,false,false));
			ret.Add(new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.int_, 2177347,false,false));
			ret.Add(new XmlManagedMsg.Fdef("mediaInventoryType", XmlManagedMsg.PrimitiveType.enum_, 14139698,false,true));
			ret.Add(new XmlManagedMsg.Fdef("gacpName", XmlManagedMsg.PrimitiveType.string_, 1342962,false,false));
			ret.Add(new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.enum_, 13177378,false,true));
			ret.Add(new XmlManagedMsg.Fdef("hypervisorId", XmlManagedMsg.PrimitiveType.int_, 8376978,false,false));
			ret.Add(new XmlManagedMsg.Fdef("dataVerificationType", XmlManagedMsg.PrimitiveType.enum_, 5370815,false,true));
			ret.Add(new XmlManagedMsg.Fdef("destAppTypeId", XmlManagedMsg.PrimitiveType.int_, 1749748,false,false));
			ret.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.int_, 985086,false,false));
			ret.Add(new XmlManagedMsg.Fdef("softwareCompression", XmlManagedMsg.PrimitiveType.string_, 13427007,false,false));
			ret.Add(new XmlManagedMsg.Fdef("systemState", XmlManagedMsg.PrimitiveType.string_, 14051234,false,false));
			ret.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.string_, 3160516,false,false));
			ret.Add(new XmlManagedMsg.Fdef("dataSizeInMB", XmlManagedMsg.PrimitiveType.int_, 9623269,false,false));
			ret.Add(new XmlManagedMsg.Fdef("exportTo", XmlManagedMsg.PrimitiveType.string_, 3342671,false,false));
			// The class-typed group starts here. Moving an entry into or out of this group changes
			// the order callers receive, but no definition changes.
			ret.Add(new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.class_, 11293119,false,false));
			ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497,false,false));
			ret.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703,false,false));
			ret.Add(new XmlManagedMsg.Fdef("mediaLibrary", XmlManagedMsg.PrimitiveType.class_, 1205303,false,false));
			ret.Add(new XmlManagedMsg.Fdef("selectiveVMClient", XmlManagedMsg.PrimitiveType.class_, 1776574,false,false));
			ret.Add(new XmlManagedMsg.Fdef("dataAgingOption", XmlManagedMsg.PrimitiveType.class_, 11502471,false,false));
			ret.Add(new XmlManagedMsg.Fdef("clientUsedForPhaseLaunch", XmlManagedMsg.PrimitiveType.class_, 8364237,false,false));
			ret.Add(new XmlManagedMsg.Fdef("sendLogFilesOptions", XmlManagedMsg.PrimitiveType.class_, 5773539,false,false));
			ret.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.class_, 8890819,false,false));
			ret.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961,false,false));
			ret.Add(new XmlManagedMsg.Fdef("destInstance", XmlManagedMsg.PrimitiveType.class_, 9450839,false,false));
			ret.Add(new XmlManagedMsg.Fdef("taskData", XmlManagedMsg.PrimitiveType.class_, 8801999,false,false));
			ret.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596,false,false));
			ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979,false,false));
			ret.Add(new XmlManagedMsg.Fdef("DDBdetails", XmlManagedMsg.PrimitiveType.class_, 9833536,false,false));
			ret.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997,false,false));
			ret.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317,false,false));
			ret.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601,false,false));
			ret.Add(new XmlManagedMsg.Fdef("sourceMediaAgent", XmlManagedMsg.PrimitiveType.class_, 1200124,false,false));
			ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921,false,false));
			ret.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662,false,false));
			// The combined list holds the base entries first, then these 82, 61 of them plain and
			// 21 class-typed.
			return ret;
		}
        
        /// <summary>
        /// Returns a new attribute object that mirrors one of the attributes on a field's property.
        /// For each id of this class, asking for ProtoMember gives the field id. Exactly one of
        /// XmlAttributeAttribute or XmlElementAttribute applies, depending on how the property is
        /// declared. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Attribute-form fields answer ProtoMember and XmlAttributeAttribute. Asking this id
			// for XmlElementAttribute returns null and does not fall through to the base class.
			if(fieldId == 4349378){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4349378);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// Reached for a known id with an attribute kind the field does not carry. The base
				// class is not consulted.
				return null;
			}
			if(fieldId == 16436475){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16436475);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 2668330){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2668330);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 12335291){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 12205235){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12205235);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5534047){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5534047);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 10880426){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10880426);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 544408){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(544408);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// Element-form fields answer XmlElementAttribute with Form set to Unqualified,
			// matching the property declaration, in place of XmlAttributeAttribute.
			if(fieldId == 11293119){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11293119);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 14138946){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14138946);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 4618451){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4618451);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 76310){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(76310);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 9427479){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9427479);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5584205){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5584205);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 7572072){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7572072);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 3443497){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 6591867){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6591867);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1824703){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1824703);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 1205303){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1205303);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 1776574){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1776574);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 4737007){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4737007);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 13850868){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13850868);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 6354119){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6354119);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// dataAgingOption is element-form, so this id answers XmlElementAttribute and returns
			// null when asked for XmlAttributeAttribute.
			if(fieldId == 11502471){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11502471);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			// backupOption is an enum in attribute form, so this branch mirrors the plain-field
			// pattern even though getFieldDef flags it differently.
			if(fieldId == 8196311){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8196311);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8944036){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8944036);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 10934282){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10934282);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 7227102){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7227102);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 633272){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8364237){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8364237);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 8113473){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8113473);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5198837){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5198837);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 15483735){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15483735);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5773539){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5773539);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 15689043){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15689043);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 10894822){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10894822);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 291141){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(291141);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 7492913){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7492913);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8890819){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8890819);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 1804767){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1804767);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 15713961){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15713961);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 9450839){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9450839);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 3228025){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3228025);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1203546){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1203546);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 3507196){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8801999){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8801999);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 2775523){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2775523);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8368949){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8368949);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 9215808){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9215808);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5490716){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5490716);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 3593574){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3593574);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 4728604){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728604);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 9013596){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9013596);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 14483979){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 9833536){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9833536);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 9889742){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9889742);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 15798313){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15798313);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1411663){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1411663);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 10959997){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 3660524){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3660524);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 4946071){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4946071);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 4544920){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4544920);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 5679112){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5679112);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 7894938){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7894938);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 2177347){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2177347);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 14139698){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14139698);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1342962){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1342962);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 6802317){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 1204601){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1204601);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 13177378){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13177378);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 8376978){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8376978);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1200124){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1200124);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 5370815){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5370815);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1749748){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1749748);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 985086){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(985086);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// mediaAgent answers two more attribute kinds than any other field, matching the extra
			// attributes on its property.
			if(fieldId == 15937921){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// This text value must match the one in the property declaration; both read
					// MediaAgent.
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="MediaAgent"};
					// The messageId is copied from the property's LocaleMsg attribute and must be
					// kept equal to it.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39985350};
				}
				return null;
			}
			if(fieldId == 13427007){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13427007);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 14051234){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14051234);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 3160516){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3160516);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 9623269){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9623269);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if(fieldId == 1495662){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if(fieldId == 3342671){
				switch(attributeName){ 
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3342671);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			// Only ids this class does not recognise reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class-level attributes as new objects on request: ProtoContract, ProtoClass
        /// with 353324730, Serializable and the XML root. Any other attribute kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(353324730);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name, the empty namespace and IsNullable set to false all
					// match the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral") { Namespace="", IsNullable=false};
			}
			// Reached for attribute kinds the class does not carry, including kinds that only
			// fields carry, such as XmlAttributeAttribute.
			return null;
		}
	}
}
