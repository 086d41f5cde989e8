/*
 * Holds sixteen optional values, nine int and seven string, as one message object. They can be
 * read and written through typed properties or through numeric field ids, and the object can
 * describe its own class and field attributes at run time. Each property pairs a backing field
 * with a specified flag that its setter raises, so readers can tell an explicitly assigned zero or
 * null from a value never set. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket an id by its last decimal digit, then compare it exactly, and
 * fall through to the ProcessingInfoBase override for any id this class does not own.
 * getNameToFieldId turns a property name into that id, and getAllFields and the attribute getters
 * let a caller list the fields and recover the same metadata the compile-time attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
    /// getClassAttribute rebuilds this XmlRoot name. A change to any of these must be made in all
    /// three places, or the run-time description will no longer match the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(353555823)]
    [XmlRootAttribute("JobManager_UpgradeChildJobStatus",Namespace="", IsNullable=false)]
    public class UpgradeChildJobStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below is stored as a pair: the backing field and a bool that starts false and
        /// is set to true only by the property setter. Nothing in this class sets a flag back to
        /// false, so once a value is assigned it stays marked as specified for the life of the
        /// object.
        /// </summary>
        private int StatusField;
        private bool StatusFieldSpecified;
        private int jobStatusField;
        private bool jobStatusFieldSpecified;
        private int clientGroupIdField;
        private bool clientGroupIdFieldSpecified;
        private string pendingReasonField;
        private bool pendingReasonFieldSpecified;
        private string errorCodeField;
        private bool errorCodeFieldSpecified;
        private string clientGroupNameField;
        private bool clientGroupNameFieldSpecified;
        private string operationNameField;
        private bool operationNameFieldSpecified;
        private int percentCompleteField;
        private bool percentCompleteFieldSpecified;
        private int jobIdField;
        private bool jobIdFieldSpecified;
        private string jMFailureReasonStatusField;
        private bool jMFailureReasonStatusFieldSpecified;
        private int currentPhaseField;
        private bool currentPhaseFieldSpecified;
        private int startTimeField;
        private bool startTimeFieldSpecified;
        private string stateField;
        private bool stateFieldSpecified;
        private int endTimeField;
        private bool endTimeFieldSpecified;
        private int lastUpdateTimeField;
        private bool lastUpdateTimeFieldSpecified;
        private string jobStartedByField;
        private bool jobStartedByFieldSpecified;
        /// <summary>
        /// Every property carries a ProtoMember number, here 3324946, that equals the field id used
        /// by getFieldValue, setFieldValue, getFieldDef and getNameToFieldId. The Text and
        /// LocaleMsg values are repeated in getFieldAttribute, so renumbering or relabelling a
        /// property means editing those methods too.
        /// </summary>
        [Text(text="Stage Status")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985299)]
        [ProtoMember(3324946)]
        public int Status
        {
             // Returns the stored value whether or not it was ever set; check isStatusSet to tell
             // an unset 0 from an assigned one.
             get
             {
                 return StatusField;
             }

             // Writing any value, including 0, marks the field as specified. There is no range
             // check, so negative numbers are stored as given.
             set
             {
                  StatusField = value;
                  this.StatusFieldSpecified = true;
              }
        }
        /// <summary>
        /// Reports whether Status has been assigned, either directly or through setFieldValue,
        /// which calls the same setter. After construction it is false even though Status then
        /// reads 0.
        /// </summary>
        public bool isStatusSet
        {
            get { return StatusFieldSpecified; }
            // The setter body is empty, so assigning to isStatusSet leaves the flag unchanged;
            // only writing Status raises it.
            set
            {
            }
        }
        [Text(text="Job Status")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985301)]
        [ProtoMember(5101071)]
        public int jobStatus
        {
             get
             {
                 return jobStatusField;
             }

             set
             {
                  jobStatusField = value;
                  this.jobStatusFieldSpecified = true;
              }
        }
        public bool isjobStatusSet
        {
            get { return jobStatusFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// clientGroupId carries UI(visible=false) and no Text or LocaleMsg attribute. So
        /// getFieldAttribute answers UIAttribute for it and returns null when asked for
        /// TextAttribute or LocaleMsgAttribute.
        /// </summary>
        [UI(visible=false)]
        [XmlAttributeAttribute()]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
             get
             {
                 return clientGroupIdField;
             }

             set
             {
                  clientGroupIdField = value;
                  this.clientGroupIdFieldSpecified = true;
              }
        }
        public bool isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// For string fields, assigning null still raises the specified flag, so ispendingReasonSet
        /// can be true while pendingReason is null; readers that need a value must check both.
        /// </summary>
        [Text(text="Pending Reason")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985308)]
        [ProtoMember(8207035)]
        public string pendingReason
        {
             get
             {
                 return pendingReasonField;
             }

             set
             {
                  pendingReasonField = value;
                  this.pendingReasonFieldSpecified = true;
              }
        }
        public bool ispendingReasonSet
        {
            get { return pendingReasonFieldSpecified; }
            set
            {
            }
        }
        [Text(text="Error Code")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985309)]
        [ProtoMember(10268693)]
        public string errorCode
        {
             get
             {
                 return errorCodeField;
             }

             set
             {
                  errorCodeField = value;
                  this.errorCodeFieldSpecified = true;
              }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set
            {
            }
        }
        [Text(text="Client Group Name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985298)]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
             get
             {
                 return clientGroupNameField;
             }

             set
             {
                  clientGroupNameField = value;
                  this.clientGroupNameFieldSpecified = true;
              }
        }
        public bool isclientGroupNameSet
        {
            get { return clientGroupNameFieldSpecified; }
            set
            {
            }
        }
        [Text(text="Operation Name")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985302)]
        [ProtoMember(7911570)]
        public string operationName
        {
             get
             {
                 return operationNameField;
             }

             set
             {
                  operationNameField = value;
                  this.operationNameFieldSpecified = true;
              }
        }
        public bool isoperationNameSet
        {
            get { return operationNameFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// percentComplete is a plain int with no clamping: the setter stores whatever it is given,
        /// for example 150 or -1, and marks it as set.
        /// </summary>
        [Text(text="Percent Complete")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985307)]
        [ProtoMember(7726238)]
        public int percentComplete
        {
             get
             {
                 return percentCompleteField;
             }

             set
             {
                  percentCompleteField = value;
                  this.percentCompleteFieldSpecified = true;
              }
        }
        public bool ispercentCompleteSet
        {
            get { return percentCompleteFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// jobId's id 633272 is the smallest field id here and the only one ending in 2, so case 2
        /// of the id-based switches holds it alone.
        /// </summary>
        [Text(text="Job Id")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985297)]
        [ProtoMember(633272)]
        public int jobId
        {
             get
             {
                 return jobIdField;
             }

             set
             {
                  jobIdField = value;
                  this.jobIdFieldSpecified = true;
              }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// Like clientGroupId, this field is marked hidden and has no Text or LocaleMsg attribute,
        /// which getFieldAttribute mirrors in its case 9 bucket.
        /// </summary>
        [UI(visible=false)]
        [XmlAttributeAttribute()]
        [ProtoMember(4783069)]
        public string jMFailureReasonStatus
        {
             get
             {
                 return jMFailureReasonStatusField;
             }

             set
             {
                  jMFailureReasonStatusField = value;
                  this.jMFailureReasonStatusFieldSpecified = true;
              }
        }
        public bool isjMFailureReasonStatusSet
        {
            get { return jMFailureReasonStatusFieldSpecified; }
            set
            {
            }
        }
        [Text(text="Current Phase")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985306)]
        [ProtoMember(11853698)]
        public int currentPhase
        {
             get
             {
                 return currentPhaseField;
             }

             set
             {
                  currentPhaseField = value;
                  this.currentPhaseFieldSpecified = true;
              }
        }
        public bool iscurrentPhaseSet
        {
            get { return currentPhaseFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// startTime, endTime and lastUpdateTime are stored as int with no conversion in this
        /// class; how an instant is encoded into them is up to the code that fills them.
        /// </summary>
        [Text(text="Start Time")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985303)]
        [ProtoMember(1411663)]
        public int startTime
        {
             get
             {
                 return startTimeField;
             }

             set
             {
                  startTimeField = value;
                  this.startTimeFieldSpecified = true;
              }
        }
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// The property is named state while its display text is Job State; getNameToFieldId
        /// recognises only the exact property name, not the label.
        /// </summary>
        [Text(text="Job State")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985300)]
        [ProtoMember(9094289)]
        public string state
        {
             get
             {
                 return stateField;
             }

             set
             {
                  stateField = value;
                  this.stateFieldSpecified = true;
              }
        }
        public bool isstateSet
        {
            get { return stateFieldSpecified; }
            set
            {
            }
        }
        [Text(text="End Time")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985304)]
        [ProtoMember(3369544)]
        public int endTime
        {
             get
             {
                 return endTimeField;
             }

             set
             {
                  endTimeField = value;
                  this.endTimeFieldSpecified = true;
              }
        }
        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set
            {
            }
        }
        [Text(text="Last Update Time")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985305)]
        [ProtoMember(13835884)]
        public int lastUpdateTime
        {
             get
             {
                 return lastUpdateTimeField;
             }

             set
             {
                  lastUpdateTimeField = value;
                  this.lastUpdateTimeFieldSpecified = true;
              }
        }
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// jobStartedBy is the only field whose id ends in 7, and it is the last entry appended by
        /// getAllFields.
        /// </summary>
        [Text(text="Started By")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39985310)]
        [ProtoMember(6591867)]
        public string jobStartedBy
        {
             get
             {
                 return jobStartedByField;
             }

             set
             {
                  jobStartedByField = value;
                  this.jobStartedByFieldSpecified = true;
              }
        }
        public bool isjobStartedBySet
        {
            get { return jobStartedByFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id as ProtoClass, so two calls give distinct instances.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpgradeChildJobStatus","JobManagerMsg",353555823);
        }
        /// <summary>
        /// Looks up one field by id, boxes its value into fieldValue and returns its specified
        /// flag. A field that exists but was never set still writes its default (0 or null) into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // The remainder by 10 picks a bucket from the id's last digit, so each id is compared
            // with at most two candidates; for example, 7911570 % 10 is 0, so it is checked only
            // in case 0. A negative id gives a negative remainder in C#, matches no case and goes
            // straight to the base class.
            switch(fieldId%10) {
            case 0:
                 if (fieldId == 7911570){fieldValue = this.operationName;return this.operationNameFieldSpecified;}
                 break;
            case 1:
                 if (fieldId == 5101071){fieldValue = this.jobStatus;return this.jobStatusFieldSpecified;}
                 // Two ids end in 1, so both are tested in turn. An id ending in 1 that matches
                 // neither leaves the switch through break and reaches the base call.
                 if (fieldId == 9057711){fieldValue = this.clientGroupId;return this.clientGroupIdFieldSpecified;}
                 break;
            case 2:
                 if (fieldId == 633272){fieldValue = this.jobId;return this.jobIdFieldSpecified;}
                 break;
            case 3:
                 if (fieldId == 10268693){fieldValue = this.errorCode;return this.errorCodeFieldSpecified;}
                 if (fieldId == 1411663){fieldValue = this.startTime;return this.startTimeFieldSpecified;}
                 break;
            case 4:
                 if (fieldId == 3369544){fieldValue = this.endTime;return this.endTimeFieldSpecified;}
                 if (fieldId == 13835884){fieldValue = this.lastUpdateTime;return this.lastUpdateTimeFieldSpecified;}
                 break;
            case 5:
                 if (fieldId == 8207035){fieldValue = this.pendingReason;return this.pendingReasonFieldSpecified;}
                 if (fieldId == 14011935){fieldValue = this.clientGroupName;return this.clientGroupNameFieldSpecified;}
                 break;
            case 6:
                 if (fieldId == 3324946){fieldValue = this.Status;return this.StatusFieldSpecified;}
                 break;
            case 7:
                 if (fieldId == 6591867){fieldValue = this.jobStartedBy;return this.jobStartedByFieldSpecified;}
                 break;
            case 8:
                 if (fieldId == 7726238){fieldValue = this.percentComplete;return this.percentCompleteFieldSpecified;}
                 // 7726238 and 11853698 both end in 8, so percentComplete is tested first. The
                 // order within a bucket does not change the result, because each test is an exact
                 // match.
                 if (fieldId == 11853698){fieldValue = this.currentPhase;return this.currentPhaseFieldSpecified;}
                 break;
            case 9:
                 if (fieldId == 4783069){fieldValue = this.jMFailureReasonStatus;return this.jMFailureReasonStatusFieldSpecified;}
                 if (fieldId == 9094289){fieldValue = this.state;return this.stateFieldSpecified;}
                 break;
            default: break;
            }
            // Ids this class does not own, including those that land in a bucket but match neither
            // candidate, are passed to ProcessingInfoBase, whose answer is returned unchanged.
            return( base.getFieldValue(fieldId,ref fieldValue));
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the specified flag is raised
        /// exactly as a direct assignment would raise it; unknown ids are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            switch(fieldId%10) {
            case 0:
                 // The (String) cast accepts null, which stores null and still marks operationName
                 // as specified; a non-string object throws InvalidCastException.
                 if (fieldId == 7911570){this.operationName = (String) fieldValue;return;}
                 break;
            case 1:
                 // The (int) cast unboxes fieldValue, so it must be a boxed int. A boxed long or a
                 // string throws InvalidCastException and null throws NullReferenceException, in
                 // both cases before the field or its flag changes.
                 if (fieldId == 5101071){this.jobStatus = (int) fieldValue;return;}
                 if (fieldId == 9057711){this.clientGroupId = (int) fieldValue;return;}
                 break;
            case 2:
                 if (fieldId == 633272){this.jobId = (int) fieldValue;return;}
                 break;
            case 3:
                 if (fieldId == 10268693){this.errorCode = (String) fieldValue;return;}
                 if (fieldId == 1411663){this.startTime = (int) fieldValue;return;}
                 break;
            case 4:
                 if (fieldId == 3369544){this.endTime = (int) fieldValue;return;}
                 if (fieldId == 13835884){this.lastUpdateTime = (int) fieldValue;return;}
                 break;
            case 5:
                 if (fieldId == 8207035){this.pendingReason = (String) fieldValue;return;}
                 if (fieldId == 14011935){this.clientGroupName = (String) fieldValue;return;}
                 break;
            case 6:
                 if (fieldId == 3324946){this.Status = (int) fieldValue;return;}
                 break;
            case 7:
                 if (fieldId == 6591867){this.jobStartedBy = (String) fieldValue;return;}
                 break;
            case 8:
                 if (fieldId == 7726238){this.percentComplete = (int) fieldValue;return;}
                 if (fieldId == 11853698){this.currentPhase = (int) fieldValue;return;}
                 break;
            case 9:
                 if (fieldId == 4783069){this.jMFailureReasonStatus = (String) fieldValue;return;}
                 if (fieldId == 9094289){this.state = (String) fieldValue;return;}
                 break;
            default: break;
            }
             // Reached for any id not matched above, so fields defined on the base class can be
             // set through this same entry point.
             base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class declares no map-valued fields, so the switch has no cases and every call is
        /// forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            switch(fieldId%10) {
                default: break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Every field here is a scalar int or string, so there is no element type to create; this
        /// returns null for any id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: break;
            }
            return(null);
        }
        /// <summary>
        /// Returns null for any id for the same reason: no field of this class is a map, so there
        /// is no key type to create.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: break;
            }
            return(null);
        }
        /// <summary>
        /// Returns null for any id, since no field here is a map and there is no value type to
        /// create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default: break;
            }
            return(null);
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: "Status" gives
        /// 3324946, while "status" matches no case and falls to the base class. A null name also
        /// reaches the default branch, since a switch on a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
            // The numbers returned here must equal the ProtoMember ids on the properties and the
            // ids tested in the bucketed switches. If they differ, a name resolves to an id that
            // getFieldValue passes to the base class.
            case "Status": return 3324946;
            case "jobStatus": return 5101071;
            case "clientGroupId": return 9057711;
            case "pendingReason": return 8207035;
            case "errorCode": return 10268693;
            case "clientGroupName": return 14011935;
            case "operationName": return 7911570;
            case "percentComplete": return 7726238;
            case "jobId": return 633272;
            case "jMFailureReasonStatus": return 4783069;
            case "currentPhase": return 11853698;
            case "startTime": return 1411663;
            case "state": return 9094289;
            case "endTime": return 3369544;
            case "lastUpdateTime": return 13835884;
            case "jobStartedBy": return 6591867;
            // Names not declared here are resolved by ProcessingInfoBase, so inherited fields
            // still work through this override.
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one field, carrying its name, primitive type and id, using the
        /// same last-digit buckets as getFieldValue. The two trailing false arguments are the same
        /// for all sixteen fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                     if (fieldId == 7911570){return new Fdef("operationName", XmlManagedMsg.PrimitiveType.string_, 7911570,false,false);}
                     break;
                case 1:
                     if (fieldId == 5101071){return new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071,false,false);}
                     if (fieldId == 9057711){return new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711,false,false);}
                     break;
                case 2:
                     if (fieldId == 633272){return new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272,false,false);}
                     break;
                case 3:
                     if (fieldId == 10268693){return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.string_, 10268693,false,false);}
                     if (fieldId == 1411663){return new Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663,false,false);}
                     break;
                case 4:
                     if (fieldId == 3369544){return new Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544,false,false);}
                     if (fieldId == 13835884){return new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int_, 13835884,false,false);}
                     break;
                case 5:
                     if (fieldId == 8207035){return new Fdef("pendingReason", XmlManagedMsg.PrimitiveType.string_, 8207035,false,false);}
                     if (fieldId == 14011935){return new Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935,false,false);}
                     break;
                case 6:
                     if (fieldId == 3324946){return new Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946,false,false);}
                     break;
                case 7:
                     if (fieldId == 6591867){return new Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.string_, 6591867,false,false);}
                     break;
                case 8:
                     if (fieldId == 7726238){return new Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238,false,false);}
                     if (fieldId == 11853698){return new Fdef("currentPhase", XmlManagedMsg.PrimitiveType.int_, 11853698,false,false);}
                     break;
                case 9:
                     if (fieldId == 4783069){return new Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.string_, 4783069,false,false);}
                     if (fieldId == 9094289){return new Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289,false,false);}
                     break;
            default: break;
            }
            // Ids not owned here, or an id whose last digit selects a bucket where both candidates
            // fail, fall through to the base class's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per property in
        /// declaration order, so base fields come first and this class's sixteen follow. The
        /// entries must stay in step with getFieldDef, which builds the same descriptors one at a
        /// time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is the one extended and returned here, so base entries
            // keep their positions ahead of these.
            List<Fdef> arr = base.getAllFields();
            arr.Add(new Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946,false,false));
            arr.Add(new Fdef("jobStatus", XmlManagedMsg.PrimitiveType.int_, 5101071,false,false));
            arr.Add(new Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711,false,false));
            arr.Add(new Fdef("pendingReason", XmlManagedMsg.PrimitiveType.string_, 8207035,false,false));
            arr.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.string_, 10268693,false,false));
            arr.Add(new Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935,false,false));
            arr.Add(new Fdef("operationName", XmlManagedMsg.PrimitiveType.string_, 7911570,false,false));
            arr.Add(new Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238,false,false));
            arr.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272,false,false));
            arr.Add(new Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.string_, 4783069,false,false));
            arr.Add(new Fdef("currentPhase", XmlManagedMsg.PrimitiveType.int_, 11853698,false,false));
            arr.Add(new Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663,false,false));
            arr.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289,false,false));
            arr.Add(new Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544,false,false));
            arr.Add(new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.int_, 13835884,false,false));
            arr.Add(new Fdef("jobStartedBy", XmlManagedMsg.PrimitiveType.string_, 6591867,false,false));
            return arr;
        }
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that a
        /// field's property declares. If the id belongs to this class but the field has no
        /// attribute of that kind, null is returned and the base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as getFieldValue; an id that matches nothing here,
            // including a negative one, leaves the switch and reaches the base call at the end.
            switch(fieldId%10) {
                case 0:
                     if (fieldId == 7911570){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Operation Name"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985302};
                             case AttributeEnum.ProtoMember:return new ProtoMember(7911570);
                        }
                        // Covers any attribute kind operationName does not carry, such as
                        // UIAttribute, so callers must handle null rather than expect a default
                        // attribute.
                        return null;
                    }
                    break;
                case 1:
                     if (fieldId == 5101071){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Job Status"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985301};
                             case AttributeEnum.ProtoMember:return new ProtoMember(5101071);
                        }
                        return null;
                    }
                     if (fieldId == 9057711){
                         switch(attributeName){
                             // Only the two hidden fields, clientGroupId and
                             // jMFailureReasonStatus, answer UIAttribute. The other fourteen
                             // answer Text and LocaleMsg instead and return null for UIAttribute.
                             case AttributeEnum.UIAttribute:return new UIAttribute{visible=false};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:return new ProtoMember(9057711);
                        }
                        return null;
                    }
                    break;
                case 2:
                     if (fieldId == 633272){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Job Id"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985297};
                             case AttributeEnum.ProtoMember:return new ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 3:
                     if (fieldId == 10268693){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Error Code"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985309};
                             case AttributeEnum.ProtoMember:return new ProtoMember(10268693);
                        }
                        return null;
                    }
                     if (fieldId == 1411663){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Start Time"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985303};
                             case AttributeEnum.ProtoMember:return new ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4:
                     if (fieldId == 3369544){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="End Time"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985304};
                             case AttributeEnum.ProtoMember:return new ProtoMember(3369544);
                        }
                        return null;
                    }
                     if (fieldId == 13835884){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Last Update Time"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985305};
                             case AttributeEnum.ProtoMember:return new ProtoMember(13835884);
                        }
                        return null;
                    }
                    break;
                case 5:
                     if (fieldId == 8207035){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Pending Reason"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985308};
                             case AttributeEnum.ProtoMember:return new ProtoMember(8207035);
                        }
                        return null;
                    }
                     if (fieldId == 14011935){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Client Group Name"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985298};
                             case AttributeEnum.ProtoMember:return new ProtoMember(14011935);
                        }
                        return null;
                    }
                    break;
                case 6:
                     if (fieldId == 3324946){
                         switch(attributeName){
                             // The display text here is Stage Status although the property is
                             // Status; it mirrors the Text attribute on the property, not the
                             // property name.
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Stage Status"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985299};
                             case AttributeEnum.ProtoMember:return new ProtoMember(3324946);
                        }
                        return null;
                    }
                    break;
                case 7:
                     if (fieldId == 6591867){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Started By"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985310};
                             case AttributeEnum.ProtoMember:return new ProtoMember(6591867);
                        }
                        return null;
                    }
                    break;
                case 8:
                     if (fieldId == 7726238){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Percent Complete"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985307};
                             case AttributeEnum.ProtoMember:return new ProtoMember(7726238);
                        }
                        return null;
                    }
                     if (fieldId == 11853698){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Current Phase"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985306};
                             case AttributeEnum.ProtoMember:return new ProtoMember(11853698);
                        }
                        return null;
                    }
                    break;
                case 9:
                     if (fieldId == 4783069){
                         switch(attributeName){
                             case AttributeEnum.UIAttribute:return new UIAttribute{visible=false};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.ProtoMember:return new ProtoMember(4783069);
                        }
                        return null;
                    }
                     if (fieldId == 9094289){
                         switch(attributeName){
                             case AttributeEnum.TextAttribute:return new TextAttribute{text="Job State"};
                             case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                             case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute{messageId=39985300};
                             case AttributeEnum.ProtoMember:return new ProtoMember(9094289);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's sixteen reach this call.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand, with the same class id and XML root
        /// settings as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
                case AttributeEnum.ProtoContract:return new ProtoContract();
                case AttributeEnum.ProtoClass:return new ProtoClass(353555823);
                case AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
                // The XmlRoot instance is created with an empty namespace and IsNullable false,
                // matching the declared attribute so that serializers reading either source agree.
                case AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpgradeChildJobStatus"){Namespace="",IsNullable=false};
            }
            // Any other attribute kind returns null here; unlike the field-level methods, this one
            // does not consult the base class.
            return null;
        }
        /// <summary>
        /// The empty constructor leaves every value at its default and every specified flag false,
        /// so a new message reports no field as set until a setter or setFieldValue runs.
        /// </summary>
        public UpgradeChildJobStatus(){}
    }
}
