/*
 * Holds a flat record of sixteen values (names, ids, integer flags, counters, times and one list
 * of GetSubClientRetentionPropsResp) and exposes it two ways: as typed properties and as methods
 * keyed by a numeric field id. Each property setter stores the value and raises a paired flag, and
 * getFieldValue returns that flag, so callers can tell an assigned zero or false from a value
 * never set. setFieldValue routes through the same setters, so writes by id and writes by property
 * leave identical state. Most id lookups branch on fieldId % 10 and then compare the exact id,
 * passing unmatched ids to ProcessingInfoBase. Names, ids, types and attributes are repeated
 * across several methods and must be kept in step.
 */
namespace AppMsg
{
    /// <summary>
    /// Marked for XML with root element App_IndexDbInfo and for the XmlManagedMsg id scheme under
    /// class id 517262750; getClassDef and getClassAttribute at the end return these same values,
    /// so any change here has to be repeated there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517262750L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo", Namespace="", IsNullable=false)]
    public class IndexDbInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag declared right after it: the field holds the
        /// data and the flag records whether the public setter has run. On a fresh instance every
        /// flag is false, so zero, false and null read back as unset rather than as real values.
        /// </summary>
        private int skipConsistencyCheckField;
        
        /// <summary>
        /// Flags start false and are raised only inside the matching property setter; nothing in
        /// this class lowers one again, so once a value is assigned it stays marked as specified
        /// for the life of the object.
        /// </summary>
        private bool skipConsistencyCheckFieldSpecified;
        
        private string backupSetGUIDField;
        
        private bool backupSetGUIDFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private bool isCloudRecallRunningField;
        
        private bool isCloudRecallRunningFieldSpecified;
        
        private int idxServerTypeField;
        
        private bool idxServerTypeFieldSpecified;
        
        private int copyTransactionFromBackupsetField;
        
        private bool copyTransactionFromBackupsetFieldSpecified;
        
        private int dbTypeField;
        
        private bool dbTypeFieldSpecified;
        
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null rather than
        /// returning it.
        /// </summary>
        private global::System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoListField;
        
        private bool subclientInfoListFieldSpecified;

        /// <summary>
        /// Initialised to 2 to match the DefaultValueAttribute on backupsetSplitNumberOfCycles; its
        /// flag still starts false, so a new instance reads 2 from the property while getFieldValue
        /// reports the field as unset.
        /// </summary>
        private int backupsetSplitNumberOfCyclesField = 2;
        
        private bool backupsetSplitNumberOfCyclesFieldSpecified;
        
        private int isSubclientIndexField;
        
        private bool isSubclientIndexFieldSpecified;
        
        private bool isSplitAllowedField;
        
        private bool isSplitAllowedFieldSpecified;
        
        /// <summary>
        /// The only signed 64-bit field; getFieldDef describes it as longlong_, and setFieldValue
        /// needs a boxed long for it, not a boxed int.
        /// </summary>
        private long committedTransactionIdField;
        
        private bool committedTransactionIdFieldSpecified;
        
        /// <summary>
        /// Stored as unsigned 64-bit, like lastBackupJobStartTimeField; setFieldValue unboxes it as
        /// ulong, so a boxed long or int passed in fails the cast.
        /// </summary>
        private ulong lastValidCheckpointTimeForDbField;
        
        private bool lastValidCheckpointTimeForDbFieldSpecified;
        
        private string currentIdxServerField;
        
        private bool currentIdxServerFieldSpecified;
        
        private ulong lastBackupJobStartTimeField;
        
        private bool lastBackupJobStartTimeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of App_IndexDbInfo rather than as a child
        /// element; the ProtoMember number is the same id every switch in the methods below tests
        /// against.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9400687L)]
        public int skipConsistencyCheck {
            get {
                return this.skipConsistencyCheckField;
            }
            // Assigning any value, 0 included, raises the flag; this is what lets getFieldValue
            // tell an explicit 0 from a value never set.
            set {
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag, not the value: after skipConsistencyCheck = 0 this returns true even
        /// though the value equals the default.
        /// </summary>
        public bool isskipConsistencyCheckSet {
            get {
                return this.skipConsistencyCheckFieldSpecified;
            }
            // The setter body is empty, so an assignment here is accepted and discarded; the flag
            // can only be raised by assigning skipConsistencyCheck itself.
            set {
            }
        }
        
        /// <summary>
        /// LocaleMsg attaches message id 36313401 to this field, and getFieldAttribute rebuilds the
        /// same attribute on request. Assigning null still raises the flag, so a null GUID can be
        /// reported as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15257033L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313401L)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with its own LocaleMsg id, like backupSetGUID; a null or empty name
        /// assigned through the setter still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3050537L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313396L)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool the flag is the only way to tell an untouched field from an explicit false,
        /// since both read back false from the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12907523L)]
        public bool isCloudRecallRunning {
            get {
                return this.isCloudRecallRunningField;
            }
            set {
                this.isCloudRecallRunningField = value;
                this.isCloudRecallRunningFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every flag accessor is named is + property name + Set, which doubles the prefix for
        /// properties already starting with is.
        /// </summary>
        public bool isisCloudRecallRunningSet {
            get {
                return this.isCloudRecallRunningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range or enumeration is checked here, so any int is stored and later reported as set;
        /// getFieldDef describes it as int_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5424058L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313398L)]
        public int idxServerType {
            get {
                return this.idxServerTypeField;
            }
            set {
                this.idxServerTypeField = value;
                this.idxServerTypeFieldSpecified = true;
            }
        }

        public bool isidxServerTypeSet {
            get {
                return this.idxServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared int rather than bool, so values other than 0 and 1 can be carried; unlike
        /// dbName it has no LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6674733L)]
        public int copyTransactionFromBackupset {
            get {
                return this.copyTransactionFromBackupsetField;
            }
            set {
                this.copyTransactionFromBackupsetField = value;
                this.copyTransactionFromBackupsetFieldSpecified = true;
            }
        }

        public bool iscopyTransactionFromBackupsetSet {
            get {
                return this.copyTransactionFromBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbType's id 3252440 ends in 0, so in every id switch it sits under case 0 together with
        /// lastBackupJobStartTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3252440L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313397L)]
        public int dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// backupsetId (13699227) shares last digit 7 with skipConsistencyCheck, dbName and
        /// backupsetSplitNumberOfCycles, so in the id switches it is one of four exact compares
        /// tried in turn under case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13699227L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313399L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only collection field: serialized as repeated child elements named subclientInfoList
        /// rather than as an attribute. ListAttribute names the element type, and
        /// getElementInstance supplies new items for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1944983L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36315215L)]
        public global::System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoList {
            get {
                return this.subclientInfoListField;
            }
            set {
                // The caller's list reference is stored, not copied, so later changes to that list
                // show up here. Assigning null still raises the flag, yet getFieldValue reports a
                // null list as unset regardless.
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true;
            }
        }

        public bool issubclientInfoListSet {
            get {
                return this.subclientInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue 2 mirrors the field initialiser; both must change together, and
        /// getFieldAttribute also returns 2 for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10046887L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        public int backupsetSplitNumberOfCycles {
            get {
                return this.backupsetSplitNumberOfCyclesField;
            }
            set {
                this.backupsetSplitNumberOfCyclesField = value;
                this.backupsetSplitNumberOfCyclesFieldSpecified = true;
            }
        }

        public bool isbackupsetSplitNumberOfCyclesSet {
            get {
                return this.backupsetSplitNumberOfCyclesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Despite the is prefix this is an int, described as int_; setFieldValue expects a boxed
        /// int here, so passing a boxed bool throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10308945L)]
        public int isSubclientIndex {
            get {
                return this.isSubclientIndexField;
            }
            set {
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }
        
        public bool isisSubclientIndexSet {
            get {
                return this.isSubclientIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue false matches the C# default for bool, which is why isSplitAllowedField
        /// needs no initialiser.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7774072L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool isSplitAllowed {
            get {
                return this.isSplitAllowedField;
            }
            set {
                this.isSplitAllowedField = value;
                this.isSplitAllowedFieldSpecified = true;
            }
        }
        
        public bool isisSplitAllowedSet {
            get {
                return this.isSplitAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue 0 likewise equals the default of long, so a new instance reads 0 here with
        /// the flag still false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15654525L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36315214L)]
        public long committedTransactionId {
            get {
                return this.committedTransactionIdField;
            }
            set {
                this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
            }
        }
        
        public bool iscommittedTransactionIdSet {
            get {
                return this.committedTransactionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute answers only ProtoMember and
        /// XmlAttributeAttribute for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9974476L)]
        public ulong lastValidCheckpointTimeForDb {
            get {
                return this.lastValidCheckpointTimeForDbField;
            }
            set {
                this.lastValidCheckpointTimeForDbField = value;
                this.lastValidCheckpointTimeForDbFieldSpecified = true;
            }
        }
        
        public bool islastValidCheckpointTimeForDbSet {
            get {
                return this.lastValidCheckpointTimeForDbFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field whose id (3893991) ends in 1, so it is the sole compare under case 1 in
        /// the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3893991L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313400L)]
        public string currentIdxServer {
            get {
                return this.currentIdxServerField;
            }
            set {
                this.currentIdxServerField = value;
                this.currentIdxServerFieldSpecified = true;
            }
        }
        
        public bool iscurrentIdxServerSet {
            get {
                return this.currentIdxServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3620650 and dbType's 3252440 both end in 0, so this is the second compare under case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3620650L)]
        public ulong lastBackupJobStartTime {
            get {
                return this.lastBackupJobStartTimeField;
            }
            set {
                this.lastBackupJobStartTimeField = value;
                this.lastBackupJobStartTimeFieldSpecified = true;
            }
        }

        public bool islastBackupJobStartTimeSet {
            get {
                return this.lastBackupJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        #region IWritableTLV Methods
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, namespace and the same
        /// 517262750 used by ProtoClass.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("IndexDbInfo", "AppMsg", 517262750);
        }
        
        /// <summary>
        /// Copies one field into fieldValue, boxing value types, and returns that field's flag, so
        /// true means explicitly assigned, not non-default. For example, a fresh instance asked for
        /// 10046887 gets fieldValue = 2 and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket and an exact compare inside it finds the
            // field: 9400687 % 10 = 7, so it lands in case 7 and matches on the first test. Digits
            // 4 and 9 have no fields here. A negative id gives a negative remainder in C#, matches
            // no case, and also falls to the base.
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    if ((fieldId == 3620650)) {
                        fieldValue = this.lastBackupJobStartTime;
                        return this.lastBackupJobStartTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        fieldValue = this.currentIdxServer;
                        return this.currentIdxServerFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        fieldValue = this.isSplitAllowed;
                        return this.isSplitAllowedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = this.backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    if ((fieldId == 12907523)) {
                        fieldValue = this.isCloudRecallRunning;
                        return this.isCloudRecallRunningFieldSpecified;
                    }
                    if ((fieldId == 6674733)) {
                        fieldValue = this.copyTransactionFromBackupset;
                        return this.copyTransactionFromBackupsetFieldSpecified;
                    }
                    // A null list is never handed out: the caller gets a new empty list with a
                    // false result and can iterate without a null check. That list is not stored,
                    // so adding to it leaves this object unchanged.
                    if ((fieldId == 1944983)) {
                        if ((this.subclientInfoList == null)) {
                            fieldValue = new global::System.Collections.Generic.List<GetSubClientRetentionPropsResp>();
                            return false;
                        }
                        fieldValue = this.subclientInfoList;
                        return this.subclientInfoListFieldSpecified;
                    }
                    break;
                // Bucket 5 holds isSubclientIndex (10308945) and committedTransactionId
                // (15654525).
                case 5:
                    if ((fieldId == 10308945)) {
                        fieldValue = this.isSubclientIndex;
                        return this.isSubclientIndexFieldSpecified;
                    }
                    if ((fieldId == 15654525)) {
                        fieldValue = this.committedTransactionId;
                        return this.committedTransactionIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        fieldValue = this.lastValidCheckpointTimeForDb;
                        return this.lastValidCheckpointTimeForDbFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        fieldValue = this.skipConsistencyCheck;
                        return this.skipConsistencyCheckFieldSpecified;
                    }
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if ((fieldId == 10046887)) {
                        fieldValue = this.backupsetSplitNumberOfCycles;
                        return this.backupsetSplitNumberOfCyclesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        fieldValue = this.idxServerType;
                        return this.idxServerTypeFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids in no bucket and for ids whose bucket matched but whose exact
            // value did not; 3252450 ends in 0 but equals neither case-0 id, so it comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the flag is raised exactly as for
        /// a direct assignment. Each cast unboxes to the declared type, so the boxed value must be
        /// exactly that type: a boxed int for dbType works, a boxed long for the same id throws
        /// InvalidCastException, and null for an int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        this.dbType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3620650)) {
                        this.lastBackupJobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        // For string fields a null fieldValue casts without error, is stored, and
                        // raises the flag.
                        this.currentIdxServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        this.isSplitAllowed = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12907523)) {
                        this.isCloudRecallRunning = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6674733)) {
                        this.copyTransactionFromBackupset = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1944983)) {
                        // Stored by reference without copying; a null here is accepted and marks
                        // the field specified, though getFieldValue still reports a null list as
                        // unset.
                        this.subclientInfoList = ((global::System.Collections.Generic.List<GetSubClientRetentionPropsResp>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        this.isSubclientIndex = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15654525)) {
                        this.committedTransactionId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        this.lastValidCheckpointTimeForDb = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        this.skipConsistencyCheck = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10046887)) {
                        this.backupsetSplitNumberOfCycles = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        this.idxServerType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matching no bucket, or no exact value inside their bucket, are forwarded
            // unchanged together with the untouched fieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is forwarded to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item while the list with id 1944983 is being filled (1944983 % 10 = 3,
        /// hence case 3). Each call returns a new object, so items are never shared between list
        /// entries.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) {
                case 3:
                    if ((fieldId == 1944983)) {
                        return new GetSubClientRetentionPropsResp();
                    }
                    break;
            }
            // Every other id yields null here, and the base class is not called.
            return null;
        }
        
        /// <summary>
        /// With no map fields, the empty switch means a null key factory result for any id;
        /// getMapValueInstance does the same for values.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for any id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The C# string switch is exact and
        /// case-sensitive, so "DbName" matches nothing here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skipConsistencyCheck":
                    return 9400687;
                case "backupSetGUID":
                    return 15257033;
                case "dbName":
                    return 3050537;
                case "isCloudRecallRunning":
                    return 12907523;
                case "idxServerType":
                    return 5424058;
                case "copyTransactionFromBackupset":
                    return 6674733;
                case "dbType":
                    return 3252440;
                case "backupsetId":
                    return 13699227;
                case "subclientInfoList":
                    return 1944983;
                case "isSubclientIndex":
                    return 10308945;
                case "isSplitAllowed":
                    return 7774072;
                case "committedTransactionId":
                    return 15654525;
                case "lastValidCheckpointTimeForDb":
                    return 9974476;
                case "currentIdxServer":
                    return 3893991;
                case "lastBackupJobStartTime":
                    return 3620650;
                case "backupsetSplitNumberOfCycles":
                    return 10046887;
                // Any name not listed above is resolved by the base implementation.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor giving name, primitive type and id for one field, allocating a new
        /// Fdef per call; each entry must agree with the matching one in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        return new global::XmlManagedMsg.Fdef("dbType", global::XmlManagedMsg.PrimitiveType.int_, 3252440, false, false);
                    }
                    if ((fieldId == 3620650)) {
                        return new global::XmlManagedMsg.Fdef("lastBackupJobStartTime", global::XmlManagedMsg.PrimitiveType.ulong_, 3620650, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        return new global::XmlManagedMsg.Fdef("currentIdxServer", global::XmlManagedMsg.PrimitiveType.string_, 3893991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        return new global::XmlManagedMsg.Fdef("isSplitAllowed", global::XmlManagedMsg.PrimitiveType.boolean_, 7774072, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new global::XmlManagedMsg.Fdef("backupSetGUID", global::XmlManagedMsg.PrimitiveType.string_, 15257033, false, false);
                    }
                    if ((fieldId == 12907523)) {
                        return new global::XmlManagedMsg.Fdef("isCloudRecallRunning", global::XmlManagedMsg.PrimitiveType.boolean_, 12907523, false, false);
                    }
                    if ((fieldId == 6674733)) {
                        return new global::XmlManagedMsg.Fdef("copyTransactionFromBackupset", global::XmlManagedMsg.PrimitiveType.int_, 6674733, false, false);
                    }
                    if ((fieldId == 1944983)) {
                        // The fourth argument is true only for this entry, the one List-typed
                        // field, and the type is class_ because its items are
                        // GetSubClientRetentionPropsResp objects.
                        return new global::XmlManagedMsg.Fdef("subclientInfoList", global::XmlManagedMsg.PrimitiveType.class_, 1944983, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        return new global::XmlManagedMsg.Fdef("isSubclientIndex", global::XmlManagedMsg.PrimitiveType.int_, 10308945, false, false);
                    }
                    if ((fieldId == 15654525)) {
                        // longlong_ matches the C# long of committedTransactionId, while both time
                        // fields use ulong_.
                        return new global::XmlManagedMsg.Fdef("committedTransactionId", global::XmlManagedMsg.PrimitiveType.longlong_, 15654525, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        return new global::XmlManagedMsg.Fdef("lastValidCheckpointTimeForDb", global::XmlManagedMsg.PrimitiveType.ulong_, 9974476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        return new global::XmlManagedMsg.Fdef("skipConsistencyCheck", global::XmlManagedMsg.PrimitiveType.int_, 9400687, false, false);
                    }
                    if ((fieldId == 3050537)) {
                        return new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                    }
                    if ((fieldId == 13699227)) {
                        return new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                    }
                    if ((fieldId == 10046887)) {
                        return new global::XmlManagedMsg.Fdef("backupsetSplitNumberOfCycles", global::XmlManagedMsg.PrimitiveType.int_, 10046887, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        return new global::XmlManagedMsg.Fdef("idxServerType", global::XmlManagedMsg.PrimitiveType.int_, 5424058, false, false);
                    }
                    break;
            }
            // As in getFieldValue, an id that misses its bucket's exact compares is described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one descriptor per field declared here, sixteen in
        /// all, so inherited descriptors come first. The order follows declaration order except
        /// that backupsetSplitNumberOfCycles and subclientInfoList come last.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new global::XmlManagedMsg.Fdef("skipConsistencyCheck", global::XmlManagedMsg.PrimitiveType.int_, 9400687, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("backupSetGUID", global::XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("dbName", global::XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("isCloudRecallRunning", global::XmlManagedMsg.PrimitiveType.boolean_, 12907523, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("idxServerType", global::XmlManagedMsg.PrimitiveType.int_, 5424058, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("copyTransactionFromBackupset", global::XmlManagedMsg.PrimitiveType.int_, 6674733, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("dbType", global::XmlManagedMsg.PrimitiveType.int_, 3252440, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("isSubclientIndex", global::XmlManagedMsg.PrimitiveType.int_, 10308945, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("isSplitAllowed", global::XmlManagedMsg.PrimitiveType.boolean_, 7774072, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("committedTransactionId", global::XmlManagedMsg.PrimitiveType.longlong_, 15654525, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("lastValidCheckpointTimeForDb", global::XmlManagedMsg.PrimitiveType.ulong_, 9974476, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("currentIdxServer", global::XmlManagedMsg.PrimitiveType.string_, 3893991, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("lastBackupJobStartTime", global::XmlManagedMsg.PrimitiveType.ulong_, 3620650, false, false));
            defs.Add(new global::XmlManagedMsg.Fdef("backupsetSplitNumberOfCycles", global::XmlManagedMsg.PrimitiveType.int_, 10046887, false, false));
            // Added last, after backupsetSplitNumberOfCycles, although both are declared right
            // after backupsetId; code that relies on positions in this list has to allow for that.
            defs.Add(new global::XmlManagedMsg.Fdef("subclientInfoList", global::XmlManagedMsg.PrimitiveType.class_, 1944983, true, false));
            return defs;
        }
        
        /// <summary>
        /// Returns a fresh instance of one attribute of one field, mirroring the property
        /// declaration. Once the id matches, an attribute kind the field lacks returns null instead
        /// of reaching the base; only unmatched ids go to base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313397
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3252440);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, asking dbType (3252440) for DefaultValueAttribute hits no
                        // case above and returns null here.
                        return null;
                    }
                    if ((fieldId == 3620650)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3620650);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3893991)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313400
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3893991);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7774072)) {
                        switch (attributeName) {
                            // The default returned must agree with the property's DefaultValue;
                            // isSplitAllowed has false in both places.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7774072);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313401
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15257033);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12907523)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12907523);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6674733)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6674733);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The list field answers XmlElementAttribute with unqualified form instead of
                    // XmlAttributeAttribute, matching how the property is declared.
                    if ((fieldId == 1944983)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("subclientInfoList") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315215
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1944983);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10308945)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10308945);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15654525)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0
                                };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36315214
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15654525);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9974476)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9974476);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9400687)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9400687);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3050537)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313396
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3050537);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313399
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13699227);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10046887)) {
                        switch (attributeName) {
                            // Returns 2, the same value used to initialise
                            // backupsetSplitNumberOfCyclesField.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new global::XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 2
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10046887);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5424058)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36313398
                                };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5424058);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by none of the branches above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level counterpart to getFieldAttribute: each call returns a new instance of one of
        /// the four attributes on the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(517262750);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the XmlRootAttribute on
                    // the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null; the base class is not consulted.
            return null;
        }
        #endregion
    }
}
