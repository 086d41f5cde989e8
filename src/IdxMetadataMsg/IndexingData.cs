/*
 * Keeps thirty-six optional values, each beside a bool that records whether it was ever assigned,
 * and exposes them in two ways: as properties carrying XML and Proto attributes, and through
 * overrides of ProcessingInfoBase methods that address fields by numeric id. getNameToFieldId
 * turns a property name into that id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the public properties, so every id-based
 * write raises the matching flag. getFieldAttribute and getClassAttribute rebuild the attributes
 * declared in source. The four per-field dispatchers group ids by remainder and pass any id they
 * do not recognise to the base class, so inherited fields go through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg
{
    /// <summary>
    /// Every optional value follows one pattern. There is a private field, a private bool flag, a
    /// public attributed property whose setter stores the value and raises the flag, and a public
    /// isXSet property that only reads the flag. Adding a field means adding those four members
    /// plus matching entries in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute. The same id must be used in every one of those places
    /// and in the ProtoMember attribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1696150970)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData", Namespace="", IsNullable=false)]
    public class IndexingData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for extendedOptions. Within this class it is read and written only through
        /// that property, so the flag beside it stays in step.
        /// </summary>
        private string extendedOptionsField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, including an
        /// assignment of null. Nothing in this class sets it back to false, so once raised it stays
        /// raised for the object's lifetime.
        /// </summary>
        private bool extendedOptionsFieldSpecified;
        
        /// <summary>
        /// For value-type fields like this one, the default 0 is also a storable value, so the
        /// companion flag is the only record of whether 0 was written on purpose.
        /// </summary>
        private long NASinodeField;
        
        private bool NASinodeFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string restoreGroupingGuidField;
        
        private bool restoreGroupingGuidFieldSpecified;
        
        /// <summary>
        /// Enum-typed backing field; it starts at the enum value whose underlying number is 0,
        /// whether or not that value is one the enum names.
        /// </summary>
        private HBaseFileType hbaseFileTypeField;
        
        private bool hbaseFileTypeFieldSpecified;
        
        private long folderCountField;
        
        private bool folderCountFieldSpecified;
        
        private long fileCountField;
        
        private bool fileCountFieldSpecified;
        
        private long chunkIdField;
        
        private bool chunkIdFieldSpecified;
        
        private string parentObjectGUIDField;
        
        private bool parentObjectGUIDFieldSpecified;
        
        private long fileCountForJobField;
        
        private bool fileCountForJobFieldSpecified;
        
        private long folderCountForJobField;
        
        private bool folderCountForJobFieldSpecified;
        
        private bool hlinkHeadField;
        
        private bool hlinkHeadFieldSpecified;
        
        private bool markedAsInfectedField;
        
        private bool markedAsInfectedFieldSpecified;
        
        private string objectGUIDField;
        
        private bool objectGUIDFieldSpecified;
        
        private long folderSizeForJobField;
        
        private bool folderSizeForJobFieldSpecified;
        
        private ObjectBackupType objBackupTypeField;
        
        private bool objBackupTypeFieldSpecified;
        
        private cassandrafileType cassandraFileTypeField;
        
        private bool cassandraFileTypeFieldSpecified;

        /// <summary>
        /// Reference-typed fields start null. getFieldValue treats null as absent whatever its flag
        /// says, so for these fields the flag alone does not decide what id-based readers see.
        /// </summary>
        private HBaseSnapMetaData hbasesnapmetadataField;
        
        private bool hbasesnapmetadataFieldSpecified;
        
        private long fileAccessTimeField;
        
        private bool fileAccessTimeFieldSpecified;
        
        private bool restoreGroupField;
        
        private bool restoreGroupFieldSpecified;
        
        private string symLinkTargetPathField;
        
        private bool symLinkTargetPathFieldSpecified;
        
        private long folderSizeField;
        
        private bool folderSizeFieldSpecified;
        
        private bool backedUpInFullModeField;
        
        private bool backedUpInFullModeFieldSpecified;

        private IdxDbInfo idxDbInfoField;
        
        private bool idxDbInfoFieldSpecified;
        
        private string versionGUIDField;
        
        private bool versionGUIDFieldSpecified;
        
        private SplunkMetadata splunkMetadataField;
        
        private bool splunkMetadataFieldSpecified;
        
        private long depthField;
        
        private bool depthFieldSpecified;
        
        /// <summary>
        /// The only unsigned integer field in the class; every other integer field is long, and the
        /// id-based code must cast this one with ulong.
        /// </summary>
        private ulong disableSuperBrowseMergeField;
        
        private bool disableSuperBrowseMergeFieldSpecified;
        
        private bool isDanglingStubField;
        
        private bool isDanglingStubFieldSpecified;
        
        private ThreatAnalysisIdxMetadata threatAnalysisIdxMetadataField;
        
        private bool threatAnalysisIdxMetadataFieldSpecified;
        
        private long origNodeNoField;
        
        private bool origNodeNoFieldSpecified;
        
        private long firstSeenTimeField;
        
        private bool firstSeenTimeFieldSpecified;

        private SynthFullItems synthFullItemsField;
        
        private bool synthFullItemsFieldSpecified;
        
        private MongoDBMetadata mongodbmetadataField;
        
        private bool mongodbmetadataFieldSpecified;
        
        private long backupTimeField;
        
        private bool backupTimeFieldSpecified;
        
        private long fileChangeTimeField;
        
        private bool fileChangeTimeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 10882853. Assigning null still raises
        /// the flag, so isextendedOptionsSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10882853)]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether extendedOptions has ever been assigned. The setter discards its
        /// argument, so writing false here does not clear the flag, and anything that writes this
        /// property, such as a deserializer, leaves the flag as it was.
        /// </summary>
        public bool isextendedOptionsSet {
            get {
                return extendedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads 0 until assigned. Because 0 is also a value a caller may store, only isNASinodeSet
        /// tells an assigned zero from the default; getFieldValue returns both together for id
        /// 11420907.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11420907)]
        public long NASinode {
            get {
                return this.NASinodeField;
            }
            set {
                this.NASinodeField = value;
                this.NASinodeFieldSpecified = true;
            }
        }
        
        public bool isNASinodeSet {
            get {
                return NASinodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores whatever string it is given, null included, and each assignment raises
        /// the flag. setFieldValue reaches it through a string cast, so a boxed non-string argument
        /// throws InvalidCastException there instead of being stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string rather than a Guid, so no format is checked; any text assigned is
        /// stored and written out unchanged. Its id 1912794 labels a dispatch bucket that four
        /// other fields also join.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1912794)]
        public string restoreGroupingGuid {
            get {
                return this.restoreGroupingGuidField;
            }
            set {
                this.restoreGroupingGuidField = value;
                this.restoreGroupingGuidFieldSpecified = true;
            }
        }
        
        public bool isrestoreGroupingGuidSet {
            get {
                return restoreGroupingGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at the enum's zero value with the flag down. getFieldDef and getAllFields
        /// describe it as PrimitiveType.enum_ with the last constructor argument true, a setting
        /// shared only with objBackupType and cassandraFileType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14977327)]
        public HBaseFileType hbaseFileType {
            get {
                return this.hbaseFileTypeField;
            }
            set {
                this.hbaseFileTypeField = value;
                this.hbaseFileTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property, reading is the only effective operation; assigning true here
        /// does not mark hbaseFileType as present.
        /// </summary>
        public bool ishbaseFileTypeSet {
            get {
                return hbaseFileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit count with no range check. setFieldValue unboxes it with (long), so the
        /// argument must be a boxed long: (object)5L is accepted, while a boxed int holding 5
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(907585)]
        public long folderCount {
            get {
                return this.folderCountField;
            }
            set {
                this.folderCountField = value;
                this.folderCountFieldSpecified = true;
            }
        }
        
        public bool isfolderCountSet {
            get {
                return folderCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 0 with the flag down. Its id 16677107 joins the bucket labelled by 11420907,
        /// which holds six ids, the largest group in each dispatcher here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16677107)]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return fileCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain long with no validation; negative numbers are stored and returned as given, and
        /// the setter adds nothing beyond raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2442344)]
        public long chunkId {
            get {
                return this.chunkIdField;
            }
            set {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }
        
        public bool ischunkIdSet {
            get {
                return chunkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another identifier kept as free text. Nothing here compares it with objectGUID or checks
        /// that the two differ, so any pairing rule must be kept by callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12718738)]
        public string parentObjectGUID {
            get {
                return this.parentObjectGUIDField;
            }
            set {
                this.parentObjectGUIDField = value;
                this.parentObjectGUIDFieldSpecified = true;
            }
        }
        
        public bool isparentObjectGUIDSet {
            get {
                return parentObjectGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from fileCount, with its own field, flag and id 9640199. No code here keeps the
        /// two in step, so assigning one never changes the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9640199)]
        public long fileCountForJob {
            get {
                return this.fileCountForJobField;
            }
            set {
                this.fileCountForJobField = value;
                this.fileCountForJobFieldSpecified = true;
            }
        }
        
        public bool isfileCountForJobSet {
            get {
                return fileCountForJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counterpart of folderCount with its own flag and id 12617429. Setting either leaves the
        /// other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12617429)]
        public long folderCountForJob {
            get {
                return this.folderCountForJobField;
            }
            set {
                this.folderCountForJobField = value;
                this.folderCountForJobFieldSpecified = true;
            }
        }
        
        public bool isfolderCountForJobSet {
            get {
                return folderCountForJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For bool fields, false is both the default and a storable value, so ishlinkHeadSet is
        /// the only way to know whether false was written on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16088418)]
        public bool hlinkHead {
            get {
                return this.hlinkHeadField;
            }
            set {
                this.hlinkHeadField = value;
                this.hlinkHeadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the hlinkHead setter. Its own setter is empty, so assignments
        /// to it have no effect.
        /// </summary>
        public bool ishlinkHeadSet {
            get {
                return hlinkHeadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue casts its argument with (bool), so passing null or a boxed non-bool throws
        /// instead of clearing the value or the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8747794)]
        public bool markedAsInfected {
            get {
                return this.markedAsInfectedField;
            }
            set {
                this.markedAsInfectedField = value;
                this.markedAsInfectedFieldSpecified = true;
            }
        }
        
        public bool ismarkedAsInfectedSet {
            get {
                return markedAsInfectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text identifier in the dispatch bucket labelled by 12718738, alongside parentObjectGUID
        /// and hlinkHead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9468488)]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjectGUIDSet {
            get {
                return objectGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long value stored and returned without any unit conversion. Its id 12141731 shares a
        /// bucket with displayName and versionGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12141731)]
        public long folderSizeForJob {
            get {
                return this.folderSizeForJobField;
            }
            set {
                this.folderSizeForJobField = value;
                this.folderSizeForJobFieldSpecified = true;
            }
        }
        
        public bool isfolderSizeForJobSet {
            get {
                return folderSizeForJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute. setFieldValue unboxes the argument with (ObjectBackupType), and
        /// getFieldDef marks the field enum_ with the last argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11061363)]
        public ObjectBackupType objBackupType {
            get {
                return this.objBackupTypeField;
            }
            set {
                this.objBackupTypeField = value;
                this.objBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isobjBackupTypeSet {
            get {
                return objBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared type is spelled cassandrafileType and the property cassandraFileType; both
        /// names are used exactly as written in every dispatcher and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1982654)]
        public cassandrafileType cassandraFileType {
            get {
                return this.cassandraFileTypeField;
            }
            set {
                this.cassandraFileTypeField = value;
                this.cassandraFileTypeFieldSpecified = true;
            }
        }
        
        public bool iscassandraFileTypeSet {
            get {
                return cassandraFileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of six class-typed fields, written as an unqualified child element rather than an
        /// attribute. Assigning null raises the flag, yet getFieldValue tests for null first and
        /// returns false with a fresh empty HBaseSnapMetaData, so id-based readers never receive
        /// the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5473970)]
        public HBaseSnapMetaData hbasesnapmetadata {
            get {
                return this.hbasesnapmetadataField;
            }
            set {
                this.hbasesnapmetadataField = value;
                this.hbasesnapmetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while hbasesnapmetadata is null, when null was assigned explicitly;
        /// getFieldValue still reports that case as not set.
        /// </summary>
        public bool ishbasesnapmetadataSet {
            get {
                return hbasesnapmetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a raw long; no conversion to or from DateTime is done here, so every reader
        /// and writer must use the same encoding.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(545005)]
        public long fileAccessTime {
            get {
                return this.fileAccessTimeField;
            }
            set {
                this.fileAccessTimeField = value;
                this.fileAccessTimeFieldSpecified = true;
            }
        }
        
        public bool isfileAccessTimeSet {
            get {
                return fileAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean unrelated in code to restoreGroupingGuid; the two have separate ids and flags,
        /// and neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16161937)]
        public bool restoreGroup {
            get {
                return this.restoreGroupField;
            }
            set {
                this.restoreGroupField = value;
                this.restoreGroupFieldSpecified = true;
            }
        }
        
        public bool isrestoreGroupSet {
            get {
                return restoreGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Path text stored exactly as assigned, with no normalization, trimming or existence
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16717719)]
        public string symLinkTargetPath {
            get {
                return this.symLinkTargetPathField;
            }
            set {
                this.symLinkTargetPathField = value;
                this.symLinkTargetPathFieldSpecified = true;
            }
        }
        
        public bool issymLinkTargetPathSet {
            get {
                return symLinkTargetPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the bucket labelled by 9640199 with fileCountForJob, folderCountForJob,
        /// symLinkTargetPath and disableSuperBrowseMerge.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10783119)]
        public long folderSize {
            get {
                return this.folderSizeField;
            }
            set {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }
        
        public bool isfolderSizeSet {
            get {
                return folderSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only id in its dispatch bucket, so each dispatcher's case for 9658616 holds a single
        /// test and otherwise breaks to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9658616)]
        public bool backedUpInFullMode {
            get {
                return this.backedUpInFullModeField;
            }
            set {
                this.backedUpInFullModeField = value;
                this.backedUpInFullModeFieldSpecified = true;
            }
        }
        
        public bool isbackedUpInFullModeSet {
            get {
                return backedUpInFullModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed child element. While it is null, getFieldValue hands back a new IdxDbInfo
        /// with false, so a caller that stores that object back through setFieldValue turns an
        /// absent value into an empty one that is marked set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8664937)]
        public IdxDbInfo idxDbInfo {
            get {
                return this.idxDbInfoField;
            }
            set {
                this.idxDbInfoField = value;
                this.idxDbInfoFieldSpecified = true;
            }
        }
        
        public bool isidxDbInfoSet {
            get {
                return idxDbInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute whose id 819041 sits in the same bucket as displayName and
        /// folderSizeForJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(819041)]
        public string versionGUID {
            get {
                return this.versionGUIDField;
            }
            set {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }
        
        public bool isversionGUIDSet {
            get {
                return versionGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element; the same null-to-empty substitution in getFieldValue applies as for the
        /// other class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10273074)]
        public SplunkMetadata splunkMetadata {
            get {
                return this.splunkMetadataField;
            }
            set {
                this.splunkMetadataField = value;
                this.splunkMetadataFieldSpecified = true;
            }
        }
        
        public bool issplunkMetadataSet {
            get {
                return splunkMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long with no range check; a negative depth is stored like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11586243)]
        public long depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.depthFieldSpecified = true;
            }
        }
        
        public bool isdepthSet {
            get {
                return depthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only ulong property. setFieldValue unboxes with (ulong), so a boxed long fails even
        /// when non-negative, and getFieldDef reports PrimitiveType.ulong_ to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11040859)]
        public ulong disableSuperBrowseMerge {
            get {
                return this.disableSuperBrowseMergeField;
            }
            set {
                this.disableSuperBrowseMergeField = value;
                this.disableSuperBrowseMergeFieldSpecified = true;
            }
        }
        
        public bool isdisableSuperBrowseMergeSet {
            get {
                return disableSuperBrowseMergeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name already begins with is, so the reader of its flag is named
        /// isisDanglingStubSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12045572)]
        public bool isDanglingStub {
            get {
                return this.isDanglingStubField;
            }
            set {
                this.isDanglingStubField = value;
                this.isDanglingStubFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag; isDanglingStub itself can be false either because it was never set
        /// or because false was assigned.
        /// </summary>
        public bool isisDanglingStubSet {
            get {
                return isDanglingStubFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element whose id 6650902 joins the bucket labelled by 12045572.
        /// getFieldValue substitutes a new ThreatAnalysisIdxMetadata while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6650902)]
        public ThreatAnalysisIdxMetadata threatAnalysisIdxMetadata {
            get {
                return this.threatAnalysisIdxMetadataField;
            }
            set {
                this.threatAnalysisIdxMetadataField = value;
                this.threatAnalysisIdxMetadataFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisIdxMetadataSet {
            get {
                return threatAnalysisIdxMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute in the bucket labelled by 12045572; default 0 with the flag down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11789572)]
        public long origNodeNo {
            get {
                return this.origNodeNoField;
            }
            set {
                this.origNodeNoField = value;
                this.origNodeNoFieldSpecified = true;
            }
        }
        
        public bool isorigNodeNoSet {
            get {
                return origNodeNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raw long with no time conversion. Its id 5203640 is tested in the case labelled by
        /// 5473970.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5203640)]
        public long firstSeenTime {
            get {
                return this.firstSeenTimeField;
            }
            set {
                this.firstSeenTimeField = value;
                this.firstSeenTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstSeenTimeSet {
            get {
                return firstSeenTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed child element; while it is null, id-based reads return a new SynthFullItems
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10673813)]
        public SynthFullItems synthFullItems {
            get {
                return this.synthFullItemsField;
            }
            set {
                this.synthFullItemsField = value;
                this.synthFullItemsFieldSpecified = true;
            }
        }
        
        public bool issynthFullItemsSet {
            get {
                return synthFullItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed child element; the same null handling in getFieldValue applies, returning a
        /// new MongoDBMetadata with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9873825)]
        public MongoDBMetadata mongodbmetadata {
            get {
                return this.mongodbmetadataField;
            }
            set {
                this.mongodbmetadataField = value;
                this.mongodbmetadataFieldSpecified = true;
            }
        }
        
        public bool ismongodbmetadataSet {
            get {
                return mongodbmetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 5475247, tested last in the bucket labelled by 11420907.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5475247)]
        public long backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last declared property; its id 502073 is tested in the bucket labelled by 10882853,
        /// after four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(502073)]
        public long fileChangeTime {
            get {
                return this.fileChangeTimeField;
            }
            set {
                this.fileChangeTimeField = value;
                this.fileChangeTimeFieldSpecified = true;
            }
        }
        
        public bool isfileChangeTimeSet {
            get {
                return fileChangeTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the number also
        /// given to ProtoClass on the class and in getClassAttribute; those places must change
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("IndexingData", "IdxMetadataMsg", 1696150970);
            return c;
        }
        
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned as the result.
        /// Value-type fields are boxed, so a long comes back as a boxed long that setFieldValue can
        /// unbox again. For an id that matches no test here, fieldValue is left untouched and the
        /// base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch works in two stages. First the id is bucketed by its remainder modulo
            // ManagedMsg.FIELD_MODULUS. Then it is compared exactly, because different ids can
            // share a remainder; for example, 5473970 and 5203640 fall into the same case. C#
            // requires case labels to be distinct constants. A new id whose remainder matches an
            // existing label must therefore be added to that label's if/else chain, not given a
            // case of its own. Otherwise the build fails with a duplicate case label.
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                case (5473970 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 5473970) {
                        // A null here means the field was never assigned or was assigned null.
                        // Either way the caller gets a new empty instance and false, so it can use
                        // the object without a null check. The new object is not stored, so the
                        // field stays null.
                        if (hbasesnapmetadata == null) {
                            fieldValue = (HBaseSnapMetaData)new HBaseSnapMetaData();
                            return false;
                        }
                        else
                        {
                            fieldValue = hbasesnapmetadata;
                            return hbasesnapmetadataFieldSpecified;
                        }
                    } else if (fieldId == 5203640) {
                        fieldValue = firstSeenTime;
                        return firstSeenTimeFieldSpecified;
                    }
                    // Reached when the remainder matches but the id is none of this bucket's;
                    // leaving the switch hands the id to the base class.
                    break;
                case (2872941 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    } else if (fieldId == 12141731) {
                        fieldValue = folderSizeForJob;
                        return folderSizeForJobFieldSpecified;
                    } else if (fieldId == 819041) {
                        fieldValue = versionGUID;
                        return versionGUIDFieldSpecified;
                    }
                    break;
                case (12045572 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12045572) {
                        fieldValue = isDanglingStub;
                        return isDanglingStubFieldSpecified;
                    } else if (fieldId == 6650902) {
                        // Same null-to-empty substitution as for hbasesnapmetadata; the flag is
                        // consulted only when the reference is not null.
                        if (threatAnalysisIdxMetadata == null) {
                            fieldValue = (ThreatAnalysisIdxMetadata)new ThreatAnalysisIdxMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = threatAnalysisIdxMetadata;
                            return threatAnalysisIdxMetadataFieldSpecified;
                        }
                    } else if (fieldId == 11789572) {
                        fieldValue = origNodeNo;
                        return origNodeNoFieldSpecified;
                    }
                    break;
                case (10882853 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 10882853) {
                        fieldValue = extendedOptions;
                        return extendedOptionsFieldSpecified;
                    } else if (fieldId == 11061363) {
                        fieldValue = objBackupType;
                        return objBackupTypeFieldSpecified;
                    } else if (fieldId == 11586243) {
                        fieldValue = depth;
                        return depthFieldSpecified;
                    } else if (fieldId == 10673813) {
                        // Returns a new SynthFullItems with false while the field is null, without
                        // changing the field or its flag.
                        if (synthFullItems == null) {
                            fieldValue = (SynthFullItems)new SynthFullItems();
                            return false;
                        }
                        else
                        {
                            fieldValue = synthFullItems;
                            return synthFullItemsFieldSpecified;
                        }
                    } else if (fieldId == 502073) {
                        fieldValue = fileChangeTime;
                        return fileChangeTimeFieldSpecified;
                    }
                    break;
                case (1912794 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 1912794) {
                        fieldValue = restoreGroupingGuid;
                        return restoreGroupingGuidFieldSpecified;
                    } else if (fieldId == 2442344) {
                        fieldValue = chunkId;
                        return chunkIdFieldSpecified;
                    } else if (fieldId == 8747794) {
                        fieldValue = markedAsInfected;
                        return markedAsInfectedFieldSpecified;
                    } else if (fieldId == 1982654) {
                        fieldValue = cassandraFileType;
                        return cassandraFileTypeFieldSpecified;
                    } else if (fieldId == 10273074) {
                        // Same substitution for splunkMetadata; an explicitly assigned null is
                        // reported as not set.
                        if (splunkMetadata == null) {
                            fieldValue = (SplunkMetadata)new SplunkMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = splunkMetadata;
                            return splunkMetadataFieldSpecified;
                        }
                    }
                    break;
                case (907585 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 907585) {
                        fieldValue = folderCount;
                        return folderCountFieldSpecified;
                    } else if (fieldId == 545005) {
                        fieldValue = fileAccessTime;
                        return fileAccessTimeFieldSpecified;
                    } else if (fieldId == 9873825) {
                        // Same substitution for mongodbmetadata, inside the bucket labelled by
                        // 907585.
                        if (mongodbmetadata == null) {
                            fieldValue = (MongoDBMetadata)new MongoDBMetadata();
                            return false;
                        }
                        else
                        {
                            fieldValue = mongodbmetadata;
                            return mongodbmetadataFieldSpecified;
                        }
                    }
                    break;
                case (9658616 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9658616) {
                        fieldValue = backedUpInFullMode;
                        return backedUpInFullModeFieldSpecified;
                    }
                    // The only id in this bucket is 9658616; any other id with the same remainder
                    // reaches the base class.
                    break;
                case (11420907 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 11420907) {
                        fieldValue = NASinode;
                        return NASinodeFieldSpecified;
                    } else if (fieldId == 14977327) {
                        fieldValue = hbaseFileType;
                        return hbaseFileTypeFieldSpecified;
                    } else if (fieldId == 16677107) {
                        fieldValue = fileCount;
                        return fileCountFieldSpecified;
                    } else if (fieldId == 16161937) {
                        fieldValue = restoreGroup;
                        return restoreGroupFieldSpecified;
                    } else if (fieldId == 8664937) {
                        // Same substitution for idxDbInfo, the fifth of six tests in the bucket
                        // labelled by 11420907.
                        if (idxDbInfo == null) {
                            fieldValue = (IdxDbInfo)new IdxDbInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = idxDbInfo;
                            return idxDbInfoFieldSpecified;
                        }
                    } else if (fieldId == 5475247) {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    break;
                case (12718738 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12718738) {
                        fieldValue = parentObjectGUID;
                        return parentObjectGUIDFieldSpecified;
                    } else if (fieldId == 16088418) {
                        fieldValue = hlinkHead;
                        return hlinkHeadFieldSpecified;
                    } else if (fieldId == 9468488) {
                        fieldValue = objectGUID;
                        return objectGUIDFieldSpecified;
                    }
                    break;
                case (9640199 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9640199) {
                        fieldValue = fileCountForJob;
                        return fileCountForJobFieldSpecified;
                    } else if (fieldId == 12617429) {
                        fieldValue = folderCountForJob;
                        return folderCountForJobFieldSpecified;
                    } else if (fieldId == 16717719) {
                        fieldValue = symLinkTargetPath;
                        return symLinkTargetPathFieldSpecified;
                    } else if (fieldId == 10783119) {
                        fieldValue = folderSize;
                        return folderSizeFieldSpecified;
                    } else if (fieldId == 11040859) {
                        fieldValue = disableSuperBrowseMerge;
                        return disableSuperBrowseMergeFieldSpecified;
                    }
                    break;
            }
            // Both remainders with no case and ids not matched inside a known bucket arrive here,
            // which lets inherited fields share this dispatcher.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so each successful call
        /// raises the matching flag. Each branch casts the object to the property's exact type.
        /// Reference types accept null, while unboxing to long, bool, ulong or an enum throws on
        /// null or on a box of a different type. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                case (5473970 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 5473970) {
                        // Null passes this cast, so setting a class-typed field to null through
                        // this path marks it set; getFieldValue will still report false for it.
                        hbasesnapmetadata = (HBaseSnapMetaData)fieldValue;
                        return;
                    } else if (fieldId == 5203640) {
                        // Unboxing needs an exact long: (object)5L succeeds, while a boxed int
                        // holding 5 throws InvalidCastException, and null throws as well.
                        firstSeenTime = (long)fieldValue;
                        return;
                    }
                    break;
                case (2872941 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 2872941) {
                        // String cast, so null is accepted and stored with the flag raised.
                        displayName = (string)fieldValue;
                        return;
                    } else if (fieldId == 12141731) {
                        folderSizeForJob = (long)fieldValue;
                        return;
                    } else if (fieldId == 819041) {
                        versionGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case (12045572 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12045572) {
                        // A null argument throws when unboxed to bool, so this path cannot be used
                        // to clear isDanglingStub.
                        isDanglingStub = (bool)fieldValue;
                        return;
                    } else if (fieldId == 6650902) {
                        threatAnalysisIdxMetadata = (ThreatAnalysisIdxMetadata)fieldValue;
                        return;
                    } else if (fieldId == 11789572) {
                        origNodeNo = (long)fieldValue;
                        return;
                    }
                    break;
                case (10882853 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 10882853) {
                        extendedOptions = (string)fieldValue;
                        return;
                    } else if (fieldId == 11061363) {
                        // Unboxes to the enum type; getFieldValue returns a boxed ObjectBackupType
                        // for this id, so values read there can be written back here.
                        objBackupType = (ObjectBackupType)fieldValue;
                        return;
                    } else if (fieldId == 11586243) {
                        depth = (long)fieldValue;
                        return;
                    } else if (fieldId == 10673813) {
                        synthFullItems = (SynthFullItems)fieldValue;
                        return;
                    } else if (fieldId == 502073) {
                        fileChangeTime = (long)fieldValue;
                        return;
                    }
                    break;
                case (1912794 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 1912794) {
                        restoreGroupingGuid = (string)fieldValue;
                        return;
                    } else if (fieldId == 2442344) {
                        chunkId = (long)fieldValue;
                        return;
                    } else if (fieldId == 8747794) {
                        markedAsInfected = (bool)fieldValue;
                        return;
                    } else if (fieldId == 1982654) {
                        cassandraFileType = (cassandrafileType)fieldValue;
                        return;
                    } else if (fieldId == 10273074) {
                        splunkMetadata = (SplunkMetadata)fieldValue;
                        return;
                    }
                    break;
                case (907585 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 907585) {
                        folderCount = (long)fieldValue;
                        return;
                    } else if (fieldId == 545005) {
                        fileAccessTime = (long)fieldValue;
                        return;
                    } else if (fieldId == 9873825) {
                        mongodbmetadata = (MongoDBMetadata)fieldValue;
                        return;
                    }
                    break;
                case (9658616 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9658616) {
                        // The single test in this bucket; any other id with the same remainder
                        // falls through to the base class.
                        backedUpInFullMode = (bool)fieldValue;
                        return;
                    }
                    break;
                case (11420907 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 11420907) {
                        NASinode = (long)fieldValue;
                        return;
                    } else if (fieldId == 14977327) {
                        hbaseFileType = (HBaseFileType)fieldValue;
                        return;
                    } else if (fieldId == 16677107) {
                        fileCount = (long)fieldValue;
                        return;
                    } else if (fieldId == 16161937) {
                        restoreGroup = (bool)fieldValue;
                        return;
                    } else if (fieldId == 8664937) {
                        // The instance given is stored as-is; passing the empty object
                        // getFieldValue returned for a null field marks idxDbInfo as set.
                        idxDbInfo = (IdxDbInfo)fieldValue;
                        return;
                    } else if (fieldId == 5475247) {
                        backupTime = (long)fieldValue;
                        return;
                    }
                    break;
                case (12718738 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12718738) {
                        parentObjectGUID = (string)fieldValue;
                        return;
                    } else if (fieldId == 16088418) {
                        hlinkHead = (bool)fieldValue;
                        return;
                    } else if (fieldId == 9468488) {
                        objectGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case (9640199 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9640199) {
                        fileCountForJob = (long)fieldValue;
                        return;
                    } else if (fieldId == 12617429) {
                        folderCountForJob = (long)fieldValue;
                        return;
                    } else if (fieldId == 16717719) {
                        symLinkTargetPath = (string)fieldValue;
                        return;
                    } else if (fieldId == 10783119) {
                        folderSize = (long)fieldValue;
                        return;
                    } else if (fieldId == 11040859) {
                        // Unboxes to ulong, the type getFieldValue boxes for this id; a boxed long
                        // or int throws here.
                        disableSuperBrowseMerge = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class; none of the
        /// fields declared here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. It does not call the base class, so ids of inherited fields
        /// also yield null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and, like getElementInstance, does not call the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other dispatchers use; each name returns the same
        /// number as its ProtoMember attribute. Matching is exact and case-sensitive: only
        /// "NASinode" matches, and other spellings fall to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "extendedOptions":
                    return 10882853;
                case "NASinode":
                    return 11420907;
                case "displayName":
                    return 2872941;
                case "restoreGroupingGuid":
                    return 1912794;
                case "hbaseFileType":
                    return 14977327;
                case "folderCount":
                    return 907585;
                case "fileCount":
                    return 16677107;
                case "chunkId":
                    return 2442344;
                case "parentObjectGUID":
                    return 12718738;
                case "fileCountForJob":
                    return 9640199;
                case "folderCountForJob":
                    return 12617429;
                case "hlinkHead":
                    return 16088418;
                case "markedAsInfected":
                    return 8747794;
                case "objectGUID":
                    return 9468488;
                case "folderSizeForJob":
                    return 12141731;
                case "objBackupType":
                    return 11061363;
                case "cassandraFileType":
                    return 1982654;
                case "hbasesnapmetadata":
                    return 5473970;
                case "fileAccessTime":
                    return 545005;
                case "restoreGroup":
                    return 16161937;
                case "symLinkTargetPath":
                    return 16717719;
                case "folderSize":
                    return 10783119;
                case "backedUpInFullMode":
                    return 9658616;
                case "idxDbInfo":
                    return 8664937;
                case "versionGUID":
                    return 819041;
                case "splunkMetadata":
                    return 10273074;
                case "depth":
                    return 11586243;
                case "disableSuperBrowseMerge":
                    return 11040859;
                case "isDanglingStub":
                    return 12045572;
                case "threatAnalysisIdxMetadata":
                    return 6650902;
                case "origNodeNo":
                    return 11789572;
                case "firstSeenTime":
                    return 5203640;
                case "synthFullItems":
                    return 10673813;
                case "mongodbmetadata":
                    return 9873825;
                case "backupTime":
                    return 5475247;
                case "fileChangeTime":
                    return 502073;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType and id, using the same buckets
        /// as getFieldValue. Class-typed fields are reported as class_, long ones as longlong_,
        /// strings as string_ and bools as boolean_. The last constructor argument is true only for
        /// the three enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
            case (5473970 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 5473970) {
                    return (new Fdef("hbasesnapmetadata", PrimitiveType.class_, 5473970, false, false));
                } else if (fieldId == 5203640) {
                    return (new Fdef("firstSeenTime", PrimitiveType.longlong_, 5203640, false, false));
                }
                break;
            case (2872941 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 2872941) {
                    return (new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
                } else if (fieldId == 12141731) {
                    return (new Fdef("folderSizeForJob", PrimitiveType.longlong_, 12141731, false, false));
                } else if (fieldId == 819041) {
                    return (new Fdef("versionGUID", PrimitiveType.string_, 819041, false, false));
                }
                break;
            case (12045572 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 12045572) {
                    return (new Fdef("isDanglingStub", PrimitiveType.boolean_, 12045572, false, false));
                } else if (fieldId == 6650902) {
                    return (new Fdef("threatAnalysisIdxMetadata", PrimitiveType.class_, 6650902, false, false));
                } else if (fieldId == 11789572) {
                    return (new Fdef("origNodeNo", PrimitiveType.longlong_, 11789572, false, false));
                }
                break;
            case (10882853 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 10882853) {
                    return (new Fdef("extendedOptions", PrimitiveType.string_, 10882853, false, false));
                } else if (fieldId == 11061363) {
                    // Enum field: type enum_ with the last argument true, matching the entry for
                    // this id in getAllFields.
                    return (new Fdef("objBackupType", PrimitiveType.enum_, 11061363, false, true));
                } else if (fieldId == 11586243) {
                    return (new Fdef("depth", PrimitiveType.longlong_, 11586243, false, false));
                } else if (fieldId == 10673813) {
                    return (new Fdef("synthFullItems", PrimitiveType.class_, 10673813, false, false));
                } else if (fieldId == 502073) {
                    return (new Fdef("fileChangeTime", PrimitiveType.longlong_, 502073, false, false));
                }
                break;
            case (1912794 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 1912794) {
                    return (new Fdef("restoreGroupingGuid", PrimitiveType.string_, 1912794, false, false));
                } else if (fieldId == 2442344) {
                    return (new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false));
                } else if (fieldId == 8747794) {
                    return (new Fdef("markedAsInfected", PrimitiveType.boolean_, 8747794, false, false));
                } else if (fieldId == 1982654) {
                    // Second of the three enum fields, described the same way as objBackupType.
                    return (new Fdef("cassandraFileType", PrimitiveType.enum_, 1982654, false, true));
                } else if (fieldId == 10273074) {
                    return (new Fdef("splunkMetadata", PrimitiveType.class_, 10273074, false, false));
                }
                break;
            case (907585 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 907585) {
                    return (new Fdef("folderCount", PrimitiveType.longlong_, 907585, false, false));
                } else if (fieldId == 545005) {
                    return (new Fdef("fileAccessTime", PrimitiveType.longlong_, 545005, false, false));
                } else if (fieldId == 9873825) {
                    return (new Fdef("mongodbmetadata", PrimitiveType.class_, 9873825, false, false));
                }
                break;
            case (9658616 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 9658616) {
                    return (new Fdef("backedUpInFullMode", PrimitiveType.boolean_, 9658616, false, false));
                }
                break;
            case (11420907 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 11420907) {
                    return (new Fdef("NASinode", PrimitiveType.longlong_, 11420907, false, false));
                } else if (fieldId == 14977327) {
                    // Third enum field, with the same enum_ description and last argument true.
                    return (new Fdef("hbaseFileType", PrimitiveType.enum_, 14977327, false, true));
                } else if (fieldId == 16677107) {
                    return (new Fdef("fileCount", PrimitiveType.longlong_, 16677107, false, false));
                } else if (fieldId == 16161937) {
                    return (new Fdef("restoreGroup", PrimitiveType.boolean_, 16161937, false, false));
                } else if (fieldId == 8664937) {
                    return (new Fdef("idxDbInfo", PrimitiveType.class_, 8664937, false, false));
                } else if (fieldId == 5475247) {
                    return (new Fdef("backupTime", PrimitiveType.longlong_, 5475247, false, false));
                }
                break;
            case (12718738 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 12718738) {
                    return (new Fdef("parentObjectGUID", PrimitiveType.string_, 12718738, false, false));
                } else if (fieldId == 16088418) {
                    return (new Fdef("hlinkHead", PrimitiveType.boolean_, 16088418, false, false));
                } else if (fieldId == 9468488) {
                    return (new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));
                }
                break;
            case (9640199 % ManagedMsg.FIELD_MODULUS):
                if (fieldId == 9640199) {
                    return (new Fdef("fileCountForJob", PrimitiveType.longlong_, 9640199, false, false));
                } else if (fieldId == 12617429) {
                    return (new Fdef("folderCountForJob", PrimitiveType.longlong_, 12617429, false, false));
                } else if (fieldId == 16717719) {
                    return (new Fdef("symLinkTargetPath", PrimitiveType.string_, 16717719, false, false));
                } else if (fieldId == 10783119) {
                    return (new Fdef("folderSize", PrimitiveType.longlong_, 10783119, false, false));
                } else if (fieldId == 11040859) {
                    // Reported as ulong_, the one unsigned type among this class's fields.
                    return (new Fdef("disableSuperBrowseMerge", PrimitiveType.ulong_, 11040859, false, false));
                }
                break;
            }
            // Unrecognised ids, including inherited fields, are described by the base class.
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's 36 entries to it, so
        /// inherited fields come first. Each entry repeats exactly what getFieldDef returns for
        /// that id, so both must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> grandFields = base.getAllFields();
            // The thirty string, long, bool, enum and ulong fields are appended first in
            // declaration order, skipping the class-typed ones.
            grandFields.Add(new Fdef("extendedOptions", PrimitiveType.string_, 10882853, false, false));
            grandFields.Add(new Fdef("NASinode", PrimitiveType.longlong_, 11420907, false, false));
            grandFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            grandFields.Add(new Fdef("restoreGroupingGuid", PrimitiveType.string_, 1912794, false, false));
            grandFields.Add(new Fdef("hbaseFileType", PrimitiveType.enum_, 14977327, false, true));
            grandFields.Add(new Fdef("folderCount", PrimitiveType.longlong_, 907585, false, false));
            grandFields.Add(new Fdef("fileCount", PrimitiveType.longlong_, 16677107, false, false));
            grandFields.Add(new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false));
            grandFields.Add(new Fdef("parentObjectGUID", PrimitiveType.string_, 12718738, false, false));
            grandFields.Add(new Fdef("fileCountForJob", PrimitiveType.longlong_, 9640199, false, false));
            grandFields.Add(new Fdef("folderCountForJob", PrimitiveType.longlong_, 12617429, false, false));
            grandFields.Add(new Fdef("hlinkHead", PrimitiveType.boolean_, 16088418, false, false));
            grandFields.Add(new Fdef("markedAsInfected", PrimitiveType.boolean_, 8747794, false, false));
            grandFields.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));
            grandFields.Add(new Fdef("folderSizeForJob", PrimitiveType.longlong_, 12141731, false, false));
            grandFields.Add(new Fdef("objBackupType", PrimitiveType.enum_, 11061363, false, true));
            grandFields.Add(new Fdef("cassandraFileType", PrimitiveType.enum_, 1982654, false, true));
            grandFields.Add(new Fdef("fileAccessTime", PrimitiveType.longlong_, 545005, false, false));
            grandFields.Add(new Fdef("restoreGroup", PrimitiveType.boolean_, 16161937, false, false));
            grandFields.Add(new Fdef("symLinkTargetPath", PrimitiveType.string_, 16717719, false, false));
            grandFields.Add(new Fdef("folderSize", PrimitiveType.longlong_, 10783119, false, false));
            grandFields.Add(new Fdef("backedUpInFullMode", PrimitiveType.boolean_, 9658616, false, false));
            grandFields.Add(new Fdef("versionGUID", PrimitiveType.string_, 819041, false, false));
            grandFields.Add(new Fdef("depth", PrimitiveType.longlong_, 11586243, false, false));
            grandFields.Add(new Fdef("disableSuperBrowseMerge", PrimitiveType.ulong_, 11040859, false, false));
            grandFields.Add(new Fdef("isDanglingStub", PrimitiveType.boolean_, 12045572, false, false));
            grandFields.Add(new Fdef("origNodeNo", PrimitiveType.longlong_, 11789572, false, false));
            grandFields.Add(new Fdef("firstSeenTime", PrimitiveType.longlong_, 5203640, false, false));
            grandFields.Add(new Fdef("backupTime", PrimitiveType.longlong_, 5475247, false, false));
            grandFields.Add(new Fdef("fileChangeTime", PrimitiveType.longlong_, 502073, false, false));
            // The six class-typed fields are appended last, an order that differs from declaration
            // order; code walking this list sees them after all scalar fields.
            grandFields.Add(new Fdef("hbasesnapmetadata", PrimitiveType.class_, 5473970, false, false));
            grandFields.Add(new Fdef("idxDbInfo", PrimitiveType.class_, 8664937, false, false));
            grandFields.Add(new Fdef("splunkMetadata", PrimitiveType.class_, 10273074, false, false));
            grandFields.Add(new Fdef("threatAnalysisIdxMetadata", PrimitiveType.class_, 6650902, false, false));
            grandFields.Add(new Fdef("synthFullItems", PrimitiveType.class_, 10673813, false, false));
            grandFields.Add(new Fdef("mongodbmetadata", PrimitiveType.class_, 9873825, false, false));
            return grandFields;
        }

        /// <summary>
        /// Recreates, per call, the attributes declared on the matching property: a ProtoMember
        /// with the field's own id, plus XmlAttributeAttribute for scalar fields or an unqualified
        /// XmlElementAttribute for class-typed ones. For a known id, any other attribute name
        /// yields null without asking the base class; only unmatched ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % ManagedMsg.FIELD_MODULUS)
            {
                case (5473970 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 5473970) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5473970));
                            // Class-typed field: asking for XmlAttributeAttribute here returns
                            // null, because only the element form is listed.
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    } else if (fieldId == 5203640) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5203640));
                            // Scalar field: asking for XmlElementAttribute returns null, because
                            // only the attribute form is listed.
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (2872941 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 2872941) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2872941));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 12141731) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12141731));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 819041) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(819041));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (12045572 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12045572) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12045572));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 6650902) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6650902));
                            // The element form is built with Form set to Unqualified, copying the
                            // argument written on the property declaration.
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    } else if (fieldId == 11789572) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11789572));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (10882853 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 10882853) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10882853));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 11061363) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11061363));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 11586243) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11586243));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 10673813) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10673813));
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    } else if (fieldId == 502073) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(502073));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (1912794 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 1912794) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1912794));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 2442344) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2442344));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 8747794) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(8747794));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 1982654) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1982654));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 10273074) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10273074));
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    break;
                case (907585 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 907585) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(907585));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 545005) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(545005));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 9873825) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9873825));
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    }
                    break;
                case (9658616 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9658616) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9658616));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (11420907 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 11420907) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11420907));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 14977327) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(14977327));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 16677107) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16677107));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 16161937) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16161937));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 8664937) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(8664937));
                            // idxDbInfo is the one class-typed field in this bucket, so it alone
                            // answers XmlElementAttribute here.
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return (null);
                    } else if (fieldId == 5475247) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5475247));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (12718738 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 12718738) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12718738));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 16088418) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16088418));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 9468488) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9468488));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case (9640199 % ManagedMsg.FIELD_MODULUS):
                    if (fieldId == 9640199) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(9640199));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 12617429) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(12617429));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 16717719) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(16717719));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    } else if (fieldId == 10783119) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(10783119));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    else if (fieldId == 11040859) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return (new ProtoMember(11040859));
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
            }
            // Only ids matched by no test above are passed to the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration; every other name returns null
        /// without calling the base class. The ProtoClass number must match the one in getClassDef
        /// and on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:  return (new ProtoContract());
                case AttributeEnum.ProtoClass:  return (new ProtoClass(1696150970));
                case AttributeEnum.SerializableAttribute: return (new System.SerializableAttribute());
                // Namespace and IsNullable are set by initializer to mirror the declared XmlRoot;
                // the root element name is IdxMetadata_IndexingData, not the class name.
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IndexingData") { Namespace = "", IsNullable = false});
            }
            return (null);
        }
    }
}
