/*
 * Holds one job's indexing details: an id, a sub-status, a backup level, a storage policy, an
 * entity, start and end times and several flags. The XML and protobuf attributes describe these
 * fields, and the same fields are reached through a numeric-id reflection interface inherited from
 * ProcessingInfoBase. Each property setter also raises a companion Specified flag, so an assigned
 * value can be told apart from a default. The id-based methods route a field id first by its last
 * decimal digit and then by exact value, and defer unknown ids to the base class. Each field id
 * must therefore stay identical across the attributes and every switch.
 */
namespace JobManagerMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using CommonMsg;
	using System;
	using System.Collections.Generic;
	
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute, so an edit to one needs the matching edit in the others for the attribute
    /// and reflection views to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(367789443L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo", Namespace="", IsNullable=false)]
    public class JobIndexInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag declared after it. The flag starts
        /// false and only the matching public setter turns it on; nothing in this class turns it
        /// back off.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private JMJobStatus jobSubStatusField;
        
        private bool jobSubStatusFieldSpecified;
        
        private bool isIntelliSnapField;
        
        private bool isIntelliSnapFieldSpecified;
        
        /// <summary>
        /// This is a reference-typed field. Assigning null through the setter still marks it
        /// specified, while getFieldValue treats a null value as unset whatever the flag says.
        /// </summary>
        private BriviLorEntity brivilorField;
        
        private bool brivilorFieldSpecified;
        
        private JMBackupLevel backupLevelField;
        
        private bool backupLevelFieldSpecified;
        
        private StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;
        
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;
        
        private bool isBackupCopyDoneField;
        
        private bool isBackupCopyDoneFieldSpecified;
        
        private GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private CVDate jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified;
        
        private CVDate jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified;
        
        /// <summary>
        /// Setting any value, even 0, marks jobId as specified. An untouched object reads 0 here
        /// with the flag still false, so the value alone cannot tell set from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
				jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned. The setter body is empty, so writes to this
        /// property are discarded and the flag can only be raised through jobId itself; every
        /// isXSet property below behaves the same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as PrimitiveType.enum_ with true in the
        /// last Fdef argument; only jobSubStatus and backupLevel are described that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4469525L)]
        public JMJobStatus jobSubStatus {
            get {
                return this.jobSubStatusField;
            }
            set {
                this.jobSubStatusField = value;
				jobSubStatusFieldSpecified = true;
            }
        }
        
        public bool isjobSubStatusSet {
            get {
                return this.jobSubStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8713139L)]
        public bool isIntelliSnap {
            get {
                return this.isIntelliSnapField;
            }
            set {
                this.isIntelliSnapField = value;
				isIntelliSnapFieldSpecified = true;
            }
        }
        
        public bool isisIntelliSnapSet {
            get {
                return this.isIntelliSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XML form is an unqualified child element rather than an attribute, as with the other
        /// class-typed fields; getFieldAttribute rebuilds exactly this setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public BriviLorEntity brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
				brivilorFieldSpecified = true;
            }
        }
        
        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum-typed field. Like jobSubStatus it is written to XML as an attribute, and
        /// setFieldValue reaches it by unboxing the object it is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138L)]
        public JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
				backupLevelFieldSpecified = true;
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
        /// Another class-typed field: an unset storagePolicy is reported by getFieldValue as a new
        /// StoragePolicyEntity together with false, never as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317L)]
        public StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
				storagePolicyFieldSpecified = true;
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
        [ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
				isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool with its own Specified flag, so false-and-unset and false-and-assigned are
        /// different states for callers that check isisBackupCopyDoneSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11404355L)]
        public bool isBackupCopyDone {
            get {
                return this.isBackupCopyDoneField;
            }
            set {
                this.isBackupCopyDoneField = value;
				isBackupCopyDoneFieldSpecified = true;
            }
        }
        
        public bool isisBackupCopyDoneSet {
            get {
                return this.isBackupCopyDoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 10347491 ends in 1, which puts this field alone in the first bucket of every
        /// id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CVDate is compared with null in getFieldValue, so an unset start time reads back there
        /// as a new CVDate with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6091538L)]
        public CVDate jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
				jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11806667L)]
        public CVDate jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
				jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobIndexInfo", "JobManagerMsg", 367789443);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set.
        /// The outer switch on fieldId % 10 narrows to ids ending in that digit and the inner
        /// switch matches exactly; for example 6802317 % 10 = 7 reaches case 7 and then the
        /// storagePolicy branch. An id whose bucket exists but whose exact value is not listed
        /// falls through to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            // Reference-typed fields never hand back null. A missing value is
                            // replaced with a freshly built default object and false is returned,
                            // even when the setter was called with null and the flag is true.
                            if (this.entity == null) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            // Value-typed fields return the stored value whatever the flag says,
                            // so an unset jobId comes back as 0 together with false; callers must
                            // check the return value, not the value.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 1495662:
                            if (this.brivilor == null) {
                                fieldValue = new BriviLorEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.brivilor;
                                return this.brivilorFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        // 8239414 ends in 4 and is the only id of this class in that bucket.
                        case 8239414:
                            fieldValue = this.isIndexingV2;
                            return this.isIndexingV2FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Two ids share bucket 5 (4469525 and 11404355); the inner switch
                        // separates them.
                        case 4469525:
                            fieldValue = this.jobSubStatus;
                            return this.jobSubStatusFieldSpecified;
                        case 11404355:
                            fieldValue = this.isBackupCopyDone;
                            return this.isBackupCopyDoneFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            // 6802317 and 11806667 both end in 7; each null check returns a fresh
                            // default object that is not stored back into the field.
                            if (this.storagePolicy == null) {
                                fieldValue = new StoragePolicyEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
                            }
                        case 11806667:
                            if (this.jobEndTime == null) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.jobEndTime;
                                return this.jobEndTimeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            fieldValue = this.backupLevel;
                            return this.backupLevelFieldSpecified;
                        case 6091538:
                            // Bucket 8 mixes a value field (backupLevel) and a class field
                            // (jobStartTime), so only the latter has the null substitution.
                            if (this.jobStartTime == null) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.jobStartTime;
                                return this.jobStartTimeFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8713139:
                            fieldValue = this.isIntelliSnap;
                            return this.isIntelliSnapFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not declare, so inherited fields are read through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with that id by assigning through the public property,
        /// which also raises the matching Specified flag. The casts convert from object: a value of
        /// the wrong type throws InvalidCastException, and null for jobId, an enum or a bool throws
        /// NullReferenceException on unboxing. Null for a class-typed field is stored and marked
        /// specified. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            this.entity = (GenericEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            return;
                        case 1495662:
                            this.brivilor = (BriviLorEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8239414:
                            this.isIndexingV2 = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4469525:
                            this.jobSubStatus = ((JMJobStatus)(fieldValue));
                            return;
                        case 11404355:
                            this.isBackupCopyDone = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            this.storagePolicy = (StoragePolicyEntity)fieldValue;
                            return;
                        case 11806667:
                            this.jobEndTime = (CVDate)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            this.backupLevel = ((JMBackupLevel)(fieldValue));
                            return;
                        case 6091538:
                            this.jobStartTime = (CVDate)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8713139:
                            this.isIntelliSnap = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
         /// <summary>
         /// No field of this class is a map, so the switch has no cases and every call is passed
         /// unchanged to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so the empty switch leaves the method returning null for every
        /// id, without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field holds a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used by the other
        /// reflection methods; for example "jobEndTime" gives 11806667. Names not listed go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId" :
                    return 633272;
                case "jobSubStatus" :
                    return 4469525;
                case "isIntelliSnap" :
                    return 8713139;
                case "brivilor" :
                    return 1495662;
                case "backupLevel" :
                    return 11239138;
                case "storagePolicy" :
                    return 6802317;
                case "isIndexingV2" :
                    return 8239414;
                case "isBackupCopyDone" :
                    return 11404355;
                case "entity" :
                    return 10347491;
                case "jobStartTime" :
                    return 6091538;
                case "jobEndTime" :
                    return 11806667;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field: its name, its PrimitiveType, its id as an unsigned value and two
        /// flags. Class-typed fields use class_, and only the two enum fields carry true in the
        /// last position. A new Fdef is built on each call, and each entry must stay identical to
        /// its copy in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_ , 10347491u, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.longlong_ , 633272u, false, false);
                        case 1495662:
                            return new Fdef("brivilor", PrimitiveType.class_ , 1495662u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8239414:
                            return new Fdef("isIndexingV2", PrimitiveType.boolean_ , 8239414u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4469525:
                            return new Fdef("jobSubStatus", PrimitiveType.enum_ , 4469525u, false, true);
                        case 11404355:
                            return new Fdef("isBackupCopyDone", PrimitiveType.boolean_ , 11404355u, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            return new Fdef("storagePolicy", PrimitiveType.class_ , 6802317u, false, false);
                        case 11806667:
                            return new Fdef("jobEndTime", PrimitiveType.class_ , 11806667u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            return new Fdef("backupLevel", PrimitiveType.enum_ , 11239138u, false, true);
                        case 6091538:
                            return new Fdef("jobStartTime", PrimitiveType.class_ , 6091538u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8713139:
                            return new Fdef("isIntelliSnap", PrimitiveType.boolean_ , 8713139u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends all eleven fields of this class, so inherited
        /// fields come first. The appended order is the six value fields followed by the five class
        /// fields, not the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_ , 633272u, false, false));
            allFields.Add(new Fdef("jobSubStatus", PrimitiveType.enum_ , 4469525u, false, true));
            allFields.Add(new Fdef("isIntelliSnap", PrimitiveType.boolean_ , 8713139u, false, false));
            allFields.Add(new Fdef("backupLevel", PrimitiveType.enum_ , 11239138u, false, true));
            allFields.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_ , 8239414u, false, false));
            allFields.Add(new Fdef("isBackupCopyDone", PrimitiveType.boolean_ , 11404355u, false, false));
            allFields.Add(new Fdef("brivilor", PrimitiveType.class_ , 1495662u, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_ , 6802317u, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.class_ , 10347491u, false, false));
            allFields.Add(new Fdef("jobStartTime", PrimitiveType.class_ , 6091538u, false, false));
            allFields.Add(new Fdef("jobEndTime", PrimitiveType.class_ , 11806667u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on each call the attribute a field carries in its declaration: ProtoMember with
        /// the field's id, plus XmlAttribute for the value fields or an unqualified XmlElement for
        /// the class-typed ones. For a known id and an attribute kind the field does not carry, the
        /// inner switch ends and null is returned; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10347491:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272L);
                                // jobId is written to XML as an attribute, matching its property
                                // declaration.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1495662:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8239414:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8239414L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4469525:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4469525L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11404355:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11404355L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6802317:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6802317L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 11806667:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11806667L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11239138:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11239138L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6091538:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6091538L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8713139:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8713139L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on JobIndexInfo. Any
        /// other attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(367789443L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declared on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
