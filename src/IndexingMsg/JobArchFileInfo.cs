/*
 * Holds one message record of scalar values, strings, two lists and one nested object, and lets a
 * generic serializer read and write it either by property or by numeric field id. Each value has a
 * private backing field and a private flag; the public setter stores the value and raises the
 * flag, and a matching read-only "is...Set" property exposes that flag. The overrides near the end
 * form a reflection-free schema: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe each id, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Most
 * per-id lookups first switch on fieldId % 10 and then compare the full id, and any id that is not
 * matched is passed to ProcessingInfoBase. The numeric ids must agree across the ProtoMember
 * attributes and every one of these overrides, because the base class and serializer find fields
 * only through them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using IndexingMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class-level attributes name the XML root element "Indexing_JobArchFileInfo" with an
    /// empty namespace and give the class id 820257533, which getClassDef and getClassAttribute
    /// repeat. Changing any of these here also requires changing those two methods so that both
    /// lookup paths stay in step.
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("Indexing_JobArchFileInfo", Namespace = "", IsNullable = false)]
    [ProtoClass(820257533)]
    [ProtoContract]
    public class JobArchFileInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// From here on, each value field is followed by a bool flag named with a "Specified"
        /// suffix. The flag starts false and only the matching public setter raises it, so the pair
        /// can tell an explicit zero, false or null apart from a value that was never assigned.
        /// </summary>
        private uint skipCatalogField;
        /// <summary>
        /// Read by isskipCatalogSet and by getFieldValue, which returns it as the "present" result
        /// for id 6010266. No code in this class ever lowers it back to false once the setter has
        /// run.
        /// </summary>
        private bool skipCatalogFieldSpecified;
        private uint maevmgrcPortField;
        private bool maevmgrcPortFieldSpecified;
        private int isSynthFullField;
        private bool isSynthFullFieldSpecified;
        private string aFileNameField;
        private bool aFileNameFieldSpecified;
        private bool isBlockLevelField;
        private bool isBlockLevelFieldSpecified;
        private long liveUpdateAfileCtimeField;
        private bool liveUpdateAfileCtimeFieldSpecified;
        private long cTimeField;
        private bool cTimeFieldSpecified;
        private string appGUIDField;
        private bool appGUIDFieldSpecified;
        private long jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        private long aFileIdField;
        private bool aFileIdFieldSpecified;
        private uint appIdField;
        private bool appIdFieldSpecified;
        private long briviLorIdField;
        private bool briviLorIdFieldSpecified;
        private bool skipOnRestoreFailureField;
        private bool skipOnRestoreFailureFieldSpecified;
        private string lastSeenMaHostNameField;
        private bool lastSeenMaHostNameFieldSpecified;
        private bool inCacheField;
        private bool inCacheFieldSpecified;
        private long aGroupIdField;
        private bool aGroupIdFieldSpecified;
        private string mediaNameField;
        private bool mediaNameFieldSpecified;
        private uint macvdPortField;
        private bool macvdPortFieldSpecified;
        private uint itemsIndexedField;
        private bool itemsIndexedFieldSpecified;
        private long threatAnalysisAfileField;
        private bool threatAnalysisAfileFieldSpecified;
        private string lastSeenMaClientNameField;
        private bool lastSeenMaClientNameFieldSpecified;
        /// <summary>
        /// Starts null because nothing in the class allocates it. getFieldValue replaces a null
        /// list with a new empty list and reports it as not set.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.StreamLogRange> streamLogRangesField;
        private bool streamLogRangesFieldSpecified;
        private long prunedCheckPtStartTimeField;
        private bool prunedCheckPtStartTimeFieldSpecified;
        /// <summary>
        /// Also starts null. Like streamLogRanges, it is handled specially in getFieldValue, which
        /// returns a fresh empty list when this field is null.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.OptionalAFilesForJob> optionalAFilesField;
        private bool optionalAFilesFieldSpecified;
        private ulong aFileTypeField;
        private bool aFileTypeFieldSpecified;
        private long prunedCheckPtEndTimeField;
        private bool prunedCheckPtEndTimeFieldSpecified;
        private uint bkpTypeField;
        private bool bkpTypeFieldSpecified;
        /// <summary>
        /// A nested object rather than a primitive. getFieldValue returns a new BackupJobState
        /// together with false when this field is null, and getElementInstance does not cover this
        /// field because it is not a list.
        /// </summary>
        private IndexingMsg.BackupJobState jobRunTimeInfoField;
        private bool jobRunTimeInfoFieldSpecified;
        private long indexSizeField;
        private bool indexSizeFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private long delayedCatalogAFileField;
        private bool delayedCatalogAFileFieldSpecified;
        /// <summary>
        /// This is the only value field with an initializer. It starts true while its flag stays
        /// false, so a fresh object reports true for isLastSeenMaOnline but false for
        /// isisLastSeenMaOnlineSet.
        /// </summary>
        private bool isLastSeenMaOnlineField = true;
        private bool isLastSeenMaOnlineFieldSpecified;
        private bool isJobSoftAgedField;
        private bool isJobSoftAgedFieldSpecified;
        private uint cycleNumField;
        private bool cycleNumFieldSpecified;
        private bool isRunningJobField;
        private bool isRunningJobFieldSpecified;
        private long jobEndTimeField;
        private bool jobEndTimeFieldSpecified;

        /// <summary>
        /// The constructor assigns only isLastSeenMaOnlineField, and it does so directly instead of
        /// through the property. As a result the value is true without the specified flag being
        /// raised, which matches the DefaultValue of true declared on that property.
        /// </summary>
        public JobArchFileInfo()
        {
            this.isLastSeenMaOnlineField = ((bool)(true));
        }

        /// <summary>
        /// Serialized as an XML attribute and, on the proto side, with member id 6010266. Because
        /// 6010266 % 10 is 6, the id-based methods look it up in their case 6 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6010266)]
        public uint skipCatalog
        {
            get
            {
                return this.skipCatalogField;
            }
            set
            {
                this.skipCatalogField = value;
                // Every value setter raises its flag, even when the value written equals the
                // default. For example, writing skipCatalog = 0 makes isskipCatalogSet true,
                // although the stored number is unchanged from a new object.
                this.skipCatalogFieldSpecified = true;
            }
        }
        /// <summary>
        /// This and every other "is...Set" property has an empty setter, so assigning to it changes
        /// nothing. The flag can be raised only by writing the value property, either directly or
        /// through setFieldValue.
        /// </summary>
        public bool isskipCatalogSet
        {
            get
            {
                return this.skipCatalogFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint written as an XML attribute with proto id 7568561, which falls in bucket 1
        /// (7568561 % 10 is 1) together with itemsIndexed, prunedCheckPtStartTime and aFileType.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7568561)]
        public uint maevmgrcPort
        {
            get
            {
                return this.maevmgrcPortField;
            }
            set
            {
                this.maevmgrcPortField = value;
                // Raising the flag here is what makes getFieldValue return true for id 7568561.
                // Without it, a port that was explicitly set would be reported as absent.
                this.maevmgrcPortFieldSpecified = true;
            }
        }
        public bool ismaevmgrcPortSet
        {
            get
            {
                return this.maevmgrcPortFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// An int rather than a bool, with a DefaultValue of 0 that getFieldAttribute reproduces
        /// for this id. The backing field already starts at 0, so the declared default and the
        /// initial value agree. The id 2364897 lands in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2364897)]
        public int isSynthFull
        {
            get
            {
                return this.isSynthFullField;
            }
            set
            {
                this.isSynthFullField = value;
                // After any write, including a write of 0, isisSynthFullSet returns true, so
                // callers can tell an explicit 0 from the declared default.
                this.isSynthFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name doubles the "is" prefix because the property name already begins with "is". The
        /// same pattern appears for isBlockLevel, isLastSeenMaOnline, isJobSoftAged and
        /// isRunningJob.
        /// </summary>
        public bool isisSynthFullSet
        {
            get
            {
                return this.isSynthFullFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string stored as an XML attribute with id 15612328, which is in bucket 8. Assigning
        /// null still raises the flag, and getFieldValue then returns null together with true,
        /// because that method checks only lists and the nested object for null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15612328)]
        public string aFileName
        {
            get
            {
                return this.aFileNameField;
            }
            set
            {
                this.aFileNameField = value;
                this.aFileNameFieldSpecified = true;
            }
        }
        public bool isaFileNameSet
        {
            get
            {
                return this.aFileNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Bool with id 504769 in bucket 9, which it shares only with indexSize. The default is
        /// false, and it cannot be told apart from an explicit false except through
        /// isisBlockLevelSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(504769)]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        public bool isisBlockLevelSet
        {
            get
            {
                return this.isBlockLevelFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long written as an XML attribute; id 8419592 % 10 is 2, so it shares bucket 2 with
        /// jobId. getFieldDef reports its type as PrimitiveType.longlong_, the mapping used here
        /// for every long field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8419592)]
        public long liveUpdateAfileCtime
        {
            get
            {
                return this.liveUpdateAfileCtimeField;
            }
            set
            {
                this.liveUpdateAfileCtimeField = value;
                // The flag is set after the value is stored. Both happen on the same line pair
                // with no checks, so any long, including negative values, is accepted unchanged.
                this.liveUpdateAfileCtimeFieldSpecified = true;
            }
        }
        public bool isliveUpdateAfileCtimeSet
        {
            get
            {
                return this.liveUpdateAfileCtimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long with id 10149328 in bucket 8. It is independent of liveUpdateAfileCtime; no code
        /// in this class relates or orders the two values.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10149328)]
        public long cTime
        {
            get
            {
                return this.cTimeField;
            }
            set
            {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        public bool iscTimeSet
        {
            get
            {
                return this.cTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string attribute with id 10948650. Its last digit is 0, so it sits in bucket 0 with
        /// prunedCheckPtEndTime, and the value is kept as plain text without any format check.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10948650)]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long with id 6091538 in bucket 8. jobStartTime and jobEndTime are stored separately
        /// and nothing here requires the start value to precede the end value.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6091538)]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 11136888 in bucket 8. The setter accepts any value, including
        /// 0, and marks it present.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11136888)]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint attribute with id 9142044. It sits in bucket 4, which holds the most ids of any
        /// bucket (eight), so lookups for it go through a longer chain of comparisons.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 1107017 in bucket 7. The name is used as it stands in
        /// getNameToFieldId and the Fdef entries, so renaming it means updating those strings too.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public long briviLorId
        {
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
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Bool with id 2330234 in bucket 4. Like the other bools, its unset default is false, and
        /// getFieldValue returns that false boxed together with the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2330234)]
        public bool skipOnRestoreFailure
        {
            get
            {
                return this.skipOnRestoreFailureField;
            }
            set
            {
                this.skipOnRestoreFailureField = value;
                this.skipOnRestoreFailureFieldSpecified = true;
            }
        }
        public bool isskipOnRestoreFailureSet
        {
            get
            {
                return this.skipOnRestoreFailureFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string attribute with id 12753688 in bucket 8. Along with lastSeenMaClientName and
        /// isLastSeenMaOnline, it forms a group of "lastSeen" fields that are each set
        /// independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12753688)]
        public string lastSeenMaHostName
        {
            get
            {
                return this.lastSeenMaHostNameField;
            }
            set
            {
                this.lastSeenMaHostNameField = value;
                this.lastSeenMaHostNameFieldSpecified = true;
            }
        }
        public bool islastSeenMaHostNameSet
        {
            get
            {
                return this.lastSeenMaHostNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Bool with id 74077, the smallest id in the class; 74077 % 10 is 7, so it is found in
        /// bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(74077)]
        public bool inCache
        {
            get
            {
                return this.inCacheField;
            }
            set
            {
                this.inCacheField = value;
                this.inCacheFieldSpecified = true;
            }
        }
        public bool isinCacheSet
        {
            get
            {
                return this.inCacheFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 521305. It is the only id in bucket 5, so that case of each
        /// switch contains a single comparison.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(521305)]
        public long aGroupId
        {
            get
            {
                return this.aGroupIdField;
            }
            set
            {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }
        public bool isaGroupIdSet
        {
            get
            {
                return this.aGroupIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string attribute with id 9555087 in bucket 7. Null and empty strings are both stored
        /// as given and both raise the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9555087)]
        public string mediaName
        {
            get
            {
                return this.mediaNameField;
            }
            set
            {
                this.mediaNameField = value;
                this.mediaNameFieldSpecified = true;
            }
        }
        public bool ismediaNameSet
        {
            get
            {
                return this.mediaNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint attribute with id 8471134 in bucket 4. It is a separate field from maevmgrcPort,
        /// and the two are not checked against each other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8471134)]
        public uint macvdPort
        {
            get
            {
                return this.macvdPortField;
            }
            set
            {
                this.macvdPortField = value;
                this.macvdPortFieldSpecified = true;
            }
        }
        public bool ismacvdPortSet
        {
            get
            {
                return this.macvdPortFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint counter with id 13549841 in bucket 1. Since it is unsigned, setFieldValue must
        /// receive a boxed uint; a boxed int such as 5 fails to unbox and throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13549841)]
        public uint itemsIndexed
        {
            get
            {
                return this.itemsIndexedField;
            }
            set
            {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }
        public bool isitemsIndexedSet
        {
            get
            {
                return this.itemsIndexedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 7897063 in bucket 3, which it shares with lastSeenMaClientName.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7897063)]
        public long threatAnalysisAfile
        {
            get
            {
                return this.threatAnalysisAfileField;
            }
            set
            {
                this.threatAnalysisAfileField = value;
                this.threatAnalysisAfileFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisAfileSet
        {
            get
            {
                return this.threatAnalysisAfileFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A string attribute with id 10171003 in bucket 3. The Fdef for it uses
        /// PrimitiveType.string_, the same type used for the other string fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10171003)]
        public string lastSeenMaClientName
        {
            get
            {
                return this.lastSeenMaClientNameField;
            }
            set
            {
                this.lastSeenMaClientNameField = value;
                this.lastSeenMaClientNameFieldSpecified = true;
            }
        }
        public bool islastSeenMaClientNameSet
        {
            get
            {
                return this.lastSeenMaClientNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as repeated unqualified "streamLogRanges" elements rather than as an
        /// attribute. The List attribute names the element type so that generic code can create
        /// items for it. The id 7945114 is in bucket 4, and getElementInstance returns a new
        /// StreamLogRange for it.
        /// </summary>
        [XmlElement("streamLogRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.StreamLogRange")]
        [ProtoMember(7945114)]
        public System.Collections.Generic.List<IndexingMsg.StreamLogRange> streamLogRanges
        {
            get
            {
                return this.streamLogRangesField;
            }
            set
            {
                this.streamLogRangesField = value;
                // The setter stores the reference it is given rather than a copy, and marks the
                // field present even when it is given null. Later changes made through that same
                // list object therefore show up in this message.
                this.streamLogRangesFieldSpecified = true;
            }
        }
        public bool isstreamLogRangesSet
        {
            get
            {
                return this.streamLogRangesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 12063901 in bucket 1. It is paired by name with
        /// prunedCheckPtEndTime, but no code here requires one to be set when the other is.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12063901)]
        public long prunedCheckPtStartTime
        {
            get
            {
                return this.prunedCheckPtStartTimeField;
            }
            set
            {
                this.prunedCheckPtStartTimeField = value;
                this.prunedCheckPtStartTimeFieldSpecified = true;
            }
        }
        public bool isprunedCheckPtStartTimeSet
        {
            get
            {
                return this.prunedCheckPtStartTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Repeated unqualified "optionalAFiles" elements, with OptionalAFilesForJob named as the
        /// item type. Id 7540246 is in bucket 6, where getElementInstance supplies a new
        /// OptionalAFilesForJob for it.
        /// </summary>
        [XmlElement("optionalAFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.OptionalAFilesForJob")]
        [ProtoMember(7540246)]
        public System.Collections.Generic.List<IndexingMsg.OptionalAFilesForJob> optionalAFiles
        {
            get
            {
                return this.optionalAFilesField;
            }
            set
            {
                this.optionalAFilesField = value;
                this.optionalAFilesFieldSpecified = true;
            }
        }
        public bool isoptionalAFilesSet
        {
            get
            {
                return this.optionalAFilesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The only ulong field; getFieldDef maps it to PrimitiveType.ulong_. The id 15814231 is in
        /// bucket 1, and setFieldValue requires a boxed ulong for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15814231)]
        public ulong aFileType
        {
            get
            {
                return this.aFileTypeField;
            }
            set
            {
                this.aFileTypeField = value;
                this.aFileTypeFieldSpecified = true;
            }
        }
        public bool isaFileTypeSet
        {
            get
            {
                return this.aFileTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 15740950. Its last digit is 0, so it is found in bucket 0 next
        /// to appGUID.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15740950)]
        public long prunedCheckPtEndTime
        {
            get
            {
                return this.prunedCheckPtEndTimeField;
            }
            set
            {
                this.prunedCheckPtEndTimeField = value;
                this.prunedCheckPtEndTimeFieldSpecified = true;
            }
        }
        public bool isprunedCheckPtEndTimeSet
        {
            get
            {
                return this.prunedCheckPtEndTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint attribute with id 754977 in bucket 7. Any uint is accepted; this class does not
        /// restrict the value to a particular set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(754977)]
        public uint bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The only single nested object. It is written as an unqualified child element named after
        /// the property, since no element name is given. Id 14918857 is in bucket 7, and
        /// getFieldDef marks it as PrimitiveType.class_ with false in the fourth argument, unlike
        /// the two lists.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14918857)]
        public IndexingMsg.BackupJobState jobRunTimeInfo
        {
            get
            {
                return this.jobRunTimeInfoField;
            }
            set
            {
                this.jobRunTimeInfoField = value;
                // Assigning null stores null and raises the flag. getFieldValue nevertheless
                // reports this field as absent, returning a new BackupJobState and false.
                this.jobRunTimeInfoFieldSpecified = true;
            }
        }
        public bool isjobRunTimeInfoSet
        {
            get
            {
                return this.jobRunTimeInfoFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 14533619 in bucket 9. Negative values pass through unchanged,
        /// since the setter performs no range check.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14533619)]
        public long indexSize
        {
            get
            {
                return this.indexSizeField;
            }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
        public bool isindexSizeSet
        {
            get
            {
                return this.indexSizeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 633272 in bucket 2. Because 633272 % 10 is 2, getFieldValue
        /// finds it after a single failed comparison against 8419592.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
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
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 1436518, the last of the six ids in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1436518)]
        public long delayedCatalogAFile
        {
            get
            {
                return this.delayedCatalogAFileField;
            }
            set
            {
                this.delayedCatalogAFileField = value;
                this.delayedCatalogAFileFieldSpecified = true;
            }
        }
        public bool isdelayedCatalogAFileSet
        {
            get
            {
                return this.delayedCatalogAFileFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A bool whose declared DefaultValue of true matches both the field initializer and the
        /// constructor. It is one of only two properties with a DefaultValue, the other being
        /// isSynthFull. Id 13708194 is in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(13708194)]
        public bool isLastSeenMaOnline
        {
            get
            {
                return this.isLastSeenMaOnlineField;
            }
            set
            {
                this.isLastSeenMaOnlineField = value;
                // Writing false here is what records an explicit "not online". Until a write
                // occurs, the value reads true but isisLastSeenMaOnlineSet reads false.
                this.isLastSeenMaOnlineFieldSpecified = true;
            }
        }
        public bool isisLastSeenMaOnlineSet
        {
            get
            {
                return this.isLastSeenMaOnlineFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Bool with id 1472994 in bucket 4, with a default of false until it is assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1472994)]
        public bool isJobSoftAged
        {
            get
            {
                return this.isJobSoftAgedField;
            }
            set
            {
                this.isJobSoftAgedField = value;
                this.isJobSoftAgedFieldSpecified = true;
            }
        }
        public bool isisJobSoftAgedSet
        {
            get
            {
                return this.isJobSoftAgedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A uint attribute with id 16197824, the largest id in the class, in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16197824)]
        public uint cycleNum
        {
            get
            {
                return this.cycleNumField;
            }
            set
            {
                this.cycleNumField = value;
                this.cycleNumFieldSpecified = true;
            }
        }
        public bool iscycleNumSet
        {
            get
            {
                return this.cycleNumFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Bool with id 8371784 in bucket 4, the last entry checked in that bucket by every
        /// id-based method.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8371784)]
        public bool isRunningJob
        {
            get
            {
                return this.isRunningJobField;
            }
            set
            {
                this.isRunningJobField = value;
                this.isRunningJobFieldSpecified = true;
            }
        }
        public bool isisRunningJobSet
        {
            get
            {
                return this.isRunningJobFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// A long attribute with id 11806667 in bucket 7. It is set independently of jobStartTime,
        /// and the class does not compare the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11806667)]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same class id used in ProtoClass. Those three arguments must stay in step with the class
        /// attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobArchFileInfo", "IndexingMsg", 820257533);
        }

        /// <summary>
        /// Looks up a field by id and returns its current value through the ref parameter and
        /// whether it counts as present as the result. The switch on fieldId % 10 narrows the
        /// candidates before the full ids are compared. For example, 11136888 % 10 is 8, so case 8
        /// tests 15612328, 10149328 and 6091538 before matching aFileId. An id that matches
        /// nothing, including a negative id (C# % then yields a negative remainder that matches no
        /// case), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        fieldValue = (object)this.appGUID;
                        // Value-typed fields are boxed when assigned to fieldValue. Strings are
                        // returned as they are, including null, with the flag as the result.
                        return this.appGUIDFieldSpecified;
                    }
                    if (fieldId == 15740950)
                    {
                        fieldValue = (object)this.prunedCheckPtEndTime;
                        return this.prunedCheckPtEndTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7568561)
                    {
                        fieldValue = (object)this.maevmgrcPort;
                        return this.maevmgrcPortFieldSpecified;
                    }
                    if (fieldId == 13549841)
                    {
                        fieldValue = (object)this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    if (fieldId == 12063901)
                    {
                        fieldValue = (object)this.prunedCheckPtStartTime;
                        return this.prunedCheckPtStartTimeFieldSpecified;
                    }
                    if (fieldId == 15814231)
                    {
                        fieldValue = (object)this.aFileType;
                        return this.aFileTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        fieldValue = (object)this.liveUpdateAfileCtime;
                        return this.liveUpdateAfileCtimeFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = (object)this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7897063)
                    {
                        fieldValue = (object)this.threatAnalysisAfile;
                        return this.threatAnalysisAfileFieldSpecified;
                    }
                    if (fieldId == 10171003)
                    {
                        fieldValue = (object)this.lastSeenMaClientName;
                        return this.lastSeenMaClientNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = (object)this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 2330234)
                    {
                        fieldValue = (object)this.skipOnRestoreFailure;
                        return this.skipOnRestoreFailureFieldSpecified;
                    }
                    if (fieldId == 8471134)
                    {
                        fieldValue = (object)this.macvdPort;
                        return this.macvdPortFieldSpecified;
                    }
                    if (fieldId == 7945114)
                    {
                        // Null lists are never handed back. The caller always receives a usable
                        // list, but a null list is reported as absent even if the setter raised
                        // its flag. For example, after setFieldValue(7945114, null) this branch
                        // yields an empty list and false.
                        if ((this.streamLogRanges == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.StreamLogRange>();
                            return false;
                        }
                        fieldValue = (object)this.streamLogRanges;
                        return this.streamLogRangesFieldSpecified;
                    }
                    if (fieldId == 13708194)
                    {
                        fieldValue = (object)this.isLastSeenMaOnline;
                        return this.isLastSeenMaOnlineFieldSpecified;
                    }
                    if (fieldId == 1472994)
                    {
                        fieldValue = (object)this.isJobSoftAged;
                        return this.isJobSoftAgedFieldSpecified;
                    }
                    if (fieldId == 16197824)
                    {
                        fieldValue = (object)this.cycleNum;
                        return this.cycleNumFieldSpecified;
                    }
                    if (fieldId == 8371784)
                    {
                        fieldValue = (object)this.isRunningJob;
                        return this.isRunningJobFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 521305)
                    {
                        fieldValue = (object)this.aGroupId;
                        return this.aGroupIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6010266)
                    {
                        fieldValue = (object)this.skipCatalog;
                        return this.skipCatalogFieldSpecified;
                    }
                    if (fieldId == 7540246)
                    {
                        // The same null rule as streamLogRanges applies here: a new empty List of
                        // OptionalAFilesForJob is returned with false, and the stored field stays
                        // null.
                        if ((this.optionalAFiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IndexingMsg.OptionalAFilesForJob>();
                            return false;
                        }
                        fieldValue = (object)this.optionalAFiles;
                        return this.optionalAFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2364897)
                    {
                        fieldValue = (object)this.isSynthFull;
                        return this.isSynthFullFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = (object)this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    if (fieldId == 74077)
                    {
                        fieldValue = (object)this.inCache;
                        return this.inCacheFieldSpecified;
                    }
                    if (fieldId == 9555087)
                    {
                        fieldValue = (object)this.mediaName;
                        return this.mediaNameFieldSpecified;
                    }
                    if (fieldId == 754977)
                    {
                        fieldValue = (object)this.bkpType;
                        return this.bkpTypeFieldSpecified;
                    }
                    if (fieldId == 14918857)
                    {
                        // For the nested object, null is replaced by a new BackupJobState and the
                        // result is false. The stored reference is left untouched, so the fresh
                        // object is not remembered.
                        if ((this.jobRunTimeInfo == null))
                        {
                            fieldValue = new IndexingMsg.BackupJobState();
                            return false;
                        }
                        fieldValue = (object)this.jobRunTimeInfo;
                        return this.jobRunTimeInfoFieldSpecified;
                    }
                    if (fieldId == 11806667)
                    {
                        fieldValue = (object)this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15612328)
                    {
                        fieldValue = (object)this.aFileName;
                        return this.aFileNameFieldSpecified;
                    }
                    if (fieldId == 10149328)
                    {
                        fieldValue = (object)this.cTime;
                        return this.cTimeFieldSpecified;
                    }
                    if (fieldId == 6091538)
                    {
                        fieldValue = (object)this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if (fieldId == 11136888)
                    {
                        fieldValue = (object)this.aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    if (fieldId == 12753688)
                    {
                        fieldValue = (object)this.lastSeenMaHostName;
                        return this.lastSeenMaHostNameFieldSpecified;
                    }
                    if (fieldId == 1436518)
                    {
                        fieldValue = (object)this.delayedCatalogAFile;
                        return this.delayedCatalogAFileFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 504769)
                    {
                        fieldValue = (object)this.isBlockLevel;
                        return this.isBlockLevelFieldSpecified;
                    }
                    if (fieldId == 14533619)
                    {
                        fieldValue = (object)this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched, so ids that belong to ProcessingInfoBase are resolved
            // there. The base call also decides the outcome for ids that neither class knows.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so every successful write also
        /// raises that field's flag. Casts are direct: unboxing must match the exact type, so a
        /// boxed int for a uint or long field throws InvalidCastException, and null for a
        /// value-typed field throws NullReferenceException. For string, list and object fields,
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        // Going through the property rather than the backing field is what marks
                        // appGUID present. The early return stops the base class from also seeing
                        // the id.
                        this.appGUID = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 15740950)
                    {
                        this.prunedCheckPtEndTime = (long)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7568561)
                    {
                        this.maevmgrcPort = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 13549841)
                    {
                        this.itemsIndexed = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 12063901)
                    {
                        this.prunedCheckPtStartTime = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 15814231)
                    {
                        this.aFileType = (ulong)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        this.liveUpdateAfileCtime = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7897063)
                    {
                        this.threatAnalysisAfile = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 10171003)
                    {
                        this.lastSeenMaClientName = (string)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 2330234)
                    {
                        this.skipOnRestoreFailure = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 8471134)
                    {
                        this.macvdPort = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 7945114)
                    {
                        // The list reference is stored as given, without copying, and items are
                        // not validated. Passing an object of another type throws
                        // InvalidCastException.
                        this.streamLogRanges = (System.Collections.Generic.List<IndexingMsg.StreamLogRange>)(fieldValue);
                        return;
                    }
                    if (fieldId == 13708194)
                    {
                        this.isLastSeenMaOnline = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 1472994)
                    {
                        this.isJobSoftAged = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 16197824)
                    {
                        this.cycleNum = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 8371784)
                    {
                        this.isRunningJob = (bool)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 521305)
                    {
                        this.aGroupId = (long)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6010266)
                    {
                        this.skipCatalog = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 7540246)
                    {
                        this.optionalAFiles = (System.Collections.Generic.List<IndexingMsg.OptionalAFilesForJob>)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2364897)
                    {
                        this.isSynthFull = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 1107017)
                    {
                        this.briviLorId = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 74077)
                    {
                        this.inCache = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 9555087)
                    {
                        this.mediaName = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 754977)
                    {
                        this.bkpType = (uint)(fieldValue);
                        return;
                    }
                    if (fieldId == 14918857)
                    {
                        // The nested object is stored by reference; changes made later to the same
                        // BackupJobState are visible through this message.
                        this.jobRunTimeInfo = (IndexingMsg.BackupJobState)(fieldValue);
                        return;
                    }
                    if (fieldId == 11806667)
                    {
                        this.jobEndTime = (long)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15612328)
                    {
                        this.aFileName = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 10149328)
                    {
                        this.cTime = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 6091538)
                    {
                        this.jobStartTime = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 11136888)
                    {
                        this.aFileId = (long)(fieldValue);
                        return;
                    }
                    if (fieldId == 12753688)
                    {
                        this.lastSeenMaHostName = (string)(fieldValue);
                        return;
                    }
                    if (fieldId == 1436518)
                    {
                        this.delayedCatalogAFile = (long)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 504769)
                    {
                        this.isBlockLevel = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 14533619)
                    {
                        this.indexSize = (long)(fieldValue);
                        return;
                    }
                    break;
            }
            // Any id that no case handled is passed to ProcessingInfoBase, which gets the final
            // word on ids it does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field in this class is a map, so every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty item for a list field so that a reader can fill it and add it.
        /// Only the two list ids are recognized, 7945114 in bucket 4 and 7540246 in bucket 6. Any
        /// other id returns null here and is not forwarded to ProcessingInfoBase, unlike most of
        /// the other lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if (fieldId == 7945114)
                    {
                        return new StreamLogRange();
                    }
                    break;
                case 6:
                    if (fieldId == 7540246)
                    {
                        return new OptionalAFilesForJob();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise always returns null, so callers must treat null as meaning the field has no map
        /// value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into its numeric id using an exact, case-sensitive string
        /// match. For example, "jobId" gives 633272 and "JobId" falls through to the base. Each
        /// case string must equal the property name and each number must equal that property's
        /// ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipCatalog":
                    return 6010266;
                case "maevmgrcPort":
                    return 7568561;
                case "isSynthFull":
                    return 2364897;
                case "aFileName":
                    return 15612328;
                case "isBlockLevel":
                    return 504769;
                case "liveUpdateAfileCtime":
                    return 8419592;
                case "cTime":
                    return 10149328;
                case "appGUID":
                    return 10948650;
                case "jobStartTime":
                    return 6091538;
                case "aFileId":
                    return 11136888;
                case "appId":
                    return 9142044;
                case "briviLorId":
                    return 1107017;
                case "skipOnRestoreFailure":
                    return 2330234;
                case "lastSeenMaHostName":
                    return 12753688;
                case "inCache":
                    return 74077;
                case "aGroupId":
                    return 521305;
                case "mediaName":
                    return 9555087;
                case "macvdPort":
                    return 8471134;
                case "itemsIndexed":
                    return 13549841;
                case "threatAnalysisAfile":
                    return 7897063;
                case "lastSeenMaClientName":
                    return 10171003;
                case "streamLogRanges":
                    return 7945114;
                case "prunedCheckPtStartTime":
                    return 12063901;
                case "optionalAFiles":
                    return 7540246;
                case "aFileType":
                    return 15814231;
                case "prunedCheckPtEndTime":
                    return 15740950;
                case "bkpType":
                    return 754977;
                case "jobRunTimeInfo":
                    return 14918857;
                case "indexSize":
                    return 14533619;
                case "jobId":
                    return 633272;
                case "delayedCatalogAFile":
                    return 1436518;
                case "isLastSeenMaOnline":
                    return 13708194;
                case "isJobSoftAged":
                    return 1472994;
                case "cycleNum":
                    return 16197824;
                case "isRunningJob":
                    return 8371784;
                case "jobEndTime":
                    return 11806667;
            }
            // Names not listed above, such as those defined on ProcessingInfoBase, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one id, giving the name, the primitive type, the id and two
        /// flags. The same bucket-then-compare lookup as getFieldValue is used. In the fourth
        /// argument, only streamLogRanges and optionalAFiles pass true, and jobRunTimeInfo is
        /// class_ with false, so that argument separates lists from the single object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        return new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false);
                    }
                    if (fieldId == 15740950)
                    {
                        // longlong_ is the PrimitiveType used for every C# long field in this
                        // class, while ulong_ is reserved for aFileType.
                        return new Fdef("prunedCheckPtEndTime", PrimitiveType.longlong_, 15740950, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7568561)
                    {
                        return new Fdef("maevmgrcPort", PrimitiveType.uint_, 7568561, false, false);
                    }
                    if (fieldId == 13549841)
                    {
                        return new Fdef("itemsIndexed", PrimitiveType.uint_, 13549841, false, false);
                    }
                    if (fieldId == 12063901)
                    {
                        return new Fdef("prunedCheckPtStartTime", PrimitiveType.longlong_, 12063901, false, false);
                    }
                    if (fieldId == 15814231)
                    {
                        return new Fdef("aFileType", PrimitiveType.ulong_, 15814231, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        return new Fdef("liveUpdateAfileCtime", PrimitiveType.longlong_, 8419592, false, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7897063)
                    {
                        return new Fdef("threatAnalysisAfile", PrimitiveType.longlong_, 7897063, false, false);
                    }
                    if (fieldId == 10171003)
                    {
                        return new Fdef("lastSeenMaClientName", PrimitiveType.string_, 10171003, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.uint_, 9142044, false, false);
                    }
                    if (fieldId == 2330234)
                    {
                        return new Fdef("skipOnRestoreFailure", PrimitiveType.boolean_, 2330234, false, false);
                    }
                    if (fieldId == 8471134)
                    {
                        return new Fdef("macvdPort", PrimitiveType.uint_, 8471134, false, false);
                    }
                    if (fieldId == 7945114)
                    {
                        // List fields are described as class_ with true in the fourth argument.
                        // Their element type is not part of the Fdef; it comes from the List
                        // attribute that getFieldAttribute reproduces.
                        return new Fdef("streamLogRanges", PrimitiveType.class_, 7945114, true, false);
                    }
                    if (fieldId == 13708194)
                    {
                        return new Fdef("isLastSeenMaOnline", PrimitiveType.boolean_, 13708194, false, false);
                    }
                    if (fieldId == 1472994)
                    {
                        return new Fdef("isJobSoftAged", PrimitiveType.boolean_, 1472994, false, false);
                    }
                    if (fieldId == 16197824)
                    {
                        return new Fdef("cycleNum", PrimitiveType.uint_, 16197824, false, false);
                    }
                    if (fieldId == 8371784)
                    {
                        return new Fdef("isRunningJob", PrimitiveType.boolean_, 8371784, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 521305)
                    {
                        return new Fdef("aGroupId", PrimitiveType.longlong_, 521305, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6010266)
                    {
                        return new Fdef("skipCatalog", PrimitiveType.uint_, 6010266, false, false);
                    }
                    if (fieldId == 7540246)
                    {
                        return new Fdef("optionalAFiles", PrimitiveType.class_, 7540246, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2364897)
                    {
                        return new Fdef("isSynthFull", PrimitiveType.int_, 2364897, false, false);
                    }
                    if (fieldId == 1107017)
                    {
                        return new Fdef("briviLorId", PrimitiveType.longlong_, 1107017, false, false);
                    }
                    if (fieldId == 74077)
                    {
                        return new Fdef("inCache", PrimitiveType.boolean_, 74077, false, false);
                    }
                    if (fieldId == 9555087)
                    {
                        return new Fdef("mediaName", PrimitiveType.string_, 9555087, false, false);
                    }
                    if (fieldId == 754977)
                    {
                        return new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false);
                    }
                    if (fieldId == 14918857)
                    {
                        return new Fdef("jobRunTimeInfo", PrimitiveType.class_, 14918857, false, false);
                    }
                    if (fieldId == 11806667)
                    {
                        return new Fdef("jobEndTime", PrimitiveType.longlong_, 11806667, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15612328)
                    {
                        return new Fdef("aFileName", PrimitiveType.string_, 15612328, false, false);
                    }
                    if (fieldId == 10149328)
                    {
                        return new Fdef("cTime", PrimitiveType.longlong_, 10149328, false, false);
                    }
                    if (fieldId == 6091538)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.longlong_, 6091538, false, false);
                    }
                    if (fieldId == 11136888)
                    {
                        return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false);
                    }
                    if (fieldId == 12753688)
                    {
                        return new Fdef("lastSeenMaHostName", PrimitiveType.string_, 12753688, false, false);
                    }
                    if (fieldId == 1436518)
                    {
                        return new Fdef("delayedCatalogAFile", PrimitiveType.longlong_, 1436518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 504769)
                    {
                        return new Fdef("isBlockLevel", PrimitiveType.boolean_, 504769, false, false);
                    }
                    if (fieldId == 14533619)
                    {
                        return new Fdef("indexSize", PrimitiveType.longlong_, 14533619, false, false);
                    }
                    break;
            }
            // Ids that are not listed here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class, so
        /// base fields come first. Here the scalar and string fields are added in declaration order
        /// and the two lists and the nested object are appended last. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place and returned, so the result
            // includes both the base fields and these.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("skipCatalog", PrimitiveType.uint_, 6010266, false, false));
            l.Add(new Fdef("maevmgrcPort", PrimitiveType.uint_, 7568561, false, false));
            l.Add(new Fdef("isSynthFull", PrimitiveType.int_, 2364897, false, false));
            l.Add(new Fdef("aFileName", PrimitiveType.string_, 15612328, false, false));
            l.Add(new Fdef("isBlockLevel", PrimitiveType.boolean_, 504769, false, false));
            l.Add(new Fdef("liveUpdateAfileCtime", PrimitiveType.longlong_, 8419592, false, false));
            l.Add(new Fdef("cTime", PrimitiveType.longlong_, 10149328, false, false));
            l.Add(new Fdef("appGUID", PrimitiveType.string_, 10948650, false, false));
            l.Add(new Fdef("jobStartTime", PrimitiveType.longlong_, 6091538, false, false));
            l.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
            l.Add(new Fdef("appId", PrimitiveType.uint_, 9142044, false, false));
            l.Add(new Fdef("briviLorId", PrimitiveType.longlong_, 1107017, false, false));
            l.Add(new Fdef("skipOnRestoreFailure", PrimitiveType.boolean_, 2330234, false, false));
            l.Add(new Fdef("lastSeenMaHostName", PrimitiveType.string_, 12753688, false, false));
            l.Add(new Fdef("inCache", PrimitiveType.boolean_, 74077, false, false));
            l.Add(new Fdef("aGroupId", PrimitiveType.longlong_, 521305, false, false));
            l.Add(new Fdef("mediaName", PrimitiveType.string_, 9555087, false, false));
            l.Add(new Fdef("macvdPort", PrimitiveType.uint_, 8471134, false, false));
            l.Add(new Fdef("itemsIndexed", PrimitiveType.uint_, 13549841, false, false));
            l.Add(new Fdef("threatAnalysisAfile", PrimitiveType.longlong_, 7897063, false, false));
            l.Add(new Fdef("lastSeenMaClientName", PrimitiveType.string_, 10171003, false, false));
            l.Add(new Fdef("prunedCheckPtStartTime", PrimitiveType.longlong_, 12063901, false, false));
            l.Add(new Fdef("aFileType", PrimitiveType.ulong_, 15814231, false, false));
            l.Add(new Fdef("prunedCheckPtEndTime", PrimitiveType.longlong_, 15740950, false, false));
            l.Add(new Fdef("bkpType", PrimitiveType.uint_, 754977, false, false));
            l.Add(new Fdef("indexSize", PrimitiveType.longlong_, 14533619, false, false));
            l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            l.Add(new Fdef("delayedCatalogAFile", PrimitiveType.longlong_, 1436518, false, false));
            l.Add(new Fdef("isLastSeenMaOnline", PrimitiveType.boolean_, 13708194, false, false));
            l.Add(new Fdef("isJobSoftAged", PrimitiveType.boolean_, 1472994, false, false));
            l.Add(new Fdef("cycleNum", PrimitiveType.uint_, 16197824, false, false));
            l.Add(new Fdef("isRunningJob", PrimitiveType.boolean_, 8371784, false, false));
            l.Add(new Fdef("jobEndTime", PrimitiveType.longlong_, 11806667, false, false));
            l.Add(new Fdef("streamLogRanges", PrimitiveType.class_, 7945114, true, false));
            l.Add(new Fdef("optionalAFiles", PrimitiveType.class_, 7540246, true, false));
            l.Add(new Fdef("jobRunTimeInfo", PrimitiveType.class_, 14918857, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that is declared on a property, identified by field
        /// id and attribute kind, creating a new instance on each call. For a known id, a kind that
        /// the property does not carry returns null immediately instead of asking the base. For
        /// example, asking for the DefaultValue of jobId returns null. Only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10948650);
                            // Each scalar and string field reports a plain XmlAttributeAttribute
                            // with no name, so its XML attribute name is the property name.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15740950)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15740950);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7568561)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7568561);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13549841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13549841);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12063901)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12063901);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15814231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15814231);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8419592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8419592);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7897063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7897063);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10171003)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10171003);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2330234)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2330234);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8471134)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8471134);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7945114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7945114);
                            // The list field reports three kinds, ProtoMember, ListAttribute and
                            // XmlElementAttribute, where the element name "streamLogRanges" and
                            // the unqualified form copy the property's declaration. A request for
                            // XmlAttributeAttribute on this id returns null.
                            case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.StreamLogRange");
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("streamLogRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13708194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13708194);
                            // One of only two places that answer DefaultValueAttribute; the value
                            // true must stay in step with the field initializer and the
                            // constructor.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1472994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1472994);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16197824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16197824);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8371784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8371784);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 521305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(521305);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6010266)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6010266);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7540246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7540246);
                            // Names OptionalAFilesForJob as the item type, matching what
                            // getElementInstance creates for the same id.
                            case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.OptionalAFilesForJob");
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("optionalAFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2364897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2364897);
                            // The default of 0 mirrors the attribute on isSynthFull. A request for
                            // this kind on any other id in bucket 7 returns null.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 74077)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(74077);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9555087)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9555087);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(754977);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14918857)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14918857);
                            // The nested object reports an XmlElementAttribute with no element
                            // name and the unqualified form, and no ListAttribute, because it is a
                            // single value.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 11806667)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11806667);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15612328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15612328);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10149328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10149328);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6091538);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11136888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11136888);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12753688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12753688);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1436518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1436518);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 504769)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(504769);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14533619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14533619);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id itself is unknown here; a known id with an unsupported kind
            // has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared above the class, with
        /// the same id, root name, empty namespace and IsNullable false. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(820257533);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobArchFileInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
