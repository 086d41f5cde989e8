/*
 * Defines a message class that adds eighteen optional request arguments to ProcessingInfoBase and
 * exposes them two ways: as typed properties and through an integer field-id interface. Each
 * argument lives in a private backing field paired with a public flag. The property setter writes
 * the value and raises the flag, and a matching is...Set property reads the flag back.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric id first by its
 * last decimal digit and then by exact id, and pass any id they do not own to the base class.
 * getNameToFieldId, getAllFields and getClassAttribute describe the same fields with the same ids
 * and attributes as the declarations, so every id must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg {
    
    
    /// <summary>
    /// The class id 171133172 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the root element name is repeated in getClassAttribute, so a change
    /// to either must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_DashCopyPopulatorArgs", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(171133172)]
    [System.SerializableAttribute()]
    public class DashCopyPopulatorArgs : ProcessingInfoBase {
        /// <summary>
        /// Backing field for jobToken; it stays null until assigned. Each private ...Field below
        /// holds a value, and the public bool after it records whether that value was ever assigned
        /// through the property or setFieldValue. This lets a default such as 0, false or null be
        /// told apart from an explicit one.
        /// </summary>
        private string jobTokenField;
        
        /// <summary>
        /// Public and writable, so callers can raise or clear the flag directly without touching
        /// the value. Clearing it this way is the only shown means of marking a field unset again,
        /// because the is...Set setters ignore what they are given.
        /// </summary>
        public bool jobTokenFieldSpecified;
        
        /// <summary>
        /// Reads false until assigned; isisForCoordinatorSet separates an explicit false from a
        /// missing one.
        /// </summary>
        private bool isForCoordinatorField;
        
        public bool isForCoordinatorFieldSpecified;
        
        /// <summary>
        /// Holds a DashPopulatorRequestType. Until assigned it is the enum's zero value, which need
        /// not be one of its named members.
        /// </summary>
        private DashPopulatorRequestType requestTypeField;
        
        public bool requestTypeFieldSpecified;
        
        private bool resetPartialChunksField;
        
        public bool resetPartialChunksFieldSpecified;
        
        private bool retryPhaseField;
        
        public bool retryPhaseFieldSpecified;
        
        private bool isNewAttemptField;
        
        public bool isNewAttemptFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned, so a caller must check isattemptNumSet rather than compare
        /// against 0 to know whether a number was supplied.
        /// </summary>
        private int attemptNumField;
        
        public bool attemptNumFieldSpecified;
        
        private int cvOptypeField;
        
        public bool cvOptypeFieldSpecified;
        
        private string machineNameField;
        
        public bool machineNameFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field. A boxed int such as 4
        /// fails the unboxing cast even though the number fits.
        /// </summary>
        private uint numStreamsField;
        
        public bool numStreamsFieldSpecified;
        
        private int adminJobIdField;
        
        public bool adminJobIdFieldSpecified;
        
        private bool noRunningStreamsField;
        
        public bool noRunningStreamsFieldSpecified;
        
        private bool bRepopulateField;
        
        public bool bRepopulateFieldSpecified;
        
        /// <summary>
        /// The only collection field. It starts null, and the property neither creates a list on
        /// read nor copies one on write, so the list handed in is the list stored.
        /// </summary>
        private List<int> copyIdsField;
        
        public bool copyIdsFieldSpecified;
        
        /// <summary>
        /// Its flag is spelled CVJobStatusFieldSpecified with a capital C, while this backing field
        /// starts with lower-case cV. Code that names the flag must use that exact spelling.
        /// </summary>
        private int cVJobStatusField;
        
        public bool CVJobStatusFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; like the other string fields it can be set to null and still
        /// be flagged as set.
        /// </summary>
        private string requestIdentifierField;
        
        public bool requestIdentifierFieldSpecified;
        
        private int cvJobStatusForField;
        
        public bool cvJobStatusForFieldSpecified;
        
        private int phaseNumField;
        
        public bool phaseNumFieldSpecified;
        
        /// <summary>
        /// Marked Sensitive. jobToken is also the only field for which getFieldAttribute returns a
        /// SensitiveAttribute, so the declaration here and that lookup must stay in step.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030652)]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            // Assigning any value, including null, raises the flag. After jobToken = null the
            // property reads null, yet isjobTokenSet is true.
            set {
                this.jobTokenField = value;
                // The flag is raised after the value is stored, and no property here ever lowers
                // it.
                this.jobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors jobTokenFieldSpecified and the empty setter
        /// discards whatever is assigned, so isjobTokenSet = false leaves the field marked as set.
        /// Every is...Set property below behaves the same way.
        /// </summary>
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15873649)]
        public bool isForCoordinator {
            get {
                return this.isForCoordinatorField;
            }
            set {
                this.isForCoordinatorField = value;
                this.isForCoordinatorFieldSpecified = true;
            }
        }
        
        public bool isisForCoordinatorSet {
            get {
                return this.isForCoordinatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sent as an XML attribute like most fields here. Its descriptor in getFieldDef and
        /// getAllFields is the only one typed enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9246313)]
        public DashPopulatorRequestType requestType {
            get {
                return this.requestTypeField;
            }
            // Any enum value is stored unchecked, including one outside the named members, and the
            // flag is raised as for the other fields.
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12347256)]
        public bool resetPartialChunks {
            get {
                return this.resetPartialChunksField;
            }
            set {
                this.resetPartialChunksField = value;
                this.resetPartialChunksFieldSpecified = true;
            }
        }
        
        public bool isresetPartialChunksSet {
            get {
                return this.resetPartialChunksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5595059)]
        public bool retryPhase {
            get {
                return this.retryPhaseField;
            }
            set {
                this.retryPhaseField = value;
                this.retryPhaseFieldSpecified = true;
            }
        }
        
        public bool isretryPhaseSet {
            get {
                return this.retryPhaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10398167)]
        public bool isNewAttempt {
            get {
                return this.isNewAttemptField;
            }
            set {
                this.isNewAttemptField = value;
                this.isNewAttemptFieldSpecified = true;
            }
        }
        
        public bool isisNewAttemptSet {
            get {
                return this.isNewAttemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each of these numeric fields reads 0 until assigned, and setting 0 explicitly still
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1331577)]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }
        
        public bool isattemptNumSet {
            get {
                return this.attemptNumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6511342)]
        public int cvOptype {
            get {
                return this.cvOptypeField;
            }
            set {
                this.cvOptypeField = value;
                this.cvOptypeFieldSpecified = true;
            }
        }
        
        public bool iscvOptypeSet {
            get {
                return this.cvOptypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16562034)]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }
        
        public bool ismachineNameSet {
            get {
                return this.machineNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The descriptor for this field uses uint_, which matches the unsigned backing type and
        /// the uint cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12757645)]
        public uint numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14249897)]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }
        
        public bool isadminJobIdSet {
            get {
                return this.adminJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8663637)]
        public bool noRunningStreams {
            get {
                return this.noRunningStreamsField;
            }
            set {
                this.noRunningStreamsField = value;
                this.noRunningStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoRunningStreamsSet {
            get {
                return this.noRunningStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2874911)]
        public bool bRepopulate {
            get {
                return this.bRepopulateField;
            }
            set {
                this.bRepopulateField = value;
                this.bRepopulateFieldSpecified = true;
            }
        }
        
        public bool isbRepopulateSet {
            get {
                return this.bRepopulateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated copyIds elements rather than as an attribute, unlike every other
        /// field here. The List marker names the element type int, and getFieldAttribute reports
        /// XmlElementAttribute and ListAttribute for this field instead of XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(13975299)]
        public List<int> copyIds {
            get {
                return this.copyIdsField;
            }
            // Storing null still raises the flag. getFieldValue then reports the field as unset
            // anyway, because it checks for a null list before it looks at the flag.
            set {
                this.copyIdsField = value;
                this.copyIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it can be true while copyIds is null; getFieldValue gives
        /// false in that case.
        /// </summary>
        public bool iscopyIdsSet {
            get {
                return this.copyIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4636380 ends in 0, so the id-based methods find it in bucket 0 together with
        /// requestIdentifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4636380)]
        public int CVJobStatus {
            get {
                return this.cVJobStatusField;
            }
            set {
                this.cVJobStatusField = value;
                // Writes the capitalised flag CVJobStatusFieldSpecified, which isCVJobStatusSet
                // and getFieldValue also read.
                this.CVJobStatusFieldSpecified = true;
            }
        }
        
        public bool isCVJobStatusSet {
            get {
                return this.CVJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14865560 shares bucket 0 with CVJobStatus, because both ids end in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14865560)]
        public string requestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
                this.requestIdentifierFieldSpecified = true;
            }
        }

        public bool isrequestIdentifierSet {
            get {
                return this.requestIdentifierFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14130253)]
        public int cvJobStatusFor {
            get {
                return this.cvJobStatusForField;
            }
            set {
                this.cvJobStatusForField = value;
                this.cvJobStatusForFieldSpecified = true;
            }
        }
        
        public bool iscvJobStatusForSet {
            get {
                return this.cvJobStatusForFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 1405963 ends in 3 and shares that bucket with requestType and cvJobStatusFor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1405963)]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }
        
        public bool isphaseNumSet {
            get {
                return this.phaseNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, from the class name, its namespace and the same class
        /// id given to ProtoClass on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DashCopyPopulatorArgs", "MediaManagerMsg", 171133172);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag, so callers
        /// receive both the value and whether it was assigned. Ids are bucketed by fieldId % 10
        /// before the exact match. For 14130253 the remainder is 3, so only the three ids ending in
        /// 3 are compared. An id not owned here, including a negative id whose remainder is
        /// negative and matches no case, falls through to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No field id here ends in 8, so ids with remainder 8 always reach the base class. A
            // new field must be added to the bucket of its last digit in every id switch below.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4636380:
                            // Value types are boxed into fieldValue. The returned flag, not the
                            // value, tells whether a 0 here was assigned or is only the default.
                            fieldValue = this.CVJobStatus;
                            return this.CVJobStatusFieldSpecified;
                        case 14865560:
                            fieldValue = this.requestIdentifier;
                            return this.requestIdentifierFieldSpecified;
                    }
                    break;
                case 1:
                    // Only one id ends in 1, so a plain comparison replaces the inner switch. The
                    // same shape is used for every bucket that holds a single id.
                    if ((fieldId == 2874911)) {
                        fieldValue = this.bRepopulate;
                        return this.bRepopulateFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2030652:
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                        case 6511342:
                            fieldValue = this.cvOptype;
                            return this.cvOptypeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9246313:
                            fieldValue = this.requestType;
                            return this.requestTypeFieldSpecified;
                        case 14130253:
                            fieldValue = this.cvJobStatusFor;
                            return this.cvJobStatusForFieldSpecified;
                        case 1405963:
                            fieldValue = this.phaseNum;
                            return this.phaseNumFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        fieldValue = this.machineName;
                        return this.machineNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        fieldValue = this.resetPartialChunks;
                        return this.resetPartialChunksFieldSpecified;
                    }
                    break;
                case 7:
                    // Four ids end in 7, making this the largest bucket.
                    switch (fieldId) {
                        case 10398167:
                            fieldValue = this.isNewAttempt;
                            return this.isNewAttemptFieldSpecified;
                        case 1331577:
                            fieldValue = this.attemptNum;
                            return this.attemptNumFieldSpecified;
                        case 14249897:
                            fieldValue = this.adminJobId;
                            return this.adminJobIdFieldSpecified;
                        case 8663637:
                            fieldValue = this.noRunningStreams;
                            return this.noRunningStreamsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15873649:
                            fieldValue = this.isForCoordinator;
                            return this.isForCoordinatorFieldSpecified;
                        case 5595059:
                            fieldValue = this.retryPhase;
                            return this.retryPhaseFieldSpecified;
                        case 13975299:
                            // A null list is replaced by a fresh empty list and reported as unset,
                            // even when copyIdsFieldSpecified is true, so callers never receive
                            // null for this field. The empty list is not stored back into copyIds.
                            if ((this.copyIds == null)) {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // Otherwise the stored list itself is handed out, so changes the
                            // caller makes to it change this message.
                            fieldValue = this.copyIds;
                            return this.copyIdsFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of inherited fields, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so every successful call also raises the
        /// matching flag. The casts are unboxing or reference casts, not conversions. A boxed long
        /// for an int field, or null for a value-type field, throws. Null is accepted for jobToken,
        /// machineName, requestIdentifier and copyIds. Ids are routed by last digit exactly as in
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4636380:
                            // Unboxing to int: a boxed int works, but a boxed short or long
                            // holding the same number throws InvalidCastException.
                            this.CVJobStatus = ((int)(fieldValue));
                            return;
                        case 14865560:
                            this.requestIdentifier = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        this.bRepopulate = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2030652:
                            // The string cast accepts null and stores it, leaving jobToken marked
                            // as set with no value.
                            this.jobToken = ((string)(fieldValue));
                            return;
                        case 6511342:
                            this.cvOptype = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9246313:
                            // The cast accepts a boxed DashPopulatorRequestType or, under the
                            // runtime's unboxing rules, a boxed value of the enum's underlying
                            // integer type. The value is not checked against the named members.
                            this.requestType = ((DashPopulatorRequestType)(fieldValue));
                            return;
                        case 14130253:
                            this.cvJobStatusFor = ((int)(fieldValue));
                            return;
                        case 1405963:
                            this.phaseNum = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        this.machineName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        // Needs a boxed uint; a boxed int such as 4 throws InvalidCastException
                        // here.
                        this.numStreams = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        this.resetPartialChunks = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10398167:
                            this.isNewAttempt = ((bool)(fieldValue));
                            return;
                        case 1331577:
                            this.attemptNum = ((int)(fieldValue));
                            return;
                        case 14249897:
                            this.adminJobId = ((int)(fieldValue));
                            return;
                        case 8663637:
                            this.noRunningStreams = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15873649:
                            this.isForCoordinator = ((bool)(fieldValue));
                            return;
                        case 5595059:
                            this.retryPhase = ((bool)(fieldValue));
                            return;
                        case 13975299:
                            // Stores the caller's list reference and marks it set, even when
                            // fieldValue is null.
                            this.copyIds = ((List<int>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above, including every id ending in 8, are handed to the base class,
            // which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call passes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null. With the switch empty, no id yields an element instance, and unlike
        /// the value and definition lookups this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class, because this class declares no
        /// map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive match, so "CVJobStatus"
        /// resolves but "cvJobStatus" falls through to the base class. The names and ids here must
        /// match getFieldDef and getAllFields, because a name resolved here is then looked up by id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobToken":
                    return 2030652;
                case "isForCoordinator":
                    return 15873649;
                case "requestType":
                    return 9246313;
                case "resetPartialChunks":
                    return 12347256;
                case "retryPhase":
                    return 5595059;
                case "isNewAttempt":
                    return 10398167;
                case "attemptNum":
                    return 1331577;
                case "cvOptype":
                    return 6511342;
                case "machineName":
                    return 16562034;
                case "numStreams":
                    return 12757645;
                case "adminJobId":
                    return 14249897;
                case "noRunningStreams":
                    return 8663637;
                case "bRepopulate":
                    return 2874911;
                case "copyIds":
                    return 13975299;
                case "CVJobStatus":
                    return 4636380;
                case "requestIdentifier":
                    return 14865560;
                case "cvJobStatusFor":
                    return 14130253;
                case "phaseNum":
                    return 1405963;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id, holding its name, primitive type, id and two flags,
        /// routed by last digit as in getFieldValue. Only copyIds passes true as the fourth
        /// argument and only requestType passes true as the fifth, matching the one list field and
        /// the one enum field. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4636380:
                            return new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.int_, 4636380, false, false);
                        case 14865560:
                            return new XmlManagedMsg.Fdef("requestIdentifier", XmlManagedMsg.PrimitiveType.string_, 14865560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        return new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.boolean_, 2874911, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2030652:
                            return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false);
                        case 6511342:
                            return new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.int_, 6511342, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9246313:
                            // Typed enum_ with the last argument true, the only such entry;
                            // getAllFields repeats the same arguments.
                            return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true);
                        case 14130253:
                            return new XmlManagedMsg.Fdef("cvJobStatusFor", XmlManagedMsg.PrimitiveType.int_, 14130253, false, false);
                        case 1405963:
                            return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.string_, 16562034, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        // Typed uint_, the only unsigned descriptor, which matches the uint
                        // backing field.
                        return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.uint_, 12757645, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        return new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.boolean_, 12347256, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10398167:
                            return new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.boolean_, 10398167, false, false);
                        case 1331577:
                            return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false);
                        case 14249897:
                            return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.int_, 14249897, false, false);
                        case 8663637:
                            return new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.boolean_, 8663637, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15873649:
                            return new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.boolean_, 15873649, false, false);
                        case 5595059:
                            return new XmlManagedMsg.Fdef("retryPhase", XmlManagedMsg.PrimitiveType.boolean_, 5595059, false, false);
                        case 13975299:
                            // The type given is the element type int with the fourth argument
                            // true, the same pairing getAllFields uses for this list.
                            return new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.int_, 13975299, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here, eighteen
        /// in all, so inherited fields come first. The appended order differs from the declaration
        /// order, because copyIds is added last, after phaseNum. Each entry must agree with the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.boolean_, 15873649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, 9246313, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.boolean_, 12347256, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retryPhase", XmlManagedMsg.PrimitiveType.boolean_, 5595059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.boolean_, 10398167, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.int_, 6511342, false, false));
            fields.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.string_, 16562034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.uint_, 12757645, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.int_, 14249897, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.boolean_, 8663637, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.boolean_, 2874911, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.int_, 4636380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("requestIdentifier", XmlManagedMsg.PrimitiveType.string_, 14865560, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvJobStatusFor", XmlManagedMsg.PrimitiveType.int_, 14130253, false, false));
            fields.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963, false, false));
            // Added last; code that relies on the position of entries in this list sees copyIds
            // after phaseNum.
            fields.Add(new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.int_, 13975299, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, keyed by field id and the
        /// requested AttributeEnum member. For a known id it returns a new instance if that field
        /// carries the requested attribute and null otherwise, without asking the base class; only
        /// ids not owned here reach base.getFieldAttribute. For example, 2030652 ends in 2 and
        /// matches jobToken, so a SensitiveAttribute request returns a new instance, while the same
        /// request for 6511342 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4636380:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4636380);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // A known field that lacks the requested attribute ends here with null
                            // rather than falling through to the base class.
                            return null;
                        case 14865560:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14865560);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2874911);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 2030652:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2030652);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // jobToken is the only field that answers SensitiveAttribute,
                                // mirroring the Sensitive marker on its property.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;
                        case 6511342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6511342);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9246313:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9246313);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14130253:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14130253);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1405963:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1405963);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16562034);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12347256);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10398167:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10398167);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1331577:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1331577);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14249897:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14249897);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8663637:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8663637);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15873649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15873649);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5595059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5595059);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        // copyIds answers XmlElementAttribute and ListAttribute but not
                        // XmlAttributeAttribute, so a request for that one returns null.
                        case 13975299:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13975299);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilt with the same element name and unqualified form as
                                    // the declaration on the copyIds property.
                                    return new System.Xml.Serialization.XmlElementAttribute("copyIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                            }
                            return null;
                    }
                    break;
            }
            // Only ids with no matching case above, such as inherited ones, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns a new instance of each.
        /// Any other AttributeEnum member yields null, and unlike the field lookups this method
        /// never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(171133172);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot declared
                    // on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_DashCopyPopulatorArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
