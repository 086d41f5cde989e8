/*
 * Holds the settings of one request message as twenty-four optional values and exposes them two
 * ways: as ordinary typed properties, and through a numeric-id reflection layer that overrides
 * methods of the base class ProcessingInfoBase. Each property setter stores its value and raises a
 * matching presence flag, so a value counts as sent once anything has been assigned, even null,
 * zero or false. The id-based methods first switch on the id's last decimal digit and then on the
 * exact id, and hand every id they do not know to the base class, so inherited fields keep
 * working. The same names and ids are repeated in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so adding or renumbering a field means changing
 * every one of those places together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// The class-level attributes are mirrored by getClassAttribute, and the ProtoClass number
    /// 359572082 is also the id returned by getClassDef, so all three must carry the same number.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(359572082)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorLaunchCoordinatorReq", Namespace="", IsNullable=false)]
    public class DashReplicatorLaunchCoordinatorReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flags start false, only the
        /// property setters set them to true, and nothing in this class resets them, so once a
        /// field is marked present it stays present for the life of the object.
        /// </summary>
        private int argcField;
        private bool argcFieldSpecified;
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified;
        private bool isCoordinatorField;
        private bool isCoordinatorFieldSpecified;
        private string jobTokenField;
        private bool jobTokenFieldSpecified;
        private string archGroupNameField;
        private bool archGroupNameFieldSpecified;
        private bool isBlockLevelField;
        private bool isBlockLevelFieldSpecified;
        private int archGroupIdField;
        private bool archGroupIdFieldSpecified;
        /// <summary>
        /// Starts null until assigned; getFieldValue reports a null list as absent and hands back a
        /// fresh empty list rather than null.
        /// </summary>
        private List<string> idxServerMangledHostNamesField;
        private bool idxServerMangledHostNamesFieldSpecified;
        private string argvField;
        private bool argvFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the enum's zero value and its flag stays false, so readers
        /// can tell an explicit zero value from an unset one only through the flag.
        /// </summary>
        private DataVerfType dataVerfTypeField;
        private bool dataVerfTypeFieldSpecified;
        private int SFileFragpercentField;
        private bool SFileFragpercentFieldSpecified;
        private bool isIncrementalDataVerfField;
        private bool isIncrementalDataVerfFieldSpecified;
        /// <summary>
        /// The only 64-bit value in the message; setFieldValue unboxes it as long, so callers of
        /// the id layer must pass a boxed long.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int jobFlagsField;
        private bool jobFlagsFieldSpecified;
        private bool useCvScaleField;
        private bool useCvScaleFieldSpecified;
        private int SIDBStoreIdField;
        private bool SIDBStoreIdFieldSpecified;
        private string svcGuidField;
        private bool svcGuidFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue substitutes a newly constructed SubClientEntity and reports
        /// false while it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        private int currentPhaseField;
        private bool currentPhaseFieldSpecified;
        /// <summary>
        /// Like the other list field, this holds whatever list reference was assigned; the setter
        /// does not copy it, so later changes made through the caller's reference are seen here.
        /// </summary>
        private List<string> databaseGUIDField;
        private bool databaseGUIDFieldSpecified;
        private int jobTypeField;
        private bool jobTypeFieldSpecified;
        private bool isUsingPopulatorField;
        private bool isUsingPopulatorFieldSpecified;
        private string sMAClientNameField;
        private bool sMAClientNameFieldSpecified;
        private int OrphanChunkListingFlagsField;
        private bool OrphanChunkListingFlagsFieldSpecified;
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element, and the ProtoMember
        /// number 3002573 is the same id used for argc in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3002573)]
        public int argc {
            get {
                return this.argcField;
            }
            // The flag is raised on every assignment, including the type's default: setting argc
            // to 0 still makes isargcSet return true.
            set {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning false here changes
        /// nothing; the flag can only become true through the argc setter and never goes back.
        /// </summary>
        public bool isargcSet {
            get { return argcFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15288809)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                // No format check is made on the string; null or an empty string is stored as
                // given and still marks the field as set.
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        public bool isbackupSetGuidSet {
            get { return backupSetGuidFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8902566)]
        public bool isCoordinator {
            get {
                return this.isCoordinatorField;
            }
            set {
                this.isCoordinatorField = value;
                this.isCoordinatorFieldSpecified = true;
            }
        }
        public bool isisCoordinatorSet {
            get { return isCoordinatorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Sensitive is the one marker this field alone carries; getFieldAttribute also returns a
        /// SensitiveAttribute for this id and for no other id in this class.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2030652)]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                // Stored unchanged; no trimming, length check or null check happens here.
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        public bool isjobTokenSet {
            get { return jobTokenFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1236468)]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        public bool isarchGroupNameSet {
            get { return archGroupNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(504769)]
        public bool isBlockLevel {
            get {
                return this.isBlockLevelField;
            }
            set {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }
        public bool isisBlockLevelSet {
            get { return isBlockLevelFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
            get { return archGroupIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement with a fixed name writes each string of the list as a separate repeated
        /// element, and the List attribute records the element type as String for the id layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(13255682)]
        public List<string> idxServerMangledHostNames {
            get {
                return this.idxServerMangledHostNamesField;
            }
            set {
                // Stores the reference as given, null included; assigning null still raises the
                // flag, but getFieldValue will then report this field as absent.
                this.idxServerMangledHostNamesField = value;
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }
        public bool isidxServerMangledHostNamesSet {
            get { return idxServerMangledHostNamesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3002592)]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        public bool isargvSet {
            get { return argvFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(651463)]
        public DataVerfType dataVerfType {
            get {
                return this.dataVerfTypeField;
            }
            set {
                this.dataVerfTypeField = value;
                this.dataVerfTypeFieldSpecified = true;
            }
        }
        public bool isdataVerfTypeSet {
            get { return dataVerfTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15429156)]
        public int SFileFragpercent {
            get {
                return this.SFileFragpercentField;
            }
            set {
                this.SFileFragpercentField = value;
                this.SFileFragpercentFieldSpecified = true;
            }
        }
        public bool isSFileFragpercentSet {
            get { return SFileFragpercentFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3331165)]
        public bool isIncrementalDataVerf {
            get {
                return this.isIncrementalDataVerfField;
            }
            set {
                this.isIncrementalDataVerfField = value;
                this.isIncrementalDataVerfFieldSpecified = true;
            }
        }
        public bool isisIncrementalDataVerfSet {
            get { return isIncrementalDataVerfFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5779658)]
        public int jobFlags {
            get {
                return this.jobFlagsField;
            }
            set {
                this.jobFlagsField = value;
                this.jobFlagsFieldSpecified = true;
            }
        }
        public bool isjobFlagsSet {
            get { return jobFlagsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8567056)]
        public bool useCvScale {
            get {
                return this.useCvScaleField;
            }
            set {
                this.useCvScaleField = value;
                this.useCvScaleFieldSpecified = true;
            }
        }
        public bool isuseCvScaleSet {
            get { return useCvScaleFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3877352)]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        public bool isSIDBStoreIdSet {
            get { return SIDBStoreIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6134025)]
        public string svcGuid {
            get {
                return this.svcGuidField;
            }
            set {
                this.svcGuidField = value;
                this.svcGuidFieldSpecified = true;
            }
        }
        public bool issvcGuidSet {
            get { return svcGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlElement with no name means the element takes the property name subclient, and the
        /// nested object is written with its own members inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // The setter keeps the same object reference, so changes made to that
                // SubClientEntity after assignment show up in this message.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11853698)]
        public int currentPhase {
            get {
                return this.currentPhaseField;
            }
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }
        public bool iscurrentPhaseSet {
            get { return currentPhaseFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same shape as idxServerMangledHostNames: one repeated element per string, named
        /// databaseGUID, with the List attribute giving String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseGUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(10447492)]
        public List<string> databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }
        public bool isdatabaseGUIDSet {
            get { return databaseGUIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1611172)]
        public bool isUsingPopulator {
            get {
                return this.isUsingPopulatorField;
            }
            set {
                this.isUsingPopulatorField = value;
                this.isUsingPopulatorFieldSpecified = true;
            }
        }
        public bool isisUsingPopulatorSet {
            get { return isUsingPopulatorFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14740893)]
        public string sMAClientName {
            get {
                return this.sMAClientNameField;
            }
            set {
                this.sMAClientNameField = value;
                this.sMAClientNameFieldSpecified = true;
            }
        }
        public bool issMAClientNameSet {
            get { return sMAClientNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7784872)]
        public int OrphanChunkListingFlags {
            get {
                return this.OrphanChunkListingFlagsField;
            }
            set {
                this.OrphanChunkListingFlagsField = value;
                this.OrphanChunkListingFlagsFieldSpecified = true;
            }
        }
        public bool isOrphanChunkListingFlagsSet {
            get { return OrphanChunkListingFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same id 359572082 carried by the
        /// ProtoClass attribute, so the id layer can name the message type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DashReplicatorLaunchCoordinatorReq", "JobManagerMsg", 359572082);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag. The id's last
        /// decimal digit picks a bucket first, then the exact id inside it; for example 633272 % 10
        /// is 2, so it lands in case 2 and returns jobId with jobIdFieldSpecified. A negative id
        /// gives a negative remainder, matches no bucket and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 0, 4 and 7 have no fields in this class, so ids ending in those digits
            // always fall through to the base lookup.
            switch((fieldId%10)){
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            fieldValue = this.jobType;
                            // For value-type fields the current value is boxed even when unset, so
                            // a caller that ignores the return value sees the default, such as 0
                            // or false.
                            return this.jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2030652:
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                        case 13255682:
                            // A null list is returned as a new empty list with false, even if the
                            // flag was raised by assigning null, so callers can iterate fieldValue
                            // without a null check.
                            if(null == this.idxServerMangledHostNames) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.idxServerMangledHostNames;
                            return this.idxServerMangledHostNamesFieldSpecified;
                        case 3002592:
                            fieldValue = this.argv;
                            return this.argvFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 3877352:
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                        case 10447492:
                            // Same handling as the other list: null becomes a fresh empty list
                            // reported as absent, and the stored field stays null.
                            if(null == this.databaseGUID) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.databaseGUID;
                            return this.databaseGUIDFieldSpecified;
                        case 1611172:
                            fieldValue = this.isUsingPopulator;
                            return this.isUsingPopulatorFieldSpecified;
                        case 7784872:
                            fieldValue = this.OrphanChunkListingFlags;
                            return this.OrphanChunkListingFlagsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3002573:
                            fieldValue = this.argc;
                            return this.argcFieldSpecified;
                        case 651463:
                            fieldValue = this.dataVerfType;
                            return this.dataVerfTypeFieldSpecified;
                        case 14740893:
                            fieldValue = this.sMAClientName;
                            return this.sMAClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3331165:
                            fieldValue = this.isIncrementalDataVerf;
                            return this.isIncrementalDataVerfFieldSpecified;
                        case 6134025:
                            fieldValue = this.svcGuid;
                            return this.svcGuidFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8902566:
                            fieldValue = this.isCoordinator;
                            return this.isCoordinatorFieldSpecified;
                        case 15429156:
                            fieldValue = this.SFileFragpercent;
                            return this.SFileFragpercentFieldSpecified;
                        case 8567056:
                            fieldValue = this.useCvScale;
                            return this.useCvScaleFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1236468:
                            fieldValue = this.archGroupName;
                            return this.archGroupNameFieldSpecified;
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 5779658:
                            fieldValue = this.jobFlags;
                            return this.jobFlagsFieldSpecified;
                        case 11853698:
                            fieldValue = this.currentPhase;
                            return this.currentPhaseFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        case 504769:
                            fieldValue = this.isBlockLevel;
                            return this.isBlockLevelFieldSpecified;
                        case 14483979:
                            // A null subclient is reported as absent with a default-constructed
                            // SubClientEntity; that new object is not stored, so each such call
                            // builds another one.
                            if(null == this.subclient) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matches
            // a bucket but not any case inside it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call raises that field's
        /// presence flag. The casts unbox exactly: passing the wrong type throws
        /// InvalidCastException, and passing null for an int, long or bool field throws
        /// NullReferenceException, while null for a string, list or subclient is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)){
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            // The bucket and exact-id layout mirrors getFieldValue; a new field
                            // must be added to both switches under the same last digit, or reads
                            // and writes by id will disagree.
                            jobType = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2030652:
                            // A null here is accepted, stored and marked set, since string is a
                            // reference type.
                            jobToken = (string)fieldValue;
                            return;
                        case 13255682:
                            // The list reference is stored as given, not copied, so the caller and
                            // this message share the same list afterwards.
                            idxServerMangledHostNames = (List<string>)fieldValue;
                            return;
                        case 3002592:
                            argv = (string)fieldValue;
                            return;
                        case 633272:
                            // Unboxing needs a boxed long exactly; a boxed int such as 5 throws
                            // InvalidCastException even though the number fits.
                            jobId = (long)fieldValue;
                            return;
                        case 3877352:
                            SIDBStoreId = (int)fieldValue;
                            return;
                        case 10447492:
                            databaseGUID = (List<string>)fieldValue;
                            return;
                        case 1611172:
                            isUsingPopulator = (bool)fieldValue;
                            return;
                        case 7784872:
                            OrphanChunkListingFlags = (int)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3002573:
                            argc = (int)fieldValue;
                            return;
                        case 651463:
                            dataVerfType = (DataVerfType)fieldValue;
                            return;
                        case 14740893:
                            sMAClientName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3331165:
                            isIncrementalDataVerf = (bool)fieldValue;
                            return;
                        case 6134025:
                            svcGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8902566:
                            isCoordinator = (bool)fieldValue;
                            return;
                        case 15429156:
                            SFileFragpercent = (int)fieldValue;
                            return;
                        case 8567056:
                            useCvScale = (bool)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1236468:
                            archGroupName = (string)fieldValue;
                            return;
                        case 210628:
                            archGroupId = (int)fieldValue;
                            return;
                        case 5779658:
                            jobFlags = (int)fieldValue;
                            return;
                        case 11853698:
                            currentPhase = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15288809:
                            backupSetGuid = (string)fieldValue;
                            return;
                        case 504769:
                            isBlockLevel = (bool)fieldValue;
                            return;
                        case 14483979:
                            // The cast accepts null or any SubClientEntity; any other object type
                            // throws InvalidCastException before the field changes.
                            subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned by this class go to the base class, which handles the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, including the two list
        /// fields; element instances for those lists are never created here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)){
            }
            return null;
        }
        /// <summary>
        /// Always null, and the base is not asked, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)){
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason: no map field exists here, and no call goes to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)){
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; for example
        /// "JobId" matches nothing here and is passed to the base class, which may know it or not.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "argc":
                    return 3002573;
                case "backupSetGuid":
                    return 15288809;
                case "isCoordinator":
                    return 8902566;
                case "jobToken":
                    return 2030652;
                case "archGroupName":
                    return 1236468;
                case "isBlockLevel":
                    return 504769;
                case "archGroupId":
                    return 210628;
                case "idxServerMangledHostNames":
                    return 13255682;
                case "argv":
                    return 3002592;
                case "dataVerfType":
                    return 651463;
                case "SFileFragpercent":
                    return 15429156;
                case "isIncrementalDataVerf":
                    return 3331165;
                case "jobId":
                    return 633272;
                case "jobFlags":
                    return 5779658;
                case "useCvScale":
                    return 8567056;
                case "SIDBStoreId":
                    return 3877352;
                case "svcGuid":
                    return 6134025;
                case "subclient":
                    return 14483979;
                case "currentPhase":
                    return 11853698;
                case "databaseGUID":
                    return 10447492;
                case "jobType":
                    return 4946071;
                case "isUsingPopulator":
                    return 1611172;
                case "sMAClientName":
                    return 14740893;
                case "OrphanChunkListingFlags":
                    return 7784872;
                default:
                    // Names not found here are resolved by the base class, so inherited field
                    // names still map to their ids.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a fresh field description for each call from name, type and id. The fourth
        /// argument is true only for the two list fields and the fifth only for the enum field
        /// dataVerfType; every other field passes false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)){
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            return new Fdef("jobType", PrimitiveType.int_, 4946071, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2030652:
                            return new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false);
                        case 13255682:
                            // The list field is described by its element type string_ with the
                            // fourth flag true, not by a list type.
                            return new Fdef("idxServerMangledHostNames", PrimitiveType.string_, 13255682, true, false);
                        case 3002592:
                            return new Fdef("argv", PrimitiveType.string_, 3002592, false, false);
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        case 3877352:
                            return new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false);
                        case 10447492:
                            return new Fdef("databaseGUID", PrimitiveType.string_, 10447492, true, false);
                        case 1611172:
                            return new Fdef("isUsingPopulator", PrimitiveType.boolean_, 1611172, false, false);
                        case 7784872:
                            return new Fdef("OrphanChunkListingFlags", PrimitiveType.int_, 7784872, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3002573:
                            return new Fdef("argc", PrimitiveType.int_, 3002573, false, false);
                        case 651463:
                            return new Fdef("dataVerfType", PrimitiveType.enum_, 651463, false, true);
                        case 14740893:
                            return new Fdef("sMAClientName", PrimitiveType.string_, 14740893, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3331165:
                            return new Fdef("isIncrementalDataVerf", PrimitiveType.boolean_, 3331165, false, false);
                        case 6134025:
                            return new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8902566:
                            return new Fdef("isCoordinator", PrimitiveType.boolean_, 8902566, false, false);
                        case 15429156:
                            return new Fdef("SFileFragpercent", PrimitiveType.int_, 15429156, false, false);
                        case 8567056:
                            return new Fdef("useCvScale", PrimitiveType.boolean_, 8567056, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1236468:
                            return new Fdef("archGroupName", PrimitiveType.string_, 1236468, false, false);
                        case 210628:
                            return new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false);
                        case 5779658:
                            return new Fdef("jobFlags", PrimitiveType.int_, 5779658, false, false);
                        case 11853698:
                            return new Fdef("currentPhase", PrimitiveType.int_, 11853698, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15288809:
                            return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false);
                        case 504769:
                            return new Fdef("isBlockLevel", PrimitiveType.boolean_, 504769, false, false);
                        case 14483979:
                            // The only class_ field; its nested structure is described by
                            // SubClientEntity rather than here.
                            return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids in buckets with no match, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's twenty-four fields. Scalar fields are added first and the two lists and
        /// subclient last, which differs from the declaration order. Each call builds new Fdef
        /// objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("argc", PrimitiveType.int_, 3002573, false, false));
            fieldList.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false));
            fieldList.Add(new Fdef("isCoordinator", PrimitiveType.boolean_, 8902566, false, false));
            fieldList.Add(new Fdef("jobToken", PrimitiveType.string_, 2030652, false, false));
            fieldList.Add(new Fdef("archGroupName", PrimitiveType.string_, 1236468, false, false));
            fieldList.Add(new Fdef("isBlockLevel", PrimitiveType.boolean_, 504769, false, false));
            fieldList.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false));
            fieldList.Add(new Fdef("argv", PrimitiveType.string_, 3002592, false, false));
            fieldList.Add(new Fdef("dataVerfType", PrimitiveType.enum_, 651463, false, true));
            fieldList.Add(new Fdef("SFileFragpercent", PrimitiveType.int_, 15429156, false, false));
            fieldList.Add(new Fdef("isIncrementalDataVerf", PrimitiveType.boolean_, 3331165, false, false));
            fieldList.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fieldList.Add(new Fdef("jobFlags", PrimitiveType.int_, 5779658, false, false));
            fieldList.Add(new Fdef("useCvScale", PrimitiveType.boolean_, 8567056, false, false));
            fieldList.Add(new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false));
            fieldList.Add(new Fdef("svcGuid", PrimitiveType.string_, 6134025, false, false));
            fieldList.Add(new Fdef("currentPhase", PrimitiveType.int_, 11853698, false, false));
            fieldList.Add(new Fdef("jobType", PrimitiveType.int_, 4946071, false, false));
            fieldList.Add(new Fdef("isUsingPopulator", PrimitiveType.boolean_, 1611172, false, false));
            fieldList.Add(new Fdef("sMAClientName", PrimitiveType.string_, 14740893, false, false));
            fieldList.Add(new Fdef("OrphanChunkListingFlags", PrimitiveType.int_, 7784872, false, false));
            // The entries from here on repeat getFieldDef's descriptions for the list and class
            // fields, so a change to a field's type must be made in both methods.
            fieldList.Add(new Fdef("idxServerMangledHostNames", PrimitiveType.string_, 13255682, true, false));
            fieldList.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            fieldList.Add(new Fdef("databaseGUID", PrimitiveType.string_, 10447492, true, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. For a known
        /// field asked about an attribute it does not carry, the inner default returns null at once
        /// instead of asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId%10)){
                case 1:
                    switch(fieldId) {
                        case 4946071:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4946071);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2030652:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2030652);
                                // jobToken is the only id for which SensitiveAttribute is
                                // returned, matching the Sensitive marker on its property.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13255682:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13255682);
                                case AttributeEnum.ListAttribute:
                                    // Both list fields report ListAttribute with "String",
                                    // matching the List attribute on their properties.
                                    return new ListAttribute("String");
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly and Form is set to
                                    // Unqualified, mirroring the property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 3002592:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3002592);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3877352:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3877352);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10447492:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10447492);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("databaseGUID"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 1611172:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1611172);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 7784872:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7784872);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 3002573:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3002573);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 651463:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(651463);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 14740893:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14740893);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3331165:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3331165);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6134025:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6134025);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8902566:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8902566);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 15429156:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15429156);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 8567056:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8567056);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 1236468:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1236468);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 210628:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(210628);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5779658:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5779658);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11853698:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11853698);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 15288809:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15288809);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 504769:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(504769);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 14483979:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14483979);
                                case AttributeEnum.XmlElementAttribute:
                                    // Unlike the list fields, no element name is passed here,
                                    // matching the unnamed XmlElement on the subclient property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids that no bucket claims reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other kind returns
        /// null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must stay equal to the id in the ProtoClass attribute and in getClassDef.
                    return new ProtoClass(359572082);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the root element name,
                    // the empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashReplicatorLaunchCoordinatorReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
