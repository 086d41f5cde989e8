/*
 * Defines a serializable message whose 39 optional values each live in a backing field paired with
 * a flag that the property setter raises, so a reader can tell an assigned value from one left at
 * its default. Besides the XML and proto attributes on the properties, the class answers the same
 * questions at run time by numeric field id: getFieldValue and setFieldValue read and write a
 * value, getFieldDef, getAllFields and getFieldAttribute describe it, and getNameToFieldId turns a
 * property name into its id. Each id lookup first picks a bucket from fieldId % 10 and then
 * compares the exact id. The value, definition, name and attribute lookups pass any id they do not
 * recognise to ProcessingInfoBase. The same ids are repeated in every method, so a field that is
 * added or renumbered must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;

namespace IndexingMsg {
	/// <summary>
	/// The ProtoClass number here must match the one given to the Cdef in getClassDef and to the
	/// ProtoClass attribute in getClassAttribute. XmlRoot names the root element
	/// Indexing_GetArchFileInfoForJobs with an empty namespace, and IsNullable = false means a null
	/// instance is not written as an xsi:nil root.
	/// </summary>
	[Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(817441481L)][XmlRoot("Indexing_GetArchFileInfoForJobs", Namespace = "", IsNullable = false)]
	public class GetArchFileInfoForJobs: ProcessingInfoBase {
		/// <summary>
		/// Each value field is followed by a Boolean "Specified" twin. Only the matching property
		/// setter sets the twin, always to true, and nothing in this class clears it, so once
		/// assigned a field counts as present for the object's lifetime, even when the value is a
		/// default such as 0, false or null.
		/// </summary>
		private System.String backupSetGuidField;
		private System.Boolean backupSetGuidFieldSpecified;
		private IndexingMsg.CycleBrowseParam cycleBrowseParamField;
		private System.Boolean cycleBrowseParamFieldSpecified;
		private System.String clientNameField;
		private System.Boolean clientNameFieldSpecified;
		private System.Boolean getInlineIndexBackupField;
		private System.Boolean getInlineIndexBackupFieldSpecified;
		private System.Boolean missingJobsField;
		private System.Boolean missingJobsFieldSpecified;
		private System.String dbGuidField;
		private System.Boolean dbGuidFieldSpecified;
		private System.Boolean isSubclientIndexField;
		private System.Boolean isSubclientIndexFieldSpecified;
		private System.Int64 latestRestoreJobIdField;
		private System.Boolean latestRestoreJobIdFieldSpecified;
		private System.Boolean useCopyPrecdenceForCheckpointField;
		private System.Boolean useCopyPrecdenceForCheckpointFieldSpecified;
		private System.Boolean isIndexBackupInfoField;
		private System.Boolean isIndexBackupInfoFieldSpecified;
		private System.Int64 runningJobIdField;
		private System.Boolean runningJobIdFieldSpecified;
		private System.Int64 committedTransactionIdField;
		private System.Boolean committedTransactionIdFieldSpecified;
		private System.Int32 appTypeField;
		private System.Boolean appTypeFieldSpecified;
		private System.Int64 fromTimeField;
		private System.Boolean fromTimeFieldSpecified;
		private System.Int64 latestIdxAfCtimeField;
		private System.Boolean latestIdxAfCtimeFieldSpecified;
		private System.Boolean cycleBrowseField;
		private System.Boolean cycleBrowseFieldSpecified;
		private System.Boolean isCreateNewIndexDbRequestField;
		private System.Boolean isCreateNewIndexDbRequestFieldSpecified;
		private System.Int64 toTimeField;
		private System.Boolean toTimeFieldSpecified;
		private System.Int32 copyPrecedenceField;
		private System.Boolean copyPrecedenceFieldSpecified;
		private databrowseMsg.JobInfoList missingJobListField;
		private System.Boolean missingJobListFieldSpecified;
		private System.Boolean isSubclientPrunedField;
		private System.Boolean isSubclientPrunedFieldSpecified;
		private System.Boolean isMediaPredictionField;
		private System.Boolean isMediaPredictionFieldSpecified;
		private System.Boolean reconLatestCycleOnDbCorruptField;
		private System.Boolean reconLatestCycleOnDbCorruptFieldSpecified;
		/// <summary>
		/// Holds the values read and written through validAfileList. getFieldValue replaces a null
		/// here with a fresh empty AfileTobackupSetGUID and reports it as not set.
		/// </summary>
		private IndexingMsg.AfileTobackupSetGUID validAfileListField;
		private System.Boolean validAfileListFieldSpecified;
		private System.Boolean validatAfilesField;
		private System.Boolean validatAfilesFieldSpecified;
		private AppMsg.IdxDbEngineType dbEngineTypeField;
		private System.Boolean dbEngineTypeFieldSpecified;
		private System.Boolean isIndexInfoMissingField;
		private System.Boolean isIndexInfoMissingFieldSpecified;
		private System.Int64 jobiDField;
		private System.Boolean jobiDFieldSpecified;
		private System.Boolean indexHasStubsField;
		private System.Boolean indexHasStubsFieldSpecified;
		private System.Boolean isFullReconstructionField;
		private System.Boolean isFullReconstructionFieldSpecified;
		private System.Boolean createNewIndexField;
		private System.Boolean createNewIndexFieldSpecified;
		private System.Boolean reconBackupSetDBOnCorruptField;
		private System.Boolean reconBackupSetDBOnCorruptFieldSpecified;
		private System.Int64 backupSetIdField;
		private System.Boolean backupSetIdFieldSpecified;
		private System.Int64 playbackRequestJobIdField;
		private System.Boolean playbackRequestJobIdFieldSpecified;
		private System.Boolean isDbCorruptField;
		private System.Boolean isDbCorruptFieldSpecified;
		/// <summary>
		/// Holds a list of JobArchFileInfo records. It is the only repeated field the id lookups
		/// know about, which is why getElementInstance and the list flag in getFieldDef single it
		/// out.
		/// </summary>
		private System.Collections.Generic.List<IndexingMsg.JobArchFileInfo> archFileInfoListField;
		private System.Boolean archFileInfoListFieldSpecified;
		private System.Boolean reconIndexWithLatestCycleField;
		private System.Boolean reconIndexWithLatestCycleFieldSpecified;
		private System.Int64 minidxAfileCtimeField;
		private System.Boolean minidxAfileCtimeFieldSpecified;
		/// <summary>
		/// Unsigned, unlike the other numeric fields, which are Int32 or Int64. setFieldValue
		/// therefore needs a boxed UInt32 for it, and getFieldDef reports it as uint_.
		/// </summary>
		private System.UInt32 recoveryPointIdField;
		private System.Boolean recoveryPointIdFieldSpecified;
		/// <summary>
		/// Property pattern shared by every value in the class: the getter returns the backing
		/// field unchanged, and the setter stores the value and marks it specified. Assigning null
		/// to this string still counts as set, and getFieldValue then returns null with true.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(15288809L)]
		public System.String backupSetGuid {
			get {
				return this.backupSetGuidField;
			}
			set {
				this.backupSetGuidField = value;
				this.backupSetGuidFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the getter reports whether backupSetGuid was ever assigned.
		/// </summary>
		public System.Boolean isbackupSetGuidSet {
			get {
				return this.backupSetGuidFieldSpecified;
			}
			// Left empty on purpose for every is...Set property, so assigning false does not
			// unmark a field. Code that needs a field to read as absent must work with an object
			// where its setter was never called.
			set {}
		}
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, because the value
		/// is a class. The same applies to missingJobList, validAfileList and archFileInfoList.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(10333021L)]
		public IndexingMsg.CycleBrowseParam cycleBrowseParam {
			get {
				return this.cycleBrowseParamField;
			}
			set {
				this.cycleBrowseParamField = value;
				this.cycleBrowseParamFieldSpecified = true;
			}
		}
		public System.Boolean iscycleBrowseParamSet {
			get {
				return this.cycleBrowseParamFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(11732214L)]
		public System.String clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public System.Boolean isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The DefaultValue of false equals the bool default, so an object created by the empty
		/// constructor already holds the declared default. getFieldAttribute returns the same
		/// DefaultValue for this id.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = false)][XmlManagedMsg.ProtoMember(14829605L)]
		public System.Boolean getInlineIndexBackup {
			get {
				return this.getInlineIndexBackupField;
			}
			set {
				this.getInlineIndexBackupField = value;
				this.getInlineIndexBackupFieldSpecified = true;
			}
		}
		public System.Boolean isgetInlineIndexBackupSet {
			get {
				return this.getInlineIndexBackupFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(5680860L)]
		public System.Boolean missingJobs {
			get {
				return this.missingJobsField;
			}
			set {
				this.missingJobsField = value;
				this.missingJobsFieldSpecified = true;
			}
		}
		public System.Boolean ismissingJobsSet {
			get {
				return this.missingJobsFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Stored and returned as given, with no check on length or format.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(2861095L)]
		public System.String dbGuid {
			get {
				return this.dbGuidField;
			}
			set {
				this.dbGuidField = value;
				this.dbGuidFieldSpecified = true;
			}
		}
		public System.Boolean isdbGuidSet {
			get {
				return this.dbGuidFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = false)][XmlManagedMsg.ProtoMember(10308945L)]
		public System.Boolean isSubclientIndex {
			get {
				return this.isSubclientIndexField;
			}
			set {
				this.isSubclientIndexField = value;
				this.isSubclientIndexFieldSpecified = true;
			}
		}
		public System.Boolean isisSubclientIndexSet {
			get {
				return this.isSubclientIndexFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// A 64-bit id. getFieldDef reports it as longlong_, and setFieldValue only accepts a boxed
		/// Int64, so a boxed Int32 such as a literal 5 throws an InvalidCastException on unboxing.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(8200433L)]
		public System.Int64 latestRestoreJobId {
			get {
				return this.latestRestoreJobIdField;
			}
			set {
				this.latestRestoreJobIdField = value;
				this.latestRestoreJobIdFieldSpecified = true;
			}
		}
		public System.Boolean islatestRestoreJobIdSet {
			get {
				return this.latestRestoreJobIdFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(9543966L)]
		public System.Boolean useCopyPrecdenceForCheckpoint {
			get {
				return this.useCopyPrecdenceForCheckpointField;
			}
			set {
				this.useCopyPrecdenceForCheckpointField = value;
				this.useCopyPrecdenceForCheckpointFieldSpecified = true;
			}
		}
		public System.Boolean isuseCopyPrecdenceForCheckpointSet {
			get {
				return this.useCopyPrecdenceForCheckpointFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(11122040L)]
		public System.Boolean isIndexBackupInfo {
			get {
				return this.isIndexBackupInfoField;
			}
			set {
				this.isIndexBackupInfoField = value;
				this.isIndexBackupInfoFieldSpecified = true;
			}
		}
		public System.Boolean isisIndexBackupInfoSet {
			get {
				return this.isIndexBackupInfoFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(15360825L)]
		public System.Int64 runningJobId {
			get {
				return this.runningJobIdField;
			}
			set {
				this.runningJobIdField = value;
				this.runningJobIdFieldSpecified = true;
			}
		}
		public System.Boolean isrunningJobIdSet {
			get {
				return this.runningJobIdFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(15654525L)]
		public System.Int64 committedTransactionId {
			get {
				return this.committedTransactionIdField;
			}
			set {
				this.committedTransactionIdField = value;
				this.committedTransactionIdFieldSpecified = true;
			}
		}
		public System.Boolean iscommittedTransactionIdSet {
			get {
				return this.committedTransactionIdFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Stored as a plain Int32. This class gives no meaning to particular values and does not
		/// check their range.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(11371771L)]
		public System.Int32 appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public System.Boolean isappTypeSet {
			get {
				return this.appTypeFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// fromTime carries DefaultValue 0, matching the long default. Because the flag is kept
		/// separately, an explicit 0 and an unset value can still be told apart through
		/// isfromTimeSet.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = 0)][XmlManagedMsg.ProtoMember(13629847L)]
		public System.Int64 fromTime {
			get {
				return this.fromTimeField;
			}
			set {
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}
		public System.Boolean isfromTimeSet {
			get {
				return this.fromTimeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(15699445L)]
		public System.Int64 latestIdxAfCtime {
			get {
				return this.latestIdxAfCtimeField;
			}
			set {
				this.latestIdxAfCtimeField = value;
				this.latestIdxAfCtimeFieldSpecified = true;
			}
		}
		public System.Boolean islatestIdxAfCtimeSet {
			get {
				return this.latestIdxAfCtimeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(9266960L)]
		public System.Boolean cycleBrowse {
			get {
				return this.cycleBrowseField;
			}
			set {
				this.cycleBrowseField = value;
				this.cycleBrowseFieldSpecified = true;
			}
		}
		public System.Boolean iscycleBrowseSet {
			get {
				return this.cycleBrowseFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(4507417L)]
		public System.Boolean isCreateNewIndexDbRequest {
			get {
				return this.isCreateNewIndexDbRequestField;
			}
			set {
				this.isCreateNewIndexDbRequestField = value;
				this.isCreateNewIndexDbRequestFieldSpecified = true;
			}
		}
		public System.Boolean isisCreateNewIndexDbRequestSet {
			get {
				return this.isCreateNewIndexDbRequestFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Holds a separate value from fromTime. Neither setter compares the two, so nothing here
		/// stops toTime from being less than fromTime.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = 0)][XmlManagedMsg.ProtoMember(3547112L)]
		public System.Int64 toTime {
			get {
				return this.toTimeField;
			}
			set {
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		public System.Boolean istoTimeSet {
			get {
				return this.toTimeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(12336991L)]
		public System.Int32 copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		public System.Boolean iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// A class-typed value from another namespace, serialized as an element. When it is null,
		/// getFieldValue returns a new empty JobInfoList and false, even if the setter was called
		/// with null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(5665205L)]
		public databrowseMsg.JobInfoList missingJobList {
			get {
				return this.missingJobListField;
			}
			set {
				this.missingJobListField = value;
				this.missingJobListFieldSpecified = true;
			}
		}
		public System.Boolean ismissingJobListSet {
			get {
				return this.missingJobListFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(4096347L)]
		public System.Boolean isSubclientPruned {
			get {
				return this.isSubclientPrunedField;
			}
			set {
				this.isSubclientPrunedField = value;
				this.isSubclientPrunedFieldSpecified = true;
			}
		}
		public System.Boolean isisSubclientPrunedSet {
			get {
				return this.isSubclientPrunedFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(7223561L)]
		public System.Boolean isMediaPrediction {
			get {
				return this.isMediaPredictionField;
			}
			set {
				this.isMediaPredictionField = value;
				this.isMediaPredictionFieldSpecified = true;
			}
		}
		public System.Boolean isisMediaPredictionSet {
			get {
				return this.isMediaPredictionFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Like every flag property here, false and not-set are different states. The value reads
		/// false in both, and only isreconLatestCycleOnDbCorruptSet tells them apart.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(15158976L)]
		public System.Boolean reconLatestCycleOnDbCorrupt {
			get {
				return this.reconLatestCycleOnDbCorruptField;
			}
			set {
				this.reconLatestCycleOnDbCorruptField = value;
				this.reconLatestCycleOnDbCorruptFieldSpecified = true;
			}
		}
		public System.Boolean isreconLatestCycleOnDbCorruptSet {
			get {
				return this.reconLatestCycleOnDbCorruptFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Unqualified element holding an AfileTobackupSetGUID. Setting it does not affect
		/// validatAfiles or any other field, because no setter in this class touches more than its
		/// own pair.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.ProtoMember(13948671L)]
		public IndexingMsg.AfileTobackupSetGUID validAfileList {
			get {
				return this.validAfileListField;
			}
			set {
				this.validAfileListField = value;
				this.validAfileListFieldSpecified = true;
			}
		}
		public System.Boolean isvalidAfileListSet {
			get {
				return this.validAfileListFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(6908101L)]
		public System.Boolean validatAfiles {
			get {
				return this.validatAfilesField;
			}
			set {
				this.validatAfilesField = value;
				this.validatAfilesFieldSpecified = true;
			}
		}
		public System.Boolean isvalidatAfilesSet {
			get {
				return this.validatAfilesFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Written as an XML attribute, which XmlSerializer fills with the enum member's name.
		/// getFieldDef flags this field with enum_ and a true fifth argument, the only field given
		/// that flag.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.ProtoMember(9957306L)]
		public AppMsg.IdxDbEngineType dbEngineType {
			get {
				return this.dbEngineTypeField;
			}
			set {
				this.dbEngineTypeField = value;
				this.dbEngineTypeFieldSpecified = true;
			}
		}
		public System.Boolean isdbEngineTypeSet {
			get {
				return this.dbEngineTypeFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(4299248L)]
		public System.Boolean isIndexInfoMissing {
			get {
				return this.isIndexInfoMissingField;
			}
			set {
				this.isIndexInfoMissingField = value;
				this.isIndexInfoMissingFieldSpecified = true;
			}
		}
		public System.Boolean isisIndexInfoMissingSet {
			get {
				return this.isIndexInfoMissingFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// DefaultValue 0 matches the long default. getFieldDef gives its type as longlong_.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = 0)][XmlManagedMsg.ProtoMember(634232L)]
		public System.Int64 jobiD {
			get {
				return this.jobiDField;
			}
			set {
				this.jobiDField = value;
				this.jobiDFieldSpecified = true;
			}
		}
		public System.Boolean isjobiDSet {
			get {
				return this.jobiDFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(833021L)]
		public System.Boolean indexHasStubs {
			get {
				return this.indexHasStubsField;
			}
			set {
				this.indexHasStubsField = value;
				this.indexHasStubsFieldSpecified = true;
			}
		}
		public System.Boolean isindexHasStubsSet {
			get {
				return this.indexHasStubsFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(5227965L)]
		public System.Boolean isFullReconstruction {
			get {
				return this.isFullReconstructionField;
			}
			set {
				this.isFullReconstructionField = value;
				this.isFullReconstructionFieldSpecified = true;
			}
		}
		public System.Boolean isisFullReconstructionSet {
			get {
				return this.isFullReconstructionFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(14474286L)]
		public System.Boolean createNewIndex {
			get {
				return this.createNewIndexField;
			}
			set {
				this.createNewIndexField = value;
				this.createNewIndexFieldSpecified = true;
			}
		}
		public System.Boolean iscreateNewIndexSet {
			get {
				return this.createNewIndexFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(2969119L)]
		public System.Boolean reconBackupSetDBOnCorrupt {
			get {
				return this.reconBackupSetDBOnCorruptField;
			}
			set {
				this.reconBackupSetDBOnCorruptField = value;
				this.reconBackupSetDBOnCorruptFieldSpecified = true;
			}
		}
		public System.Boolean isreconBackupSetDBOnCorruptSet {
			get {
				return this.reconBackupSetDBOnCorruptFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(923771L)]
		public System.Int64 backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		public System.Boolean isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(1172004L)]
		public System.Int64 playbackRequestJobId {
			get {
				return this.playbackRequestJobIdField;
			}
			set {
				this.playbackRequestJobIdField = value;
				this.playbackRequestJobIdFieldSpecified = true;
			}
		}
		public System.Boolean isplaybackRequestJobIdSet {
			get {
				return this.playbackRequestJobIdFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(5458341L)]
		public System.Boolean isDbCorrupt {
			get {
				return this.isDbCorruptField;
			}
			set {
				this.isDbCorruptField = value;
				this.isDbCorruptFieldSpecified = true;
			}
		}
		public System.Boolean isisDbCorruptSet {
			get {
				return this.isDbCorruptFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// XmlElement with an element name on a List makes XmlSerializer write each JobArchFileInfo
		/// as its own repeated archFileInfoList element, with no wrapping element. Assigning the
		/// list stores the reference as given, and later changes to the list's contents do not
		/// change the flag.
		/// </summary>
		[XmlElement("archFileInfoList", Form = XmlSchemaForm.Unqualified)][XmlManagedMsg.List("IndexingMsg.JobArchFileInfo")][XmlManagedMsg.ProtoMember(13103998L)]
		public System.Collections.Generic.List<IndexingMsg.JobArchFileInfo> archFileInfoList {
			get {
				return this.archFileInfoListField;
			}
			set {
				this.archFileInfoListField = value;
				this.archFileInfoListFieldSpecified = true;
			}
		}
		public System.Boolean isarchFileInfoListSet {
			get {
				return this.archFileInfoListFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = false)][XmlManagedMsg.ProtoMember(11316950L)]
		public System.Boolean reconIndexWithLatestCycle {
			get {
				return this.reconIndexWithLatestCycleField;
			}
			set {
				this.reconIndexWithLatestCycleField = value;
				this.reconIndexWithLatestCycleFieldSpecified = true;
			}
		}
		public System.Boolean isreconIndexWithLatestCycleSet {
			get {
				return this.reconIndexWithLatestCycleFieldSpecified;
			}
			set {}
		}
		[XmlAttribute][XmlManagedMsg.ProtoMember(6490078L)]
		public System.Int64 minidxAfileCtime {
			get {
				return this.minidxAfileCtimeField;
			}
			set {
				this.minidxAfileCtimeField = value;
				this.minidxAfileCtimeFieldSpecified = true;
			}
		}
		public System.Boolean isminidxAfileCtimeSet {
			get {
				return this.minidxAfileCtimeFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// DefaultValue 0 on an unsigned field. The getFieldAttribute entry for this id returns a
		/// DefaultValueAttribute whose value is the int literal 0.
		/// </summary>
		[XmlAttribute][XmlManagedMsg.DefaultValue(defaultValue = 0)][XmlManagedMsg.ProtoMember(9146742L)]
		public System.UInt32 recoveryPointId {
			get {
				return this.recoveryPointIdField;
			}
			set {
				this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
			}
		}
		public System.Boolean isrecoveryPointIdSet {
			get {
				return this.recoveryPointIdFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same class number used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetArchFileInfoForJobs", "IndexingMsg", 817441481);
		}
		/// <summary>
		/// Returns whether the field is set and passes its value back through fieldValue.
		/// Value-typed fields always hand back their current value, which is 0 or false when the
		/// field was never assigned, so callers must check the returned flag before trusting the
		/// value. An id not matched in its bucket falls through to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			// Buckets ids by their last decimal digit before the exact compare. For example
			// 13103998 % 10 = 8 picks case 8, where the second test matches archFileInfoList. A
			// negative id gives a negative remainder in C#, matches no case and goes straight to
			// the base class. A new field must be placed in the case equal to its id's last digit.
			switch (fieldId % (10)) {
			case 0:
				if (fieldId == 5680860 /*missingJobs*/) {
					fieldValue = this.missingJobs;
					return this.missingJobsFieldSpecified;
				}
				if (fieldId == 11122040 /*isIndexBackupInfo*/) {
					fieldValue = this.isIndexBackupInfo;
					return this.isIndexBackupInfoFieldSpecified;
				}
				if (fieldId == 9266960 /*cycleBrowse*/) {
					fieldValue = this.cycleBrowse;
					return this.cycleBrowseFieldSpecified;
				}
				if (fieldId == 11316950 /*reconIndexWithLatestCycle*/) {
					fieldValue = this.reconIndexWithLatestCycle;
					return this.reconIndexWithLatestCycleFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 10333021 /*cycleBrowseParam*/) {
					// For class-typed fields a null value is replaced by a fresh empty instance
					// and reported as not set, whatever the flag says. A caller therefore never
					// receives null for cycleBrowseParam, but it may receive an object that is not
					// stored in this message.
					if(this.cycleBrowseParam == null) {
						fieldValue = new CycleBrowseParam();
						return false;
					}
					fieldValue = this.cycleBrowseParam;
					return this.cycleBrowseParamFieldSpecified;
				}
				if (fieldId == 11371771 /*appType*/) {
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				if (fieldId == 12336991 /*copyPrecedence*/) {
					fieldValue = this.copyPrecedence;
					return this.copyPrecedenceFieldSpecified;
				}
				if (fieldId == 7223561 /*isMediaPrediction*/) {
					fieldValue = this.isMediaPrediction;
					return this.isMediaPredictionFieldSpecified;
				}
				if (fieldId == 13948671 /*validAfileList*/) {
					// Same null rule as cycleBrowseParam: a null validAfileList yields a new empty
					// AfileTobackupSetGUID and false, and the new object is not kept in the field.
					if(this.validAfileList == null) {
						fieldValue = new AfileTobackupSetGUID();
						return false;
					}
					fieldValue = this.validAfileList;
					return this.validAfileListFieldSpecified;
				}
				if (fieldId == 6908101 /*validatAfiles*/) {
					fieldValue = this.validatAfiles;
					return this.validatAfilesFieldSpecified;
				}
				if (fieldId == 833021 /*indexHasStubs*/) {
					fieldValue = this.indexHasStubs;
					return this.indexHasStubsFieldSpecified;
				}
				if (fieldId == 923771 /*backupSetId*/) {
					fieldValue = this.backupSetId;
					return this.backupSetIdFieldSpecified;
				}
				if (fieldId == 5458341 /*isDbCorrupt*/) {
					fieldValue = this.isDbCorrupt;
					return this.isDbCorruptFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3547112 /*toTime*/) {
					fieldValue = this.toTime;
					return this.toTimeFieldSpecified;
				}
				if (fieldId == 634232 /*jobiD*/) {
					fieldValue = this.jobiD;
					return this.jobiDFieldSpecified;
				}
				if (fieldId == 9146742 /*recoveryPointId*/) {
					fieldValue = this.recoveryPointId;
					return this.recoveryPointIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8200433 /*latestRestoreJobId*/) {
					fieldValue = this.latestRestoreJobId;
					return this.latestRestoreJobIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11732214 /*clientName*/) {
					// String fields get no placeholder: a null clientName is returned as null,
					// together with whatever the flag holds.
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				if (fieldId == 1172004 /*playbackRequestJobId*/) {
					fieldValue = this.playbackRequestJobId;
					return this.playbackRequestJobIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14829605 /*getInlineIndexBackup*/) {
					fieldValue = this.getInlineIndexBackup;
					return this.getInlineIndexBackupFieldSpecified;
				}
				if (fieldId == 2861095 /*dbGuid*/) {
					fieldValue = this.dbGuid;
					return this.dbGuidFieldSpecified;
				}
				if (fieldId == 10308945 /*isSubclientIndex*/) {
					fieldValue = this.isSubclientIndex;
					return this.isSubclientIndexFieldSpecified;
				}
				if (fieldId == 15360825 /*runningJobId*/) {
					fieldValue = this.runningJobId;
					return this.runningJobIdFieldSpecified;
				}
				if (fieldId == 15654525 /*committedTransactionId*/) {
					fieldValue = this.committedTransactionId;
					return this.committedTransactionIdFieldSpecified;
				}
				if (fieldId == 15699445 /*latestIdxAfCtime*/) {
					fieldValue = this.latestIdxAfCtime;
					return this.latestIdxAfCtimeFieldSpecified;
				}
				if (fieldId == 5665205 /*missingJobList*/) {
					// A null missingJobList yields a new empty JobInfoList and false. Setting this
					// field to a non-null value is the only way for the lookup to report it as
					// set.
					if(this.missingJobList == null) {
						fieldValue = new databrowseMsg.JobInfoList();
						return false;
					}
					fieldValue = this.missingJobList;
					return this.missingJobListFieldSpecified;
				}
				if (fieldId == 5227965 /*isFullReconstruction*/) {
					fieldValue = this.isFullReconstruction;
					return this.isFullReconstructionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 9543966 /*useCopyPrecdenceForCheckpoint*/) {
					fieldValue = this.useCopyPrecdenceForCheckpoint;
					return this.useCopyPrecdenceForCheckpointFieldSpecified;
				}
				if (fieldId == 15158976 /*reconLatestCycleOnDbCorrupt*/) {
					fieldValue = this.reconLatestCycleOnDbCorrupt;
					return this.reconLatestCycleOnDbCorruptFieldSpecified;
				}
				if (fieldId == 9957306 /*dbEngineType*/) {
					fieldValue = this.dbEngineType;
					return this.dbEngineTypeFieldSpecified;
				}
				if (fieldId == 14474286 /*createNewIndex*/) {
					fieldValue = this.createNewIndex;
					return this.createNewIndexFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13629847 /*fromTime*/) {
					fieldValue = this.fromTime;
					return this.fromTimeFieldSpecified;
				}
				if (fieldId == 4507417 /*isCreateNewIndexDbRequest*/) {
					fieldValue = this.isCreateNewIndexDbRequest;
					return this.isCreateNewIndexDbRequestFieldSpecified;
				}
				if (fieldId == 4096347 /*isSubclientPruned*/) {
					fieldValue = this.isSubclientPruned;
					return this.isSubclientPrunedFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 4299248 /*isIndexInfoMissing*/) {
					fieldValue = this.isIndexInfoMissing;
					return this.isIndexInfoMissingFieldSpecified;
				}
				if (fieldId == 13103998 /*archFileInfoList*/) {
					// A null list yields a new empty List<JobArchFileInfo> and false. The empty
					// list is not stored, so anything a caller adds to it is lost.
					if(this.archFileInfoList == null) {
						fieldValue = new System.Collections.Generic.List<JobArchFileInfo>();
						return false;
					}
					fieldValue = this.archFileInfoList;
					return this.archFileInfoListFieldSpecified;
				}
				if (fieldId == 6490078 /*minidxAfileCtime*/) {
					fieldValue = this.minidxAfileCtime;
					return this.minidxAfileCtimeFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15288809 /*backupSetGuid*/) {
					fieldValue = this.backupSetGuid;
					return this.backupSetGuidFieldSpecified;
				}
				if (fieldId == 2969119 /*reconBackupSetDBOnCorrupt*/) {
					fieldValue = this.reconBackupSetDBOnCorrupt;
					return this.reconBackupSetDBOnCorruptFieldSpecified;
				}
				break;
			}
			// Reached when the id's bucket has no exact match or the remainder hits no case. The
			// base class decides what unknown ids return.
			return base.getFieldValue(fieldId : fieldId, fieldValue : ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its public property, so the specified flag is raised just
		/// as a direct assignment would raise it. Each value is cast to the field's exact type, and
		/// an id not matched here is passed to the base class.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. For example 923771 % 10 = 1 lands
			// in case 1, where backupSetId is matched.
			switch (fieldId % (10)) {
			case 0:
				if (fieldId == 5680860 /*missingJobs*/) {
					// An unboxing cast: fieldValue must be a boxed bool. A null fieldValue throws
					// a NullReferenceException and any other boxed type throws an
					// InvalidCastException, before anything is stored.
					this.missingJobs = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 11122040 /*isIndexBackupInfo*/) {
					this.isIndexBackupInfo = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 9266960 /*cycleBrowse*/) {
					this.cycleBrowse = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 11316950 /*reconIndexWithLatestCycle*/) {
					this.reconIndexWithLatestCycle = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 10333021 /*cycleBrowseParam*/) {
					// A reference cast: null is accepted and stored, which still marks
					// cycleBrowseParam as set, although getFieldValue will later report it as not
					// set because it is null.
					this.cycleBrowseParam = (IndexingMsg.CycleBrowseParam)fieldValue;
					return;
				}
				if (fieldId == 11371771 /*appType*/) {
					this.appType = (System.Int32)fieldValue;
					return;
				}
				if (fieldId == 12336991 /*copyPrecedence*/) {
					this.copyPrecedence = (System.Int32)fieldValue;
					return;
				}
				if (fieldId == 7223561 /*isMediaPrediction*/) {
					this.isMediaPrediction = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 13948671 /*validAfileList*/) {
					this.validAfileList = (IndexingMsg.AfileTobackupSetGUID)fieldValue;
					return;
				}
				if (fieldId == 6908101 /*validatAfiles*/) {
					this.validatAfiles = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 833021 /*indexHasStubs*/) {
					this.indexHasStubs = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 923771 /*backupSetId*/) {
					// Requires a boxed Int64. A boxed Int32 holding the same number does not unbox
					// here, so callers must widen numbers before boxing them.
					this.backupSetId = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 5458341 /*isDbCorrupt*/) {
					this.isDbCorrupt = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 3547112 /*toTime*/) {
					this.toTime = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 634232 /*jobiD*/) {
					this.jobiD = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 9146742 /*recoveryPointId*/) {
					// Requires a boxed UInt32. Neither a boxed Int32 nor a boxed Int64 is
					// accepted, even when the number would fit.
					this.recoveryPointId = (System.UInt32)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8200433 /*latestRestoreJobId*/) {
					this.latestRestoreJobId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11732214 /*clientName*/) {
					this.clientName = (System.String)fieldValue;
					return;
				}
				if (fieldId == 1172004 /*playbackRequestJobId*/) {
					this.playbackRequestJobId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14829605 /*getInlineIndexBackup*/) {
					this.getInlineIndexBackup = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 2861095 /*dbGuid*/) {
					this.dbGuid = (System.String)fieldValue;
					return;
				}
				if (fieldId == 10308945 /*isSubclientIndex*/) {
					this.isSubclientIndex = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 15360825 /*runningJobId*/) {
					this.runningJobId = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 15654525 /*committedTransactionId*/) {
					this.committedTransactionId = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 15699445 /*latestIdxAfCtime*/) {
					this.latestIdxAfCtime = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 5665205 /*missingJobList*/) {
					this.missingJobList = (databrowseMsg.JobInfoList)fieldValue;
					return;
				}
				if (fieldId == 5227965 /*isFullReconstruction*/) {
					this.isFullReconstruction = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 9543966 /*useCopyPrecdenceForCheckpoint*/) {
					this.useCopyPrecdenceForCheckpoint = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 15158976 /*reconLatestCycleOnDbCorrupt*/) {
					this.reconLatestCycleOnDbCorrupt = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 9957306 /*dbEngineType*/) {
					// Unboxes to the enum type. A boxed IdxDbEngineType is accepted, and no check
					// is made that the value is a defined member of the enum.
					this.dbEngineType = (AppMsg.IdxDbEngineType)fieldValue;
					return;
				}
				if (fieldId == 14474286 /*createNewIndex*/) {
					this.createNewIndex = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 13629847 /*fromTime*/) {
					this.fromTime = (System.Int64)fieldValue;
					return;
				}
				if (fieldId == 4507417 /*isCreateNewIndexDbRequest*/) {
					this.isCreateNewIndexDbRequest = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 4096347 /*isSubclientPruned*/) {
					this.isSubclientPruned = (System.Boolean)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 4299248 /*isIndexInfoMissing*/) {
					this.isIndexInfoMissing = (System.Boolean)fieldValue;
					return;
				}
				if (fieldId == 13103998 /*archFileInfoList*/) {
					// The list reference is stored as given, not copied, so the message and the
					// caller share the same list afterwards. Null is accepted and marks the field
					// as set.
					this.archFileInfoList = (System.Collections.Generic.List<IndexingMsg.JobArchFileInfo>)fieldValue;
					return;
				}
				if (fieldId == 6490078 /*minidxAfileCtime*/) {
					this.minidxAfileCtime = (System.Int64)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 15288809 /*backupSetGuid*/) {
					this.backupSetGuid = (System.String)fieldValue;
					return;
				}
				if (fieldId == 2969119 /*reconBackupSetDBOnCorrupt*/) {
					this.reconBackupSetDBOnCorrupt = (System.Boolean)fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own, for example fields declared on ProcessingInfoBase, are
			// written by the base class.
			base.setFieldValue(fieldId : fieldId, fieldValue : fieldValue);
		}
		/// <summary>
		/// None of the fields declared here is a map, so the switch has no cases and every call is
		/// passed on to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % (10)) {
			}
			base.addMapEntryInField(fieldId : fieldId, fieldKeyContent : fieldKeyContent, fieldValueContent : fieldValueContent);
		}
		/// <summary>
		/// Supplies a new empty item for the one repeated field, so a reader can create each
		/// JobArchFileInfo before filling it.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch (fieldId % (10)) {
			case 8:
				if (fieldId == 13103998 /*archFileInfoList*/) {
					// A new instance is returned on every call, so each list entry gets its own
					// object.
					return new JobArchFileInfo();
				}
				break;
			}
			// Any other id, including those of fields that are not lists, yields null here without
			// consulting the base class.
			return null;
		}
		/// <summary>
		/// With no map fields in this class the switch is empty, so a key instance is never
		/// produced and the result is always null.
		/// </summary>
		public override System.Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		/// <summary>
		/// Likewise always null: no field declared here has map values to create.
		/// </summary>
		public override System.Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % (10)) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its numeric id. The match is an exact, case-sensitive string
		/// compare, so "JobiD" or "jobId" would not find 634232 and would go to the base class
		/// instead.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "backupSetGuid":
				return 15288809; //backupSetGuid
			case "cycleBrowseParam":
				return 10333021; //cycleBrowseParam
			case "clientName":
				return 11732214; //clientName
			case "getInlineIndexBackup":
				return 14829605; //getInlineIndexBackup
			case "missingJobs":
				return 5680860; //missingJobs
			case "dbGuid":
				return 2861095; //dbGuid
			case "isSubclientIndex":
				return 10308945; //isSubclientIndex
			case "latestRestoreJobId":
				return 8200433; //latestRestoreJobId
			case "useCopyPrecdenceForCheckpoint":
				return 9543966; //useCopyPrecdenceForCheckpoint
			case "isIndexBackupInfo":
				return 11122040; //isIndexBackupInfo
			case "runningJobId":
				return 15360825; //runningJobId
			case "committedTransactionId":
				return 15654525; //committedTransactionId
			case "appType":
				return 11371771; //appType
			case "fromTime":
				return 13629847; //fromTime
			case "latestIdxAfCtime":
				return 15699445; //latestIdxAfCtime
			case "cycleBrowse":
				return 9266960; //cycleBrowse
			case "isCreateNewIndexDbRequest":
				return 4507417; //isCreateNewIndexDbRequest
			case "toTime":
				return 3547112; //toTime
			case "copyPrecedence":
				return 12336991; //copyPrecedence
			case "missingJobList":
				return 5665205; //missingJobList
			case "isSubclientPruned":
				return 4096347; //isSubclientPruned
			case "isMediaPrediction":
				return 7223561; //isMediaPrediction
			case "reconLatestCycleOnDbCorrupt":
				return 15158976; //reconLatestCycleOnDbCorrupt
			case "validAfileList":
				return 13948671; //validAfileList
			case "validatAfiles":
				return 6908101; //validatAfiles
			case "dbEngineType":
				return 9957306; //dbEngineType
			case "isIndexInfoMissing":
				return 4299248; //isIndexInfoMissing
			case "jobiD":
				return 634232; //jobiD
			case "indexHasStubs":
				return 833021; //indexHasStubs
			case "isFullReconstruction":
				return 5227965; //isFullReconstruction
			case "createNewIndex":
				return 14474286; //createNewIndex
			case "reconBackupSetDBOnCorrupt":
				return 2969119; //reconBackupSetDBOnCorrupt
			case "backupSetId":
				return 923771; //backupSetId
			case "playbackRequestJobId":
				return 1172004; //playbackRequestJobId
			case "isDbCorrupt":
				return 5458341; //isDbCorrupt
			case "archFileInfoList":
				return 13103998; //archFileInfoList
			case "reconIndexWithLatestCycle":
				return 11316950; //reconIndexWithLatestCycle
			case "minidxAfileCtime":
				return 6490078; //minidxAfileCtime
			case "recoveryPointId":
				return 9146742; //recoveryPointId
			}
			// Names not declared in this class, such as those of inherited fields, are resolved by
			// the base class.
			return base.getNameToFieldId(fieldName : fieldName);
		}
		/// <summary>
		/// Builds a new field descriptor holding the name, the type category and the id. In this
		/// class the fourth argument is true only for archFileInfoList, the one List field, and the
		/// fifth only for dbEngineType, the one enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch (fieldId % (10)) {
			case 0:
				if (fieldId == 5680860 /*missingJobs*/) {
					return new XmlManagedMsg.Fdef("missingJobs", XmlManagedMsg.PrimitiveType.boolean_, 5680860, false, false);
				}
				if (fieldId == 11122040 /*isIndexBackupInfo*/) {
					return new XmlManagedMsg.Fdef("isIndexBackupInfo", XmlManagedMsg.PrimitiveType.boolean_, 11122040, false, false);
				}
				if (fieldId == 9266960 /*cycleBrowse*/) {
					return new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.boolean_, 9266960, false, false);
				}
				if (fieldId == 11316950 /*reconIndexWithLatestCycle*/) {
					return new XmlManagedMsg.Fdef("reconIndexWithLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 11316950, false, false);
				}
				break;
			case 1:
				if (fieldId == 10333021 /*cycleBrowseParam*/) {
					// Class-typed fields are all described as class_. The concrete type is not
					// part of the descriptor; getFieldValue and getElementInstance supply
					// instances of it.
					return new XmlManagedMsg.Fdef("cycleBrowseParam", XmlManagedMsg.PrimitiveType.class_, 10333021, false, false);
				}
				if (fieldId == 11371771 /*appType*/) {
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
				}
				if (fieldId == 12336991 /*copyPrecedence*/) {
					return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
				}
				if (fieldId == 7223561 /*isMediaPrediction*/) {
					return new XmlManagedMsg.Fdef("isMediaPrediction", XmlManagedMsg.PrimitiveType.boolean_, 7223561, false, false);
				}
				if (fieldId == 13948671 /*validAfileList*/) {
					return new XmlManagedMsg.Fdef("validAfileList", XmlManagedMsg.PrimitiveType.class_, 13948671, false, false);
				}
				if (fieldId == 6908101 /*validatAfiles*/) {
					return new XmlManagedMsg.Fdef("validatAfiles", XmlManagedMsg.PrimitiveType.boolean_, 6908101, false, false);
				}
				if (fieldId == 833021 /*indexHasStubs*/) {
					return new XmlManagedMsg.Fdef("indexHasStubs", XmlManagedMsg.PrimitiveType.boolean_, 833021, false, false);
				}
				if (fieldId == 923771 /*backupSetId*/) {
					// Int64 fields are described as longlong_ and Int32 fields as int_. This must
					// stay in step with the casts in setFieldValue, or a value built from the
					// descriptor would fail to unbox.
					return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.longlong_, 923771, false, false);
				}
				if (fieldId == 5458341 /*isDbCorrupt*/) {
					return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341, false, false);
				}
				break;
			case 2:
				if (fieldId == 3547112 /*toTime*/) {
					return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.longlong_, 3547112, false, false);
				}
				if (fieldId == 634232 /*jobiD*/) {
					return new XmlManagedMsg.Fdef("jobiD", XmlManagedMsg.PrimitiveType.longlong_, 634232, false, false);
				}
				if (fieldId == 9146742 /*recoveryPointId*/) {
					return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.uint_, 9146742, false, false);
				}
				break;
			case 3:
				if (fieldId == 8200433 /*latestRestoreJobId*/) {
					return new XmlManagedMsg.Fdef("latestRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 8200433, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214 /*clientName*/) {
					return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
				}
				if (fieldId == 1172004 /*playbackRequestJobId*/) {
					return new XmlManagedMsg.Fdef("playbackRequestJobId", XmlManagedMsg.PrimitiveType.longlong_, 1172004, false, false);
				}
				break;
			case 5:
				if (fieldId == 14829605 /*getInlineIndexBackup*/) {
					return new XmlManagedMsg.Fdef("getInlineIndexBackup", XmlManagedMsg.PrimitiveType.boolean_, 14829605, false, false);
				}
				if (fieldId == 2861095 /*dbGuid*/) {
					return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false);
				}
				if (fieldId == 10308945 /*isSubclientIndex*/) {
					return new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.boolean_, 10308945, false, false);
				}
				if (fieldId == 15360825 /*runningJobId*/) {
					return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.longlong_, 15360825, false, false);
				}
				if (fieldId == 15654525 /*committedTransactionId*/) {
					return new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.longlong_, 15654525, false, false);
				}
				if (fieldId == 15699445 /*latestIdxAfCtime*/) {
					return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 15699445, false, false);
				}
				if (fieldId == 5665205 /*missingJobList*/) {
					return new XmlManagedMsg.Fdef("missingJobList", XmlManagedMsg.PrimitiveType.class_, 5665205, false, false);
				}
				if (fieldId == 5227965 /*isFullReconstruction*/) {
					return new XmlManagedMsg.Fdef("isFullReconstruction", XmlManagedMsg.PrimitiveType.boolean_, 5227965, false, false);
				}
				break;
			case 6:
				if (fieldId == 9543966 /*useCopyPrecdenceForCheckpoint*/) {
					return new XmlManagedMsg.Fdef("useCopyPrecdenceForCheckpoint", XmlManagedMsg.PrimitiveType.boolean_, 9543966, false, false);
				}
				if (fieldId == 15158976 /*reconLatestCycleOnDbCorrupt*/) {
					return new XmlManagedMsg.Fdef("reconLatestCycleOnDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 15158976, false, false);
				}
				if (fieldId == 9957306 /*dbEngineType*/) {
					// The only descriptor here with a true final argument, matching the enum_ type
					// category.
					return new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.enum_, 9957306, false, true);
				}
				if (fieldId == 14474286 /*createNewIndex*/) {
					return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 14474286, false, false);
				}
				break;
			case 7:
				if (fieldId == 13629847 /*fromTime*/) {
					return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.longlong_, 13629847, false, false);
				}
				if (fieldId == 4507417 /*isCreateNewIndexDbRequest*/) {
					return new XmlManagedMsg.Fdef("isCreateNewIndexDbRequest", XmlManagedMsg.PrimitiveType.boolean_, 4507417, false, false);
				}
				if (fieldId == 4096347 /*isSubclientPruned*/) {
					return new XmlManagedMsg.Fdef("isSubclientPruned", XmlManagedMsg.PrimitiveType.boolean_, 4096347, false, false);
				}
				break;
			case 8:
				if (fieldId == 4299248 /*isIndexInfoMissing*/) {
					return new XmlManagedMsg.Fdef("isIndexInfoMissing", XmlManagedMsg.PrimitiveType.boolean_, 4299248, false, false);
				}
				if (fieldId == 13103998 /*archFileInfoList*/) {
					// The true fourth argument marks this as the repeated field, the same one for
					// which getElementInstance returns a new item.
					return new XmlManagedMsg.Fdef("archFileInfoList", XmlManagedMsg.PrimitiveType.class_, 13103998, true, false);
				}
				if (fieldId == 6490078 /*minidxAfileCtime*/) {
					return new XmlManagedMsg.Fdef("minidxAfileCtime", XmlManagedMsg.PrimitiveType.longlong_, 6490078, false, false);
				}
				break;
			case 9:
				if (fieldId == 15288809 /*backupSetGuid*/) {
					return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
				}
				if (fieldId == 2969119 /*reconBackupSetDBOnCorrupt*/) {
					return new XmlManagedMsg.Fdef("reconBackupSetDBOnCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 2969119, false, false);
				}
				break;
			}
			// Ids not defined here are described by the base class.
			return base.getFieldDef(fieldId : fieldId);
		}
		/// <summary>
		/// Returns the base class's descriptors followed by one descriptor per field of this class.
		/// They are not in declaration order: every scalar field comes first and the four
		/// class-typed fields come last, ending with archFileInfoList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Entries are added to the list that the base class returns, so the inherited fields
			// come before this class's own.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			fields.Add(new XmlManagedMsg.Fdef("getInlineIndexBackup", XmlManagedMsg.PrimitiveType.boolean_, 14829605, false, false));
			fields.Add(new XmlManagedMsg.Fdef("missingJobs", XmlManagedMsg.PrimitiveType.boolean_, 5680860, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.boolean_, 10308945, false, false));
			fields.Add(new XmlManagedMsg.Fdef("latestRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 8200433, false, false));
			fields.Add(new XmlManagedMsg.Fdef("useCopyPrecdenceForCheckpoint", XmlManagedMsg.PrimitiveType.boolean_, 9543966, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isIndexBackupInfo", XmlManagedMsg.PrimitiveType.boolean_, 11122040, false, false));
			fields.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.longlong_, 15360825, false, false));
			fields.Add(new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.longlong_, 15654525, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.longlong_, 13629847, false, false));
			fields.Add(new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 15699445, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cycleBrowse", XmlManagedMsg.PrimitiveType.boolean_, 9266960, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isCreateNewIndexDbRequest", XmlManagedMsg.PrimitiveType.boolean_, 4507417, false, false));
			fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.longlong_, 3547112, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isSubclientPruned", XmlManagedMsg.PrimitiveType.boolean_, 4096347, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMediaPrediction", XmlManagedMsg.PrimitiveType.boolean_, 7223561, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reconLatestCycleOnDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 15158976, false, false));
			fields.Add(new XmlManagedMsg.Fdef("validatAfiles", XmlManagedMsg.PrimitiveType.boolean_, 6908101, false, false));
			// Must agree with the descriptor that getFieldDef builds for the same id, including
			// the true final argument.
			fields.Add(new XmlManagedMsg.Fdef("dbEngineType", XmlManagedMsg.PrimitiveType.enum_, 9957306, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isIndexInfoMissing", XmlManagedMsg.PrimitiveType.boolean_, 4299248, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobiD", XmlManagedMsg.PrimitiveType.longlong_, 634232, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indexHasStubs", XmlManagedMsg.PrimitiveType.boolean_, 833021, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isFullReconstruction", XmlManagedMsg.PrimitiveType.boolean_, 5227965, false, false));
			fields.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 14474286, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reconBackupSetDBOnCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 2969119, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.longlong_, 923771, false, false));
			fields.Add(new XmlManagedMsg.Fdef("playbackRequestJobId", XmlManagedMsg.PrimitiveType.longlong_, 1172004, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reconIndexWithLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 11316950, false, false));
			fields.Add(new XmlManagedMsg.Fdef("minidxAfileCtime", XmlManagedMsg.PrimitiveType.longlong_, 6490078, false, false));
			fields.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.uint_, 9146742, false, false));
			// The class-typed fields are added as a group after the scalar ones. Code that reads
			// this list by position relies on that order.
			fields.Add(new XmlManagedMsg.Fdef("cycleBrowseParam", XmlManagedMsg.PrimitiveType.class_, 10333021, false, false));
			fields.Add(new XmlManagedMsg.Fdef("missingJobList", XmlManagedMsg.PrimitiveType.class_, 5665205, false, false));
			fields.Add(new XmlManagedMsg.Fdef("validAfileList", XmlManagedMsg.PrimitiveType.class_, 13948671, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archFileInfoList", XmlManagedMsg.PrimitiveType.class_, 13103998, true, false));
			// Every call allocates new Fdef objects, so the entries cannot be compared by
			// reference between calls.
			return fields;
		}
		/// <summary>
		/// Returns, for one field and one attribute kind, a new attribute object that mirrors the
		/// attribute written on the property. For a known id it returns null when that kind is not
		/// present on the field, without consulting the base class; only unknown ids reach the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % (10)) {
			case 0:
				if (fieldId == 5680860 /*missingJobs*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						// The ProtoMember number returned for each field equals its field id,
						// matching the attribute on the property.
						return new XmlManagedMsg.ProtoMember(5680860);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Reached when the field is known but lacks the requested attribute, for
					// example when asking missingJobs for an XmlElementAttribute.
					return null;
				}
				if (fieldId == 11122040 /*isIndexBackupInfo*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11122040);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9266960 /*cycleBrowse*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9266960);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11316950 /*reconIndexWithLatestCycle*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11316950);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// DefaultValue is returned only for the fields whose property carries it:
					// getInlineIndexBackup, isSubclientIndex, fromTime, toTime, jobiD,
					// reconIndexWithLatestCycle and recoveryPointId.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (false)
						};
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 10333021 /*cycleBrowseParam*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10333021);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Class-typed fields answer to XmlElementAttribute instead of
						// XmlAttributeAttribute, with Form set to Unqualified as on the property.
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = (XmlSchemaForm.Unqualified)
						};
					}
					return null;
				}
				if (fieldId == 11371771 /*appType*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 12336991 /*copyPrecedence*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12336991);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 7223561 /*isMediaPrediction*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7223561);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13948671 /*validAfileList*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13948671);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = (XmlSchemaForm.Unqualified)
						};
					}
					return null;
				}
				if (fieldId == 6908101 /*validatAfiles*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6908101);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 833021 /*indexHasStubs*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(833021);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 923771 /*backupSetId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(923771);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 5458341 /*isDbCorrupt*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5458341);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 3547112 /*toTime*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3547112);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The default is built from the int literal 0 even though toTime is an
						// Int64, so a caller comparing it with the field's value must allow for
						// that type difference.
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (0)
						};
					}
					return null;
				}
				if (fieldId == 634232 /*jobiD*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(634232);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (0)
						};
					}
					return null;
				}
				if (fieldId == 9146742 /*recoveryPointId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9146742);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (0)
						};
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 8200433 /*latestRestoreJobId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8200433);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 11732214 /*clientName*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11732214);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1172004 /*playbackRequestJobId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1172004);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 14829605 /*getInlineIndexBackup*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14829605);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (false)
						};
					}
					return null;
				}
				if (fieldId == 2861095 /*dbGuid*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2861095);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 10308945 /*isSubclientIndex*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10308945);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (false)
						};
					}
					return null;
				}
				if (fieldId == 15360825 /*runningJobId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15360825);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15654525 /*committedTransactionId*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15654525);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15699445 /*latestIdxAfCtime*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15699445);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 5665205 /*missingJobList*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5665205);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = (XmlSchemaForm.Unqualified)
						};
					}
					return null;
				}
				if (fieldId == 5227965 /*isFullReconstruction*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5227965);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 9543966 /*useCopyPrecdenceForCheckpoint*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9543966);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15158976 /*reconLatestCycleOnDbCorrupt*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15158976);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9957306 /*dbEngineType*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9957306);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// The enum field is serialized as an XML attribute, like the scalar
						// fields, not as an element.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 14474286 /*createNewIndex*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14474286);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 13629847 /*fromTime*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13629847);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = (0)
						};
					}
					return null;
				}
				if (fieldId == 4507417 /*isCreateNewIndexDbRequest*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4507417);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4096347 /*isSubclientPruned*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4096347);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 4299248 /*isIndexInfoMissing*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4299248);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 13103998 /*archFileInfoList*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13103998);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The element name is given explicitly here, as it is on the property, so
						// each list item is written under archFileInfoList.
						return new System.Xml.Serialization.XmlElementAttribute {
							ElementName = ("archFileInfoList"), Form = (XmlSchemaForm.Unqualified)
						};
					// Only the list field answers to ListAttribute. It names the item type as the
					// string "IndexingMsg.JobArchFileInfo", matching the List attribute on the
					// property.
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
					}
					return null;
				}
				if (fieldId == 6490078 /*minidxAfileCtime*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6490078);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 15288809 /*backupSetGuid*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15288809);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 2969119 /*reconBackupSetDBOnCorrupt*/) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2969119);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Only ids not declared in this class reach the base class.
			return base.getFieldAttribute(fieldId : fieldId, attributeName : attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes on request: ProtoContract, the ProtoClass number,
		/// Serializable and the XmlRoot settings. Any other kind yields null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(817441481L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Must match the XmlRoot on the class: same element name, an empty namespace and
				// IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetArchFileInfoForJobs") {
					Namespace = (""), IsNullable = (false)
				};
			}
			return null;
		}
		/// <summary>
		/// The empty constructor leaves every value at its C# default and every specified flag
		/// false. The id lookups therefore report nothing as set until a property or setFieldValue
		/// assigns it.
		/// </summary>
		public GetArchFileInfoForJobs() {}
	}
}
