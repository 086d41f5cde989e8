/*
 * Holds one migration record (file count, size, status, backup and restore job ids, last sync
 * time, failure text and a nested subtask entity) and exposes it both to XML serialization and to
 * the XmlManagedMsg runtime, which reads and writes fields by numeric id. Each value is paired
 * with a "specified" flag that only its property setter raises, so callers can tell an explicit
 * zero, empty or null value from one never assigned. The id-based accessors first route a field id
 * by its last decimal digit, then match the exact id, and hand any id they do not own to
 * ProcessingInfoBase. The same ids, names and types are repeated in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so adding or changing a field means editing every one of
 * those tables in step.
 */
namespace EvveTix {
    /// Protocol msg id 201479860
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(201479860)]
    public class MigrationDetails : ProcessingInfoBase {

        /// Protocol field id 14406778
        private long numOfFilesField = default(long);

        /// Protocol field id 14406778
        private bool numOfFilesFieldSpecified = false;

        /// Protocol field id 6151100
        private CvEntitiesMsg.SubtaskEntity backupScheduleEntityField = default(CvEntitiesMsg.SubtaskEntity);

        /// Protocol field id 6151100
        private bool backupScheduleEntityFieldSpecified = false;

        /// Protocol field id 4849705
        private string failuresField = default(string);

        /// Protocol field id 4849705
        private bool failuresFieldSpecified = false;

        /// Protocol field id 12393662
        private int lastSyncTimeField = default(int);

        /// Protocol field id 12393662
        private bool lastSyncTimeFieldSpecified = false;

        /// Protocol field id 9669910
        private int backupJobIdField = default(int);

        /// Protocol field id 9669910
        private bool backupJobIdFieldSpecified = false;

        /// Protocol field id 2052042
        private int restoreJobIdField = default(int);

        /// Protocol field id 2052042
        private bool restoreJobIdFieldSpecified = false;

        /// Protocol field id 5890158
        private string failureReasonField = default(string);

        /// Protocol field id 5890158
        private bool failureReasonFieldSpecified = false;

        /// Protocol field id 16407904
        private global::AppMsg.VSAReplicationStatus migrationStatusField = default(global::AppMsg.VSAReplicationStatus);

        /// Protocol field id 16407904
        private bool migrationStatusFieldSpecified = false;

        /// Protocol field id 6484207
        private long migrationSizeField = default(long);

        /// Protocol field id 6484207
        private bool migrationSizeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; the setter raises numOfFilesFieldSpecified even for 0, and
        /// no shown code lowers it again, so the flag records any past assignment rather than a
        /// non-default value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14406778)]
        public long numOfFiles {
            get {
                return numOfFilesField;
            }
            set {
                numOfFilesField = value;
                numOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numOfFiles was ever assigned; assigning to this property does nothing,
        /// so the flag can change only through the numOfFiles setter or setFieldValue.
        /// </summary>
        public bool isnumOfFilesSet {
            get {
                return numOfFilesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, this one is written as an unqualified XML element, since it
        /// holds a nested object rather than a scalar.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6151100)]
        public CvEntitiesMsg.SubtaskEntity backupScheduleEntity {
            get {
                return backupScheduleEntityField;
            }
            set {
                // Assigning null still marks the field as specified; getFieldValue compensates by
                // reporting false whenever the stored entity is null.
                backupScheduleEntityField = value;
                backupScheduleEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, so check for null as well before using
        /// backupScheduleEntity.
        /// </summary>
        public bool isbackupScheduleEntitySet {
            get {
                return backupScheduleEntityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null string assigned here still counts as specified, so isfailuresSet can be true
        /// while failures is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4849705)]
        public string failures {
            get {
                return failuresField;
            }
            set {
                failuresField = value;
                failuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Changes only through the failures setter; the empty setter discards whatever is assigned
        /// here.
        /// </summary>
        public bool isfailuresSet {
            get {
                return failuresFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no unit conversion; a value of 0 set explicitly is
        /// distinguishable from an unset one only through islastSyncTimeSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12393662)]
        public int lastSyncTime {
            get {
                return lastSyncTimeField;
            }
            set {
                lastSyncTimeField = value;
                lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet {
            get {
                return lastSyncTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Job id kept as an int; the specified flag is the only way to tell "job 0" from "no job
        /// recorded".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9669910)]
        public int backupJobId {
            get {
                return backupJobIdField;
            }
            set {
                backupJobIdField = value;
                backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get {
                return backupJobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Same pattern as backupJobId: value plus a flag raised on every assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2052042)]
        public int restoreJobId {
            get {
                return restoreJobIdField;
            }
            set {
                restoreJobIdField = value;
                restoreJobIdFieldSpecified = true;
            }
        }

        public bool isrestoreJobIdSet {
            get {
                return restoreJobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Free-text failure reason; null or empty assignments still raise the specified flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return failureReasonField;
            }
            set {
                failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed as an enum from AppMsg; getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and are the only entries whose last Fdef argument is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16407904)]
        public global::AppMsg.VSAReplicationStatus migrationStatus {
            get {
                return migrationStatusField;
            }
            set {
                migrationStatusField = value;
                migrationStatusFieldSpecified = true;
            }
        }

        public bool ismigrationStatusSet {
            get {
                return migrationStatusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Kept as a long alongside numOfFiles, so large totals do not wrap as they would in an
        /// int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6484207)]
        public long migrationSize {
            get {
                return migrationSizeField;
            }
            set {
                migrationSizeField = value;
                migrationSizeFieldSpecified = true;
            }
        }

        public bool ismigrationSizeSet {
            get {
                return migrationSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call; its id 201479860 must stay equal to the ProtoClass id
        /// on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MigrationDetails", "EvveTix", 201479860);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The id
        /// is first bucketed by fieldId % 10, for example 6151100 % 10 = 0, so it lands in case 0,
        /// then compared exactly. A negative id yields a negative remainder in C#, matches no case
        /// and falls through to the base class, as do unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6151100)) {
                        // A null entity is reported as unset even if it was explicitly assigned,
                        // and the caller receives a fresh empty SubtaskEntity instead of null, so
                        // it always gets a usable object.
                        if ((backupScheduleEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        else {
                            fieldValue = backupScheduleEntity;
                            return backupScheduleEntityFieldSpecified;
                        }
                    }
                    // 9669910 also ends in 0, so it shares this bucket with backupScheduleEntity
                    // and is reached only after that id fails to match.
                    if ((fieldId == 9669910)) {
                        fieldValue = backupJobId;
                        return backupJobIdFieldSpecified;
                    }
                    break;
                case 2:
                    // Both 12393662 and 2052042 end in 2; each is tested in turn within this
                    // bucket.
                    if ((fieldId == 12393662)) {
                        fieldValue = lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    if ((fieldId == 2052042)) {
                        fieldValue = restoreJobId;
                        return restoreJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    // 16407904 % 10 = 4; the boxed enum value is returned, not its underlying
                    // integer.
                    if ((fieldId == 16407904)) {
                        fieldValue = migrationStatus;
                        return migrationStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4849705)) {
                        fieldValue = failures;
                        return failuresFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6484207)) {
                        fieldValue = migrationSize;
                        return migrationSizeFieldSpecified;
                    }
                    break;
                case 8:
                    // 14406778 and 5890158 both end in 8 and share this bucket.
                    if ((fieldId == 14406778)) {
                        fieldValue = numOfFiles;
                        return numOfFilesFieldSpecified;
                    }
                    if ((fieldId == 5890158)) {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose bucket matched but whose exact id did not, as well as for
            // buckets with no fields here; the base class decides the result for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// field's specified flag. The casts are unboxing conversions for value types: a boxed long
        /// passed for an int field, for example backupJobId, throws InvalidCastException, and null
        /// passed for any int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6151100)) {
                        // A null fieldValue casts without error here and marks the entity as
                        // specified, but getFieldValue will still report it as unset.
                        this.backupScheduleEntity = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9669910)) {
                        this.backupJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        this.lastSyncTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2052042)) {
                        this.restoreJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16407904)) {
                        this.migrationStatus = ((global::AppMsg.VSAReplicationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4849705)) {
                        // A null value is accepted for string fields and still marks them
                        // specified.
                        this.failures = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6484207)) {
                        this.migrationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14406778)) {
                        // numOfFiles and migrationSize require a boxed long; a boxed int will not
                        // unbox to long.
                        this.numOfFiles = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on to ProcessingInfoBase; the explicit return
            // after it has no further effect.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because this class declares no list
        /// fields and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: no map fields here, so the answer is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; for example "numOfFiles" gives
        /// 14406778, while "NumOfFiles" falls to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numOfFiles":
                    return 14406778;
                case "backupScheduleEntity":
                    return 6151100;
                case "failures":
                    return 4849705;
                case "lastSyncTime":
                    return 12393662;
                case "backupJobId":
                    return 9669910;
                case "restoreJobId":
                    return 2052042;
                case "failureReason":
                    return 5890158;
                case "migrationStatus":
                    return 16407904;
                case "migrationSize":
                    return 6484207;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef describing name, primitive kind and id for each owned field, using
        /// the same last-digit bucketing as getFieldValue; unmatched ids are resolved by the base
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6151100)) {
                        return new global::XmlManagedMsg.Fdef("backupScheduleEntity", global::XmlManagedMsg.PrimitiveType.class_, 6151100, false, false);
                    }
                    if ((fieldId == 9669910)) {
                        return new global::XmlManagedMsg.Fdef("backupJobId", global::XmlManagedMsg.PrimitiveType.int_, 9669910, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        return new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.int_, 12393662, false, false);
                    }
                    if ((fieldId == 2052042)) {
                        return new global::XmlManagedMsg.Fdef("restoreJobId", global::XmlManagedMsg.PrimitiveType.int_, 2052042, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16407904)) {
                        // migrationStatus is the only field here described as enum_ and the only
                        // one whose final flag is true.
                        return new global::XmlManagedMsg.Fdef("migrationStatus", global::XmlManagedMsg.PrimitiveType.enum_, 16407904, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 4849705)) {
                        return new global::XmlManagedMsg.Fdef("failures", global::XmlManagedMsg.PrimitiveType.string_, 4849705, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6484207)) {
                        return new global::XmlManagedMsg.Fdef("migrationSize", global::XmlManagedMsg.PrimitiveType.long_, 6484207, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14406778)) {
                        return new global::XmlManagedMsg.Fdef("numOfFiles", global::XmlManagedMsg.PrimitiveType.long_, 14406778, false, false);
                    }
                    if ((fieldId == 5890158)) {
                        return new global::XmlManagedMsg.Fdef("failureReason", global::XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields to the list returned by the base class, so inherited
        /// fields come first. The order here differs from declaration order, with
        /// backupScheduleEntity last; callers should look fields up by id rather than by position.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            var list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("numOfFiles", global::XmlManagedMsg.PrimitiveType.long_, 14406778, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("failures", global::XmlManagedMsg.PrimitiveType.string_, 4849705, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("lastSyncTime", global::XmlManagedMsg.PrimitiveType.int_, 12393662, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("backupJobId", global::XmlManagedMsg.PrimitiveType.int_, 9669910, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("restoreJobId", global::XmlManagedMsg.PrimitiveType.int_, 2052042, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("failureReason", global::XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("migrationStatus", global::XmlManagedMsg.PrimitiveType.enum_, 16407904, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("migrationSize", global::XmlManagedMsg.PrimitiveType.long_, 6484207, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("backupScheduleEntity", global::XmlManagedMsg.PrimitiveType.class_, 6151100, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned field, asking for an
        /// attribute kind it does not carry returns null rather than consulting the base class. For
        /// example, XmlElementAttribute on numOfFiles gives null. Only ids not owned here reach the
        /// base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6151100)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6151100);
                            // backupScheduleEntity answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, matching its declaration; the Unqualified
                            // form must stay in sync with the property attribute.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // Every scalar field answers only ProtoMember, with its own id, and
                    // XmlAttributeAttribute.
                    if ((fieldId == 9669910)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9669910);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12393662);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2052042)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2052042);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16407904)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16407904);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4849705)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4849705);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6484207)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6484207);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14406778)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14406778);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5890158);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(201479860);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name TMMsg_MigrationDetails differs from the class name, so
                    // serialized documents carry this name; it must match the XmlRootAttribute on
                    // the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationDetails") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
