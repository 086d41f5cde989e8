/*
 * Holds a database's properties as one message object that can be written as XML through
 * System.Xml.Serialization and also read and written by numeric field id through the XmlManagedMsg
 * overrides. Each property setter stores its value and raises a private specified flag, so callers
 * can tell a value that was written, even a zero or false, from one that was never touched.
 * getNameToFieldId turns a member name into its id, and getFieldDef and getAllFields describe each
 * member's type. getFieldValue and setFieldValue read and write boxed values, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Ids this
 * class does not handle fall through to ProcessingInfoBase in most of these overrides.
 */
using System;
using System.Xml.Serialization;

namespace IndexingMsg
{
        /// <summary>
        /// The ProtoClass id 822051698 on the class is repeated as a literal in getClassDef and
        /// getClassAttribute, so changing it here without changing both methods leaves the runtime
        /// description out of step with the declared attributes. XmlRoot fixes the root element
        /// name to Indexing_DbProps in the empty namespace, so a document produced by XmlSerializer
        /// starts with that element whatever the C# class is called. Members inherited from
        /// ProcessingInfoBase are reached only through the base calls at the end of each id-based
        /// override.
        /// </summary>
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(822051698)]
        [Serializable]
        [XmlRoot("Indexing_DbProps", Namespace="", IsNullable=false)]
        public class DbProps : ProcessingInfoBase
        {
                /// <summary>
                /// Wire id 2227235 ends in 5, so every id-based override below finds this member
                /// under case 5. XmlSerializer writes it as an attribute of the root element, and
                /// getFieldDef describes it as longlong_ with no DefaultValue attribute.
                /// setFieldValue unboxes it with (long), so the boxed value must really be a long:
                /// a boxed int throws InvalidCastException instead of being widened.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(2227235)]
                public long cloudLaptopStatFirstUpdateTime
                {
                        get
                        {
                                return this.cloudLaptopStatFirstUpdateTimeField;
                        }
                        set
                        {
                                this.cloudLaptopStatFirstUpdateTimeField = value;
                                // The flag is raised on every assignment, including an assignment
                                // of 0. That is what lets getFieldValue and
                                // iscloudLaptopStatFirstUpdateTimeSet tell a deliberate zero from
                                // a value that was never written. Every setter in the class
                                // follows the same store-then-flag pattern.
                                this.cloudLaptopStatFirstUpdateTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Reports the flag only. Its setter is empty, so assigning true or false here is
                /// ignored, and nothing in this class ever clears the flag once the value setter
                /// has run.
                /// </summary>
                public bool iscloudLaptopStatFirstUpdateTimeSet
                {
                        get
                        {
                                return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// The field has no initializer, so it starts at 0 and its flag starts false. A new
                /// instance therefore reads 0 here, and getFieldValue(2227235, ...) returns false.
                /// </summary>
                private long cloudLaptopStatFirstUpdateTimeField;
                private bool cloudLaptopStatFirstUpdateTimeFieldSpecified;
                /// <summary>
                /// Id 15576174 ends in 4, so it lives in case 4 of the lookups. It carries an
                /// XmlManagedMsg DefaultValue of 0, which getFieldAttribute returns on request. The
                /// backing field also starts at 0, so an unset instance and one explicitly set to 0
                /// read the same and differ only in islastFullSizeComputationTimeSet.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(15576174)]
                public long lastFullSizeComputationTime
                {
                        get
                        {
                                return this.lastFullSizeComputationTimeField;
                        }
                        set
                        {
                                this.lastFullSizeComputationTimeField = value;
                                this.lastFullSizeComputationTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Becomes true only after the lastFullSizeComputationTime setter has run, whether
                /// it is called directly or through setFieldValue(15576174, ...). Assignments to
                /// this property change nothing.
                /// </summary>
                public bool islastFullSizeComputationTimeSet
                {
                        get
                        {
                                return this.lastFullSizeComputationTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastFullSizeComputationTimeField;
                private bool lastFullSizeComputationTimeFieldSpecified;
                /// <summary>
                /// Id 940171 ends in 1, placing it first in every case 1 chain. It declares
                /// DefaultValue 0, is described as longlong_ by getFieldDef, and is unboxed with
                /// (long) in setFieldValue. XmlSerializer writes it as an attribute.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(940171)]
                public long lastCheckPointTime
                {
                        get
                        {
                                return this.lastCheckPointTimeField;
                        }
                        set
                        {
                                this.lastCheckPointTimeField = value;
                                this.lastCheckPointTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// getFieldValue returns this same flag for id 940171, so the two ways of asking
                /// whether lastCheckPointTime was written always agree.
                /// </summary>
                public bool islastCheckPointTimeSet
                {
                        get
                        {
                                return this.lastCheckPointTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastCheckPointTimeField;
                private bool lastCheckPointTimeFieldSpecified;
                /// <summary>
                /// Id 10049941 ends in 1 and is tested in case 1 right after 940171. Unlike that
                /// neighbour it declares no DefaultValue, so getFieldAttribute returns null for a
                /// DefaultValueAttribute request on this id.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(10049941)]
                public long lastPrunedJobPlaybackTime
                {
                        get
                        {
                                return this.lastPrunedJobPlaybackTimeField;
                        }
                        set
                        {
                                this.lastPrunedJobPlaybackTimeField = value;
                                this.lastPrunedJobPlaybackTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// The setter is empty, so assignment is ignored. Only lastPrunedJobPlaybackTime's
                /// own setter, called directly or via setFieldValue, turns this flag true.
                /// </summary>
                public bool islastPrunedJobPlaybackTimeSet
                {
                        get
                        {
                                return this.lastPrunedJobPlaybackTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastPrunedJobPlaybackTimeField;
                private bool lastPrunedJobPlaybackTimeFieldSpecified;
                /// <summary>
                /// Id 8163177 ends in 7, so it is handled in case 7. It declares DefaultValue 0,
                /// and its long backing field also starts at 0. setFieldValue requires the value
                /// boxed as a long.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(8163177)]
                public long lastRetentionRoutineTime
                {
                        get
                        {
                                return this.lastRetentionRoutineTimeField;
                        }
                        set
                        {
                                this.lastRetentionRoutineTimeField = value;
                                this.lastRetentionRoutineTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Separates a lastRetentionRoutineTime that was never recorded from one recorded
                /// as 0, since the value property reads 0 in both cases.
                /// </summary>
                public bool islastRetentionRoutineTimeSet
                {
                        get
                        {
                                return this.lastRetentionRoutineTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastRetentionRoutineTimeField;
                private bool lastRetentionRoutineTimeFieldSpecified;
                /// <summary>
                /// Id 9094303 ends in 3. This class-typed member is written by XmlSerializer as a
                /// child element named after the property, with no namespace prefix (Form
                /// Unqualified). When the field is null, getFieldValue answers with a fresh Stats
                /// and false instead of null. getElementInstance does not cover it because it is a
                /// single object, not a list.
                /// </summary>
                [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(9094303)]
                public Stats stats
                {
                        get
                        {
                                return this.statsField;
                        }
                        set
                        {
                                this.statsField = value;
                                // Assigning null still raises the flag, so isstatsSet can be true
                                // while stats is null. getFieldValue checks for null first and
                                // reports false in that case.
                                this.statsFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Reflects only the flag, not whether stats is non-null, which is why
                /// getFieldValue adds its own null test for this member.
                /// </summary>
                public bool isstatsSet
                {
                        get
                        {
                                return this.statsFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// Holds the reference exactly as assigned, and the getter returns that same
                /// instance. Changes a caller makes to the returned Stats object therefore change
                /// this message too.
                /// </summary>
                private Stats statsField;
                private bool statsFieldSpecified;
                /// <summary>
                /// Id 1140231 ends in 1. This string attribute has no default. setFieldValue casts
                /// it with (string), which lets null through and still marks the member set, while
                /// a non-string value throws InvalidCastException. getFieldValue returns the stored
                /// string or null as is.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(1140231)]
                public string delimiter
                {
                        get
                        {
                                return this.delimiterField;
                        }
                        set
                        {
                                this.delimiterField = value;
                                this.delimiterFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Can be true while delimiter is null, because the setter raises the flag for any
                /// assigned value, null included.
                /// </summary>
                public bool isdelimiterSet
                {
                        get
                        {
                                return this.delimiterFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private string delimiterField;
                private bool delimiterFieldSpecified;
                /// <summary>
                /// Id 2030089 ends in 9, so it is handled in case 9. It is a long attribute with no
                /// DefaultValue. getFieldDef calls it longlong_, and setFieldValue needs the value
                /// boxed as a long.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(2030089)]
                public long pendingJobCount
                {
                        get
                        {
                                return this.pendingJobCountField;
                        }
                        set
                        {
                                this.pendingJobCountField = value;
                                this.pendingJobCountFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Set only by the pendingJobCount setter. It is the only way to tell a reported
                /// count of 0 from a count never filled in.
                /// </summary>
                public bool ispendingJobCountSet
                {
                        get
                        {
                                return this.pendingJobCountFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long pendingJobCountField;
                private bool pendingJobCountFieldSpecified;
                /// <summary>
                /// Id 2089020 ends in 0 and heads every case 0 chain. It is a bool attribute with
                /// XmlManagedMsg DefaultValue false. setFieldValue unboxes it with (bool), so null
                /// or a non-bool box throws before the setter runs, and the flag is left unchanged.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=false)]
                [XmlManagedMsg.ProtoMember(2089020)]
                public bool isCaseSensitive
                {
                        get
                        {
                                return this.isCaseSensitiveField;
                        }
                        set
                        {
                                this.isCaseSensitiveField = value;
                                this.isCaseSensitiveFieldSpecified = true;
                        }
                }
                /// <summary>
                /// The doubled "is" comes from putting the prefix in front of the property name
                /// isCaseSensitive. It returns the flag, not the value.
                /// </summary>
                public bool isisCaseSensitiveSet
                {
                        get
                        {
                                return this.isCaseSensitiveFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// Starts false, the same as the declared DefaultValue false, so an unset instance
                /// already reads the default.
                /// </summary>
                private bool isCaseSensitiveField;
                private bool isCaseSensitiveFieldSpecified;
                /// <summary>
                /// Id 13767025 ends in 5. This string attribute has no default. A null value passes
                /// the (string) cast in setFieldValue and still marks the member set.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(13767025)]
                public string playbackClientName
                {
                        get
                        {
                                return this.playbackClientNameField;
                        }
                        set
                        {
                                this.playbackClientNameField = value;
                                this.playbackClientNameFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True after any assignment to playbackClientName, including null or an empty
                /// string.
                /// </summary>
                public bool isplaybackClientNameSet
                {
                        get
                        {
                                return this.playbackClientNameFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private string playbackClientNameField;
                private bool playbackClientNameFieldSpecified;
                /// <summary>
                /// Id 4825836 ends in 6, so it is handled in case 6. The backing field is
                /// initialized to 1, the same value as the DefaultValue attribute and
                /// getFieldAttribute's answer. A new instance therefore reads 1 here even though
                /// isfileSystemSchemaVersionSet is still false. setFieldValue needs the value boxed
                /// as a uint.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=1)]
                [XmlManagedMsg.ProtoMember(4825836)]
                public uint fileSystemSchemaVersion
                {
                        get
                        {
                                return this.fileSystemSchemaVersionField;
                        }
                        set
                        {
                                this.fileSystemSchemaVersionField = value;
                                this.fileSystemSchemaVersionFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells the built-in 1 apart from an explicitly written 1. Both read 1; only an
                /// explicit write makes this flag true.
                /// </summary>
                public bool isfileSystemSchemaVersionSet
                {
                        get
                        {
                                return this.fileSystemSchemaVersionFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// The initializer 1 mirrors DefaultValue(defaultValue=1) and the value
                /// getFieldAttribute returns for 4825836. Changing one without the others makes the
                /// runtime default and the reported default disagree.
                /// </summary>
                private uint fileSystemSchemaVersionField = 1;
                private bool fileSystemSchemaVersionFieldSpecified;
                /// <summary>
                /// Id 3004036 ends in 6. This uint attribute's backing field starts at 10, matching
                /// DefaultValue 10. Because setFieldValue unboxes with (uint), a boxed int holding
                /// 10 is rejected with InvalidCastException.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=10)]
                [XmlManagedMsg.ProtoMember(3004036)]
                public uint dbLoad
                {
                        get
                        {
                                return this.dbLoadField;
                        }
                        set
                        {
                                this.dbLoadField = value;
                                this.dbLoadFieldSpecified = true;
                        }
                }
                /// <summary>
                /// False on a new instance even though dbLoad already reads 10. Until the setter
                /// runs, getFieldValue(3004036, ...) yields 10 and returns false.
                /// </summary>
                public bool isdbLoadSet
                {
                        get
                        {
                                return this.dbLoadFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// The initializer 10 must stay equal to the DefaultValue attribute above and to
                /// the 10 that getFieldAttribute builds for this id.
                /// </summary>
                private uint dbLoadField = 10;
                private bool dbLoadFieldSpecified;
                /// <summary>
                /// Id 16259923 ends in 3. It is a class-typed child element written without a
                /// namespace prefix. When the field is null, getFieldValue hands back a new
                /// SolrBackupInfo with false. That object is not stored, so the field stays null
                /// afterwards.
                /// </summary>
                [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(16259923)]
                public SolrBackupInfo solrBkpInfo
                {
                        get
                        {
                                return this.solrBkpInfoField;
                        }
                        set
                        {
                                this.solrBkpInfoField = value;
                                this.solrBkpInfoFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Can be true with a null solrBkpInfo when null was assigned, yet getFieldValue
                /// still returns false for it.
                /// </summary>
                public bool issolrBkpInfoSet
                {
                        get
                        {
                                return this.solrBkpInfoFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private SolrBackupInfo solrBkpInfoField;
                private bool solrBkpInfoFieldSpecified;
                /// <summary>
                /// Id 7210565 ends in 5. It is a long attribute without a DefaultValue, and
                /// setFieldValue requires the value boxed as a long.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(7210565)]
                public long averagePlaybackTime
                {
                        get
                        {
                                return this.averagePlaybackTimeField;
                        }
                        set
                        {
                                this.averagePlaybackTimeField = value;
                                this.averagePlaybackTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Returns the flag raised by the averagePlaybackTime setter. Writes to this
                /// property are discarded.
                /// </summary>
                public bool isaveragePlaybackTimeSet
                {
                        get
                        {
                                return this.averagePlaybackTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long averagePlaybackTimeField;
                private bool averagePlaybackTimeFieldSpecified;
                /// <summary>
                /// Id 3591066 ends in 6. This is a single CheckpointStatus child element, separate
                /// from the idxBkp list, which holds elements of the same type. getElementInstance
                /// creates CheckpointStatus objects only for the list id 15046986, not for this id.
                /// </summary>
                [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(3591066)]
                public CheckpointStatus checkpointStatus
                {
                        get
                        {
                                return this.checkpointStatusField;
                        }
                        set
                        {
                                this.checkpointStatusField = value;
                                this.checkpointStatusFieldSpecified = true;
                        }
                }
                /// <summary>
                /// getFieldValue treats a null checkpointStatus as unset even when this flag is
                /// true.
                /// </summary>
                public bool ischeckpointStatusSet
                {
                        get
                        {
                                return this.checkpointStatusFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private CheckpointStatus checkpointStatusField;
                private bool checkpointStatusFieldSpecified;
                /// <summary>
                /// Id 12033177 ends in 7 and carries DefaultValue 0. It shares its bucket with
                /// 8163177 and 14710447, and the case 7 chains test those three ids in the order
                /// 8163177, 12033177, 14710447.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(12033177)]
                public long transactionId
                {
                        get
                        {
                                return this.transactionIdField;
                        }
                        set
                        {
                                this.transactionIdField = value;
                                this.transactionIdFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Separates an explicit transactionId of 0 from an untouched one, since both read
                /// 0.
                /// </summary>
                public bool istransactionIdSet
                {
                        get
                        {
                                return this.transactionIdFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long transactionIdField;
                private bool transactionIdFieldSpecified;
                /// <summary>
                /// Id 15046986 ends in 6. The XmlElement gives the explicit name idxBkp and there
                /// is no wrapping array attribute, so XmlSerializer writes one idxBkp element per
                /// list item. The List attribute names IndexingMsg.CheckpointStatus as the element
                /// type, and getElementInstance returns new CheckpointStatus objects for this id.
                /// </summary>
                [XmlElement("idxBkp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("IndexingMsg.CheckpointStatus")]
                [XmlManagedMsg.ProtoMember(15046986)]
                public System.Collections.Generic.List<CheckpointStatus> idxBkp
                {
                        get
                        {
                                return this.idxBkpField;
                        }
                        set
                        {
                                this.idxBkpField = value;
                                // Storing a list raises the flag. Adding items later through the
                                // getter leaves the flag alone, since only this setter sets it.
                                this.idxBkpFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tracks only whether a list reference was assigned. An assigned empty list counts
                /// as set, and getFieldValue returns it with true.
                /// </summary>
                public bool isidxBkpSet
                {
                        get
                        {
                                return this.idxBkpFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// Null until assigned, because nothing in this class creates the list. Callers
                /// must assign one before adding items through the getter.
                /// </summary>
                private System.Collections.Generic.List<CheckpointStatus> idxBkpField;
                private bool idxBkpFieldSpecified;
                /// <summary>
                /// Id 11513750 ends in 0 and carries DefaultValue 0. setFieldValue needs the value
                /// boxed as a long, so a counter kept as an int must be converted to long before
                /// boxing.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(11513750)]
                public long itemsAddedSinceLastRetentionRoutine
                {
                        get
                        {
                                return this.itemsAddedSinceLastRetentionRoutineField;
                        }
                        set
                        {
                                this.itemsAddedSinceLastRetentionRoutineField = value;
                                this.itemsAddedSinceLastRetentionRoutineFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True only once itemsAddedSinceLastRetentionRoutine has been assigned, even if
                /// the value assigned was 0.
                /// </summary>
                public bool isitemsAddedSinceLastRetentionRoutineSet
                {
                        get
                        {
                                return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long itemsAddedSinceLastRetentionRoutineField;
                private bool itemsAddedSinceLastRetentionRoutineFieldSpecified;
                /// <summary>
                /// Id 5334760 ends in 0. It is a long attribute with DefaultValue 0, read and
                /// written through case 0.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(5334760)]
                public long lastAnomalyCheckTime
                {
                        get
                        {
                                return this.lastAnomalyCheckTimeField;
                        }
                        set
                        {
                                this.lastAnomalyCheckTimeField = value;
                                this.lastAnomalyCheckTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Flag-only view of lastAnomalyCheckTime. The empty setter makes assignments here
                /// no-ops.
                /// </summary>
                public bool islastAnomalyCheckTimeSet
                {
                        get
                        {
                                return this.lastAnomalyCheckTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastAnomalyCheckTimeField;
                private bool lastAnomalyCheckTimeFieldSpecified;
                /// <summary>
                /// Id 14761050 ends in 0. This string attribute has no default. A null value passes
                /// setFieldValue's (string) cast and still counts as set.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(14761050)]
                public string creationId
                {
                        get
                        {
                                return this.creationIdField;
                        }
                        set
                        {
                                this.creationIdField = value;
                                this.creationIdFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True even if creationId was set to null, so check the value for null as well
                /// before using it.
                /// </summary>
                public bool iscreationIdSet
                {
                        get
                        {
                                return this.creationIdFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private string creationIdField;
                private bool creationIdFieldSpecified;
                /// <summary>
                /// Id 1807271 ends in 1 and carries DefaultValue 0. setFieldValue requires the
                /// value boxed as a uint, so a boxed int or long is rejected with
                /// InvalidCastException.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(1807271)]
                public uint afilesAgedSinceCheckPoint
                {
                        get
                        {
                                return this.afilesAgedSinceCheckPointField;
                        }
                        set
                        {
                                this.afilesAgedSinceCheckPointField = value;
                                this.afilesAgedSinceCheckPointFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Distinguishes an explicit 0 from an untouched 0 for afilesAgedSinceCheckPoint.
                /// </summary>
                public bool isafilesAgedSinceCheckPointSet
                {
                        get
                        {
                                return this.afilesAgedSinceCheckPointFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private uint afilesAgedSinceCheckPointField;
                private bool afilesAgedSinceCheckPointFieldSpecified;
                /// <summary>
                /// Id 3070062 ends in 2. This member is declared int, unlike the members named
                /// ...Time that are long. getFieldDef therefore reports int_, and setFieldValue
                /// unboxes with (int), so a boxed long throws InvalidCastException here.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(3070062)]
                public int lastIdxErrorTime
                {
                        get
                        {
                                return this.lastIdxErrorTimeField;
                        }
                        set
                        {
                                this.lastIdxErrorTimeField = value;
                                this.lastIdxErrorTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the lastIdxErrorTime setter. Assigning this property does
                /// nothing.
                /// </summary>
                public bool islastIdxErrorTimeSet
                {
                        get
                        {
                                return this.lastIdxErrorTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private int lastIdxErrorTimeField;
                private bool lastIdxErrorTimeFieldSpecified;
                /// <summary>
                /// Id 14057495 ends in 5. It is a long attribute with DefaultValue 0, handled in
                /// case 5.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(14057495)]
                public long lastFullCompactionTime
                {
                        get
                        {
                                return this.lastFullCompactionTimeField;
                        }
                        set
                        {
                                this.lastFullCompactionTimeField = value;
                                this.lastFullCompactionTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit lastFullCompactionTime of 0 from one never written.
                /// </summary>
                public bool islastFullCompactionTimeSet
                {
                        get
                        {
                                return this.lastFullCompactionTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastFullCompactionTimeField;
                private bool lastFullCompactionTimeFieldSpecified;
                /// <summary>
                /// Id 3869818 ends in 8, so it is handled in case 8. It is a long attribute with
                /// DefaultValue 0.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(3869818)]
                public long lastSFullDropCheckTime
                {
                        get
                        {
                                return this.lastSFullDropCheckTimeField;
                        }
                        set
                        {
                                this.lastSFullDropCheckTimeField = value;
                                this.lastSFullDropCheckTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True once lastSFullDropCheckTime has been written by any path.
                /// </summary>
                public bool islastSFullDropCheckTimeSet
                {
                        get
                        {
                                return this.lastSFullDropCheckTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastSFullDropCheckTimeField;
                private bool lastSFullDropCheckTimeFieldSpecified;
                /// <summary>
                /// Id 92608 ends in 8. This string attribute has no default. setFieldValue stores
                /// null as given and marks it set, while XmlSerializer leaves a null attribute out
                /// of its output.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(92608)]
                public string lastIdxErrorMsg
                {
                        get
                        {
                                return this.lastIdxErrorMsgField;
                        }
                        set
                        {
                                this.lastIdxErrorMsgField = value;
                                this.lastIdxErrorMsgFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True after any assignment to lastIdxErrorMsg, including null.
                /// </summary>
                public bool islastIdxErrorMsgSet
                {
                        get
                        {
                                return this.lastIdxErrorMsgFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private string lastIdxErrorMsgField;
                private bool lastIdxErrorMsgFieldSpecified;
                /// <summary>
                /// Id 6123546 ends in 6. This bool attribute declares no DefaultValue, so
                /// getFieldAttribute returns null for a DefaultValueAttribute request on this id.
                /// setFieldValue unboxes it with (bool).
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(6123546)]
                public bool hasThreatAnalysisData
                {
                        get
                        {
                                return this.hasThreatAnalysisDataField;
                        }
                        set
                        {
                                this.hasThreatAnalysisDataField = value;
                                this.hasThreatAnalysisDataFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Only way to tell an explicit false from a hasThreatAnalysisData that was never
                /// written.
                /// </summary>
                public bool ishasThreatAnalysisDataSet
                {
                        get
                        {
                                return this.hasThreatAnalysisDataFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private bool hasThreatAnalysisDataField;
                private bool hasThreatAnalysisDataFieldSpecified;
                /// <summary>
                /// Id 13264642 ends in 2. It is a long attribute with DefaultValue 0, handled in
                /// case 2.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(13264642)]
                public long itemsAddedSinceCheckPoint
                {
                        get
                        {
                                return this.itemsAddedSinceCheckPointField;
                        }
                        set
                        {
                                this.itemsAddedSinceCheckPointField = value;
                                this.itemsAddedSinceCheckPointFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised by the itemsAddedSinceCheckPoint setter, whether called directly or
                /// through setFieldValue.
                /// </summary>
                public bool isitemsAddedSinceCheckPointSet
                {
                        get
                        {
                                return this.itemsAddedSinceCheckPointFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long itemsAddedSinceCheckPointField;
                private bool itemsAddedSinceCheckPointFieldSpecified;
                /// <summary>
                /// Id 8807119 ends in 9. This bool attribute has no DefaultValue. It starts false,
                /// and its flag starts false.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(8807119)]
                public bool fixLocale
                {
                        get
                        {
                                return this.fixLocaleField;
                        }
                        set
                        {
                                this.fixLocaleField = value;
                                this.fixLocaleFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Reports whether fixLocale was assigned. Assignments to this property are
                /// ignored.
                /// </summary>
                public bool isfixLocaleSet
                {
                        get
                        {
                                return this.fixLocaleFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private bool fixLocaleField;
                private bool fixLocaleFieldSpecified;
                /// <summary>
                /// Id 14710447 ends in 7. Despite the is-prefix the type is int. getFieldDef
                /// reports int_, setFieldValue unboxes with (int), and a boxed bool throws
                /// InvalidCastException.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(14710447)]
                public int isMigratedDbProps
                {
                        get
                        {
                                return this.isMigratedDbPropsField;
                        }
                        set
                        {
                                this.isMigratedDbPropsField = value;
                                this.isMigratedDbPropsFieldSpecified = true;
                        }
                }
                /// <summary>
                /// The doubled prefix comes from adding "is" in front of isMigratedDbProps. It
                /// returns the flag, not the int value.
                /// </summary>
                public bool isisMigratedDbPropsSet
                {
                        get
                        {
                                return this.isMigratedDbPropsFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private int isMigratedDbPropsField;
                private bool isMigratedDbPropsFieldSpecified;
                /// <summary>
                /// Id 7489442 ends in 2. It is a long attribute with DefaultValue 0.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(7489442)]
                public long versionsAgedSinceCheckPoint
                {
                        get
                        {
                                return this.versionsAgedSinceCheckPointField;
                        }
                        set
                        {
                                this.versionsAgedSinceCheckPointField = value;
                                this.versionsAgedSinceCheckPointFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit 0 from an untouched versionsAgedSinceCheckPoint.
                /// </summary>
                public bool isversionsAgedSinceCheckPointSet
                {
                        get
                        {
                                return this.versionsAgedSinceCheckPointFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long versionsAgedSinceCheckPointField;
                private bool versionsAgedSinceCheckPointFieldSpecified;
                /// <summary>
                /// Id 11371771 ends in 1. This uint attribute has no default and is unboxed with
                /// (uint) in setFieldValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(11371771)]
                public uint appType
                {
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
                /// <summary>
                /// True only after appType has been assigned.
                /// </summary>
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
                private uint appTypeField;
                private bool appTypeFieldSpecified;
                /// <summary>
                /// Id 9020114 ends in 4 and carries DefaultValue 0. It shares case 4 with 15576174
                /// and 4791334.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(9020114)]
                public long lastAutomaticIndexRecon
                {
                        get
                        {
                                return this.lastAutomaticIndexReconField;
                        }
                        set
                        {
                                this.lastAutomaticIndexReconField = value;
                                this.lastAutomaticIndexReconFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the lastAutomaticIndexRecon setter.
                /// </summary>
                public bool islastAutomaticIndexReconSet
                {
                        get
                        {
                                return this.lastAutomaticIndexReconFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastAutomaticIndexReconField;
                private bool lastAutomaticIndexReconFieldSpecified;
                /// <summary>
                /// Id 7395628 ends in 8. This is the only bool member initialized to true. The
                /// DefaultValue attribute and getFieldAttribute both report true, so an unset
                /// instance reads true here.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=true)]
                [XmlManagedMsg.ProtoMember(7395628)]
                public bool checkForBlockLevelSynthFullDataDrop
                {
                        get
                        {
                                return this.checkForBlockLevelSynthFullDataDropField;
                        }
                        set
                        {
                                this.checkForBlockLevelSynthFullDataDropField = value;
                                this.checkForBlockLevelSynthFullDataDropFieldSpecified = true;
                        }
                }
                /// <summary>
                /// The value alone reads true both before and after an explicit true. Only this
                /// flag shows that checkForBlockLevelSynthFullDataDrop was written.
                /// </summary>
                public bool ischeckForBlockLevelSynthFullDataDropSet
                {
                        get
                        {
                                return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// The initializer true must match DefaultValue(defaultValue=true) above and the
                /// true that getFieldAttribute returns for 7395628.
                /// </summary>
                private bool checkForBlockLevelSynthFullDataDropField = true;
                private bool checkForBlockLevelSynthFullDataDropFieldSpecified;
                /// <summary>
                /// Id 2272895 ends in 5. This enum attribute is written by XmlSerializer as the
                /// StubPresentStatus member name, and getFieldDef reports it as enum_ with its last
                /// flag true. The DefaultValue attribute names STATUS_NOT_CHECKED, while the
                /// backing field has no initializer and starts at the enum's zero value.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue= StubPresentStatus.STATUS_NOT_CHECKED)]
                [XmlManagedMsg.ProtoMember(2272895)]
                public StubPresentStatus stubPresentStatus
                {
                        get
                        {
                                return this.stubPresentStatusField;
                        }
                        set
                        {
                                this.stubPresentStatusField = value;
                                this.stubPresentStatusFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True only after stubPresentStatus has been assigned, whatever member was
                /// written.
                /// </summary>
                public bool isstubPresentStatusSet
                {
                        get
                        {
                                return this.stubPresentStatusFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private StubPresentStatus stubPresentStatusField;
                private bool stubPresentStatusFieldSpecified;
                /// <summary>
                /// Id 11541102 ends in 2. The list is written as repeated views elements with no
                /// wrapper element. The List attribute names IndexingMsg.DbView, and
                /// getElementInstance creates DbView objects for this id. getFieldValue reports a
                /// null list as a new empty List&lt;DbView&gt; with false.
                /// </summary>
                [XmlElement("views", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("IndexingMsg.DbView")]
                [XmlManagedMsg.ProtoMember(11541102)]
                public System.Collections.Generic.List<DbView> views
                {
                        get
                        {
                                return this.viewsField;
                        }
                        set
                        {
                                this.viewsField = value;
                                this.viewsFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tracks assignment of the list reference, not its contents or whether it is null.
                /// </summary>
                public bool isviewsSet
                {
                        get
                        {
                                return this.viewsFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// Null until a list is assigned, because the getter does not create one.
                /// </summary>
                private System.Collections.Generic.List<DbView> viewsField;
                private bool viewsFieldSpecified;
                /// <summary>
                /// Id 91745 ends in 5. This int attribute is described as int_ by getFieldDef and
                /// unboxed with (int) in setFieldValue. It declares no DefaultValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(91745)]
                public int lastIdxErrorLvl
                {
                        get
                        {
                                return this.lastIdxErrorLvlField;
                        }
                        set
                        {
                                this.lastIdxErrorLvlField = value;
                                this.lastIdxErrorLvlFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the lastIdxErrorLvl setter.
                /// </summary>
                public bool islastIdxErrorLvlSet
                {
                        get
                        {
                                return this.lastIdxErrorLvlFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private int lastIdxErrorLvlField;
                private bool lastIdxErrorLvlFieldSpecified;
                /// <summary>
                /// Id 13222568 ends in 8 and carries DefaultValue 0. It is separate from
                /// lastFullCompactionTime (14057495) and has its own flag.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(13222568)]
                public long lastCompactionTime
                {
                        get
                        {
                                return this.lastCompactionTimeField;
                        }
                        set
                        {
                                this.lastCompactionTimeField = value;
                                this.lastCompactionTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit lastCompactionTime of 0 from one never written.
                /// </summary>
                public bool islastCompactionTimeSet
                {
                        get
                        {
                                return this.lastCompactionTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastCompactionTimeField;
                private bool lastCompactionTimeFieldSpecified;
                /// <summary>
                /// Id 15422089 ends in 9 and carries DefaultValue 0. This uint attribute is unboxed
                /// with (uint) in setFieldValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(15422089)]
                public uint failedRetentionRoutineAttempts
                {
                        get
                        {
                                return this.failedRetentionRoutineAttemptsField;
                        }
                        set
                        {
                                this.failedRetentionRoutineAttemptsField = value;
                                this.failedRetentionRoutineAttemptsFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True once failedRetentionRoutineAttempts has been written, even as 0.
                /// </summary>
                public bool isfailedRetentionRoutineAttemptsSet
                {
                        get
                        {
                                return this.failedRetentionRoutineAttemptsFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private uint failedRetentionRoutineAttemptsField;
                private bool failedRetentionRoutineAttemptsFieldSpecified;
                /// <summary>
                /// Id 6608263 ends in 3 and carries DefaultValue 0. It shares case 3 with the class
                /// members stats and solrBkpInfo and with 4518063.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(6608263)]
                public long lastAccessTime
                {
                        get
                        {
                                return this.lastAccessTimeField;
                        }
                        set
                        {
                                this.lastAccessTimeField = value;
                                this.lastAccessTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the lastAccessTime setter.
                /// </summary>
                public bool islastAccessTimeSet
                {
                        get
                        {
                                return this.lastAccessTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastAccessTimeField;
                private bool lastAccessTimeFieldSpecified;
                /// <summary>
                /// Id 525291 ends in 1. It is a uint attribute with DefaultValue 0.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(525291)]
                public uint failedCheckPointAttempts
                {
                        get
                        {
                                return this.failedCheckPointAttemptsField;
                        }
                        set
                        {
                                this.failedCheckPointAttemptsField = value;
                                this.failedCheckPointAttemptsFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Separates an explicit 0 from an unset failedCheckPointAttempts.
                /// </summary>
                public bool isfailedCheckPointAttemptsSet
                {
                        get
                        {
                                return this.failedCheckPointAttemptsFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private uint failedCheckPointAttemptsField;
                private bool failedCheckPointAttemptsFieldSpecified;
                /// <summary>
                /// Id 14672316 ends in 6 and carries DefaultValue false. The backing field starts
                /// false to match.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=false)]
                [XmlManagedMsg.ProtoMember(14672316)]
                public bool disableFileNameAccelerator
                {
                        get
                        {
                                return this.disableFileNameAcceleratorField;
                        }
                        set
                        {
                                this.disableFileNameAcceleratorField = value;
                                this.disableFileNameAcceleratorFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Only way to tell an explicit false from a disableFileNameAccelerator that was
                /// never written.
                /// </summary>
                public bool isdisableFileNameAcceleratorSet
                {
                        get
                        {
                                return this.disableFileNameAcceleratorFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private bool disableFileNameAcceleratorField;
                private bool disableFileNameAcceleratorFieldSpecified;
                /// <summary>
                /// Id 1851002 ends in 2. This string attribute is stored independently of the
                /// numeric dbVersionNum (13347500), and nothing in this class keeps the two in
                /// step.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(1851002)]
                public string dbVersion
                {
                        get
                        {
                                return this.dbVersionField;
                        }
                        set
                        {
                                this.dbVersionField = value;
                                this.dbVersionFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True after any assignment to dbVersion, null included.
                /// </summary>
                public bool isdbVersionSet
                {
                        get
                        {
                                return this.dbVersionFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private string dbVersionField;
                private bool dbVersionFieldSpecified;
                /// <summary>
                /// Id 3044681 ends in 1. The list is written as repeated jobInfoList elements with
                /// no wrapper element. The List attribute names IndexingMsg.DbJobInfo, matching the
                /// DbJobInfo objects that getElementInstance returns for this id.
                /// </summary>
                [XmlElement("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("IndexingMsg.DbJobInfo")]
                [XmlManagedMsg.ProtoMember(3044681)]
                public System.Collections.Generic.List<DbJobInfo> jobInfoList
                {
                        get
                        {
                                return this.jobInfoListField;
                        }
                        set
                        {
                                this.jobInfoListField = value;
                                this.jobInfoListFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tracks assignment of the list reference only. An assigned empty list counts as
                /// set.
                /// </summary>
                public bool isjobInfoListSet
                {
                        get
                        {
                                return this.jobInfoListFieldSpecified;
                        }
                        set
                        {
                        }
                }
                /// <summary>
                /// Null until assigned, and the getter never creates a list.
                /// </summary>
                private System.Collections.Generic.List<DbJobInfo> jobInfoListField;
                private bool jobInfoListFieldSpecified;
                /// <summary>
                /// Id 13347500 ends in 0. This uint attribute has no default, and setFieldValue
                /// unboxes it with (uint).
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(13347500)]
                public uint dbVersionNum
                {
                        get
                        {
                                return this.dbVersionNumField;
                        }
                        set
                        {
                                this.dbVersionNumField = value;
                                this.dbVersionNumFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the dbVersionNum setter.
                /// </summary>
                public bool isdbVersionNumSet
                {
                        get
                        {
                                return this.dbVersionNumFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private uint dbVersionNumField;
                private bool dbVersionNumFieldSpecified;
                /// <summary>
                /// Id 3252440 ends in 0. This enum attribute of type IndexingDbType is written by
                /// XmlSerializer as the member name, and getFieldDef marks it enum_ with the last
                /// flag true. It declares no DefaultValue and starts at the enum's zero value.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(3252440)]
                public IndexingDbType dbType
                {
                        get
                        {
                                return this.dbTypeField;
                        }
                        set
                        {
                                this.dbTypeField = value;
                                this.dbTypeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True only after dbType has been assigned, so a zero-valued dbType can be told
                /// apart from an unset one.
                /// </summary>
                public bool isdbTypeSet
                {
                        get
                        {
                                return this.dbTypeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private IndexingDbType dbTypeField;
                private bool dbTypeFieldSpecified;
                /// <summary>
                /// Id 4518063 ends in 3. This long attribute has no DefaultValue. It pairs by name
                /// with cloudLaptopStatFirstUpdateTime (2227235), but the two are stored and
                /// flagged separately.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(4518063)]
                public long cloudLaptopStatLastUpdateTime
                {
                        get
                        {
                                return this.cloudLaptopStatLastUpdateTimeField;
                        }
                        set
                        {
                                this.cloudLaptopStatLastUpdateTimeField = value;
                                this.cloudLaptopStatLastUpdateTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the cloudLaptopStatLastUpdateTime setter.
                /// </summary>
                public bool iscloudLaptopStatLastUpdateTimeSet
                {
                        get
                        {
                                return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long cloudLaptopStatLastUpdateTimeField;
                private bool cloudLaptopStatLastUpdateTimeFieldSpecified;
                /// <summary>
                /// Id 4791334 ends in 4. It is a bool attribute with DefaultValue false.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=false)]
                [XmlManagedMsg.ProtoMember(4791334)]
                public bool checkpointDb
                {
                        get
                        {
                                return this.checkpointDbField;
                        }
                        set
                        {
                                this.checkpointDbField = value;
                                this.checkpointDbFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit false from a checkpointDb that was never written.
                /// </summary>
                public bool ischeckpointDbSet
                {
                        get
                        {
                                return this.checkpointDbFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private bool checkpointDbField;
                private bool checkpointDbFieldSpecified;
                /// <summary>
                /// Id 13921825 ends in 5. It is declared int, not bool, so setFieldValue unboxes it
                /// with (int) and getFieldDef reports int_.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(13921825)]
                public int wasDbPruned
                {
                        get
                        {
                                return this.wasDbPrunedField;
                        }
                        set
                        {
                                this.wasDbPrunedField = value;
                                this.wasDbPrunedFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the wasDbPruned setter.
                /// </summary>
                public bool iswasDbPrunedSet
                {
                        get
                        {
                                return this.wasDbPrunedFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private int wasDbPrunedField;
                private bool wasDbPrunedFieldSpecified;
                /// <summary>
                /// Id 5458341 ends in 1 and is the last test in case 1. This bool attribute
                /// declares no DefaultValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(5458341)]
                public bool isDbCorrupt
                {
                        get
                        {
                                return this.isDbCorruptField;
                        }
                        set
                        {
                                this.isDbCorruptField = value;
                                this.isDbCorruptFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit false from an isDbCorrupt that was never written.
                /// </summary>
                public bool isisDbCorruptSet
                {
                        get
                        {
                                return this.isDbCorruptFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private bool isDbCorruptField;
                private bool isDbCorruptFieldSpecified;
                /// <summary>
                /// Id 13486010 ends in 0 and carries DefaultValue 0. Note the lower-case c in the
                /// name. getNameToFieldId matches names exactly, so lastCheckpointJobId would not
                /// resolve to this id.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.DefaultValue(defaultValue=0)]
                [XmlManagedMsg.ProtoMember(13486010)]
                public long lastcheckpointJobId
                {
                        get
                        {
                                return this.lastcheckpointJobIdField;
                        }
                        set
                        {
                                this.lastcheckpointJobIdField = value;
                                this.lastcheckpointJobIdFieldSpecified = true;
                        }
                }
                /// <summary>
                /// True once lastcheckpointJobId has been written, even as 0.
                /// </summary>
                public bool islastcheckpointJobIdSet
                {
                        get
                        {
                                return this.lastcheckpointJobIdFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastcheckpointJobIdField;
                private bool lastcheckpointJobIdFieldSpecified;
                /// <summary>
                /// Id 12649145 ends in 5 and is the last test in case 5. It is a long attribute
                /// without a DefaultValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(12649145)]
                public long dbPruneTime
                {
                        get
                        {
                                return this.dbPruneTimeField;
                        }
                        set
                        {
                                this.dbPruneTimeField = value;
                                this.dbPruneTimeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Raised only by the dbPruneTime setter.
                /// </summary>
                public bool isdbPruneTimeSet
                {
                        get
                        {
                                return this.dbPruneTimeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long dbPruneTimeField;
                private bool dbPruneTimeFieldSpecified;
                /// <summary>
                /// Id 10820060 ends in 0 and is the last test in case 0. It is a long attribute
                /// without a DefaultValue.
                /// </summary>
                [XmlAttribute]
                [XmlManagedMsg.ProtoMember(10820060)]
                public long lastCheckpointedDbSize
                {
                        get
                        {
                                return this.lastCheckpointedDbSizeField;
                        }
                        set
                        {
                                this.lastCheckpointedDbSizeField = value;
                                this.lastCheckpointedDbSizeFieldSpecified = true;
                        }
                }
                /// <summary>
                /// Tells an explicit 0 from an unset lastCheckpointedDbSize.
                /// </summary>
                public bool islastCheckpointedDbSizeSet
                {
                        get
                        {
                                return this.lastCheckpointedDbSizeFieldSpecified;
                        }
                        set
                        {
                        }
                }
                private long lastCheckpointedDbSizeField;
                private bool lastCheckpointedDbSizeFieldSpecified;
                /// <summary>
                /// Returns a new Cdef naming the class DbProps in namespace IndexingMsg with class
                /// id 822051698, the same id as the ProtoClass attribute and getClassAttribute. The
                /// name and namespace are string literals, so renaming the C# class does not change
                /// them.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("DbProps", "IndexingMsg" , 822051698);
                }

                /// <summary>
                /// Looks a member up by id in two steps: fieldId % 10 picks one of ten buckets, and
                /// a chain of equality tests inside that bucket finds the member. The member's
                /// current value goes boxed into fieldValue, and the return value is its specified
                /// flag, so an unwritten member yields its initial value with false. For example,
                /// 1140231 % 10 = 1; case 1 tests 940171 and 10049941, then matches and returns
                /// delimiter with delimiterFieldSpecified. Unmatched ids, including negative ones
                /// whose remainder is negative, go to the base class.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        switch (fieldId % 10)
                        {
                                // Remainder 0 covers isCaseSensitive,
                                // itemsAddedSinceLastRetentionRoutine, lastAnomalyCheckTime,
                                // creationId, dbVersionNum, dbType, lastcheckpointJobId and
                                // lastCheckpointedDbSize. A new id ending in 0 must be added here,
                                // or it falls through to the base class.
                                case 0:
                                        if (fieldId == 2089020)
                                        {
                                                fieldValue = this.isCaseSensitive;
                                                // The return value is the flag, not the value. An
                                                // unset isCaseSensitive yields fieldValue false and
                                                // returns false, while an explicit false yields
                                                // fieldValue false and returns true.
                                                return this.isCaseSensitiveFieldSpecified;
                                        }

                                        if (fieldId == 11513750)
                                        {
                                                fieldValue = this.itemsAddedSinceLastRetentionRoutine;
                                                return this.itemsAddedSinceLastRetentionRoutineFieldSpecified;
                                        }

                                        if (fieldId == 5334760)
                                        {
                                                fieldValue = this.lastAnomalyCheckTime;
                                                return this.lastAnomalyCheckTimeFieldSpecified;
                                        }

                                        // Strings come back as stored, so fieldValue can be null
                                        // with a true return when null was assigned. Only the
                                        // class and list members get the null replacement used
                                        // further down.
                                        if (fieldId == 14761050)
                                        {
                                                fieldValue = this.creationId;
                                                return this.creationIdFieldSpecified;
                                        }

                                        if (fieldId == 13347500)
                                        {
                                                fieldValue = this.dbVersionNum;
                                                return this.dbVersionNumFieldSpecified;
                                        }

                                        // fieldValue receives a boxed IndexingDbType, so callers
                                        // must unbox to the enum type.
                                        if (fieldId == 3252440)
                                        {
                                                fieldValue = this.dbType;
                                                return this.dbTypeFieldSpecified;
                                        }

                                        if (fieldId == 13486010)
                                        {
                                                fieldValue = this.lastcheckpointJobId;
                                                return this.lastcheckpointJobIdFieldSpecified;
                                        }

                                        if (fieldId == 10820060)
                                        {
                                                fieldValue = this.lastCheckpointedDbSize;
                                                return this.lastCheckpointedDbSizeFieldSpecified;
                                        }

                                        // An id ending in 0 that matches none of these tests
                                        // leaves the switch and is passed to the base class.
                                        break;
                                // Remainder 1 covers lastCheckPointTime,
                                // lastPrunedJobPlaybackTime, delimiter, afilesAgedSinceCheckPoint,
                                // appType, failedCheckPointAttempts, jobInfoList and isDbCorrupt.
                                case 1:
                                        if (fieldId == 940171)
                                        {
                                                fieldValue = this.lastCheckPointTime;
                                                return this.lastCheckPointTimeFieldSpecified;
                                        }

                                        if (fieldId == 10049941)
                                        {
                                                fieldValue = this.lastPrunedJobPlaybackTime;
                                                return this.lastPrunedJobPlaybackTimeFieldSpecified;
                                        }

                                        if (fieldId == 1140231)
                                        {
                                                fieldValue = this.delimiter;
                                                return this.delimiterFieldSpecified;
                                        }

                                        if (fieldId == 1807271)
                                        {
                                                fieldValue = this.afilesAgedSinceCheckPoint;
                                                return this.afilesAgedSinceCheckPointFieldSpecified;
                                        }

                                        if (fieldId == 11371771)
                                        {
                                                fieldValue = this.appType;
                                                return this.appTypeFieldSpecified;
                                        }

                                        if (fieldId == 525291)
                                        {
                                                fieldValue = this.failedCheckPointAttempts;
                                                return this.failedCheckPointAttemptsFieldSpecified;
                                        }

                                        // A null list is never handed out. The caller gets a new
                                        // empty List<DbJobInfo> and false, even when the setter
                                        // was called with null and jobInfoListFieldSpecified is
                                        // true. The fresh list is not stored, so adding to it
                                        // leaves jobInfoList null.
                                        if (fieldId == 3044681)
                                        {
                                                if (this.jobInfoList == null)
                                                {
                                                        fieldValue = new System.Collections.Generic.List<DbJobInfo>();
                                                        return false;
                                                }

                                                // A non-null list is returned by reference together
                                                // with its flag, so an assigned empty list comes
                                                // back with true.
                                                fieldValue = this.jobInfoList;
                                                return this.jobInfoListFieldSpecified;
                                        }

                                        if (fieldId == 5458341)
                                        {
                                                fieldValue = this.isDbCorrupt;
                                                return this.isDbCorruptFieldSpecified;
                                        }

                                        break;
                                // Remainder 2 covers lastIdxErrorTime, itemsAddedSinceCheckPoint,
                                // versionsAgedSinceCheckPoint, views and dbVersion.
                                case 2:
                                        if (fieldId == 3070062)
                                        {
                                                // Boxed as an int because lastIdxErrorTime is
                                                // declared int. Callers unboxing with (long) would
                                                // get InvalidCastException.
                                                fieldValue = this.lastIdxErrorTime;
                                                return this.lastIdxErrorTimeFieldSpecified;
                                        }

                                        if (fieldId == 13264642)
                                        {
                                                fieldValue = this.itemsAddedSinceCheckPoint;
                                                return this.itemsAddedSinceCheckPointFieldSpecified;
                                        }

                                        if (fieldId == 7489442)
                                        {
                                                fieldValue = this.versionsAgedSinceCheckPoint;
                                                return this.versionsAgedSinceCheckPointFieldSpecified;
                                        }

                                        if (fieldId == 11541102)
                                        {
                                                // Same null rule as jobInfoList: a new empty
                                                // List<DbView> and false are returned, and the field
                                                // is left null.
                                                if (this.views == null)
                                                {
                                                        fieldValue = new System.Collections.Generic.List<DbView>();
                                                        return false;
                                                }

                                                fieldValue = this.views;
                                                return this.viewsFieldSpecified;
                                        }

                                        if (fieldId == 1851002)
                                        {
                                                fieldValue = this.dbVersion;
                                                return this.dbVersionFieldSpecified;
                                        }

                                        break;
                                // Remainder 3 covers the class members stats and solrBkpInfo and
                                // the longs lastAccessTime and cloudLaptopStatLastUpdateTime.
                                case 3:
                                        if (fieldId == 9094303)
                                        {
                                                // A null stats is reported as a new default Stats
                                                // with false, whatever its flag says. The new object
                                                // is not kept, so repeated calls each build another
                                                // one.
                                                if (this.stats == null)
                                                {
                                                        fieldValue = new Stats();
                                                        return false;
                                                }

                                                fieldValue = this.stats;
                                                return this.statsFieldSpecified;
                                        }

                                        if (fieldId == 16259923)
                                        {
                                                // Same rule for solrBkpInfo: null becomes a new
                                                // SolrBackupInfo and false, and the field stays
                                                // null.
                                                if (this.solrBkpInfo == null)
                                                {
                                                        fieldValue = new SolrBackupInfo();
                                                        return false;
                                                }

                                                fieldValue = this.solrBkpInfo;
                                                return this.solrBkpInfoFieldSpecified;
                                        }

                                        if (fieldId == 6608263)
                                        {
                                                fieldValue = this.lastAccessTime;
                                                return this.lastAccessTimeFieldSpecified;
                                        }

                                        if (fieldId == 4518063)
                                        {
                                                fieldValue = this.cloudLaptopStatLastUpdateTime;
                                                return this.cloudLaptopStatLastUpdateTimeFieldSpecified;
                                        }

                                        break;
                                // Remainder 4 covers lastFullSizeComputationTime,
                                // lastAutomaticIndexRecon and checkpointDb.
                                case 4:
                                        if (fieldId == 15576174)
                                        {
                                                fieldValue = this.lastFullSizeComputationTime;
                                                return this.lastFullSizeComputationTimeFieldSpecified;
                                        }

                                        if (fieldId == 9020114)
                                        {
                                                fieldValue = this.lastAutomaticIndexRecon;
                                                return this.lastAutomaticIndexReconFieldSpecified;
                                        }

                                        if (fieldId == 4791334)
                                        {
                                                fieldValue = this.checkpointDb;
                                                return this.checkpointDbFieldSpecified;
                                        }

                                        break;
                                // Remainder 5 covers eight ids: cloudLaptopStatFirstUpdateTime,
                                // playbackClientName, averagePlaybackTime, lastFullCompactionTime,
                                // stubPresentStatus, lastIdxErrorLvl, wasDbPruned and dbPruneTime.
                                case 5:
                                        if (fieldId == 2227235)
                                        {
                                                fieldValue = this.cloudLaptopStatFirstUpdateTime;
                                                return this.cloudLaptopStatFirstUpdateTimeFieldSpecified;
                                        }

                                        if (fieldId == 13767025)
                                        {
                                                fieldValue = this.playbackClientName;
                                                return this.playbackClientNameFieldSpecified;
                                        }

                                        if (fieldId == 7210565)
                                        {
                                                fieldValue = this.averagePlaybackTime;
                                                return this.averagePlaybackTimeFieldSpecified;
                                        }

                                        if (fieldId == 14057495)
                                        {
                                                fieldValue = this.lastFullCompactionTime;
                                                return this.lastFullCompactionTimeFieldSpecified;
                                        }

                                        if (fieldId == 2272895)
                                        {
                                                // Boxed as a StubPresentStatus enum value. Before
                                                // any write it holds the enum's zero value, and the
                                                // method returns false.
                                                fieldValue = this.stubPresentStatus;
                                                return this.stubPresentStatusFieldSpecified;
                                        }

                                        if (fieldId == 91745)
                                        {
                                                fieldValue = this.lastIdxErrorLvl;
                                                return this.lastIdxErrorLvlFieldSpecified;
                                        }

                                        if (fieldId == 13921825)
                                        {
                                                fieldValue = this.wasDbPruned;
                                                return this.wasDbPrunedFieldSpecified;
                                        }

                                        if (fieldId == 12649145)
                                        {
                                                fieldValue = this.dbPruneTime;
                                                return this.dbPruneTimeFieldSpecified;
                                        }

                                        break;
                                // Remainder 6 covers fileSystemSchemaVersion, dbLoad,
                                // checkpointStatus, idxBkp, hasThreatAnalysisData and
                                // disableFileNameAccelerator.
                                case 6:
                                        if (fieldId == 4825836)
                                        {
                                                // fileSystemSchemaVersion and dbLoad have
                                                // initializers of 1 and 10, so an unset one returns
                                                // that initial value with false, not 0.
                                                fieldValue = this.fileSystemSchemaVersion;
                                                return this.fileSystemSchemaVersionFieldSpecified;
                                        }

                                        if (fieldId == 3004036)
                                        {
                                                fieldValue = this.dbLoad;
                                                return this.dbLoadFieldSpecified;
                                        }

                                        if (fieldId == 3591066)
                                        {
                                                // A null checkpointStatus is reported as a new
                                                // CheckpointStatus and false. The field is not
                                                // filled in.
                                                if (this.checkpointStatus == null)
                                                {
                                                        fieldValue = new CheckpointStatus();
                                                        return false;
                                                }

                                                fieldValue = this.checkpointStatus;
                                                return this.checkpointStatusFieldSpecified;
                                        }

                                        if (fieldId == 15046986)
                                        {
                                                // A null idxBkp becomes a new empty
                                                // List<CheckpointStatus> with false, and the field
                                                // stays null.
                                                if (this.idxBkp == null)
                                                {
                                                        fieldValue = new System.Collections.Generic.List<CheckpointStatus>();
                                                        return false;
                                                }

                                                fieldValue = this.idxBkp;
                                                return this.idxBkpFieldSpecified;
                                        }

                                        if (fieldId == 6123546)
                                        {
                                                fieldValue = this.hasThreatAnalysisData;
                                                return this.hasThreatAnalysisDataFieldSpecified;
                                        }

                                        if (fieldId == 14672316)
                                        {
                                                fieldValue = this.disableFileNameAccelerator;
                                                return this.disableFileNameAcceleratorFieldSpecified;
                                        }

                                        break;
                                // Remainder 7 covers lastRetentionRoutineTime, transactionId and
                                // isMigratedDbProps.
                                case 7:
                                        if (fieldId == 8163177)
                                        {
                                                fieldValue = this.lastRetentionRoutineTime;
                                                return this.lastRetentionRoutineTimeFieldSpecified;
                                        }

                                        if (fieldId == 12033177)
                                        {
                                                fieldValue = this.transactionId;
                                                return this.transactionIdFieldSpecified;
                                        }

                                        if (fieldId == 14710447)
                                        {
                                                // Boxed as an int, matching the declared type, not
                                                // as a bool.
                                                fieldValue = this.isMigratedDbProps;
                                                return this.isMigratedDbPropsFieldSpecified;
                                        }

                                        break;
                                // Remainder 8 covers lastSFullDropCheckTime, lastIdxErrorMsg,
                                // checkForBlockLevelSynthFullDataDrop and lastCompactionTime.
                                case 8:
                                        if (fieldId == 3869818)
                                        {
                                                fieldValue = this.lastSFullDropCheckTime;
                                                return this.lastSFullDropCheckTimeFieldSpecified;
                                        }

                                        if (fieldId == 92608)
                                        {
                                                fieldValue = this.lastIdxErrorMsg;
                                                return this.lastIdxErrorMsgFieldSpecified;
                                        }

                                        if (fieldId == 7395628)
                                        {
                                                // An unset checkForBlockLevelSynthFullDataDrop
                                                // returns its initial true, with false as the method
                                                // result.
                                                fieldValue = this.checkForBlockLevelSynthFullDataDrop;
                                                return this.checkForBlockLevelSynthFullDataDropFieldSpecified;
                                        }

                                        if (fieldId == 13222568)
                                        {
                                                fieldValue = this.lastCompactionTime;
                                                return this.lastCompactionTimeFieldSpecified;
                                        }

                                        break;
                                // Remainder 9 covers pendingJobCount, fixLocale and
                                // failedRetentionRoutineAttempts.
                                case 9:
                                        if (fieldId == 2030089)
                                        {
                                                fieldValue = this.pendingJobCount;
                                                return this.pendingJobCountFieldSpecified;
                                        }

                                        if (fieldId == 8807119)
                                        {
                                                fieldValue = this.fixLocale;
                                                return this.fixLocaleFieldSpecified;
                                        }

                                        if (fieldId == 15422089)
                                        {
                                                fieldValue = this.failedRetentionRoutineAttempts;
                                                return this.failedRetentionRoutineAttemptsFieldSpecified;
                                        }

                                        break;
                        }

                        // Reached for any id that is not one of this class's members. The base
                        // class decides both fieldValue and the result.
                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Writes a boxed value into the member with the given id, using the same remainder
                /// buckets as getFieldValue. Each branch goes through the public setter, so the
                /// specified flag becomes true as a side effect. The casts are unboxing
                /// conversions, so the boxed type must match: (long) on a boxed int throws
                /// InvalidCastException. A null fieldValue for a value-type member throws
                /// NullReferenceException before the setter runs. Unknown ids go to the base class.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        switch (fieldId % 10)
                        {
                                // Remainder 0. The casts here are (bool), (long), (long),
                                // (string), (uint), (IndexingDbType), (long) and (long), each
                                // matching the declared property type.
                                case 0:
                                        if (fieldId == 2089020)
                                        {
                                                // A null or non-bool fieldValue throws at this cast,
                                                // so isCaseSensitive and its flag keep their
                                                // previous state.
                                                this.isCaseSensitive = (bool)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 11513750)
                                        {
                                                this.itemsAddedSinceLastRetentionRoutine = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 5334760)
                                        {
                                                this.lastAnomalyCheckTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 14761050)
                                        {
                                                // A reference cast passes null through, so
                                                // setFieldValue(14761050, null) stores null and
                                                // still marks creationId as set. A non-string value
                                                // throws InvalidCastException.
                                                this.creationId = (string)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13347500)
                                        {
                                                // Needs a boxed uint. setFieldValue(13347500, 5)
                                                // with an int literal throws InvalidCastException,
                                                // while setFieldValue(13347500, 5u) stores 5.
                                                this.dbVersionNum = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 3252440)
                                        {
                                                // No range check is made here, so any value the cast
                                                // accepts is stored and marked set.
                                                this.dbType = (IndexingDbType)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13486010)
                                        {
                                                this.lastcheckpointJobId = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 10820060)
                                        {
                                                this.lastCheckpointedDbSize = (long)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 1. Apart from jobInfoList, which takes a
                                // List<DbJobInfo>, these members take long, string, uint or bool.
                                case 1:
                                        if (fieldId == 940171)
                                        {
                                                this.lastCheckPointTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 10049941)
                                        {
                                                this.lastPrunedJobPlaybackTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 1140231)
                                        {
                                                this.delimiter = (string)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 1807271)
                                        {
                                                // (uint) unboxing, so a counter held as an int must
                                                // be converted to uint before it is boxed.
                                                this.afilesAgedSinceCheckPoint = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 11371771)
                                        {
                                                this.appType = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 525291)
                                        {
                                                this.failedCheckPointAttempts = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 3044681)
                                        {
                                                // The list reference is stored as passed, so later
                                                // changes the caller makes to that list show up in
                                                // this object. A null argument leaves jobInfoList
                                                // null but marked set.
                                                this.jobInfoList = (System.Collections.Generic.List<DbJobInfo>)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 5458341)
                                        {
                                                this.isDbCorrupt = (bool)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 2. The casts are (int), (long), (long), List<DbView>
                                // and (string).
                                case 2:
                                        if (fieldId == 3070062)
                                        {
                                                // Uses (int), not (long), because lastIdxErrorTime
                                                // is declared int. A boxed long is rejected.
                                                this.lastIdxErrorTime = (int)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13264642)
                                        {
                                                this.itemsAddedSinceCheckPoint = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 7489442)
                                        {
                                                this.versionsAgedSinceCheckPoint = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 11541102)
                                        {
                                                // Stored by reference. A null argument marks views
                                                // as set, yet getFieldValue still reports it unset
                                                // because of its null check.
                                                this.views = (System.Collections.Generic.List<DbView>)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 1851002)
                                        {
                                                this.dbVersion = (string)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 3 covers two class members cast by reference type and
                                // two longs.
                                case 3:
                                        if (fieldId == 9094303)
                                        {
                                                // A reference cast: null is accepted, and an object
                                                // of another type throws InvalidCastException before
                                                // the setter runs.
                                                this.stats = (Stats)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 16259923)
                                        {
                                                this.solrBkpInfo = (SolrBackupInfo)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 6608263)
                                        {
                                                this.lastAccessTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 4518063)
                                        {
                                                this.cloudLaptopStatLastUpdateTime = (long)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 4. The casts are (long), (long) and (bool).
                                case 4:
                                        if (fieldId == 15576174)
                                        {
                                                this.lastFullSizeComputationTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 9020114)
                                        {
                                                this.lastAutomaticIndexRecon = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 4791334)
                                        {
                                                this.checkpointDb = (bool)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 5. The casts are long, string, long, long,
                                // StubPresentStatus, int, int and long, in test order.
                                case 5:
                                        if (fieldId == 2227235)
                                        {
                                                this.cloudLaptopStatFirstUpdateTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13767025)
                                        {
                                                this.playbackClientName = (string)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 7210565)
                                        {
                                                this.averagePlaybackTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 14057495)
                                        {
                                                this.lastFullCompactionTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 2272895)
                                        {
                                                // Any value the enum cast accepts is stored and
                                                // flagged. No check against the defined members is
                                                // made here.
                                                this.stubPresentStatus = (StubPresentStatus)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 91745)
                                        {
                                                this.lastIdxErrorLvl = (int)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13921825)
                                        {
                                                // (int), matching the declared type of wasDbPruned.
                                                // A boxed bool throws InvalidCastException.
                                                this.wasDbPruned = (int)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 12649145)
                                        {
                                                this.dbPruneTime = (long)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 6. The casts are uint, uint, CheckpointStatus,
                                // List<CheckpointStatus>, bool and bool.
                                case 6:
                                        if (fieldId == 4825836)
                                        {
                                                // Writing here replaces the initializer 1 and raises
                                                // the flag. A later getFieldValue returns true even
                                                // if 1 itself was written.
                                                this.fileSystemSchemaVersion = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 3004036)
                                        {
                                                this.dbLoad = (uint)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 3591066)
                                        {
                                                this.checkpointStatus = (CheckpointStatus)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 15046986)
                                        {
                                                // The list is stored by reference, so the caller and
                                                // this object share it from here on.
                                                this.idxBkp = (System.Collections.Generic.List<CheckpointStatus>)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 6123546)
                                        {
                                                this.hasThreatAnalysisData = (bool)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 14672316)
                                        {
                                                this.disableFileNameAccelerator = (bool)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 7. The casts are long, long and int.
                                case 7:
                                        if (fieldId == 8163177)
                                        {
                                                this.lastRetentionRoutineTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 12033177)
                                        {
                                                this.transactionId = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 14710447)
                                        {
                                                // (int) unboxing: isMigratedDbProps is an int
                                                // despite its is-prefix, so passing a boxed bool
                                                // throws InvalidCastException.
                                                this.isMigratedDbProps = (int)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 8. The casts are long, string, bool and long.
                                case 8:
                                        if (fieldId == 3869818)
                                        {
                                                this.lastSFullDropCheckTime = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 92608)
                                        {
                                                this.lastIdxErrorMsg = (string)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 7395628)
                                        {
                                                // Writing false is the only way to make this member
                                                // false and flagged, because its initializer is
                                                // true.
                                                this.checkForBlockLevelSynthFullDataDrop = (bool)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 13222568)
                                        {
                                                this.lastCompactionTime = (long)fieldValue;
                                                return;
                                        }

                                        break;
                                // Remainder 9. The casts are long, bool and uint.
                                case 9:
                                        if (fieldId == 2030089)
                                        {
                                                this.pendingJobCount = (long)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 8807119)
                                        {
                                                this.fixLocale = (bool)fieldValue;
                                                return;
                                        }

                                        if (fieldId == 15422089)
                                        {
                                                this.failedRetentionRoutineAttempts = (uint)fieldValue;
                                                return;
                                        }

                                        break;
                        }

                        // Any id not matched above, including a negative id, is passed on
                        // unchanged to the base class.
                        base.setFieldValue(fieldId, fieldValue);
                }
                /// <summary>
                /// None of this class's members is a map, so every call goes straight to
                /// base.addMapEntryInField. The switch has only a default branch, so the remainder
                /// changes nothing.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                {
                        switch (fieldId % 10)
                        {
                                default:
                                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                                        return;
                        }
                }

                /// <summary>
                /// Returns a new, empty element for the three List members, chosen by the same
                /// remainder buckets: DbJobInfo for 3044681 (remainder 1), DbView for 11541102
                /// (remainder 2) and CheckpointStatus for 15046986 (remainder 6). Any other id,
                /// including the single class members stats, solrBkpInfo and checkpointStatus,
                /// returns null. Unlike the value lookups, this method never calls the base
                /// implementation.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                        switch (fieldId % 10)
                        {
                                // Only jobInfoList among the remainder-1 ids is a list, so it is
                                // the only id tested here.
                                case 1:
                                        if (fieldId == 3044681)
                                        {
                                                return new DbJobInfo();
                                        }

                                        break;
                                // views is the only list with remainder 2.
                                case 2:
                                        if (fieldId == 11541102)
                                        {
                                                return new DbView();
                                        }

                                        break;
                                // Remainder 6 holds both CheckpointStatus members, but only the
                                // list id 15046986 gets an element here, not the single
                                // checkpointStatus 3591066.
                                case 6:
                                        if (fieldId == 15046986)
                                        {
                                                return new CheckpointStatus();
                                        }
                                        break;
                        }

                        // Reached for every id that is not one of the three list ids, whatever
                        // class declares it.
                        return null;
                }
                /// <summary>
                /// Always returns null. The switch has only an empty default, so no key object is
                /// ever created and the base implementation is not consulted.
                /// </summary>
                public override object getMapKeyInstance(int fieldId)
                {
                        switch (fieldId % 10)
                        {
                                default:
                                        break;
                        }

                        return null;
                }
                /// <summary>
                /// Always returns null, for the same reason as getMapKeyInstance: no member here is
                /// a map, and the base class is not asked.
                /// </summary>
                public override object getMapValueInstance(int fieldId)
                {
                        switch (fieldId % 10)
                        {
                                default:
                                        break;
                        }

                        return null;
                }
                /// <summary>
                /// Maps a member name to its wire id with a string switch, so the match is exact
                /// and case-sensitive: "dbLoad" gives 3004036, while "DbLoad" falls through. Each
                /// id must equal the one in the member's ProtoMember attribute and in the other
                /// overrides. A name missing here is passed to base.getNameToFieldId.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                        switch (fieldName)
                        {
                                // Cases follow declaration order. Order has no effect on the
                                // result, since each name appears only once.
                                case "cloudLaptopStatFirstUpdateTime":
                                        return 2227235;
                                case "lastFullSizeComputationTime":
                                        return 15576174;
                                case "lastCheckPointTime":
                                        return 940171;
                                case "lastPrunedJobPlaybackTime":
                                        return 10049941;
                                case "lastRetentionRoutineTime":
                                        return 8163177;
                                // Class-typed and list members resolve here like scalars. Only
                                // their handling in getFieldValue and getElementInstance differs.
                                case "stats":
                                        return 9094303;
                                case "delimiter":
                                        return 1140231;
                                case "pendingJobCount":
                                        return 2030089;
                                case "isCaseSensitive":
                                        return 2089020;
                                case "playbackClientName":
                                        return 13767025;
                                case "fileSystemSchemaVersion":
                                        return 4825836;
                                case "dbLoad":
                                        return 3004036;
                                case "solrBkpInfo":
                                        return 16259923;
                                case "averagePlaybackTime":
                                        return 7210565;
                                case "checkpointStatus":
                                        return 3591066;
                                case "transactionId":
                                        return 12033177;
                                case "idxBkp":
                                        return 15046986;
                                case "itemsAddedSinceLastRetentionRoutine":
                                        return 11513750;
                                case "lastAnomalyCheckTime":
                                        return 5334760;
                                case "creationId":
                                        return 14761050;
                                case "afilesAgedSinceCheckPoint":
                                        return 1807271;
                                case "lastIdxErrorTime":
                                        return 3070062;
                                case "lastFullCompactionTime":
                                        return 14057495;
                                case "lastSFullDropCheckTime":
                                        return 3869818;
                                case "lastIdxErrorMsg":
                                        return 92608;
                                case "hasThreatAnalysisData":
                                        return 6123546;
                                case "itemsAddedSinceCheckPoint":
                                        return 13264642;
                                case "fixLocale":
                                        return 8807119;
                                case "isMigratedDbProps":
                                        return 14710447;
                                case "versionsAgedSinceCheckPoint":
                                        return 7489442;
                                case "appType":
                                        return 11371771;
                                case "lastAutomaticIndexRecon":
                                        return 9020114;
                                case "checkForBlockLevelSynthFullDataDrop":
                                        return 7395628;
                                case "stubPresentStatus":
                                        return 2272895;
                                case "views":
                                        return 11541102;
                                case "lastIdxErrorLvl":
                                        return 91745;
                                case "lastCompactionTime":
                                        return 13222568;
                                case "failedRetentionRoutineAttempts":
                                        return 15422089;
                                case "lastAccessTime":
                                        return 6608263;
                                case "failedCheckPointAttempts":
                                        return 525291;
                                case "disableFileNameAccelerator":
                                        return 14672316;
                                case "dbVersion":
                                        return 1851002;
                                case "jobInfoList":
                                        return 3044681;
                                case "dbVersionNum":
                                        return 13347500;
                                case "dbType":
                                        return 3252440;
                                case "cloudLaptopStatLastUpdateTime":
                                        return 4518063;
                                case "checkpointDb":
                                        return 4791334;
                                case "wasDbPruned":
                                        return 13921825;
                                case "isDbCorrupt":
                                        return 5458341;
                                // The lower-case c must be kept. A caller asking for
                                // lastCheckpointJobId misses this case and reaches the base class.
                                case "lastcheckpointJobId":
                                        return 13486010;
                                case "dbPruneTime":
                                        return 12649145;
                                case "lastCheckpointedDbSize":
                                        return 10820060;
                                // Unknown names, including names differing only in case, leave the
                                // switch and are resolved by the base class.
                                default:
                                        break;
                        }

                        return base.getNameToFieldId(fieldName);
                }

                /// <summary>
                /// Builds a new Fdef on each call describing one member: its name, its
                /// XmlManagedMsg primitive type, its id as a uint, and two flags. Across all cases,
                /// the first flag is true exactly for the List members and the second exactly for
                /// the enum members dbType and stubPresentStatus. For example, 3044681 % 10 = 1, so
                /// case 1 returns ("jobInfoList", class_, 3044681u, true, false).
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                        switch (fieldId % 10)
                        {
                                // Remainder 0. dbType is the only enum here, so it alone gets
                                // enum_ and a true last flag.
                                case 0:
                                        if (fieldId == 2089020)
                                        {
                                                // The id is repeated as a uint literal. It must
                                                // match the integer tested just above and the entry
                                                // in getAllFields.
                                                return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.boolean_, 2089020u, false, false);
                                        }

                                        if (fieldId == 11513750)
                                        {
                                                return new XmlManagedMsg.Fdef("itemsAddedSinceLastRetentionRoutine", XmlManagedMsg.PrimitiveType.longlong_, 11513750u, false, false);
                                        }

                                        if (fieldId == 5334760)
                                        {
                                                return new XmlManagedMsg.Fdef("lastAnomalyCheckTime", XmlManagedMsg.PrimitiveType.longlong_, 5334760u, false, false);
                                        }

                                        if (fieldId == 14761050)
                                        {
                                                return new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.string_, 14761050u, false, false);
                                        }

                                        if (fieldId == 13347500)
                                        {
                                                return new XmlManagedMsg.Fdef("dbVersionNum", XmlManagedMsg.PrimitiveType.uint_, 13347500u, false, false);
                                        }

                                        if (fieldId == 3252440)
                                        {
                                                // enum_ with the second flag true. The enum type
                                                // itself is not named in the Fdef.
                                                return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.enum_, 3252440u, false, true);
                                        }

                                        if (fieldId == 13486010)
                                        {
                                                return new XmlManagedMsg.Fdef("lastcheckpointJobId", XmlManagedMsg.PrimitiveType.longlong_, 13486010u, false, false);
                                        }

                                        if (fieldId == 10820060)
                                        {
                                                return new XmlManagedMsg.Fdef("lastCheckpointedDbSize", XmlManagedMsg.PrimitiveType.longlong_, 10820060u, false, false);
                                        }

                                        break;
                                // Remainder 1. jobInfoList is the only List here and the only
                                // entry with a true fourth argument.
                                case 1:
                                        if (fieldId == 940171)
                                        {
                                                return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, 940171u, false, false);
                                        }

                                        if (fieldId == 10049941)
                                        {
                                                return new XmlManagedMsg.Fdef("lastPrunedJobPlaybackTime", XmlManagedMsg.PrimitiveType.longlong_, 10049941u, false, false);
                                        }

                                        if (fieldId == 1140231)
                                        {
                                                return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.string_, 1140231u, false, false);
                                        }

                                        if (fieldId == 1807271)
                                        {
                                                return new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.uint_, 1807271u, false, false);
                                        }

                                        if (fieldId == 11371771)
                                        {
                                                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771u, false, false);
                                        }

                                        if (fieldId == 525291)
                                        {
                                                return new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.uint_, 525291u, false, false);
                                        }

                                        if (fieldId == 3044681)
                                        {
                                                // class_ with the list flag true. The element type
                                                // is not in the Fdef; it comes from
                                                // getFieldAttribute's ListAttribute and from
                                                // getElementInstance.
                                                return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681u, true, false);
                                        }

                                        if (fieldId == 5458341)
                                        {
                                                return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341u, false, false);
                                        }

                                        break;
                                // Remainder 2. views is the List entry, and lastIdxErrorTime is
                                // described as int_.
                                case 2:
                                        if (fieldId == 3070062)
                                        {
                                                return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.int_, 3070062u, false, false);
                                        }

                                        if (fieldId == 13264642)
                                        {
                                                return new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 13264642u, false, false);
                                        }

                                        if (fieldId == 7489442)
                                        {
                                                return new XmlManagedMsg.Fdef("versionsAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 7489442u, false, false);
                                        }

                                        if (fieldId == 11541102)
                                        {
                                                // The list flag is true, and the element type DbView
                                                // comes from the List attribute, not from this Fdef.
                                                return new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.class_, 11541102u, true, false);
                                        }

                                        if (fieldId == 1851002)
                                        {
                                                return new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.string_, 1851002u, false, false);
                                        }

                                        break;
                                // Remainder 3. stats and solrBkpInfo are class_ with both flags
                                // false, since each holds one object.
                                case 3:
                                        if (fieldId == 9094303)
                                        {
                                                return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303u, false, false);
                                        }

                                        if (fieldId == 16259923)
                                        {
                                                return new XmlManagedMsg.Fdef("solrBkpInfo", XmlManagedMsg.PrimitiveType.class_, 16259923u, false, false);
                                        }

                                        if (fieldId == 6608263)
                                        {
                                                return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.longlong_, 6608263u, false, false);
                                        }

                                        if (fieldId == 4518063)
                                        {
                                                return new XmlManagedMsg.Fdef("cloudLaptopStatLastUpdateTime", XmlManagedMsg.PrimitiveType.longlong_, 4518063u, false, false);
                                        }

                                        break;
                                // Remainder 4 holds two longlong_ members and one boolean_ member.
                                case 4:
                                        if (fieldId == 15576174)
                                        {
                                                return new XmlManagedMsg.Fdef("lastFullSizeComputationTime", XmlManagedMsg.PrimitiveType.longlong_, 15576174u, false, false);
                                        }

                                        if (fieldId == 9020114)
                                        {
                                                return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114u, false, false);
                                        }

                                        if (fieldId == 4791334)
                                        {
                                                return new XmlManagedMsg.Fdef("checkpointDb", XmlManagedMsg.PrimitiveType.boolean_, 4791334u, false, false);
                                        }

                                        break;
                                // Remainder 5. stubPresentStatus is the enum entry, and
                                // lastIdxErrorLvl and wasDbPruned are the int_ entries.
                                case 5:
                                        if (fieldId == 2227235)
                                        {
                                                return new XmlManagedMsg.Fdef("cloudLaptopStatFirstUpdateTime", XmlManagedMsg.PrimitiveType.longlong_, 2227235u, false, false);
                                        }

                                        if (fieldId == 13767025)
                                        {
                                                return new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.string_, 13767025u, false, false);
                                        }

                                        if (fieldId == 7210565)
                                        {
                                                return new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.longlong_, 7210565u, false, false);
                                        }

                                        if (fieldId == 14057495)
                                        {
                                                return new XmlManagedMsg.Fdef("lastFullCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 14057495u, false, false);
                                        }

                                        if (fieldId == 2272895)
                                        {
                                                return new XmlManagedMsg.Fdef("stubPresentStatus", XmlManagedMsg.PrimitiveType.enum_, 2272895u, false, true);
                                        }

                                        if (fieldId == 91745)
                                        {
                                                return new XmlManagedMsg.Fdef("lastIdxErrorLvl", XmlManagedMsg.PrimitiveType.int_, 91745u, false, false);
                                        }

                                        if (fieldId == 13921825)
                                        {
                                                return new XmlManagedMsg.Fdef("wasDbPruned", XmlManagedMsg.PrimitiveType.int_, 13921825u, false, false);
                                        }

                                        if (fieldId == 12649145)
                                        {
                                                return new XmlManagedMsg.Fdef("dbPruneTime", XmlManagedMsg.PrimitiveType.longlong_, 12649145u, false, false);
                                        }

                                        break;
                                // Remainder 6. checkpointStatus and idxBkp both hold
                                // CheckpointStatus values but differ in the list flag.
                                case 6:
                                        if (fieldId == 4825836)
                                        {
                                                return new XmlManagedMsg.Fdef("fileSystemSchemaVersion", XmlManagedMsg.PrimitiveType.uint_, 4825836u, false, false);
                                        }

                                        if (fieldId == 3004036)
                                        {
                                                return new XmlManagedMsg.Fdef("dbLoad", XmlManagedMsg.PrimitiveType.uint_, 3004036u, false, false);
                                        }

                                        if (fieldId == 3591066)
                                        {
                                                return new XmlManagedMsg.Fdef("checkpointStatus", XmlManagedMsg.PrimitiveType.class_, 3591066u, false, false);
                                        }

                                        if (fieldId == 15046986)
                                        {
                                                return new XmlManagedMsg.Fdef("idxBkp", XmlManagedMsg.PrimitiveType.class_, 15046986u, true, false);
                                        }

                                        if (fieldId == 6123546)
                                        {
                                                return new XmlManagedMsg.Fdef("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.boolean_, 6123546u, false, false);
                                        }

                                        if (fieldId == 14672316)
                                        {
                                                return new XmlManagedMsg.Fdef("disableFileNameAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 14672316u, false, false);
                                        }

                                        break;
                                // Remainder 7. isMigratedDbProps is described as int_, matching
                                // its declared type.
                                case 7:
                                        if (fieldId == 8163177)
                                        {
                                                return new XmlManagedMsg.Fdef("lastRetentionRoutineTime", XmlManagedMsg.PrimitiveType.longlong_, 8163177u, false, false);
                                        }

                                        if (fieldId == 12033177)
                                        {
                                                return new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.longlong_, 12033177u, false, false);
                                        }

                                        if (fieldId == 14710447)
                                        {
                                                return new XmlManagedMsg.Fdef("isMigratedDbProps", XmlManagedMsg.PrimitiveType.int_, 14710447u, false, false);
                                        }

                                        break;
                                // Remainder 8 holds longlong_, string_, boolean_ and longlong_
                                // members, in test order.
                                case 8:
                                        if (fieldId == 3869818)
                                        {
                                                return new XmlManagedMsg.Fdef("lastSFullDropCheckTime", XmlManagedMsg.PrimitiveType.longlong_, 3869818u, false, false);
                                        }

                                        if (fieldId == 92608)
                                        {
                                                return new XmlManagedMsg.Fdef("lastIdxErrorMsg", XmlManagedMsg.PrimitiveType.string_, 92608u, false, false);
                                        }

                                        if (fieldId == 7395628)
                                        {
                                                return new XmlManagedMsg.Fdef("checkForBlockLevelSynthFullDataDrop", XmlManagedMsg.PrimitiveType.boolean_, 7395628u, false, false);
                                        }

                                        if (fieldId == 13222568)
                                        {
                                                return new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 13222568u, false, false);
                                        }

                                        break;
                                // Remainder 9. failedRetentionRoutineAttempts is the uint_ entry.
                                case 9:
                                        if (fieldId == 2030089)
                                        {
                                                return new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.longlong_, 2030089u, false, false);
                                        }

                                        if (fieldId == 8807119)
                                        {
                                                return new XmlManagedMsg.Fdef("fixLocale", XmlManagedMsg.PrimitiveType.boolean_, 8807119u, false, false);
                                        }

                                        if (fieldId == 15422089)
                                        {
                                                return new XmlManagedMsg.Fdef("failedRetentionRoutineAttempts", XmlManagedMsg.PrimitiveType.uint_, 15422089u, false, false);
                                        }

                                        break;
                        }

                        // Ids not declared in this class are described by the base class.
                        return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Starts from the base class's list and appends one Fdef per member of this class,
                /// so base members come first. The 46 scalar members are appended in declaration
                /// order, then the six class-typed members, also in declaration order. Each entry
                /// must carry the same values that getFieldDef returns for that id, or code walking
                /// this list and code calling getFieldDef would disagree.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                {
                        // The base call comes first, so inherited members precede this class's
                        // members in the result.
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                        result.Add(new XmlManagedMsg.Fdef("cloudLaptopStatFirstUpdateTime", XmlManagedMsg.PrimitiveType.longlong_, 2227235u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastFullSizeComputationTime", XmlManagedMsg.PrimitiveType.longlong_, 15576174u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, 940171u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastPrunedJobPlaybackTime", XmlManagedMsg.PrimitiveType.longlong_, 10049941u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastRetentionRoutineTime", XmlManagedMsg.PrimitiveType.longlong_, 8163177u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.string_, 1140231u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.longlong_, 2030089u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.boolean_, 2089020u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("playbackClientName", XmlManagedMsg.PrimitiveType.string_, 13767025u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("fileSystemSchemaVersion", XmlManagedMsg.PrimitiveType.uint_, 4825836u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("dbLoad", XmlManagedMsg.PrimitiveType.uint_, 3004036u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("averagePlaybackTime", XmlManagedMsg.PrimitiveType.longlong_, 7210565u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("transactionId", XmlManagedMsg.PrimitiveType.longlong_, 12033177u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("itemsAddedSinceLastRetentionRoutine", XmlManagedMsg.PrimitiveType.longlong_, 11513750u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastAnomalyCheckTime", XmlManagedMsg.PrimitiveType.longlong_, 5334760u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.string_, 14761050u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.uint_, 1807271u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.int_, 3070062u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastFullCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 14057495u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastSFullDropCheckTime", XmlManagedMsg.PrimitiveType.longlong_, 3869818u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastIdxErrorMsg", XmlManagedMsg.PrimitiveType.string_, 92608u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("hasThreatAnalysisData", XmlManagedMsg.PrimitiveType.boolean_, 6123546u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 13264642u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("fixLocale", XmlManagedMsg.PrimitiveType.boolean_, 8807119u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("isMigratedDbProps", XmlManagedMsg.PrimitiveType.int_, 14710447u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("versionsAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.longlong_, 7489442u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.longlong_, 9020114u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("checkForBlockLevelSynthFullDataDrop", XmlManagedMsg.PrimitiveType.boolean_, 7395628u, false, false));
                        // One of the two enum entries, with the last flag true, like dbType a few
                        // lines below.
                        result.Add(new XmlManagedMsg.Fdef("stubPresentStatus", XmlManagedMsg.PrimitiveType.enum_, 2272895u, false, true));
                        result.Add(new XmlManagedMsg.Fdef("lastIdxErrorLvl", XmlManagedMsg.PrimitiveType.int_, 91745u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastCompactionTime", XmlManagedMsg.PrimitiveType.longlong_, 13222568u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("failedRetentionRoutineAttempts", XmlManagedMsg.PrimitiveType.uint_, 15422089u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.longlong_, 6608263u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.uint_, 525291u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("disableFileNameAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 14672316u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("dbVersion", XmlManagedMsg.PrimitiveType.string_, 1851002u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("dbVersionNum", XmlManagedMsg.PrimitiveType.uint_, 13347500u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.enum_, 3252440u, false, true));
                        result.Add(new XmlManagedMsg.Fdef("cloudLaptopStatLastUpdateTime", XmlManagedMsg.PrimitiveType.longlong_, 4518063u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("checkpointDb", XmlManagedMsg.PrimitiveType.boolean_, 4791334u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("wasDbPruned", XmlManagedMsg.PrimitiveType.int_, 13921825u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.boolean_, 5458341u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastcheckpointJobId", XmlManagedMsg.PrimitiveType.longlong_, 13486010u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("dbPruneTime", XmlManagedMsg.PrimitiveType.longlong_, 12649145u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("lastCheckpointedDbSize", XmlManagedMsg.PrimitiveType.longlong_, 10820060u, false, false));
                        // From here on, the class-typed members are listed after every scalar
                        // member. The last three are the List members, with the fourth argument
                        // true.
                        result.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("solrBkpInfo", XmlManagedMsg.PrimitiveType.class_, 16259923u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("checkpointStatus", XmlManagedMsg.PrimitiveType.class_, 3591066u, false, false));
                        result.Add(new XmlManagedMsg.Fdef("idxBkp", XmlManagedMsg.PrimitiveType.class_, 15046986u, true, false));
                        result.Add(new XmlManagedMsg.Fdef("views", XmlManagedMsg.PrimitiveType.class_, 11541102u, true, false));
                        result.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681u, true, false));
                        return result;
                }

                /// <summary>
                /// Returns a new attribute object equal to the one declared on the member with the
                /// given id. The member is chosen by remainder bucket and the attribute by
                /// attributeName. For a known id, any attribute the member does not declare yields
                /// null without asking the base class; only ids unknown here reach it. For example,
                /// 3004036 (remainder 6) gives DefaultValue 10, ProtoMember(3004036L), a plain
                /// XmlAttributeAttribute, and null for XmlElementAttribute.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                        switch (fieldId % 10)
                        {
                                // Remainder 0. Scalar members answer DefaultValueAttribute (only
                                // where declared), ProtoMember and XmlAttributeAttribute.
                                // XmlAttributeAttribute is tested inside the default branch rather
                                // than as its own case label.
                                case 0:
                                        if (fieldId == 2089020)
                                        {
                                                switch (attributeName)
                                                {
                                                        // Matches [DefaultValue(defaultValue=false)] on
                                                        // isCaseSensitive.
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = false
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                // ProtoMember is rebuilt from the id as a long
                                                                // literal, which must equal the id tested in the if
                                                                // above.
                                                                return new XmlManagedMsg.ProtoMember(2089020L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                // Any other attribute name for a known id ends here
                                                // with null, and the base class is not asked.
                                                return null;
                                        }

                                        if (fieldId == 11513750)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                // The default 0 matches the DefaultValue attribute
                                                                // on itemsAddedSinceLastRetentionRoutine.
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(11513750L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 5334760)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(5334760L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // creationId declares no DefaultValue, so a
                                        // DefaultValueAttribute request falls to default and
                                        // returns null.
                                        if (fieldId == 14761050)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(14761050L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 13347500)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13347500L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // dbType has no DefaultValue either. Only ProtoMember and
                                        // XmlAttributeAttribute return an object.
                                        if (fieldId == 3252440)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3252440L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // lastcheckpointJobId declares DefaultValue 0, so all
                                        // three attribute kinds are answered.
                                        if (fieldId == 13486010)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13486010L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 10820060)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(10820060L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 1. Apart from jobInfoList, every member here is an XML
                                // attribute.
                                case 1:
                                        if (fieldId == 940171)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(940171L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 10049941)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(10049941L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 1140231)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(1140231L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 1807271)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(1807271L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 11371771)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(11371771L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // failedCheckPointAttempts answers DefaultValue 0,
                                        // mirroring its declaration.
                                        if (fieldId == 525291)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(525291L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // List members answer ListAttribute with the element type
                                        // name IndexingMsg.DbJobInfo, and XmlElementAttribute with
                                        // the explicit element name jobInfoList.
                                        // XmlAttributeAttribute returns null for them.
                                        if (fieldId == 3044681)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbJobInfo");
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3044681L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                {
                                                                        return new  XmlElementAttribute("jobInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 5458341)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(5458341L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 2. views is the only member answering ListAttribute
                                // and XmlElementAttribute; the rest answer XmlAttributeAttribute.
                                case 2:
                                        if (fieldId == 3070062)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3070062L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 13264642)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13264642L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 7489442)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(7489442L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // The ListAttribute names IndexingMsg.DbView, and the
                                        // XmlElementAttribute carries the name views, as on the
                                        // property.
                                        if (fieldId == 11541102)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbView");
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(11541102L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                {
                                                                        return new  XmlElementAttribute("views"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 1851002)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(1851002L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 3. stats and solrBkpInfo answer XmlElementAttribute;
                                // lastAccessTime and cloudLaptopStatLastUpdateTime answer
                                // XmlAttributeAttribute.
                                case 3:
                                        // Single class members answer XmlElementAttribute as its
                                        // own case, without an element name, like the
                                        // [XmlElement(Form=Unqualified)] on stats. They declare no
                                        // DefaultValue, so that request returns null.
                                        if (fieldId == 9094303)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(9094303L);
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                return new  XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default:
                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 16259923)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(16259923L);
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                return new  XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default:
                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 6608263)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(6608263L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 4518063)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(4518063L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 4. All three members declare a DefaultValue: 0, 0 and
                                // false.
                                case 4:
                                        if (fieldId == 15576174)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(15576174L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 9020114)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(9020114L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 4791334)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = false
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(4791334L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 5. Only lastFullCompactionTime and stubPresentStatus
                                // declare a DefaultValue here.
                                case 5:
                                        if (fieldId == 2227235)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(2227235L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 13767025)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13767025L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 7210565)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(7210565L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 14057495)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(14057495L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // The default is the enum member STATUS_NOT_CHECKED rather
                                        // than a number, matching the attribute on the property.
                                        if (fieldId == 2272895)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = StubPresentStatus.STATUS_NOT_CHECKED
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(2272895L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 91745)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(91745L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 13921825)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13921825L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 12649145)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(12649145L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 6 mixes attribute, single-element and list members, so
                                // the attribute names answered differ from id to id.
                                case 6:
                                        if (fieldId == 4825836)
                                        {
                                                switch (attributeName)
                                                {
                                                        // Returns 1, the same value the backing field is
                                                        // initialized to.
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 1
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(4825836L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 3004036)
                                        {
                                                switch (attributeName)
                                                {
                                                        // Returns 10, matching dbLoadField's initializer.
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 10
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3004036L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        // Same shape as stats: XmlElementAttribute without a name,
                                        // and no DefaultValue.
                                        if (fieldId == 3591066)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3591066L);
                                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                return new  XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                        default:
                                                                break;
                                                }

                                                return null;
                                        }

                                        // ListAttribute names IndexingMsg.CheckpointStatus, and
                                        // XmlElementAttribute carries the element name idxBkp.
                                        if (fieldId == 15046986)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                                return new XmlManagedMsg.ListAttribute("IndexingMsg.CheckpointStatus");
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(15046986L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                                                {
                                                                        return new  XmlElementAttribute("idxBkp"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 6123546)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(6123546L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 14672316)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = false
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(14672316L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 7. lastRetentionRoutineTime and transactionId declare
                                // DefaultValue 0; isMigratedDbProps declares none.
                                case 7:
                                        if (fieldId == 8163177)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(8163177L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 12033177)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(12033177L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 14710447)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(14710447L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 8. Three of the four members here declare a
                                // DefaultValue; lastIdxErrorMsg does not.
                                case 8:
                                        if (fieldId == 3869818)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(3869818L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 92608)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(92608L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 7395628)
                                        {
                                                switch (attributeName)
                                                {
                                                        // The only DefaultValue of true in the class,
                                                        // matching checkForBlockLevelSynthFullDataDrop's
                                                        // initializer.
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = true
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(7395628L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 13222568)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(13222568L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                                // Remainder 9. Only failedRetentionRoutineAttempts declares a
                                // DefaultValue.
                                case 9:
                                        if (fieldId == 2030089)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(2030089L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 8807119)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(8807119L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        if (fieldId == 15422089)
                                        {
                                                switch (attributeName)
                                                {
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                return new XmlManagedMsg.DefaultValueAttribute
                                                                {
                                                                        defaultValue = 0
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(15422089L);
                                                        default:
                                                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                                                                {
                                                                        return new  XmlAttributeAttribute();
                                                                }

                                                                break;
                                                }

                                                return null;
                                        }

                                        break;
                        }

                        // Only ids not handled above reach the base class. A known id with an
                        // unsupported attribute name already returned null.
                        return base.getFieldAttribute(fieldId, attributeName);
                }

                /// <summary>
                /// Mirrors the four attributes on the class declaration, building a new object per
                /// call. Any other attribute name returns null, and the base class is not
                /// consulted. The ProtoClass id 822051698 must match getClassDef.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                        switch (attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.ProtoContract:
                                        return new XmlManagedMsg.ProtoContract();
                                case XmlManagedMsg.AttributeEnum.ProtoClass:
                                        return new XmlManagedMsg.ProtoClass(822051698L);
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                        return new  SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                        // Rebuilt with the Indexing_DbProps name, the empty
                                        // namespace and IsNullable false, matching the XmlRoot on
                                        // the class.
                                        return new  XmlRootAttribute("Indexing_DbProps"){ Namespace = "", IsNullable = false};
                                default:
                                        break;
                        }

                        return null;
                }
        }
}
