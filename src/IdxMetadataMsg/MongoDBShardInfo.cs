/*
 * Holds one shard's settings as a flat record of seventeen optional values: sizes, oplog markers,
 * staging and data paths, hosts, ports, client ids and a config-server flag. It exposes them both
 * as typed properties and through an interface keyed by numeric field id. Each property setter
 * stores the value and raises a private specified flag, and the matching is...Set property reports
 * that flag, so callers can tell an assigned default from a value never supplied. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by an exact match, and hand ids they do not own to ProcessingInfoBase. getNameToFieldId,
 * getAllFields, getClassDef and getClassAttribute repeat the same names, ids and attributes, so
 * all of them must change together.
 */
namespace IdxMetadataMsg {
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The class id 1708102010 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the XML root name is repeated in getClassAttribute. Changing one copy
    /// without the others makes the id-based description of the class disagree with its declared
    /// attributes.
    /// </summary>
    [ProtoClass(1708102010L), ProtoContract(), Serializable, System.Xml.Serialization.XmlRoot("IdxMetadata_MongoDBShardInfo", Namespace="", IsNullable=false)]
    public class MongoDBShardInfo: ProcessingInfoBase {
        #region Private variables

        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set to true only by
        /// the matching property setter. Nothing in this class clears a flag again, so once a field
        /// has been assigned it stays marked as supplied, even if it is later set back to its
        /// default.
        /// </summary>
        private long physicalSizeField;

        /// <summary>
        /// Without this flag, a physicalSize explicitly set to 0 would look the same as the 0 a
        /// fresh instance holds; getFieldValue returns the flag, not the value, to signal presence.
        /// </summary>
        private bool physicalSizeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit. getFieldDef describes it as ulong_, unlike physicalSize and
        /// oplogSyncTime, which are signed and described as longlong_.
        /// </summary>
        private ulong oplogLastEntryTimestampField;

        private bool oplogLastEntryTimestampFieldSpecified;

        /// <summary>
        /// Reference field: it may be null both before and after its setter runs, so only the flag
        /// below shows whether it was supplied.
        /// </summary>
        private string oplogDumpStagingLocationField;

        private bool oplogDumpStagingLocationFieldSpecified;

        /// <summary>
        /// Declared uint. setFieldValue unboxes with a uint cast, so a boxed int carrying the same
        /// number is rejected.
        /// </summary>
        private uint aFileNumberField;

        private bool aFileNumberFieldSpecified;

        private string secondaryDataPathDirField;

        private bool secondaryDataPathDirFieldSpecified;

        private string shardNameField;

        private bool shardNameFieldSpecified;

        /// <summary>
        /// Ports are unsigned 32-bit here, while the client ids further down are signed ints; the
        /// PrimitiveType values in getFieldDef follow the same split.
        /// </summary>
        private uint primaryPortField;

        private bool primaryPortFieldSpecified;

        private long oplogSyncTimeField;

        private bool oplogSyncTimeFieldSpecified;

        private string secondaryMongoHostField;

        private bool secondaryMongoHostFieldSpecified;

        private string primaryMongoHostField;

        private bool primaryMongoHostFieldSpecified;

        private string primaryDataPathDirField;

        private bool primaryDataPathDirFieldSpecified;

        private uint secondaryPortField;

        private bool secondaryPortFieldSpecified;

        private string mountPathsPerShardField;

        private bool mountPathsPerShardFieldSpecified;

        /// <summary>
        /// For a bool, false as a value and false as never assigned cannot be told apart without
        /// isConfigServerFieldSpecified.
        /// </summary>
        private bool isConfigServerField;

        private bool isConfigServerFieldSpecified;

        /// <summary>
        /// Signed int, so negative values are representable; setFieldValue requires a boxed int for
        /// it.
        /// </summary>
        private int secondaryClientIdField;

        private bool secondaryClientIdFieldSpecified;

        private int primaryClientIdField;

        private bool primaryClientIdFieldSpecified;

        /// <summary>
        /// A second ulong, alongside oplogLastEntryTimestampField, with its own independent flag;
        /// setting one does not mark the other.
        /// </summary>
        private ulong oplogLastEntryTimestampOrdinalField;

        private bool oplogLastEntryTimestampOrdinalFieldSpecified;
        #endregion

        #region Public Properties

        /// <summary>
        /// Every property in this region follows the same pattern. The getter returns the backing
        /// field whatever the flag says, and the setter writes the field and then raises the flag,
        /// so even re-assigning the current value marks the field as supplied. Id 1634680 is also
        /// used by the dispatch methods below, where 1634680 % 10 = 0 puts it in case 0 together
        /// with aFileNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(1634680L)]
        public long physicalSize {
            get {
                return this.physicalSizeField;
            }
            set {
                this.physicalSizeField = value;
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether physicalSize has ever been assigned. The setter body is empty, so
        /// assigning true or false here is discarded and can neither mark nor unmark the field.
        /// </summary>
        public bool isphysicalSizeSet {
            get { return this.physicalSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of three properties that carry a DefaultValue attribute, the others being
        /// isConfigServer and oplogLastEntryTimestampOrdinal; getFieldAttribute returns that
        /// attribute only for these three ids. Id 12546077 ends in 7, so it shares case 7 with
        /// oplogSyncTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DefaultValue(defaultValue=0), ProtoMember(12546077L)]
        public ulong oplogLastEntryTimestamp {
            get {
                return this.oplogLastEntryTimestampField;
            }
            set {
                this.oplogLastEntryTimestampField = value;
                this.oplogLastEntryTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here as in every is...Set property; only the oplogLastEntryTimestamp
        /// setter changes this result.
        /// </summary>
        public bool isoplogLastEntryTimestampSet {
            get { return this.oplogLastEntryTimestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1949113 ends in 3 and shares case 3 with primaryPort. Assigning null still raises the
        /// flag, so isoplogDumpStagingLocationSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(1949113L)]
        public string oplogDumpStagingLocation {
            get {
                return this.oplogDumpStagingLocationField;
            }
            set {
                this.oplogDumpStagingLocationField = value;
                this.oplogDumpStagingLocationFieldSpecified = true;
            }
        }

        public bool isoplogDumpStagingLocationSet {
            get { return this.oplogDumpStagingLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6309670 ends in 0 and is the second test in case 0, after physicalSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(6309670L)]
        public uint aFileNumber {
            get {
                return this.aFileNumberField;
            }
            set {
                this.aFileNumberField = value;
                this.aFileNumberFieldSpecified = true;
            }
        }

        public bool isaFileNumberSet {
            get { return this.aFileNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11343114 ends in 4 and shares case 4 with secondaryClientId; a null path assigned
        /// here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(11343114L)]
        public string secondaryDataPathDir {
            get {
                return this.secondaryDataPathDirField;
            }
            set {
                this.secondaryDataPathDirField = value;
                this.secondaryDataPathDirFieldSpecified = true;
            }
        }

        public bool issecondaryDataPathDirSet {
            get { return this.secondaryDataPathDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10690441 is the only id ending in 1, so case 1 in every dispatch method holds this
        /// property alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(10690441L)]
        public string shardName {
            get {
                return this.shardNameField;
            }
            set {
                this.shardNameField = value;
                this.shardNameFieldSpecified = true;
            }
        }

        public bool isshardNameSet {
            get { return this.shardNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4737443 ends in 3. A port of 0 assigned here reports as set, while an untouched
        /// instance yields 0 with isprimaryPortSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(4737443L)]
        public uint primaryPort {
            get {
                return this.primaryPortField;
            }
            set {
                this.primaryPortField = value;
                this.primaryPortFieldSpecified = true;
            }
        }

        public bool isprimaryPortSet {
            get { return this.primaryPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed long, described as longlong_ in getFieldDef. Id 8899307 ends in 7 and is tested
        /// after oplogLastEntryTimestamp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(8899307L)]
        public long oplogSyncTime {
            get {
                return this.oplogSyncTimeField;
            }
            set {
                this.oplogSyncTimeField = value;
                this.oplogSyncTimeFieldSpecified = true;
            }
        }

        public bool isoplogSyncTimeSet {
            get { return this.oplogSyncTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10027432 is the only id ending in 2, so case 2 holds this property alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(10027432L)]
        public string secondaryMongoHost {
            get {
                return this.secondaryMongoHostField;
            }
            set {
                this.secondaryMongoHostField = value;
                this.secondaryMongoHostFieldSpecified = true;
            }
        }

        public bool issecondaryMongoHostSet {
            get { return this.secondaryMongoHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5022938 ends in 8 and is the first of three ids in case 8, ahead of primaryClientId
        /// and oplogLastEntryTimestampOrdinal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(5022938L)]
        public string primaryMongoHost {
            get {
                return this.primaryMongoHostField;
            }
            set {
                this.primaryMongoHostField = value;
                this.primaryMongoHostFieldSpecified = true;
            }
        }

        public bool isprimaryMongoHostSet {
            get { return this.primaryMongoHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 308156 ends in 6 and is tested before mountPathsPerShard in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(308156L)]
        public string primaryDataPathDir {
            get {
                return this.primaryDataPathDirField;
            }
            set {
                this.primaryDataPathDirField = value;
                this.primaryDataPathDirFieldSpecified = true;
            }
        }

        public bool isprimaryDataPathDirSet {
            get { return this.primaryDataPathDirFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2925589 is the only id ending in 9; it is unsigned like primaryPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(2925589L)]
        public uint secondaryPort {
            get {
                return this.secondaryPortField;
            }
            set {
                this.secondaryPortField = value;
                this.secondaryPortFieldSpecified = true;
            }
        }

        public bool issecondaryPortSet {
            get { return this.secondaryPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as one string; this class neither parses nor checks its contents. Id 2798646 ends
        /// in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(2798646L)]
        public string mountPathsPerShard {
            get {
                return this.mountPathsPerShardField;
            }
            set {
                this.mountPathsPerShardField = value;
                this.mountPathsPerShardFieldSpecified = true;
            }
        }

        public bool ismountPathsPerShardSet {
            get { return this.mountPathsPerShardFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The getter returns false both when the property is unset and when it was set to false,
        /// so code that needs to know whether it was supplied must read isisConfigServerSet. Id
        /// 11704175 is the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DefaultValue(defaultValue=false), ProtoMember(11704175L)]
        public bool isConfigServer {
            get {
                return this.isConfigServerField;
            }
            set {
                this.isConfigServerField = value;
                this.isConfigServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the is&lt;property&gt;Set pattern applied to isConfigServer; like the
        /// others, it ignores writes.
        /// </summary>
        public bool isisConfigServerSet {
            get { return this.isConfigServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed int, unlike the uint ports. Id 4544474 ends in 4 and is tested after
        /// secondaryDataPathDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(4544474L)]
        public int secondaryClientId {
            get {
                return this.secondaryClientIdField;
            }
            set {
                this.secondaryClientIdField = value;
                this.secondaryClientIdFieldSpecified = true;
            }
        }

        public bool issecondaryClientIdSet {
            get { return this.secondaryClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14124648 ends in 8 and is the second test in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(14124648L)]
        public int primaryClientId {
            get {
                return this.primaryClientIdField;
            }
            set {
                this.primaryClientIdField = value;
                this.primaryClientIdFieldSpecified = true;
            }
        }

        public bool isprimaryClientIdSet {
            get { return this.primaryClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third id in case 8. Like oplogLastEntryTimestamp, it is a ulong with a DefaultValue of
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DefaultValue(defaultValue=0), ProtoMember(13367188L)]
        public ulong oplogLastEntryTimestampOrdinal {
            get {
                return this.oplogLastEntryTimestampOrdinalField;
            }
            set {
                this.oplogLastEntryTimestampOrdinalField = value;
                this.oplogLastEntryTimestampOrdinalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the ordinal's own flag, independent of isoplogLastEntryTimestampSet.
        /// </summary>
        public bool isoplogLastEntryTimestampOrdinalSet {
            get { return this.oplogLastEntryTimestampOrdinalFieldSpecified; }
            set { }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every value at its type default (0, false or null) and every flag false, so all
        /// is...Set properties read false until a setter runs.
        /// </summary>
        public MongoDBShardInfo() { }
        #endregion

        #region Message Meta data

        /// <summary>
        /// Returns a new descriptor on each call. The name, namespace and 1708102010 must match the
        /// class name, namespace and ProtoClass id declared above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoDBShardInfo", "IdxMetadataMsg", 1708102010);
        }
        #endregion
        /// <summary>
        /// Looks up one field by id: the last decimal digit picks a case, then exact comparisons
        /// pick the property. It writes the current value into fieldValue and returns the specified
        /// flag, so a caller gets a value even for a field never set and must check the return. For
        /// example, 4737443 % 10 = 3; the test against 1949113 fails and the next one matches,
        /// which yields primaryPort. Ids no case owns go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, a negative id gives a zero or negative remainder. None of the exact tests can
            // match a negative id, so it still ends at the base call.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        // Value-typed fields are boxed into fieldValue; string fields are passed
                        // as references and may be null.
                        fieldValue = this.physicalSize;
                        return this.physicalSizeFieldSpecified;
                    }
                    // The order of tests within a case does not change the result, because every
                    // id is distinct.
                    if ((fieldId == 6309670)) {
                        fieldValue = this.aFileNumber;
                        return this.aFileNumberFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10690441)) {
                        fieldValue = this.shardName;
                        return this.shardNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10027432)) {
                        fieldValue = this.secondaryMongoHost;
                        return this.secondaryMongoHostFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1949113)) {
                        fieldValue = this.oplogDumpStagingLocation;
                        return this.oplogDumpStagingLocationFieldSpecified;
                    }
                    if ((fieldId == 4737443)) {
                        fieldValue = this.primaryPort;
                        return this.primaryPortFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11343114)) {
                        fieldValue = this.secondaryDataPathDir;
                        return this.secondaryDataPathDirFieldSpecified;
                    }
                    if ((fieldId == 4544474)) {
                        fieldValue = this.secondaryClientId;
                        return this.secondaryClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11704175)) {
                        fieldValue = this.isConfigServer;
                        return this.isConfigServerFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 308156)) {
                        fieldValue = this.primaryDataPathDir;
                        return this.primaryDataPathDirFieldSpecified;
                    }
                    if ((fieldId == 2798646)) {
                        fieldValue = this.mountPathsPerShard;
                        return this.mountPathsPerShardFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12546077)) {
                        fieldValue = this.oplogLastEntryTimestamp;
                        return this.oplogLastEntryTimestampFieldSpecified;
                    }
                    if ((fieldId == 8899307)) {
                        fieldValue = this.oplogSyncTime;
                        return this.oplogSyncTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5022938)) {
                        fieldValue = this.primaryMongoHost;
                        return this.primaryMongoHostFieldSpecified;
                    }
                    if ((fieldId == 14124648)) {
                        fieldValue = this.primaryClientId;
                        return this.primaryClientIdFieldSpecified;
                    }
                    // Case 8 holds three ids. A new id ending in 8 needs a test here and in
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 13367188)) {
                        fieldValue = this.oplogLastEntryTimestampOrdinal;
                        return this.oplogLastEntryTimestampOrdinalFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2925589)) {
                        fieldValue = this.secondaryPort;
                        return this.secondaryPortFieldSpecified;
                    }
                    break;
            }
            // Reached both when no case matches the digit and when a case breaks after all its
            // tests fail.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's flag. For value types the cast is an unboxing, so fieldValue must hold exactly
        /// the declared type: a boxed int for physicalSize (long) or a boxed long for primaryPort
        /// (uint) throws InvalidCastException, and null fails for any value-typed field. A null
        /// string is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        // Unboxing to long: a boxed int holding 5 fails here even though the
                        // number would fit.
                        this.physicalSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6309670)) {
                        this.aFileNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10690441)) {
                        // The string cast accepts null and leaves shardName null with
                        // isshardNameSet true; any non-string object throws.
                        this.shardName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10027432)) {
                        this.secondaryMongoHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1949113)) {
                        this.oplogDumpStagingLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4737443)) {
                        this.primaryPort = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11343114)) {
                        this.secondaryDataPathDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4544474)) {
                        this.secondaryClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11704175)) {
                        // Unboxing to bool: assigning false through this path marks isConfigServer
                        // as supplied.
                        this.isConfigServer = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 308156)) {
                        this.primaryDataPathDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2798646)) {
                        this.mountPathsPerShard = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12546077)) {
                        this.oplogLastEntryTimestamp = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8899307)) {
                        this.oplogSyncTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5022938)) {
                        this.primaryMongoHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14124648)) {
                        this.primaryClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13367188)) {
                        // Needs a boxed ulong; a boxed long with the same positive value is
                        // rejected by the unboxing.
                        this.oplogLastEntryTimestampOrdinal = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2925589)) {
                        this.secondaryPort = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including misses within a matching case, go to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so this class handles no id here and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases and there is no base call, so every id, this class's or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no cases and no base call, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Also has no cases and no base call; every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, tried in declaration
        /// order. For example, "primaryPort" returns 4737443, while "PrimaryPort" matches nothing
        /// here and is passed to the base. The ids returned are the ones the dispatch methods above
        /// expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "physicalSize")) {
                return 1634680;
            }
            if ((fieldName == "oplogLastEntryTimestamp")) {
                return 12546077;
            }
            if ((fieldName == "oplogDumpStagingLocation")) {
                return 1949113;
            }
            if ((fieldName == "aFileNumber")) {
                return 6309670;
            }
            if ((fieldName == "secondaryDataPathDir")) {
                return 11343114;
            }
            if ((fieldName == "shardName")) {
                return 10690441;
            }
            if ((fieldName == "primaryPort")) {
                return 4737443;
            }
            if ((fieldName == "oplogSyncTime")) {
                return 8899307;
            }
            if ((fieldName == "secondaryMongoHost")) {
                return 10027432;
            }
            if ((fieldName == "primaryMongoHost")) {
                return 5022938;
            }
            if ((fieldName == "primaryDataPathDir")) {
                return 308156;
            }
            if ((fieldName == "secondaryPort")) {
                return 2925589;
            }
            if ((fieldName == "mountPathsPerShard")) {
                return 2798646;
            }
            if ((fieldName == "isConfigServer")) {
                return 11704175;
            }
            if ((fieldName == "secondaryClientId")) {
                return 4544474;
            }
            if ((fieldName == "primaryClientId")) {
                return 14124648;
            }
            if ((fieldName == "oplogLastEntryTimestampOrdinal")) {
                return 13367188;
            }
            // Names not listed above are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same digit-then-exact routing as getFieldValue.
        /// The PrimitiveType must agree with the property's C# type: longlong_ for long, ulong_ for
        /// ulong, uint_ for uint, int_ for int, boolean_ for bool and string_ for string. Both
        /// trailing arguments are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        return new Fdef("physicalSize", (PrimitiveType.longlong_), 1634680, false, false);
                    }
                    if ((fieldId == 6309670)) {
                        return new Fdef("aFileNumber", (PrimitiveType.uint_), 6309670, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10690441)) {
                        return new Fdef("shardName", (PrimitiveType.string_), 10690441, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10027432)) {
                        return new Fdef("secondaryMongoHost", (PrimitiveType.string_), 10027432, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1949113)) {
                        return new Fdef("oplogDumpStagingLocation", (PrimitiveType.string_), 1949113, false, false);
                    }
                    if ((fieldId == 4737443)) {
                        return new Fdef("primaryPort", (PrimitiveType.uint_), 4737443, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11343114)) {
                        return new Fdef("secondaryDataPathDir", (PrimitiveType.string_), 11343114, false, false);
                    }
                    if ((fieldId == 4544474)) {
                        return new Fdef("secondaryClientId", (PrimitiveType.int_), 4544474, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11704175)) {
                        return new Fdef("isConfigServer", (PrimitiveType.boolean_), 11704175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 308156)) {
                        return new Fdef("primaryDataPathDir", (PrimitiveType.string_), 308156, false, false);
                    }
                    if ((fieldId == 2798646)) {
                        return new Fdef("mountPathsPerShard", (PrimitiveType.string_), 2798646, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12546077)) {
                        return new Fdef("oplogLastEntryTimestamp", (PrimitiveType.ulong_), 12546077, false, false);
                    }
                    if ((fieldId == 8899307)) {
                        return new Fdef("oplogSyncTime", (PrimitiveType.longlong_), 8899307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5022938)) {
                        return new Fdef("primaryMongoHost", (PrimitiveType.string_), 5022938, false, false);
                    }
                    if ((fieldId == 14124648)) {
                        return new Fdef("primaryClientId", (PrimitiveType.int_), 14124648, false, false);
                    }
                    if ((fieldId == 13367188)) {
                        return new Fdef("oplogLastEntryTimestampOrdinal", (PrimitiveType.ulong_), 13367188, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2925589)) {
                        return new Fdef("secondaryPort", (PrimitiveType.uint_), 2925589, false, false);
                    }
                    break;
            }
            // Ids not owned here get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base list and appends seventeen definitions in property declaration order, not
        /// id order, so base fields come first in the result. Each entry repeats the name, type and
        /// id that getFieldDef returns; a field added to one method must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list from the base call is extended in place and then returned.
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("physicalSize", (PrimitiveType.longlong_), 1634680, false, false));
            lst.Add(new Fdef("oplogLastEntryTimestamp", (PrimitiveType.ulong_), 12546077, false, false));
            lst.Add(new Fdef("oplogDumpStagingLocation", (PrimitiveType.string_), 1949113, false, false));
            lst.Add(new Fdef("aFileNumber", (PrimitiveType.uint_), 6309670, false, false));
            lst.Add(new Fdef("secondaryDataPathDir", (PrimitiveType.string_), 11343114, false, false));
            lst.Add(new Fdef("shardName", (PrimitiveType.string_), 10690441, false, false));
            lst.Add(new Fdef("primaryPort", (PrimitiveType.uint_), 4737443, false, false));
            lst.Add(new Fdef("oplogSyncTime", (PrimitiveType.longlong_), 8899307, false, false));
            lst.Add(new Fdef("secondaryMongoHost", (PrimitiveType.string_), 10027432, false, false));
            lst.Add(new Fdef("primaryMongoHost", (PrimitiveType.string_), 5022938, false, false));
            lst.Add(new Fdef("primaryDataPathDir", (PrimitiveType.string_), 308156, false, false));
            lst.Add(new Fdef("secondaryPort", (PrimitiveType.uint_), 2925589, false, false));
            lst.Add(new Fdef("mountPathsPerShard", (PrimitiveType.string_), 2798646, false, false));
            lst.Add(new Fdef("isConfigServer", (PrimitiveType.boolean_), 11704175, false, false));
            lst.Add(new Fdef("secondaryClientId", (PrimitiveType.int_), 4544474, false, false));
            lst.Add(new Fdef("primaryClientId", (PrimitiveType.int_), 14124648, false, false));
            lst.Add(new Fdef("oplogLastEntryTimestampOrdinal", (PrimitiveType.ulong_), 13367188, false, false));
            return lst;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on each property, chosen by id and
        /// attribute kind. For an id owned here, asking for a kind the property does not carry
        /// returns null at once instead of asking the base; for example, 1634680 with
        /// DefaultValueAttribute gives null. Only 11704175, 12546077 and 13367188 answer
        /// DefaultValueAttribute, matching the three properties declared with it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1634680)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1634680);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6309670)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6309670);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10690441)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10690441);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10027432)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10027432);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1949113)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1949113);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4737443)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4737443);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11343114)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11343114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4544474)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4544474);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11704175)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // The value false matches the DefaultValue declared on
                                // isConfigServer.
                                return new DefaultValueAttribute() {defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11704175);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 308156)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(308156);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2798646)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2798646);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12546077)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // A defaultValue of 0 matches the declaration on
                                // oplogLastEntryTimestamp.
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12546077);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8899307)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8899307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5022938)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022938);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14124648)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14124648);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13367188)) {
                        switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // A defaultValue of 0 matches the declaration on
                                // oplogLastEntryTimestampOrdinal.
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13367188);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2925589)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2925589);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no test reach the base; an owned id always returns from inside
            // its case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four attributes declared on the class; any other
        /// kind yields null without consulting the base. The ProtoClass id and the root name and
        /// settings must stay equal to the class-level declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1708102010);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, Namespace and IsNullable settings as the XmlRoot
                    // declaration at the top of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
