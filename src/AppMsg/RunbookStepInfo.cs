/*
 * Holds one runbook step as a message object that can be written as XML and also read and written
 * by numeric field id. Each data property pairs a backing value with a flag that its setter turns
 * on, and the matching isXSet property exposes that flag, so callers can tell an assigned value
 * from a default. The override methods form a field table. Names map to ids, ids map to
 * descriptors and attributes, and ids are used to read and write values. Most id lookups first
 * switch on the id's last decimal digit, then compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. Steps can nest, because runbookStepsInfo is a list of this same type.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// Extends ProcessingInfoBase with the fields of one runbook step. getClassAttribute reproduces
	/// the class attributes declared here, and getClassDef repeats the ProtoClass id, so a change
	/// to any of them must be made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("App_RunbookStepInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(512375182L)]
	public class RunbookStepInfo: ProcessingInfoBase {
		/// <summary>
		/// Backing value and set flag for attemptNumber, an int written as an XML attribute. Its id
		/// 7769206 ends in 6, so each id switch below finds it under case 6. Both start at their
		/// defaults, 0 and false, and only the property setter changes them. The setter turns the
		/// flag on even when the value assigned is 0.
		/// </summary>
		private int attemptNumberField;
		private bool attemptNumberFieldSpecified;
		[XmlManagedMsg.ProtoMember(7769206L)]
		[XmlAttribute()]
		public int attemptNumber {
			get { return attemptNumberField; }
			set { attemptNumberField = value; attemptNumberFieldSpecified = true; }
		}
		/// <summary>
		/// Reports the flag, so a caller can tell attemptNumber assigned 0 from attemptNumber never
		/// assigned. The setter discards its value, so the flag cannot be cleared or forced from
		/// here. The same holds for every isXSet property below.
		/// </summary>
		public bool isattemptNumberSet {
			get { return attemptNumberFieldSpecified; }
			set { }
		}
		/// <summary>
		/// note is a string attribute with id 3387378, handled under case 8 since 3387378 % 10 = 8.
		/// Assigning null still turns the flag on, so isnoteSet can be true while note is null.
		/// </summary>
		private string noteField;
		private bool noteFieldSpecified;
		[XmlManagedMsg.ProtoMember(3387378L)]
		[XmlAttribute()]
		public string note {
			get { return noteField; }
			set { noteField = value; noteFieldSpecified = true; }
		}
		public bool isnoteSet {
			get { return noteFieldSpecified; }
			set { }
		}
		/// <summary>
		/// sourceItemId, id 958345, falls in case 5. As an int with XmlAttribute it is written as
		/// an attribute, and getFieldValue boxes it into the object it hands back.
		/// </summary>
		private int sourceItemIdField;
		private bool sourceItemIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(958345L)]
		[XmlAttribute()]
		public int sourceItemId {
			get { return sourceItemIdField; }
			set { sourceItemIdField = value; sourceItemIdFieldSpecified = true; }
		}
		public bool issourceItemIdSet {
			get { return sourceItemIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// destinationClientId shares case 6 with attemptNumber and resourceInfo because 16773236 %
		/// 10 = 6. Within a case the ids are compared one by one, so a repeated id would only ever
		/// reach the first branch that tests it.
		/// </summary>
		private int destinationClientIdField;
		private bool destinationClientIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(16773236L)]
		[XmlAttribute()]
		public int destinationClientId {
			get { return destinationClientIdField; }
			set { destinationClientIdField = value; destinationClientIdFieldSpecified = true; }
		}
		public bool isdestinationClientIdSet {
			get { return destinationClientIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepJobId has the smallest id here, 70220. It ends in 0 and is therefore the first id
		/// tested in case 0 of each id switch.
		/// </summary>
		private int stepJobIdField;
		private bool stepJobIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(70220L)]
		[XmlAttribute()]
		public int stepJobId {
			get { return stepJobIdField; }
			set { stepJobIdField = value; stepJobIdFieldSpecified = true; }
		}
		public bool isstepJobIdSet {
			get { return stepJobIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// resourceInfo holds a nested RunbookResourceInfo, written as an unqualified child element
		/// rather than an attribute. When it is null, getFieldValue hands back a new empty
		/// RunbookResourceInfo with false. 1172956 % 10 = 6 places it in case 6.
		/// </summary>
		private RunbookResourceInfo resourceInfoField;
		private bool resourceInfoFieldSpecified;
		[XmlManagedMsg.ProtoMember(1172956L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RunbookResourceInfo resourceInfo {
			get { return resourceInfoField; }
			set { resourceInfoField = value; resourceInfoFieldSpecified = true; }
		}
		/// <summary>
		/// Can be true while resourceInfo is null, because assigning null also sets the flag.
		/// getFieldValue checks for null before it consults this flag.
		/// </summary>
		public bool isresourceInfoSet {
			get { return resourceInfoFieldSpecified; }
			set { }
		}
		/// <summary>
		/// actionLink, id 6133584, is one of seven fields in case 4, the largest bucket. A lookup
		/// there may run up to seven comparisons before falling to the base class.
		/// </summary>
		private string actionLinkField;
		private bool actionLinkFieldSpecified;
		[XmlManagedMsg.ProtoMember(6133584L)]
		[XmlAttribute()]
		public string actionLink {
			get { return actionLinkField; }
			set { actionLinkField = value; actionLinkFieldSpecified = true; }
		}
		public bool isactionLinkSet {
			get { return actionLinkFieldSpecified; }
			set { }
		}
		/// <summary>
		/// recoveryPoint is a nested RunbookRecoveryPoint element with id 11950843, in case 3. The
		/// object is stored by reference, so later changes made to it through another reference
		/// show up here.
		/// </summary>
		private RunbookRecoveryPoint recoveryPointField;
		private bool recoveryPointFieldSpecified;
		[XmlManagedMsg.ProtoMember(11950843L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RunbookRecoveryPoint recoveryPoint {
			get { return recoveryPointField; }
			set { recoveryPointField = value; recoveryPointFieldSpecified = true; }
		}
		public bool isrecoveryPointSet {
			get { return recoveryPointFieldSpecified; }
			set { }
		}
		/// <summary>
		/// userConfirmationRequiredAfterStep is kept as an int rather than a bool, and nothing in
		/// this class limits it to particular values. Its id 10897961 falls in case 1.
		/// </summary>
		private int userConfirmationRequiredAfterStepField;
		private bool userConfirmationRequiredAfterStepFieldSpecified;
		[XmlManagedMsg.ProtoMember(10897961L)]
		[XmlAttribute()]
		public int userConfirmationRequiredAfterStep {
			get { return userConfirmationRequiredAfterStepField; }
			set { userConfirmationRequiredAfterStepField = value; userConfirmationRequiredAfterStepFieldSpecified = true; }
		}
		public bool isuserConfirmationRequiredAfterStepSet {
			get { return userConfirmationRequiredAfterStepFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepReadinessInfo nests a ResourceReadinessInfo element, and its id 12815052 ends in 2.
		/// setFieldValue casts whatever object it is given to ResourceReadinessInfo, so a null
		/// argument stores null and still marks the field set.
		/// </summary>
		private ResourceReadinessInfo stepReadinessInfoField;
		private bool stepReadinessInfoFieldSpecified;
		[XmlManagedMsg.ProtoMember(12815052L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResourceReadinessInfo stepReadinessInfo {
			get { return stepReadinessInfoField; }
			set { stepReadinessInfoField = value; stepReadinessInfoFieldSpecified = true; }
		}
		public bool isstepReadinessInfoSet {
			get { return stepReadinessInfoFieldSpecified; }
			set { }
		}
		/// <summary>
		/// lastActionLinkUpdateTime is an unsigned 64-bit value with id 13476444, in case 4.
		/// setFieldValue unboxes it as UInt64, so the object passed in must be a boxed ulong, not a
		/// boxed long or int.
		/// </summary>
		private ulong lastActionLinkUpdateTimeField;
		private bool lastActionLinkUpdateTimeFieldSpecified;
		[XmlManagedMsg.ProtoMember(13476444L)]
		[XmlAttribute()]
		public ulong lastActionLinkUpdateTime {
			get { return lastActionLinkUpdateTimeField; }
			set { lastActionLinkUpdateTimeField = value; lastActionLinkUpdateTimeFieldSpecified = true; }
		}
		public bool islastActionLinkUpdateTimeSet {
			get { return lastActionLinkUpdateTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// lastAttemptTime is also a ulong in case 4 (14100164 % 10 = 4) and follows the same
		/// unboxing rule. The class does not relate it to attemptNumber or to any other field.
		/// </summary>
		private ulong lastAttemptTimeField;
		private bool lastAttemptTimeFieldSpecified;
		[XmlManagedMsg.ProtoMember(14100164L)]
		[XmlAttribute()]
		public ulong lastAttemptTime {
			get { return lastAttemptTimeField; }
			set { lastAttemptTimeField = value; lastAttemptTimeFieldSpecified = true; }
		}
		public bool islastAttemptTimeSet {
			get { return lastAttemptTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepName is a string attribute with id 2273143. 2273143 % 10 = 3 puts it in case 3,
		/// beside recoveryPoint, runbookStepsInfo and globalRunbookMethodId.
		/// </summary>
		private string stepNameField;
		private bool stepNameFieldSpecified;
		[XmlManagedMsg.ProtoMember(2273143L)]
		[XmlAttribute()]
		public string stepName {
			get { return stepNameField; }
			set { stepNameField = value; stepNameFieldSpecified = true; }
		}
		public bool isstepNameSet {
			get { return stepNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// runbookStepsInfo holds child steps of this same type, each written as a repeated
		/// runbookStepsInfo element, and nothing here limits how deep they nest. It is the only
		/// list field. getFieldDef marks it with true as the fourth Fdef argument,
		/// getElementInstance builds blank items for it, and getFieldValue returns a new empty list
		/// with false when it is null.
		/// </summary>
		private System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfoField;
		private bool runbookStepsInfoFieldSpecified;
		[XmlManagedMsg.List("AppMsg.RunbookStepInfo")]
		[XmlManagedMsg.ProtoMember(3660513L)]
		[XmlElement("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfo {
			get { return runbookStepsInfoField; }
			set { runbookStepsInfoField = value; runbookStepsInfoFieldSpecified = true; }
		}
		public bool isrunbookStepsInfoSet {
			get { return runbookStepsInfoFieldSpecified; }
			set { }
		}
		/// <summary>
		/// isContainerStep is an int attribute with id 8123875, in case 5. The class does not check
		/// it against runbookStepsInfo and does not limit it to 0 and 1.
		/// </summary>
		private int isContainerStepField;
		private bool isContainerStepFieldSpecified;
		[XmlManagedMsg.ProtoMember(8123875L)]
		[XmlAttribute()]
		public int isContainerStep {
			get { return isContainerStepField; }
			set { isContainerStepField = value; isContainerStepFieldSpecified = true; }
		}
		public bool isisContainerStepSet {
			get { return isContainerStepFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepStartTime is a ulong with id 4098275, in case 5. Nothing here orders it against
		/// stepFinishTime, so a finish earlier than the start is stored as given.
		/// </summary>
		private ulong stepStartTimeField;
		private bool stepStartTimeFieldSpecified;
		[XmlManagedMsg.ProtoMember(4098275L)]
		[XmlAttribute()]
		public ulong stepStartTime {
			get { return stepStartTimeField; }
			set { stepStartTimeField = value; stepStartTimeFieldSpecified = true; }
		}
		public bool isstepStartTimeSet {
			get { return stepStartTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// isMandatory, id 13757391, is one of the four case-1 fields. Like the other int flags it
		/// stays 0 until assigned, and isisMandatorySet separates that default from an explicit 0.
		/// </summary>
		private int isMandatoryField;
		private bool isMandatoryFieldSpecified;
		[XmlManagedMsg.ProtoMember(13757391L)]
		[XmlAttribute()]
		public int isMandatory {
			get { return isMandatoryField; }
			set { isMandatoryField = value; isMandatoryFieldSpecified = true; }
		}
		public bool isisMandatorySet {
			get { return isMandatoryFieldSpecified; }
			set { }
		}
		/// <summary>
		/// containerRunbookStepId is an int in case 4 (354074 % 10 = 4). It is stored as given and
		/// is not looked up against the runbookStepId of any other step.
		/// </summary>
		private int containerRunbookStepIdField;
		private bool containerRunbookStepIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(354074L)]
		[XmlAttribute()]
		public int containerRunbookStepId {
			get { return containerRunbookStepIdField; }
			set { containerRunbookStepIdField = value; containerRunbookStepIdFieldSpecified = true; }
		}
		public bool iscontainerRunbookStepIdSet {
			get { return containerRunbookStepIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// workloadType takes a CommonMsg.WorkloadType enum written as an XML attribute.
		/// getFieldDef and getAllFields describe it as enum_ with the fifth Fdef argument true, the
		/// form every enum field here uses. Id 920401 falls in case 1.
		/// </summary>
		private CommonMsg.WorkloadType workloadTypeField;
		private bool workloadTypeFieldSpecified;
		[XmlManagedMsg.ProtoMember(920401L)]
		[XmlAttribute()]
		public CommonMsg.WorkloadType workloadType {
			get { return workloadTypeField; }
			set { workloadTypeField = value; workloadTypeFieldSpecified = true; }
		}
		public bool isworkloadTypeSet {
			get { return workloadTypeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// sourceDisplayName is a string attribute with id 15763282, in case 2. It shares that
		/// bucket with the nested stepReadinessInfo and prompt and with the int isMovable.
		/// </summary>
		private string sourceDisplayNameField;
		private bool sourceDisplayNameFieldSpecified;
		[XmlManagedMsg.ProtoMember(15763282L)]
		[XmlAttribute()]
		public string sourceDisplayName {
			get { return sourceDisplayNameField; }
			set { sourceDisplayNameField = value; sourceDisplayNameFieldSpecified = true; }
		}
		public bool issourceDisplayNameSet {
			get { return sourceDisplayNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// globalRunbookMethodId is an int with id 7317453. 7317453 % 10 = 3, and it is the last
		/// field tested in case 3.
		/// </summary>
		private int globalRunbookMethodIdField;
		private bool globalRunbookMethodIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(7317453L)]
		[XmlAttribute()]
		public int globalRunbookMethodId {
			get { return globalRunbookMethodIdField; }
			set { globalRunbookMethodIdField = value; globalRunbookMethodIdFieldSpecified = true; }
		}
		public bool isglobalRunbookMethodIdSet {
			get { return globalRunbookMethodIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// lastErrorMessage is a string attribute with id 3187349, in case 9. The class never
		/// clears it, so it keeps its last assigned text whatever stepState later holds.
		/// </summary>
		private string lastErrorMessageField;
		private bool lastErrorMessageFieldSpecified;
		[XmlManagedMsg.ProtoMember(3187349L)]
		[XmlAttribute()]
		public string lastErrorMessage {
			get { return lastErrorMessageField; }
			set { lastErrorMessageField = value; lastErrorMessageFieldSpecified = true; }
		}
		public bool islastErrorMessageSet {
			get { return lastErrorMessageFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepState is a RunbookStepState enum attribute with id 8531237, in case 7. setFieldValue
		/// casts the incoming object straight to RunbookStepState, and no transition between states
		/// is checked here.
		/// </summary>
		private RunbookStepState stepStateField;
		private bool stepStateFieldSpecified;
		[XmlManagedMsg.ProtoMember(8531237L)]
		[XmlAttribute()]
		public RunbookStepState stepState {
			get { return stepStateField; }
			set { stepStateField = value; stepStateFieldSpecified = true; }
		}
		public bool isstepStateSet {
			get { return stepStateFieldSpecified; }
			set { }
		}
		/// <summary>
		/// isActionStep is an int with id 13363948, in case 8. It is stored apart from actionType
		/// and actionId, and this class never compares it with them.
		/// </summary>
		private int isActionStepField;
		private bool isActionStepFieldSpecified;
		[XmlManagedMsg.ProtoMember(13363948L)]
		[XmlAttribute()]
		public int isActionStep {
			get { return isActionStepField; }
			set { isActionStepField = value; isActionStepFieldSpecified = true; }
		}
		public bool isisActionStepSet {
			get { return isActionStepFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepAllowedActionsBitMap packs flags into a ulong with id 3618960, in case 0. This class
		/// reads and writes the whole value and interprets no single bit.
		/// </summary>
		private ulong stepAllowedActionsBitMapField;
		private bool stepAllowedActionsBitMapFieldSpecified;
		[XmlManagedMsg.ProtoMember(3618960L)]
		[XmlAttribute()]
		public ulong stepAllowedActionsBitMap {
			get { return stepAllowedActionsBitMapField; }
			set { stepAllowedActionsBitMapField = value; stepAllowedActionsBitMapFieldSpecified = true; }
		}
		public bool isstepAllowedActionsBitMapSet {
			get { return stepAllowedActionsBitMapFieldSpecified; }
			set { }
		}
		/// <summary>
		/// isMovable is an int with id 9361892. 9361892 % 10 = 2, so case 2 handles it.
		/// </summary>
		private int isMovableField;
		private bool isMovableFieldSpecified;
		[XmlManagedMsg.ProtoMember(9361892L)]
		[XmlAttribute()]
		public int isMovable {
			get { return isMovableField; }
			set { isMovableField = value; isMovableFieldSpecified = true; }
		}
		public bool isisMovableSet {
			get { return isMovableFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepPriority is an int in case 4 (12277904 % 10 = 4). Any int is accepted, negative
		/// values included.
		/// </summary>
		private int stepPriorityField;
		private bool stepPriorityFieldSpecified;
		[XmlManagedMsg.ProtoMember(12277904L)]
		[XmlAttribute()]
		public int stepPriority {
			get { return stepPriorityField; }
			set { stepPriorityField = value; stepPriorityFieldSpecified = true; }
		}
		public bool isstepPrioritySet {
			get { return stepPriorityFieldSpecified; }
			set { }
		}
		/// <summary>
		/// globalRunbookStepId has id 9688888 and sits in case 8. It is kept apart from
		/// runbookStepId, and the class does not link the two.
		/// </summary>
		private int globalRunbookStepIdField;
		private bool globalRunbookStepIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(9688888L)]
		[XmlAttribute()]
		public int globalRunbookStepId {
			get { return globalRunbookStepIdField; }
			set { globalRunbookStepIdField = value; globalRunbookStepIdFieldSpecified = true; }
		}
		public bool isglobalRunbookStepIdSet {
			get { return globalRunbookStepIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepOutput is a string attribute with id 443117, in case 7. As an XML attribute, its
		/// text is written on the step's own element rather than as a child.
		/// </summary>
		private string stepOutputField;
		private bool stepOutputFieldSpecified;
		[XmlManagedMsg.ProtoMember(443117L)]
		[XmlAttribute()]
		public string stepOutput {
			get { return stepOutputField; }
			set { stepOutputField = value; stepOutputFieldSpecified = true; }
		}
		public bool isstepOutputSet {
			get { return stepOutputFieldSpecified; }
			set { }
		}
		/// <summary>
		/// manualActionPerformedBy is an int with id 14033147, in case 7, and is stored without any
		/// check.
		/// </summary>
		private int manualActionPerformedByField;
		private bool manualActionPerformedByFieldSpecified;
		[XmlManagedMsg.ProtoMember(14033147L)]
		[XmlAttribute()]
		public int manualActionPerformedBy {
			get { return manualActionPerformedByField; }
			set { manualActionPerformedByField = value; manualActionPerformedByFieldSpecified = true; }
		}
		public bool ismanualActionPerformedBySet {
			get { return manualActionPerformedByFieldSpecified; }
			set { }
		}
		/// <summary>
		/// keyStep is an int attribute with id 6607307. 6607307 % 10 = 7, so case 7 handles it.
		/// </summary>
		private int keyStepField;
		private bool keyStepFieldSpecified;
		[XmlManagedMsg.ProtoMember(6607307L)]
		[XmlAttribute()]
		public int keyStep {
			get { return keyStepField; }
			set { keyStepField = value; keyStepFieldSpecified = true; }
		}
		public bool iskeyStepSet {
			get { return keyStepFieldSpecified; }
			set { }
		}
		/// <summary>
		/// actionType holds a RunbookStepActionType enum with id 6387344, in case 4. It is
		/// described like the other enums, with enum_ and a true fifth Fdef argument.
		/// </summary>
		private RunbookStepActionType actionTypeField;
		private bool actionTypeFieldSpecified;
		[XmlManagedMsg.ProtoMember(6387344L)]
		[XmlAttribute()]
		public RunbookStepActionType actionType {
			get { return actionTypeField; }
			set { actionTypeField = value; actionTypeFieldSpecified = true; }
		}
		public bool isactionTypeSet {
			get { return actionTypeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// runbookStepId is an int with id 11102747, in case 7. Nested steps in runbookStepsInfo
		/// carry their own values, and nothing here checks them for duplicates.
		/// </summary>
		private int runbookStepIdField;
		private bool runbookStepIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(11102747L)]
		[XmlAttribute()]
		public int runbookStepId {
			get { return runbookStepIdField; }
			set { runbookStepIdField = value; runbookStepIdFieldSpecified = true; }
		}
		public bool isrunbookStepIdSet {
			get { return runbookStepIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// runbookId is an int with id 14390319, in case 9. Child steps are not forced to share
		/// this value.
		/// </summary>
		private int runbookIdField;
		private bool runbookIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(14390319L)]
		[XmlAttribute()]
		public int runbookId {
			get { return runbookIdField; }
			set { runbookIdField = value; runbookIdFieldSpecified = true; }
		}
		public bool isrunbookIdSet {
			get { return runbookIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepFinishTime is a ulong with id 10069484, in case 4. It obeys the same UInt64 unboxing
		/// rule as the other time fields.
		/// </summary>
		private ulong stepFinishTimeField;
		private bool stepFinishTimeFieldSpecified;
		[XmlManagedMsg.ProtoMember(10069484L)]
		[XmlAttribute()]
		public ulong stepFinishTime {
			get { return stepFinishTimeField; }
			set { stepFinishTimeField = value; stepFinishTimeFieldSpecified = true; }
		}
		public bool isstepFinishTimeSet {
			get { return stepFinishTimeFieldSpecified; }
			set { }
		}
		/// <summary>
		/// isTemplate is an int with id 15889348, in case 8. Like the other int flags, it accepts
		/// any int.
		/// </summary>
		private int isTemplateField;
		private bool isTemplateFieldSpecified;
		[XmlManagedMsg.ProtoMember(15889348L)]
		[XmlAttribute()]
		public int isTemplate {
			get { return isTemplateField; }
			set { isTemplateField = value; isTemplateFieldSpecified = true; }
		}
		public bool isisTemplateSet {
			get { return isTemplateFieldSpecified; }
			set { }
		}
		/// <summary>
		/// tableId holds a RunbookSourceTable enum value rather than an int. Its id 7375241 falls
		/// in case 1.
		/// </summary>
		private RunbookSourceTable tableIdField;
		private bool tableIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(7375241L)]
		[XmlAttribute()]
		public RunbookSourceTable tableId {
			get { return tableIdField; }
			set { tableIdField = value; tableIdFieldSpecified = true; }
		}
		public bool istableIdSet {
			get { return tableIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// actionId holds a RunbookStepActionId enum with id 4772337. It is the sixth and last
		/// field tested in case 7.
		/// </summary>
		private RunbookStepActionId actionIdField;
		private bool actionIdFieldSpecified;
		[XmlManagedMsg.ProtoMember(4772337L)]
		[XmlAttribute()]
		public RunbookStepActionId actionId {
			get { return actionIdField; }
			set { actionIdField = value; actionIdFieldSpecified = true; }
		}
		public bool isactionIdSet {
			get { return actionIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// restoreOptions is kept as one opaque string attribute with id 13299760, in case 0. This
		/// class does not parse it.
		/// </summary>
		private string restoreOptionsField;
		private bool restoreOptionsFieldSpecified;
		[XmlManagedMsg.ProtoMember(13299760L)]
		[XmlAttribute()]
		public string restoreOptions {
			get { return restoreOptionsField; }
			set { restoreOptionsField = value; restoreOptionsFieldSpecified = true; }
		}
		public bool isrestoreOptionsSet {
			get { return restoreOptionsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// stepNumber is an int with id 5145909, in case 9. Nested steps are not ordered by this
		/// number here, and the list keeps whatever order it was given.
		/// </summary>
		private int stepNumberField;
		private bool stepNumberFieldSpecified;
		[XmlManagedMsg.ProtoMember(5145909L)]
		[XmlAttribute()]
		public int stepNumber {
			get { return stepNumberField; }
			set { stepNumberField = value; stepNumberFieldSpecified = true; }
		}
		public bool isstepNumberSet {
			get { return stepNumberFieldSpecified; }
			set { }
		}
		/// <summary>
		/// userInput is a string attribute with id 271039. It is the last field tested in case 9.
		/// </summary>
		private string userInputField;
		private bool userInputFieldSpecified;
		[XmlManagedMsg.ProtoMember(271039L)]
		[XmlAttribute()]
		public string userInput {
			get { return userInputField; }
			set { userInputField = value; userInputFieldSpecified = true; }
		}
		public bool isuserInputSet {
			get { return userInputFieldSpecified; }
			set { }
		}
		/// <summary>
		/// prompt nests a GenericPrompt element with id 10049892, in case 2. For a null prompt,
		/// getFieldValue answers with a new GenericPrompt and false, and that new object is not
		/// stored back.
		/// </summary>
		private GenericPrompt promptField;
		private bool promptFieldSpecified;
		[XmlManagedMsg.ProtoMember(10049892L)]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericPrompt prompt {
			get { return promptField; }
			set { promptField = value; promptFieldSpecified = true; }
		}
		public bool ispromptSet {
			get { return promptFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new class descriptor on each call. It uses the class name, its namespace and
		/// 512375182, the same id the ProtoClass attribute carries and getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RunbookStepInfo", "AppMsg", 512375182);
		}

		/// <summary>
		/// Looks a field up by id, writes its current value into fieldValue and returns whether the
		/// field counts as set. For example, 7769206 goes to case 6 and returns attemptNumber
		/// boxed, with isattemptNumberSet. An id that matches no branch is passed with fieldValue
		/// to ProcessingInfoBase. That includes a negative id, whose C# remainder is negative and
		/// so hits no case. Value types are boxed, so changing the returned object does not alter
		/// this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search, and each case still compares full ids. A
			// field placed in a case that differs from its id's last digit could never be found.
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 70220) {
						fieldValue = stepJobId;
						return isstepJobIdSet;
					}
					if(fieldId == 3618960) {
						fieldValue = stepAllowedActionsBitMap;
						return isstepAllowedActionsBitMapSet;
					}
					if(fieldId == 13299760) {
						fieldValue = restoreOptions;
						return isrestoreOptionsSet;
					}
					break;
				}
				case 1: {
					if(fieldId == 10897961) {
						fieldValue = userConfirmationRequiredAfterStep;
						return isuserConfirmationRequiredAfterStepSet;
					}
					if(fieldId == 13757391) {
						fieldValue = isMandatory;
						return isisMandatorySet;
					}
					if(fieldId == 920401) {
						fieldValue = workloadType;
						return isworkloadTypeSet;
					}
					if(fieldId == 7375241) {
						fieldValue = tableId;
						return istableIdSet;
					}
					break;
				}
				case 2: {
					if(fieldId == 12815052) {
						// For nested objects, a null value yields a new empty object and false
						// rather than null, even when the flag says set. The new object is not
						// stored, so filling it in leaves this message unchanged.
						if(stepReadinessInfo == null) {
							fieldValue = new ResourceReadinessInfo();
							return false;
						}
						fieldValue = stepReadinessInfo;
						return isstepReadinessInfoSet;
					}
					if(fieldId == 15763282) {
						fieldValue = sourceDisplayName;
						return issourceDisplayNameSet;
					}
					if(fieldId == 9361892) {
						fieldValue = isMovable;
						return isisMovableSet;
					}
					if(fieldId == 10049892) {
						if(prompt == null) {
							fieldValue = new GenericPrompt();
							return false;
						}
						fieldValue = prompt;
						return ispromptSet;
					}
					break;
				}
				case 3: {
					if(fieldId == 11950843) {
						if(recoveryPoint == null) {
							fieldValue = new RunbookRecoveryPoint();
							return false;
						}
						fieldValue = recoveryPoint;
						return isrecoveryPointSet;
					}
					if(fieldId == 2273143) {
						fieldValue = stepName;
						return isstepNameSet;
					}
					if(fieldId == 3660513) {
						// The list follows the same rule. A null list gives the caller a fresh
						// empty list and false, and adding to that list does not attach any steps
						// here.
						if(runbookStepsInfo == null) {
							fieldValue = new System.Collections.Generic.List<RunbookStepInfo>() ;
							return false;
						}
						fieldValue = runbookStepsInfo;
						return isrunbookStepsInfoSet;
					}
					if(fieldId == 7317453) {
						fieldValue = globalRunbookMethodId;
						return isglobalRunbookMethodIdSet;
					}
					break;
				}
				case 4: {
					if(fieldId == 6133584) {
						fieldValue = actionLink;
						return isactionLinkSet;
					}
					if(fieldId == 13476444) {
						fieldValue = lastActionLinkUpdateTime;
						return islastActionLinkUpdateTimeSet;
					}
					if(fieldId == 14100164) {
						fieldValue = lastAttemptTime;
						return islastAttemptTimeSet;
					}
					if(fieldId == 354074) {
						fieldValue = containerRunbookStepId;
						return iscontainerRunbookStepIdSet;
					}
					if(fieldId == 12277904) {
						fieldValue = stepPriority;
						return isstepPrioritySet;
					}
					if(fieldId == 6387344) {
						fieldValue = actionType;
						return isactionTypeSet;
					}
					if(fieldId == 10069484) {
						fieldValue = stepFinishTime;
						return isstepFinishTimeSet;
					}
					break;
				}
				case 5: {
					if(fieldId == 958345) {
						fieldValue = sourceItemId;
						return issourceItemIdSet;
					}
					if(fieldId == 8123875) {
						fieldValue = isContainerStep;
						return isisContainerStepSet;
					}
					if(fieldId == 4098275) {
						fieldValue = stepStartTime;
						return isstepStartTimeSet;
					}
					break;
				}
				case 6: {
					if(fieldId == 7769206) {
						fieldValue = attemptNumber;
						return isattemptNumberSet;
					}
					if(fieldId == 16773236) {
						fieldValue = destinationClientId;
						return isdestinationClientIdSet;
					}
					if(fieldId == 1172956) {
						if(resourceInfo == null) {
							fieldValue = new RunbookResourceInfo();
							return false;
						}
						fieldValue = resourceInfo;
						return isresourceInfoSet;
					}
					break;
				}
				case 7: {
					if(fieldId == 8531237) {
						fieldValue = stepState;
						return isstepStateSet;
					}
					if(fieldId == 443117) {
						fieldValue = stepOutput;
						return isstepOutputSet;
					}
					if(fieldId == 14033147) {
						fieldValue = manualActionPerformedBy;
						return ismanualActionPerformedBySet;
					}
					if(fieldId == 6607307) {
						fieldValue = keyStep;
						return iskeyStepSet;
					}
					if(fieldId == 11102747) {
						fieldValue = runbookStepId;
						return isrunbookStepIdSet;
					}
					if(fieldId == 4772337) {
						fieldValue = actionId;
						return isactionIdSet;
					}
					break;
				}
				case 8: {
					if(fieldId == 3387378) {
						fieldValue = note;
						return isnoteSet;
					}
					if(fieldId == 13363948) {
						fieldValue = isActionStep;
						return isisActionStepSet;
					}
					if(fieldId == 9688888) {
						fieldValue = globalRunbookStepId;
						return isglobalRunbookStepIdSet;
					}
					if(fieldId == 15889348) {
						fieldValue = isTemplate;
						return isisTemplateSet;
					}
					break;
				}
				case 9: {
					if(fieldId == 3187349) {
						fieldValue = lastErrorMessage;
						return islastErrorMessageSet;
					}
					if(fieldId == 14390319) {
						fieldValue = runbookId;
						return isrunbookIdSet;
					}
					if(fieldId == 5145909) {
						fieldValue = stepNumber;
						return isstepNumberSet;
					}
					if(fieldId == 271039) {
						fieldValue = userInput;
						return isuserInputSet;
					}
					break;
				}
			}
			// Ids not declared in this class go to the base, and whatever it returns is passed
			// through as the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property, so each successful call also marks that field
		/// set. The casts unbox value types exactly: an int field needs a boxed int and a ulong
		/// field a boxed ulong, and a mismatched box throws InvalidCastException. Null for a
		/// value-type field throws NullReferenceException before anything is stored. Reference-type
		/// fields accept null and record it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue. The two switches must list the
			// same ids under the same cases.
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 70220) {
						stepJobId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 3618960) {
						stepAllowedActionsBitMap = (global::System.UInt64) fieldValue;
						return ;
					}
					if(fieldId == 13299760) {
						restoreOptions = (global::System.String) fieldValue;
						return ;
					}
					break;
				}
				case 1: {
					if(fieldId == 10897961) {
						userConfirmationRequiredAfterStep = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 13757391) {
						isMandatory = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 920401) {
						workloadType = (CommonMsg.WorkloadType) fieldValue;
						return ;
					}
					if(fieldId == 7375241) {
						tableId = (RunbookSourceTable) fieldValue;
						return ;
					}
					break;
				}
				case 2: {
					if(fieldId == 12815052) {
						stepReadinessInfo = (ResourceReadinessInfo) fieldValue;
						return ;
					}
					if(fieldId == 15763282) {
						sourceDisplayName = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 9361892) {
						isMovable = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 10049892) {
						prompt = (GenericPrompt) fieldValue;
						return ;
					}
					break;
				}
				case 3: {
					if(fieldId == 11950843) {
						recoveryPoint = (RunbookRecoveryPoint) fieldValue;
						return ;
					}
					if(fieldId == 2273143) {
						stepName = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 3660513) {
						runbookStepsInfo = (System.Collections.Generic.List<RunbookStepInfo>) fieldValue;
						return ;
					}
					if(fieldId == 7317453) {
						globalRunbookMethodId = (global::System.Int32) fieldValue;
						return ;
					}
					break;
				}
				case 4: {
					if(fieldId == 6133584) {
						actionLink = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 13476444) {
						lastActionLinkUpdateTime = (global::System.UInt64) fieldValue;
						return ;
					}
					if(fieldId == 14100164) {
						lastAttemptTime = (global::System.UInt64) fieldValue;
						return ;
					}
					if(fieldId == 354074) {
						containerRunbookStepId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 12277904) {
						stepPriority = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 6387344) {
						actionType = (RunbookStepActionType) fieldValue;
						return ;
					}
					if(fieldId == 10069484) {
						stepFinishTime = (global::System.UInt64) fieldValue;
						return ;
					}
					break;
				}
				case 5: {
					if(fieldId == 958345) {
						sourceItemId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 8123875) {
						isContainerStep = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 4098275) {
						stepStartTime = (global::System.UInt64) fieldValue;
						return ;
					}
					break;
				}
				case 6: {
					if(fieldId == 7769206) {
						attemptNumber = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 16773236) {
						destinationClientId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 1172956) {
						resourceInfo = (RunbookResourceInfo) fieldValue;
						return ;
					}
					break;
				}
				case 7: {
					if(fieldId == 8531237) {
						stepState = (RunbookStepState) fieldValue;
						return ;
					}
					if(fieldId == 443117) {
						stepOutput = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 14033147) {
						manualActionPerformedBy = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 6607307) {
						keyStep = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 11102747) {
						runbookStepId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 4772337) {
						actionId = (RunbookStepActionId) fieldValue;
						return ;
					}
					break;
				}
				case 8: {
					if(fieldId == 3387378) {
						note = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 13363948) {
						isActionStep = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 9688888) {
						globalRunbookStepId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 15889348) {
						isTemplate = (global::System.Int32) fieldValue;
						return ;
					}
					break;
				}
				case 9: {
					if(fieldId == 3187349) {
						lastErrorMessage = (global::System.String) fieldValue;
						return ;
					}
					if(fieldId == 14390319) {
						runbookId = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 5145909) {
						stepNumber = (global::System.Int32) fieldValue;
						return ;
					}
					if(fieldId == 271039) {
						userInput = (global::System.String) fieldValue;
						return ;
					}
					break;
				}
			}
			// Unmatched ids, such as those of ProcessingInfoBase fields, are handed to the base
			// class unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// No field here is a map, so the switch has no cases and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}

		/// <summary>
		/// Supplies a blank item for list fields. Only runbookStepsInfo, id 3660513, which 3660513
		/// % 10 = 3 routes to case 3, gets a new RunbookStepInfo. Every other id returns null
		/// without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3: {
					if(fieldId == 3660513) {
						return new RunbookStepInfo();
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not consult the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Behaves like getMapKeyInstance: null for every id, with no call to the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string match. "stepName"
		/// gives 2273143, while "StepName" matches nothing here and is passed to the base class.
		/// The names accepted are the data property names, not the isXSet flag names.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "attemptNumber": {
					return 7769206;
				}
				case "note": {
					return 3387378;
				}
				case "sourceItemId": {
					return 958345;
				}
				case "destinationClientId": {
					return 16773236;
				}
				case "stepJobId": {
					return 70220;
				}
				case "resourceInfo": {
					return 1172956;
				}
				case "actionLink": {
					return 6133584;
				}
				case "recoveryPoint": {
					return 11950843;
				}
				case "userConfirmationRequiredAfterStep": {
					return 10897961;
				}
				case "stepReadinessInfo": {
					return 12815052;
				}
				case "lastActionLinkUpdateTime": {
					return 13476444;
				}
				case "lastAttemptTime": {
					return 14100164;
				}
				case "stepName": {
					return 2273143;
				}
				case "runbookStepsInfo": {
					return 3660513;
				}
				case "isContainerStep": {
					return 8123875;
				}
				case "stepStartTime": {
					return 4098275;
				}
				case "isMandatory": {
					return 13757391;
				}
				case "containerRunbookStepId": {
					return 354074;
				}
				case "workloadType": {
					return 920401;
				}
				case "sourceDisplayName": {
					return 15763282;
				}
				case "globalRunbookMethodId": {
					return 7317453;
				}
				case "lastErrorMessage": {
					return 3187349;
				}
				case "stepState": {
					return 8531237;
				}
				case "isActionStep": {
					return 13363948;
				}
				case "stepAllowedActionsBitMap": {
					return 3618960;
				}
				case "isMovable": {
					return 9361892;
				}
				case "stepPriority": {
					return 12277904;
				}
				case "globalRunbookStepId": {
					return 9688888;
				}
				case "stepOutput": {
					return 443117;
				}
				case "manualActionPerformedBy": {
					return 14033147;
				}
				case "keyStep": {
					return 6607307;
				}
				case "actionType": {
					return 6387344;
				}
				case "runbookStepId": {
					return 11102747;
				}
				case "runbookId": {
					return 14390319;
				}
				case "stepFinishTime": {
					return 10069484;
				}
				case "isTemplate": {
					return 15889348;
				}
				case "tableId": {
					return 7375241;
				}
				case "actionId": {
					return 4772337;
				}
				case "restoreOptions": {
					return 13299760;
				}
				case "stepNumber": {
					return 5145909;
				}
				case "userInput": {
					return 271039;
				}
				case "prompt": {
					return 10049892;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id with a new Fdef holding its name, primitive kind, id and two
		/// flags. The fourth argument is true only for runbookStepsInfo, the list field. The fifth
		/// is true only for the enum fields workloadType, tableId, actionType, stepState and
		/// actionId. Each entry must match the one in getAllFields, and unknown ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 70220) {
						return new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.int_, 70220u, false, false);
					}
					if(fieldId == 3618960) {
						return new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.ulong_, 3618960u, false, false);
					}
					if(fieldId == 13299760) {
						return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.string_, 13299760u, false, false);
					}
					break;
				}
				case 1: {
					if(fieldId == 10897961) {
						return new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.int_, 10897961u, false, false);
					}
					if(fieldId == 13757391) {
						return new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.int_, 13757391u, false, false);
					}
					if(fieldId == 920401) {
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false, true);
					}
					if(fieldId == 7375241) {
						return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.enum_, 7375241u, false, true);
					}
					break;
				}
				case 2: {
					if(fieldId == 12815052) {
						// Nested message types are described as class_, with both flags false.
						return new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.class_, 12815052u, false, false);
					}
					if(fieldId == 15763282) {
						return new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.string_, 15763282u, false, false);
					}
					if(fieldId == 9361892) {
						return new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.int_, 9361892u, false, false);
					}
					if(fieldId == 10049892) {
						return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.class_, 10049892u, false, false);
					}
					break;
				}
				case 3: {
					if(fieldId == 11950843) {
						return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843u, false, false);
					}
					if(fieldId == 2273143) {
						return new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.string_, 2273143u, false, false);
					}
					if(fieldId == 3660513) {
						// The list of child steps is still class_, and only its true fourth
						// argument sets it apart from a single nested object.
						return new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.class_, 3660513u, true, false);
					}
					if(fieldId == 7317453) {
						return new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.int_, 7317453u, false, false);
					}
					break;
				}
				case 4: {
					if(fieldId == 6133584) {
						return new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.string_, 6133584u, false, false);
					}
					if(fieldId == 13476444) {
						return new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 13476444u, false, false);
					}
					if(fieldId == 14100164) {
						return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.ulong_, 14100164u, false, false);
					}
					if(fieldId == 354074) {
						return new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.int_, 354074u, false, false);
					}
					if(fieldId == 12277904) {
						return new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.int_, 12277904u, false, false);
					}
					if(fieldId == 6387344) {
						return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, 6387344u, false, true);
					}
					if(fieldId == 10069484) {
						return new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.ulong_, 10069484u, false, false);
					}
					break;
				}
				case 5: {
					if(fieldId == 958345) {
						return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.int_, 958345u, false, false);
					}
					if(fieldId == 8123875) {
						return new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.int_, 8123875u, false, false);
					}
					if(fieldId == 4098275) {
						return new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.ulong_, 4098275u, false, false);
					}
					break;
				}
				case 6: {
					if(fieldId == 7769206) {
						return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206u, false, false);
					}
					if(fieldId == 16773236) {
						return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.int_, 16773236u, false, false);
					}
					if(fieldId == 1172956) {
						return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.class_, 1172956u, false, false);
					}
					break;
				}
				case 7: {
					if(fieldId == 8531237) {
						return new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.enum_, 8531237u, false, true);
					}
					if(fieldId == 443117) {
						return new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.string_, 443117u, false, false);
					}
					if(fieldId == 14033147) {
						return new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.int_, 14033147u, false, false);
					}
					if(fieldId == 6607307) {
						return new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.int_, 6607307u, false, false);
					}
					if(fieldId == 11102747) {
						return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.int_, 11102747u, false, false);
					}
					if(fieldId == 4772337) {
						return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.enum_, 4772337u, false, true);
					}
					break;
				}
				case 8: {
					if(fieldId == 3387378) {
						return new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.string_, 3387378u, false, false);
					}
					if(fieldId == 13363948) {
						return new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.int_, 13363948u, false, false);
					}
					if(fieldId == 9688888) {
						return new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.int_, 9688888u, false, false);
					}
					if(fieldId == 15889348) {
						return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.int_, 15889348u, false, false);
					}
					break;
				}
				case 9: {
					if(fieldId == 3187349) {
						return new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.string_, 3187349u, false, false);
					}
					if(fieldId == 14390319) {
						return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319u, false, false);
					}
					if(fieldId == 5145909) {
						return new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.int_, 5145909u, false, false);
					}
					if(fieldId == 271039) {
						return new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.string_, 271039u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);

		}
		/// <summary>
		/// Returns the base class's field list with this class's 42 descriptors appended, so base
		/// fields come first. Scalar, string and enum fields follow in declaration order. The five
		/// class-typed fields come last: resourceInfo, recoveryPoint, stepReadinessInfo,
		/// runbookStepsInfo and prompt. The descriptors repeat those built by getFieldDef and must
		/// be kept equal to them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.string_, 3387378u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.int_, 958345u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.int_, 16773236u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.int_, 70220u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.string_, 6133584u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.int_, 10897961u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 13476444u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.ulong_, 14100164u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.string_, 2273143u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.int_, 8123875u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.ulong_, 4098275u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.int_, 13757391u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.int_, 354074u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.string_, 15763282u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.int_, 7317453u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.string_, 3187349u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.enum_, 8531237u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.int_, 13363948u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.ulong_, 3618960u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.int_, 9361892u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.int_, 12277904u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.int_, 9688888u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.string_, 443117u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.int_, 14033147u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.int_, 6607307u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.enum_, 6387344u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.int_, 11102747u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.ulong_, 10069484u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.int_, 15889348u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.enum_, 7375241u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.enum_, 4772337u, false, true));
			flds.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.string_, 13299760u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.int_, 5145909u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.string_, 271039u, false, false));
			// The nested-object and list fields start here, after every field of a simple type.
			flds.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.class_, 1172956u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.class_, 11950843u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.class_, 12815052u, false, false));
			flds.Add(new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.class_, 3660513u, true, false));
			flds.Add(new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.class_, 10049892u, false, false));
			return flds;
		}

		/// <summary>
		/// Rebuilds the attributes declared on a field as new instances, chosen by id and by
		/// attribute kind. Fields written as XML attributes answer ProtoMember and
		/// XmlAttributeAttribute. Nested-object fields answer ProtoMember and an
		/// XmlElementAttribute with unqualified form. A known field asked for a kind it does not
		/// declare, such as XmlElementAttribute for stepJobId, gets null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 70220) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(70220L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 3618960) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3618960L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 13299760) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13299760L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 1: {
					if(fieldId == 10897961) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10897961L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 13757391) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13757391L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 920401) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(920401L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 7375241) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7375241L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if(fieldId == 12815052) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12815052L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if(fieldId == 15763282) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15763282L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 9361892) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9361892L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 10049892) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10049892L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 3: {
					if(fieldId == 11950843) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11950843L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if(fieldId == 2273143) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(2273143L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 3660513) {
						switch(attributeName) {
							// Only the list field answers ListAttribute, naming its element type
							// as "AppMsg.RunbookStepInfo". Its XmlElementAttribute also carries
							// the element name runbookStepsInfo, as declared on the property.
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3660513L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute("runbookStepsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					if(fieldId == 7317453) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7317453L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4: {
					if(fieldId == 6133584) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6133584L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 13476444) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13476444L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 14100164) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14100164L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 354074) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(354074L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 12277904) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(12277904L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 6387344) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6387344L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 10069484) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(10069484L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if(fieldId == 958345) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(958345L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 8123875) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(8123875L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 4098275) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4098275L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if(fieldId == 7769206) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(7769206L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 16773236) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(16773236L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 1172956) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(1172956L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					if(fieldId == 8531237) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(8531237L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 443117) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(443117L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 14033147) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14033147L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 6607307) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(6607307L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 11102747) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(11102747L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 4772337) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(4772337L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8: {
					if(fieldId == 3387378) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3387378L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 13363948) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(13363948L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 9688888) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(9688888L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 15889348) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(15889348L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if(fieldId == 3187349) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(3187349L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 14390319) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(14390319L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 5145909) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(5145909L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					if(fieldId == 271039) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
								return new XmlManagedMsg.ProtoMember(271039L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Reached only for ids that this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes declared above. Any other kind
		/// gives null without consulting the base class, so base-class attributes are not reported
		/// through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new XmlManagedMsg.ProtoClass(512375182L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// The root element name App_RunbookStepInfo, its namespace and its nullability
					// must stay equal to the XmlRoot declaration on the class.
					return new XmlRootAttribute("App_RunbookStepInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

	}
}
