/*
 * Defines a request message whose twenty typed fields can be reached through ordinary properties
 * or by numeric field id, for a serialization layer that works without reflection. Each field has
 * a private value, a public flag that turns true once the property setter runs, and a read-only
 * is...Set view of that flag. The override methods all use one dispatch scheme: take the field id
 * modulo 10 to pick a bucket, compare the exact id within it, and pass any id that matches nothing
 * to ProcessingInfoBase. Because every field id is written out again in getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, adding,
 * renaming or renumbering a field means editing every one of those methods.
 */
namespace MediaManagerMsg {
    /// <summary>
    /// The class-level attributes here are also built by hand in getClassAttribute, and the
    /// ProtoClass id 170780690 appears again in getClassDef, so all three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(170780690L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq", Namespace="", IsNullable=false)]
    public class ArchCreateArchiveFileReq : ProcessingInfoBase {
        /// <summary>
        /// Each field has a private value and a public bool flag next to it; the flag, not the
        /// value, tells whether the field was given, so an unset ulong reads as 0 with flag false
        /// while a field explicitly set to 0 reads as 0 with flag true.
        /// </summary>
        private ulong clientIdField;
        /// <summary>
        /// The flag is a public field, so code outside this class can clear it by assigning false;
        /// nothing inside the class ever resets it once a property setter has set it.
        /// </summary>
        public bool clientIdFieldSpecified;
        private long encKeyIdField;
        public bool encKeyIdFieldSpecified;
        private ulong isValidField;
        public bool isValidFieldSpecified;
        private ulong flagsField;
        public bool flagsFieldSpecified;
        private ulong backupLevelField;
        public bool backupLevelFieldSpecified;
        /// <summary>
        /// The only reference-typed field other than name; it starts as null until a value is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        public bool storagePolicyFieldSpecified;
        private ulong cTimeField;
        public bool cTimeFieldSpecified;
        private ulong destStreamNumField;
        public bool destStreamNumFieldSpecified;
        private ulong copyIdField;
        public bool copyIdFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        private long regionIdField;
        public bool regionIdFieldSpecified;
        private ulong appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private ulong appIdField;
        public bool appIdFieldSpecified;
        private ulong archFileCopyFlagsField;
        public bool archFileCopyFlagsFieldSpecified;
        /// <summary>
        /// Starts as null; assigning null through the property still marks the field as specified.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// The only uint-typed field, described as uint_ in getFieldDef and getAllFields.
        /// </summary>
        private uint briviLorIdField;
        public bool briviLorIdFieldSpecified;
        private ulong fileTypeField;
        public bool fileTypeFieldSpecified;
        private ulong destRCIdField;
        public bool destRCIdFieldSpecified;
        private long afExtFlagsField;
        public bool afExtFlagsFieldSpecified;
        /// <summary>
        /// The number in ProtoMember is the field id that the dispatch methods below compare
        /// against; 2438726 % 10 = 6, so clientId lives in bucket 6 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // The setter marks the field as given even when the new value equals the default, so
            // writing 0 is distinguishable from never writing it.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag; the setter is empty, so assigning true or false to
        /// isclientIdSet is silently discarded and has no effect on the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A C# long; its descriptor in getFieldDef uses longlong_, and setFieldValue unboxes it as
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(297760L)]
        public long encKeyId {
            get {
                return this.encKeyIdField;
            }
            set {
                this.encKeyIdField = value;
                this.encKeyIdFieldSpecified = true;
            }
        }
        public bool isencKeyIdSet {
            get {
                return this.encKeyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Despite the name this holds a ulong, so setFieldValue needs a boxed ulong for id
        /// 9780466, and its flag view is named isisValidSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9780466L)]
        public ulong isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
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
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public ulong backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only field mapped as an XML element rather than an XML attribute; getFieldAttribute
        /// answers XmlElementAttribute for it and null for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Assigning null here still sets the flag to true, yet getFieldValue checks for null
            // first and reports the field as not given with a fresh empty entity.
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10149328L)]
        public ulong cTime {
            get {
                return this.cTimeField;
            }
            set {
                this.cTimeField = value;
                this.cTimeFieldSpecified = true;
            }
        }
        public bool iscTimeSet {
            get {
                return this.cTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15346532L)]
        public ulong destStreamNum {
            get {
                return this.destStreamNumField;
            }
            set {
                this.destStreamNumField = value;
                this.destStreamNumFieldSpecified = true;
            }
        }
        public bool isdestStreamNumSet {
            get {
                return this.destStreamNumFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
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
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14304047L)]
        public long regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3694912L)]
        public ulong archFileCopyFlags {
            get {
                return this.archFileCopyFlagsField;
            }
            set {
                this.archFileCopyFlagsField = value;
                this.archFileCopyFlagsFieldSpecified = true;
            }
        }
        public bool isarchFileCopyFlagsSet {
            get {
                return this.archFileCopyFlagsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public uint briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2677462L)]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9513166L)]
        public ulong destRCId {
            get {
                return this.destRCIdField;
            }
            set {
                this.destRCIdField = value;
                this.destRCIdFieldSpecified = true;
            }
        }
        public bool isdestRCIdSet {
            get {
                return this.destRCIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11803691L)]
        public long afExtFlags {
            get {
                return this.afExtFlagsField;
            }
            set {
                this.afExtFlagsField = value;
                this.afExtFlagsFieldSpecified = true;
            }
        }
        public bool isafExtFlagsSet {
            get {
                return this.afExtFlagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchCreateArchiveFileReq","MediaManagerMsg",170780690);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so
        /// callers must check the return value before trusting the value: an unset ulong field
        /// still yields a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Ids are grouped by their last decimal digit so that each lookup compares against at
            // most four ids; for example 9142044 % 10 = 4 goes straight to case 4, and ids ending
            // in 3 or 9 fall through to the base class because no case exists for them.
            switch ((fieldId % 10)) {
            // Only encKeyId ends in 0; a different id ending in 0 breaks out of the switch and
            // reaches the base class.
            case 0:
                if ((fieldId == 297760)) {
                    fieldValue = this.encKeyId;
                    // The return value is the flag alone, so a field set to 0 returns true and one
                    // never set returns false, whatever value is written.
                    return this.encKeyIdFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 11803691)) {
                    fieldValue = this.afExtFlags;
                    return this.afExtFlagsFieldSpecified;
                }
                break;
            // Bucket 2 holds four ids; for fieldId 633272 the first test fails on 15346532 and the
            // second matches, yielding jobId and its flag.
            case 2:
                if ((fieldId == 15346532)) {
                    fieldValue = this.destStreamNum;
                    return this.destStreamNumFieldSpecified;
                }
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                if ((fieldId == 3694912)) {
                    fieldValue = this.archFileCopyFlags;
                    return this.archFileCopyFlagsFieldSpecified;
                }
                if ((fieldId == 2677462)) {
                    fieldValue = this.fileType;
                    return this.fileTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            // Bucket 6 holds clientId, isValid, copyId and destRCId, all ulong values boxed as
            // ulong.
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 9780466)) {
                    fieldValue = this.isValid;
                    return this.isValidFieldSpecified;
                }
                if ((fieldId == 4239216)) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                if ((fieldId == 9513166)) {
                    fieldValue = this.destRCId;
                    return this.destRCIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    // The null check comes before the flag, so a storagePolicy explicitly set to
                    // null reports false here even though its flag is true.
                    if ((this.storagePolicy == null)) {
                        // The caller receives a non-null, newly built entity in this case rather
                        // than null, so code reading fieldValue does not need its own null test.
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                }
                if ((fieldId == 14304047)) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                // name is returned as is, so a null string comes back with true when it was
                // assigned null through the property.
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 1107017)) {
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11239138)) {
                    fieldValue = this.backupLevel;
                    return this.backupLevelFieldSpecified;
                }
                if ((fieldId == 10149328)) {
                    fieldValue = this.cTime;
                    return this.cTimeFieldSpecified;
                }
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                break;
            }
            // Any id not matched above, including negative ids (C# % keeps the sign, so -5 % 10 =
            // -5 matches no case), is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value into the field with the given id by going through the property
        /// setter, so each successful call also marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Uses the same buckets as getFieldValue; an id added in one method but not the other
            // would read and write through different paths, one of them the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 297760)) {
                    // The casts unbox, and unboxing needs the exact boxed type: a boxed int or
                    // ulong for this long field throws InvalidCastException, and a null for any
                    // value-typed field throws NullReferenceException.
                    this.encKeyId = ((long)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 11803691)) {
                    this.afExtFlags = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 15346532)) {
                    // Requires a boxed ulong; boxed long or int values for the ulong fields fail
                    // the same way as the long case above.
                    this.destStreamNum = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3694912)) {
                    this.archFileCopyFlags = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 2677462)) {
                    this.fileType = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9142044)) {
                    this.appId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    this.flags = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 9780466)) {
                    this.isValid = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 4239216)) {
                    this.copyId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 9513166)) {
                    this.destRCId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    // A reference cast, so null is accepted and stored, marking storagePolicy as
                    // specified; a value of another type throws InvalidCastException.
                    this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 14304047)) {
                    this.regionId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    // null passes the string cast and is stored with the flag set to true.
                    this.name = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1107017)) {
                    // briviLorId is the only uint field. Callers must box a uint, not an int or
                    // ulong.
                    this.briviLorId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11239138)) {
                    this.backupLevel = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 10149328)) {
                    this.cTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 12831888)) {
                    this.instanceId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 6306678)) {
                    this.appTypeId = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids, including those whose last digit has no case, are handed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is delegated
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field of this class holds a list, so this returns null for every id, including ids of
        /// the base class, without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field of this
        /// class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and never reaches ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id; the string switch compares ordinally and
        /// case-sensitively, so "ClientId" does not match "clientId" and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Each id returned here must equal the ProtoMember number on the matching property and
            // the ids used by the other dispatch methods.
            case "clientId":
                return 2438726;
                break;
            case "encKeyId":
                return 297760;
                break;
            case "isValid":
                return 9780466;
                break;
            case "flags":
                return 13627015;
                break;
            case "backupLevel":
                return 11239138;
                break;
            case "storagePolicy":
                return 6802317;
                break;
            case "cTime":
                return 10149328;
                break;
            case "destStreamNum":
                return 15346532;
                break;
            case "copyId":
                return 4239216;
                break;
            case "jobId":
                return 633272;
                break;
            case "instanceId":
                return 12831888;
                break;
            case "regionId":
                return 14304047;
                break;
            case "appTypeId":
                return 6306678;
                break;
            case "appId":
                return 9142044;
                break;
            case "archFileCopyFlags":
                return 3694912;
                break;
            case "name":
                return 3373707;
                break;
            case "briviLorId":
                return 1107017;
                break;
            case "fileType":
                return 2677462;
                break;
            case "destRCId":
                return 9513166;
                break;
            case "afExtFlags":
                return 11803691;
                break;
            // Names not declared in this class, including names of base class fields, are resolved
            // by ProcessingInfoBase.
            default:
                return base.getNameToFieldId(fieldName);
                break;
            }
        }
        /// <summary>
        /// Builds a descriptor of name, primitive type and id for one field; a new Fdef is created
        /// on every call, using the same bucket scheme as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 297760)) {
                    // longlong_ is used here for the C# long field encKeyId, the same tag jobId
                    // and afExtFlags carry.
                    return new XmlManagedMsg.Fdef("encKeyId",XmlManagedMsg.PrimitiveType.longlong_,297760U,false,false);
                }
                break;
            case 1:
                if ((fieldId == 11803691)) {
                    return new XmlManagedMsg.Fdef("afExtFlags",XmlManagedMsg.PrimitiveType.longlong_,11803691U,false,false);
                }
                break;
            case 2:
                if ((fieldId == 15346532)) {
                    return new XmlManagedMsg.Fdef("destStreamNum",XmlManagedMsg.PrimitiveType.ulong_,15346532U,false,false);
                }
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272U,false,false);
                }
                if ((fieldId == 3694912)) {
                    return new XmlManagedMsg.Fdef("archFileCopyFlags",XmlManagedMsg.PrimitiveType.ulong_,3694912U,false,false);
                }
                if ((fieldId == 2677462)) {
                    return new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462U,false,false);
                }
                break;
            case 4:
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.ulong_,9142044U,false,false);
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ulong_,13627015U,false,false);
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulong_,2438726U,false,false);
                }
                if ((fieldId == 9780466)) {
                    return new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.ulong_,9780466U,false,false);
                }
                if ((fieldId == 4239216)) {
                    return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.ulong_,4239216U,false,false);
                }
                if ((fieldId == 9513166)) {
                    return new XmlManagedMsg.Fdef("destRCId",XmlManagedMsg.PrimitiveType.ulong_,9513166U,false,false);
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    // storagePolicy is the one field described as class_, matching its reference
                    // type and the null handling in getFieldValue.
                    return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.class_,6802317U,false,false);
                }
                if ((fieldId == 14304047)) {
                    // regionId is tagged long_, unlike the other three long fields.
                    return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.long_,14304047U,false,false);
                }
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707U,false,false);
                }
                if ((fieldId == 1107017)) {
                    // briviLorId is tagged uint_, matching its uint storage and the uint unboxing
                    // in setFieldValue.
                    return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.uint_,1107017U,false,false);
                }
                break;
            case 8:
                if ((fieldId == 11239138)) {
                    return new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.ulong_,11239138U,false,false);
                }
                if ((fieldId == 10149328)) {
                    return new XmlManagedMsg.Fdef("cTime",XmlManagedMsg.PrimitiveType.ulong_,10149328U,false,false);
                }
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ulong_,12831888U,false,false);
                }
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulong_,6306678U,false,false);
                }
                break;
            }
            // Descriptors for ids not declared here come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class descriptors followed by this class's twenty, so base fields come
        /// first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Descriptors are appended with Add onto the list the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lang_all_fields = base.getAllFields();
            // Each entry repeats the name, type tag and id used in getFieldDef; the two must be
            // edited together.
            lang_all_fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.ulong_,2438726U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("encKeyId",XmlManagedMsg.PrimitiveType.longlong_,297760U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("isValid",XmlManagedMsg.PrimitiveType.ulong_,9780466U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ulong_,13627015U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("backupLevel",XmlManagedMsg.PrimitiveType.ulong_,11239138U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("cTime",XmlManagedMsg.PrimitiveType.ulong_,10149328U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("destStreamNum",XmlManagedMsg.PrimitiveType.ulong_,15346532U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.ulong_,4239216U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ulong_,12831888U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.long_,14304047U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.ulong_,6306678U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.ulong_,9142044U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("archFileCopyFlags",XmlManagedMsg.PrimitiveType.ulong_,3694912U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.uint_,1107017U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("destRCId",XmlManagedMsg.PrimitiveType.ulong_,9513166U,false,false));
            lang_all_fields.Add(new XmlManagedMsg.Fdef("afExtFlags",XmlManagedMsg.PrimitiveType.longlong_,11803691U,false,false));
            // storagePolicy comes last here although it is declared sixth, so list order does not
            // follow declaration order.
            lang_all_fields.Add(new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.class_,6802317U,false,false));
            return lang_all_fields;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on a field's property, using the same id
        /// buckets as the other methods.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 297760)) {
                    switch (attributeName) {
                    // The ProtoMember returned carries the same id that was passed in.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(297760L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    // For a known id, any attribute kind other than the two handled returns null
                    // directly; the base class is consulted only for ids this class does not
                    // declare.
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11803691)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11803691L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 15346532)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15346532L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(633272L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 3694912)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3694912L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 2677462)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2677462L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9142044L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9780466)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9780466L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 4239216)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4239216L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9513166)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9513166L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6802317L);
                        break;
                    // storagePolicy is the only field answering XmlElementAttribute, set to
                    // Unqualified form as on its property; asking it for XmlAttributeAttribute
                    // returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                        break;
                    }
                    return null;
                }
                if ((fieldId == 14304047)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14304047L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1107017L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 11239138)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11239138L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 10149328)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10149328L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12831888L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                if ((fieldId == 6306678)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6306678L);
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    }
                    return null;
                }
                break;
            }
            // Ids not declared in this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes by kind; the values must match the attributes
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                break;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Same class id as getClassDef and the ProtoClass attribute.
                return new XmlManagedMsg.ProtoClass(170780690L);
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root element name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCreateArchiveFileReq") {
                    Namespace = "",
                    IsNullable = false,
                };
                break;
            // Any other attribute kind returns null, and unlike the field methods this one never
            // falls back to ProcessingInfoBase.
            default:
                return null;
                break;
            }
        }
    }
}
