/*
 * Holds 32 optional scalar settings and one list of ints as a flat message. Each is backed by a
 * value field and a private flag recording whether it was ever assigned, so callers can tell an
 * explicit 0 or false from an absent value. The XML and Proto attributes describe how the class
 * serializes. The overrides at the end expose the same fields by numeric id to code working
 * through the ProcessingInfoBase base rather than through typed properties. Those overrides pick a
 * bucket from the last decimal digit of the id, compare exact ids within it and pass anything
 * unmatched to the base class, so each field's number must stay the same in every place it
 * appears.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef; changing one without the others makes the
    /// attribute-driven and id-driven paths disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(354333245)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs", Namespace = "", IsNullable = false)]
    public class JMAllocateStreamArgs : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for forcedMarkActiveMediaFull. Like every value field here it starts at
        /// its type default (false, 0 or null), which alone cannot show whether a caller set it;
        /// the matching ...FieldSpecified flag carries that.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;

        /// <summary>
        /// Presence flag paired with the field above. It starts false and is set true only inside
        /// the property setter; nothing in the class resets it, so once a value is assigned the
        /// field stays reported as present for the life of the object.
        /// </summary>
        private bool forcedMarkActiveMediaFullFieldSpecified;

        private long appNumField;

        private bool appNumFieldSpecified;

        private int archGroupIdField;

        private bool archGroupIdFieldSpecified;

        private int inClientIdField;

        private bool inClientIdFieldSpecified;

        private long numStreamsField;

        private bool numStreamsFieldSpecified;

        private int maxDataMultiStreamField;

        private bool maxDataMultiStreamFieldSpecified;

        private bool multiCopyReserveField;

        private bool multiCopyReserveFieldSpecified;

        private int bkpLevelField;

        private bool bkpLevelFieldSpecified;

        private long appTypeField;

        private bool appTypeFieldSpecified;

        private bool bestcaseReserveField;

        private bool bestcaseReserveFieldSpecified;

        private bool dataMultiStreamField;

        private bool dataMultiStreamFieldSpecified;

        private long briviLorIdField;

        private bool briviLorIdFieldSpecified;

        private int jobTypeField;

        private bool jobTypeFieldSpecified;

        private bool extraRestoreDriveField;

        private bool extraRestoreDriveFieldSpecified;

        private bool preEmptableField;

        private bool preEmptableFieldSpecified;

        private bool markMediaFullOnSuccessField;

        private bool markMediaFullOnSuccessFieldSpecified;

        private bool isForRemainingStreamsField;

        private bool isForRemainingStreamsFieldSpecified;

        private long scheduleRunIdField;

        private bool scheduleRunIdFieldSpecified;

        private long dataTypeField;

        private bool dataTypeFieldSpecified;

        private bool markActiveMediaFullField;

        private bool markActiveMediaFullFieldSpecified;

        private int priorityField;

        private bool priorityFieldSpecified;

        private int phaseFirstAttemptTimeField;

        private bool phaseFirstAttemptTimeFieldSpecified;

        private int siloCopyIdField;

        private bool siloCopyIdFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// The only reference-typed value field; it starts null, and getFieldValue swaps a null
        /// list for a new empty one while reporting the field absent.
        /// </summary>
        private System.Collections.Generic.List<int> copyIdListField;

        /// <summary>
        /// Set true by the copyIdList setter even when the assigned list is null or empty, so this
        /// flag alone does not guarantee a usable list; getFieldValue checks the reference first.
        /// </summary>
        private bool copyIdListFieldSpecified;

        private bool failIfSecondaryCopyErrorField;

        private bool failIfSecondaryCopyErrorFieldSpecified;

        private int currentSIDBStoreIdField;

        private bool currentSIDBStoreIdFieldSpecified;

        private int clientTokenIdField;

        private bool clientTokenIdFieldSpecified;

        private bool doPrelimReserveCheckField;

        private bool doPrelimReserveCheckFieldSpecified;

        private int extraRestoreDrivePoolIdField;

        private bool extraRestoreDrivePoolIdFieldSpecified;

        private int preferredMediaAgentIdField;

        private bool preferredMediaAgentIdFieldSpecified;

        private bool isIndexingRequiredField;

        private bool isIndexingRequiredFieldSpecified;

        private bool doNotAllowOtherScheduleField;

        private bool doNotAllowOtherScheduleFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8889863)]
        public bool forcedMarkActiveMediaFull
        {
            // forcedMarkActiveMediaFull is a bool whose id 8889863 ends in 3, so the id-based
            // methods handle it in their case 3 branch alongside four other fields.
            get
            {
                return this.forcedMarkActiveMediaFullField;
            }
            set
            {
                this.forcedMarkActiveMediaFullField = value;
                // Assigning false still marks the field present; presence tracks assignment, not
                // the value, so a getFieldValue caller sees an explicit false rather than an unset
                // field.
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isforcedMarkActiveMediaFullSet
        {
            get
            {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            // The setter body is empty, so assigning to isforcedMarkActiveMediaFullSet is accepted
            // but discarded; the flag changes only through the value setter. The same holds for
            // every is...Set property in this class.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14973349)]
        public long appNum
        {
            // appNum is a 64-bit value with id 14973349, placed in bucket 9; setFieldValue unboxes
            // it as long, so a boxed int passed for this id fails the cast.
            get
            {
                return this.appNumField;
            }
            set
            {
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappNumSet
        {
            get
            {
                // Reports false until appNum's setter runs, whether directly or through
                // setFieldValue, which lets a reader treat a 0 here as never assigned rather than
                // an explicit zero.
                return this.appNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628)]
        public int archGroupId
        {
            // archGroupId is a 32-bit int with id 210628, handled in bucket 8 together with
            // failIfSecondaryCopyError.
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8827531)]
        public int inClientId
        {
            // inClientId is an int with id 8827531 in bucket 1; it shares that bucket with
            // appType, jobType and preEmptable, so a lookup for a bucket-1 id compares against
            // these four numbers in order.
            get
            {
                return this.inClientIdField;
            }
            set
            {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinClientIdSet
        {
            get
            {
                return this.inClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12757645)]
        public long numStreams
        {
            // numStreams is a long with id 12757645 and is the only field in bucket 5, so
            // setFieldValue(12757645, 4L) reaches it after a single id comparison and stores 4
            // with the flag set.
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12896779)]
        public int maxDataMultiStream
        {
            // maxDataMultiStream is an int with id 12896779 in bucket 9; it sits beside the long
            // appNum in that bucket, yet its cast in setFieldValue is (int), so the boxed type
            // must match per field, not per bucket.
            get
            {
                return this.maxDataMultiStreamField;
            }
            set
            {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismaxDataMultiStreamSet
        {
            get
            {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14556302)]
        public bool multiCopyReserve
        {
            // multiCopyReserve is a bool with id 14556302 in bucket 2, grouped there with jobId
            // and doNotAllowOtherSchedule.
            get
            {
                return this.multiCopyReserveField;
            }
            set
            {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismultiCopyReserveSet
        {
            get
            {
                return this.multiCopyReserveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15426173)]
        public int bkpLevel
        {
            // bkpLevel is an int with id 15426173 in bucket 3; the integer is stored as given,
            // with no range check anywhere in this class.
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public long appType
        {
            // appType is a long with id 11371771 in bucket 1, described with the long_ kind in
            // getFieldDef and getAllFields.
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5261064)]
        public bool bestcaseReserve
        {
            // bestcaseReserve is a bool with id 5261064 in bucket 4, which it shares only with
            // doPrelimReserveCheck.
            get
            {
                return this.bestcaseReserveField;
            }
            set
            {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbestcaseReserveSet
        {
            get
            {
                return this.bestcaseReserveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5745679)]
        public bool dataMultiStream
        {
            // dataMultiStream is a bool with id 5745679 in bucket 9; it is distinct from
            // maxDataMultiStream, which is an int with its own id and flag, so setting one does
            // not mark the other present.
            get
            {
                return this.dataMultiStreamField;
            }
            set
            {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataMultiStreamSet
        {
            get
            {
                return this.dataMultiStreamFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public long briviLorId
        {
            // briviLorId is a long with id 1107017 in bucket 7 and uses the long_ kind in its
            // field definition.
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
        public int jobType
        {
            // jobType is an int with id 4946071 in bucket 1; like the other ints, any value
            // including negatives is kept as given.
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13733836)]
        public bool extraRestoreDrive
        {
            // extraRestoreDrive is a bool with id 13733836 in bucket 6; the separate int
            // extraRestoreDrivePoolId has its own id 7699779 and flag, and neither setter touches
            // the other.
            get
            {
                return this.extraRestoreDriveField;
            }
            set
            {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isextraRestoreDriveSet
        {
            get
            {
                return this.extraRestoreDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2733001)]
        public bool preEmptable
        {
            // preEmptable is a bool with id 2733001 in bucket 1, the last of the four ids tested
            // there.
            get
            {
                return this.preEmptableField;
            }
            set
            {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreEmptableSet
        {
            get
            {
                return this.preEmptableFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6220670)]
        public bool markMediaFullOnSuccess
        {
            // markMediaFullOnSuccess is a bool with id 6220670; the id ends in 0, so it is found
            // in case 0 together with markActiveMediaFull.
            get
            {
                return this.markMediaFullOnSuccessField;
            }
            set
            {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismarkMediaFullOnSuccessSet
        {
            get
            {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10088316)]
        public bool isForRemainingStreams
        {
            // isForRemainingStreams is a bool with id 10088316 in bucket 6; its presence property
            // is isisForRemainingStreamsSet, following the same is + name + Set pattern as the
            // rest.
            get
            {
                return this.isForRemainingStreamsField;
            }
            set
            {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisForRemainingStreamsSet
        {
            get
            {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4903087)]
        public long scheduleRunId
        {
            // scheduleRunId is a C# long with id 4903087 in bucket 7, but its field definition
            // uses longlong_ rather than long_, as jobId's does; getFieldDef and getAllFields both
            // give it that kind and must keep agreeing.
            get
            {
                return this.scheduleRunIdField;
            }
            set
            {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscheduleRunIdSet
        {
            get
            {
                return this.scheduleRunIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685956)]
        public long dataType
        {
            // dataType is a long with id 10685956 in bucket 6 and is described with the long_
            // kind.
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9058720)]
        public bool markActiveMediaFull
        {
            // markActiveMediaFull is a bool with id 9058720 in bucket 0; it is a separate field
            // from forcedMarkActiveMediaFull, each with its own value and flag.
            get
            {
                return this.markActiveMediaFullField;
            }
            set
            {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismarkActiveMediaFullSet
        {
            get
            {
                return this.markActiveMediaFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8944036)]
        public int priority
        {
            // priority is an int with id 8944036 in bucket 6; the value is stored unchanged, so
            // any ordering or limits are left to whoever reads it.
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11053573)]
        public int phaseFirstAttemptTime
        {
            // phaseFirstAttemptTime is an int with id 11053573 in bucket 3; being 32-bit,
            // setFieldValue requires a boxed int for it, not a long.
            get
            {
                return this.phaseFirstAttemptTimeField;
            }
            set
            {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isphaseFirstAttemptTimeSet
        {
            get
            {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8885033)]
        public int siloCopyId
        {
            // siloCopyId is an int with id 8885033 in bucket 3, the fourth of five ids compared
            // there.
            get
            {
                return this.siloCopyIdField;
            }
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issiloCopyIdSet
        {
            get
            {
                return this.siloCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            // jobId is a C# long with id 633272 in bucket 2, described as longlong_. Example:
            // getFieldValue(633272, ref v) on a new object gives v = 0L and returns false; after
            // jobId = 5 it gives 5L and true.
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("copyIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(10460206)]
        public System.Collections.Generic.List<int> copyIdList
        {
            // Returns the stored reference, which is null until something assigns a list; callers
            // reading the property directly must handle null, unlike getFieldValue, which
            // substitutes an empty list.
            get
            {
                return this.copyIdListField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible through this property.
                this.copyIdListField = value;
                this.copyIdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscopyIdListSet
        {
            get
            {
                return this.copyIdListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13340858)]
        public bool failIfSecondaryCopyError
        {
            // failIfSecondaryCopyError is a bool with id 13340858 in bucket 8, paired there with
            // archGroupId.
            get
            {
                return this.failIfSecondaryCopyErrorField;
            }
            set
            {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfailIfSecondaryCopyErrorSet
        {
            get
            {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4093647)]
        public int currentSIDBStoreId
        {
            // currentSIDBStoreId is an int with id 4093647 in bucket 7, one of five ids compared
            // in that bucket.
            get
            {
                return this.currentSIDBStoreIdField;
            }
            set
            {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscurrentSIDBStoreIdSet
        {
            get
            {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14484137)]
        public int clientTokenId
        {
            // clientTokenId is an int with id 14484137 in bucket 7; it is kept as a plain integer
            // with no lookup or validation in this class.
            get
            {
                return this.clientTokenIdField;
            }
            set
            {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientTokenIdSet
        {
            get
            {
                return this.clientTokenIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15813444)]
        public bool doPrelimReserveCheck
        {
            // doPrelimReserveCheck is a bool with id 15813444 in bucket 4, the second of the two
            // ids tested there.
            get
            {
                return this.doPrelimReserveCheckField;
            }
            set
            {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdoPrelimReserveCheckSet
        {
            get
            {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7699779)]
        public int extraRestoreDrivePoolId
        {
            // extraRestoreDrivePoolId is an int with id 7699779 in bucket 9, the last id tested
            // there.
            get
            {
                return this.extraRestoreDrivePoolIdField;
            }
            set
            {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isextraRestoreDrivePoolIdSet
        {
            get
            {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Preferred MediaAgent Id")]
        [LocaleMsg(messageId = 39985567)] 
        [ProtoMember(7046557)]
        public int preferredMediaAgentId
        {
            // preferredMediaAgentId is an int with id 7046557 in bucket 7; it is the only field
            // carrying Text and LocaleMsg attributes, and getFieldAttribute returns matching
            // objects for those two kinds as well as the XML and Proto ones.
            get
            {
                return this.preferredMediaAgentIdField;
            }
            set
            {
                this.preferredMediaAgentIdField = value;
                this.preferredMediaAgentIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispreferredMediaAgentIdSet
        {
            get
            {
                return this.preferredMediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15622873)]
        public bool isIndexingRequired
        {
            // isIndexingRequired is a bool with id 15622873 in bucket 3, the last of that bucket's
            // five ids.
            get
            {
                return this.isIndexingRequiredField;
            }
            set
            {
                this.isIndexingRequiredField = value;
                this.isIndexingRequiredFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisIndexingRequiredSet
        {
            get
            {
                return this.isIndexingRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5955942)]
        public bool doNotAllowOtherSchedule
        {
            // doNotAllowOtherSchedule is a bool with id 5955942 in bucket 2, the last property
            // declared and the last name matched in getNameToFieldId.
            get
            {
                return this.doNotAllowOtherScheduleField;
            }
            set
            {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdoNotAllowOtherScheduleSet
        {
            get
            {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set
            {
            }
        }
	    /// <summary>
	    /// Describes this type for the base class's id-driven code; the number passed matches the
	    /// ProtoClass attribute on the class and the value getClassAttribute returns, so all three
	    /// must change together.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
		    // A new Cdef is built on each call, so callers get a fresh object rather than a shared
		    // one.
		    Cdef ret = new Cdef("JMAllocateStreamArgs", "JobManagerMsg", 354333245);
		    return ret;
	    }

	    /// <summary>
	    /// Looks up a field by id, boxes its current value into fieldValue and returns its presence
	    /// flag, so true means the value was assigned and false means fieldValue holds only the
	    /// type default. Ids not declared here go to the base class, which keeps inherited fields
	    /// reachable through the same call.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // The last decimal digit picks a bucket, so each id is compared against at most five
		    // candidates instead of all 33; for example 8827531 % 10 is 1, so only the case 1 ids
		    // are checked. A negative id gives a negative remainder, matches no case and falls
		    // through to the base call.
		    switch (fieldId % 10)
		    {
			    case 0:
			    {
				    if (fieldId == 6220670)
				    {
					    fieldValue = this.markMediaFullOnSuccess;
					    // Reads the property value but returns the private flag, so the result
					    // separates an explicit false from a field never assigned.
					    return this.markMediaFullOnSuccessFieldSpecified;
				    }
				    else if (fieldId == 9058720)
				    {
					    fieldValue = this.markActiveMediaFull;
					    return this.markActiveMediaFullFieldSpecified;
				    }
				    // A bucket hit with no matching id, such as 1234560, leaves fieldValue
				    // untouched here and drops out of the switch to the base lookup.
				    break;
			    }
			    case 1:
			    {
				    if (fieldId == 8827531)
				    {
					    fieldValue = this.inClientId;
					    return this.inClientIdFieldSpecified;
				    }
				    else if (fieldId == 11371771)
				    {
					    fieldValue = this.appType;
					    return this.appTypeFieldSpecified;
				    }
				    else if (fieldId == 4946071)
				    {
					    fieldValue = this.jobType;
					    return this.jobTypeFieldSpecified;
				    }
				    else if (fieldId == 2733001)
				    {
					    fieldValue = this.preEmptable;
					    return this.preEmptableFieldSpecified;
				    }
				    break;
			    }
			    case 2:
			    {
				    if (fieldId == 14556302)
				    {
					    fieldValue = this.multiCopyReserve;
					    return this.multiCopyReserveFieldSpecified;
				    }
				    else if (fieldId == 633272)
				    {
					    fieldValue = this.jobId;
					    return this.jobIdFieldSpecified;
				    }
				    else if (fieldId == 5955942)
				    {
					    fieldValue = this.doNotAllowOtherSchedule;
					    return this.doNotAllowOtherScheduleFieldSpecified;
				    }
				    break;
			    }
			    case 3:
			    {
				    if (fieldId == 8889863)
				    {
					    fieldValue = this.forcedMarkActiveMediaFull;
					    return this.forcedMarkActiveMediaFullFieldSpecified;
				    }
				    else if (fieldId == 15426173)
				    {
					    fieldValue = this.bkpLevel;
					    return this.bkpLevelFieldSpecified;
				    }
				    else if (fieldId == 11053573)
				    {
					    fieldValue = this.phaseFirstAttemptTime;
					    return this.phaseFirstAttemptTimeFieldSpecified;
				    }
				    else if (fieldId == 8885033)
				    {
					    fieldValue = this.siloCopyId;
					    return this.siloCopyIdFieldSpecified;
				    }
				    else if (fieldId == 15622873)
				    {
					    fieldValue = this.isIndexingRequired;
					    return this.isIndexingRequiredFieldSpecified;
				    }
				    break;
			    }
			    case 4:
			    {
				    if (fieldId == 5261064)
				    {
					    fieldValue = this.bestcaseReserve;
					    return this.bestcaseReserveFieldSpecified;
				    }
				    else if (fieldId == 15813444)
				    {
					    fieldValue = this.doPrelimReserveCheck;
					    return this.doPrelimReserveCheckFieldSpecified;
				    }
				    break;
			    }
			    case 5:
			    {
				    if (fieldId == 12757645)
				    {
					    fieldValue = this.numStreams;
					    return this.numStreamsFieldSpecified;
				    }
				    break;
			    }
			    case 6:
			    {
				    if (fieldId == 13733836)
				    {
					    fieldValue = this.extraRestoreDrive;
					    return this.extraRestoreDriveFieldSpecified;
				    }
				    else if (fieldId == 10088316)
				    {
					    fieldValue = this.isForRemainingStreams;
					    return this.isForRemainingStreamsFieldSpecified;
				    }
				    else if (fieldId == 10685956)
				    {
					    fieldValue = this.dataType;
					    return this.dataTypeFieldSpecified;
				    }
				    else if (fieldId == 8944036)
				    {
					    fieldValue = this.priority;
					    return this.priorityFieldSpecified;
				    }
				    else if (fieldId == 10460206)
				    {
					    // A null list is never handed out: callers get a new empty list and false,
					    // even when the flag is true because null was assigned explicitly.
					    if (this.copyIdList == null)
					    {
						    // The empty list is fresh per call and not stored, so adding to it
						    // does not change this object's copyIdList.
						    fieldValue = new System.Collections.Generic.List<int>();
						    return false;
					    }
					    // Otherwise the stored list itself is returned, so the caller can change
					    // this object's contents through it.
					    fieldValue = this.copyIdList;
					    return this.copyIdListFieldSpecified;
				    }
				    break;
			    }
			    case 7:
			    {
				    if (fieldId == 1107017)
				    {
					    fieldValue = this.briviLorId;
					    return this.briviLorIdFieldSpecified;
				    }
				    else if (fieldId == 4903087)
				    {
					    fieldValue = this.scheduleRunId;
					    return this.scheduleRunIdFieldSpecified;
				    }
				    else if (fieldId == 4093647)
				    {
					    fieldValue = this.currentSIDBStoreId;
					    return this.currentSIDBStoreIdFieldSpecified;
				    }
				    else if (fieldId == 14484137)
				    {
					    fieldValue = this.clientTokenId;
					    return this.clientTokenIdFieldSpecified;
				    }
				    else if (fieldId == 7046557)
				    {
					    fieldValue = this.preferredMediaAgentId;
					    return this.preferredMediaAgentIdFieldSpecified;
				    }
				    break;
			    }
			    case 8:
			    {
				    if (fieldId == 210628)
				    {
					    fieldValue = this.archGroupId;
					    return this.archGroupIdFieldSpecified;
				    }
				    else if (fieldId == 13340858)
				    {
					    fieldValue = this.failIfSecondaryCopyError;
					    return this.failIfSecondaryCopyErrorFieldSpecified;
				    }
				    break;
			    }
			    case 9:
			    {
				    if (fieldId == 14973349)
				    {
					    fieldValue = this.appNum;
					    return this.appNumFieldSpecified;
				    }
				    else if (fieldId == 12896779)
				    {
					    fieldValue = this.maxDataMultiStream;
					    return this.maxDataMultiStreamFieldSpecified;
				    }
				    else if (fieldId == 5745679)
				    {
					    fieldValue = this.dataMultiStream;
					    return this.dataMultiStreamFieldSpecified;
				    }
				    else if (fieldId == 7699779)
				    {
					    fieldValue = this.extraRestoreDrivePoolId;
					    return this.extraRestoreDrivePoolIdFieldSpecified;
				    }
				    break;
			    }
		    }
		    // Reached for every id not handled above, including ids whose bucket had no match;
		    // inherited fields resolve here.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    /// <summary>
	    /// Writes a field by id through its typed property, so the presence flag is set exactly as
	    /// a direct assignment would set it. The boxed value must be the exact field type: unboxing
	    /// requires an exact match, so a boxed int for a long field throws InvalidCastException,
	    /// and null for any value-typed field throws NullReferenceException.
	    /// </summary>
	    public override void setFieldValue(int fieldId, Object fieldValue)
	    {
		    // Uses the same last-digit bucketing as getFieldValue; each id must sit in the same
		    // bucket in both methods, or a field could be readable by id but not writable.
		    switch (fieldId % 10)
		    {
			    case 0:
			    {
				    if (fieldId == 6220670)
				    {
					    // Assigning through the property rather than the field is what sets
					    // markMediaFullOnSuccessFieldSpecified; returning right after keeps the
					    // base setter from also seeing this id.
					    this.markMediaFullOnSuccess = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 9058720)
				    {
					    this.markActiveMediaFull = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 1:
			    {
				    if (fieldId == 8827531)
				    {
					    this.inClientId = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 11371771)
				    {
					    // appType needs a boxed long: setFieldValue(11371771, 3) with an int
					    // literal fails the cast, while 3L succeeds.
					    this.appType = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 4946071)
				    {
					    this.jobType = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 2733001)
				    {
					    this.preEmptable = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 2:
			    {
				    if (fieldId == 14556302)
				    {
					    this.multiCopyReserve = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 633272)
				    {
					    // jobId is unboxed as long even though its field definition says
					    // longlong_; the C# type, not the Fdef kind, decides the required boxed
					    // type.
					    this.jobId = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 5955942)
				    {
					    this.doNotAllowOtherSchedule = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 3:
			    {
				    if (fieldId == 8889863)
				    {
					    this.forcedMarkActiveMediaFull = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 15426173)
				    {
					    this.bkpLevel = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 11053573)
				    {
					    this.phaseFirstAttemptTime = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 8885033)
				    {
					    this.siloCopyId = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 15622873)
				    {
					    this.isIndexingRequired = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 4:
			    {
				    if (fieldId == 5261064)
				    {
					    this.bestcaseReserve = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 15813444)
				    {
					    this.doPrelimReserveCheck = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 5:
			    {
				    if (fieldId == 12757645)
				    {
					    this.numStreams = (long)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 6:
			    {
				    if (fieldId == 13733836)
				    {
					    this.extraRestoreDrive = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 10088316)
				    {
					    this.isForRemainingStreams = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 10685956)
				    {
					    this.dataType = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 8944036)
				    {
					    this.priority = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 10460206)
				    {
					    // A null fieldValue passes this cast because List<int> is a reference
					    // type; it stores null and marks the field present, after which
					    // getFieldValue reports it absent with an empty list. Any other object
					    // type throws InvalidCastException.
					    this.copyIdList = (List<int>)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 7:
			    {
				    if (fieldId == 1107017)
				    {
					    this.briviLorId = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 4903087)
				    {
					    this.scheduleRunId = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 4093647)
				    {
					    this.currentSIDBStoreId = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 14484137)
				    {
					    this.clientTokenId = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 7046557)
				    {
					    this.preferredMediaAgentId = (int)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 8:
			    {
				    if (fieldId == 210628)
				    {
					    this.archGroupId = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 13340858)
				    {
					    this.failIfSecondaryCopyError = (bool)fieldValue;
					    return;
				    }
				    break;
			    }
			    case 9:
			    {
				    if (fieldId == 14973349)
				    {
					    this.appNum = (long)fieldValue;
					    return;
				    }
				    else if (fieldId == 12896779)
				    {
					    // maxDataMultiStream is unboxed as int, so a value held as a boxed long
					    // has to become an int before this call.
					    this.maxDataMultiStream = (int)fieldValue;
					    return;
				    }
				    else if (fieldId == 5745679)
				    {
					    this.dataMultiStream = (bool)fieldValue;
					    return;
				    }
				    else if (fieldId == 7699779)
				    {
					    this.extraRestoreDrivePoolId = (int)fieldValue;
					    return;
				    }
				    break;
			    }
		    }
		    // Ids not matched above are handed to the base class, so inherited fields can be set
		    // through this same entry point.
		    base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// No map-valued fields are declared in this class, so the switch has no cases and every
	    /// call is forwarded to the base class unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
		    switch (fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

	    /// <summary>
	    /// Returns null for every id without consulting the base class; the switch is empty.
	    /// </summary>
	    public override Object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    }
		    return null;
	    }

	    /// <summary>
	    /// No map fields are declared, so there is no key type to create and null is returned for
	    /// every id, again without calling the base class.
	    /// </summary>
	    public override Object getMapKeyInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    }
		    return null;
	    }

	    /// <summary>
	    /// Matches getMapKeyInstance for map values: an empty switch and null for every id.
	    /// </summary>
	    public override Object getMapValueInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    }
		    return null;
	    }

	    /// <summary>
	    /// Translates a property name into its numeric id so name-based callers can use the
	    /// id-based methods. Matching is ordinal and case-sensitive, as with any C# string switch,
	    /// so "jobId" gives 633272 while "JobId" falls through to the base class.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    // A null fieldName matches no case in a C# string switch and reaches the base call.
		    switch (fieldName)
		    {
			    case "forcedMarkActiveMediaFull":
				    return 8889863;
			    case "appNum":
				    return 14973349;
			    case "archGroupId":
				    return 210628;
			    case "inClientId":
				    return 8827531;
			    case "numStreams":
				    return 12757645;
			    case "maxDataMultiStream":
				    return 12896779;
			    case "multiCopyReserve":
				    return 14556302;
			    case "bkpLevel":
				    return 15426173;
			    case "appType":
				    return 11371771;
			    case "bestcaseReserve":
				    return 5261064;
			    case "dataMultiStream":
				    return 5745679;
			    case "briviLorId":
				    return 1107017;
			    case "jobType":
				    return 4946071;
			    case "extraRestoreDrive":
				    return 13733836;
			    case "preEmptable":
				    return 2733001;
			    case "markMediaFullOnSuccess":
				    return 6220670;
			    case "isForRemainingStreams":
				    return 10088316;
			    case "scheduleRunId":
				    return 4903087;
			    case "dataType":
				    return 10685956;
			    case "markActiveMediaFull":
				    return 9058720;
			    case "priority":
				    return 8944036;
			    case "phaseFirstAttemptTime":
				    return 11053573;
			    case "siloCopyId":
				    return 8885033;
			    case "jobId":
				    return 633272;
			    case "copyIdList":
				    // copyIdList maps to its id like the scalar fields; getFieldDef is where that
				    // id is marked as a list.
				    return 10460206;
			    case "failIfSecondaryCopyError":
				    return 13340858;
			    case "currentSIDBStoreId":
				    return 4093647;
			    case "clientTokenId":
				    return 14484137;
			    case "doPrelimReserveCheck":
				    return 15813444;
			    case "extraRestoreDrivePoolId":
				    return 7699779;
			    case "preferredMediaAgentId":
				    return 7046557;
			    case "isIndexingRequired":
				    return 15622873;
			    case "doNotAllowOtherSchedule":
				    return 5955942;
		    }
		    // Unknown names, including the is...Set presence properties, are resolved by the base
		    // class.
		    return base.getNameToFieldId(fieldName);
	    }

	    /// <summary>
	    /// Returns a freshly built descriptor holding name, primitive kind, id and two flags. The
	    /// fourth argument is true only for copyIdList, the single List&lt;int&gt; property; every
	    /// entry must match the one getAllFields builds for the same id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId)
	    {
		    // Bucketed like getFieldValue; a field added to the class needs an entry in the
		    // matching bucket here.
		    switch (fieldId % 10)
		    {
			    case 0:
			    {
				    if (fieldId == 6220670)
				    {
					    return new Fdef("markMediaFullOnSuccess", PrimitiveType.boolean_, 6220670, false, false);
				    }
				    else if (fieldId == 9058720)
				    {
					    return new Fdef("markActiveMediaFull", PrimitiveType.boolean_, 9058720, false, false);
				    }
				    break;
			    }
			    case 1:
			    {
				    if (fieldId == 8827531)
				    {
					    return new Fdef("inClientId", PrimitiveType.int_, 8827531, false, false);
				    }
				    else if (fieldId == 11371771)
				    {
					    return new Fdef("appType", PrimitiveType.long_, 11371771, false, false);
				    }
				    else if (fieldId == 4946071)
				    {
					    return new Fdef("jobType", PrimitiveType.int_, 4946071, false, false);
				    }
				    else if (fieldId == 2733001)
				    {
					    return new Fdef("preEmptable", PrimitiveType.boolean_, 2733001, false, false);
				    }
				    break;
			    }
			    case 2:
			    {
				    if (fieldId == 14556302)
				    {
					    return new Fdef("multiCopyReserve", PrimitiveType.boolean_, 14556302, false, false);
				    }
				    else if (fieldId == 633272)
				    {
					    // jobId is described as longlong_, while other C# long fields such as
					    // appNum use long_; only jobId and scheduleRunId carry that kind.
					    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
				    }
				    else if (fieldId == 5955942)
				    {
					    return new Fdef("doNotAllowOtherSchedule", PrimitiveType.boolean_, 5955942, false, false);
				    }
				    break;
			    }
			    case 3:
			    {
				    if (fieldId == 8889863)
				    {
					    return new Fdef("forcedMarkActiveMediaFull", PrimitiveType.boolean_, 8889863, false, false);
				    }
				    else if (fieldId == 15426173)
				    {
					    return new Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false);
				    }
				    else if (fieldId == 11053573)
				    {
					    return new Fdef("phaseFirstAttemptTime", PrimitiveType.int_, 11053573, false, false);
				    }
				    else if (fieldId == 8885033)
				    {
					    return new Fdef("siloCopyId", PrimitiveType.int_, 8885033, false, false);
				    }
				    else if (fieldId == 15622873)
				    {
					    return new Fdef("isIndexingRequired", PrimitiveType.boolean_, 15622873, false, false);
				    }
				    break;
			    }
			    case 4:
			    {
				    if (fieldId == 5261064)
				    {
					    return new Fdef("bestcaseReserve", PrimitiveType.boolean_, 5261064, false, false);
				    }
				    else if (fieldId == 15813444)
				    {
					    return new Fdef("doPrelimReserveCheck", PrimitiveType.boolean_, 15813444, false, false);
				    }
				    break;
			    }
			    case 5:
			    {
				    if (fieldId == 12757645)
				    {
					    return new Fdef("numStreams", PrimitiveType.long_, 12757645, false, false);
				    }
				    break;
			    }
			    case 6:
			    {
				    if (fieldId == 13733836)
				    {
					    return new Fdef("extraRestoreDrive", PrimitiveType.boolean_, 13733836, false, false);
				    }
				    else if (fieldId == 10088316)
				    {
					    return new Fdef("isForRemainingStreams", PrimitiveType.boolean_, 10088316, false, false);
				    }
				    else if (fieldId == 10685956)
				    {
					    return new Fdef("dataType", PrimitiveType.long_, 10685956, false, false);
				    }
				    else if (fieldId == 8944036)
				    {
					    return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
				    }
				    else if (fieldId == 10460206)
				    {
					    // The fourth argument true appears only here, on copyIdList; int_ gives
					    // the element type, matching the List("int") attribute on the property.
					    return new Fdef("copyIdList", PrimitiveType.int_, 10460206, true, false);
				    }
				    break;
			    }
			    case 7:
			    {
				    if (fieldId == 1107017)
				    {
					    return new Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false);
				    }
				    else if (fieldId == 4903087)
				    {
					    return new Fdef("scheduleRunId", PrimitiveType.longlong_, 4903087, false, false);
				    }
				    else if (fieldId == 4093647)
				    {
					    return new Fdef("currentSIDBStoreId", PrimitiveType.int_, 4093647, false, false);
				    }
				    else if (fieldId == 14484137)
				    {
					    return new Fdef("clientTokenId", PrimitiveType.int_, 14484137, false, false);
				    }
				    else if (fieldId == 7046557)
				    {
					    return new Fdef("preferredMediaAgentId", PrimitiveType.int_, 7046557, false, false);
				    }
				    break;
			    }
			    case 8:
			    {
				    if (fieldId == 210628)
				    {
					    return new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false);
				    }
				    else if (fieldId == 13340858)
				    {
					    return new Fdef("failIfSecondaryCopyError", PrimitiveType.boolean_, 13340858, false, false);
				    }
				    break;
			    }
			    case 9:
			    {
				    if (fieldId == 14973349)
				    {
					    return new Fdef("appNum", PrimitiveType.long_, 14973349, false, false);
				    }
				    else if (fieldId == 12896779)
				    {
					    return new Fdef("maxDataMultiStream", PrimitiveType.int_, 12896779, false, false);
				    }
				    else if (fieldId == 5745679)
				    {
					    return new Fdef("dataMultiStream", PrimitiveType.boolean_, 5745679, false, false);
				    }
				    else if (fieldId == 7699779)
				    {
					    return new Fdef("extraRestoreDrivePoolId", PrimitiveType.int_, 7699779, false, false);
				    }
				    break;
			    }
		    }
		    // Ids not declared in this class are described by the base class.
		    return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Builds the full descriptor list: the base class's fields first, then one entry per
	    /// property declared here, each identical to what getFieldDef returns for that id.
	    /// </summary>
	    public override List<Fdef> getAllFields()
	    {
		    // Starting from the base list puts inherited fields first, in whatever order the base
		    // returns them.
		    List<Fdef> ret = base.getAllFields();
		    ret.Add(new Fdef("forcedMarkActiveMediaFull", PrimitiveType.boolean_, 8889863, false, false));
		    ret.Add(new Fdef("appNum", PrimitiveType.long_, 14973349, false, false));
		    ret.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false));
		    ret.Add(new Fdef("inClientId", PrimitiveType.int_, 8827531, false, false));
		    ret.Add(new Fdef("numStreams", PrimitiveType.long_, 12757645, false, false));
		    ret.Add(new Fdef("maxDataMultiStream", PrimitiveType.int_, 12896779, false, false));
		    ret.Add(new Fdef("multiCopyReserve", PrimitiveType.boolean_, 14556302, false, false));
		    ret.Add(new Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false));
		    ret.Add(new Fdef("appType", PrimitiveType.long_, 11371771, false, false));
		    ret.Add(new Fdef("bestcaseReserve", PrimitiveType.boolean_, 5261064, false, false));
		    ret.Add(new Fdef("dataMultiStream", PrimitiveType.boolean_, 5745679, false, false));
		    ret.Add(new Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false));
		    ret.Add(new Fdef("jobType", PrimitiveType.int_, 4946071, false, false));
		    ret.Add(new Fdef("extraRestoreDrive", PrimitiveType.boolean_, 13733836, false, false));
		    ret.Add(new Fdef("preEmptable", PrimitiveType.boolean_, 2733001, false, false));
		    ret.Add(new Fdef("markMediaFullOnSuccess", PrimitiveType.boolean_, 6220670, false, false));
		    ret.Add(new Fdef("isForRemainingStreams", PrimitiveType.boolean_, 10088316, false, false));
		    ret.Add(new Fdef("scheduleRunId", PrimitiveType.longlong_, 4903087, false, false));
		    ret.Add(new Fdef("dataType", PrimitiveType.long_, 10685956, false, false));
		    ret.Add(new Fdef("markActiveMediaFull", PrimitiveType.boolean_, 9058720, false, false));
		    ret.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
		    ret.Add(new Fdef("phaseFirstAttemptTime", PrimitiveType.int_, 11053573, false, false));
		    ret.Add(new Fdef("siloCopyId", PrimitiveType.int_, 8885033, false, false));
		    ret.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
		    ret.Add(new Fdef("failIfSecondaryCopyError", PrimitiveType.boolean_, 13340858, false, false));
		    ret.Add(new Fdef("currentSIDBStoreId", PrimitiveType.int_, 4093647, false, false));
		    ret.Add(new Fdef("clientTokenId", PrimitiveType.int_, 14484137, false, false));
		    ret.Add(new Fdef("doPrelimReserveCheck", PrimitiveType.boolean_, 15813444, false, false));
		    ret.Add(new Fdef("extraRestoreDrivePoolId", PrimitiveType.int_, 7699779, false, false));
		    ret.Add(new Fdef("preferredMediaAgentId", PrimitiveType.int_, 7046557, false, false));
		    ret.Add(new Fdef("isIndexingRequired", PrimitiveType.boolean_, 15622873, false, false));
		    ret.Add(new Fdef("doNotAllowOtherSchedule", PrimitiveType.boolean_, 5955942, false, false));
		    // copyIdList is added last, after doNotAllowOtherSchedule, even though it is declared
		    // between jobId and failIfSecondaryCopyError; code that relies on position in this
		    // list sees that order.
		    ret.Add(new Fdef("copyIdList", PrimitiveType.int_, 10460206, true, false));
		    return ret;
	    }	    
	    /// <summary>
	    /// Returns a new attribute object describing how a field is serialized, mirroring the
	    /// attributes on its property. For an id declared here, a kind the property does not carry
	    /// yields null without asking the base class; only ids not declared here go to the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    // Same last-digit bucketing as the other id lookups; for example 2733001 % 10 is 1, so
		    // preEmptable is answered in case 1.
		    switch (fieldId % 10)
		    {
			    case 0:
			    {
				    if (fieldId == 6220670)
				    {
					    switch (attributeName)
					    {
						    // Scalar fields report XmlAttributeAttribute, matching their
						    // properties, so XmlSerializer writes them as XML attributes.
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(6220670);
						    // Any other kind for this field, such as XmlElementAttribute, gives
						    // null.
						    default: return null;
					    }
				    }
				    else if (fieldId == 9058720)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(9058720);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 1:
			    {
				    if (fieldId == 8827531)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(8827531);
						    default: return null;
					    }
				    }
				    else if (fieldId == 11371771)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
						    default: return null;
					    }
				    }
				    else if (fieldId == 4946071)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(4946071);
						    default: return null;
					    }
				    }
				    else if (fieldId == 2733001)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(2733001);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 2:
			    {
				    if (fieldId == 14556302)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(14556302);
						    default: return null;
					    }
				    }
				    else if (fieldId == 633272)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(633272);
						    default: return null;
					    }
				    }
				    else if (fieldId == 5955942)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(5955942);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 3:
			    {
				    if (fieldId == 8889863)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(8889863);
						    default: return null;
					    }
				    }
				    else if (fieldId == 15426173)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(15426173);
						    default: return null;
					    }
				    }
				    else if (fieldId == 11053573)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(11053573);
						    default: return null;
					    }
				    }
				    else if (fieldId == 8885033)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(8885033);
						    default: return null;
					    }
				    }
				    else if (fieldId == 15622873)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(15622873);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 4:
			    {
				    if (fieldId == 5261064)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(5261064);
						    default: return null;
					    }
				    }
				    else if (fieldId == 15813444)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(15813444);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 5:
			    {
				    if (fieldId == 12757645)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(12757645);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 6:
			    {
				    if (fieldId == 13733836)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(13733836);
						    default: return null;
					    }
				    }
				    else if (fieldId == 10088316)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(10088316);
						    default: return null;
					    }
				    }
				    else if (fieldId == 10685956)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(10685956);
						    default: return null;
					    }
				    }
				    else if (fieldId == 8944036)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(8944036);
						    default: return null;
					    }
				    }
				    else if (fieldId == 10460206)
				    {
					    switch (attributeName)
					    {
                            // copyIdList is the only field reported with XmlElementAttribute
                            // instead of XmlAttributeAttribute; with that attribute on a list,
                            // XmlSerializer writes each item as its own copyIdList element. Asking
                            // for XmlAttributeAttribute for this id returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("copyIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    // ListAttribute("int") mirrors the List attribute on the property and
						    // agrees with the int_ kind in its Fdef.
						    case AttributeEnum.ListAttribute: return new ListAttribute("int");
						    case AttributeEnum.ProtoMember: return new ProtoMember(10460206);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 7:
			    {
				    if (fieldId == 1107017)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
						    default: return null;
					    }
				    }
				    else if (fieldId == 4903087)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(4903087);
						    default: return null;
					    }
				    }
				    else if (fieldId == 4093647)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(4093647);
						    default: return null;
					    }
				    }
				    else if (fieldId == 14484137)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(14484137);
						    default: return null;
					    }
				    }
				    else if (fieldId == 7046557)
				    {
					    switch (attributeName)
					    {
                            // preferredMediaAgentId also answers TextAttribute and
                            // LocaleMsgAttribute, rebuilt with the same text and messageId as on
                            // its property; those two kinds give null for every other field.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Preferred MediaAgent Id" };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39985567 };
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(7046557);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 8:
			    {
				    if (fieldId == 210628)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(210628);
						    default: return null;
					    }
				    }
				    else if (fieldId == 13340858)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(13340858);
						    default: return null;
					    }
				    }
				    break;
			    }
			    case 9:
			    {
				    if (fieldId == 14973349)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(14973349);
						    default: return null;
					    }
				    }
				    else if (fieldId == 12896779)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(12896779);
						    default: return null;
					    }
				    }
				    else if (fieldId == 5745679)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(5745679);
						    default: return null;
					    }
				    }
				    else if (fieldId == 7699779)
				    {
					    switch (attributeName)
					    {
						    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.ProtoMember: return new ProtoMember(7699779);
						    default: return null;
					    }
				    }
				    break;
			    }
		    }
		    // Only ids not matched in any bucket reach the base; a matched id with an unlisted
		    // attribute kind has already returned null.
		    return base.getFieldAttribute(fieldId, attributeName);
	    }

	    /// <summary>
	    /// Rebuilds the class-level attributes on request. Kinds other than the four listed return
	    /// null directly, without consulting the base class, unlike the field-level lookups.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	    {
		    switch (attributeName)
		    {
			    // Name, Namespace and IsNullable are copied from the XmlRoot attribute on the
			    // class, so the two must be edited together.
			    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs") { Namespace = "", IsNullable = false };
			    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    // Same number as the ProtoClass attribute on the class and the one passed in
			    // getClassDef.
			    case AttributeEnum.ProtoClass: return new ProtoClass(354333245);

		    }
		    return null;
	    }


    }
}
