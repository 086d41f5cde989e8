/*
 * Holds the figures reported for one job attempt as a message object and exposes them two ways: as
 * typed properties, and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each value lives in a private field paired with a presence flag that the
 * property setter raises, so a reader can tell an assigned zero or null from a value never
 * touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a case by
 * the id's last decimal digit and then compare the full id, passing unknown ids to the base class.
 * getNameToFieldId turns a property name into that id. The same id appears in the property's
 * ProtoMember attribute and in every one of these tables, so all of them must change together when
 * a field is added or renumbered.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;

using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <remarks />
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(362223775L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt", Namespace="", IsNullable=false)]
	public class JobDetailAttempt : ProcessingInfoBase
	{

		/// <summary>
		/// Backing field for drivePool. Like every value field below, it is paired with a Specified
		/// flag that only its property setter writes, and nothing in this class ever sets such a
		/// flag back to false.
		/// </summary>
		private CvEntitiesMsg.DrivePoolEntity drivePoolField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through drivePool, including an
		/// assignment of null. isdrivePoolSet returns this flag, and getFieldValue returns it
		/// unless the entity is null.
		/// </summary>
		private bool drivePoolFieldSpecified;

		/// <summary>
		/// Long-valued fields like this one are unboxed with a (long) cast in setFieldValue. A
		/// caller going through that path must box a long: a boxed int such as 5 throws
		/// InvalidCastException rather than widening.
		/// </summary>
		private long compBytesField;

		private bool compBytesFieldSpecified;

		private long taSkippedCountField;

		private bool taSkippedCountFieldSpecified;

		private long uncompBytesField;

		private bool uncompBytesFieldSpecified;

		/// <summary>
		/// Declared int, not long. setFieldValue unboxes it with (int), and getFieldDef and
		/// getAllFields report it as int_, so the boxed type a caller passes must match.
		/// </summary>
		private int totalWaitTimeBeforeAllocationField;

		private bool totalWaitTimeBeforeAllocationFieldSpecified;

		private long stubbedFilesField;

		private bool stubbedFilesFieldSpecified;

		/// <summary>
		/// Numeric counterpart of dataWrittenStringField. The two are stored independently, and no
		/// code here derives either one from the other.
		/// </summary>
		private long dataWrittenField;

		private bool dataWrittenFieldSpecified;

		private long threatCountField;

		private bool threatCountFieldSpecified;

		private int totalAllocationTimeField;

		private bool totalAllocationTimeFieldSpecified;

		/// <summary>
		/// Nested message type from this namespace. When it is null, getFieldValue hands back a
		/// newly built empty JobDetailThroughput instead of null.
		/// </summary>
		private JobDetailThroughput detailThroughputField;

		private bool detailThroughputFieldSpecified;

		private long numFailuresField;

		private bool numFailuresFieldSpecified;

		private CvEntitiesMsg.LibraryEntity libraryField;

		private bool libraryFieldSpecified;

		/// <summary>
		/// The time values (start, end, elapsed, transfer) are stored as plain strings. Nothing in
		/// this class parses them, checks their format or compares them with each other.
		/// </summary>
		private string startTimeField;

		private bool startTimeFieldSpecified;

		private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

		private bool copyFieldSpecified;

		private int maxStreamsUsedField;

		private bool maxStreamsUsedFieldSpecified;

		private long taSuccessCountField;

		private bool taSuccessCountFieldSpecified;

		private string accessNodeClientNameField;

		private bool accessNodeClientNameFieldSpecified;

		/// <summary>
		/// Numeric phase, stored independently of phaseNameField. Setting one never updates the
		/// other.
		/// </summary>
		private int phaseField;

		private bool phaseFieldSpecified;

		private string transferTimeField;

		private bool transferTimeFieldSpecified;

		private int streamsField;

		private bool streamsFieldSpecified;

		private long numSkippedField;

		private bool numSkippedFieldSpecified;

		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

		private bool storagePolicyFieldSpecified;

		private long numFoldersField;

		private bool numFoldersFieldSpecified;

		private long embeddedObjectsField;

		private bool embeddedObjectsFieldSpecified;

		private long numObjectsField;

		private bool numObjectsFieldSpecified;

		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		private bool mediaAgentFieldSpecified;

		private long threatsHandledField;

		private bool threatsHandledFieldSpecified;

		private string dataWrittenStringField;

		private bool dataWrittenStringFieldSpecified;

		private string failureReasonField;

		private bool failureReasonFieldSpecified;

		private long taFailureCountField;

		private bool taFailureCountFieldSpecified;

		/// <summary>
		/// Text form of throughput, kept apart from the structured detailThroughputField. Either
		/// may be present without the other.
		/// </summary>
		private string throughPutField;

		private bool throughPutFieldSpecified;

		private string endTimeField;

		private bool endTimeFieldSpecified;

		private string phaseNameField;

		private bool phaseNameFieldSpecified;

		private long numSuccessField;

		private bool numSuccessFieldSpecified;

		private string elapsedTimeField;

		private bool elapsedTimeFieldSpecified;

		/// <summary>
		/// Free text. The class enforces no fixed set of values for it.
		/// </summary>
		private string statusField;

		private bool statusFieldSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8442054L)]
		public CvEntitiesMsg.DrivePoolEntity drivePool
		{
			// Returns the stored reference as is. This may be null, whether the field was never
			// set or was explicitly set to null.
			get {
				return this.drivePoolField;
			}
			set {
				// Stores the caller's reference, not a copy, so later changes made through that
				// reference are visible in this message.
				this.drivePoolField = value;
				// Raising the flag here is what makes getFieldValue report the field as present.
				// Without it, an assigned entity would be treated like one never set.
				this.drivePoolFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the presence flag. The setter body is empty, so assigning false to
		/// this property changes nothing; only the drivePool setter moves the flag.
		/// </summary>
		public bool isdrivePoolSet
		{
			get {
				return this.drivePoolFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1716892L)]
		public long compBytes
		{
			// Returns 0 when never assigned. iscompBytesSet is the only way to tell that case
			// apart from an explicit 0.
			get {
				return this.compBytesField;
			}
			set {
				// Any long is accepted, including negatives. No range or consistency check ties
				// this value to uncompBytes.
				this.compBytesField = value;
				this.compBytesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether compBytes was assigned through its setter, either directly or through
		/// setFieldValue with id 1716892.
		/// </summary>
		public bool iscompBytesSet
		{
			get {
				return this.compBytesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4595404L)]
		public long taSkippedCount
		{
			// taSkippedCount, taSuccessCount and taFailureCount are separate counters. Nothing
			// here requires their sum to match any other count.
			get {
				return this.taSkippedCountField;
			}
			set {
				this.taSkippedCountField = value;
				this.taSkippedCountFieldSpecified = true;
			}
		}

		public bool istaSkippedCountSet
		{
			get {
				return this.taSkippedCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3047459L)]
		public long uncompBytes
		{
			get {
				return this.uncompBytesField;
			}
			// Either uncompBytes or compBytes may be set without the other; the class keeps no
			// relation between them.
			set {
				this.uncompBytesField = value;
				this.uncompBytesFieldSpecified = true;
			}
		}

		public bool isuncompBytesSet
		{
			get {
				return this.uncompBytesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6857509L)]
		public int totalWaitTimeBeforeAllocation
		{
			get {
				return this.totalWaitTimeBeforeAllocationField;
			}
			// Int setter with no range check, so negative or zero values are stored and flagged as
			// present like any other.
			set {
				this.totalWaitTimeBeforeAllocationField = value;
				this.totalWaitTimeBeforeAllocationFieldSpecified = true;
			}
		}

		public bool istotalWaitTimeBeforeAllocationSet
		{
			get {
				return this.totalWaitTimeBeforeAllocationFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15364388L)]
		public long stubbedFiles
		{
			get {
				return this.stubbedFilesField;
			}
			set {
				// Assignment marks stubbedFiles present even when the value equals the default 0.
				this.stubbedFilesField = value;
				this.stubbedFilesFieldSpecified = true;
			}
		}

		public bool isstubbedFilesSet
		{
			get {
				return this.stubbedFilesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4371981L)]
		public long dataWritten
		{
			get {
				return this.dataWrittenField;
			}
			set {
				// Setting dataWritten leaves dataWrittenString untouched, and the reverse is also
				// true.
				this.dataWrittenField = value;
				this.dataWrittenFieldSpecified = true;
			}
		}

		public bool isdataWrittenSet
		{
			get {
				return this.dataWrittenFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14291733L)]
		public long threatCount
		{
			get {
				return this.threatCountField;
			}
			set {
				// Independent of threatsHandled. Neither count is checked against the other.
				this.threatCountField = value;
				this.threatCountFieldSpecified = true;
			}
		}

		public bool isthreatCountSet
		{
			get {
				return this.threatCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6375473L)]
		public int totalAllocationTime
		{
			get {
				return this.totalAllocationTimeField;
			}
			set {
				// Int-typed like totalWaitTimeBeforeAllocation, so it shares that field's int_
				// description and (int) unboxing.
				this.totalAllocationTimeField = value;
				this.totalAllocationTimeFieldSpecified = true;
			}
		}

		public bool istotalAllocationTimeSet
		{
			get {
				return this.totalAllocationTimeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9173339L)]
		public JobDetailThroughput detailThroughput
		{
			get {
				return this.detailThroughputField;
			}
			set {
				// As with the other entity fields, the reference is shared with the caller, and
				// assigning null still marks the field present.
				this.detailThroughputField = value;
				this.detailThroughputFieldSpecified = true;
			}
		}

		public bool isdetailThroughputSet
		{
			get {
				return this.detailThroughputFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1911247L)]
		public long numFailures
		{
			get {
				return this.numFailuresField;
			}
			set {
				// No link is kept between numFailures and the other outcome counts such as
				// numSuccess or numSkipped.
				this.numFailuresField = value;
				this.numFailuresFieldSpecified = true;
			}
		}

		public bool isnumFailuresSet
		{
			get {
				return this.numFailuresFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15213755L)]
		public CvEntitiesMsg.LibraryEntity library
		{
			get {
				return this.libraryField;
			}
			set {
				// Stores the LibraryEntity reference. A later null assignment replaces it and
				// keeps the flag true.
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			}
		}

		public bool islibrarySet
		{
			get {
				return this.libraryFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public string startTime
		{
			get {
				return this.startTimeField;
			}
			set {
				// Any string, including null or empty, is stored and counts as present.
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3059573L)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy
		{
			get {
				return this.copyField;
			}
			set {
				// Entity field for the storage policy copy. getFieldValue substitutes an empty
				// StoragePolicyCopyEntity when it is null.
				this.copyField = value;
				this.copyFieldSpecified = true;
			}
		}

		public bool iscopySet
		{
			get {
				return this.copyFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13683532L)]
		public int maxStreamsUsed
		{
			get {
				return this.maxStreamsUsedField;
			}
			set {
				// Not compared with streams. The class allows maxStreamsUsed to be smaller than
				// streams.
				this.maxStreamsUsedField = value;
				this.maxStreamsUsedFieldSpecified = true;
			}
		}

		public bool ismaxStreamsUsedSet
		{
			get {
				return this.maxStreamsUsedFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8770009L)]
		public long taSuccessCount
		{
			get {
				return this.taSuccessCountField;
			}
			set {
				this.taSuccessCountField = value;
				// Counter stored as long. Through setFieldValue it must arrive as a boxed long.
				this.taSuccessCountFieldSpecified = true;
			}
		}

		public bool istaSuccessCountSet
		{
			get {
				return this.taSuccessCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4437788L)]
		public string accessNodeClientName
		{
			get {
				return this.accessNodeClientNameField;
			}
			set {
				// Plain string with no validation of content or length.
				this.accessNodeClientNameField = value;
				this.accessNodeClientNameFieldSpecified = true;
			}
		}

		public bool isaccessNodeClientNameSet
		{
			get {
				return this.accessNodeClientNameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5966203L)]
		public int phase
		{
			get {
				return this.phaseField;
			}
			set {
				// Int code with no range check. phaseName is not derived from it.
				this.phaseField = value;
				this.phaseFieldSpecified = true;
			}
		}

		public bool isphaseSet
		{
			get {
				return this.phaseFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3969368L)]
		public string transferTime
		{
			get {
				return this.transferTimeField;
			}
			set {
				// Stored as text; nothing here converts it to a duration.
				this.transferTimeField = value;
				this.transferTimeFieldSpecified = true;
			}
		}

		public bool istransferTimeSet
		{
			get {
				return this.transferTimeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13934835L)]
		public int streams
		{
			get {
				return this.streamsField;
			}
			set {
				// Int counter; through setFieldValue it must be boxed as int.
				this.streamsField = value;
				this.streamsFieldSpecified = true;
			}
		}

		public bool isstreamsSet
		{
			get {
				return this.streamsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15560906L)]
		public long numSkipped
		{
			get {
				return this.numSkippedField;
			}
			set {
				this.numSkippedField = value;
				this.numSkippedFieldSpecified = true;
			}
		}

		public bool isnumSkippedSet
		{
			get {
				return this.numSkippedFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317L)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get {
				return this.storagePolicyField;
			}
			set {
				// Entity reference for the storage policy. It is independent of copy, and no check
				// ties the two together.
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}

		public bool isstoragePolicySet
		{
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3439455L)]
		public long numFolders
		{
			get {
				return this.numFoldersField;
			}
			set {
				// Counter of folders; it is not included in or compared with numObjects.
				this.numFoldersField = value;
				this.numFoldersFieldSpecified = true;
			}
		}

		public bool isnumFoldersSet
		{
			get {
				return this.numFoldersFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8794922L)]
		public long embeddedObjects
		{
			get {
				return this.embeddedObjectsField;
			}
			set {
				// Long counter with the same presence-flag behaviour as the other scalar fields.
				this.embeddedObjectsField = value;
				this.embeddedObjectsFieldSpecified = true;
			}
		}

		public bool isembeddedObjectsSet
		{
			get {
				return this.embeddedObjectsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(118446L)]
		public long numObjects
		{
			get {
				return this.numObjectsField;
			}
			set {
				// numObjects has the smallest id of any field here, 118446, which falls in case 6
				// of every id switch.
				this.numObjectsField = value;
				this.numObjectsFieldSpecified = true;
			}
		}

		public bool isnumObjectsSet
		{
			get {
				return this.numObjectsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[XmlManagedMsg.Text(text=("MediaAgent"))]
		[XmlManagedMsg.LocaleMsg(messageId=39985352L)]
		[XmlManagedMsg.ProtoMember(15937921L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			// The only field that also declares Text and LocaleMsg attributes besides ProtoMember
			// and XmlElement; getFieldAttribute rebuilds all four for id 15937921.
			get {
				return this.mediaAgentField;
			}
			set {
				// Assigning null here marks the field present, yet getFieldValue still reports it
				// absent, because it tests for null before reading the flag.
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		public bool ismediaAgentSet
		{
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9530211L)]
		public long threatsHandled
		{
			get {
				return this.threatsHandledField;
			}
			set {
				this.threatsHandledField = value;
				this.threatsHandledFieldSpecified = true;
			}
		}

		public bool isthreatsHandledSet
		{
			get {
				return this.threatsHandledFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13468798L)]
		public string dataWrittenString
		{
			get {
				return this.dataWrittenStringField;
			}
			set {
				// Text counterpart of dataWritten. Its id, 13468798, shares case 8 with four other
				// fields.
				this.dataWrittenStringField = value;
				this.dataWrittenStringFieldSpecified = true;
			}
		}

		public bool isdataWrittenStringSet
		{
			get {
				return this.dataWrittenStringFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5890158L)]
		public string failureReason
		{
			get {
				return this.failureReasonField;
			}
			set {
				// Free-text failure reason. Its presence does not depend on numFailures or status.
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}

		public bool isfailureReasonSet
		{
			get {
				return this.failureReasonFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(769202L)]
		public long taFailureCount
		{
			get {
				return this.taFailureCountField;
			}
			set {
				this.taFailureCountField = value;
				this.taFailureCountFieldSpecified = true;
			}
		}

		public bool istaFailureCountSet
		{
			get {
				return this.taFailureCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11599370L)]
		public string throughPut
		{
			get {
				return this.throughPutField;
			}
			set {
				// String throughput; detailThroughput holds the structured form separately.
				this.throughPutField = value;
				this.throughPutFieldSpecified = true;
			}
		}

		public bool isthroughPutSet
		{
			get {
				return this.throughPutFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3369544L)]
		public string endTime
		{
			get {
				return this.endTimeField;
			}
			set {
				// Stored as text; nothing checks it against startTime or elapsedTime.
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet
		{
			get {
				return this.endTimeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10011302L)]
		public string phaseName
		{
			get {
				return this.phaseNameField;
			}
			set {
				// Label for phase, kept in sync by callers only. This class never links the two.
				this.phaseNameField = value;
				this.phaseNameFieldSpecified = true;
			}
		}

		public bool isphaseNameSet
		{
			get {
				return this.phaseNameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10701213L)]
		public long numSuccess
		{
			get {
				return this.numSuccessField;
			}
			set {
				// Long counter. Like the others, an unassigned value reads as 0 with
				// isnumSuccessSet false.
				this.numSuccessField = value;
				this.numSuccessFieldSpecified = true;
			}
		}

		public bool isnumSuccessSet
		{
			get {
				return this.numSuccessFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1505897L)]
		public string elapsedTime
		{
			get {
				return this.elapsedTimeField;
			}
			set {
				// Duration text stored as given.
				this.elapsedTimeField = value;
				this.elapsedTimeFieldSpecified = true;
			}
		}

		public bool iselapsedTimeSet
		{
			get {
				return this.elapsedTimeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public string status
		{
			get {
				return this.statusField;
			}
			set {
				// Any string is accepted. Assigning marks status present even if the string is
				// empty.
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		/// <summary>
		/// Last of the presence properties; like the others, its empty setter discards assigned
		/// values.
		/// </summary>
		public bool isstatusSet
		{
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call, giving the class name, its namespace and the class id.
		/// That id must equal the one in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobDetailAttempt", "JobManagerMsg", 362223775);
		}

		/// <summary>
		/// Reads one field by id. It writes the value into fieldValue and returns the presence
		/// flag, so a never-set counter yields a boxed 0 with false. Worked example: 4371981 % 10
		/// is 1, and case 1 then compares against 4371981, 15937921 and 9530211 to reach
		/// dataWritten. Ids matched nowhere, including negative ids whose C# remainder is negative
		/// and so matches no case, fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id must be listed under the case equal to its own last digit. An id placed
			// under another case is never found and silently goes to the base class.
			switch (fieldId % 10) {
					case 0:
						// 11599370 ends in 0, and throughPut is the only field in this bucket.
						if ((fieldId == 11599370)) {
							fieldValue = this.throughPut;
							return this.throughPutFieldSpecified;
						}

						break;
					case 1:
						if ((fieldId == 4371981)) {
							fieldValue = this.dataWritten;
							return this.dataWrittenFieldSpecified;
						}

						if ((fieldId == 15937921)) {
							// A null entity is replaced with a new empty MediaAgentEntity and
							// reported as absent, so callers always receive a non-null object for
							// this id. The null test runs before the flag, so an explicit null
							// assignment also reads as absent.
							if ((this.mediaAgent == null)) {
								fieldValue = new CvEntitiesMsg.MediaAgentEntity();
								return false;
							}

							fieldValue = this.mediaAgent;
							return this.mediaAgentFieldSpecified;
						}

						if ((fieldId == 9530211)) {
							fieldValue = this.threatsHandled;
							return this.threatsHandledFieldSpecified;
						}

						break;
					case 2:
						if ((fieldId == 1716892)) {
							fieldValue = this.compBytes;
							return this.compBytesFieldSpecified;
						}

						if ((fieldId == 13683532)) {
							fieldValue = this.maxStreamsUsed;
							return this.maxStreamsUsedFieldSpecified;
						}

						if ((fieldId == 8794922)) {
							fieldValue = this.embeddedObjects;
							return this.embeddedObjectsFieldSpecified;
						}

						if ((fieldId == 769202)) {
							fieldValue = this.taFailureCount;
							return this.taFailureCountFieldSpecified;
						}

						if ((fieldId == 10011302)) {
							fieldValue = this.phaseName;
							return this.phaseNameFieldSpecified;
						}

						break;
					case 3:
						if ((fieldId == 14291733)) {
							fieldValue = this.threatCount;
							return this.threatCountFieldSpecified;
						}

						if ((fieldId == 6375473)) {
							fieldValue = this.totalAllocationTime;
							return this.totalAllocationTimeFieldSpecified;
						}

						if ((fieldId == 1411663)) {
							fieldValue = this.startTime;
							return this.startTimeFieldSpecified;
						}

						if ((fieldId == 3059573)) {
							// Same substitution as mediaAgent: a null copy becomes a new empty
							// StoragePolicyCopyEntity, returned with false.
							if ((this.copy == null)) {
								fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
								return false;
							}

							fieldValue = this.copy;
							return this.copyFieldSpecified;
						}

						if ((fieldId == 5966203)) {
							fieldValue = this.phase;
							return this.phaseFieldSpecified;
						}

						if ((fieldId == 10701213)) {
							fieldValue = this.numSuccess;
							return this.numSuccessFieldSpecified;
						}

						break;
					case 4:
						if ((fieldId == 8442054)) {
							// A null drivePool yields a new empty DrivePoolEntity and false,
							// whatever drivePoolFieldSpecified holds.
							if ((this.drivePool == null)) {
								fieldValue = new CvEntitiesMsg.DrivePoolEntity();
								return false;
							}

							fieldValue = this.drivePool;
							return this.drivePoolFieldSpecified;
						}

						if ((fieldId == 4595404)) {
							fieldValue = this.taSkippedCount;
							return this.taSkippedCountFieldSpecified;
						}

						if ((fieldId == 3369544)) {
							fieldValue = this.endTime;
							return this.endTimeFieldSpecified;
						}

						if ((fieldId == 13488114)) {
							fieldValue = this.status;
							return this.statusFieldSpecified;
						}

						break;
					case 5:
						if ((fieldId == 15213755)) {
							// A null library yields a new empty LibraryEntity and false.
							if ((this.library == null)) {
								fieldValue = new CvEntitiesMsg.LibraryEntity();
								return false;
							}

							fieldValue = this.library;
							return this.libraryFieldSpecified;
						}

						if ((fieldId == 13934835)) {
							fieldValue = this.streams;
							return this.streamsFieldSpecified;
						}

						if ((fieldId == 3439455)) {
							fieldValue = this.numFolders;
							return this.numFoldersFieldSpecified;
						}

						break;
					case 6:
						if ((fieldId == 15560906)) {
							fieldValue = this.numSkipped;
							return this.numSkippedFieldSpecified;
						}

						if ((fieldId == 118446)) {
							fieldValue = this.numObjects;
							return this.numObjectsFieldSpecified;
						}

						break;
					case 7:
						if ((fieldId == 1911247)) {
							fieldValue = this.numFailures;
							return this.numFailuresFieldSpecified;
						}

						if ((fieldId == 6802317)) {
							// A null storagePolicy yields a new empty StoragePolicyEntity and
							// false.
							if ((this.storagePolicy == null)) {
								fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
								return false;
							}

							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;
						}

						if ((fieldId == 1505897)) {
							fieldValue = this.elapsedTime;
							return this.elapsedTimeFieldSpecified;
						}

						break;
					case 8:
						if ((fieldId == 15364388)) {
							fieldValue = this.stubbedFiles;
							return this.stubbedFilesFieldSpecified;
						}

						if ((fieldId == 4437788)) {
							fieldValue = this.accessNodeClientName;
							return this.accessNodeClientNameFieldSpecified;
						}

						if ((fieldId == 3969368)) {
							fieldValue = this.transferTime;
							return this.transferTimeFieldSpecified;
						}

						if ((fieldId == 13468798)) {
							fieldValue = this.dataWrittenString;
							return this.dataWrittenStringFieldSpecified;
						}

						if ((fieldId == 5890158)) {
							fieldValue = this.failureReason;
							return this.failureReasonFieldSpecified;
						}

						break;
					case 9:
						if ((fieldId == 3047459)) {
							fieldValue = this.uncompBytes;
							return this.uncompBytesFieldSpecified;
						}

						if ((fieldId == 6857509)) {
							fieldValue = this.totalWaitTimeBeforeAllocation;
							return this.totalWaitTimeBeforeAllocationFieldSpecified;
						}

						if ((fieldId == 9173339)) {
							// A null detailThroughput yields a new empty JobDetailThroughput and
							// false. These six entity fields are the only ones given this
							// treatment.
							if ((this.detailThroughput == null)) {
								fieldValue = new JobDetailThroughput();
								return false;
							}

							fieldValue = this.detailThroughput;
							return this.detailThroughputFieldSpecified;
						}

						if ((fieldId == 8770009)) {
							fieldValue = this.taSuccessCount;
							return this.taSuccessCountFieldSpecified;
						}

						break;
				}

			// Reached only for ids this class does not define, letting ProcessingInfoBase answer
			// for its own fields or unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its typed property, so the presence flag rises exactly as
		/// with a direct assignment. The object is cast to the property's exact type: a wrong
		/// reference type, or a boxed int for a long field, throws InvalidCastException, and null
		/// for an int or long field throws NullReferenceException on unboxing. Unknown ids are
		/// forwarded to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. An id must appear in the
			// matching case in both methods to round-trip.
			switch (fieldId % 10) {
					case 0:
						if ((fieldId == 11599370)) {
							this.throughPut = ((string)(fieldValue));
							return;
						}

						break;
					case 1:
						if ((fieldId == 4371981)) {
							// Unboxing requires a boxed long. Passing (object)5, which is a boxed
							// int, fails here even though the value fits.
							this.dataWritten = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 15937921)) {
							// A null passes this reference cast, so mediaAgent becomes null but is
							// still flagged present.
							this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
							return;
						}

						if ((fieldId == 9530211)) {
							this.threatsHandled = ((long)(fieldValue));
							return;
						}

						break;
					case 2:
						if ((fieldId == 1716892)) {
							this.compBytes = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 13683532)) {
							// maxStreamsUsed is int, so here the caller must box an int; a boxed
							// long fails the cast.
							this.maxStreamsUsed = ((int)(fieldValue));
							return;
						}

						if ((fieldId == 8794922)) {
							this.embeddedObjects = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 769202)) {
							this.taFailureCount = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 10011302)) {
							this.phaseName = ((string)(fieldValue));
							return;
						}

						break;
					case 3:
						if ((fieldId == 14291733)) {
							this.threatCount = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 6375473)) {
							this.totalAllocationTime = ((int)(fieldValue));
							return;
						}

						if ((fieldId == 1411663)) {
							// String fields accept null through the cast, and the setter still
							// marks them present.
							this.startTime = ((string)(fieldValue));
							return;
						}

						if ((fieldId == 3059573)) {
							this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
							return;
						}

						if ((fieldId == 5966203)) {
							this.phase = ((int)(fieldValue));
							return;
						}

						if ((fieldId == 10701213)) {
							this.numSuccess = ((long)(fieldValue));
							return;
						}

						break;
					case 4:
						if ((fieldId == 8442054)) {
							this.drivePool = ((CvEntitiesMsg.DrivePoolEntity)(fieldValue));
							return;
						}

						if ((fieldId == 4595404)) {
							this.taSkippedCount = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 3369544)) {
							this.endTime = ((string)(fieldValue));
							return;
						}

						if ((fieldId == 13488114)) {
							this.status = ((string)(fieldValue));
							return;
						}

						break;
					case 5:
						if ((fieldId == 15213755)) {
							this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
							return;
						}

						if ((fieldId == 13934835)) {
							this.streams = ((int)(fieldValue));
							return;
						}

						if ((fieldId == 3439455)) {
							this.numFolders = ((long)(fieldValue));
							return;
						}

						break;
					case 6:
						if ((fieldId == 15560906)) {
							this.numSkipped = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 118446)) {
							this.numObjects = ((long)(fieldValue));
							return;
						}

						break;
					case 7:
						if ((fieldId == 1911247)) {
							this.numFailures = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 6802317)) {
							this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
							return;
						}

						if ((fieldId == 1505897)) {
							this.elapsedTime = ((string)(fieldValue));
							return;
						}

						break;
					case 8:
						if ((fieldId == 15364388)) {
							this.stubbedFiles = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 4437788)) {
							this.accessNodeClientName = ((string)(fieldValue));
							return;
						}

						if ((fieldId == 3969368)) {
							this.transferTime = ((string)(fieldValue));
							return;
						}

						if ((fieldId == 13468798)) {
							this.dataWrittenString = ((string)(fieldValue));
							return;
						}

						if ((fieldId == 5890158)) {
							this.failureReason = ((string)(fieldValue));
							return;
						}

						break;
					case 9:
						if ((fieldId == 3047459)) {
							this.uncompBytes = ((long)(fieldValue));
							return;
						}

						if ((fieldId == 6857509)) {
							this.totalWaitTimeBeforeAllocation = ((int)(fieldValue));
							return;
						}

						if ((fieldId == 9173339)) {
							this.detailThroughput = ((JobDetailThroughput)(fieldValue));
							return;
						}

						if ((fieldId == 8770009)) {
							this.taSuccessCount = ((long)(fieldValue));
							return;
						}

						break;
				}

			// Ids not handled above belong to the base class, which receives the value unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because no field of this class is a map, so every call is passed
		/// to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so this returns null for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Returns null for every id, because this class declares no map keys and does not consult
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Turns a property name into the id used by the other methods. Matching is exact and
		/// case-sensitive, so "DrivePool" misses and goes to the base class. For example, "phase"
		/// gives 5966203, which getFieldValue finds under case 3 because the id ends in 3.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
					case "drivePool":
						return 8442054;
					case "compBytes":
						return 1716892;
					case "taSkippedCount":
						return 4595404;
					case "uncompBytes":
						return 3047459;
					case "totalWaitTimeBeforeAllocation":
						return 6857509;
					case "stubbedFiles":
						return 15364388;
					case "dataWritten":
						return 4371981;
					case "threatCount":
						return 14291733;
					case "totalAllocationTime":
						return 6375473;
					case "detailThroughput":
						return 9173339;
					case "numFailures":
						return 1911247;
					case "library":
						return 15213755;
					case "startTime":
						return 1411663;
					case "copy":
						return 3059573;
					case "maxStreamsUsed":
						return 13683532;
					case "taSuccessCount":
						return 8770009;
					case "accessNodeClientName":
						return 4437788;
					case "phase":
						return 5966203;
					case "transferTime":
						return 3969368;
					case "streams":
						return 13934835;
					case "numSkipped":
						return 15560906;
					case "storagePolicy":
						return 6802317;
					case "numFolders":
						return 3439455;
					case "embeddedObjects":
						return 8794922;
					case "numObjects":
						return 118446;
					case "mediaAgent":
						return 15937921;
					case "threatsHandled":
						return 9530211;
					case "dataWrittenString":
						return 13468798;
					case "failureReason":
						return 5890158;
					case "taFailureCount":
						return 769202;
					case "throughPut":
						return 11599370;
					case "endTime":
						return 3369544;
					case "phaseName":
						return 10011302;
					case "numSuccess":
						return 10701213;
					case "elapsedTime":
						return 1505897;
					case "status":
						return 13488114;
				}

			// Names not declared in this class, including inherited field names, are resolved by
			// the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef giving the field name, its wire type and its id as an unsigned value.
		/// Entity fields report class_, long counters longlong_, int fields int_ and text fields
		/// string_. These must agree with the casts in setFieldValue and with getAllFields. Both
		/// trailing flags are false for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
					case 0:
						if ((fieldId == 11599370)) {
							// throughPut is a string and is described as string_, matching the
							// (string) cast used when it is set by id.
							return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.string_, 11599370u, false, false);
						}

						break;
					case 1:
						if ((fieldId == 4371981)) {
							return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.longlong_, 4371981u, false, false);
						}

						if ((fieldId == 15937921)) {
							// class_ marks the six entity-typed fields, the same six that
							// getFieldValue replaces with an empty instance when they are null.
							return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false);
						}

						if ((fieldId == 9530211)) {
							return new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.longlong_, 9530211u, false, false);
						}

						break;
					case 2:
						if ((fieldId == 1716892)) {
							return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892u, false, false);
						}

						if ((fieldId == 13683532)) {
							// maxStreamsUsed is described as int_ to match its int property and
							// the (int) unboxing in setFieldValue.
							return new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.int_, 13683532u, false, false);
						}

						if ((fieldId == 8794922)) {
							return new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.longlong_, 8794922u, false, false);
						}

						if ((fieldId == 769202)) {
							return new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.longlong_, 769202u, false, false);
						}

						if ((fieldId == 10011302)) {
							return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.string_, 10011302u, false, false);
						}

						break;
					case 3:
						if ((fieldId == 14291733)) {
							return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.longlong_, 14291733u, false, false);
						}

						if ((fieldId == 6375473)) {
							return new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.int_, 6375473u, false, false);
						}

						if ((fieldId == 1411663)) {
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663u, false, false);
						}

						if ((fieldId == 3059573)) {
							return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573u, false, false);
						}

						if ((fieldId == 5966203)) {
							return new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.int_, 5966203u, false, false);
						}

						if ((fieldId == 10701213)) {
							return new XmlManagedMsg.Fdef("numSuccess", XmlManagedMsg.PrimitiveType.longlong_, 10701213u, false, false);
						}

						break;
					case 4:
						if ((fieldId == 8442054)) {
							return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054u, false, false);
						}

						if ((fieldId == 4595404)) {
							return new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.longlong_, 4595404u, false, false);
						}

						if ((fieldId == 3369544)) {
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.string_, 3369544u, false, false);
						}

						if ((fieldId == 13488114)) {
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
						}

						break;
					case 5:
						if ((fieldId == 15213755)) {
							return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);
						}

						if ((fieldId == 13934835)) {
							return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.int_, 13934835u, false, false);
						}

						if ((fieldId == 3439455)) {
							return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455u, false, false);
						}

						break;
					case 6:
						if ((fieldId == 15560906)) {
							return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906u, false, false);
						}

						if ((fieldId == 118446)) {
							return new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.longlong_, 118446u, false, false);
						}

						break;
					case 7:
						if ((fieldId == 1911247)) {
							return new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.longlong_, 1911247u, false, false);
						}

						if ((fieldId == 6802317)) {
							return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
						}

						if ((fieldId == 1505897)) {
							return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.string_, 1505897u, false, false);
						}

						break;
					case 8:
						if ((fieldId == 15364388)) {
							return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.longlong_, 15364388u, false, false);
						}

						if ((fieldId == 4437788)) {
							return new XmlManagedMsg.Fdef("accessNodeClientName", XmlManagedMsg.PrimitiveType.string_, 4437788u, false, false);
						}

						if ((fieldId == 3969368)) {
							return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368u, false, false);
						}

						if ((fieldId == 13468798)) {
							return new XmlManagedMsg.Fdef("dataWrittenString", XmlManagedMsg.PrimitiveType.string_, 13468798u, false, false);
						}

						if ((fieldId == 5890158)) {
							return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false);
						}

						break;
					case 9:
						if ((fieldId == 3047459)) {
							return new XmlManagedMsg.Fdef("uncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 3047459u, false, false);
						}

						if ((fieldId == 6857509)) {
							return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.int_, 6857509u, false, false);
						}

						if ((fieldId == 9173339)) {
							return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339u, false, false);
						}

						if ((fieldId == 8770009)) {
							return new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.longlong_, 8770009u, false, false);
						}

						break;
				}

			// Unknown ids defer to the base class's description.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Builds the full field list by taking the base class's list and appending all 36 fields
		/// of this class: 30 scalar and string fields first, then the six entity fields. This order
		/// differs from the declaration order, so any caller that relies on position sees this
		/// sequence. Each entry repeats the name, type and id used in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starting from the base list places inherited fields ahead of this class's own in the
			// result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892u, false, false));
			result.Add(new XmlManagedMsg.Fdef("taSkippedCount", XmlManagedMsg.PrimitiveType.longlong_, 4595404u, false, false));
			result.Add(new XmlManagedMsg.Fdef("uncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 3047459u, false, false));
			result.Add(new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.int_, 6857509u, false, false));
			result.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.longlong_, 15364388u, false, false));
			result.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.longlong_, 4371981u, false, false));
			result.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.longlong_, 14291733u, false, false));
			result.Add(new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.int_, 6375473u, false, false));
			result.Add(new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.longlong_, 1911247u, false, false));
			result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663u, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.int_, 13683532u, false, false));
			result.Add(new XmlManagedMsg.Fdef("taSuccessCount", XmlManagedMsg.PrimitiveType.longlong_, 8770009u, false, false));
			result.Add(new XmlManagedMsg.Fdef("accessNodeClientName", XmlManagedMsg.PrimitiveType.string_, 4437788u, false, false));
			result.Add(new XmlManagedMsg.Fdef("phase", XmlManagedMsg.PrimitiveType.int_, 5966203u, false, false));
			result.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368u, false, false));
			result.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.int_, 13934835u, false, false));
			result.Add(new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906u, false, false));
			result.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455u, false, false));
			result.Add(new XmlManagedMsg.Fdef("embeddedObjects", XmlManagedMsg.PrimitiveType.longlong_, 8794922u, false, false));
			result.Add(new XmlManagedMsg.Fdef("numObjects", XmlManagedMsg.PrimitiveType.longlong_, 118446u, false, false));
			result.Add(new XmlManagedMsg.Fdef("threatsHandled", XmlManagedMsg.PrimitiveType.longlong_, 9530211u, false, false));
			result.Add(new XmlManagedMsg.Fdef("dataWrittenString", XmlManagedMsg.PrimitiveType.string_, 13468798u, false, false));
			result.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158u, false, false));
			result.Add(new XmlManagedMsg.Fdef("taFailureCount", XmlManagedMsg.PrimitiveType.longlong_, 769202u, false, false));
			result.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.string_, 11599370u, false, false));
			result.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.string_, 3369544u, false, false));
			result.Add(new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.string_, 10011302u, false, false));
			result.Add(new XmlManagedMsg.Fdef("numSuccess", XmlManagedMsg.PrimitiveType.longlong_, 10701213u, false, false));
			result.Add(new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.string_, 1505897u, false, false));
			result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
			// Entity-typed fields are appended only after every scalar and string field, in the
			// order drivePool, detailThroughput, library, copy, storagePolicy, mediaAgent.
			result.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054u, false, false));
			result.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339u, false, false));
			result.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false));
			result.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573u, false, false));
			result.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false));
			result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921u, false, false));
			// The list returned is the base list with these entries added.
			return result;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on one property, returning a new instance
		/// each time. For a known id, an attribute kind the property does not carry returns null
		/// rather than reaching the base class; only unknown ids are forwarded. Scalar and string
		/// fields answer ProtoMember and XmlAttributeAttribute; entity fields answer ProtoMember
		/// and XmlElementAttribute with unqualified form.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
					case 0:
						if ((fieldId == 11599370)) {
							// Asking throughPut for XmlElementAttribute passes both branches and
							// returns null below.
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(11599370L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 1:
						if ((fieldId == 4371981)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(4371981L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						// mediaAgent is the one field that answers four attribute kinds. The
						// messageId 39985352 and the text "MediaAgent" mirror the attributes on
						// the property declaration.
						if ((fieldId == 15937921)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(15937921L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								// Unqualified form matches the XmlElementAttribute on the
								// property, so the element is written without a namespace prefix.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
								// LocaleMsgAttribute is returned only for this field. For any
								// other id, this kind yields null.
								return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39985352L};
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
								return new XmlManagedMsg.TextAttribute() {
									text = "MediaAgent"};
							}

							return null;
						}

						if ((fieldId == 9530211)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(9530211L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 2:
						if ((fieldId == 1716892)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(1716892L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 13683532)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(13683532L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 8794922)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(8794922L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 769202)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(769202L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 10011302)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(10011302L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 3:
						if ((fieldId == 14291733)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(14291733L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 6375473)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(6375473L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 1411663)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(1411663L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 3059573)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(3059573L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								// Entity fields carry XmlElementAttribute instead of
								// XmlAttributeAttribute, since they serialize as child elements
								// rather than attributes.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							return null;
						}

						if ((fieldId == 5966203)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(5966203L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 10701213)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(10701213L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 4:
						if ((fieldId == 8442054)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(8442054L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							return null;
						}

						if ((fieldId == 4595404)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(4595404L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 3369544)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(3369544L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 13488114)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(13488114L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 5:
						if ((fieldId == 15213755)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(15213755L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							return null;
						}

						if ((fieldId == 13934835)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(13934835L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 3439455)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(3439455L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 6:
						if ((fieldId == 15560906)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(15560906L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 118446)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(118446L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 7:
						if ((fieldId == 1911247)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(1911247L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 6802317)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(6802317L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							return null;
						}

						if ((fieldId == 1505897)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(1505897L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 8:
						if ((fieldId == 15364388)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(15364388L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 4437788)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(4437788L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 3969368)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(3969368L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 13468798)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(13468798L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 5890158)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(5890158L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
					case 9:
						if ((fieldId == 3047459)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(3047459L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 6857509)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(6857509L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						if ((fieldId == 9173339)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(9173339L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}

							return null;
						}

						if ((fieldId == 8770009)) {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(8770009L);
							} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							return null;
						}

						break;
				}

			// Only ids unknown to this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four attributes declared on the class, chosen by kind. Any
		/// other kind yields null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			} else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
				// The id 362223775 must match the ProtoClass attribute on the class and the value
				// in getClassDef.
				return new XmlManagedMsg.ProtoClass(362223775L);
			} else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			} else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
				// Same root element name, empty namespace and IsNullable false as the
				// XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailAttempt") {
					Namespace = "",
					IsNullable = false};
			}

			// Every other attribute kind yields null for the class.
			return null;
		}
	}
}
