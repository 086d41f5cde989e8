/*
 * Holds the status of one SQL database job as sixteen optional values. Each value is stored in a
 * private field paired with a flag that records whether it was ever assigned. Besides the typed
 * properties, callers can read and write values by numeric field id. getNameToFieldId turns a
 * property name into an id, and the other overrides use that id to get or set the value, describe
 * the field, or rebuild its attributes. Each field id equals the ProtoMember number on its
 * property. Ids this class does not recognise are passed to ProcessingInfoBase, except in the
 * element, map-instance and class-attribute lookups.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
	#pragma warning disable 1591
	


	/// <summary>
	/// The ProtoClass number 365952053 is repeated in getClassDef and getClassAttribute. The
	/// XmlRoot name "JobManager_SQLStatusTab" is repeated in getClassAttribute. If any of these
	/// change, all copies must change together.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab", Namespace="", IsNullable=false)]
	[ProtoClass(365952053)]
	[ProtoContract()]
	public class SQLStatusTab : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is followed by a bool that starts false and becomes true only in that
		/// value's property setter. No member of this class ever sets it back to false.
		/// </summary>
		private SQLDBStatus StatusField;
		private bool StatusFieldSpecified;
		private string lastLSNField;
		private bool lastLSNFieldSpecified;
		private SQLDatabasePhase CurrentPhaseField;
		private bool CurrentPhaseFieldSpecified;
		private string ConversionReasonField;
		private bool ConversionReasonFieldSpecified;
		private ulong EndTimeField;
		private bool EndTimeFieldSpecified;
		private SQLDatabasePhase ConvertedJobPhaseField;
		private bool ConvertedJobPhaseFieldSpecified;
		private string DatabaseNameField;
		private bool DatabaseNameFieldSpecified;
		private ulong StartTimeField;
		private bool StartTimeFieldSpecified;
		private long ApplicationSizeField;
		private bool ApplicationSizeFieldSpecified;
		private SQLInitiatedFrom InitiatedFromField;
		private bool InitiatedFromFieldSpecified;
		private string firstLSNField;
		private bool firstLSNFieldSpecified;
		private string ReplicaUsedField;
		private bool ReplicaUsedFieldSpecified;
		private int sharePointVersionField;
		private bool sharePointVersionFieldSpecified;
		private string FailureReasonField;
		private bool FailureReasonFieldSpecified;
		private int BackupCountField;
		private bool BackupCountFieldSpecified;
		private int stateField;
		private bool stateFieldSpecified;
		
		/// <summary>
		/// This id, 3324946, also appears in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute, and every copy must match. The same
		/// holds for every other property's ProtoMember number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3324946)]
		public  SQLDBStatus Status {
			get {
				return this.StatusField;
			}
			// The flag is set on every assignment, even when the value is the enum's default.
			// "Set" therefore means "assigned at least once", not "non-default".
			set {
				this.StatusField = value;
				this.StatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter throws away anything assigned to it. The flag can only become true
		/// through the Status setter.
		/// </summary>
		public bool isStatusSet {
			get {
				return StatusFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3245393)]
		public  string lastLSN {
			get {
				return this.lastLSNField;
			}
			// Assigning null still marks lastLSN as set, so isLastLSNSet can be true while the
			// value is null.
			set {
				this.lastLSNField = value;
				this.lastLSNFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every other isXSet property here, this only reports the paired flag, and its setter
		/// ignores assignments.
		/// </summary>
		public bool islastLSNSet {
			get {
				return lastLSNFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8401826)]
		public  SQLDatabasePhase CurrentPhase {
			get {
				return this.CurrentPhaseField;
			}
			// CurrentPhase and ConvertedJobPhase share the SQLDatabasePhase type but have separate
			// fields, flags and ids (8401826 and 1558352).
			set {
				this.CurrentPhaseField = value;
				this.CurrentPhaseFieldSpecified = true;
			}
		}
		
		public bool isCurrentPhaseSet {
			get {
				return CurrentPhaseFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3759898)]
		public  string ConversionReason {
			get {
				return this.ConversionReasonField;
			}
			// A null or empty reason passed in here still counts as set.
			set {
				this.ConversionReasonField = value;
				this.ConversionReasonFieldSpecified = true;
			}
		}
		
		public bool isConversionReasonSet {
			get {
				return ConversionReasonFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7078440)]
		public  ulong EndTime {
			get {
				return this.EndTimeField;
			}
			// EndTime is a ulong. getFieldDef describes it as ulong_, and setFieldValue unboxes it
			// as ulong.
			set {
				this.EndTimeField = value;
				this.EndTimeFieldSpecified = true;
			}
		}
		
		public bool isEndTimeSet {
			get {
				return EndTimeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1558352)]
		public  SQLDatabasePhase ConvertedJobPhase {
			get {
				return this.ConvertedJobPhaseField;
			}
			set {
				this.ConvertedJobPhaseField = value;
				this.ConvertedJobPhaseFieldSpecified = true;
			}
		}
		
		public bool isConvertedJobPhaseSet {
			get {
				return ConvertedJobPhaseFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7216838)]
		public  string DatabaseName {
			get {
				return this.DatabaseNameField;
			}
			// DatabaseName follows the same rule as the other string fields: any assignment,
			// including null, sets the flag.
			set {
				this.DatabaseNameField = value;
				this.DatabaseNameFieldSpecified = true;
			}
		}
		
		public bool isDatabaseNameSet {
			get {
				return DatabaseNameFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8890927)]
		public  ulong StartTime {
			get {
				return this.StartTimeField;
			}
			// Before StartTime is assigned, reading it returns 0, and isStartTimeSet tells that
			// apart from an assigned 0.
			set {
				this.StartTimeField = value;
				this.StartTimeFieldSpecified = true;
			}
		}
		
		public bool isStartTimeSet {
			get {
				return StartTimeFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// ApplicationSize is one of only two fields with a LocaleMsg message id and a Text label.
		/// getFieldAttribute rebuilds the same two values (39985484 and "Backup Size"), so changing
		/// them here means changing them there too.
		/// </summary>
		[LocaleMsg(messageId=39985484)]
		[Text(text="Backup Size")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3860817)]
		public  long ApplicationSize {
			get {
				return this.ApplicationSizeField;
			}
			// The C# type is long, which getFieldDef and getAllFields report as longlong_. A
			// caller of setFieldValue must box a long, not an int.
			set {
				this.ApplicationSizeField = value;
				this.ApplicationSizeFieldSpecified = true;
			}
		}
		
		public bool isApplicationSizeSet {
			get {
				return ApplicationSizeFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7933717)]
		public  SQLInitiatedFrom InitiatedFrom {
			get {
				return this.InitiatedFromField;
			}
			// InitiatedFrom is an enum field, so its Fdef has true as the last constructor
			// argument.
			set {
				this.InitiatedFromField = value;
				this.InitiatedFromFieldSpecified = true;
			}
		}
		
		public bool isInitiatedFromSet {
			get {
				return InitiatedFromFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3741431)]
		public  string firstLSN {
			get {
				return this.firstLSNField;
			}
			// firstLSN and lastLSN are independent strings. Nothing here checks how they relate to
			// each other.
			set {
				this.firstLSNField = value;
				this.firstLSNFieldSpecified = true;
			}
		}
		
		public bool isfirstLSNSet {
			get {
				return firstLSNFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// ReplicaUsed is the second labelled field. getFieldAttribute returns message id 39985483
		/// and text "SQL Server" for it.
		/// </summary>
		[LocaleMsg(messageId=39985483)]
		[Text(text="SQL Server")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(506997)]
		public  string ReplicaUsed {
			get {
				return this.ReplicaUsedField;
			}
			set {
				this.ReplicaUsedField = value;
				this.ReplicaUsedFieldSpecified = true;
			}
		}
		
		public bool isReplicaUsedSet {
			get {
				return ReplicaUsedFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9685671)]
		public  int sharePointVersion {
			get {
				return this.sharePointVersionField;
			}
			// sharePointVersion is an int, reported as int_. It shares the id%10 bucket 1 with
			// firstLSN and BackupCount.
			set {
				this.sharePointVersionField = value;
				this.sharePointVersionFieldSpecified = true;
			}
		}
		
		public bool issharePointVersionSet {
			get {
				return sharePointVersionFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16322638)]
		public  string FailureReason {
			get {
				return this.FailureReasonField;
			}
			// FailureReason has the largest id in the class, 16322638, which falls in bucket 8
			// (16322638 % 10 = 8).
			set {
				this.FailureReasonField = value;
				this.FailureReasonFieldSpecified = true;
			}
		}
		
		public bool isFailureReasonSet {
			get {
				return FailureReasonFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10148941)]
		public  int BackupCount {
			get {
				return this.BackupCountField;
			}
			// BackupCount's id 10148941 is also in bucket 1, so the lookups test it after firstLSN
			// and sharePointVersion.
			set {
				this.BackupCountField = value;
				this.BackupCountFieldSpecified = true;
			}
		}
		
		public bool isBackupCountSet {
			get {
				return BackupCountFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9094289)]
		public  int state {
			get {
				return this.stateField;
			}
			// The state property is a plain int with no enum type. Any int is accepted and marks
			// it set.
			set {
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
		public bool isstateSet {
			get {
				return stateFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns a new Cdef on each call with the class name, namespace and the same id as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SQLStatusTab", "JobManagerMsg", 365952053);
		}
		
		/// <summary>
		/// Returns the value through the ref parameter and returns the field's specified flag. A
		/// field that was never assigned still gives back its default value, boxed for value types,
		/// but the method returns false. For example, id 7078440 gives 7078440 % 10 = 0, matches
		/// EndTime, and returns EndTimeFieldSpecified. An id whose remainder has no case, or that
		/// matches no id in its bucket, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The remainder only narrows the search, and an exact id comparison still decides. For
			// example, 3741431, 9685671 and 10148941 all end in 1 and are told apart by the if
			// chain. A negative fieldId gives a negative remainder, matches no case, and goes to
			// the base class.
			switch(((int)(fieldId%10))) {
				case 0:
					if(((int)(fieldId) == 7078440)) {
						fieldValue = EndTime;
						return EndTimeFieldSpecified;
					}
					break;
				case 1:
					if(((int)(fieldId) == 3741431)) {
						fieldValue = firstLSN;
						return firstLSNFieldSpecified;
					}
					if(((int)(fieldId) == 9685671)) {
						fieldValue = sharePointVersion;
						return sharePointVersionFieldSpecified;
					}
					if(((int)(fieldId) == 10148941)) {
						fieldValue = BackupCount;
						return BackupCountFieldSpecified;
					}
					break;
				case 2:
					if(((int)(fieldId) == 1558352)) {
						fieldValue = ConvertedJobPhase;
						return ConvertedJobPhaseFieldSpecified;
					}
					break;
				case 3:
					if(((int)(fieldId) == 3245393)) {
						fieldValue = lastLSN;
						return lastLSNFieldSpecified;
					}
					break;
				// Status (3324946) and CurrentPhase (8401826) both end in 6. Buckets 4 and 5 have
				// no ids in this class.
				case 6:
					if(((int)(fieldId) == 3324946)) {
						fieldValue = Status;
						return StatusFieldSpecified;
					}
					if(((int)(fieldId) == 8401826)) {
						fieldValue = CurrentPhase;
						return CurrentPhaseFieldSpecified;
					}
					break;
				// Bucket 7 has four fields: StartTime, ApplicationSize, InitiatedFrom and
				// ReplicaUsed. A new id ending in 7 has to be added to this chain.
				case 7:
					if(((int)(fieldId) == 8890927)) {
						fieldValue = StartTime;
						return StartTimeFieldSpecified;
					}
					if(((int)(fieldId) == 3860817)) {
						fieldValue = ApplicationSize;
						return ApplicationSizeFieldSpecified;
					}
					if(((int)(fieldId) == 7933717)) {
						fieldValue = InitiatedFrom;
						return InitiatedFromFieldSpecified;
					}
					if(((int)(fieldId) == 506997)) {
						fieldValue = ReplicaUsed;
						return ReplicaUsedFieldSpecified;
					}
					break;
				case 8:
					if(((int)(fieldId) == 3759898)) {
						fieldValue = ConversionReason;
						return ConversionReasonFieldSpecified;
					}
					if(((int)(fieldId) == 7216838)) {
						fieldValue = DatabaseName;
						return DatabaseNameFieldSpecified;
					}
					if(((int)(fieldId) == 16322638)) {
						fieldValue = FailureReason;
						return FailureReasonFieldSpecified;
					}
					break;
				case 9:
					if(((int)(fieldId) == 9094289)) {
						fieldValue = state;
						return stateFieldSpecified;
					}
					break;
			}
			// This is reached for every id this class does not define, so the base class can
			// answer for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every successful write also sets the
		/// specified flag. Each cast unboxes fieldValue to the field's exact type. For example, a
		/// boxed int passed for EndTime throws InvalidCastException, and null for a value-type
		/// field throws NullReferenceException. Null is accepted for the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(((int)(fieldId%10))) {
				case 0:
					if(((int)(fieldId) == 7078440)) {
						EndTime = ((ulong)(fieldValue));
						return;
					}
					break;
				case 1:
					if(((int)(fieldId) == 3741431)) {
						firstLSN = ((string)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 9685671)) {
						sharePointVersion = ((int)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 10148941)) {
						BackupCount = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if(((int)(fieldId) == 1558352)) {
						ConvertedJobPhase = ((SQLDatabasePhase)(fieldValue));
						return;
					}
					break;
				case 3:
					if(((int)(fieldId) == 3245393)) {
						lastLSN = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if(((int)(fieldId) == 3324946)) {
						Status = ((SQLDBStatus)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 8401826)) {
						CurrentPhase = ((SQLDatabasePhase)(fieldValue));
						return;
					}
					break;
				case 7:
					if(((int)(fieldId) == 8890927)) {
						StartTime = ((ulong)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 3860817)) {
						// The cast requires a boxed long. A boxed int here throws instead of being
						// widened.
						ApplicationSize = ((long)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 7933717)) {
						InitiatedFrom = ((SQLInitiatedFrom)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 506997)) {
						ReplicaUsed = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if(((int)(fieldId) == 3759898)) {
						ConversionReason = ((string)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 7216838)) {
						DatabaseName = ((string)(fieldValue));
						return;
					}
					if(((int)(fieldId) == 16322638)) {
						FailureReason = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if(((int)(fieldId) == 9094289)) {
						state = ((int)(fieldValue));
						return;
					}
					break;
			}
			// Ids not matched above, including matching remainders with a different id, are given
			// to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field in this class is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(((int)(fieldId%10))) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and, unlike the value accessors, does not call the base class.
		/// </summary>
		public override System.Object
		getElementInstance(int fieldId) {
			switch(((int)(fieldId%10))) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for any id without calling the base class.
		/// </summary>
		public override System.Object
		getMapKeyInstance(int fieldId) {
			switch(((int)(fieldId%10))) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for any id without calling the base class.
		/// </summary>
		public override System.Object
		getMapValueInstance(int fieldId) {
			switch(((int)(fieldId%10))) {
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive against the property names, including the
		/// lower-case ones such as "lastLSN" and "state". For example, "Status" returns 3324946,
		/// while "status" matches no case and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Status":
					return 3324946;
				case "lastLSN":
					return 3245393;
				case "CurrentPhase":
					return 8401826;
				case "ConversionReason":
					return 3759898;
				case "EndTime":
					return 7078440;
				case "ConvertedJobPhase":
					return 1558352;
				case "DatabaseName":
					return 7216838;
				case "StartTime":
					return 8890927;
				case "ApplicationSize":
					return 3860817;
				case "InitiatedFrom":
					return 7933717;
				case "firstLSN":
					return 3741431;
				case "ReplicaUsed":
					return 506997;
				case "sharePointVersion":
					return 9685671;
				case "FailureReason":
					return 16322638;
				case "BackupCount":
					return 10148941;
				case "state":
					return 9094289;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef for each call. Its arguments are the field name, primitive type, id,
		/// and two booleans. The last boolean is true only for the four enum fields: Status,
		/// CurrentPhase, ConvertedJobPhase and InitiatedFrom. Unmatched ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(((int)(fieldId%10))) {
				case 0:
					if(((int)(fieldId) == 7078440)) {
						return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false);
					}
					break;
				case 1:
					if(((int)(fieldId) == 3741431)) {
						return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false);
					}
					if(((int)(fieldId) == 9685671)) {
						return new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.int_, 9685671, false, false);
					}
					if(((int)(fieldId) == 10148941)) {
						return new XmlManagedMsg.Fdef("BackupCount", XmlManagedMsg.PrimitiveType.int_, 10148941, false, false);
					}
					break;
				case 2:
					if(((int)(fieldId) == 1558352)) {
						return new XmlManagedMsg.Fdef("ConvertedJobPhase", XmlManagedMsg.PrimitiveType.enum_, 1558352, false, true);
					}
					break;
				case 3:
					if(((int)(fieldId) == 3245393)) {
						return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false);
					}
					break;
				case 6:
					if(((int)(fieldId) == 3324946)) {
						return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true);
					}
					if(((int)(fieldId) == 8401826)) {
						return new XmlManagedMsg.Fdef("CurrentPhase", XmlManagedMsg.PrimitiveType.enum_, 8401826, false, true);
					}
					break;
				case 7:
					if(((int)(fieldId) == 8890927)) {
						return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false);
					}
					if(((int)(fieldId) == 3860817)) {
						// The long property is described as longlong_, not long_.
						return new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false);
					}
					if(((int)(fieldId) == 7933717)) {
						return new XmlManagedMsg.Fdef("InitiatedFrom", XmlManagedMsg.PrimitiveType.enum_, 7933717, false, true);
					}
					if(((int)(fieldId) == 506997)) {
						return new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false);
					}
					break;
				case 8:
					if(((int)(fieldId) == 3759898)) {
						return new XmlManagedMsg.Fdef("ConversionReason", XmlManagedMsg.PrimitiveType.string_, 3759898, false, false);
					}
					if(((int)(fieldId) == 7216838)) {
						return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false);
					}
					if(((int)(fieldId) == 16322638)) {
						return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false);
					}
					break;
				case 9:
					if(((int)(fieldId) == 9094289)) {
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.int_, 9094289, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends this class's sixteen fields
		/// in declaration order, after the inherited ones. Each entry must stay identical to what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.enum_, 3324946, false, true));
			c.Add(new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.string_, 3245393, false, false));
			c.Add(new XmlManagedMsg.Fdef("CurrentPhase", XmlManagedMsg.PrimitiveType.enum_, 8401826, false, true));
			c.Add(new XmlManagedMsg.Fdef("ConversionReason", XmlManagedMsg.PrimitiveType.string_, 3759898, false, false));
			c.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.ulong_, 7078440, false, false));
			c.Add(new XmlManagedMsg.Fdef("ConvertedJobPhase", XmlManagedMsg.PrimitiveType.enum_, 1558352, false, true));
			c.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.string_, 7216838, false, false));
			c.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.ulong_, 8890927, false, false));
			c.Add(new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.longlong_, 3860817, false, false));
			c.Add(new XmlManagedMsg.Fdef("InitiatedFrom", XmlManagedMsg.PrimitiveType.enum_, 7933717, false, true));
			c.Add(new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.string_, 3741431, false, false));
			c.Add(new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.string_, 506997, false, false));
			c.Add(new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.int_, 9685671, false, false));
			c.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
			c.Add(new XmlManagedMsg.Fdef("BackupCount", XmlManagedMsg.PrimitiveType.int_, 10148941, false, false));
			c.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.int_, 9094289, false, false));
			return c;
		}

		/// <summary>
		/// For an id defined here, this returns a new attribute of the requested kind. It returns
		/// null if the field does not carry that kind, and in that case it does not ask the base
		/// class. Most fields have only ProtoMember and XmlAttribute. Only unknown ids reach the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(((int)(fieldId%10))) {
				case 0:
					if(((int)(fieldId) == 7078440)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7078440);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 1:
					if(((int)(fieldId) == 3741431)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3741431);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 9685671)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9685671);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 10148941)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10148941);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 2:
					if(((int)(fieldId) == 1558352)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1558352);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 3:
					if(((int)(fieldId) == 3245393)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3245393);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 6:
					if(((int)(fieldId) == 3324946)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3324946);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 8401826)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8401826);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 7:
					if(((int)(fieldId) == 8890927)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8890927);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					// ApplicationSize is one of the two fields that can return LocaleMsgAttribute
					// and TextAttribute, matching the attributes on its property.
					if(((int)(fieldId) == 3860817)) {
						switch(attributeName) {
							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39985484};
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "Backup Size"};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3860817);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 7933717)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7933717);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					// ReplicaUsed's label values must stay in step with the attributes on its
					// property.
					if(((int)(fieldId) == 506997)) {
						switch(attributeName) {
							
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId = 39985483};
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text = "SQL Server"};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(506997);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 8:
					if(((int)(fieldId) == 3759898)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3759898);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 7216838)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7216838);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					if(((int)(fieldId) == 16322638)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16322638);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 9:
					if(((int)(fieldId) == 9094289)) {
						switch(attributeName) {
							
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9094289);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of one of the four attributes on the class, or null for any other
		/// kind. It never asks the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(365952053);
				case AttributeEnum.XmlRootAttribute:
					// XmlRootAttribute is rebuilt with an empty namespace and IsNullable false,
					// the same as the class's own attribute.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab") {Namespace="", IsNullable=false};
				
			}
			return null;
		}

	}

	#pragma warning restore 1591
}
