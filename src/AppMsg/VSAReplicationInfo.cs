/*
 * Holds the state of one replication as a flat set of typed values, each paired with a private
 * flag that records whether it was ever assigned. Every public setter stores its value and raises
 * that flag, and the is...Set getters expose it, so a caller can tell an explicit false, zero or
 * null from a value never given. The ProcessingInfoBase overrides let generic code reach the same
 * values by number. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * dispatch on that id, and getFieldDef, getAllFields and getFieldAttribute describe each field at
 * run time. Most of these hooks pass ids they do not know to the base class.
 */
using CommonMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
	/// name and settings are rebuilt by hand in getClassAttribute. All three places must change
	/// together, or the run-time description of the class stops matching its declared attributes.
	/// </summary>
	[ProtoContract]
	[ProtoClass(509548758L)]
	[Serializable]
	[XmlRoot("App_VSAReplicationInfo", Namespace = "", IsNullable = false)]
	public class VSAReplicationInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field below is followed by a ...FieldSpecified flag. The flag starts false,
		/// and only the matching property setter changes it, always to true, even when the value
		/// assigned is null or the type's default. No code in this class ever sets a flag back to
		/// false.
		/// </summary>
		private string BkpJobsToSyncField;

		/// <summary>
		/// Read back through isBkpJobsToSyncSet, and also returned as getFieldValue's result for id
		/// 3634227. In both places a true result means "assigned at some point", not "holds a
		/// non-empty string".
		/// </summary>
		private bool BkpJobsToSyncFieldSpecified;

		private bool retainIntegritySnapshotField;

		private bool retainIntegritySnapshotFieldSpecified;

		private bool isRecoveryGroupOwnerField;

		private bool isRecoveryGroupOwnerFieldSpecified;

		/// <summary>
		/// Starts null, and nothing in this class creates the list. Code reading associatedJobs
		/// directly must allow for null, while getFieldValue hands out a fresh empty list in that
		/// case instead.
		/// </summary>
		private List<LivesyncAssociatedJob> associatedJobsField;

		private bool associatedJobsFieldSpecified;

		private ClientGroupEntity destProxyGroupEntityField;

		private bool destProxyGroupEntityFieldSpecified;

		private ulong lastRestoreTimeField;

		private bool lastRestoreTimeFieldSpecified;

		private ulong RPOBehindSecsField;

		private bool RPOBehindSecsFieldSpecified;

		private string optionsField;

		private bool optionsFieldSpecified;

		private bool deployVmWhenFailoverField;

		private bool deployVmWhenFailoverFieldSpecified;

		/// <summary>
		/// The only value field given an initializer, matching the DefaultValue of true on
		/// isFailbackAllowed. Its flag still starts false, so a fresh object reads true through the
		/// property but is reported as unset by isisFailbackAllowedSet and getFieldValue.
		/// </summary>
		private bool isFailbackAllowedField = true;

		private bool isFailbackAllowedFieldSpecified;

		private ulong ValidationFailCountField;

		private bool ValidationFailCountFieldSpecified;

		/// <summary>
		/// Signed 64-bit, unlike the unsigned times and counters around it. getFieldDef and
		/// getAllFields describe it as longlong_, and setFieldValue unboxes it with (long), so a
		/// boxed int or ulong passed there throws InvalidCastException instead of converting.
		/// </summary>
		private long powerOnField;

		private bool powerOnFieldSpecified;

		private ulong lastSyncedBkpJobField;

		private bool lastSyncedBkpJobFieldSpecified;

		private string spare3Field;

		private bool spare3FieldSpecified;

		private int numTestFailoverMachinesField;

		private bool numTestFailoverMachinesFieldSpecified;

		/// <summary>
		/// Not initialized, so it starts at the enum's zero value until SLAStatus is assigned; the
		/// flag beside it stays false until then.
		/// </summary>
		private VMSLAStatus SLAStatusField;

		private bool SLAStatusFieldSpecified;

		private bool isSnapshotV2Field;

		private bool isSnapshotV2FieldSpecified;

		private string spare2Field;

		private bool spare2FieldSpecified;

		private ulong lastBackupTimeField;

		private bool lastBackupTimeFieldSpecified;

		private string spare1Field;

		private bool spare1FieldSpecified;

		private VSAFailoverStatus FailoverStatusField;

		private bool FailoverStatusFieldSpecified;

		private InstanceEntity destinationInstanceField;

		private bool destinationInstanceFieldSpecified;

		private string vmLastReplicationJobFailureReasonField;

		private bool vmLastReplicationJobFailureReasonFieldSpecified;

		private List<VSAReplicationProperties> VMReplInfoPropertiesField;

		private bool VMReplInfoPropertiesFieldSpecified;

		private VSAReplicationStatus statusField;

		private bool statusFieldSpecified;

		private SubtaskEntity subTaskField;

		private bool subTaskFieldSpecified;

		private int flagsField;

		private bool flagsFieldSpecified;

		private bool isIndexingV2Field;

		private bool isIndexingV2FieldSpecified;

		private int replicationIdField;

		private bool replicationIdFieldSpecified;

		private SubClientEntity parentSubclientField;

		private bool parentSubclientFieldSpecified;

		private int DROperationPermissionField;

		private bool DROperationPermissionFieldSpecified;

		private ulong VMSyncedTillTimeField;

		private bool VMSyncedTillTimeFieldSpecified;

		private ulong snapEngineIdField;

		private bool snapEngineIdFieldSpecified;

		private string destinationNameField;

		private bool destinationNameFieldSpecified;

		private bool isWarmSyncPairField;

		private bool isWarmSyncPairFieldSpecified;

		private string replicationGuidField;

		private bool replicationGuidFieldSpecified;

		private VMAllocationPolicyEntity replicationTargetField;

		private bool replicationTargetFieldSpecified;

		private string destinationGuidField;

		private bool destinationGuidFieldSpecified;

		private ClientEntity destProxyField;

		private bool destProxyFieldSpecified;

		/// <summary>
		/// snapCBTIdsField and trackingIdsField hold lists of the same element type but are
		/// separate fields with separate ids. Filling one never touches the other.
		/// </summary>
		private List<VSAReplicationTrakingIdInfo> snapCBTIdsField;

		private bool snapCBTIdsFieldSpecified;

		private int copyPrecedenceField;

		private bool copyPrecedenceFieldSpecified;

		private int vmLastReplicationJobStatusField;

		private bool vmLastReplicationJobStatusFieldSpecified;

		private ReplicationGroupEntity replicationGroupField;

		private bool replicationGroupFieldSpecified;

		private bool vmToolsinstalledField;

		private bool vmToolsinstalledFieldSpecified;

		private ulong RPOSecsField;

		private bool RPOSecsFieldSpecified;

		/// <summary>
		/// Not initialized, so it starts at the enum's zero value, while the property declares
		/// DefaultValue SLA_MET. Whether those two are the same member depends on how
		/// SLANotApplicableCategory numbers its members.
		/// </summary>
		private SLANotApplicableCategory slaNotApplicableCategoryField;

		private bool slaNotApplicableCategoryFieldSpecified;

		private VSVendor DRVendorTypeField;

		private bool DRVendorTypeFieldSpecified;

		private string sourceNameField;

		private bool sourceNameFieldSpecified;

		private VSVendor SourceVendorTypeField;

		private bool SourceVendorTypeFieldSpecified;

		private List<VSAReplicationTrakingIdInfo> trackingIdsField;

		private bool trackingIdsFieldSpecified;

		private string sourceGuidField;

		private bool sourceGuidFieldSpecified;

		private SubClientEntity entityField;

		private bool entityFieldSpecified;

		private bool copyPrecedenceApplicableField;

		private bool copyPrecedenceApplicableFieldSpecified;

		/// <summary>
		/// A string written as an XML attribute and marked visible to the UI. The setter raises the
		/// flag for any assignment, including null or an empty string, so isBkpJobsToSyncSet turns
		/// true as soon as anything is stored, for example a null passed through setFieldValue for
		/// id 3634227.
		/// </summary>
		[UI(visible = true)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36313757L)]
		[ProtoMember(3634227L)]
		public string BkpJobsToSync
		{
			get
			{
				return BkpJobsToSyncField;
			}
			set
			{
				BkpJobsToSyncField = value;
				BkpJobsToSyncFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter body is empty, so assigning true or false compiles but leaves the flag
		/// unchanged. Every is...Set property below follows the same pattern: the only way to raise
		/// a flag is the matching value setter, and none of them can lower it.
		/// </summary>
		public bool isBkpJobsToSyncSet
		{
			get
			{
				return BkpJobsToSyncFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The Text label and the DefaultValue of false declared here are rebuilt by
		/// getFieldAttribute for id 2848172. Changing one place without the other makes the
		/// run-time attribute query disagree with the declaration.
		/// </summary>
		[Text(text = "Retain Integrity Snapshot")]
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId = 36318309L)]
		[ProtoMember(2848172L)]
		public bool retainIntegritySnapshot
		{
			get
			{
				return retainIntegritySnapshotField;
			}
			set
			{
				retainIntegritySnapshotField = value;
				retainIntegritySnapshotFieldSpecified = true;
			}
		}

		public bool isretainIntegritySnapshotSet
		{
			get
			{
				return retainIntegritySnapshotFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Declares only XmlAttribute and ProtoMember. getFieldAttribute for id 12155827 therefore
		/// answers null when asked for UIAttribute, TextAttribute or LocaleMsgAttribute.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12155827L)]
		public bool isRecoveryGroupOwner
		{
			get
			{
				return isRecoveryGroupOwnerField;
			}
			set
			{
				isRecoveryGroupOwnerField = value;
				isRecoveryGroupOwnerFieldSpecified = true;
			}
		}

		public bool isisRecoveryGroupOwnerSet
		{
			get
			{
				return isRecoveryGroupOwnerFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as repeated associatedJobs elements, one per list item. The List attribute names
		/// the element type as a string, which must stay in step with the type getElementInstance
		/// builds for id 16200316. The setter keeps the reference it is given rather than a copy,
		/// so later changes the caller makes to that list show through this object.
		/// </summary>
		[XmlElement("associatedJobs", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.LivesyncAssociatedJob")]
		[ProtoMember(16200316L)]
		public List<LivesyncAssociatedJob> associatedJobs
		{
			get
			{
				return associatedJobsField;
			}
			set
			{
				associatedJobsField = value;
				associatedJobsFieldSpecified = true;
			}
		}

		public bool isassociatedJobsSet
		{
			get
			{
				return associatedJobsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested entity written as an unqualified child element rather than an attribute. When
		/// it is null, getFieldValue puts a new empty ClientGroupEntity in fieldValue and returns
		/// false instead of handing back null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4003510L)]
		public ClientGroupEntity destProxyGroupEntity
		{
			get
			{
				return destProxyGroupEntityField;
			}
			set
			{
				destProxyGroupEntityField = value;
				destProxyGroupEntityFieldSpecified = true;
			}
		}

		public bool isdestProxyGroupEntitySet
		{
			get
			{
				return destProxyGroupEntityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The UI label is Last Sync Time, which is not a wording of the property name;
		/// getFieldAttribute repeats that label for id 613893. The value is a ulong, so
		/// setFieldValue needs a boxed ulong here.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "Last Sync Time")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312528L)]
		[ProtoMember(613893L)]
		public ulong lastRestoreTime
		{
			get
			{
				return lastRestoreTimeField;
			}
			set
			{
				lastRestoreTimeField = value;
				lastRestoreTimeFieldSpecified = true;
			}
		}

		public bool islastRestoreTimeSet
		{
			get
			{
				return lastRestoreTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A ulong written as an XML attribute, with no UI, Text or LocaleMsg attribute. Only
		/// XmlAttributeAttribute and ProtoMember come back from getFieldAttribute for id 4452173.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4452173L)]
		public ulong RPOBehindSecs
		{
			get
			{
				return RPOBehindSecsField;
			}
			set
			{
				RPOBehindSecsField = value;
				RPOBehindSecsFieldSpecified = true;
			}
		}

		public bool isRPOBehindSecsSet
		{
			get
			{
				return RPOBehindSecsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A free-form string hidden from the UI. Nothing in this class parses or checks its
		/// contents; it is stored and returned exactly as given.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312534L)]
		[ProtoMember(8816286L)]
		public string options
		{
			get
			{
				return optionsField;
			}
			set
			{
				optionsField = value;
				optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet
		{
			get
			{
				return optionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool with no DefaultValue attribute, so a fresh object reads false here and reports it
		/// as unset until the setter runs.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16232298L)]
		public bool deployVmWhenFailover
		{
			get
			{
				return deployVmWhenFailoverField;
			}
			set
			{
				deployVmWhenFailoverField = value;
				deployVmWhenFailoverFieldSpecified = true;
			}
		}

		public bool isdeployVmWhenFailoverSet
		{
			get
			{
				return deployVmWhenFailoverFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the other properties with a DefaultValue, its field already starts at the
		/// declared default. On a fresh object isFailbackAllowed reads true, isisFailbackAllowedSet
		/// reads false, and getFieldValue for id 12987993 puts true in fieldValue yet returns
		/// false.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = true)]
		[ProtoMember(12987993L)]
		public bool isFailbackAllowed
		{
			get
			{
				return isFailbackAllowedField;
			}
			set
			{
				isFailbackAllowedField = value;
				isFailbackAllowedFieldSpecified = true;
			}
		}

		public bool isisFailbackAllowedSet
		{
			get
			{
				return isFailbackAllowedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An unsigned counter hidden from the UI. Through setFieldValue it must arrive as a boxed
		/// ulong; a boxed int holding the same number fails the unboxing cast.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36313951L)]
		[ProtoMember(5923832L)]
		public ulong ValidationFailCount
		{
			get
			{
				return ValidationFailCountField;
			}
			set
			{
				ValidationFailCountField = value;
				ValidationFailCountFieldSpecified = true;
			}
		}

		public bool isValidationFailCountSet
		{
			get
			{
				return ValidationFailCountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The one signed 64-bit value in the class, hidden from the UI. Negative values are stored
		/// as given; nothing here checks the range.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312532L)]
		[ProtoMember(14706116L)]
		public long powerOn
		{
			get
			{
				return powerOnField;
			}
			set
			{
				powerOnField = value;
				powerOnFieldSpecified = true;
			}
		}

		public bool ispowerOnSet
		{
			get
			{
				return powerOnFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Visible in the UI as Last Synced Backup Job and held as a ulong, while BkpJobsToSync is
		/// a string. Nothing in this class ties the two together or keeps them consistent.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "Last Synced Backup Job")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36313755L)]
		[ProtoMember(14784454L)]
		public ulong lastSyncedBkpJob
		{
			get
			{
				return lastSyncedBkpJobField;
			}
			set
			{
				lastSyncedBkpJobField = value;
				lastSyncedBkpJobFieldSpecified = true;
			}
		}

		public bool islastSyncedBkpJobSet
		{
			get
			{
				return lastSyncedBkpJobFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// spare1, spare2 and spare3 share one attribute set: hidden from the UI, written as XML
		/// attributes, each with its own LocaleMsg. The class gives them no meaning beyond storing
		/// and returning the string.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312537L)]
		[ProtoMember(9791548L)]
		public string spare3
		{
			get
			{
				return spare3Field;
			}
			set
			{
				spare3Field = value;
				spare3FieldSpecified = true;
			}
		}

		public bool isspare3Set
		{
			get
			{
				return spare3FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of 0 equals the int field's starting value, so a fresh object already
		/// holds the declared default even though its flag is still false.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = 0)]
		[ProtoMember(6091126L)]
		public int numTestFailoverMachines
		{
			get
			{
				return numTestFailoverMachinesField;
			}
			set
			{
				numTestFailoverMachinesField = value;
				numTestFailoverMachinesFieldSpecified = true;
			}
		}

		public bool isnumTestFailoverMachinesSet
		{
			get
			{
				return numTestFailoverMachinesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An enum written as an XML attribute. getFieldDef passes true as its last argument, which
		/// in this class happens only for the enum-typed fields.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313961L)]
		[ProtoMember(11605786L)]
		public VMSLAStatus SLAStatus
		{
			get
			{
				return SLAStatusField;
			}
			set
			{
				SLAStatusField = value;
				SLAStatusFieldSpecified = true;
			}
		}

		public bool isSLAStatusSet
		{
			get
			{
				return SLAStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of false equals bool's starting value, so the declaration and a fresh
		/// field agree without an initializer.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(490538L)]
		public bool isSnapshotV2
		{
			get
			{
				return isSnapshotV2Field;
			}
			set
			{
				isSnapshotV2Field = value;
				isSnapshotV2FieldSpecified = true;
			}
		}

		public bool isisSnapshotV2Set
		{
			get
			{
				return isSnapshotV2FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same storage and attribute pattern as spare1 and spare3; only the ids and LocaleMsg
		/// numbers differ.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312536L)]
		[ProtoMember(9791547L)]
		public string spare2
		{
			get
			{
				return spare2Field;
			}
			set
			{
				spare2Field = value;
				spare2FieldSpecified = true;
			}
		}

		public bool isspare2Set
		{
			get
			{
				return spare2FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the UI by visible = false even though it carries the Text label Last Backup
		/// Time. getFieldAttribute still returns that label when asked for TextAttribute on id
		/// 13252325.
		/// </summary>
		[UI(visible = false)]
		[Text(text = "Last Backup Time")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312529L)]
		[ProtoMember(13252325L)]
		public ulong lastBackupTime
		{
			get
			{
				return lastBackupTimeField;
			}
			set
			{
				lastBackupTimeField = value;
				lastBackupTimeFieldSpecified = true;
			}
		}

		public bool islastBackupTimeSet
		{
			get
			{
				return lastBackupTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The first of the three spare strings; getFieldValue handles it in bucket 6, while spare2
		/// and spare3 sit in buckets 7 and 8.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312535L)]
		[ProtoMember(9791546L)]
		public string spare1
		{
			get
			{
				return spare1Field;
			}
			set
			{
				spare1Field = value;
				spare1FieldSpecified = true;
			}
		}

		public bool isspare1Set
		{
			get
			{
				return spare1FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Its attributes are listed in a different order from the other properties. That has no
		/// effect here, because getFieldAttribute matches by attribute kind, not by position.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313952L)]
		[UI(visible = false)]
		[ProtoMember(9822116L)]
		public VSAFailoverStatus FailoverStatus
		{
			get
			{
				return FailoverStatusField;
			}
			set
			{
				FailoverStatusField = value;
				FailoverStatusFieldSpecified = true;
			}
		}

		public bool isFailoverStatusSet
		{
			get
			{
				return FailoverStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested entity written as a child element. When it is null, getFieldValue returns a new
		/// empty InstanceEntity and false.
		/// </summary>
		[LocaleMsg(messageId = 36313956L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(15814339L)]
		public InstanceEntity destinationInstance
		{
			get
			{
				return destinationInstanceField;
			}
			set
			{
				destinationInstanceField = value;
				destinationInstanceFieldSpecified = true;
			}
		}

		public bool isdestinationInstanceSet
		{
			get
			{
				return destinationInstanceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike most string fields here, it carries no UI or LocaleMsg attribute, only
		/// XmlAttribute and ProtoMember.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4562288L)]
		public string vmLastReplicationJobFailureReason
		{
			get
			{
				return vmLastReplicationJobFailureReasonField;
			}
			set
			{
				vmLastReplicationJobFailureReasonField = value;
				vmLastReplicationJobFailureReasonFieldSpecified = true;
			}
		}

		public bool isvmLastReplicationJobFailureReasonSet
		{
			get
			{
				return vmLastReplicationJobFailureReasonFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as repeated VMReplInfoProperties elements. getElementInstance builds a new
		/// VSAReplicationProperties for id 14314727, and the List attribute string names that same
		/// type, so the two must change together.
		/// </summary>
		[XmlElement("VMReplInfoProperties", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.VSAReplicationProperties")]
		[LocaleMsg(messageId = 36313954L)]
		[ProtoMember(14314727L)]
		public List<VSAReplicationProperties> VMReplInfoProperties
		{
			get
			{
				return VMReplInfoPropertiesField;
			}
			set
			{
				VMReplInfoPropertiesField = value;
				VMReplInfoPropertiesFieldSpecified = true;
			}
		}

		public bool isVMReplInfoPropertiesSet
		{
			get
			{
				return VMReplInfoPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Visible in the UI as VM Replication Status. Being a C# enum, it can hold any value of
		/// its underlying type, including one that no declared member names, and the setter stores
		/// it unchecked.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "VM Replication Status")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312538L)]
		[ProtoMember(13488114L)]
		public VSAReplicationStatus status
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Labelled Schedule Name for the UI although it holds a whole SubtaskEntity object. When
		/// it is null, getFieldValue returns a new empty SubtaskEntity and false.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "Schedule Name")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36312530L)]
		[ProtoMember(10504165L)]
		public SubtaskEntity subTask
		{
			get
			{
				return subTaskField;
			}
			set
			{
				subTaskField = value;
				subTaskFieldSpecified = true;
			}
		}

		public bool issubTaskSet
		{
			get
			{
				return subTaskFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A plain int hidden from the UI. No bit meanings are defined in this class, so any value
		/// is stored as given.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312539L)]
		[ProtoMember(13627015L)]
		public int flags
		{
			get
			{
				return flagsField;
			}
			set
			{
				flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of false matches the field's starting value, as with isSnapshotV2 and
		/// isWarmSyncPair.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(8239414L)]
		public bool isIndexingV2
		{
			get
			{
				return isIndexingV2Field;
			}
			set
			{
				isIndexingV2Field = value;
				isIndexingV2FieldSpecified = true;
			}
		}

		public bool isisIndexingV2Set
		{
			get
			{
				return isIndexingV2FieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int hidden from the UI. Nothing here ties it to replicationGuid; the two are set and
		/// read independently.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312522L)]
		[ProtoMember(13192711L)]
		public int replicationId
		{
			get
			{
				return replicationIdField;
			}
			set
			{
				replicationIdField = value;
				replicationIdFieldSpecified = true;
			}
		}

		public bool isreplicationIdSet
		{
			get
			{
				return replicationIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Has the same type as entity but a different id and bucket (7 against 1). When it is
		/// null, getFieldValue returns a new empty SubClientEntity for it too.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5388417L)]
		public SubClientEntity parentSubclient
		{
			get
			{
				return parentSubclientField;
			}
			set
			{
				parentSubclientField = value;
				parentSubclientFieldSpecified = true;
			}
		}

		public bool isparentSubclientSet
		{
			get
			{
				return parentSubclientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int with only XmlAttribute and ProtoMember attributes. No permission values are
		/// defined or checked in this class.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8112936L)]
		public int DROperationPermission
		{
			get
			{
				return DROperationPermissionField;
			}
			set
			{
				DROperationPermissionField = value;
				DROperationPermissionFieldSpecified = true;
			}
		}

		public bool isDROperationPermissionSet
		{
			get
			{
				return DROperationPermissionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A ulong hidden from the UI. Through setFieldValue it must arrive as a boxed ulong.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36313756L)]
		[ProtoMember(473171L)]
		public ulong VMSyncedTillTime
		{
			get
			{
				return VMSyncedTillTimeField;
			}
			set
			{
				VMSyncedTillTimeField = value;
				VMSyncedTillTimeFieldSpecified = true;
			}
		}

		public bool isVMSyncedTillTimeSet
		{
			get
			{
				return VMSyncedTillTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A ulong with no UI or LocaleMsg attribute. Zero is stored like any other value, and only
		/// the flag shows whether it was assigned.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3368167L)]
		public ulong snapEngineId
		{
			get
			{
				return snapEngineIdField;
			}
			set
			{
				snapEngineIdField = value;
				snapEngineIdFieldSpecified = true;
			}
		}

		public bool issnapEngineIdSet
		{
			get
			{
				return snapEngineIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Visible in the UI as Destination VM Name. Stored as given, with no length or content
		/// check.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "Destination VM Name")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312527L)]
		[ProtoMember(15629241L)]
		public string destinationName
		{
			get
			{
				return destinationNameField;
			}
			set
			{
				destinationNameField = value;
				destinationNameFieldSpecified = true;
			}
		}

		public bool isdestinationNameSet
		{
			get
			{
				return destinationNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue of false matches the field's starting value, and its flag starts false
		/// like the rest.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(13877252L)]
		public bool isWarmSyncPair
		{
			get
			{
				return isWarmSyncPairField;
			}
			set
			{
				isWarmSyncPairField = value;
				isWarmSyncPairFieldSpecified = true;
			}
		}

		public bool isisWarmSyncPairSet
		{
			get
			{
				return isWarmSyncPairFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the UI and stored as a plain string. Its format is not checked or parsed
		/// here.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312523L)]
		[ProtoMember(11357301L)]
		public string replicationGuid
		{
			get
			{
				return replicationGuidField;
			}
			set
			{
				replicationGuidField = value;
				replicationGuidFieldSpecified = true;
			}
		}

		public bool isreplicationGuidSet
		{
			get
			{
				return replicationGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested entity with a LocaleMsg attribute. When it is null, getFieldValue returns a new
		/// empty VMAllocationPolicyEntity and false.
		/// </summary>
		[LocaleMsg(messageId = 36313960L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10837117L)]
		public VMAllocationPolicyEntity replicationTarget
		{
			get
			{
				return replicationTargetField;
			}
			set
			{
				replicationTargetField = value;
				replicationTargetFieldSpecified = true;
			}
		}

		public bool isreplicationTargetSet
		{
			get
			{
				return replicationTargetFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the UI and stored as a plain string, matching sourceGuid on the other side.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312526L)]
		[ProtoMember(15439799L)]
		public string destinationGuid
		{
			get
			{
				return destinationGuidField;
			}
			set
			{
				destinationGuidField = value;
				destinationGuidFieldSpecified = true;
			}
		}

		public bool isdestinationGuidSet
		{
			get
			{
				return destinationGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A ClientEntity, distinct from destProxyGroupEntity, which holds a ClientGroupEntity. The
		/// two are stored, flagged and dispatched separately.
		/// </summary>
		[LocaleMsg(messageId = 36313962L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9285868L)]
		public ClientEntity destProxy
		{
			get
			{
				return destProxyField;
			}
			set
			{
				destProxyField = value;
				destProxyFieldSpecified = true;
			}
		}

		public bool isdestProxySet
		{
			get
			{
				return destProxyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as repeated snapCBTIds elements. It shares its element type with trackingIds,
		/// and getElementInstance builds that type for both ids.
		/// </summary>
		[XmlElement("snapCBTIds", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.VSAReplicationTrakingIdInfo")]
		[LocaleMsg(messageId = 36313955L)]
		[ProtoMember(9404141L)]
		public List<VSAReplicationTrakingIdInfo> snapCBTIds
		{
			get
			{
				return snapCBTIdsField;
			}
			set
			{
				snapCBTIdsField = value;
				snapCBTIdsFieldSpecified = true;
			}
		}

		public bool issnapCBTIdsSet
		{
			get
			{
				return snapCBTIdsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An int with no range check. copyPrecedenceApplicable is a separate bool with its own
		/// flag; setting either one never changes the other.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313958L)]
		[ProtoMember(12336991L)]
		public int copyPrecedence
		{
			get
			{
				return copyPrecedenceField;
			}
			set
			{
				copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceSet
		{
			get
			{
				return copyPrecedenceFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Held as a plain int rather than an enum, so getFieldDef gives it int_ and a false last
		/// argument.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5755184L)]
		public int vmLastReplicationJobStatus
		{
			get
			{
				return vmLastReplicationJobStatusField;
			}
			set
			{
				vmLastReplicationJobStatusField = value;
				vmLastReplicationJobStatusFieldSpecified = true;
			}
		}

		public bool isvmLastReplicationJobStatusSet
		{
			get
			{
				return vmLastReplicationJobStatusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A nested entity with only ProtoMember and XmlElement attributes. When it is null,
		/// getFieldValue returns a new empty ReplicationGroupEntity and false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(16449043L)]
		public ReplicationGroupEntity replicationGroup
		{
			get
			{
				return replicationGroupField;
			}
			set
			{
				replicationGroupField = value;
				replicationGroupFieldSpecified = true;
			}
		}

		public bool isreplicationGroupSet
		{
			get
			{
				return replicationGroupFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool with no DefaultValue, so a fresh object reads false and reports it as unset.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7971478L)]
		public bool vmToolsinstalled
		{
			get
			{
				return vmToolsinstalledField;
			}
			set
			{
				vmToolsinstalledField = value;
				vmToolsinstalledFieldSpecified = true;
			}
		}

		public bool isvmToolsinstalledSet
		{
			get
			{
				return vmToolsinstalledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A ulong held separately from RPOBehindSecs. The class derives neither value from the
		/// other.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12791731L)]
		public ulong RPOSecs
		{
			get
			{
				return RPOSecsField;
			}
			set
			{
				RPOSecsField = value;
				RPOSecsFieldSpecified = true;
			}
		}

		public bool isRPOSecsSet
		{
			get
			{
				return RPOSecsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The DefaultValue attribute holds an enum member rather than a literal. getFieldAttribute
		/// rebuilds the same member when asked for DefaultValueAttribute on id 6027688.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue = SLANotApplicableCategory.SLA_MET)]
		[ProtoMember(6027688L)]
		public SLANotApplicableCategory slaNotApplicableCategory
		{
			get
			{
				return slaNotApplicableCategoryField;
			}
			set
			{
				slaNotApplicableCategoryField = value;
				slaNotApplicableCategoryFieldSpecified = true;
			}
		}

		public bool isslaNotApplicableCategorySet
		{
			get
			{
				return slaNotApplicableCategoryFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same VSVendor enum as SourceVendorType. The two are stored and flagged
		/// independently, and nothing requires them to match.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313953L)]
		[ProtoMember(10866640L)]
		public VSVendor DRVendorType
		{
			get
			{
				return DRVendorTypeField;
			}
			set
			{
				DRVendorTypeField = value;
				DRVendorTypeFieldSpecified = true;
			}
		}

		public bool isDRVendorTypeSet
		{
			get
			{
				return DRVendorTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Visible in the UI as Source VM Name, the counterpart of destinationName. Stored as
		/// given.
		/// </summary>
		[UI(visible = true)]
		[Text(text = "Source VM Name")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312525L)]
		[ProtoMember(12439878L)]
		public string sourceName
		{
			get
			{
				return sourceNameField;
			}
			set
			{
				sourceNameField = value;
				sourceNameFieldSpecified = true;
			}
		}

		public bool issourceNameSet
		{
			get
			{
				return sourceNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An enum attribute like DRVendorType. It sits in bucket 5 of each dispatch method, while
		/// DRVendorType sits in bucket 0.
		/// </summary>
		[LocaleMsg(messageId = 36313957L)]
		[XmlAttribute]
		[ProtoMember(4597565L)]
		public VSVendor SourceVendorType
		{
			get
			{
				return SourceVendorTypeField;
			}
			set
			{
				SourceVendorTypeField = value;
				SourceVendorTypeFieldSpecified = true;
			}
		}

		public bool isSourceVendorTypeSet
		{
			get
			{
				return SourceVendorTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the UI and written as repeated trackingIds elements. Its element type and
		/// handling match snapCBTIds, but it has its own id and storage.
		/// </summary>
		[UI(visible = false)]
		[XmlElement("trackingIds", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.VSAReplicationTrakingIdInfo")]
		[LocaleMsg(messageId = 36312533L)]
		[ProtoMember(16609409L)]
		public List<VSAReplicationTrakingIdInfo> trackingIds
		{
			get
			{
				return trackingIdsField;
			}
			set
			{
				trackingIdsField = value;
				trackingIdsFieldSpecified = true;
			}
		}

		public bool istrackingIdsSet
		{
			get
			{
				return trackingIdsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the UI and stored as a plain string, matching destinationGuid.
		/// </summary>
		[UI(visible = false)]
		[XmlAttribute]
		[LocaleMsg(messageId = 36312524L)]
		[ProtoMember(12250436L)]
		public string sourceGuid
		{
			get
			{
				return sourceGuidField;
			}
			set
			{
				sourceGuidField = value;
				sourceGuidFieldSpecified = true;
			}
		}

		public bool issourceGuidSet
		{
			get
			{
				return sourceGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A SubClientEntity hidden from the UI, separate from parentSubclient. When it is null,
		/// getFieldValue returns a new empty SubClientEntity and false.
		/// </summary>
		[UI(visible = false)]
		[LocaleMsg(messageId = 36312531L)]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491L)]
		public SubClientEntity entity
		{
			get
			{
				return entityField;
			}
			set
			{
				entityField = value;
				entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return entityFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool with a LocaleMsg attribute but no DefaultValue. Its flag is raised only by this
		/// setter, independent of copyPrecedence.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36313959L)]
		[ProtoMember(10503262L)]
		public bool copyPrecedenceApplicable
		{
			get
			{
				return copyPrecedenceApplicableField;
			}
			set
			{
				copyPrecedenceApplicableField = value;
				copyPrecedenceApplicableFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceApplicableSet
		{
			get
			{
				return copyPrecedenceApplicableFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same number as the ProtoClass attribute. A new
		/// Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VSAReplicationInfo", "AppMsg", 509548758);
		}

		/// <summary>
		/// Reads one field by id into fieldValue. The return value is the field's flag, not a
		/// success code: true means assigned, and false means unassigned, or null for class and
		/// list fields. An id this class does not handle falls through to base.getFieldValue, so
		/// base fields are reached through the same call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first split by their last decimal digit to narrow the search, then matched
			// exactly. For example, 613893 % 10 = 3 selects case 3, which holds lastRestoreTime. A
			// negative id leaves a negative remainder, matches no case and goes to the base.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				// Class and list fields are checked for null first. A null value produces a new
				// empty instance in fieldValue and false, even when the flag is true because null
				// was assigned explicitly.
				case 4003510:
					if (destProxyGroupEntity == null)
					{
						fieldValue = new ClientGroupEntity();
						return false;
					}
					fieldValue = destProxyGroupEntity;
					return destProxyGroupEntityFieldSpecified;
				// Enum values are boxed as their enum type, so a caller unboxing fieldValue must
				// use that enum type or its underlying type.
				case 10866640:
					fieldValue = DRVendorType;
					return DRVendorTypeFieldSpecified;
				}
				// An id with a matching last digit but no exact match, such as 4003511, lands in
				// bucket 1, matches nothing there, breaks out and goes to the base call below.
				break;
			case 1:
				switch (fieldId)
				{
				case 13192711:
					fieldValue = replicationId;
					return replicationIdFieldSpecified;
				case 473171:
					fieldValue = VMSyncedTillTime;
					return VMSyncedTillTimeFieldSpecified;
				case 15629241:
					fieldValue = destinationName;
					return destinationNameFieldSpecified;
				case 11357301:
					fieldValue = replicationGuid;
					return replicationGuidFieldSpecified;
				// Each list field gets a new empty list when it is null. That list is not stored
				// back, so adding to it does not change this object.
				case 9404141:
					if (snapCBTIds == null)
					{
						fieldValue = new List<VSAReplicationTrakingIdInfo>();
						return false;
					}
					// Returns the stored list itself, not a copy, so the caller shares it with
					// this object.
					fieldValue = snapCBTIds;
					return snapCBTIdsFieldSpecified;
				case 12336991:
					fieldValue = copyPrecedence;
					return copyPrecedenceFieldSpecified;
				case 12791731:
					fieldValue = RPOSecs;
					return RPOSecsFieldSpecified;
				case 10347491:
					if (entity == null)
					{
						fieldValue = new SubClientEntity();
						return false;
					}
					fieldValue = entity;
					return entityFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2848172:
					fieldValue = retainIntegritySnapshot;
					return retainIntegritySnapshotFieldSpecified;
				case 5923832:
					fieldValue = ValidationFailCount;
					return ValidationFailCountFieldSpecified;
				case 13877252:
					fieldValue = isWarmSyncPair;
					return isWarmSyncPairFieldSpecified;
				case 10503262:
					fieldValue = copyPrecedenceApplicable;
					return copyPrecedenceApplicableFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 613893:
					fieldValue = lastRestoreTime;
					return lastRestoreTimeFieldSpecified;
				case 4452173:
					fieldValue = RPOBehindSecs;
					return RPOBehindSecsFieldSpecified;
				case 12987993:
					fieldValue = isFailbackAllowed;
					return isFailbackAllowedFieldSpecified;
				case 16449043:
					if (replicationGroup == null)
					{
						fieldValue = new ReplicationGroupEntity();
						return false;
					}
					fieldValue = replicationGroup;
					return replicationGroupFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14784454:
					fieldValue = lastSyncedBkpJob;
					return lastSyncedBkpJobFieldSpecified;
				case 13488114:
					fieldValue = status;
					return statusFieldSpecified;
				case 8239414:
					fieldValue = isIndexingV2;
					return isIndexingV2FieldSpecified;
				case 5755184:
					fieldValue = vmLastReplicationJobStatus;
					return vmLastReplicationJobStatusFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13252325:
					fieldValue = lastBackupTime;
					return lastBackupTimeFieldSpecified;
				case 10504165:
					if (subTask == null)
					{
						fieldValue = new SubtaskEntity();
						return false;
					}
					fieldValue = subTask;
					return subTaskFieldSpecified;
				case 13627015:
					fieldValue = flags;
					return flagsFieldSpecified;
				case 4597565:
					fieldValue = SourceVendorType;
					return SourceVendorTypeFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				// Same null rule as the other lists. A caller that filled the returned empty list
				// must hand it back through setFieldValue for it to be kept.
				case 16200316:
					if (associatedJobs == null)
					{
						fieldValue = new List<LivesyncAssociatedJob>();
						return false;
					}
					fieldValue = associatedJobs;
					return associatedJobsFieldSpecified;
				case 8816286:
					fieldValue = options;
					return optionsFieldSpecified;
				case 14706116:
					fieldValue = powerOn;
					return powerOnFieldSpecified;
				case 6091126:
					fieldValue = numTestFailoverMachines;
					return numTestFailoverMachinesFieldSpecified;
				case 11605786:
					fieldValue = SLAStatus;
					return SLAStatusFieldSpecified;
				case 9791546:
					fieldValue = spare1;
					return spare1FieldSpecified;
				case 9822116:
					fieldValue = FailoverStatus;
					return FailoverStatusFieldSpecified;
				case 8112936:
					fieldValue = DROperationPermission;
					return DROperationPermissionFieldSpecified;
				case 12250436:
					fieldValue = sourceGuid;
					return sourceGuidFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3634227:
					fieldValue = BkpJobsToSync;
					return BkpJobsToSyncFieldSpecified;
				case 12155827:
					fieldValue = isRecoveryGroupOwner;
					return isRecoveryGroupOwnerFieldSpecified;
				case 9791547:
					fieldValue = spare2;
					return spare2FieldSpecified;
				case 14314727:
					if (VMReplInfoProperties == null)
					{
						fieldValue = new List<VSAReplicationProperties>();
						return false;
					}
					fieldValue = VMReplInfoProperties;
					return VMReplInfoPropertiesFieldSpecified;
				case 5388417:
					if (parentSubclient == null)
					{
						fieldValue = new SubClientEntity();
						return false;
					}
					fieldValue = parentSubclient;
					return parentSubclientFieldSpecified;
				case 3368167:
					fieldValue = snapEngineId;
					return snapEngineIdFieldSpecified;
				case 10837117:
					if (replicationTarget == null)
					{
						fieldValue = new VMAllocationPolicyEntity();
						return false;
					}
					fieldValue = replicationTarget;
					return replicationTargetFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 16232298:
					fieldValue = deployVmWhenFailover;
					return deployVmWhenFailoverFieldSpecified;
				case 9791548:
					fieldValue = spare3;
					return spare3FieldSpecified;
				case 490538:
					fieldValue = isSnapshotV2;
					return isSnapshotV2FieldSpecified;
				case 4562288:
					fieldValue = vmLastReplicationJobFailureReason;
					return vmLastReplicationJobFailureReasonFieldSpecified;
				case 9285868:
					if (destProxy == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = destProxy;
					return destProxyFieldSpecified;
				case 7971478:
					fieldValue = vmToolsinstalled;
					return vmToolsinstalledFieldSpecified;
				case 6027688:
					fieldValue = slaNotApplicableCategory;
					return slaNotApplicableCategoryFieldSpecified;
				case 12439878:
					fieldValue = sourceName;
					return sourceNameFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15814339:
					if (destinationInstance == null)
					{
						fieldValue = new InstanceEntity();
						return false;
					}
					fieldValue = destinationInstance;
					return destinationInstanceFieldSpecified;
				case 15439799:
					fieldValue = destinationGuid;
					return destinationGuidFieldSpecified;
				case 16609409:
					if (trackingIds == null)
					{
						fieldValue = new List<VSAReplicationTrakingIdInfo>();
						return false;
					}
					fieldValue = trackingIds;
					return trackingIdsFieldSpecified;
				}
				break;
			}
			// Reached both for ids in an unused bucket and for unmatched ids in a used one; the
			// base class decides what those return.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public property, so the matching flag is raised
		/// exactly as a direct assignment would raise it. Unknown ids are passed to
		/// base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, so an id must be listed in the
			// same bucket in both methods.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4003510:
					// For class and list fields a null fieldValue casts to null without error and
					// is stored, and the flag still turns true.
					destProxyGroupEntity = (ClientGroupEntity)fieldValue;
					return;
				case 10866640:
					DRVendorType = (VSVendor)fieldValue;
					return;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13192711:
					// Value types are unboxed, which requires the boxed value to be of that exact
					// type. A boxed long for replicationId throws InvalidCastException, and a null
					// fieldValue throws NullReferenceException.
					replicationId = (int)fieldValue;
					return;
				case 473171:
					// Needs a boxed ulong; a boxed int or long of the same number fails the cast.
					VMSyncedTillTime = (ulong)fieldValue;
					return;
				case 15629241:
					destinationName = (string)fieldValue;
					return;
				case 11357301:
					replicationGuid = (string)fieldValue;
					return;
				case 9404141:
					// Stores the caller's list reference as given; no element is checked or
					// copied.
					snapCBTIds = (List<VSAReplicationTrakingIdInfo>)fieldValue;
					return;
				case 12336991:
					copyPrecedence = (int)fieldValue;
					return;
				case 12791731:
					RPOSecs = (ulong)fieldValue;
					return;
				case 10347491:
					entity = (SubClientEntity)fieldValue;
					return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2848172:
					retainIntegritySnapshot = (bool)fieldValue;
					return;
				case 5923832:
					ValidationFailCount = (ulong)fieldValue;
					return;
				case 13877252:
					isWarmSyncPair = (bool)fieldValue;
					return;
				case 10503262:
					copyPrecedenceApplicable = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 613893:
					lastRestoreTime = (ulong)fieldValue;
					return;
				case 4452173:
					RPOBehindSecs = (ulong)fieldValue;
					return;
				case 12987993:
					isFailbackAllowed = (bool)fieldValue;
					return;
				case 16449043:
					replicationGroup = (ReplicationGroupEntity)fieldValue;
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14784454:
					lastSyncedBkpJob = (ulong)fieldValue;
					return;
				case 13488114:
					status = (VSAReplicationStatus)fieldValue;
					return;
				case 8239414:
					isIndexingV2 = (bool)fieldValue;
					return;
				case 5755184:
					vmLastReplicationJobStatus = (int)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13252325:
					lastBackupTime = (ulong)fieldValue;
					return;
				case 10504165:
					subTask = (SubtaskEntity)fieldValue;
					return;
				case 13627015:
					flags = (int)fieldValue;
					return;
				case 4597565:
					SourceVendorType = (VSVendor)fieldValue;
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 16200316:
					associatedJobs = (List<LivesyncAssociatedJob>)fieldValue;
					return;
				case 8816286:
					options = (string)fieldValue;
					return;
				case 14706116:
					// Unboxed as long; this is the only field here that needs that exact boxed
					// type.
					powerOn = (long)fieldValue;
					return;
				case 6091126:
					numTestFailoverMachines = (int)fieldValue;
					return;
				case 11605786:
					SLAStatus = (VMSLAStatus)fieldValue;
					return;
				case 9791546:
					spare1 = (string)fieldValue;
					return;
				case 9822116:
					FailoverStatus = (VSAFailoverStatus)fieldValue;
					return;
				case 8112936:
					DROperationPermission = (int)fieldValue;
					return;
				case 12250436:
					sourceGuid = (string)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3634227:
					BkpJobsToSync = (string)fieldValue;
					return;
				case 12155827:
					isRecoveryGroupOwner = (bool)fieldValue;
					return;
				case 9791547:
					spare2 = (string)fieldValue;
					return;
				case 14314727:
					VMReplInfoProperties = (List<VSAReplicationProperties>)fieldValue;
					return;
				case 5388417:
					parentSubclient = (SubClientEntity)fieldValue;
					return;
				case 3368167:
					snapEngineId = (ulong)fieldValue;
					return;
				case 10837117:
					replicationTarget = (VMAllocationPolicyEntity)fieldValue;
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 16232298:
					deployVmWhenFailover = (bool)fieldValue;
					return;
				case 9791548:
					spare3 = (string)fieldValue;
					return;
				case 490538:
					isSnapshotV2 = (bool)fieldValue;
					return;
				case 4562288:
					vmLastReplicationJobFailureReason = (string)fieldValue;
					return;
				case 9285868:
					destProxy = (ClientEntity)fieldValue;
					return;
				case 7971478:
					vmToolsinstalled = (bool)fieldValue;
					return;
				case 6027688:
					slaNotApplicableCategory = (SLANotApplicableCategory)fieldValue;
					return;
				case 12439878:
					sourceName = (string)fieldValue;
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15814339:
					destinationInstance = (InstanceEntity)fieldValue;
					return;
				case 15439799:
					destinationGuid = (string)fieldValue;
					return;
				case 16609409:
					trackingIds = (List<VSAReplicationTrakingIdInfo>)fieldValue;
					return;
				}
				break;
			}
			// Reached for any id not matched above, including ids in a matched bucket; whatever
			// the base class does with the value decides the outcome.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies one new empty element for a list field, so a reader can fill it and append it.
		/// Only the four list ids are answered, with snapCBTIds in bucket 1 and trackingIds in
		/// bucket 9 both yielding VSAReplicationTrakingIdInfo.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				switch (fieldId)
				{
				case 9404141:
					return new VSAReplicationTrakingIdInfo();
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 16200316:
					return new LivesyncAssociatedJob();
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 14314727:
					return new VSAReplicationProperties();
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 16609409:
					return new VSAReplicationTrakingIdInfo();
				}
				break;
			}
			// Any other id, scalar or class-valued, returns null here; the base class is not
			// asked.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so every id gets null, and the base class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: an empty switch, then null for every id without a base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match. "status"
		/// returns 13488114, while "Status" matches no case and goes to base.getNameToFieldId. Each
		/// returned id equals the ProtoMember number on that property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "BkpJobsToSync":
				return 3634227;
			case "retainIntegritySnapshot":
				return 2848172;
			case "isRecoveryGroupOwner":
				return 12155827;
			case "associatedJobs":
				return 16200316;
			case "destProxyGroupEntity":
				return 4003510;
			case "lastRestoreTime":
				return 613893;
			case "RPOBehindSecs":
				return 4452173;
			case "options":
				return 8816286;
			case "deployVmWhenFailover":
				return 16232298;
			case "isFailbackAllowed":
				return 12987993;
			case "ValidationFailCount":
				return 5923832;
			case "powerOn":
				return 14706116;
			case "lastSyncedBkpJob":
				return 14784454;
			case "spare3":
				return 9791548;
			case "numTestFailoverMachines":
				return 6091126;
			case "SLAStatus":
				return 11605786;
			case "isSnapshotV2":
				return 490538;
			case "spare2":
				return 9791547;
			case "lastBackupTime":
				return 13252325;
			case "spare1":
				return 9791546;
			case "FailoverStatus":
				return 9822116;
			case "destinationInstance":
				return 15814339;
			case "vmLastReplicationJobFailureReason":
				return 4562288;
			case "VMReplInfoProperties":
				return 14314727;
			case "status":
				return 13488114;
			case "subTask":
				return 10504165;
			case "flags":
				return 13627015;
			case "isIndexingV2":
				return 8239414;
			case "replicationId":
				return 13192711;
			case "parentSubclient":
				return 5388417;
			case "DROperationPermission":
				return 8112936;
			case "VMSyncedTillTime":
				return 473171;
			case "snapEngineId":
				return 3368167;
			case "destinationName":
				return 15629241;
			case "isWarmSyncPair":
				return 13877252;
			case "replicationGuid":
				return 11357301;
			case "replicationTarget":
				return 10837117;
			case "destinationGuid":
				return 15439799;
			case "destProxy":
				return 9285868;
			case "snapCBTIds":
				return 9404141;
			case "copyPrecedence":
				return 12336991;
			case "vmLastReplicationJobStatus":
				return 5755184;
			case "replicationGroup":
				return 16449043;
			case "vmToolsinstalled":
				return 7971478;
			case "RPOSecs":
				return 12791731;
			case "slaNotApplicableCategory":
				return 6027688;
			case "DRVendorType":
				return 10866640;
			case "sourceName":
				return 12439878;
			case "SourceVendorType":
				return 4597565;
			case "trackingIds":
				return 16609409;
			case "sourceGuid":
				return 12250436;
			case "entity":
				return 10347491;
			case "copyPrecedenceApplicable":
				return 10503262;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new description for one field, using the same buckets as getFieldValue. The
		/// arguments are name, type kind, id and two flags. In this class the first flag is true
		/// only for the four list fields, and the second only for the enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4003510:
					// Class-valued fields use class_ as the type kind; the first flag then
					// separates lists (true) from single nested entities (false).
					return new Fdef("destProxyGroupEntity", PrimitiveType.class_, 4003510u, false, false);
				case 10866640:
					return new Fdef("DRVendorType", PrimitiveType.enum_, 10866640u, false, true);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13192711:
					return new Fdef("replicationId", PrimitiveType.int_, 13192711u, false, false);
				case 473171:
					return new Fdef("VMSyncedTillTime", PrimitiveType.ulong_, 473171u, false, false);
				case 15629241:
					return new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false);
				case 11357301:
					return new Fdef("replicationGuid", PrimitiveType.string_, 11357301u, false, false);
				case 9404141:
					return new Fdef("snapCBTIds", PrimitiveType.class_, 9404141u, true, false);
				case 12336991:
					return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
				case 12791731:
					return new Fdef("RPOSecs", PrimitiveType.ulong_, 12791731u, false, false);
				case 10347491:
					return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2848172:
					return new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, 2848172u, false, false);
				case 5923832:
					return new Fdef("ValidationFailCount", PrimitiveType.ulong_, 5923832u, false, false);
				case 13877252:
					return new Fdef("isWarmSyncPair", PrimitiveType.boolean_, 13877252u, false, false);
				case 10503262:
					return new Fdef("copyPrecedenceApplicable", PrimitiveType.boolean_, 10503262u, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 613893:
					return new Fdef("lastRestoreTime", PrimitiveType.ulong_, 613893u, false, false);
				case 4452173:
					return new Fdef("RPOBehindSecs", PrimitiveType.ulong_, 4452173u, false, false);
				case 12987993:
					return new Fdef("isFailbackAllowed", PrimitiveType.boolean_, 12987993u, false, false);
				case 16449043:
					return new Fdef("replicationGroup", PrimitiveType.class_, 16449043u, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14784454:
					return new Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, 14784454u, false, false);
				case 13488114:
					return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
				case 8239414:
					return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414u, false, false);
				case 5755184:
					return new Fdef("vmLastReplicationJobStatus", PrimitiveType.int_, 5755184u, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13252325:
					return new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325u, false, false);
				case 10504165:
					return new Fdef("subTask", PrimitiveType.class_, 10504165u, false, false);
				case 13627015:
					return new Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
				case 4597565:
					return new Fdef("SourceVendorType", PrimitiveType.enum_, 4597565u, false, true);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 16200316:
					return new Fdef("associatedJobs", PrimitiveType.class_, 16200316u, true, false);
				case 8816286:
					return new Fdef("options", PrimitiveType.string_, 8816286u, false, false);
				case 14706116:
					// powerOn uses longlong_, the only signed 64-bit kind in this class, matching
					// its long property.
					return new Fdef("powerOn", PrimitiveType.longlong_, 14706116u, false, false);
				case 6091126:
					return new Fdef("numTestFailoverMachines", PrimitiveType.int_, 6091126u, false, false);
				case 11605786:
					return new Fdef("SLAStatus", PrimitiveType.enum_, 11605786u, false, true);
				case 9791546:
					return new Fdef("spare1", PrimitiveType.string_, 9791546u, false, false);
				case 9822116:
					return new Fdef("FailoverStatus", PrimitiveType.enum_, 9822116u, false, true);
				case 8112936:
					return new Fdef("DROperationPermission", PrimitiveType.int_, 8112936u, false, false);
				case 12250436:
					return new Fdef("sourceGuid", PrimitiveType.string_, 12250436u, false, false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3634227:
					return new Fdef("BkpJobsToSync", PrimitiveType.string_, 3634227u, false, false);
				case 12155827:
					return new Fdef("isRecoveryGroupOwner", PrimitiveType.boolean_, 12155827u, false, false);
				case 9791547:
					return new Fdef("spare2", PrimitiveType.string_, 9791547u, false, false);
				case 14314727:
					return new Fdef("VMReplInfoProperties", PrimitiveType.class_, 14314727u, true, false);
				case 5388417:
					return new Fdef("parentSubclient", PrimitiveType.class_, 5388417u, false, false);
				case 3368167:
					return new Fdef("snapEngineId", PrimitiveType.ulong_, 3368167u, false, false);
				case 10837117:
					return new Fdef("replicationTarget", PrimitiveType.class_, 10837117u, false, false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 16232298:
					return new Fdef("deployVmWhenFailover", PrimitiveType.boolean_, 16232298u, false, false);
				case 9791548:
					return new Fdef("spare3", PrimitiveType.string_, 9791548u, false, false);
				case 490538:
					return new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538u, false, false);
				case 4562288:
					return new Fdef("vmLastReplicationJobFailureReason", PrimitiveType.string_, 4562288u, false, false);
				case 9285868:
					return new Fdef("destProxy", PrimitiveType.class_, 9285868u, false, false);
				case 7971478:
					return new Fdef("vmToolsinstalled", PrimitiveType.boolean_, 7971478u, false, false);
				case 6027688:
					return new Fdef("slaNotApplicableCategory", PrimitiveType.enum_, 6027688u, false, true);
				case 12439878:
					return new Fdef("sourceName", PrimitiveType.string_, 12439878u, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15814339:
					return new Fdef("destinationInstance", PrimitiveType.class_, 15814339u, false, false);
				case 15439799:
					return new Fdef("destinationGuid", PrimitiveType.string_, 15439799u, false, false);
				case 16609409:
					return new Fdef("trackingIds", PrimitiveType.class_, 16609409u, true, false);
				}
				break;
			}
			// Ids not handled here are described by the base class, so this method also answers
			// for inherited fields.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts with the base class's field list and appends every field of this class: scalar
		/// fields first, then class and list fields. Each entry must match what getFieldDef returns
		/// for the same id, since callers may use either method.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The additions go into whatever list the base call returns. Base fields therefore
			// always come before this class's fields.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("BkpJobsToSync", PrimitiveType.string_, 3634227u, false, false));
			allFields.Add(new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, 2848172u, false, false));
			allFields.Add(new Fdef("isRecoveryGroupOwner", PrimitiveType.boolean_, 12155827u, false, false));
			allFields.Add(new Fdef("lastRestoreTime", PrimitiveType.ulong_, 613893u, false, false));
			allFields.Add(new Fdef("RPOBehindSecs", PrimitiveType.ulong_, 4452173u, false, false));
			allFields.Add(new Fdef("options", PrimitiveType.string_, 8816286u, false, false));
			allFields.Add(new Fdef("deployVmWhenFailover", PrimitiveType.boolean_, 16232298u, false, false));
			allFields.Add(new Fdef("isFailbackAllowed", PrimitiveType.boolean_, 12987993u, false, false));
			allFields.Add(new Fdef("ValidationFailCount", PrimitiveType.ulong_, 5923832u, false, false));
			allFields.Add(new Fdef("powerOn", PrimitiveType.longlong_, 14706116u, false, false));
			allFields.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, 14784454u, false, false));
			allFields.Add(new Fdef("spare3", PrimitiveType.string_, 9791548u, false, false));
			allFields.Add(new Fdef("numTestFailoverMachines", PrimitiveType.int_, 6091126u, false, false));
			allFields.Add(new Fdef("SLAStatus", PrimitiveType.enum_, 11605786u, false, true));
			allFields.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538u, false, false));
			allFields.Add(new Fdef("spare2", PrimitiveType.string_, 9791547u, false, false));
			allFields.Add(new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325u, false, false));
			allFields.Add(new Fdef("spare1", PrimitiveType.string_, 9791546u, false, false));
			allFields.Add(new Fdef("FailoverStatus", PrimitiveType.enum_, 9822116u, false, true));
			allFields.Add(new Fdef("vmLastReplicationJobFailureReason", PrimitiveType.string_, 4562288u, false, false));
			allFields.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
			allFields.Add(new Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
			allFields.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414u, false, false));
			allFields.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711u, false, false));
			allFields.Add(new Fdef("DROperationPermission", PrimitiveType.int_, 8112936u, false, false));
			allFields.Add(new Fdef("VMSyncedTillTime", PrimitiveType.ulong_, 473171u, false, false));
			allFields.Add(new Fdef("snapEngineId", PrimitiveType.ulong_, 3368167u, false, false));
			allFields.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false));
			allFields.Add(new Fdef("isWarmSyncPair", PrimitiveType.boolean_, 13877252u, false, false));
			allFields.Add(new Fdef("replicationGuid", PrimitiveType.string_, 11357301u, false, false));
			allFields.Add(new Fdef("destinationGuid", PrimitiveType.string_, 15439799u, false, false));
			allFields.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false));
			allFields.Add(new Fdef("vmLastReplicationJobStatus", PrimitiveType.int_, 5755184u, false, false));
			allFields.Add(new Fdef("vmToolsinstalled", PrimitiveType.boolean_, 7971478u, false, false));
			allFields.Add(new Fdef("RPOSecs", PrimitiveType.ulong_, 12791731u, false, false));
			allFields.Add(new Fdef("slaNotApplicableCategory", PrimitiveType.enum_, 6027688u, false, true));
			allFields.Add(new Fdef("DRVendorType", PrimitiveType.enum_, 10866640u, false, true));
			allFields.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878u, false, false));
			allFields.Add(new Fdef("SourceVendorType", PrimitiveType.enum_, 4597565u, false, true));
			allFields.Add(new Fdef("sourceGuid", PrimitiveType.string_, 12250436u, false, false));
			allFields.Add(new Fdef("copyPrecedenceApplicable", PrimitiveType.boolean_, 10503262u, false, false));
			allFields.Add(new Fdef("associatedJobs", PrimitiveType.class_, 16200316u, true, false));
			allFields.Add(new Fdef("destProxyGroupEntity", PrimitiveType.class_, 4003510u, false, false));
			allFields.Add(new Fdef("destinationInstance", PrimitiveType.class_, 15814339u, false, false));
			allFields.Add(new Fdef("VMReplInfoProperties", PrimitiveType.class_, 14314727u, true, false));
			allFields.Add(new Fdef("subTask", PrimitiveType.class_, 10504165u, false, false));
			allFields.Add(new Fdef("parentSubclient", PrimitiveType.class_, 5388417u, false, false));
			allFields.Add(new Fdef("replicationTarget", PrimitiveType.class_, 10837117u, false, false));
			allFields.Add(new Fdef("destProxy", PrimitiveType.class_, 9285868u, false, false));
			allFields.Add(new Fdef("snapCBTIds", PrimitiveType.class_, 9404141u, true, false));
			allFields.Add(new Fdef("replicationGroup", PrimitiveType.class_, 16449043u, false, false));
			allFields.Add(new Fdef("trackingIds", PrimitiveType.class_, 16609409u, true, false));
			allFields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			// The returned list holds one entry for each public value property of this class, plus
			// the base entries.
			return allFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on one property, selected by id and
		/// attribute kind. A known id asked for a kind it does not declare returns null without
		/// consulting the base. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same last-digit buckets as getFieldValue and setFieldValue.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 4003510:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4003510L);
					case AttributeEnum.XmlElementAttribute:
						// No element name is given, so XML serialization uses the property name
						// for the element, as the declared attribute also does.
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					// Reached when id 4003510 is asked for any kind other than ProtoMember or
					// XmlElementAttribute, for example UIAttribute.
					return null;
				case 10866640:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						// The message number is copied from the LocaleMsg attribute on
						// DRVendorType and must stay equal to it.
						return new LocaleMsgAttribute
						{
							messageId = 36313953L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10866640L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 13192711:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312522L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13192711L);
					}
					return null;
				case 473171:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313756L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(473171L);
					}
					return null;
				case 15629241:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Destination VM Name"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312527L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15629241L);
					}
					return null;
				case 11357301:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312523L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11357301L);
					}
					return null;
				case 9404141:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
					case AttributeEnum.XmlElementAttribute:
						// List fields pass their element name explicitly, matching the name given
						// in the declared XmlElement attribute.
						return new XmlElementAttribute("snapCBTIds")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313955L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9404141L);
					}
					return null;
				case 12336991:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313958L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12336991L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 12791731:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12791731L);
					}
					return null;
				case 10347491:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312531L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491L);
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 2848172:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						// The default is rebuilt as a boxed bool false, equal to the value
						// declared on retainIntegritySnapshot.
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Retain Integrity Snapshot"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36318309L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2848172L);
					}
					return null;
				case 5923832:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313951L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5923832L);
					}
					return null;
				case 13877252:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13877252L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 10503262:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313959L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10503262L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 613893:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Last Sync Time"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312528L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(613893L);
					}
					return null;
				case 4452173:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4452173L);
					}
					return null;
				case 12987993:
					switch (attributeName)
					{
					// Returns true here, matching both the declared DefaultValue and the
					// initializer on isFailbackAllowedField.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = true
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12987993L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 16449043:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16449043L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14784454:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Last Synced Backup Job"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313755L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14784454L);
					}
					return null;
				case 13488114:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "VM Replication Status"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312538L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13488114L);
					}
					return null;
				case 8239414:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8239414L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 5755184:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5755184L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13252325:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Last Backup Time"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312529L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13252325L);
					}
					return null;
				case 10504165:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Schedule Name"
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312530L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10504165L);
					}
					return null;
				case 13627015:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312539L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13627015L);
					}
					return null;
				case 4597565:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313957L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4597565L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 16200316:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.LivesyncAssociatedJob");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16200316L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("associatedJobs")
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				case 8816286:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312534L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8816286L);
					}
					return null;
				case 14706116:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312532L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14706116L);
					}
					return null;
				case 6091126:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						// The default is a boxed int 0; a caller comparing it with the field value
						// must compare as int.
						return new DefaultValueAttribute
						{
							defaultValue = 0
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6091126L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 11605786:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313961L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11605786L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 9791546:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312535L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9791546L);
					}
					return null;
				case 9822116:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313952L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9822116L);
					}
					return null;
				case 8112936:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8112936L);
					}
					return null;
				case 12250436:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312524L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12250436L);
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 3634227:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313757L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3634227L);
					}
					return null;
				case 12155827:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12155827L);
					}
					return null;
				case 9791547:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312536L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9791547L);
					}
					return null;
				case 14314727:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.VSAReplicationProperties");
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("VMReplInfoProperties")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313954L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14314727L);
					}
					return null;
				case 5388417:
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5388417L);
					}
					return null;
				case 3368167:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3368167L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 10837117:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313960L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10837117L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 16232298:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16232298L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 9791548:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312537L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9791548L);
					}
					return null;
				case 490538:
					switch (attributeName)
					{
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = false
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(490538L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 4562288:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4562288L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 9285868:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313962L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9285868L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				case 7971478:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7971478L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 6027688:
					switch (attributeName)
					{
					// The default is rebuilt as the enum member SLA_MET, as declared on
					// slaNotApplicableCategory.
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute
						{
							defaultValue = SLANotApplicableCategory.SLA_MET
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6027688L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				case 12439878:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = true
						};
					case AttributeEnum.TextAttribute:
						return new TextAttribute
						{
							text = "Source VM Name"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312525L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12439878L);
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15814339:
					switch (attributeName)
					{
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36313956L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15814339L);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					}
					return null;
				case 15439799:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312526L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15439799L);
					}
					return null;
				case 16609409:
					switch (attributeName)
					{
					case AttributeEnum.UIAttribute:
						return new UIAttribute
						{
							visible = false
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("trackingIds")
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute
						{
							messageId = 36312533L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16609409L);
					}
					return null;
				}
				break;
			}
			// Only ids matched by no case above reach the base class; known ids with an undeclared
			// kind returned null earlier.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new objects, by kind. Any other kind returns
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(509548758L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_VSAReplicationInfo")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
