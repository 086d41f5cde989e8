/*
 * Defines a per-subclient statistics message that holds PST counts, client, subclient and
 * backup-set names, a status, a time window, a component type and two lists of RefCopySourceJob
 * entries. It exposes them both as attributed properties for XML and proto serialization and
 * through an integer-ID field interface inherited from ProcessingInfoBase. Each property keeps a
 * backing value plus a Specified flag that its setter turns on, and the is*Set properties report
 * that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a numeric field
 * ID first by its last decimal digit and then by exact comparison, and pass any unmatched ID to
 * the base class. getNameToFieldId maps property names to the same IDs, getAllFields lists them
 * after the base fields, and each ID must match the property's ProtoMember number for all of these
 * to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number 360776919 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together or the runtime class definition and the attributes will disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(360776919)]
    [Serializable]
    [XmlRoot("JobManager_RefCopySourceSubClientStats", Namespace = "", IsNullable = false)]
    public class RefCopySourceSubClientStats : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below is paired with a bool Specified flag that starts false; in this
        /// class only the matching property setter writes the flag, and it only ever sets it to
        /// true, so once set it stays set for the life of the object.
        /// </summary>
        private RefCopySrcComponentType componentTypeField;

        /// <summary>
        /// getFieldValue returns this flag, not a test of the value, so an enum left at its default
        /// reports unset while the same default assigned through the setter reports set.
        /// </summary>
        private bool componentTypeFieldSpecified;

        private ulong subclientIdField;

        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Both job lists stay null until a setter assigns them; the class never creates them
        /// itself, and getFieldValue hands back a fresh empty list in their place without storing
        /// it here.
        /// </summary>
        private System.Collections.Generic.List<RefCopySourceJob> SkippedJobsField;

        private bool SkippedJobsFieldSpecified;

        private ulong NumOfPSTsField;

        private bool NumOfPSTsFieldSpecified;

        private string clientNameField;

        private bool clientNameFieldSpecified;

        private ulong NumOfSuccessPSTsField;

        private bool NumOfSuccessPSTsFieldSpecified;

        private System.Collections.Generic.List<RefCopySourceJob> PickedJobsField;

        private bool PickedJobsFieldSpecified;

        private string subClientNameField;

        private bool subClientNameFieldSpecified;

        private ulong NumOfFailedPSTsField;

        private bool NumOfFailedPSTsFieldSpecified;

        private string SubClientReasonField;

        private bool SubClientReasonFieldSpecified;

        private ulong fromTimeField;

        private bool fromTimeFieldSpecified;

        private ulong toTimeField;

        private bool toTimeFieldSpecified;

        private RefCopyStatusFlags statusField;

        private bool statusFieldSpecified;

        private string backupSetNaameField;

        private bool backupSetNaameFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field ID used by every switch-based method below; its
        /// last digit (here 11950551 % 10 = 1) decides which case branch handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11950551)]
        public RefCopySrcComponentType componentType {
            get {
                return this.componentTypeField;
            }
            // The flag is raised on every assignment, including one that stores the default enum
            // value, which is how a caller distinguishes "explicitly set" from "never touched".
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag can only become true through the
        /// componentType setter and cannot be cleared from outside.
        /// </summary>
        public bool iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified SkippedJobs elements, one per entry; the List
        /// attribute names the element type that getElementInstance creates for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SkippedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.RefCopySourceJob")]
        [ProtoMember(2443142)]
        public System.Collections.Generic.List<RefCopySourceJob> SkippedJobs {
            get {
                return this.SkippedJobsField;
            }
            // Assigning null still marks the list as specified, yet getFieldValue reports false
            // for a null list, so for these two lists the flag alone does not decide what
            // getFieldValue returns.
            set {
                this.SkippedJobsField = value;
                this.SkippedJobsFieldSpecified = true;
            }
        }

        public bool isSkippedJobsSet {
            get {
                return this.SkippedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text label and LocaleMsg id placed here are recreated with identical values by
        /// getFieldAttribute for ID 6055231, so edits must be made in both places.
        /// </summary>
        [Text(text = "Total PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985423)]
        [ProtoMember(6055231)]
        public ulong NumOfPSTs {
            get {
                return this.NumOfPSTsField;
            }
            // Any ulong is accepted; nothing here checks it against NumOfSuccessPSTs or
            // NumOfFailedPSTs.
            set {
                this.NumOfPSTsField = value;
                this.NumOfPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfPSTsSet {
            get {
                return this.NumOfPSTsFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985422)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // A null string also marks the field set, so getFieldValue would then return null
            // together with true.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Successful PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985424)]
        [ProtoMember(2995784)]
        public ulong NumOfSuccessPSTs {
            get {
                return this.NumOfSuccessPSTsField;
            }
            set {
                this.NumOfSuccessPSTsField = value;
                this.NumOfSuccessPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfSuccessPSTsSet {
            get {
                return this.NumOfSuccessPSTsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same handling as SkippedJobs but under ID 5371158, which falls in the last-digit-8
        /// bucket alongside subclientId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PickedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.RefCopySourceJob")]
        [ProtoMember(5371158)]
        public System.Collections.Generic.List<RefCopySourceJob> PickedJobs {
            get {
                return this.PickedJobsField;
            }
            set {
                this.PickedJobsField = value;
                this.PickedJobsFieldSpecified = true;
            }
        }

        public bool isPickedJobsSet {
            get {
                return this.PickedJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XML attribute name comes from the property name, so subClientName and subclientId
        /// are distinct, case-sensitive names both here and in getNameToFieldId.
        /// </summary>
        [Text(text = "Subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985420)]
        [ProtoMember(1953622)]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Failed PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985425)]
        [ProtoMember(7484764)]
        public ulong NumOfFailedPSTs {
            get {
                return this.NumOfFailedPSTsField;
            }
            set {
                this.NumOfFailedPSTsField = value;
                this.NumOfFailedPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfFailedPSTsSet {
            get {
                return this.NumOfFailedPSTsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a free-form string; the class sets no format or length rule on it.
        /// </summary>
        [Text(text = "Reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985418)]
        [ProtoMember(8427567)]
        public string SubClientReason {
            get {
                return this.SubClientReasonField;
            }
            set {
                this.SubClientReasonField = value;
                this.SubClientReasonFieldSpecified = true;
            }
        }

        public bool isSubClientReasonSet {
            get {
                return this.SubClientReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fromTime and toTime are plain ulongs with no ordering check between them, and neither
        /// carries Text or LocaleMsg attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum like componentType; getFieldDef marks both with the fifth Fdef argument true,
        /// which no other field here has.
        /// </summary>
        [Text(text = "Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985419)]
        [ProtoMember(13488114)]
        public RefCopyStatusFlags status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name is used as written for the XML attribute and for getNameToFieldId, so
        /// renaming it changes the serialized name and breaks lookups by the old string.
        /// </summary>
        [Text(text = "Backupset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985421)]
        [ProtoMember(10052550)]
        public string backupSetNaame {
            get {
                return this.backupSetNaameField;
            }
            set {
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }

        public bool isbackupSetNaameSet {
            get {
                return this.backupSetNaameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, namespace and the same class
        /// number used in ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RefCopySourceSubClientStats","JobManagerMsg",360776919);
        }

        /// <summary>
        /// Looks up a field by numeric ID, boxes its current value into fieldValue and returns the
        /// field's Specified flag; IDs not declared here go to the base class, which handles the
        /// inherited ProcessingInfoBase fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows the exact comparisons; for example 13488114 % 10 =
            // 4, so it lands in case 4 and matches the status branch after three other checks.
            int _case=fieldId % 10;
            switch(_case){
                // Only digits 0, 1, 2, 4, 7 and 8 have cases because no ID in this class ends in
                // 3, 5, 6 or 9; such IDs skip the switch and go straight to the base call.
                case 0:
				if(fieldId ==  10052550) {
fieldValue = this.backupSetNaame;
return backupSetNaameFieldSpecified;
				}
				break;
                case 1:
				if(fieldId ==  6055231) {
fieldValue = this.NumOfPSTs;
return NumOfPSTsFieldSpecified;
				}
				
				else if(fieldId ==  11950551) {
fieldValue = this.componentType;
return componentTypeFieldSpecified;
				}
				break;
                case 2:
				if(fieldId ==  2443142) {
// A null list yields an empty list and false regardless of SkippedJobsFieldSpecified, so callers
// never receive null for this field; the empty list is not stored back.
if(this.SkippedJobs == null)
{
fieldValue=new List<RefCopySourceJob>();
return false;
}
else{
fieldValue = this.SkippedJobs;
return SkippedJobsFieldSpecified;
}
				}
				
				else if(fieldId ==  1953622) {
fieldValue = this.subClientName;
return subClientNameFieldSpecified;
				}
				
				else if(fieldId ==  3547112) {
fieldValue = this.toTime;
return toTimeFieldSpecified;
				}
				break;
                case 4:
				if(fieldId ==  2995784) {
fieldValue = this.NumOfSuccessPSTs;
return NumOfSuccessPSTsFieldSpecified;
				}
				
				else if(fieldId ==  7484764) {
fieldValue = this.NumOfFailedPSTs;
return NumOfFailedPSTsFieldSpecified;
				}
				
				else if(fieldId ==  11732214) {
fieldValue = this.clientName;
return clientNameFieldSpecified;
				}
				
				else if(fieldId ==  13488114) {
fieldValue = this.status;
return statusFieldSpecified;
				}
				break;
                case 7:
				if(fieldId ==  8427567) {
fieldValue = this.SubClientReason;
return SubClientReasonFieldSpecified;
				}
				
				else if(fieldId ==  13629847) {
fieldValue = this.fromTime;
return fromTimeFieldSpecified;
				}
				break;
                case 8:
				if(fieldId ==  5371158) {
// Same null substitution as SkippedJobs: PickedJobs still null after a null assignment reads back
// as an empty list with false.
if(this.PickedJobs == null)
{
fieldValue=new List<RefCopySourceJob>();
return false;
}
else{
fieldValue = this.PickedJobs;
return PickedJobsFieldSpecified;
}
				}
				
				else if(fieldId ==  10794118) {
fieldValue = this.subclientId;
return subclientIdFieldSpecified;
				}
				break;
            }
            // Reached when the bucket matched but no ID in it did, or when no bucket matched, so
            // for any ID unknown here the base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a boxed value to the field with the given ID through its property setter, so the
        /// Specified flag is raised exactly as if the property were set directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _case=fieldId % 10;
            switch(_case){
                case 0:
				if(fieldId ==  10052550) {
// A string field accepts null here; the cast succeeds and the field is marked set.
backupSetNaame = (string)fieldValue;
return ;

				}
				break;
                case 1:
				if(fieldId ==  11950551) {
componentType = (RefCopySrcComponentType)fieldValue;
return ;

				}
				
				else if(fieldId ==  6055231) {
// Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException and null throws
// NullReferenceException, the same for every ulong field in this method.
NumOfPSTs = (ulong)fieldValue;
return ;

				}
				break;
                case 2:
				if(fieldId ==  1953622) {
subClientName = (string)fieldValue;
return ;

				}
				
				else if(fieldId ==  2443142) {
// The list reference is stored as given, so later changes the caller makes to that list are seen
// through SkippedJobs.
SkippedJobs = (System.Collections.Generic.List<RefCopySourceJob>)fieldValue;
return ;

				}
				
				else if(fieldId ==  3547112) {
toTime = (ulong)fieldValue;
return ;

				}
				break;
                case 4:
				if(fieldId ==  2995784) {
NumOfSuccessPSTs = (ulong)fieldValue;
return ;

				}
				
				else if(fieldId ==  7484764) {
NumOfFailedPSTs = (ulong)fieldValue;
return ;

				}
				
				else if(fieldId ==  11732214) {
clientName = (string)fieldValue;
return ;

				}
				
				else if(fieldId ==  13488114) {
// The cast unboxes to RefCopyStatusFlags; a value of an unrelated type throws InvalidCastException
// before the status field is changed.
status = (RefCopyStatusFlags)fieldValue;
return ;

				}
				break;
                case 7:
				if(fieldId ==  8427567) {
SubClientReason = (string)fieldValue;
return ;

				}
				
				else if(fieldId ==  13629847) {
fromTime = (ulong)fieldValue;
return ;

				}
				break;
                case 8:
				if(fieldId ==  5371158) {
PickedJobs = (System.Collections.Generic.List<RefCopySourceJob>)fieldValue;
return ;

				}
				
				else if(fieldId ==  10794118) {
subclientId = (ulong)fieldValue;
return ;

				}
				break;
            }
            // IDs not handled above are passed to the base, so an unknown ID's outcome depends
            // entirely on ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _case=fieldId % 10;
            switch(_case){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element object for a list field so the caller can fill it and
        /// append it; both list IDs produce a RefCopySourceJob.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _case=fieldId % 10;
            switch(_case){
                case 2:
				if(fieldId ==  2443142) {
            return new RefCopySourceJob();
				}
				break;
                case 8:
				if(fieldId ==  5371158) {
            return new RefCopySourceJob();
				}
				break;
            }
            // Any other ID returns null here without consulting the base class, so inherited list
            // fields get no element instance from this override.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null for every ID and does not call the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _case=fieldId % 10;
            switch(_case){
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _case=fieldId % 10;
            switch(_case){
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field ID; for example "status" gives
        /// 13488114, which getFieldValue then routes to case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "backupSetNaame":
                return 10052550;

                case "componentType":
                return 11950551;

                case "NumOfPSTs":
                return 6055231;

                case "subClientName":
                return 1953622;

                case "SkippedJobs":
                return 2443142;

                case "toTime":
                return 3547112;

                case "NumOfSuccessPSTs":
                return 2995784;

                case "NumOfFailedPSTs":
                return 7484764;

                case "clientName":
                return 11732214;

                case "status":
                return 13488114;

                case "SubClientReason":
                return 8427567;

                case "fromTime":
                return 13629847;

                case "PickedJobs":
                return 5371158;

                case "subclientId":
                return 10794118;

            }
            // Names not listed, including those differing only in case, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor holding name, primitive type and ID; the fourth argument
        /// is true only for the two list fields and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _case=fieldId % 10;
            switch(_case){
                case 0:
				if(fieldId ==  10052550) {
return new XmlManagedMsg.Fdef("backupSetNaame",XmlManagedMsg.PrimitiveType.string_,10052550,false,false);
				}
				break;
                case 1:
				if(fieldId ==  6055231) {
return new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.ulong_,6055231,false,false);
				}
				
				else if(fieldId ==  11950551) {
return new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.enum_,11950551,false,true);
				}
				break;
                case 2:
				if(fieldId ==  1953622) {
return new XmlManagedMsg.Fdef("subClientName",XmlManagedMsg.PrimitiveType.string_,1953622,false,false);
				}
				
				else if(fieldId ==  2443142) {
// The class_ type plus the fourth argument set to true is what distinguishes SkippedJobs and
// PickedJobs from the scalar fields in these descriptors.
return new XmlManagedMsg.Fdef("SkippedJobs",XmlManagedMsg.PrimitiveType.class_,2443142,true,false);
				}
				
				else if(fieldId ==  3547112) {
return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.ulong_,3547112,false,false);
				}
				break;
                case 4:
				if(fieldId ==  2995784) {
return new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.ulong_,2995784,false,false);
				}
				
				else if(fieldId ==  7484764) {
return new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.ulong_,7484764,false,false);
				}
				
				else if(fieldId ==  11732214) {
return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214,false,false);
				}
				
				else if(fieldId ==  13488114) {
return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true);
				}
				break;
                case 7:
				if(fieldId ==  8427567) {
return new XmlManagedMsg.Fdef("SubClientReason",XmlManagedMsg.PrimitiveType.string_,8427567,false,false);
				}
				
				else if(fieldId ==  13629847) {
return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.ulong_,13629847,false,false);
				}
				break;
                case 8:
				if(fieldId ==  5371158) {
return new XmlManagedMsg.Fdef("PickedJobs",XmlManagedMsg.PrimitiveType.class_,5371158,true,false);
				}
				
				else if(fieldId ==  10794118) {
return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.ulong_,10794118,false,false);
				}
				break;
            }
            // IDs not declared here take the base class's descriptor, keeping inherited fields
            // describable through this override.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the 14 fields declared
        /// here, in declaration order, with the same arguments getFieldDef gives for each ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The descriptors are appended to the very list the base call returns, so base fields
            // always come first and these follow.
            System.Collections.Generic.List<Fdef> l= base.getAllFields();
l.Add(new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.enum_,11950551,false,true));

l.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.ulong_,10794118,false,false));

l.Add(new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.ulong_,6055231,false,false));

l.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214,false,false));

l.Add(new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.ulong_,2995784,false,false));

l.Add(new XmlManagedMsg.Fdef("subClientName",XmlManagedMsg.PrimitiveType.string_,1953622,false,false));

l.Add(new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.ulong_,7484764,false,false));

l.Add(new XmlManagedMsg.Fdef("SubClientReason",XmlManagedMsg.PrimitiveType.string_,8427567,false,false));

l.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.ulong_,13629847,false,false));

l.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.ulong_,3547112,false,false));

l.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true));

l.Add(new XmlManagedMsg.Fdef("backupSetNaame",XmlManagedMsg.PrimitiveType.string_,10052550,false,false));

l.Add(new XmlManagedMsg.Fdef("SkippedJobs",XmlManagedMsg.PrimitiveType.class_,2443142,true,false));

l.Add(new XmlManagedMsg.Fdef("PickedJobs",XmlManagedMsg.PrimitiveType.class_,5371158,true,false));

            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property so callers can read them
        /// by ID; for a known ID, a requested kind that the property does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _case=fieldId % 10;
            switch(_case){
                case 0:
				if(fieldId ==  10052550) {
		            // Each known field has its own inner switch listing just the attribute kinds
		            // on its property, so adding an attribute to a property also needs a case
		            // here.
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Backupset";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985421;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(10052550);

						// For a matched ID the default returns null without consulting the base,
						// so only unknown IDs ever reach base.getFieldAttribute.
						default:
						return null;
					}
				}
				break;
                case 1:
				if(fieldId ==  6055231) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Total PSTs";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985423;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(6055231);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  11950551) {
		            // componentType carries no Text or LocaleMsg attribute, so asking for those
		            // kinds returns null.
		            switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.ProtoMember:
						return new ProtoMember(11950551);

						default:
						return null;
					}
				}
				break;
                case 2:
				if(fieldId ==  1953622) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Subclient";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985420;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(1953622);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  2443142) {
		            switch(attributeName){
						// List fields answer ListAttribute and XmlElementAttribute instead of
						// XmlAttributeAttribute, matching how they are declared on the properties.
						case AttributeEnum.ListAttribute:
						return new ListAttribute("JobManagerMsg.RefCopySourceJob");

						case AttributeEnum.XmlElementAttribute:
						// The element name and unqualified form copy the property's XmlElement
						// attribute; changing one without the other lets the two disagree.
						return new System.Xml.Serialization.XmlElementAttribute("SkippedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ProtoMember:
						return new ProtoMember(2443142);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  3547112) {
		            switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.ProtoMember:
						return new ProtoMember(3547112);

						default:
						return null;
					}
				}
				break;
                case 4:
				if(fieldId ==  2995784) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Successful PSTs";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985424;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(2995784);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  7484764) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Failed PSTs";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985425;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(7484764);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  11732214) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Client";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985422;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  13488114) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Status";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985419;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(13488114);

						default:
						return null;
					}
				}
				break;
                case 7:
				if(fieldId ==  8427567) {
		            switch(attributeName){
						case AttributeEnum.TextAttribute:
						TextAttribute t= new TextAttribute();
						t.text="Reason";
						return t;

						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.LocaleMsgAttribute:
						LocaleMsgAttribute l= new LocaleMsgAttribute();
						l.messageId=39985418;
						return l;

						case AttributeEnum.ProtoMember:
						return new ProtoMember(8427567);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  13629847) {
		            switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.ProtoMember:
						return new ProtoMember(13629847);

						default:
						return null;
					}
				}
				break;
                case 8:
				if(fieldId ==  5371158) {
		            switch(attributeName){
						case AttributeEnum.ListAttribute:
						return new ListAttribute("JobManagerMsg.RefCopySourceJob");

						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("PickedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.ProtoMember:
						return new ProtoMember(5371158);

						default:
						return null;
					}
				}
				
				else if(fieldId ==  10794118) {
		            switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.ProtoMember:
						return new ProtoMember(10794118);

						default:
						return null;
					}
				}
				break;
            }
            // Only IDs that match no branch reach the base, for example an inherited field's ID or
            // one ending in 3, 5, 6 or 9.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind; any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				return new ProtoClass(360776919);
				
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				// The root name, empty namespace and IsNullable = false mirror the XmlRoot
				// attribute on the class declaration and must be kept identical to it.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats") { Namespace = "", IsNullable = false };
				
				default:
				return null;
			}
		}
    }
} //end of namespace JobManagerMsg
