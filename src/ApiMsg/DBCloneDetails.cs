/*
 * Holds the details of one database-clone record: source and target instances and databases, job
 * ids, several time values, a size and a status. The record can be written as XML through
 * XmlSerializer attributes, or through the XmlManagedMsg framework, which works by numeric field
 * id. Each value sits in a private backing field paired with a bool that only its property setter
 * turns on, so a serializer can tell an assigned value from a default. getFieldValue and
 * setFieldValue route reads and writes by id, the lookup methods describe the fields, and any id
 * not handled here is passed to ProcessingInfoBase.
 */
namespace ApiMsg {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are returned again by
    /// getClassAttribute, and the ProtoClass number is repeated in getClassDef. If you change any
    /// of these, change those methods too, or the two serialization paths will describe the class
    /// differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1993533891L)]
    public class DBCloneDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a matching ...FieldSpecified flag. A flag starts
        /// false, because the constructor assigns nothing. Only the matching public property setter
        /// turns it on, and nothing in this class turns it off again.
        /// </summary>
        private ulong snapJobTimeField;
        
        private bool snapJobTimeFieldSpecified;
        
        /// <summary>
        /// This and targetInstance hold references that may be null. getFieldValue checks for null
        /// before it looks at the flag, so a null reference is reported as unset even when its flag
        /// is true.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        
        private bool sourceInstanceFieldSpecified;
        
        private string sourceInstVersionField;
        
        private bool sourceInstVersionFieldSpecified;
        
        private ulong cloneCreationTimeField;
        
        private bool cloneCreationTimeFieldSpecified;
        
        private ulong databaseAsOfTimeField;
        
        private bool databaseAsOfTimeFieldSpecified;
        
        /// <summary>
        /// This is a signed long, unlike the unsigned time fields. getFieldDef and getAllFields
        /// describe it as longlong_, and setFieldValue unboxes it as long.
        /// </summary>
        private long sourceDBSizeField;
        
        private bool sourceDBSizeFieldSpecified;
        
        private ulong cloneExpiryTimeField;
        
        private bool cloneExpiryTimeFieldSpecified;
        
        private IdName cloneStatusField;
        
        private bool cloneStatusFieldSpecified;
        
        private int cloneJobIdField;
        
        private bool cloneJobIdFieldSpecified;
        
        private ulong sqlRecoveryIdField;
        
        private bool sqlRecoveryIdFieldSpecified;
        
        private IdName tgtDatabaseField;
        
        private bool tgtDatabaseFieldSpecified;
        
        private int snapJobIdField;
        
        private bool snapJobIdFieldSpecified;
        
        private IdName srcDatabaseField;
        
        private bool srcDatabaseFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity targetInstanceField;
        
        private bool targetInstanceFieldSpecified;
        
        private string destInstVersionField;
        
        private bool destInstVersionFieldSpecified;
        
        /// <summary>
        /// Scalar and string properties are written as XML attributes. The class-typed ones
        /// (sourceInstance, cloneStatus, tgtDatabase, srcDatabase, targetInstance) are written as
        /// unqualified child elements. The id in each ProtoMember must match the case labels in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4222208L)]
        public ulong snapJobTime {
            get {
                return this.snapJobTimeField;
            }
            // Any assignment marks the field as specified, including the default 0. For example,
            // after snapJobTime = 0, getFieldValue(4222208) returns true with value 0, while on a
            // fresh object it returns false with the same 0.
            set {
                this.snapJobTimeField = value;
                this.snapJobTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the snapJobTime setter turns on. The setter body is empty, so an
        /// assignment such as issnapJobTimeSet = false, whether by code or by a deserializer,
        /// changes nothing and cannot clear the field. Every other is...Set property below behaves
        /// the same way.
        /// </summary>
        public bool issnapJobTimeSet {
            get {
                return this.snapJobTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still turns the flag on. Because getFieldValue tests for null first, it
        /// still reports this field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13702608L)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the class-typed fields, a null string gets no special case. After
        /// sourceInstVersion = null, getFieldValue returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1344663L)]
        public string sourceInstVersion {
            get {
                return this.sourceInstVersionField;
            }
            set {
                this.sourceInstVersionField = value;
                this.sourceInstVersionFieldSpecified = true;
            }
        }
        
        public bool issourceInstVersionSet {
            get {
                return this.sourceInstVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as received. Nothing in this class relates it to databaseAsOfTime or
        /// cloneExpiryTime, or checks their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11517001L)]
        public ulong cloneCreationTime {
            get {
                return this.cloneCreationTimeField;
            }
            set {
                this.cloneCreationTimeField = value;
                this.cloneCreationTimeFieldSpecified = true;
            }
        }
        
        public bool iscloneCreationTimeSet {
            get {
                return this.cloneCreationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1468081L)]
        public ulong databaseAsOfTime {
            get {
                return this.databaseAsOfTimeField;
            }
            set {
                this.databaseAsOfTimeField = value;
                this.databaseAsOfTimeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseAsOfTimeSet {
            get {
                return this.databaseAsOfTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12424570L)]
        public long sourceDBSize {
            get {
                return this.sourceDBSizeField;
            }
            set {
                this.sourceDBSizeField = value;
                this.sourceDBSizeFieldSpecified = true;
            }
        }
        
        public bool issourceDBSizeSet {
            get {
                return this.sourceDBSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other ulong fields: plain storage, and the flag is set on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16079837L)]
        public ulong cloneExpiryTime {
            get {
                return this.cloneExpiryTimeField;
            }
            set {
                this.cloneExpiryTimeField = value;
                this.cloneExpiryTimeFieldSpecified = true;
            }
        }
        
        public bool iscloneExpiryTimeSet {
            get {
                return this.cloneExpiryTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed like sourceInstance, so the same null rule applies in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14835631L)]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cloneJobId and snapJobId are 32-bit signed ints, while sqlRecoveryId is a 64-bit
        /// unsigned value. setFieldValue unboxes each as its exact type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7712347L)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5253118L)]
        public ulong sqlRecoveryId {
            get {
                return this.sqlRecoveryIdField;
            }
            set {
                this.sqlRecoveryIdField = value;
                this.sqlRecoveryIdFieldSpecified = true;
            }
        }
        
        public bool issqlRecoveryIdSet {
            get {
                return this.sqlRecoveryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tgtDatabase and srcDatabase share the IdName type but have separate ids (11748604 and
        /// 7016319), so swapping one label would cross-wire the two databases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11748604L)]
        public IdName tgtDatabase {
            get {
                return this.tgtDatabaseField;
            }
            set {
                this.tgtDatabaseField = value;
                this.tgtDatabaseFieldSpecified = true;
            }
        }
        
        public bool istgtDatabaseSet {
            get {
                return this.tgtDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2168846L)]
        public int snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7016319L)]
        public IdName srcDatabase {
            get {
                return this.srcDatabaseField;
            }
            set {
                this.srcDatabaseField = value;
                this.srcDatabaseFieldSpecified = true;
            }
        }
        
        public bool issrcDatabaseSet {
            get {
                return this.srcDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3230022L)]
        public CvEntitiesMsg.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceSet {
            get {
                return this.targetInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last field of the class. Its id 4875184 appears in every switch below, like each
        /// field above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4875184L)]
        public string destInstVersion {
            get {
                return this.destInstVersionField;
            }
            set {
                this.destInstVersionField = value;
                this.destInstVersionFieldSpecified = true;
            }
        }
        
        public bool isdestInstVersionSet {
            get {
                return this.destInstVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call. The name, namespace and number must stay equal to those
        /// in the class attributes and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBCloneDetails","ApiMsg", 1993533891);
        }

        /**
         * This is the custom serializer while serializing the fields and its values
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Writes the field's current value into fieldValue and returns whether the field
            // counts as present. For scalar and string fields the value is written even when the
            // result is false, so callers must check the return value rather than the value.
            switch (fieldId) {
                case 4222208:
                    fieldValue = this.snapJobTime;
                    return this.snapJobTimeFieldSpecified;
                case 13702608:
                    // For a null reference, this returns a newly built empty InstanceEntity with
                    // false, so a caller that ignores the result never receives null. The new
                    // object is not stored back into this instance.
                    if ((this.sourceInstance == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                // Strings pass through as they are, null included, with the flag as the result.
                case 1344663:
                    fieldValue = this.sourceInstVersion;
                    return this.sourceInstVersionFieldSpecified;
                case 11517001:
                    fieldValue = this.cloneCreationTime;
                    return this.cloneCreationTimeFieldSpecified;
                case 1468081:
                    fieldValue = this.databaseAsOfTime;
                    return this.databaseAsOfTimeFieldSpecified;
                case 12424570:
                    fieldValue = this.sourceDBSize;
                    return this.sourceDBSizeFieldSpecified;
                case 16079837:
                    fieldValue = this.cloneExpiryTime;
                    return this.cloneExpiryTimeFieldSpecified;
                case 14835631:
                    // cloneStatus, tgtDatabase, srcDatabase and targetInstance repeat the null
                    // substitution, each with a fresh object of its own type.
                    if ((this.cloneStatus == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.cloneStatus;
                        return this.cloneStatusFieldSpecified;
                    }
                case 7712347:
                    fieldValue = this.cloneJobId;
                    return this.cloneJobIdFieldSpecified;
                case 5253118:
                    fieldValue = this.sqlRecoveryId;
                    return this.sqlRecoveryIdFieldSpecified;
                case 11748604:
                    if ((this.tgtDatabase == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.tgtDatabase;
                        return this.tgtDatabaseFieldSpecified;
                    }
                case 2168846:
                    fieldValue = this.snapJobId;
                    return this.snapJobIdFieldSpecified;
                case 7016319:
                    if ((this.srcDatabase == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.srcDatabase;
                        return this.srcDatabaseFieldSpecified;
                    }
                case 3230022:
                    if ((this.targetInstance == null)) {
                        fieldValue = new CvEntitiesMsg.InstanceEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.targetInstance;
                        return this.targetInstanceFieldSpecified;
                    }
                case 4875184:
                    fieldValue = this.destInstVersion;
                    return this.destInstVersionFieldSpecified;
                // Ids not declared in this class, such as those of ProcessingInfoBase, are
                // answered by the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /**
         * This is the custom deserializer while deserializing the fields and populating its corresponding values
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case assigns through the public property, so every successful call here also
            // marks the field as specified. The casts are unboxing conversions: id 4222208 needs a
            // boxed ulong exactly. A boxed int or long throws InvalidCastException, and null
            // throws NullReferenceException for any value-type field.
            switch (fieldId) {
                case 4222208:
                    this.snapJobTime = ((ulong)(fieldValue));
                    break;
                // For reference-typed fields, null is accepted. The flag becomes true, but
                // getFieldValue will still report the field as unset because it checks for null
                // first.
                case 13702608:
                    this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    break;
                case 1344663:
                    this.sourceInstVersion = ((string)(fieldValue));
                    break;
                case 11517001:
                    this.cloneCreationTime = ((ulong)(fieldValue));
                    break;
                case 1468081:
                    this.databaseAsOfTime = ((ulong)(fieldValue));
                    break;
                // sourceDBSize must arrive as a boxed long. A boxed ulong from a ulong_ reader
                // would fail the cast.
                case 12424570:
                    this.sourceDBSize = ((long)(fieldValue));
                    break;
                case 16079837:
                    this.cloneExpiryTime = ((ulong)(fieldValue));
                    break;
                case 14835631:
                    this.cloneStatus = ((IdName)(fieldValue));
                    break;
                // cloneJobId and snapJobId need a boxed int.
                case 7712347:
                    this.cloneJobId = ((int)(fieldValue));
                    break;
                case 5253118:
                    this.sqlRecoveryId = ((ulong)(fieldValue));
                    break;
                case 11748604:
                    this.tgtDatabase = ((IdName)(fieldValue));
                    break;
                case 2168846:
                    this.snapJobId = ((int)(fieldValue));
                    break;
                case 7016319:
                    this.srcDatabase = ((IdName)(fieldValue));
                    break;
                case 3230022:
                    this.targetInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                    break;
                case 4875184:
                    this.destInstVersion = ((string)(fieldValue));
                    break;
                // Ids this class does not know are handed to ProcessingInfoBase to store.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id, including its own, is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields exist here. The method returns null for every id and does not consult the
        /// base class, so element lookups for base ids also get null from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no delegation to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, matching the absence of map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "snapJobTime" returns 4222208 while "SnapJobTime" or "snapjobtime" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapJobTime":
                    return 4222208;
                case "sourceInstance":
                    return 13702608;
                case "sourceInstVersion":
                    return 1344663;
                case "cloneCreationTime":
                    return 11517001;
                case "databaseAsOfTime":
                    return 1468081;
                case "sourceDBSize":
                    return 12424570;
                case "cloneExpiryTime":
                    return 16079837;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
                case "sqlRecoveryId":
                    return 5253118;
                case "tgtDatabase":
                    return 11748604;
                case "snapJobId":
                    return 2168846;
                case "srcDatabase":
                    return 7016319;
                case "targetInstance":
                    return 3230022;
                case "destInstVersion":
                    return 4875184;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The type codes follow the property types: ulong_ for the
        /// unsigned time and id fields, longlong_ for sourceDBSize, int_ for the two job ids,
        /// string_ for the two version strings and class_ for the five nested objects. The case
        /// order differs from the declaration order, which does not matter for a switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12424570 /* sourceDBSize */ :
                    return new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.longlong_, 12424570, false, false);
                case 11517001 /* cloneCreationTime */ :
                    return new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 11517001, false, false);
                case 1468081 /* databaseAsOfTime */ :
                    return new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.ulong_, 1468081, false, false);
                case 3230022 /* targetInstance */ :
                    return new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022, false, false);
                case 1344663 /* sourceInstVersion */ :
                    return new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.string_, 1344663, false, false);
                case 11748604 /* tgtDatabase */ :
                    return new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false);
                case 2168846 /* snapJobId */ :
                    return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false);
                case 16079837 /* cloneExpiryTime */ :
                    return new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.ulong_, 16079837, false, false);
                case 14835631 /* cloneStatus */ :
                    return new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false);
                case 4222208 /* snapJobTime */ :
                    return new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.ulong_, 4222208, false, false);
                case 7016319 /* srcDatabase */ :
                    return new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.class_, 7016319, false, false);
                case 13702608 /* sourceInstance */ :
                    return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                case 7712347 /* cloneJobId */ :
                    return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false);
                case 5253118 /* sqlRecoveryId */ :
                    return new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.ulong_, 5253118, false, false);
                case 4875184 /* destInstVersion */ :
                    return new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.string_, 4875184, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Takes the base class's list and appends this class's 15 fields: first the ten scalar and
        /// string ones, then the five class-typed ones. Callers that rely on position see base
        /// fields first, and this order, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefList = base.getAllFields();
            fDefList.Add(new XmlManagedMsg.Fdef("snapJobTime", XmlManagedMsg.PrimitiveType.ulong_, 4222208, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("sourceInstVersion", XmlManagedMsg.PrimitiveType.string_, 1344663, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("cloneCreationTime", XmlManagedMsg.PrimitiveType.ulong_, 11517001, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("databaseAsOfTime", XmlManagedMsg.PrimitiveType.ulong_, 1468081, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("sourceDBSize", XmlManagedMsg.PrimitiveType.longlong_, 12424570, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("cloneExpiryTime", XmlManagedMsg.PrimitiveType.ulong_, 16079837, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.int_, 7712347, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("sqlRecoveryId", XmlManagedMsg.PrimitiveType.ulong_, 5253118, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("destInstVersion", XmlManagedMsg.PrimitiveType.string_, 4875184, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("cloneStatus", XmlManagedMsg.PrimitiveType.class_, 14835631, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("tgtDatabase", XmlManagedMsg.PrimitiveType.class_, 11748604, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("srcDatabase", XmlManagedMsg.PrimitiveType.class_, 7016319, false, false));
            fDefList.Add(new XmlManagedMsg.Fdef("targetInstance", XmlManagedMsg.PrimitiveType.class_, 3230022, false, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on a field. Attribute-form fields answer
        /// XmlAttributeAttribute and ProtoMember, and element-form fields answer
        /// XmlElementAttribute and ProtoMember; any other request returns null. For example, asking
        /// for XmlElementAttribute on 12424570 (sourceDBSize) returns null, because that field is
        /// an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12424570:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(12424570);
                    }
                    return default(System.Attribute);
                case 11517001:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(11517001);
                    }
                    return default(System.Attribute);
                case 1468081:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(1468081);
                    }
                    return default(System.Attribute);
                case 1344663:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(1344663);
                    }
                    return default(System.Attribute);
                // Element-form fields get a new XmlElementAttribute with Form set to Unqualified,
                // the same as the declaration on the tgtDatabase property.
                case 11748604:
                    if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(11748604);
                    }
                    return default(System.Attribute);
                case 2168846:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(2168846);
                    }
                    return default(System.Attribute);
                case 3230022:
                    if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(3230022);
                    }
                    return default(System.Attribute);
                case 16079837:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(16079837);
                    }
                    return default(System.Attribute);
                case 14835631:
                    if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(14835631);
                    }
                    return default(System.Attribute);
                case 7712347:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(7712347);
                    }
                    return default(System.Attribute);
                case 4222208:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(4222208);
                    }
                    return default(System.Attribute);
                case 5253118:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(5253118);
                    }
                    return default(System.Attribute);
                case 7016319:
                    if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(7016319);
                    }
                    return default(System.Attribute);
                case 13702608:
                    if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName)) {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(13702608);
                    }
                    return default(System.Attribute);
                case 4875184:
                    if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(4875184);
                    }
                    return default(System.Attribute);
                // Fields not declared in this class get their attributes from the base class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other AttributeEnum value
        /// returns null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1993533891L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay equal to the XmlRoot attribute on the class declaration: same
                    // element name, empty namespace, IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_DBCloneDetails");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                default:
                    return default(System.Attribute);
            }
        }

        /// <summary>
        /// Assigns nothing, so every field keeps its default and every flag stays false. A new
        /// instance reports all fifteen fields as unset until their setters or setFieldValue run.
        /// </summary>
        public DBCloneDetails() {
         }
    }
}
