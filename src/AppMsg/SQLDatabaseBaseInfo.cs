/*
 * Holds one SQL database record as a data class derived from ProcessingInfoBase. It has 28
 * properties, each backed by a field plus a bool flag that its setter raises, so callers can tell
 * an assigned value (even 0, false or null) from one never set. Besides the XML and proto
 * attributes on the properties, a set of overrides exposes the same fields by integer id for
 * generic code: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldAttribute rebuilds per-field attributes, and getFieldValue and setFieldValue
 * read and write values. Lookups by id first bucket on fieldId % 10, then compare the full id, and
 * most hand unmatched ids to the base class. Each field's numeric id is repeated in every one of
 * these places and must stay identical across them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// The four class attributes are returned again as new objects by getClassAttribute. The number
    /// in ProtoClass is also the one getClassDef uses, so all three places must agree. XmlRoot
    /// gives the serialized element the name App_SQLDatabaseBaseInfo with an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515589000)]
    [XmlRoot("App_SQLDatabaseBaseInfo", Namespace="", IsNullable=false)]
    public class SQLDatabaseBaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each property below is stored as a value field plus a bool flag with the Specified
        /// suffix. The flags start false and only the property setters turn them true; nothing in
        /// this class clears them again. Once assigned, a field stays marked as set even if it is
        /// later given its type's default. Value-type fields start at 0 or false, and reference
        /// fields start at null until assigned.
        /// </summary>
        private SqlAzureDatabaseNativeDetails azNativeField;
        private bool azNativeFieldSpecified;
        private string insNameField;
        private bool insNameFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        private string planNameField;
        private bool planNameFieldSpecified;
        private int fullJobIdField;
        private bool fullJobIdFieldSpecified;
        private ulong fBkpJobField;
        private bool fBkpJobFieldSpecified;
        private ulong insIdField;
        private bool insIdFieldSpecified;
        private ulong fBkpTimeField;
        private bool fBkpTimeFieldSpecified;
        private int volumeBackupField;
        private bool volumeBackupFieldSpecified;
        private string cNameField;
        private bool cNameFieldSpecified;
        private bool agInstanceField;
        private bool agInstanceFieldSpecified;
        private ulong dbIdField;
        private bool dbIdFieldSpecified;
        private ulong appIdField;
        private bool appIdFieldSpecified;
        private ulong planIdField;
        private bool planIdFieldSpecified;
        private ulong cIdField;
        private bool cIdFieldSpecified;
        private ulong bkpSizeField;
        private bool bkpSizeFieldSpecified;
        private int fBkpMethodField;
        private bool fBkpMethodFieldSpecified;
        private int slaField;
        private bool slaFieldSpecified;
        private int bkpTypeField;
        private bool bkpTypeFieldSpecified;
        /// <summary>
        /// The two list fields start null and nothing here allocates them. Code reading siteInfo or
        /// volumePath directly must expect null until a list is assigned; getFieldValue hands out a
        /// new empty list in that case instead.
        /// </summary>
        private List<LiveSyncReplicationInfo> siteInfoField;
        private bool siteInfoFieldSpecified;
        private List<string> volumePathField;
        private bool volumePathFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;
        private string rModelField;
        private bool rModelFieldSpecified;
        private ulong lastBkpIdField;
        private bool lastBkpIdFieldSpecified;
        private ulong dbCreateDateField;
        private bool dbCreateDateFieldSpecified;
        private ulong jobIdField;
        private bool jobIdFieldSpecified;
        private string serverTypeField;
        private bool serverTypeFieldSpecified;
        private ulong bkpTimeField;
        private bool bkpTimeFieldSpecified;
        
        /// <summary>
        /// Nested details object, written by XmlSerializer as an unqualified child element rather
        /// than an attribute. Assigning null through this setter still raises the flag, yet
        /// getFieldValue reports a null azNative as not set (see its id 11631024 branch).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11631024)]
        public SqlAzureDatabaseNativeDetails azNative {
            get {
                return this.azNativeField;
            }
            set {
                this.azNativeField = value;
                this.azNativeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns the flag, but the setter body is empty, so assigning to isazNativeSet
        /// changes nothing; the flag moves only through the azNative setter. Every isXSet property
        /// in this class has the same shape.
        /// </summary>
        public bool isazNativeSet {
            get {
                return this.azNativeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of this object's
        /// element, not as a child element. Assigning null still marks it set, and getFieldValue
        /// then returns null with true. The three fields that get a substitute on null (azNative,
        /// siteInfo, volumePath) behave differently.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10280857)]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(3050537)]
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
        
        [XmlAttribute]
        [ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fullJobId carries DefaultValue 0, as do volumeBackup (0) and agInstance (false);
        /// getFieldAttribute rebuilds the same values. The Specified flag is independent of that
        /// default. After fullJobId = 0 the field equals the default, yet isfullJobIdSet is true
        /// and getFieldValue returns 0 with true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(14735465)]
        public int fullJobId {
            get {
                return this.fullJobIdField;
            }
            set {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }
        public bool isfullJobIdSet {
            get {
                return this.fullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(7558396)]
        public ulong fBkpJob {
            get {
                return this.fBkpJobField;
            }
            set {
                this.fBkpJobField = value;
                this.fBkpJobFieldSpecified = true;
            }
        }
        public bool isfBkpJobSet {
            get {
                return this.fBkpJobFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(16473513)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(16499054)]
        public ulong fBkpTime {
            get {
                return this.fBkpTimeField;
            }
            set {
                this.fBkpTimeField = value;
                this.fBkpTimeFieldSpecified = true;
            }
        }
        public bool isfBkpTimeSet {
            get {
                return this.fBkpTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(2690428)]
        public int volumeBackup {
            get {
                return this.volumeBackupField;
            }
            set {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }
        public bool isvolumeBackupSet {
            get {
                return this.volumeBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(9962894)]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unset and false both read as false through this getter; only isagInstanceSet tells them
        /// apart. A fresh instance gives false/false, while after agInstance = false it gives
        /// false/true.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(5078747)]
        public bool agInstance {
            get {
                return this.agInstanceField;
            }
            set {
                this.agInstanceField = value;
                this.agInstanceFieldSpecified = true;
            }
        }
        public bool isagInstanceSet {
            get {
                return this.agInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(3075641)]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(9142044)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(4091428)]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(97502)]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(710120)]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(15342402)]
        public int fBkpMethod {
            get {
                return this.fBkpMethodField;
            }
            set {
                this.fBkpMethodField = value;
                this.fBkpMethodFieldSpecified = true;
            }
        }
        public bool isfBkpMethodSet {
            get {
                return this.fBkpMethodFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(113960)]
        public int sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(754977)]
        public int bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }
        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one siteInfo element per item, with no
        /// wrapping element. The List attribute names the item type as text, and that type must
        /// match what getElementInstance creates for id 3783829. The setter stores the list
        /// reference, so later Add calls on that list change this object without touching the flag.
        /// </summary>
        [XmlElement("siteInfo", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.LiveSyncReplicationInfo")]
        [ProtoMember(3783829)]
        public List<LiveSyncReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// volumePath follows the same flattened-list pattern with string items, and
        /// getFieldAttribute echoes its List text "String". getElementInstance has no branch for
        /// this id, so it returns null for it.
        /// </summary>
        [XmlElement("volumePath", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7578207)]
        public List<string> volumePath {
            get {
                return this.volumePathField;
            }
            set {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }
        public bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(16351703)]
        public string rModel {
            get {
                return this.rModelField;
            }
            set {
                this.rModelField = value;
                this.rModelFieldSpecified = true;
            }
        }
        public bool isrModelSet {
            get {
                return this.rModelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(6552524)]
        public ulong lastBkpId {
            get {
                return this.lastBkpIdField;
            }
            set {
                this.lastBkpIdField = value;
                this.lastBkpIdFieldSpecified = true;
            }
        }
        public bool islastBkpIdSet {
            get {
                return this.lastBkpIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(5769704)]
        public ulong dbCreateDate {
            get {
                return this.dbCreateDateField;
            }
            set {
                this.dbCreateDateField = value;
                this.dbCreateDateFieldSpecified = true;
            }
        }
        public bool isdbCreateDateSet {
            get {
                return this.dbCreateDateFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(2808093)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(739508)]
        public ulong bkpTime {
            get {
                return this.bkpTimeField;
            }
            set {
                this.bkpTimeField = value;
                this.bkpTimeFieldSpecified = true;
            }
        }
        public bool isbkpTimeSet {
            get {
                return this.bkpTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// number used in ProtoClass on the class and in getClassAttribute. Changing one of these
        /// without the others leaves them disagreeing.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLDatabaseBaseInfo", "AppMsg", 515589000);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For a
        /// matched id the return is the Specified flag, and fieldValue is filled even when the
        /// method returns false: a fresh object gives bkpSize 0 with false. Value types come back
        /// boxed, so the caller holds a copy, not the field. Ids not matched here get whatever
        /// base.getFieldValue does with them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, so each call compares against only
            // a few ids. For example, 710120 % 10 is 0, so it lands in case 0, and 3783829 % 10 is
            // 9, so it lands in case 9. An id must sit in the case for its own last digit, or it
            // is never found here and falls to the base. A negative id gives a negative remainder
            // in C#, which matches no case.
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                case 0: {
                    // Bucket 0 holds bkpSize (710120) and sla (113960). A match returns at once;
                    // only unmatched ids reach the break and then the base call after the switch.
                    if (fieldId == 710120) {
                        fieldValue = bkpSize;
                        return bkpSizeFieldSpecified;
                    }
                    if (fieldId == 113960) {
                        fieldValue = sla;
                        return slaFieldSpecified;
                    }
                    break;
                }
                // Bucket 1 holds only dbId (3075641 % 10 = 1). Buckets 1, 5 and 9 each hold one
                // field, while bucket 4 holds seven, so lookups in bucket 4 make the most
                // comparisons.
                case 1: {
                    if (fieldId == 3075641) {
                        fieldValue = dbId;
                        return dbIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 97502) {
                        fieldValue = cId;
                        return cIdFieldSpecified;
                    }
                    if (fieldId == 15342402) {
                        fieldValue = fBkpMethod;
                        return fBkpMethodFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16473513) {
                        fieldValue = insId;
                        return insIdFieldSpecified;
                    }
                    if (fieldId == 16351703) {
                        fieldValue = rModel;
                        return rModelFieldSpecified;
                    }
                    if (fieldId == 2808093) {
                        fieldValue = serverType;
                        return serverTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11631024) {
                        // A null azNative is reported as not set even if the setter was called
                        // with null. The caller then receives a new empty
                        // SqlAzureDatabaseNativeDetails rather than null. That new object is not
                        // stored here, so changes made to it never reach this instance.
                        if (azNative == null) {
                            fieldValue = new SqlAzureDatabaseNativeDetails();
                            return false;
                        } else {
                            fieldValue = azNative;
                            return azNativeFieldSpecified;
                        }
                    }
                    if (fieldId == 16499054) {
                        fieldValue = fBkpTime;
                        return fBkpTimeFieldSpecified;
                    }
                    if (fieldId == 9962894) {
                        fieldValue = cName;
                        return cNameFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 16063704) {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    if (fieldId == 6552524) {
                        fieldValue = lastBkpId;
                        return lastBkpIdFieldSpecified;
                    }
                    if (fieldId == 5769704) {
                        fieldValue = dbCreateDate;
                        return dbCreateDateFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14735465) {
                        fieldValue = fullJobId;
                        return fullJobIdFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6143316) {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                    }
                    if (fieldId == 7558396) {
                        fieldValue = fBkpJob;
                        return fBkpJobFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10280857) {
                        fieldValue = insName;
                        return insNameFieldSpecified;
                    }
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if (fieldId == 5078747) {
                        fieldValue = agInstance;
                        return agInstanceFieldSpecified;
                    }
                    if (fieldId == 754977) {
                        fieldValue = bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    if (fieldId == 7578207) {
                        // volumePath gets the same null substitution: a new empty List<string> is
                        // handed out and false is returned. An assigned empty list is not null, so
                        // it comes back as the list itself with true, which keeps it distinct from
                        // a null field.
                        if (volumePath == null) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = volumePath;
                            return volumePathFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2690428) {
                        fieldValue = volumeBackup;
                        return volumeBackupFieldSpecified;
                    }
                    if (fieldId == 4091428) {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    if (fieldId == 739508) {
                        fieldValue = bkpTime;
                        return bkpTimeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        // siteInfo gets the same treatment with an empty
                        // List<LiveSyncReplicationInfo>. These three ids are the only ones with
                        // substitution; string fields such as dbName return null unchanged along
                        // with their flag.
                        if (siteInfo == null) {
                            fieldValue = new List<LiveSyncReplicationInfo>();
                            return false;
                        } else {
                            fieldValue = siteInfo;
                            return siteInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for ids outside this class's table, and for ids whose bucket matched but
            // whose exact value did not. For example, 20 lands in case 0 but equals neither 710120
            // nor 113960.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property setter, so every successful write also
        /// marks that field as set. Values are cast, not converted. A value-type field needs a
        /// boxed value of exactly its own type, so a boxed int for bkpSize, or null for sla,
        /// throws. A string or list field accepts null and records it as set. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each method finds ids on its own,
            // so an id placed in the wrong case in only one of them would be read here but written
            // by the base, or the other way round.
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                case 0: {
                    if (fieldId == 710120) {
                        // Unboxing cast: the argument must be a boxed ulong, such as what
                        // getFieldValue returns for this id. A boxed int or long holding the same
                        // number throws InvalidCastException.
                        bkpSize = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 113960) {
                        sla = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3075641) {
                        dbId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 97502) {
                        cId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15342402) {
                        fBkpMethod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {
                        jobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16473513) {
                        insId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16351703) {
                        rModel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2808093) {
                        serverType = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11631024) {
                        // Reference cast: null passes through and stores a null azNative with the
                        // flag raised, while an object of any other type throws
                        // InvalidCastException.
                        azNative = (SqlAzureDatabaseNativeDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 16499054) {
                        fBkpTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 9962894) {
                        cName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044) {
                        appId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704) {
                        version = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6552524) {
                        lastBkpId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5769704) {
                        dbCreateDate = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14735465) {
                        fullJobId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6143316) {
                        planName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7558396) {
                        fBkpJob = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10280857) {
                        insName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3050537) {
                        dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5078747) {
                        agInstance = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 754977) {
                        bkpType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7578207) {
                        // The list object is stored as passed, so the caller and this instance
                        // share one List<string> afterwards; the same holds for siteInfo below.
                        volumePath = (List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2690428) {
                        volumeBackup = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4091428) {
                        planId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 739508) {
                        bkpTime = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        siteInfo = (List<LiveSyncReplicationInfo>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not handled above, including ids whose bucket matched but whose exact value did
            // not, are delegated; the base class decides what happens to ids it does not know.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so every call goes to the base. The bucket
        /// value is computed, but only the default branch exists.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Returns a new LiveSyncReplicationInfo only for siteInfo (3783829, bucket 9), the one
        /// list here whose items are objects. Every other id, including volumePath, gets null.
        /// Unlike getFieldValue, this method never consults the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            int dispatchId = fieldId % 10;
            if (dispatchId == 9) {
                if (fieldId == 3783829) {
                    return new LiveSyncReplicationInfo();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields here, the key instance is null for every id, and the base is not
        /// consulted.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                default: return null;
            }
        }
        /// <summary>
        /// Likewise returns null for every id as a map value instance, without calling the base.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id, which must equal the id in that property's
        /// ProtoMember attribute and in every id-based method. Matching is exact and
        /// case-sensitive, so "DbName" misses. A null name matches no case label and goes to the
        /// base together with other unknown names.
        /// </summary>
        public override int getNameToFieldId(string? fieldName) {
            switch (fieldName) {
                case "azNative": return 11631024;
                case "insName": return 10280857;
                case "dbName": return 3050537;
                case "planName": return 6143316;
                case "fullJobId": return 14735465;
                case "fBkpJob": return 7558396;
                case "insId": return 16473513;
                case "fBkpTime": return 16499054;
                case "volumeBackup": return 2690428;
                case "cName": return 9962894;
                case "agInstance": return 5078747;
                case "dbId": return 3075641;
                case "appId": return 9142044;
                case "planId": return 4091428;
                case "cId": return 97502;
                case "bkpSize": return 710120;
                case "fBkpMethod": return 15342402;
                case "sla": return 113960;
                case "bkpType": return 754977;
                case "siteInfo": return 3783829;
                case "volumePath": return 7578207;
                case "version": return 16063704;
                case "rModel": return 16351703;
                case "lastBkpId": return 6552524;
                case "dbCreateDate": return 5769704;
                case "jobId": return 633272;
                case "serverType": return 2808093;
                case "bkpTime": return 739508;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field: name, PrimitiveType, id and two flags. The type follows
        /// the C# property type, with class_ for the object-valued azNative and siteInfo. It uses
        /// the same last-digit buckets as the value methods, and unknown ids go to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                case 0: {
                    if (fieldId == 710120) {
                        return new Fdef("bkpSize", PrimitiveType.ulong_, 710120, false, false);
                    }
                    if (fieldId == 113960) {
                        return new Fdef("sla", PrimitiveType.int_, 113960, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3075641) {
                        return new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 97502) {
                        return new Fdef("cId", PrimitiveType.ulong_, 97502, false, false);
                    }
                    if (fieldId == 15342402) {
                        return new Fdef("fBkpMethod", PrimitiveType.int_, 15342402, false, false);
                    }
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16473513) {
                        return new Fdef("insId", PrimitiveType.ulong_, 16473513, false, false);
                    }
                    if (fieldId == 16351703) {
                        return new Fdef("rModel", PrimitiveType.string_, 16351703, false, false);
                    }
                    if (fieldId == 2808093) {
                        return new Fdef("serverType", PrimitiveType.string_, 2808093, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11631024) {
                        return new Fdef("azNative", PrimitiveType.class_, 11631024, false, false);
                    }
                    if (fieldId == 16499054) {
                        return new Fdef("fBkpTime", PrimitiveType.ulong_, 16499054, false, false);
                    }
                    if (fieldId == 9962894) {
                        return new Fdef("cName", PrimitiveType.string_, 9962894, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false);
                    }
                    if (fieldId == 16063704) {
                        return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                    }
                    if (fieldId == 6552524) {
                        return new Fdef("lastBkpId", PrimitiveType.ulong_, 6552524, false, false);
                    }
                    if (fieldId == 5769704) {
                        return new Fdef("dbCreateDate", PrimitiveType.ulong_, 5769704, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14735465) {
                        return new Fdef("fullJobId", PrimitiveType.int_, 14735465, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6143316) {
                        return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
                    }
                    if (fieldId == 7558396) {
                        return new Fdef("fBkpJob", PrimitiveType.ulong_, 7558396, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10280857) {
                        return new Fdef("insName", PrimitiveType.string_, 10280857, false, false);
                    }
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    if (fieldId == 5078747) {
                        return new Fdef("agInstance", PrimitiveType.boolean_, 5078747, false, false);
                    }
                    if (fieldId == 754977) {
                        return new Fdef("bkpType", PrimitiveType.int_, 754977, false, false);
                    }
                    if (fieldId == 7578207) {
                        // For volumePath the recorded type is string_, the type of the list's
                        // items, and the fourth argument is true. siteInfo is the only other field
                        // with true there, so that flag is set exactly on the two List-typed
                        // properties; the fifth argument is false for every field.
                        return new Fdef("volumePath", PrimitiveType.string_, 7578207, true, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2690428) {
                        return new Fdef("volumeBackup", PrimitiveType.int_, 2690428, false, false);
                    }
                    if (fieldId == 4091428) {
                        return new Fdef("planId", PrimitiveType.ulong_, 4091428, false, false);
                    }
                    if (fieldId == 739508) {
                        return new Fdef("bkpTime", PrimitiveType.ulong_, 739508, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        return new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with one Fdef appended per property of this class,
        /// 28 in all, matching getFieldDef entry for entry. The order differs from the
        /// declarations: scalar fields come first, and azNative, siteInfo and volumePath come last.
        /// The entries are added to the list object the base returns; no copy is made here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("insName", PrimitiveType.string_, 10280857, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            fields.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            fields.Add(new Fdef("fullJobId", PrimitiveType.int_, 14735465, false, false));
            fields.Add(new Fdef("fBkpJob", PrimitiveType.ulong_, 7558396, false, false));
            fields.Add(new Fdef("insId", PrimitiveType.ulong_, 16473513, false, false));
            fields.Add(new Fdef("fBkpTime", PrimitiveType.ulong_, 16499054, false, false));
            fields.Add(new Fdef("volumeBackup", PrimitiveType.int_, 2690428, false, false));
            fields.Add(new Fdef("cName", PrimitiveType.string_, 9962894, false, false));
            fields.Add(new Fdef("agInstance", PrimitiveType.boolean_, 5078747, false, false));
            fields.Add(new Fdef("dbId", PrimitiveType.ulong_, 3075641, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false));
            fields.Add(new Fdef("planId", PrimitiveType.ulong_, 4091428, false, false));
            fields.Add(new Fdef("cId", PrimitiveType.ulong_, 97502, false, false));
            fields.Add(new Fdef("bkpSize", PrimitiveType.ulong_, 710120, false, false));
            fields.Add(new Fdef("fBkpMethod", PrimitiveType.int_, 15342402, false, false));
            fields.Add(new Fdef("sla", PrimitiveType.int_, 113960, false, false));
            fields.Add(new Fdef("bkpType", PrimitiveType.int_, 754977, false, false));
            fields.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            fields.Add(new Fdef("rModel", PrimitiveType.string_, 16351703, false, false));
            fields.Add(new Fdef("lastBkpId", PrimitiveType.ulong_, 6552524, false, false));
            fields.Add(new Fdef("dbCreateDate", PrimitiveType.ulong_, 5769704, false, false));
            fields.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            fields.Add(new Fdef("serverType", PrimitiveType.string_, 2808093, false, false));
            fields.Add(new Fdef("bkpTime", PrimitiveType.ulong_, 739508, false, false));
            fields.Add(new Fdef("azNative", PrimitiveType.class_, 11631024, false, false));
            fields.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false));
            fields.Add(new Fdef("volumePath", PrimitiveType.string_, 7578207, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances on each call, the attribute objects declared on one property.
        /// If the property does not carry the requested attribute kind, the inner switch returns
        /// null right away without asking the base. For example, id 113960 with
        /// DefaultValueAttribute returns null because sla has no DefaultValue. Only ids unknown to
        /// this class reach base.getFieldAttribute.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int dispatchId = fieldId % 10;
            switch (dispatchId) {
                case 0: {
                    if (fieldId == 710120) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(710120);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 113960) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(113960);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 3075641) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3075641);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 97502) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(97502);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 15342402) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15342402);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16473513) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16473513);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16351703) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16351703);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 2808093) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2808093);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11631024) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11631024);
                            // azNative is the one single-valued field described as an element
                            // rather than an attribute, mirroring its XmlElement declaration;
                            // asking it for XmlAttributeAttribute yields null.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form  = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    if (fieldId == 16499054) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16499054);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9962894) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9962894);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 9142044) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16063704) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 6552524) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6552524);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 5769704) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5769704);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 14735465) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14735465);
                            // DefaultValue 0 matches the declaration on fullJobId. volumeBackup
                            // and agInstance are the only other ids with a DefaultValue branch,
                            // and their values must also track their declarations.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue = 0};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 6143316) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6143316);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 7558396) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7558396);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10280857) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10280857);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3050537) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 5078747) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5078747);
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue = false};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 754977) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(754977);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 7578207) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7578207);
                            // The list fields return their element name and ListAttribute text and
                            // have no XmlAttributeAttribute branch. These strings must stay equal
                            // to the declarations on volumePath and siteInfo.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("volumePath") {Form  = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2690428) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2690428);
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue = 0};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 4091428) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4091428);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 739508) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(739508);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3783829);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("siteInfo") {Form  = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.LiveSyncReplicationInfo");
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Only ids that matched no exact id in their bucket reach here; a matched id always
            // returns from its inner switch, null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, and null for any
        /// other kind, without consulting the base. The XmlRoot copy carries the same element name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515589000);
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SQLDatabaseBaseInfo") {Namespace  = "", IsNullable  = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: return null;
            }
        }
    }
}
