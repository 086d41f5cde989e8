/*
 * Holds one job-progress message as 44 optional values on top of ProcessingInfoBase, and pairs
 * each value with a private flag that records whether it has been assigned. Each typed property
 * setter stores its value and raises the flag. The is...Set properties only read that flag. A
 * second interface reaches the same properties by integer id: getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId. It groups ids by their last
 * digit and passes any id it does not own to the base class. Ids, names, XML forms and type tags
 * are repeated across these methods and the attributes, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace JobManagerMsg
{
    /// <summary>
    /// The class id 356988571 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot name is repeated in getClassAttribute. Editing one copy without the others
    /// makes the declared attributes disagree with the descriptors built at run time. Inherited
    /// fields are served by ProcessingInfoBase through the base calls at the end of each lookup
    /// method.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(356988571)]
    [System.Xml.Serialization.XmlRoot("JobManager_JobDetailProgress", Namespace = "", IsNullable = false)]
    public class JobDetailProgress : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is followed by a bool ...Specified field. Values start at their
        /// type default (0, 0.0f or null) and flags start at false. An unassigned field and one
        /// explicitly set to its default can therefore be told apart only through the flag.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// Only the sizeOfApplication setter raises this flag, and nothing in this class sets it
        /// back to false, so once assigned the value counts as present for the life of the object.
        /// The same holds for every other ...Specified field.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified;

        /// <summary>
        /// restoreType, currentPhaseNum and percentComplete are the only int fields; every other
        /// numeric count is a long. setFieldValue unboxes these three with (int), so the boxed
        /// object must be exactly an int.
        /// </summary>
        private int restoreTypeField;

        private bool restoreTypeFieldSpecified;

        /// <summary>
        /// None of the setters, typed or generic, checks the format of string fields, so text such
        /// as estimatedCompletionTimeString is returned exactly as stored, null included.
        /// </summary>
        private string estimatedCompletionTimeStringField;

        private bool estimatedCompletionTimeStringFieldSpecified;

        private string reasonForJobDelayField;

        private bool reasonForJobDelayFieldSpecified;

        private int currentPhaseNumField;

        private bool currentPhaseNumFieldSpecified;

        private string phasePercentagesListField;

        private bool phasePercentagesListFieldSpecified;

        private long taSkippedCountField;

        private bool taSkippedCountFieldSpecified;

        private long scanFolderFailuresField;

        private bool scanFolderFailuresFieldSpecified;

        private long stubbedFilesField;

        private bool stubbedFilesFieldSpecified;

        private long threatCountField;

        private bool threatCountFieldSpecified;

        /// <summary>
        /// Reference to a nested message that can be null even while its flag is true, for example
        /// after detailThroughput = null. In that case getFieldValue answers with a fresh empty
        /// JobDetailThroughput and false instead of null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;

        private bool detailThroughputFieldSpecified;

        private long scannedFoldersField;

        private bool scannedFoldersFieldSpecified;

        private long scanFileFailuresField;

        private bool scanFileFailuresFieldSpecified;

        private string stateField;

        private bool stateFieldSpecified;

        private long skippedItemsField;

        private bool skippedItemsFieldSpecified;

        private long taSuccessCountField;

        private bool taSuccessCountFieldSpecified;

        private string attemptStartTimeStringField;

        private bool attemptStartTimeStringFieldSpecified;

        /// <summary>
        /// The list itself is stored, not copied, so changes a caller makes through the
        /// dataCopiedInfo getter alter this object's contents without touching
        /// dataCopiedInfoFieldSpecified. getFieldValue reports a null list as a new empty list with
        /// false.
        /// </summary>
        private List<JMDataCopiedStats> dataCopiedInfoField;

        private bool dataCopiedInfoFieldSpecified;

        private string attemptStartTimeField;

        private bool attemptStartTimeFieldSpecified;

        private long currentPhaseTypeField;

        private bool currentPhaseTypeFieldSpecified;

        private long numOfFilesTransferredField;

        private bool numOfFilesTransferredFieldSpecified;

        private string failuresField;

        private bool failuresFieldSpecified;

        private string transferTimeStringField;

        private bool transferTimeStringFieldSpecified;

        private long backupFileFailuresField;

        private bool backupFileFailuresFieldSpecified;

        private long transferTimeField;

        private bool transferTimeFieldSpecified;

        private long estimatedCompletionTimeField;

        private bool estimatedCompletionTimeFieldSpecified;

        private long scannedFilesField;

        private bool scannedFilesFieldSpecified;

        private int percentCompleteField;

        private bool percentCompleteFieldSpecified;

        /// <summary>
        /// averageThroughput and currentAttemptThroughput are the only float fields. setFieldValue
        /// unboxes them with (float), so a boxed double passed in throws InvalidCastException.
        /// </summary>
        private float averageThroughputField;

        private bool averageThroughputFieldSpecified;

        private string phaseTimingsListField;

        private bool phaseTimingsListFieldSpecified;

        private long dataXferedNetworkField;

        private bool dataXferedNetworkFieldSpecified;

        private string activeFileField;

        private bool activeFileFieldSpecified;

        private string compressionRatioField;

        private bool compressionRatioFieldSpecified;

        private long threatsHandledField;

        private bool threatsHandledFieldSpecified;

        private long backupFolderFailuresField;

        private bool backupFolderFailuresFieldSpecified;

        private string currentPhaseField;

        private bool currentPhaseFieldSpecified;

        private string currentlyBackingUpField;

        private bool currentlyBackingUpFieldSpecified;

        private string sizeOfApplicationStringField;

        private bool sizeOfApplicationStringFieldSpecified;

        private float currentAttemptThroughputField;

        private bool currentAttemptThroughputFieldSpecified;

        private long taFailureCountField;

        private bool taFailureCountFieldSpecified;

        private string lastJobUpdateTimeStringField;

        private bool lastJobUpdateTimeStringFieldSpecified;

        private long failedItemsField;

        private bool failedItemsFieldSpecified;

        private long lastJobUpdateTimeField;

        private bool lastJobUpdateTimeFieldSpecified;

        private string elapsedTimeField;

        private bool elapsedTimeFieldSpecified;

        /// <summary>
        /// Id 7896184 ends in 4, so every id-based method finds it in its case 4 branch.
        /// getFieldDef and getAllFields describe it as longlong_, and XML writes it as an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7896184)]
        public long sizeOfApplication
        {
            // Returns the stored value whether or not it was ever assigned; before assignment that
            // is 0, so check issizeOfApplicationSet to know whether 0 is real.
            get
            {
                return this.sizeOfApplicationField;
            }
            // The setter stores the value first and then raises the flag. No range check is done:
            // negative sizes are kept as given, and assigning 0 still marks the field as present.
            set
            {
                this.sizeOfApplicationField = value;
                // This assignment is what makes issizeOfApplicationSet and getFieldValue report
                // the field. Writing sizeOfApplicationField directly, without it, would leave both
                // reporting the value as absent.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the same flag that getFieldValue returns for id 7896184, so the two always agree
        /// on whether the value was ever assigned.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            // Assigning this property, from code or from any serializer that writes public
            // read/write properties, leaves the flag unchanged; only assigning sizeOfApplication
            // turns it on. Every is...Set property has the same empty setter.
            set
            {
            }
        }

        /// <summary>
        /// Id 11198184, bucket 4, type tag int_. Through setFieldValue the object must be a boxed
        /// int; a boxed long such as 3L throws InvalidCastException on the (int) unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198184)]
        public int restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after assigning 0 and false if never assigned, even though restoreType reads back 0
        /// in both cases.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13986966 ends in 6, so it sits in case 6 of every id switch; tagged string_ and
        /// written as an XML attribute. Assigning null still raises the flag, so getFieldValue then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13986966)]
        public string estimatedCompletionTimeString
        {
            get
            {
                return this.estimatedCompletionTimeStringField;
            }
            set
            {
                this.estimatedCompletionTimeStringField = value;
                this.estimatedCompletionTimeStringFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeStringSet
        {
            get
            {
                return this.estimatedCompletionTimeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 579275 ends in 5 and shares case 5 with attemptStartTimeString (3076275) and failures
        /// (4849705). Each branch compares the full id, so these three never collide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(579275)]
        public string reasonForJobDelay
        {
            get
            {
                return this.reasonForJobDelayField;
            }
            set
            {
                this.reasonForJobDelayField = value;
                this.reasonForJobDelayFieldSpecified = true;
            }
        }

        public bool isreasonForJobDelaySet
        {
            get
            {
                return this.reasonForJobDelayFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6753444, bucket 4, type tag int_. It is one of the three int properties, so
        /// setFieldValue unboxes it with (int) rather than (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6753444)]
        public int currentPhaseNum
        {
            get
            {
                return this.currentPhaseNumField;
            }
            set
            {
                this.currentPhaseNumField = value;
                this.currentPhaseNumFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseNumSet
        {
            get
            {
                return this.currentPhaseNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14056028 ends in 8, a bucket it shares with five other fields. It is stored as a
        /// single string with no parsing here, so any list structure exists only in the text the
        /// caller supplies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14056028)]
        public string phasePercentagesList
        {
            get
            {
                return this.phasePercentagesListField;
            }
            set
            {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;
            }
        }

        public bool isphasePercentagesListSet
        {
            get
            {
                return this.phasePercentagesListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4595404, bucket 4, type tag longlong_. The generic setter unboxes with (long), so a
        /// boxed int such as 5 throws InvalidCastException; callers must box a long (5L).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4595404)]
        public long taSkippedCount
        {
            get
            {
                return this.taSkippedCountField;
            }
            set
            {
                this.taSkippedCountField = value;
                this.taSkippedCountFieldSpecified = true;
            }
        }

        public bool istaSkippedCountSet
        {
            get
            {
                return this.taSkippedCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1713812 ends in 2. Although the property is a C# long, getFieldDef and getAllFields
        /// tag it long_ rather than longlong_, as they do for the other scan and backup failure
        /// counts and for the long time values. Both descriptor lists must keep the same tag for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1713812)]
        public long scanFolderFailures
        {
            get
            {
                return this.scanFolderFailuresField;
            }
            set
            {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        public bool isscanFolderFailuresSet
        {
            get
            {
                return this.scanFolderFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15364388, bucket 8, type tag longlong_, XML attribute. getFieldValue returns it as a
        /// boxed long plus the flag; before any assignment that is 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15364388)]
        public long stubbedFiles
        {
            get
            {
                return this.stubbedFilesField;
            }
            set
            {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }

        public bool isstubbedFilesSet
        {
            get
            {
                return this.stubbedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14291733 ends in 3. Case 3 holds only this field and backupFileFailures (8672423);
        /// threatCount is tagged longlong_ while backupFileFailures is long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14291733)]
        public long threatCount
        {
            get
            {
                return this.threatCountField;
            }
            set
            {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }

        public bool isthreatCountSet
        {
            get
            {
                return this.threatCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only nested message; it is serialized as an unqualified child element rather than an
        /// attribute. Id 9173339 ends in 9. getFieldDef reports class_ for it, and
        /// getFieldAttribute answers XmlElementAttribute instead of XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9173339)]
        public JobDetailThroughput detailThroughput
        {
            get
            {
                return this.detailThroughputField;
            }
            set
            {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, so detailThroughput still has to be checked
        /// for null before use.
        /// </summary>
        public bool isdetailThroughputSet
        {
            get
            {
                return this.detailThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14976437 ends in 7 and is tagged longlong_, whereas the four scan and backup
        /// file/folder failure counts are tagged long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14976437)]
        public long scannedFolders
        {
            get
            {
                return this.scannedFoldersField;
            }
            set
            {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }

        public bool isscannedFoldersSet
        {
            get
            {
                return this.scannedFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3630306 ends in 6. It is tagged long_ although its C# type is long, matching
        /// scanFolderFailures, backupFileFailures and backupFolderFailures.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630306)]
        public long scanFileFailures
        {
            get
            {
                return this.scanFileFailuresField;
            }
            set
            {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }

        public bool isscanFileFailuresSet
        {
            get
            {
                return this.scanFileFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9094289 ends in 9, so getFieldValue checks it right after the detailThroughput null
        /// test. It is stored as free text, and null is accepted and still counted as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11308656, bucket 6, type tag longlong_. Counts are not validated, so negative values
        /// pass unchanged through both the property and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11308656)]
        public long skippedItems
        {
            get
            {
                return this.skippedItemsField;
            }
            set
            {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }

        public bool isskippedItemsSet
        {
            get
            {
                return this.skippedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8770009 ends in 9. It is one of three ta-prefixed counts, with taSkippedCount
        /// (4595404) and taFailureCount (769202); all are tagged longlong_ but sit in buckets 9, 4
        /// and 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8770009)]
        public long taSuccessCount
        {
            get
            {
                return this.taSuccessCountField;
            }
            set
            {
                this.taSuccessCountField = value;
                this.taSuccessCountFieldSpecified = true;
            }
        }

        public bool istaSuccessCountSet
        {
            get
            {
                return this.taSuccessCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3076275, bucket 5. Independent of attemptStartTime (6467074): each has its own flag,
        /// and setting one does not fill in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3076275)]
        public string attemptStartTimeString
        {
            get
            {
                return this.attemptStartTimeStringField;
            }
            set
            {
                this.attemptStartTimeStringField = value;
                this.attemptStartTimeStringFieldSpecified = true;
            }
        }

        public bool isattemptStartTimeStringSet
        {
            get
            {
                return this.attemptStartTimeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only list-valued field. XML writes one unqualified dataCopiedInfo element per item,
        /// and the List attribute names the item type JobManagerMsg.JMDataCopiedStats. getFieldDef
        /// passes true as its fourth argument for it. Id 4394204 ends in 4, and getElementInstance
        /// creates new items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.JMDataCopiedStats")]
        [ProtoMember(4394204)]
        public List<JMDataCopiedStats> dataCopiedInfo
        {
            get
            {
                return this.dataCopiedInfoField;
            }
            set
            {
                // Assigning null here still raises the flag. Afterwards getFieldValue returns an
                // empty list with false, while isdataCopiedInfoSet keeps reporting true.
                this.dataCopiedInfoField = value;
                this.dataCopiedInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty list, so it does not imply that
        /// any items exist.
        /// </summary>
        public bool isdataCopiedInfoSet
        {
            get
            {
                return this.dataCopiedInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6467074, bucket 4. Unlike transferTime, estimatedCompletionTime and
        /// lastJobUpdateTime, which are longs, this value is a string: it is tagged string_ and
        /// setFieldValue casts it with (String).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6467074)]
        public string attemptStartTime
        {
            get
            {
                return this.attemptStartTimeField;
            }
            set
            {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }

        public bool isattemptStartTimeSet
        {
            get
            {
                return this.attemptStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8212956, bucket 6, typed long and tagged longlong_. currentPhaseNum (6753444) is an
        /// int and currentPhase (11853698) a string; the three phase fields are independent, and
        /// none is derived from another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8212956)]
        public long currentPhaseType
        {
            get
            {
                return this.currentPhaseTypeField;
            }
            set
            {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseTypeSet
        {
            get
            {
                return this.currentPhaseTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9345004, bucket 4, type tag longlong_. It is not computed from scannedFiles or any
        /// other count; like every count here it holds only what was last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9345004)]
        public long numOfFilesTransferred
        {
            get
            {
                return this.numOfFilesTransferredField;
            }
            set
            {
                this.numOfFilesTransferredField = value;
                this.numOfFilesTransferredFieldSpecified = true;
            }
        }

        public bool isnumOfFilesTransferredSet
        {
            get
            {
                return this.numOfFilesTransferredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4849705, bucket 5. This is a single string, not a count; numeric failure totals live
        /// in long fields such as failedItems and the four scan and backup failure counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4849705)]
        public string failures
        {
            get
            {
                return this.failuresField;
            }
            set
            {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }

        public bool isfailuresSet
        {
            get
            {
                return this.failuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2784137 ends in 7, type tag string_. Independent of transferTime (3969368, long,
        /// bucket 8): updating one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2784137)]
        public string transferTimeString
        {
            get
            {
                return this.transferTimeStringField;
            }
            set
            {
                this.transferTimeStringField = value;
                this.transferTimeStringFieldSpecified = true;
            }
        }

        public bool istransferTimeStringSet
        {
            get
            {
                return this.transferTimeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8672423 ends in 3. The C# type is long, tagged long_ in both getFieldDef and
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8672423)]
        public long backupFileFailures
        {
            get
            {
                return this.backupFileFailuresField;
            }
            set
            {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFileFailuresSet
        {
            get
            {
                return this.backupFileFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3969368 ends in 8. A long property tagged long_, like estimatedCompletionTime and
        /// lastJobUpdateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3969368)]
        public long transferTime
        {
            get
            {
                return this.transferTimeField;
            }
            set
            {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }

        public bool istransferTimeSet
        {
            get
            {
                return this.transferTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 36901 is the smallest id here and ends in 1, so it is tested first in every case 1
        /// chain; type tag long_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(36901)]
        public long estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet
        {
            get
            {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12651111, bucket 1, type tag longlong_. As with every value property, reading it
        /// before assignment yields 0, and the is...Set check is the only way to tell that from a
        /// real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12651111)]
        public long scannedFiles
        {
            get
            {
                return this.scannedFilesField;
            }
            set
            {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }

        public bool isscannedFilesSet
        {
            get
            {
                return this.scannedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7726238, bucket 8, type tag int_. No clamping is applied, so values outside 0 to 100
        /// are stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7726238)]
        public int percentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }

        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13299751, bucket 1, type tag float_. setFieldValue requires a boxed float; a boxed
        /// double such as 1.5 rather than 1.5f throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13299751)]
        public float averageThroughput
        {
            get
            {
                return this.averageThroughputField;
            }
            set
            {
                this.averageThroughputField = value;
                this.averageThroughputFieldSpecified = true;
            }
        }

        public bool isaverageThroughputSet
        {
            get
            {
                return this.averageThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12703020 ends in 0, the bucket for ids that are multiples of ten. It is stored as one
        /// string, like phasePercentagesList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12703020)]
        public string phaseTimingsList
        {
            get
            {
                return this.phaseTimingsListField;
            }
            set
            {
                this.phaseTimingsListField = value;
                this.phaseTimingsListFieldSpecified = true;
            }
        }

        public bool isphaseTimingsListSet
        {
            get
            {
                return this.phaseTimingsListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15048522, bucket 2, type tag longlong_, XML attribute. This class ties it to no other
        /// size field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15048522)]
        public long dataXferedNetwork
        {
            get
            {
                return this.dataXferedNetworkField;
            }
            set
            {
                this.dataXferedNetworkField = value;
                this.dataXferedNetworkFieldSpecified = true;
            }
        }

        public bool isdataXferedNetworkSet
        {
            get
            {
                return this.dataXferedNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13497762, bucket 2, string. It is a separate text field from currentlyBackingUp;
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13497762)]
        public string activeFile
        {
            get
            {
                return this.activeFileField;
            }
            set
            {
                this.activeFileField = value;
                this.activeFileFieldSpecified = true;
            }
        }

        public bool isactiveFileSet
        {
            get
            {
                return this.activeFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16053829 is the largest id here and ends in 9. The ratio is held as text, not a
        /// number, so getFieldDef reports string_ and setFieldValue casts with (String).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16053829)]
        public string compressionRatio
        {
            get
            {
                return this.compressionRatioField;
            }
            set
            {
                this.compressionRatioField = value;
                this.compressionRatioFieldSpecified = true;
            }
        }

        public bool iscompressionRatioSet
        {
            get
            {
                return this.compressionRatioFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9530211, bucket 1, type tag longlong_. Stored separately from threatCount (14291733,
        /// bucket 3), with no check that one stays within the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9530211)]
        public long threatsHandled
        {
            get
            {
                return this.threatsHandledField;
            }
            set
            {
                this.threatsHandledField = value;
                this.threatsHandledFieldSpecified = true;
            }
        }

        public bool isthreatsHandledSet
        {
            get
            {
                return this.threatsHandledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15350041, bucket 1. The C# type is long and the descriptor tag long_, like the other
        /// three scan and backup failure counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15350041)]
        public long backupFolderFailures
        {
            get
            {
                return this.backupFolderFailuresField;
            }
            set
            {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFolderFailuresSet
        {
            get
            {
                return this.backupFolderFailuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11853698, bucket 8, string_. This text value is kept apart from the numeric
        /// currentPhaseNum and currentPhaseType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11853698)]
        public string currentPhase
        {
            get
            {
                return this.currentPhaseField;
            }
            set
            {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet
        {
            get
            {
                return this.currentPhaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13005680 ends in 0, type tag string_. It shares bucket 0 with phaseTimingsList and
        /// lastJobUpdateTimeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13005680)]
        public string currentlyBackingUp
        {
            get
            {
                return this.currentlyBackingUpField;
            }
            set
            {
                this.currentlyBackingUpField = value;
                this.currentlyBackingUpFieldSpecified = true;
            }
        }

        public bool iscurrentlyBackingUpSet
        {
            get
            {
                return this.currentlyBackingUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5344937, bucket 7. This text value is stored separately from the long
        /// sizeOfApplication (7896184), and nothing here converts between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5344937)]
        public string sizeOfApplicationString
        {
            get
            {
                return this.sizeOfApplicationStringField;
            }
            set
            {
                this.sizeOfApplicationStringField = value;
                this.sizeOfApplicationStringFieldSpecified = true;
            }
        }

        public bool issizeOfApplicationStringSet
        {
            get
            {
                return this.sizeOfApplicationStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15125598, bucket 8, float_. The second float field, with the same exact-float
        /// unboxing rule as averageThroughput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15125598)]
        public float currentAttemptThroughput
        {
            get
            {
                return this.currentAttemptThroughputField;
            }
            set
            {
                this.currentAttemptThroughputField = value;
                this.currentAttemptThroughputFieldSpecified = true;
            }
        }

        public bool iscurrentAttemptThroughputSet
        {
            get
            {
                return this.currentAttemptThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 769202, bucket 2, type tag longlong_, like the other two ta-prefixed counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(769202)]
        public long taFailureCount
        {
            get
            {
                return this.taFailureCountField;
            }
            set
            {
                this.taFailureCountField = value;
                this.taFailureCountFieldSpecified = true;
            }
        }

        public bool istaFailureCountSet
        {
            get
            {
                return this.taFailureCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11884110, bucket 0, string. Independent of the long lastJobUpdateTime (10494941);
        /// setting either leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11884110)]
        public string lastJobUpdateTimeString
        {
            get
            {
                return this.lastJobUpdateTimeStringField;
            }
            set
            {
                this.lastJobUpdateTimeStringField = value;
                this.lastJobUpdateTimeStringFieldSpecified = true;
            }
        }

        public bool islastJobUpdateTimeStringSet
        {
            get
            {
                return this.lastJobUpdateTimeStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12091779, bucket 9, type tag longlong_. It is the last id tested in every case 9
        /// chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12091779)]
        public long failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }

        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10494941, bucket 1, tagged long_. It is the last id tested in every case 1 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10494941)]
        public long lastJobUpdateTime
        {
            get
            {
                return this.lastJobUpdateTimeField;
            }
            set
            {
                this.lastJobUpdateTimeField = value;
                this.lastJobUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastJobUpdateTimeSet
        {
            get
            {
                return this.lastJobUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1505897, bucket 7. Held as a string, tagged string_, and cast with (String) in
        /// setFieldValue, unlike the long time fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1505897)]
        public string elapsedTime
        {
            get
            {
                return this.elapsedTimeField;
            }
            set
            {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }

        public bool iselapsedTimeSet
        {
            get
            {
                return this.elapsedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor: the type name, the namespace and the class id 356988571,
        /// which is also given to ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobDetailProgress", "JobManagerMsg", 356988571);
        }

        /// <summary>
        /// Looks up one field by id. On a match it boxes the current value into fieldValue and
        /// returns that field's flag, so true means assigned at least once, not non-default. Ids
        /// not listed here, including the base class's own, go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are split by last digit before the exact comparison: 9173339 % 10 is 9, so only
            // the five case 9 ids are compared. A negative id gives a negative remainder in C#,
            // matches no case and falls through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // Each branch compares the full id, so ids with the same last digit, such as
                    // 12703020 and 13005680 (both 0), stay distinct.
                    if (fieldId == 12703020) // phaseTimingsList
                    {
                        fieldValue = phaseTimingsList;
                        return phaseTimingsListFieldSpecified;
                    }
                    if (fieldId == 13005680) // currentlyBackingUp
                    {
                        fieldValue = currentlyBackingUp;
                        return currentlyBackingUpFieldSpecified;
                    }
                    if (fieldId == 11884110) // lastJobUpdateTimeString
                    {
                        fieldValue = lastJobUpdateTimeString;
                        return lastJobUpdateTimeStringFieldSpecified;
                    }
                    // An id that lands in a bucket but matches none of its entries, such as
                    // 12703030 here, breaks out of the switch and reaches the base lookup.
                    break;

                case 1:
                    if (fieldId == 36901) // estimatedCompletionTime
                    {
                        // Value types are boxed here; before any assignment this yields a boxed 0L
                        // and false.
                        fieldValue = estimatedCompletionTime;
                        return estimatedCompletionTimeFieldSpecified;
                    }
                    if (fieldId == 12651111) // scannedFiles
                    {
                        fieldValue = scannedFiles;
                        return scannedFilesFieldSpecified;
                    }
                    if (fieldId == 13299751) // averageThroughput
                    {
                        fieldValue = averageThroughput;
                        return averageThroughputFieldSpecified;
                    }
                    if (fieldId == 9530211) // threatsHandled
                    {
                        fieldValue = threatsHandled;
                        return threatsHandledFieldSpecified;
                    }
                    if (fieldId == 15350041) // backupFolderFailures
                    {
                        fieldValue = backupFolderFailures;
                        return backupFolderFailuresFieldSpecified;
                    }
                    if (fieldId == 10494941) // lastJobUpdateTime
                    {
                        fieldValue = lastJobUpdateTime;
                        return lastJobUpdateTimeFieldSpecified;
                    }
                    // Bucket 1 holds six ids, tied with bucket 8, so a miss here costs six
                    // comparisons before the base call.
                    break;

                case 2:
                    if (fieldId == 1713812) // scanFolderFailures
                    {
                        fieldValue = scanFolderFailures;
                        return scanFolderFailuresFieldSpecified;
                    }
                    if (fieldId == 15048522) // dataXferedNetwork
                    {
                        fieldValue = dataXferedNetwork;
                        return dataXferedNetworkFieldSpecified;
                    }
                    if (fieldId == 13497762) // activeFile
                    {
                        fieldValue = activeFile;
                        return activeFileFieldSpecified;
                    }
                    if (fieldId == 769202) // taFailureCount
                    {
                        fieldValue = taFailureCount;
                        return taFailureCountFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 14291733) // threatCount
                    {
                        fieldValue = threatCount;
                        return threatCountFieldSpecified;
                    }
                    if (fieldId == 8672423) // backupFileFailures
                    {
                        fieldValue = backupFileFailures;
                        return backupFileFailuresFieldSpecified;
                    }
                    break;

                case 4:
                    // Bucket 4 holds seven ids, the largest group, including the list field
                    // dataCopiedInfo.
                    if (fieldId == 7896184) // sizeOfApplication
                    {
                        fieldValue = sizeOfApplication;
                        return sizeOfApplicationFieldSpecified;
                    }
                    if (fieldId == 11198184) // restoreType
                    {
                        fieldValue = restoreType;
                        return restoreTypeFieldSpecified;
                    }
                    if (fieldId == 6753444) // currentPhaseNum
                    {
                        fieldValue = currentPhaseNum;
                        return currentPhaseNumFieldSpecified;
                    }
                    if (fieldId == 4595404) // taSkippedCount
                    {
                        fieldValue = taSkippedCount;
                        return taSkippedCountFieldSpecified;
                    }
                    if (fieldId == 4394204) // dataCopiedInfo
                    {
                        // The null check runs before the flag is consulted. After
                        // setFieldValue(4394204, null) the flag is true, yet this branch returns
                        // an empty list and false.
                        if (dataCopiedInfo == null)
                        {
                            fieldValue = new List<JMDataCopiedStats>(); // make an empty one to indicate we got as far as the right thing.
                            return false; // get value failed but there was no exception.
                        }
                        // The stored list itself is handed out, so edits made through fieldValue
                        // change this object.
                        fieldValue = dataCopiedInfo;
                        return dataCopiedInfoFieldSpecified;
                    }
                    if (fieldId == 6467074) // attemptStartTime
                    {
                        fieldValue = attemptStartTime;
                        return attemptStartTimeFieldSpecified;
                    }
                    if (fieldId == 9345004) // numOfFilesTransferred
                    {
                        fieldValue = numOfFilesTransferred;
                        return numOfFilesTransferredFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 579275) // reasonForJobDelay
                    {
                        fieldValue = reasonForJobDelay;
                        return reasonForJobDelayFieldSpecified;
                    }
                    if (fieldId == 3076275) // attemptStartTimeString
                    {
                        fieldValue = attemptStartTimeString;
                        return attemptStartTimeStringFieldSpecified;
                    }
                    if (fieldId == 4849705) // failures
                    {
                        fieldValue = failures;
                        return failuresFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 13986966) // estimatedCompletionTimeString
                    {
                        fieldValue = estimatedCompletionTimeString;
                        return estimatedCompletionTimeStringFieldSpecified;
                    }
                    if (fieldId == 3630306) // scanFileFailures
                    {
                        fieldValue = scanFileFailures;
                        return scanFileFailuresFieldSpecified;
                    }
                    if (fieldId == 11308656) // skippedItems
                    {
                        fieldValue = skippedItems;
                        return skippedItemsFieldSpecified;
                    }
                    if (fieldId == 8212956) // currentPhaseType
                    {
                        fieldValue = currentPhaseType;
                        return currentPhaseTypeFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 14976437) // scannedFolders
                    {
                        fieldValue = scannedFolders;
                        return scannedFoldersFieldSpecified;
                    }
                    if (fieldId == 2784137) // transferTimeString
                    {
                        fieldValue = transferTimeString;
                        return transferTimeStringFieldSpecified;
                    }
                    if (fieldId == 5344937) // sizeOfApplicationString
                    {
                        fieldValue = sizeOfApplicationString;
                        return sizeOfApplicationStringFieldSpecified;
                    }
                    if (fieldId == 1505897) // elapsedTime
                    {
                        fieldValue = elapsedTime;
                        return elapsedTimeFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 14056028) // phasePercentagesList
                    {
                        fieldValue = phasePercentagesList;
                        return phasePercentagesListFieldSpecified;
                    }
                    if (fieldId == 15364388) // stubbedFiles
                    {
                        fieldValue = stubbedFiles;
                        return stubbedFilesFieldSpecified;
                    }
                    if (fieldId == 3969368) // transferTime
                    {
                        fieldValue = transferTime;
                        return transferTimeFieldSpecified;
                    }
                    if (fieldId == 7726238) // percentComplete
                    {
                        fieldValue = percentComplete;
                        return percentCompleteFieldSpecified;
                    }
                    if (fieldId == 11853698) // currentPhase
                    {
                        fieldValue = currentPhase;
                        return currentPhaseFieldSpecified;
                    }
                    if (fieldId == 15125598) // currentAttemptThroughput
                    {
                        fieldValue = currentAttemptThroughput;
                        return currentAttemptThroughputFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 9173339) // detailThroughput
                    {
                        // Same substitution as for dataCopiedInfo: a null nested message yields a
                        // new JobDetailThroughput and false, regardless of
                        // detailThroughputFieldSpecified.
                        if (detailThroughput == null)
                        {
                            fieldValue = new JobDetailThroughput(); // make an empty one to indicate we got as far as the right thing.
                            return false; // get value failed but there was no exception.
                        }
                        fieldValue = detailThroughput;
                        return detailThroughputFieldSpecified;
                    }
                    if (fieldId == 9094289) // state
                    {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    if (fieldId == 8770009) // taSuccessCount
                    {
                        fieldValue = taSuccessCount;
                        return taSuccessCountFieldSpecified;
                    }
                    if (fieldId == 16053829) // compressionRatio
                    {
                        fieldValue = compressionRatio;
                        return compressionRatioFieldSpecified;
                    }
                    if (fieldId == 12091779) // failedItems
                    {
                        fieldValue = failedItems;
                        return failedItemsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by ProcessingInfoBase and for unknown ids; the base class
            // decides what it returns for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so a successful call also raises
        /// that field's flag. The object must box exactly the property's type. A boxed int for a
        /// long field throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException on unboxing. Strings and the two object fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. The cases here must list the
            // same ids, or a field could be readable by id but not writable.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12703020) // phaseTimingsList
                    {
                        // (String) on a non-string object throws InvalidCastException; null is
                        // accepted and marks the field as set.
                        phaseTimingsList = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 13005680) // currentlyBackingUp
                    {
                        currentlyBackingUp = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 11884110) // lastJobUpdateTimeString
                    {
                        lastJobUpdateTimeString = (String)fieldValue;
                        return;
                    }
                    // An unmatched id in this bucket falls through to the base setter, which
                    // decides what happens to ids it does not know either.
                    break;

                case 1:
                    if (fieldId == 36901) // estimatedCompletionTime
                    {
                        // Unboxing to long needs a boxed long: (object)5 throws, (object)5L works.
                        estimatedCompletionTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 12651111) // scannedFiles
                    {
                        scannedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13299751) // averageThroughput
                    {
                        // Requires a boxed float; a boxed double throws InvalidCastException.
                        averageThroughput = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 9530211) // threatsHandled
                    {
                        threatsHandled = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15350041) // backupFolderFailures
                    {
                        backupFolderFailures = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10494941) // lastJobUpdateTime
                    {
                        lastJobUpdateTime = (long)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1713812) // scanFolderFailures
                    {
                        scanFolderFailures = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15048522) // dataXferedNetwork
                    {
                        dataXferedNetwork = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13497762) // activeFile
                    {
                        activeFile = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 769202) // taFailureCount
                    {
                        taFailureCount = (long)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 14291733) // threatCount
                    {
                        threatCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8672423) // backupFileFailures
                    {
                        backupFileFailures = (long)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 7896184) // sizeOfApplication
                    {
                        sizeOfApplication = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11198184) // restoreType
                    {
                        // Int fields need a boxed int; a boxed long throws even if its value fits
                        // in an int.
                        restoreType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6753444) // currentPhaseNum
                    {
                        currentPhaseNum = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4595404) // taSkippedCount
                    {
                        taSkippedCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4394204) // dataCopiedInfo
                    {
                        // The list reference is stored as given, not copied. A null list is stored
                        // too and still marks the field as set.
                        dataCopiedInfo = (List<JMDataCopiedStats>)fieldValue;
                        return;
                    }
                    if (fieldId == 6467074) // attemptStartTime
                    {
                        attemptStartTime = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 9345004) // numOfFilesTransferred
                    {
                        numOfFilesTransferred = (long)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 579275) // reasonForJobDelay
                    {
                        reasonForJobDelay = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3076275) // attemptStartTimeString
                    {
                        attemptStartTimeString = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 4849705) // failures
                    {
                        failures = (String)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 13986966) // estimatedCompletionTimeString
                    {
                        estimatedCompletionTimeString = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3630306) // scanFileFailures
                    {
                        scanFileFailures = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 11308656) // skippedItems
                    {
                        skippedItems = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 8212956) // currentPhaseType
                    {
                        currentPhaseType = (long)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 14976437) // scannedFolders
                    {
                        scannedFolders = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2784137) // transferTimeString
                    {
                        transferTimeString = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 5344937) // sizeOfApplicationString
                    {
                        sizeOfApplicationString = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 1505897) // elapsedTime
                    {
                        elapsedTime = (String)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 14056028) // phasePercentagesList
                    {
                        phasePercentagesList = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 15364388) // stubbedFiles
                    {
                        stubbedFiles = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3969368) // transferTime
                    {
                        transferTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7726238) // percentComplete
                    {
                        percentComplete = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11853698) // currentPhase
                    {
                        currentPhase = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 15125598) // currentAttemptThroughput
                    {
                        currentAttemptThroughput = (float)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 9173339) // detailThroughput
                    {
                        // Any object that is not a JobDetailThroughput or derived from one throws
                        // InvalidCastException; null is stored and raises the flag.
                        detailThroughput = (JobDetailThroughput)fieldValue;
                        return;
                    }
                    if (fieldId == 9094289) // state
                    {
                        state = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 8770009) // taSuccessCount
                    {
                        taSuccessCount = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16053829) // compressionRatio
                    {
                        compressionRatio = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 12091779) // failedItems
                    {
                        failedItems = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones ProcessingInfoBase defines, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-typed fields, so every map entry request is passed straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty item for a list field. The only list here is dataCopiedInfo
        /// (4394204), which gets a new JMDataCopiedStats.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4394204) // dataCopiedInfo
                    {
                        return new JMDataCopiedStats();
                    }
                    break;
            }
            // Every other id, including any the base class defines, gets null from this method; it
            // does not call the base implementation.
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so there is no key type to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// As with keys, this class has no map value type, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Maps a property name to its id. The C# string switch matches exactly and
        /// case-sensitively, so 'SizeOfApplication' does not find 7896184 and goes to the base
        /// class instead.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the one in the matching ProtoMember attribute
                // and in the id switches. Otherwise access by name and access by id would address
                // different fields.
                case "sizeOfApplication":
                    return 7896184;

                case "restoreType":
                    return 11198184;

                case "estimatedCompletionTimeString":
                    return 13986966;

                case "reasonForJobDelay":
                    return 579275;

                case "currentPhaseNum":
                    return 6753444;

                case "phasePercentagesList":
                    return 14056028;

                case "taSkippedCount":
                    return 4595404;

                case "scanFolderFailures":
                    return 1713812;

                case "stubbedFiles":
                    return 15364388;

                case "threatCount":
                    return 14291733;

                case "detailThroughput":
                    return 9173339;

                case "scannedFolders":
                    return 14976437;

                case "scanFileFailures":
                    return 3630306;

                case "state":
                    return 9094289;

                case "skippedItems":
                    return 11308656;

                case "taSuccessCount":
                    return 8770009;

                case "attemptStartTimeString":
                    return 3076275;

                case "dataCopiedInfo":
                    return 4394204;

                case "attemptStartTime":
                    return 6467074;

                case "currentPhaseType":
                    return 8212956;

                case "numOfFilesTransferred":
                    return 9345004;

                case "failures":
                    return 4849705;

                case "transferTimeString":
                    return 2784137;

                case "backupFileFailures":
                    return 8672423;

                case "transferTime":
                    return 3969368;

                case "estimatedCompletionTime":
                    return 36901;

                case "scannedFiles":
                    return 12651111;

                case "percentComplete":
                    return 7726238;

                case "averageThroughput":
                    return 13299751;

                case "phaseTimingsList":
                    return 12703020;

                case "dataXferedNetwork":
                    return 15048522;

                case "activeFile":
                    return 13497762;

                case "compressionRatio":
                    return 16053829;

                case "threatsHandled":
                    return 9530211;

                case "backupFolderFailures":
                    return 15350041;

                case "currentPhase":
                    return 11853698;

                case "currentlyBackingUp":
                    return 13005680;

                case "sizeOfApplicationString":
                    return 5344937;

                case "currentAttemptThroughput":
                    return 15125598;

                case "taFailureCount":
                    return 769202;

                case "lastJobUpdateTimeString":
                    return 11884110;

                case "failedItems":
                    return 12091779;

                case "lastJobUpdateTime":
                    return 10494941;

                case "elapsedTime":
                    return 1505897;

                // Names not listed, including base-class names, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor holding one field's name, type tag and id. Each type tag is
        /// written by hand per field, not derived from the property's C# type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Cases here appear in the order 4, 5, 0, 1 and onward rather than 0 to 9. The order
            // does not affect which branch runs, since each id has only one last digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7896184) // sizeOfApplication
                    {
                        // The two trailing bool arguments are false for every scalar field; only
                        // dataCopiedInfo passes true, in the first of them.
                        return new Fdef("sizeOfApplication", PrimitiveType.longlong_, 7896184, false, false);
                    }
                    if (fieldId == 11198184) // restoreType
                    {
                        return new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false);
                    }
                    if (fieldId == 6753444) // currentPhaseNum
                    {
                        return new Fdef("currentPhaseNum", PrimitiveType.int_, 6753444, false, false);
                    }
                    if (fieldId == 4595404) // taSkippedCount
                    {
                        return new Fdef("taSkippedCount", PrimitiveType.longlong_, 4595404, false, false);
                    }
                    if (fieldId == 4394204) // dataCopiedInfo
                    {
                        // class_ marks an object-typed field. This true is the one place the
                        // fourth argument differs, matching the List<JMDataCopiedStats> property.
                        return new Fdef("dataCopiedInfo", PrimitiveType.class_, 4394204, true, false);
                    }
                    if (fieldId == 6467074) // attemptStartTime
                    {
                        return new Fdef("attemptStartTime", PrimitiveType.string_, 6467074, false, false);
                    }
                    if (fieldId == 9345004) // numOfFilesTransferred
                    {
                        return new Fdef("numOfFilesTransferred", PrimitiveType.longlong_, 9345004, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 579275) // reasonForJobDelay
                    {
                        return new Fdef("reasonForJobDelay", PrimitiveType.string_, 579275, false, false);
                    }
                    if (fieldId == 3076275) // attemptStartTimeString
                    {
                        return new Fdef("attemptStartTimeString", PrimitiveType.string_, 3076275, false, false);
                    }
                    if (fieldId == 4849705) // failures
                    {
                        return new Fdef("failures", PrimitiveType.string_, 4849705, false, false);
                    }
                    break;

                case 0:
                    if (fieldId == 12703020) // phaseTimingsList
                    {
                        return new Fdef("phaseTimingsList", PrimitiveType.string_, 12703020, false, false);
                    }
                    if (fieldId == 13005680) // currentlyBackingUp
                    {
                        return new Fdef("currentlyBackingUp", PrimitiveType.string_, 13005680, false, false);
                    }
                    if (fieldId == 11884110) // lastJobUpdateTimeString
                    {
                        return new Fdef("lastJobUpdateTimeString", PrimitiveType.string_, 11884110, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 36901) // estimatedCompletionTime
                    {
                        // long_ here versus longlong_ for other long properties. getAllFields
                        // repeats the same choice, and the two must agree.
                        return new Fdef("estimatedCompletionTime", PrimitiveType.long_, 36901, false, false);
                    }
                    if (fieldId == 12651111) // scannedFiles
                    {
                        return new Fdef("scannedFiles", PrimitiveType.longlong_, 12651111, false, false);
                    }
                    if (fieldId == 13299751) // averageThroughput
                    {
                        return new Fdef("averageThroughput", PrimitiveType.float_, 13299751, false, false);
                    }
                    if (fieldId == 9530211) // threatsHandled
                    {
                        return new Fdef("threatsHandled", PrimitiveType.longlong_, 9530211, false, false);
                    }
                    if (fieldId == 15350041) // backupFolderFailures
                    {
                        return new Fdef("backupFolderFailures", PrimitiveType.long_, 15350041, false, false);
                    }
                    if (fieldId == 10494941) // lastJobUpdateTime
                    {
                        return new Fdef("lastJobUpdateTime", PrimitiveType.long_, 10494941, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 1713812) // scanFolderFailures
                    {
                        return new Fdef("scanFolderFailures", PrimitiveType.long_, 1713812, false, false);
                    }
                    if (fieldId == 15048522) // dataXferedNetwork
                    {
                        return new Fdef("dataXferedNetwork", PrimitiveType.longlong_, 15048522, false, false);
                    }
                    if (fieldId == 13497762) // activeFile
                    {
                        return new Fdef("activeFile", PrimitiveType.string_, 13497762, false, false);
                    }
                    if (fieldId == 769202) // taFailureCount
                    {
                        return new Fdef("taFailureCount", PrimitiveType.longlong_, 769202, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 14291733) // threatCount
                    {
                        return new Fdef("threatCount", PrimitiveType.longlong_, 14291733, false, false);
                    }
                    if (fieldId == 8672423) // backupFileFailures
                    {
                        return new Fdef("backupFileFailures", PrimitiveType.long_, 8672423, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 13986966) // estimatedCompletionTimeString
                    {
                        return new Fdef("estimatedCompletionTimeString", PrimitiveType.string_, 13986966, false, false);
                    }
                    if (fieldId == 3630306) // scanFileFailures
                    {
                        return new Fdef("scanFileFailures", PrimitiveType.long_, 3630306, false, false);
                    }
                    if (fieldId == 11308656) // skippedItems
                    {
                        return new Fdef("skippedItems", PrimitiveType.longlong_, 11308656, false, false);
                    }
                    if (fieldId == 8212956) // currentPhaseType
                    {
                        return new Fdef("currentPhaseType", PrimitiveType.longlong_, 8212956, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 14976437) // scannedFolders
                    {
                        return new Fdef("scannedFolders", PrimitiveType.longlong_, 14976437, false, false);
                    }
                    if (fieldId == 2784137) // transferTimeString
                    {
                        return new Fdef("transferTimeString", PrimitiveType.string_, 2784137, false, false);
                    }
                    if (fieldId == 5344937) // sizeOfApplicationString
                    {
                        return new Fdef("sizeOfApplicationString", PrimitiveType.string_, 5344937, false, false);
                    }
                    if (fieldId == 1505897) // elapsedTime
                    {
                        return new Fdef("elapsedTime", PrimitiveType.string_, 1505897, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 14056028) // phasePercentagesList
                    {
                        return new Fdef("phasePercentagesList", PrimitiveType.string_, 14056028, false, false);
                    }
                    if (fieldId == 15364388) // stubbedFiles
                    {
                        return new Fdef("stubbedFiles", PrimitiveType.longlong_, 15364388, false, false);
                    }
                    if (fieldId == 3969368) // transferTime
                    {
                        return new Fdef("transferTime", PrimitiveType.long_, 3969368, false, false);
                    }
                    if (fieldId == 7726238) // percentComplete
                    {
                        return new Fdef("percentComplete", PrimitiveType.int_, 7726238, false, false);
                    }
                    if (fieldId == 11853698) // currentPhase
                    {
                        return new Fdef("currentPhase", PrimitiveType.string_, 11853698, false, false);
                    }
                    if (fieldId == 15125598) // currentAttemptThroughput
                    {
                        return new Fdef("currentAttemptThroughput", PrimitiveType.float_, 15125598, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 9173339) // detailThroughput
                    {
                        // class_ like dataCopiedInfo, but the fourth argument is false, in step
                        // with the property holding one JobDetailThroughput rather than a list.
                        return new Fdef("detailThroughput", PrimitiveType.class_, 9173339, false, false);
                    }
                    if (fieldId == 9094289) // state
                    {
                        return new Fdef("state", PrimitiveType.string_, 9094289, false, false);
                    }
                    if (fieldId == 8770009) // taSuccessCount
                    {
                        return new Fdef("taSuccessCount", PrimitiveType.longlong_, 8770009, false, false);
                    }
                    if (fieldId == 16053829) // compressionRatio
                    {
                        return new Fdef("compressionRatio", PrimitiveType.string_, 16053829, false, false);
                    }
                    if (fieldId == 12091779) // failedItems
                    {
                        return new Fdef("failedItems", PrimitiveType.longlong_, 12091779, false, false);
                    }
                    break;
            }
            // Ids not matched here go to the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by all 44 of this class's, in a fixed
        /// order that differs from the switch order in getFieldDef. Each entry repeats the name,
        /// type tag and id used there.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list ProcessingInfoBase returns and appends to it, so base fields
            // come first in the result.
            List<Fdef> all = base.getAllFields();
            // Type tags here must match getFieldDef field by field; for example, sizeOfApplication
            // is longlong_ in both.
            all.Add(new Fdef("sizeOfApplication", PrimitiveType.longlong_, 7896184, false, false));
            all.Add(new Fdef("restoreType", PrimitiveType.int_, 11198184, false, false));
            all.Add(new Fdef("estimatedCompletionTimeString", PrimitiveType.string_, 13986966, false, false));
            all.Add(new Fdef("reasonForJobDelay", PrimitiveType.string_, 579275, false, false));
            all.Add(new Fdef("currentPhaseNum", PrimitiveType.int_, 6753444, false, false));
            all.Add(new Fdef("phasePercentagesList", PrimitiveType.string_, 14056028, false, false));
            all.Add(new Fdef("taSkippedCount", PrimitiveType.longlong_, 4595404, false, false));
            // scanFolderFailures is long_ here as in getFieldDef, unlike scannedFolders three
            // lines below, which is longlong_.
            all.Add(new Fdef("scanFolderFailures", PrimitiveType.long_, 1713812, false, false));
            all.Add(new Fdef("stubbedFiles", PrimitiveType.longlong_, 15364388, false, false));
            all.Add(new Fdef("threatCount", PrimitiveType.longlong_, 14291733, false, false));
            all.Add(new Fdef("scannedFolders", PrimitiveType.longlong_, 14976437, false, false));
            all.Add(new Fdef("scanFileFailures", PrimitiveType.long_, 3630306, false, false));
            all.Add(new Fdef("state", PrimitiveType.string_, 9094289, false, false));
            all.Add(new Fdef("skippedItems", PrimitiveType.longlong_, 11308656, false, false));
            all.Add(new Fdef("taSuccessCount", PrimitiveType.longlong_, 8770009, false, false));
            all.Add(new Fdef("attemptStartTimeString", PrimitiveType.string_, 3076275, false, false));
            all.Add(new Fdef("attemptStartTime", PrimitiveType.string_, 6467074, false, false));
            all.Add(new Fdef("currentPhaseType", PrimitiveType.longlong_, 8212956, false, false));
            all.Add(new Fdef("numOfFilesTransferred", PrimitiveType.longlong_, 9345004, false, false));
            all.Add(new Fdef("failures", PrimitiveType.string_, 4849705, false, false));
            all.Add(new Fdef("transferTimeString", PrimitiveType.string_, 2784137, false, false));
            all.Add(new Fdef("backupFileFailures", PrimitiveType.long_, 8672423, false, false));
            all.Add(new Fdef("transferTime", PrimitiveType.long_, 3969368, false, false));
            all.Add(new Fdef("estimatedCompletionTime", PrimitiveType.long_, 36901, false, false));
            all.Add(new Fdef("scannedFiles", PrimitiveType.longlong_, 12651111, false, false));
            all.Add(new Fdef("percentComplete", PrimitiveType.int_, 7726238, false, false));
            all.Add(new Fdef("averageThroughput", PrimitiveType.float_, 13299751, false, false));
            all.Add(new Fdef("phaseTimingsList", PrimitiveType.string_, 12703020, false, false));
            all.Add(new Fdef("dataXferedNetwork", PrimitiveType.longlong_, 15048522, false, false));
            all.Add(new Fdef("activeFile", PrimitiveType.string_, 13497762, false, false));
            all.Add(new Fdef("compressionRatio", PrimitiveType.string_, 16053829, false, false));
            all.Add(new Fdef("threatsHandled", PrimitiveType.longlong_, 9530211, false, false));
            all.Add(new Fdef("backupFolderFailures", PrimitiveType.long_, 15350041, false, false));
            all.Add(new Fdef("currentPhase", PrimitiveType.string_, 11853698, false, false));
            all.Add(new Fdef("currentlyBackingUp", PrimitiveType.string_, 13005680, false, false));
            all.Add(new Fdef("sizeOfApplicationString", PrimitiveType.string_, 5344937, false, false));
            all.Add(new Fdef("currentAttemptThroughput", PrimitiveType.float_, 15125598, false, false));
            all.Add(new Fdef("taFailureCount", PrimitiveType.longlong_, 769202, false, false));
            all.Add(new Fdef("lastJobUpdateTimeString", PrimitiveType.string_, 11884110, false, false));
            all.Add(new Fdef("failedItems", PrimitiveType.longlong_, 12091779, false, false));
            all.Add(new Fdef("lastJobUpdateTime", PrimitiveType.long_, 10494941, false, false));
            all.Add(new Fdef("elapsedTime", PrimitiveType.string_, 1505897, false, false));
            // The two object-typed fields are appended after all scalar fields, with
            // dataCopiedInfo as the final entry.
            all.Add(new Fdef("detailThroughput", PrimitiveType.class_, 9173339, false, false));
            all.Add(new Fdef("dataCopiedInfo", PrimitiveType.class_, 4394204, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, on request, one attribute that decorates a property, chosen by field id and
        /// attribute kind. For a matched field, any kind it does not carry gives null without
        /// consulting the base class. Only ids with no case here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit split as the other id lookups: 4394204 % 10 is 4, so
            // dataCopiedInfo is found among the case 4 ids.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7896184) // sizeOfApplication
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7896184);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        // sizeOfApplication carries only ProtoMember and XmlAttributeAttribute;
                        // asking for XmlElementAttribute or ListAttribute returns null here.
                        return null;
                    }
                    if (fieldId == 11198184) // restoreType
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11198184);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6753444) // currentPhaseNum
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6753444);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4595404) // taSkippedCount
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4595404);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4394204) // dataCopiedInfo
                    {
                        // dataCopiedInfo answers three kinds: ListAttribute with the item type
                        // name, ProtoMember, and an XmlElementAttribute named dataCopiedInfo. It
                        // has no XmlAttributeAttribute, so that request returns null.
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("JobManagerMsg.JMDataCopiedStats");
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4394204);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // The name dataCopiedInfo and the Unqualified form repeat the
                            // property's own XmlElement attribute; change both together.
                            return new System.Xml.Serialization.XmlElementAttribute("dataCopiedInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6467074) // attemptStartTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(6467074);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9345004) // numOfFilesTransferred
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9345004);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 579275) // reasonForJobDelay
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(579275);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3076275) // attemptStartTimeString
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3076275);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4849705) // failures
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(4849705);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 0:
                    if (fieldId == 12703020) // phaseTimingsList
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12703020);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13005680) // currentlyBackingUp
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13005680);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11884110) // lastJobUpdateTimeString
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11884110);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 36901) // estimatedCompletionTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(36901);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12651111) // scannedFiles
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12651111);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13299751) // averageThroughput
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13299751);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9530211) // threatsHandled
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9530211);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15350041) // backupFolderFailures
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15350041);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10494941) // lastJobUpdateTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(10494941);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 1713812) // scanFolderFailures
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1713812);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15048522) // dataXferedNetwork
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15048522);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13497762) // activeFile
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13497762);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 769202) // taFailureCount
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(769202);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 14291733) // threatCount
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14291733);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8672423) // backupFileFailures
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8672423);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 13986966) // estimatedCompletionTimeString
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(13986966);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3630306) // scanFileFailures
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3630306);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11308656) // skippedItems
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11308656);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8212956) // currentPhaseType
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8212956);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 14976437) // scannedFolders
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14976437);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2784137) // transferTimeString
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2784137);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5344937) // sizeOfApplicationString
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5344937);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1505897) // elapsedTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1505897);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 14056028) // phasePercentagesList
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(14056028);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15364388) // stubbedFiles
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15364388);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3969368) // transferTime
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3969368);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7726238) // percentComplete
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(7726238);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11853698) // currentPhase
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(11853698);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15125598) // currentAttemptThroughput
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(15125598);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 9173339) // detailThroughput
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9173339);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // Unlike the dataCopiedInfo attribute, this XmlElementAttribute has no
                            // name, matching the property's attribute, which gives none either.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9094289) // state
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(9094289);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8770009) // taSuccessCount
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(8770009);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16053829) // compressionRatio
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(16053829);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12091779) // failedItems
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(12091779);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes one kind at a time, matching the four attributes on
        /// the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    // A new attribute object is created on every call; nothing is cached.
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must stay equal to the id in getClassDef and on the class's ProtoClass
                    // attribute.
                    return new ProtoClass(356988571);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailProgress") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; this method does not consult the base class.
            return null;
        }
    }
}
