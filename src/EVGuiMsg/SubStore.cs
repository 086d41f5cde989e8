/*
 * Holds a flat record of 35 optional values: numbers, two strings and three nested objects. The
 * record is carried as XML, through numbered members, and through a generic field-id interface
 * inherited from ProcessingInfoBase. Every value lives in a private backing field paired with a
 * public bool flag, and the property setter writes both, so a value counts as present only once
 * something assigns it. The override methods answer lookups by numeric id: they bucket the id by
 * its last decimal digit, match the exact id inside that bucket, and pass anything unmatched to
 * the base class. Each id also appears in its property's ProtoMember attribute, so these places
 * must change together.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes are rebuilt as objects by getClassAttribute at the end of the
    /// class. The ProtoClass number 222140065 is also the third argument of getClassDef, so a
    /// change to any of these needs the matching change there.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(222140065)]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_SubStore", Namespace="", IsNullable=false)]
    public class SubStore : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below uses the same two-member layout. A private backing field starts at its
        /// type's default (0, or null for strings and objects), and a public ...Specified flag
        /// starts false. A never-assigned property therefore reads as 0 or null, and only the flag
        /// tells that apart from an explicit 0.
        /// </summary>
        private int brivilorIdField;

        /// <summary>
        /// The flag is public, so outside code can clear it to mark the value absent again without
        /// touching the stored number. The property setter only ever sets it to true, and
        /// getFieldValue returns this flag as its result for brivilorId.
        /// </summary>
        public bool brivilorIdFieldSpecified;

        private uint timeTakenForRecoveryField;

        public bool timeTakenForRecoveryFieldSpecified;

        private string offlineReasonField;

        public bool offlineReasonFieldSpecified;

        private long PruneArchiveFilesAvgTimeField;

        public bool PruneArchiveFilesAvgTimeFieldSpecified;

        private long maxSIDBPrimaryRecordsField;

        public bool maxSIDBPrimaryRecordsFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        private long freeDiskSpaceMBField;

        public bool freeDiskSpaceMBFieldSpecified;

        private uint softstateaccesspathField;

        public bool softstateaccesspathFieldSpecified;

        private uint lastSnapTimeField;

        public bool lastSnapTimeFieldSpecified;

        private uint subStoreClientVersionField;

        public bool subStoreClientVersionFieldSpecified;

        private uint backupIntervalField;

        public bool backupIntervalFieldSpecified;

        private uint NumRowToPruneField;

        public bool NumRowToPruneFieldSpecified;

        private int maxSIDBAverageQITimeField;

        public bool maxSIDBAverageQITimeFieldSpecified;

        private int subStoreIdField;

        public bool subStoreIdFieldSpecified;

        private long otherDataMBField;

        public bool otherDataMBFieldSpecified;

        private long SizeOccupiedField;

        public bool SizeOccupiedFieldSpecified;

        private string PathField;

        public bool PathFieldSpecified;

        private long DDBManagedSizeField;

        public bool DDBManagedSizeFieldSpecified;

        private int maxNumOfAFsInSecFileField;

        public bool maxNumOfAFsInSecFileFieldSpecified;

        private uint lastRecoveryTimeField;

        public bool lastRecoveryTimeFieldSpecified;

        /// <summary>
        /// One of three reference-typed values, the others being the two SubStoreStatistics fields
        /// below. They are serialized as child XML elements rather than attributes, and
        /// getFieldValue treats a null reference as absent whatever the flag says.
        /// </summary>
        private IdName MediaAgentField;

        public bool MediaAgentFieldSpecified;

        private long usedSpaceField;

        public bool usedSpaceFieldSpecified;

        private long totalCapacityMBField;

        public bool totalCapacityMBFieldSpecified;

        private long avgQITimeField;

        public bool avgQITimeFieldSpecified;

        private int storeIdField;

        public bool storeIdFieldSpecified;

        private long consumedDataMBField;

        public bool consumedDataMBFieldSpecified;

        private uint lastSnapJobIdField;

        public bool lastSnapJobIdFieldSpecified;

        private long PrimaryEntriesField;

        public bool PrimaryEntriesFieldSpecified;

        private long DiskFreeWarningThreshholdMBField;

        public bool DiskFreeWarningThreshholdMBFieldSpecified;

        /// <summary>
        /// maxValuesSubStoreStats and minValuesSubStoreStats share a type but have separate flags
        /// and separate ids, 2114712 and 9801962. Both ids end in 2, so both are checked in case 2
        /// of every dispatch method.
        /// </summary>
        private SubStoreStatistics maxValuesSubStoreStatsField;

        public bool maxValuesSubStoreStatsFieldSpecified;

        private long DiskFreeThresholdMBField;

        public bool DiskFreeThresholdMBFieldSpecified;

        private uint lastCorruptionTimeField;

        public bool lastCorruptionTimeFieldSpecified;

        private uint statusField;

        public bool statusFieldSpecified;

        private uint softstateField;

        public bool softstateFieldSpecified;

        private SubStoreStatistics minValuesSubStoreStatsField;

        public bool minValuesSubStoreStatsFieldSpecified;

        /// <summary>
        /// Every property in this class has this shape: the getter returns the backing field, and
        /// the setter stores the value and raises the Specified flag, with no range or null check.
        /// The ProtoMember number, here 11270185, is the id matched by getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
        /// renumbering must touch all of them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492008)]
        [XmlAttribute()]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                // This is the only step by which a value becomes present through the property.
                // Assigning the type's default, such as 0, still counts as present.
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning true or false here is silently discarded. Clear
        /// brivilorIdFieldSpecified directly to unset the field.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            // Intentionally a no-op: the flag changes only through the brivilorId setter.
            set {}
        }

        /// <summary>
        /// The Text attribute supplies a display caption and LocaleMsg an opaque message id;
        /// getFieldAttribute returns new copies of both for id 2510116. The value is a uint, so it
        /// is never negative.
        /// </summary>
        [XmlManagedMsg.Text(text="Time taken for Recovery")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492020)]
        [XmlAttribute()]
        [ProtoMember(2510116)]
        public uint timeTakenForRecovery {
            get {
                return this.timeTakenForRecoveryField;
            }
            set {
                this.timeTakenForRecoveryField = value;
                this.timeTakenForRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property below, this reports the Specified flag and ignores writes.
        /// Presence changes only through the value setter or the public flag field.
        /// </summary>
        public bool istimeTakenForRecoverySet {
            get {
                return this.timeTakenForRecoveryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of the two string values. getFieldDef and getAllFields describe it as string_, while
        /// Path is described as wstring_; both methods give the same kind for the same field.
        /// </summary>
        [XmlManagedMsg.Text(text="Offline Reason")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492040)]
        [XmlAttribute()]
        [ProtoMember(349703)]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            // Null is a possible stored value: assigning null here still sets
            // offlineReasonFieldSpecified to true. For string and object fields, present and
            // non-null are separate questions.
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared long like the other 64-bit values, but its descriptor in getFieldDef and
        /// getAllFields is PrimitiveType.long_, not longlong_. Code that reads the descriptors sees
        /// that difference even though the C# type is the same.
        /// </summary>
        [XmlManagedMsg.Text(text="Average Prune Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492025)]
        [XmlAttribute()]
        [ProtoMember(8596544)]
        public long PruneArchiveFilesAvgTime {
            get {
                return this.PruneArchiveFilesAvgTimeField;
            }
            set {
                this.PruneArchiveFilesAvgTimeField = value;
                this.PruneArchiveFilesAvgTimeFieldSpecified = true;
            }
        }

        public bool isPruneArchiveFilesAvgTimeSet {
            get {
                return this.PruneArchiveFilesAvgTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No Text caption is declared for this value. getFieldAttribute therefore returns null
        /// when asked for TextAttribute with id 12424376.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492031)]
        [XmlAttribute()]
        [ProtoMember(12424376)]
        public long maxSIDBPrimaryRecords {
            get {
                return this.maxSIDBPrimaryRecordsField;
            }
            set {
                this.maxSIDBPrimaryRecordsField = value;
                this.maxSIDBPrimaryRecordsFieldSpecified = true;
            }
        }

        public bool ismaxSIDBPrimaryRecordsSet {
            get {
                return this.maxSIDBPrimaryRecordsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain uint with no bit meanings defined in this class. Whatever bits are set are
        /// carried unchanged through the property, getFieldValue and setFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492037)]
        [XmlAttribute()]
        [ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16504498 ends in 8, so the dispatch methods look for it in case 8. That bucket holds
        /// only two ids, the other being storeId's 11554268.
        /// </summary>
        [XmlManagedMsg.Text(text="Free space on DDB Disk")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492015)]
        [XmlAttribute()]
        [ProtoMember(16504498)]
        public long freeDiskSpaceMB {
            get {
                return this.freeDiskSpaceMBField;
            }
            set {
                this.freeDiskSpaceMBField = value;
                this.freeDiskSpaceMBFieldSpecified = true;
            }
        }

        public bool isfreeDiskSpaceMBSet {
            get {
                return this.freeDiskSpaceMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16498032 lands in bucket 2 next to DDBManagedSize and the two statistics objects. Its
        /// attribute lookup yields only the XML attribute marker and the ProtoMember number.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492035)]
        [XmlAttribute()]
        [ProtoMember(16498032)]
        public uint softstateaccesspath {
            get {
                return this.softstateaccesspathField;
            }
            set {
                this.softstateaccesspathField = value;
                this.softstateaccesspathFieldSpecified = true;
            }
        }

        public bool issoftstateaccesspathSet {
            get {
                return this.softstateaccesspathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as an unsigned 32-bit number with no conversion applied anywhere in this class.
        /// The value is passed on exactly as the producer wrote it.
        /// </summary>
        [XmlManagedMsg.Text(text="Last DDB Backup Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492016)]
        [XmlAttribute()]
        [ProtoMember(6341229)]
        public uint lastSnapTime {
            get {
                return this.lastSnapTimeField;
            }
            set {
                this.lastSnapTimeField = value;
                this.lastSnapTimeFieldSpecified = true;
            }
        }

        public bool islastSnapTimeSet {
            get {
                return this.lastSnapTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4312460 ends in 0, so it is the first check in case 0 of each dispatch method. A
        /// stored value of 0 is still reported as present once assigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492898)]
        [XmlAttribute()]
        [ProtoMember(4312460)]
        public uint subStoreClientVersion {
            get {
                return this.subStoreClientVersionField;
            }
            set {
                this.subStoreClientVersionField = value;
                this.subStoreClientVersionFieldSpecified = true;
            }
        }

        public bool issubStoreClientVersionSet {
            get {
                return this.subStoreClientVersionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The caption "Backup Interval" is what getFieldAttribute returns as TextAttribute for id
        /// 3267751. This class applies no range to the number.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Interval")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492021)]
        [XmlAttribute()]
        [ProtoMember(3267751)]
        public uint backupInterval {
            get {
                return this.backupIntervalField;
            }
            set {
                this.backupIntervalField = value;
                this.backupIntervalFieldSpecified = true;
            }
        }

        public bool isbackupIntervalSet {
            get {
                return this.backupIntervalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A uint cannot hold a negative count. setFieldValue requires a boxed uint for this id, so
        /// a boxed int such as 5 throws InvalidCastException even though the number fits.
        /// </summary>
        [XmlManagedMsg.Text(text="Total rows to be Pruned")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492024)]
        [XmlAttribute()]
        [ProtoMember(15545019)]
        public uint NumRowToPrune {
            get {
                return this.NumRowToPruneField;
            }
            set {
                this.NumRowToPruneField = value;
                this.NumRowToPruneFieldSpecified = true;
            }
        }

        public bool isNumRowToPruneSet {
            get {
                return this.NumRowToPruneFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared int while avgQITime is long. setFieldValue unboxes each with its own type, so
        /// callers must box the matching type for each id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492032)]
        [XmlAttribute()]
        [ProtoMember(13765514)]
        public int maxSIDBAverageQITime {
            get {
                return this.maxSIDBAverageQITimeField;
            }
            set {
                this.maxSIDBAverageQITimeField = value;
                this.maxSIDBAverageQITimeFieldSpecified = true;
            }
        }

        public bool ismaxSIDBAverageQITimeSet {
            get {
                return this.maxSIDBAverageQITimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// subStoreId and storeId are separate int values with separate flags. Neither is checked
        /// against the other or against zero, and a negative number is stored as given.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492010)]
        [XmlAttribute()]
        [ProtoMember(6332284)]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }

        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No Text caption is declared. getFieldAttribute for 3249647 offers only the XML attribute
        /// marker and the ProtoMember number.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492027)]
        [XmlAttribute()]
        [ProtoMember(3249647)]
        public long otherDataMB {
            get {
                return this.otherDataMBField;
            }
            set {
                this.otherDataMBField = value;
                this.otherDataMBFieldSpecified = true;
            }
        }

        public bool isotherDataMBSet {
            get {
                return this.otherDataMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Declared long, so setFieldValue needs a boxed long here. A boxed int such as 42 throws
        /// InvalidCastException on unboxing rather than widening.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492014)]
        [XmlAttribute()]
        [ProtoMember(8415711)]
        public long SizeOccupied {
            get {
                return this.SizeOccupiedField;
            }
            set {
                this.SizeOccupiedField = value;
                this.SizeOccupiedFieldSpecified = true;
            }
        }

        public bool isSizeOccupiedSet {
            get {
                return this.SizeOccupiedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain string with no validation or normalisation. Its descriptor kind is wstring_, and
        /// it is matched by the name "Path" in getNameToFieldId, with that exact casing.
        /// </summary>
        [XmlManagedMsg.Text(text="Path")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492012)]
        [XmlAttribute()]
        [ProtoMember(2480197)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }

        public bool isPathSet {
            get {
                return this.PathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8326942 shares bucket 2 with three others. Like the other sizes here, any long value,
        /// including a negative one, is accepted unchanged.
        /// </summary>
        [XmlManagedMsg.Text(text="Total Data Size Managed by the DDB")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492023)]
        [XmlAttribute()]
        [ProtoMember(8326942)]
        public long DDBManagedSize {
            get {
                return this.DDBManagedSizeField;
            }
            set {
                this.DDBManagedSizeField = value;
                this.DDBManagedSizeFieldSpecified = true;
            }
        }

        public bool isDDBManagedSizeSet {
            get {
                return this.DDBManagedSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13710003 is one of five ids in bucket 3; buckets 3 and 4 are the largest, with five
        /// ids each. Within a bucket the order of checks does not change the result, because each
        /// check compares the full id.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum archive file count in secondary object")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493375)]
        [XmlAttribute()]
        [ProtoMember(13710003)]
        public int maxNumOfAFsInSecFile {
            get {
                return this.maxNumOfAFsInSecFileField;
            }
            set {
                this.maxNumOfAFsInSecFileField = value;
                this.maxNumOfAFsInSecFileFieldSpecified = true;
            }
        }

        public bool ismaxNumOfAFsInSecFileSet {
            get {
                return this.maxNumOfAFsInSecFileFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// lastRecoveryTime, timeTakenForRecovery and lastCorruptionTime are independent uint
        /// values. Nothing in this class orders or compares them.
        /// </summary>
        [XmlManagedMsg.Text(text="Last Recovery Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492019)]
        [XmlAttribute()]
        [ProtoMember(14363064)]
        public uint lastRecoveryTime {
            get {
                return this.lastRecoveryTimeField;
            }
            set {
                this.lastRecoveryTimeField = value;
                this.lastRecoveryTimeFieldSpecified = true;
            }
        }

        public bool islastRecoveryTimeSet {
            get {
                return this.lastRecoveryTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an XML attribute, because it holds an
        /// IdName object. When this reference is null, getFieldValue substitutes a new IdName and
        /// reports the value absent, so callers of that method never receive null for it.
        /// </summary>
        [XmlManagedMsg.Text(text="MediaAgent")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492011)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12914081)]
        public IdName MediaAgent {
            get {
                return this.MediaAgentField;
            }
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }

        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as given, like the other size values. Its caption "Used Space on DDB Disk" is
        /// reported by getFieldAttribute for id 11395913.
        /// </summary>
        [XmlManagedMsg.Text(text="Used Space on DDB Disk")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492036)]
        [XmlAttribute()]
        [ProtoMember(11395913)]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No relation between totalCapacityMB, usedSpace and freeDiskSpaceMB is enforced. Each is
        /// stored as given, and any one may be present without the others.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492033)]
        [XmlAttribute()]
        [ProtoMember(9783859)]
        public long totalCapacityMB {
            get {
                return this.totalCapacityMBField;
            }
            set {
                this.totalCapacityMBField = value;
                this.totalCapacityMBFieldSpecified = true;
            }
        }

        public bool istotalCapacityMBSet {
            get {
                return this.totalCapacityMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The ampersand in the caption is an ordinary character in this C# literal. It reaches
        /// callers unchanged through getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Average Q&I Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492013)]
        [XmlAttribute()]
        [ProtoMember(12556887)]
        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }

        public bool isavgQITimeSet {
            get {
                return this.avgQITimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// storeId's id 11554268 ends in 8 and shares case 8 only with freeDiskSpaceMB.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492009)]
        [XmlAttribute()]
        [ProtoMember(11554268)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }

        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Shares bucket 3 with four other ids. Its caption text, not its property name, is what
        /// getFieldAttribute reports as TextAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Size of DDB path")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492026)]
        [XmlAttribute()]
        [ProtoMember(11966663)]
        public long consumedDataMB {
            get {
                return this.consumedDataMBField;
            }
            set {
                this.consumedDataMBField = value;
                this.consumedDataMBFieldSpecified = true;
            }
        }

        public bool isconsumedDataMBSet {
            get {
                return this.consumedDataMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Set independently of lastSnapTime, so either can be present without the other. Both are
        /// uint values with no conversion applied.
        /// </summary>
        [XmlManagedMsg.Text(text="Last DDB Backup Job Id")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492017)]
        [XmlAttribute()]
        [ProtoMember(2960920)]
        public uint lastSnapJobId {
            get {
                return this.lastSnapJobIdField;
            }
            set {
                this.lastSnapJobIdField = value;
                this.lastSnapJobIdFieldSpecified = true;
            }
        }

        public bool islastSnapJobIdSet {
            get {
                return this.lastSnapJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 16479310 ends in 0, so it is the third check of case 0 in each dispatch method.
        /// </summary>
        [XmlManagedMsg.Text(text="Total number of Unique Blocks")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492022)]
        [XmlAttribute()]
        [ProtoMember(16479310)]
        public long PrimaryEntries {
            get {
                return this.PrimaryEntriesField;
            }
            set {
                this.PrimaryEntriesField = value;
                this.PrimaryEntriesFieldSpecified = true;
            }
        }

        public bool isPrimaryEntriesSet {
            get {
                return this.PrimaryEntriesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This value and DiskFreeThresholdMB are independent longs. The class does not require
        /// either to exceed the other, and both may be absent.
        /// </summary>
        [XmlManagedMsg.Text(text="Free Space Warning")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492030)]
        [XmlAttribute()]
        [ProtoMember(3427075)]
        public long DiskFreeWarningThreshholdMB {
            get {
                return this.DiskFreeWarningThreshholdMBField;
            }
            set {
                this.DiskFreeWarningThreshholdMBField = value;
                this.DiskFreeWarningThreshholdMBFieldSpecified = true;
            }
        }

        public bool isDiskFreeWarningThreshholdMBSet {
            get {
                return this.DiskFreeWarningThreshholdMBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The setter stores the reference as given, so later changes made to that
        /// SubStoreStatistics object through another reference are visible through this property
        /// too.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492038)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2114712)]
        public SubStoreStatistics maxValuesSubStoreStats {
            get {
                return this.maxValuesSubStoreStatsField;
            }
            set {
                this.maxValuesSubStoreStatsField = value;
                this.maxValuesSubStoreStatsFieldSpecified = true;
            }
        }

        public bool ismaxValuesSubStoreStatsSet {
            get {
                return this.maxValuesSubStoreStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5044663 is the last check in bucket 3; its caption is "Minimum Free Space".
        /// </summary>
        [XmlManagedMsg.Text(text="Minimum Free Space")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492029)]
        [XmlAttribute()]
        [ProtoMember(5044663)]
        public long DiskFreeThresholdMB {
            get {
                return this.DiskFreeThresholdMBField;
            }
            set {
                this.DiskFreeThresholdMBField = value;
                this.DiskFreeThresholdMBFieldSpecified = true;
            }
        }

        public bool isDiskFreeThresholdMBSet {
            get {
                return this.DiskFreeThresholdMBFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="Last Corruption Time")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492018)]
        [XmlAttribute()]
        [ProtoMember(4316286)]
        public uint lastCorruptionTime {
            get {
                return this.lastCorruptionTimeField;
            }
            set {
                this.lastCorruptionTimeField = value;
                this.lastCorruptionTimeFieldSpecified = true;
            }
        }

        public bool islastCorruptionTimeSet {
            get {
                return this.lastCorruptionTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// status and softstate are raw uint codes. This class defines no allowed values and stores
        /// any number it is given.
        /// </summary>
        [XmlManagedMsg.Text(text="Status")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492028)]
        [XmlAttribute()]
        [ProtoMember(13488114)]
        public uint status {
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
            set {}
        }

        /// <summary>
        /// Id 10017447 shares bucket 7 with otherDataMB, Path and avgQITime.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492034)]
        [XmlAttribute()]
        [ProtoMember(10017447)]
        public uint softstate {
            get {
                return this.softstateField;
            }
            set {
                this.softstateField = value;
                this.softstateFieldSpecified = true;
            }
        }

        public bool issoftstateSet {
            get {
                return this.softstateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element like maxValuesSubStoreStats. Null handling in
        /// getFieldValue is the same for both.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492039)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9801962)]
        public SubStoreStatistics minValuesSubStoreStats {
            get {
                return this.minValuesSubStoreStatsField;
            }
            set {
                this.minValuesSubStoreStatsField = value;
                this.minValuesSubStoreStatsFieldSpecified = true;
            }
        }

        public bool isminValuesSubStoreStatsSet {
            get {
                return this.minValuesSubStoreStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the number
        /// 222140065. That number matches the ProtoClass attribute and the ProtoClass object built
        /// in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("SubStore", "EVGuiMsg", 222140065);}
        /// <summary>
        /// Reads one value by numeric id into fieldValue and returns its presence flag. The id is
        /// first reduced by fieldId % 10 to choose one of ten buckets and then compared exactly:
        /// 12914081 % 10 = 1 leads to case 1, where it matches MediaAgent. Value types are boxed
        /// into fieldValue. A negative id gives a negative remainder in C#, matches no case, and
        /// goes to the base class, as does any id not listed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {switch (fieldId%10) {
case 0 : {
if(fieldId == 4312460){
fieldValue= subStoreClientVersion;
return subStoreClientVersionFieldSpecified;
}
if(fieldId == 2960920){
fieldValue= lastSnapJobId;
return lastSnapJobIdFieldSpecified;
}
if(fieldId == 16479310){
fieldValue= PrimaryEntries;
return PrimaryEntriesFieldSpecified;
}
// An id whose last digit matches but which is not listed, say 10, breaks out here and is resolved
// by the base class after the switch.
break;
}
case 1 : {
if(fieldId == 3267751){
fieldValue= backupInterval;
return backupIntervalFieldSpecified;
}
if(fieldId == 8415711){
fieldValue= SizeOccupied;
return SizeOccupiedFieldSpecified;
}
if(fieldId == 12914081){
// A null object reports false even when MediaAgentFieldSpecified is true, for instance after
// MediaAgent = null. The caller then gets a new default IdName rather than null, and each such
// call allocates a new one.
if(MediaAgent == null) {
fieldValue = (EVGuiMsg.IdName) new IdName();
return false;
}
fieldValue = MediaAgent;
return MediaAgentFieldSpecified;
}
break;
}
case 2 : {
if(fieldId == 16498032){
fieldValue= softstateaccesspath;
return softstateaccesspathFieldSpecified;
}
if(fieldId == 8326942){
fieldValue= DDBManagedSize;
return DDBManagedSizeFieldSpecified;
}
if(fieldId == 2114712){
// Same null handling as MediaAgent: a new SubStoreStatistics that is not attached to this object,
// and false.
if(maxValuesSubStoreStats == null) {
fieldValue = (EVGuiMsg.SubStoreStatistics) new SubStoreStatistics();
return false;
}
fieldValue = maxValuesSubStoreStats;
return maxValuesSubStoreStatsFieldSpecified;
}
if(fieldId == 9801962){
if(minValuesSubStoreStats == null) {
fieldValue = (EVGuiMsg.SubStoreStatistics) new SubStoreStatistics();
return false;
}
fieldValue = minValuesSubStoreStats;
return minValuesSubStoreStatsFieldSpecified;
}
break;
}
case 3 : {
if(fieldId == 349703){
fieldValue= offlineReason;
return offlineReasonFieldSpecified;
}
if(fieldId == 13710003){
fieldValue= maxNumOfAFsInSecFile;
return maxNumOfAFsInSecFileFieldSpecified;
}
if(fieldId == 11395913){
fieldValue= usedSpace;
return usedSpaceFieldSpecified;
}
if(fieldId == 11966663){
fieldValue= consumedDataMB;
return consumedDataMBFieldSpecified;
}
if(fieldId == 5044663){
fieldValue= DiskFreeThresholdMB;
return DiskFreeThresholdMBFieldSpecified;
}
break;
}
case 4 : {
if(fieldId == 8596544){
fieldValue= PruneArchiveFilesAvgTime;
return PruneArchiveFilesAvgTimeFieldSpecified;
}
if(fieldId == 13765514){
fieldValue= maxSIDBAverageQITime;
return maxSIDBAverageQITimeFieldSpecified;
}
if(fieldId == 6332284){
fieldValue= subStoreId;
return subStoreIdFieldSpecified;
}
if(fieldId == 14363064){
fieldValue= lastRecoveryTime;
return lastRecoveryTimeFieldSpecified;
}
if(fieldId == 13488114){
fieldValue= status;
return statusFieldSpecified;
}
break;
}
case 5 : {
if(fieldId == 11270185){
fieldValue= brivilorId;
return brivilorIdFieldSpecified;
}
if(fieldId == 13627015){
fieldValue= flags;
return flagsFieldSpecified;
}
if(fieldId == 3427075){
fieldValue= DiskFreeWarningThreshholdMB;
return DiskFreeWarningThreshholdMBFieldSpecified;
}
break;
}
case 6 : {
if(fieldId == 2510116){
fieldValue= timeTakenForRecovery;
return timeTakenForRecoveryFieldSpecified;
}
if(fieldId == 12424376){
fieldValue= maxSIDBPrimaryRecords;
return maxSIDBPrimaryRecordsFieldSpecified;
}
if(fieldId == 4316286){
fieldValue= lastCorruptionTime;
return lastCorruptionTimeFieldSpecified;
}
break;
}
case 7 : {
if(fieldId == 3249647){
fieldValue= otherDataMB;
return otherDataMBFieldSpecified;
}
if(fieldId == 2480197){
fieldValue= Path;
return PathFieldSpecified;
}
if(fieldId == 12556887){
fieldValue= avgQITime;
return avgQITimeFieldSpecified;
}
if(fieldId == 10017447){
fieldValue= softstate;
return softstateFieldSpecified;
}
break;
}
case 8 : {
if(fieldId == 16504498){
fieldValue= freeDiskSpaceMB;
return freeDiskSpaceMBFieldSpecified;
}
if(fieldId == 11554268){
fieldValue= storeId;
return storeIdFieldSpecified;
}
break;
}
case 9 : {
if(fieldId == 6341229){
fieldValue= lastSnapTime;
return lastSnapTimeFieldSpecified;
}
if(fieldId == 15545019){
fieldValue= NumRowToPrune;
return NumRowToPruneFieldSpecified;
}
if(fieldId == 9783859){
fieldValue= totalCapacityMB;
return totalCapacityMBFieldSpecified;
}
break;
}
}
// Reached for every id this class does not own, so inherited fields are read through the same
// call. This class does not assign fieldValue before delegating. Because the checks above run
// first, an id equal to one in ProcessingInfoBase would be answered here and hide the inherited
// field.
return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes one value by id through the matching property, so the Specified flag is raised
        /// exactly as a direct assignment would raise it. Each branch unboxes with an exact cast: a
        /// boxed int passed for PrimaryEntries throws InvalidCastException, and null passed for a
        /// value-typed field throws NullReferenceException. Null is accepted for the string and
        /// object fields and marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId%10) {
case 0 : {
if(fieldId == 4312460){
subStoreClientVersion = (uint) fieldValue;
return ;
}
if(fieldId == 2960920){
lastSnapJobId = (uint) fieldValue;
return ;
}
if(fieldId == 16479310){
PrimaryEntries = (long) fieldValue;
return ;
}
break;
}
case 1 : {
if(fieldId == 3267751){
backupInterval = (uint) fieldValue;
return ;
}
if(fieldId == 8415711){
SizeOccupied = (long) fieldValue;
return ;
}
if(fieldId == 12914081){
// The cast throws InvalidCastException if fieldValue is any other object type. The object is
// stored by reference, not copied.
MediaAgent = (EVGuiMsg.IdName) fieldValue;
return ;
}
break;
}
case 2 : {
if(fieldId == 16498032){
softstateaccesspath = (uint) fieldValue;
return ;
}
if(fieldId == 8326942){
DDBManagedSize = (long) fieldValue;
return ;
}
if(fieldId == 2114712){
maxValuesSubStoreStats = (EVGuiMsg.SubStoreStatistics) fieldValue;
return ;
}
if(fieldId == 9801962){
minValuesSubStoreStats = (EVGuiMsg.SubStoreStatistics) fieldValue;
return ;
}
break;
}
case 3 : {
if(fieldId == 349703){
offlineReason = (string) fieldValue;
return ;
}
if(fieldId == 13710003){
maxNumOfAFsInSecFile = (int) fieldValue;
return ;
}
if(fieldId == 11395913){
usedSpace = (long) fieldValue;
return ;
}
if(fieldId == 11966663){
consumedDataMB = (long) fieldValue;
return ;
}
if(fieldId == 5044663){
DiskFreeThresholdMB = (long) fieldValue;
return ;
}
break;
}
case 4 : {
if(fieldId == 8596544){
PruneArchiveFilesAvgTime = (long) fieldValue;
return ;
}
if(fieldId == 13765514){
maxSIDBAverageQITime = (int) fieldValue;
return ;
}
if(fieldId == 6332284){
subStoreId = (int) fieldValue;
return ;
}
if(fieldId == 14363064){
lastRecoveryTime = (uint) fieldValue;
return ;
}
if(fieldId == 13488114){
status = (uint) fieldValue;
return ;
}
break;
}
case 5 : {
if(fieldId == 11270185){
brivilorId = (int) fieldValue;
return ;
}
if(fieldId == 13627015){
flags = (uint) fieldValue;
return ;
}
if(fieldId == 3427075){
DiskFreeWarningThreshholdMB = (long) fieldValue;
return ;
}
break;
}
case 6 : {
if(fieldId == 2510116){
timeTakenForRecovery = (uint) fieldValue;
return ;
}
if(fieldId == 12424376){
maxSIDBPrimaryRecords = (long) fieldValue;
return ;
}
if(fieldId == 4316286){
lastCorruptionTime = (uint) fieldValue;
return ;
}
break;
}
case 7 : {
if(fieldId == 3249647){
otherDataMB = (long) fieldValue;
return ;
}
if(fieldId == 2480197){
Path = (string) fieldValue;
return ;
}
if(fieldId == 12556887){
avgQITime = (long) fieldValue;
return ;
}
if(fieldId == 10017447){
softstate = (uint) fieldValue;
return ;
}
break;
}
case 8 : {
if(fieldId == 16504498){
freeDiskSpaceMB = (long) fieldValue;
return ;
}
if(fieldId == 11554268){
storeId = (int) fieldValue;
return ;
}
break;
}
case 9 : {
if(fieldId == 6341229){
lastSnapTime = (uint) fieldValue;
return ;
}
if(fieldId == 15545019){
NumRowToPrune = (uint) fieldValue;
return ;
}
if(fieldId == 9783859){
totalCapacityMB = (long) fieldValue;
return ;
}
break;
}
}
        // Ids not owned here, including those whose bucket matched but whose exact value did not,
        // are passed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId%10) {
}
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        /// <summary>
        /// Returns null for any id; the empty switch has no case to create an element for.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId%10) {
}
 return null; }
        /// <summary>
        /// Returns null for any id, as this class holds no map whose key type would need an
        /// instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {switch (fieldId%10) {
}
 return null; }
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {switch (fieldId%10) {
}
 return null; }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match: "Path" gives
        /// 2480197, but "path" falls to the base class. To add a field, give it an unused id, put
        /// its checks in case id % 10 of getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, and add it here and to getAllFields.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {switch(fieldName) {
case "brivilorId": {
return 11270185;
}
case "timeTakenForRecovery": {
return 2510116;
}
case "offlineReason": {
return 349703;
}
case "PruneArchiveFilesAvgTime": {
return 8596544;
}
case "maxSIDBPrimaryRecords": {
return 12424376;
}
case "flags": {
return 13627015;
}
case "freeDiskSpaceMB": {
return 16504498;
}
case "softstateaccesspath": {
return 16498032;
}
case "lastSnapTime": {
return 6341229;
}
case "subStoreClientVersion": {
return 4312460;
}
case "backupInterval": {
return 3267751;
}
case "NumRowToPrune": {
return 15545019;
}
case "maxSIDBAverageQITime": {
return 13765514;
}
case "subStoreId": {
return 6332284;
}
case "otherDataMB": {
return 3249647;
}
case "SizeOccupied": {
return 8415711;
}
case "Path": {
return 2480197;
}
case "DDBManagedSize": {
return 8326942;
}
case "maxNumOfAFsInSecFile": {
return 13710003;
}
case "lastRecoveryTime": {
return 14363064;
}
case "MediaAgent": {
return 12914081;
}
case "usedSpace": {
return 11395913;
}
case "totalCapacityMB": {
return 9783859;
}
case "avgQITime": {
return 12556887;
}
case "storeId": {
return 11554268;
}
case "consumedDataMB": {
return 11966663;
}
case "lastSnapJobId": {
return 2960920;
}
case "PrimaryEntries": {
return 16479310;
}
case "DiskFreeWarningThreshholdMB": {
return 3427075;
}
case "maxValuesSubStoreStats": {
return 2114712;
}
case "DiskFreeThresholdMB": {
return 5044663;
}
case "lastCorruptionTime": {
return 4316286;
}
case "status": {
return 13488114;
}
case "softstate": {
return 10017447;
}
case "minValuesSubStoreStats": {
return 9801962;
}
// Unknown names, including a null string, reach this default and are passed to the base class.
default: { return base.getNameToFieldId(fieldName); }}}
        /// <summary>
        /// Builds a new Fdef for the id, using the same last-digit bucketing as getFieldValue. Each
        /// Fdef carries the property name, a PrimitiveType kind, the id and two false flags. The
        /// object fields use class_, and the 64-bit values use longlong_ apart from
        /// PruneArchiveFilesAvgTime with long_. Path uses wstring_ while offlineReason uses
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
case 0 : {
if (fieldId == 4312460) {
return new Fdef("subStoreClientVersion", PrimitiveType.uint_, 4312460, false, false);
}
if (fieldId == 2960920) {
return new Fdef("lastSnapJobId", PrimitiveType.uint_, 2960920, false, false);
}
if (fieldId == 16479310) {
return new Fdef("PrimaryEntries", PrimitiveType.longlong_, 16479310, false, false);
}
break;
}
case 1 : {
if (fieldId == 3267751) {
return new Fdef("backupInterval", PrimitiveType.uint_, 3267751, false, false);
}
if (fieldId == 8415711) {
return new Fdef("SizeOccupied", PrimitiveType.longlong_, 8415711, false, false);
}
if (fieldId == 12914081) {
return new Fdef("MediaAgent", PrimitiveType.class_, 12914081, false, false);
}
break;
}
case 2 : {
if (fieldId == 16498032) {
return new Fdef("softstateaccesspath", PrimitiveType.uint_, 16498032, false, false);
}
if (fieldId == 8326942) {
return new Fdef("DDBManagedSize", PrimitiveType.longlong_, 8326942, false, false);
}
if (fieldId == 2114712) {
return new Fdef("maxValuesSubStoreStats", PrimitiveType.class_, 2114712, false, false);
}
if (fieldId == 9801962) {
return new Fdef("minValuesSubStoreStats", PrimitiveType.class_, 9801962, false, false);
}
break;
}
case 3 : {
if (fieldId == 349703) {
return new Fdef("offlineReason", PrimitiveType.string_, 349703, false, false);
}
if (fieldId == 13710003) {
return new Fdef("maxNumOfAFsInSecFile", PrimitiveType.int_, 13710003, false, false);
}
if (fieldId == 11395913) {
return new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false);
}
if (fieldId == 11966663) {
return new Fdef("consumedDataMB", PrimitiveType.longlong_, 11966663, false, false);
}
if (fieldId == 5044663) {
return new Fdef("DiskFreeThresholdMB", PrimitiveType.longlong_, 5044663, false, false);
}
break;
}
case 4 : {
if (fieldId == 8596544) {
return new Fdef("PruneArchiveFilesAvgTime", PrimitiveType.long_, 8596544, false, false);
}
if (fieldId == 13765514) {
return new Fdef("maxSIDBAverageQITime", PrimitiveType.int_, 13765514, false, false);
}
if (fieldId == 6332284) {
return new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false);
}
if (fieldId == 14363064) {
return new Fdef("lastRecoveryTime", PrimitiveType.uint_, 14363064, false, false);
}
if (fieldId == 13488114) {
return new Fdef("status", PrimitiveType.uint_, 13488114, false, false);
}
break;
}
case 5 : {
if (fieldId == 11270185) {
return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
}
if (fieldId == 13627015) {
return new Fdef("flags", PrimitiveType.uint_, 13627015, false, false);
}
if (fieldId == 3427075) {
return new Fdef("DiskFreeWarningThreshholdMB", PrimitiveType.longlong_, 3427075, false, false);
}
break;
}
case 6 : {
if (fieldId == 2510116) {
return new Fdef("timeTakenForRecovery", PrimitiveType.uint_, 2510116, false, false);
}
if (fieldId == 12424376) {
return new Fdef("maxSIDBPrimaryRecords", PrimitiveType.longlong_, 12424376, false, false);
}
if (fieldId == 4316286) {
return new Fdef("lastCorruptionTime", PrimitiveType.uint_, 4316286, false, false);
}
break;
}
case 7 : {
if (fieldId == 3249647) {
return new Fdef("otherDataMB", PrimitiveType.longlong_, 3249647, false, false);
}
if (fieldId == 2480197) {
return new Fdef("Path", PrimitiveType.wstring_, 2480197, false, false);
}
if (fieldId == 12556887) {
return new Fdef("avgQITime", PrimitiveType.longlong_, 12556887, false, false);
}
if (fieldId == 10017447) {
return new Fdef("softstate", PrimitiveType.uint_, 10017447, false, false);
}
break;
}
case 8 : {
if (fieldId == 16504498) {
return new Fdef("freeDiskSpaceMB", PrimitiveType.longlong_, 16504498, false, false);
}
if (fieldId == 11554268) {
return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
}
break;
}
case 9 : {
if (fieldId == 6341229) {
return new Fdef("lastSnapTime", PrimitiveType.uint_, 6341229, false, false);
}
if (fieldId == 15545019) {
return new Fdef("NumRowToPrune", PrimitiveType.uint_, 15545019, false, false);
}
if (fieldId == 9783859) {
return new Fdef("totalCapacityMB", PrimitiveType.longlong_, 9783859, false, false);
}
break;
}
}
// Ids not matched here are described by the base class, so one call covers both levels of the
// hierarchy.
return base.getFieldDef(fieldId);}
         /// <summary>
         /// Starts from the base class's list and appends one Fdef per property, 35 in all, so
         /// inherited fields come first in the result. The numeric and string fields follow
         /// declaration order, and the three object fields are appended last. Each entry must match
         /// what getFieldDef returns for the same id.
         /// </summary>
         public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            allFields.Add(new Fdef("timeTakenForRecovery", PrimitiveType.uint_, 2510116, false, false));
            allFields.Add(new Fdef("offlineReason", PrimitiveType.string_, 349703, false, false));
            allFields.Add(new Fdef("PruneArchiveFilesAvgTime", PrimitiveType.long_, 8596544, false, false));
            allFields.Add(new Fdef("maxSIDBPrimaryRecords", PrimitiveType.longlong_, 12424376, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
            allFields.Add(new Fdef("freeDiskSpaceMB", PrimitiveType.longlong_, 16504498, false, false));
            allFields.Add(new Fdef("softstateaccesspath", PrimitiveType.uint_, 16498032, false, false));
            allFields.Add(new Fdef("lastSnapTime", PrimitiveType.uint_, 6341229, false, false));
            allFields.Add(new Fdef("subStoreClientVersion", PrimitiveType.uint_, 4312460, false, false));
            allFields.Add(new Fdef("backupInterval", PrimitiveType.uint_, 3267751, false, false));
            allFields.Add(new Fdef("NumRowToPrune", PrimitiveType.uint_, 15545019, false, false));
            allFields.Add(new Fdef("maxSIDBAverageQITime", PrimitiveType.int_, 13765514, false, false));
            allFields.Add(new Fdef("subStoreId", PrimitiveType.int_, 6332284, false, false));
            allFields.Add(new Fdef("otherDataMB", PrimitiveType.longlong_, 3249647, false, false));
            allFields.Add(new Fdef("SizeOccupied", PrimitiveType.longlong_, 8415711, false, false));
            allFields.Add(new Fdef("Path", PrimitiveType.wstring_, 2480197, false, false));
            allFields.Add(new Fdef("DDBManagedSize", PrimitiveType.longlong_, 8326942, false, false));
            allFields.Add(new Fdef("maxNumOfAFsInSecFile", PrimitiveType.int_, 13710003, false, false));
            allFields.Add(new Fdef("lastRecoveryTime", PrimitiveType.uint_, 14363064, false, false));
            allFields.Add(new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false));
            allFields.Add(new Fdef("totalCapacityMB", PrimitiveType.longlong_, 9783859, false, false));
            allFields.Add(new Fdef("avgQITime", PrimitiveType.longlong_, 12556887, false, false));
            allFields.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
            allFields.Add(new Fdef("consumedDataMB", PrimitiveType.longlong_, 11966663, false, false));
            allFields.Add(new Fdef("lastSnapJobId", PrimitiveType.uint_, 2960920, false, false));
            allFields.Add(new Fdef("PrimaryEntries", PrimitiveType.longlong_, 16479310, false, false));
            allFields.Add(new Fdef("DiskFreeWarningThreshholdMB", PrimitiveType.longlong_, 3427075, false, false));
            allFields.Add(new Fdef("DiskFreeThresholdMB", PrimitiveType.longlong_, 5044663, false, false));
            allFields.Add(new Fdef("lastCorruptionTime", PrimitiveType.uint_, 4316286, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.uint_, 13488114, false, false));
            allFields.Add(new Fdef("softstate", PrimitiveType.uint_, 10017447, false, false));
            // The three object-typed fields are added after all the others, unlike their positions
            // in the class body.
            allFields.Add(new Fdef("MediaAgent", PrimitiveType.class_, 12914081, false, false));
            allFields.Add(new Fdef("maxValuesSubStoreStats", PrimitiveType.class_, 2114712, false, false));
            allFields.Add(new Fdef("minValuesSubStoreStats", PrimitiveType.class_, 9801962, false, false));
            // The list obtained from the base class is extended in place and returned; this method
            // makes no new list of its own.
            return allFields; }
         /// <summary>
         /// Builds a new attribute object from constants, keyed first by id bucket, then by exact
         /// id, then by attribute kind. For an owned id, a kind not listed for it yields null
         /// directly without asking the base class; only unowned ids reach the base. For example,
         /// id 2960920 with TextAttribute returns a caption object, while id 4312460 with
         /// TextAttribute returns null.
         /// </summary>
         public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { switch (fieldId%10) {
case 0 : {
if ((fieldId == 4312460)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (4312460); }
default: {return null;}}}
if ((fieldId == 2960920)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Last DDB Backup Job Id"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492017}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (2960920); }
default: {return null;}}}
if ((fieldId == 16479310)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Total number of Unique Blocks"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492022}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (16479310); }
default: {return null;}}}
break;
}
case 1 : {
if ((fieldId == 3267751)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Backup Interval"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492021}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (3267751); }
default: {return null;}}}
if ((fieldId == 8415711)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (8415711); }
default: {return null;}}}
if ((fieldId == 12914081)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="MediaAgent"}; }
// The three object fields answer XmlElementAttribute with unqualified form instead of
// XmlAttributeAttribute, as declared on their properties.
case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492011}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (12914081); }
default: {return null;}}}
break;
}
case 2 : {
if ((fieldId == 16498032)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (16498032); }
default: {return null;}}}
if ((fieldId == 8326942)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Total Data Size Managed by the DDB"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492023}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (8326942); }
default: {return null;}}}
if ((fieldId == 2114712)) {
switch (attributeName) {case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (2114712); }
default: {return null;}}}
if ((fieldId == 9801962)) {
switch (attributeName) {case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (9801962); }
default: {return null;}}}
break;
}
case 3 : {
if ((fieldId == 349703)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Offline Reason"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492040}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (349703); }
default: {return null;}}}
if ((fieldId == 13710003)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Maximum archive file count in secondary object"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996493375}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (13710003); }
default: {return null;}}}
if ((fieldId == 11395913)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Used Space on DDB Disk"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492036}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (11395913); }
default: {return null;}}}
if ((fieldId == 11966663)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Size of DDB path"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492026}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (11966663); }
default: {return null;}}}
if ((fieldId == 5044663)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Minimum Free Space"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492029}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (5044663); }
default: {return null;}}}
break;
}
case 4 : {
if ((fieldId == 8596544)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Average Prune Time"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492025}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (8596544); }
default: {return null;}}}
if ((fieldId == 13765514)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (13765514); }
default: {return null;}}}
if ((fieldId == 6332284)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (6332284); }
default: {return null;}}}
if ((fieldId == 14363064)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Last Recovery Time"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492019}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (14363064); }
default: {return null;}}}
if ((fieldId == 13488114)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Status"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492028}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (13488114); }
default: {return null;}}}
break;
}
case 5 : {
if ((fieldId == 11270185)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (11270185); }
default: {return null;}}}
if ((fieldId == 13627015)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (13627015); }
default: {return null;}}}
if ((fieldId == 3427075)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Free Space Warning"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492030}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (3427075); }
default: {return null;}}}
break;
}
case 6 : {
if ((fieldId == 2510116)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Time taken for Recovery"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492020}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (2510116); }
default: {return null;}}}
if ((fieldId == 12424376)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (12424376); }
default: {return null;}}}
if ((fieldId == 4316286)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Last Corruption Time"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492018}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (4316286); }
default: {return null;}}}
break;
}
case 7 : {
if ((fieldId == 3249647)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (3249647); }
default: {return null;}}}
if ((fieldId == 2480197)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Path"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492012}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (2480197); }
default: {return null;}}}
if ((fieldId == 12556887)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Average Q&I Time"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492013}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (12556887); }
default: {return null;}}}
if ((fieldId == 10017447)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (10017447); }
default: {return null;}}}
break;
}
case 8 : {
if ((fieldId == 16504498)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Free space on DDB Disk"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492015}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (16504498); }
default: {return null;}}}
if ((fieldId == 11554268)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (11554268); }
default: {return null;}}}
break;
}
case 9 : {
if ((fieldId == 6341229)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Last DDB Backup Time"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492016}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (6341229); }
default: {return null;}}}
if ((fieldId == 15545019)) {
switch (attributeName) {case AttributeEnum.TextAttribute: { return new TextAttribute{text="Total rows to be Pruned"}; }
case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId=1996492024}; }
case AttributeEnum.ProtoMember: { return new ProtoMember (15545019); }
default: {return null;}}}
if ((fieldId == 9783859)) {
switch (attributeName) {case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute (); }
case AttributeEnum.ProtoMember: { return new ProtoMember (9783859); }
default: {return null;}}}
break;
}
}
// Reached only for ids outside this class's tables, negative ids included.
return base.getFieldAttribute(fieldId, attributeName);}
         /// <summary>
         /// Rebuilds the class-level attributes as new objects for each request. The
         /// XmlRootAttribute here sets ElementName explicitly to EVGui_SubStore, the name given
         /// positionally on the class declaration. Any other attribute kind returns null.
         /// </summary>
         public override Attribute getClassAttribute (AttributeEnum attributeName){switch (attributeName) {case AttributeEnum.ProtoContract: { return new ProtoContract (); }
 case AttributeEnum.ProtoClass: { return new ProtoClass (222140065); }
 case AttributeEnum.SerializableAttribute: { return new SerializableAttribute (); }
 case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute{ElementName="EVGui_SubStore", Namespace="", IsNullable=false}; }
 default: {return null;}}}
    }
}
