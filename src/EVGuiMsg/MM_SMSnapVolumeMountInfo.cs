/*
 * Holds twenty-one values (eleven ints, six strings and four entity objects) in one message object
 * that can be read and written either through typed properties or generically by numeric field id.
 * Each value sits in a private field paired with a public flag: the property setter stores the
 * value and raises the flag, and the matching is…Set property reports it. The generic methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort an id into one of ten
 * buckets by its last decimal digit, compare it exactly inside that bucket, and pass any id they
 * do not own to ProcessingInfoBase. getNameToFieldId, getAllFields and the property attributes
 * repeat the same names, ids and types, so a field added or renumbered must be changed in every
 * one of these places, in the bucket its id's last digit selects.
 */
namespace EVGuiMsg {
    using System;
    
    /// <summary>
    /// The class id 230694698 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot name, empty namespace and IsNullable=false are rebuilt in
    /// getClassAttribute; these copies only agree while each is edited together with the others.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230694698L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo", Namespace="", IsNullable=false)]
    public class MM_SMSnapVolumeMountInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for SMVolumeId; an int defaults to 0, so the value alone cannot tell
        /// "never set" apart from "set to 0", which is why the flag below exists.
        /// </summary>
        private int SMVolumeIdField;
        
        /// <summary>
        /// Raised by the SMVolumeId setter and by setFieldValue, which calls that setter; no code
        /// in this class ever lowers it again, and because it is a public field a caller can also
        /// write it directly without touching the value.
        /// </summary>
        public bool SMVolumeIdFieldSpecified;
        
        /// <summary>
        /// String fields start as null; a null here with the flag false means never set, while a
        /// null with the flag true means null was assigned through the setter.
        /// </summary>
        private string mountPathField;
        
        public bool mountPathFieldSpecified;
        
        private string shadowCopyIdField;
        
        public bool shadowCopyIdFieldSpecified;
        
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private string lunSerialField;
        
        public bool lunSerialFieldSpecified;
        
        private string shadowSetIdField;
        
        public bool shadowSetIdFieldSpecified;
        
        private string reserveFieldStrField;
        
        public bool reserveFieldStrFieldSpecified;
        
        private int mountStatusUpdateTimeField;
        
        public bool mountStatusUpdateTimeFieldSpecified;
        
        private int mountStatusField;
        
        public bool mountStatusFieldSpecified;
        
        private int snapJobIdField;
        
        public bool snapJobIdFieldSpecified;
        
        /// <summary>
        /// Entity-typed fields such as this one start as null; getFieldValue treats a null here as
        /// unset even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyIdField;
        
        public bool copyIdFieldSpecified;
        
        private int SMMountVolumeIdField;
        
        public bool SMMountVolumeIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity appIdField;
        
        public bool appIdFieldSpecified;
        
        private string targetIQNField;
        
        public bool targetIQNFieldSpecified;
        
        private int hostLunNumField;
        
        public bool hostLunNumFieldSpecified;
        
        /// <summary>
        /// reserveField1 and reserveField2 carry adjacent ids 11074131 and 11074132, so their last
        /// digits differ and they land in buckets 1 and 2 of the generic dispatch rather than
        /// sharing one.
        /// </summary>
        private int reserveField1Field;
        
        public bool reserveField1FieldSpecified;
        
        private int reserveField2Field;
        
        public bool reserveField2FieldSpecified;
        
        /// <summary>
        /// sourceClientIdField and mountHostIdField share the ClientEntity type and differ only by
        /// field id (14661505 and 12723804), so the id, not the type, decides which one a generic
        /// call reaches.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sourceClientIdField;
        
        public bool sourceClientIdFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity mountHostIdField;
        
        public bool mountHostIdFieldSpecified;
        
        /// <summary>
        /// mountJobId has the smallest id of the class, 75039; 75039 % 10 = 9, so it sits in bucket
        /// 9 next to lunSerial and mountStatusUpdateTime.
        /// </summary>
        private int mountJobIdField;
        
        public bool mountJobIdFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute puts this int on the root element as an XML attribute; the
        /// ProtoMember id 13436495 is the same number the generic methods use for this field, and
        /// the LocaleMsg messageId is not read by any method in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493281L)]
        [XmlManagedMsg.ProtoMember(13436495L)]
        public int SMVolumeId {
            // Returns the stored value whether or not it was ever set, so an unset field reads as
            // 0; callers that care must check isSMVolumeIdSet.
            get {
                return this.SMVolumeIdField;
            }
            // Storing the value and raising the flag happen together, so even assigning the
            // default makes the field count as set: after SMVolumeId = 0, isSMVolumeIdSet is true.
            set {
                this.SMVolumeIdField = value;
                this.SMVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of SMVolumeIdFieldSpecified exposed under a property name; the same
        /// pattern is repeated for every field below.
        /// </summary>
        public bool isSMVolumeIdSet {
            get {
                return this.SMVolumeIdFieldSpecified;
            }
            // The setter body is empty, so assigning false (or true) here leaves the flag as it
            // was; only the value setter or a direct write to the public flag changes it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493290L)]
        [XmlManagedMsg.ProtoMember(3956702L)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                // The flag is raised after the store; nothing compares with the old value, so
                // writing the same path twice behaves the same as writing it once.
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493295L)]
        [XmlManagedMsg.ProtoMember(9616560L)]
        public string shadowCopyId {
            get {
                return this.shadowCopyIdField;
            }
            set {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }
        
        public bool isshadowCopyIdSet {
            get {
                return this.shadowCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every int property here, creationTime is written as an XML attribute and has no
        /// range check; any int, including negatives, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493292L)]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493298L)]
        [XmlManagedMsg.ProtoMember(1881689L)]
        public string lunSerial {
            get {
                return this.lunSerialField;
            }
            set {
                this.lunSerialField = value;
                this.lunSerialFieldSpecified = true;
            }
        }
        
        public bool islunSerialSet {
            get {
                return this.lunSerialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493294L)]
        [XmlManagedMsg.ProtoMember(1802205L)]
        public string shadowSetId {
            get {
                return this.shadowSetIdField;
            }
            set {
                this.shadowSetIdField = value;
                this.shadowSetIdFieldSpecified = true;
            }
        }
        
        public bool isshadowSetIdSet {
            get {
                return this.shadowSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493301L)]
        [XmlManagedMsg.ProtoMember(5521331L)]
        public string reserveFieldStr {
            get {
                return this.reserveFieldStrField;
            }
            set {
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }
        
        public bool isreserveFieldStrSet {
            get {
                return this.reserveFieldStrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493293L)]
        [XmlManagedMsg.ProtoMember(886529L)]
        public int mountStatusUpdateTime {
            get {
                return this.mountStatusUpdateTimeField;
            }
            set {
                this.mountStatusUpdateTimeField = value;
                this.mountStatusUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool ismountStatusUpdateTimeSet {
            get {
                return this.mountStatusUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mountStatus is a bare int with no accepted-value check in this class; whatever the
        /// caller assigns is stored and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493291L)]
        [XmlManagedMsg.ProtoMember(12960107L)]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        
        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493286L)]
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
        
        /// <summary>
        /// Entity-typed properties use XmlElementAttribute instead of an attribute form because
        /// XmlSerializer can only write simple values as attributes; Unqualified makes the child
        /// element name carry no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493287L)]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copyId {
            get {
                return this.copyIdField;
            }
            // Stores the reference the caller passed, so later changes to that
            // StoragePolicyCopyEntity object are visible through copyId; assigning null still
            // raises the flag.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while copyId is null, for example after copyId = null; getFieldValue answers
        /// false in exactly that case, so the two can disagree.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493282L)]
        [XmlManagedMsg.ProtoMember(13062356L)]
        public int SMMountVolumeId {
            get {
                return this.SMMountVolumeIdField;
            }
            set {
                this.SMMountVolumeIdField = value;
                this.SMMountVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isSMMountVolumeIdSet {
            get {
                return this.SMMountVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493289L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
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
        
        /// <summary>
        /// Same element form as copyId; appId holds a SubClientEntity reference and appTypeId above
        /// holds a separate plain int, and neither setter checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493288L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public CvEntitiesMsg.SubClientEntity appId {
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
        
        /// <summary>
        /// targetIQN is a plain string attribute; getFieldDef tags it string_ rather than wstring_,
        /// which only the field metadata distinguishes since both are C# strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493296L)]
        [XmlManagedMsg.ProtoMember(6485237L)]
        public string targetIQN {
            get {
                return this.targetIQNField;
            }
            set {
                this.targetIQNField = value;
                this.targetIQNFieldSpecified = true;
            }
        }
        
        public bool istargetIQNSet {
            get {
                return this.targetIQNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493297L)]
        [XmlManagedMsg.ProtoMember(5265673L)]
        public int hostLunNum {
            get {
                return this.hostLunNumField;
            }
            set {
                this.hostLunNumField = value;
                this.hostLunNumFieldSpecified = true;
            }
        }
        
        public bool ishostLunNumSet {
            get {
                return this.hostLunNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The two reserve ints and reserveFieldStr are handled exactly like the other fields:
        /// stored, flagged and exposed to every generic method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493299L)]
        [XmlManagedMsg.ProtoMember(11074131L)]
        public int reserveField1 {
            get {
                return this.reserveField1Field;
            }
            set {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        
        public bool isreserveField1Set {
            get {
                return this.reserveField1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493300L)]
        [XmlManagedMsg.ProtoMember(11074132L)]
        public int reserveField2 {
            get {
                return this.reserveField2Field;
            }
            set {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        
        public bool isreserveField2Set {
            get {
                return this.reserveField2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; getFieldValue hands back a fresh empty
        /// ClientEntity with false when this reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493283L)]
        [XmlManagedMsg.ProtoMember(14661505L)]
        public CvEntitiesMsg.ClientEntity sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        
        public bool issourceClientIdSet {
            get {
                return this.sourceClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same type and handling as sourceClientId; only the field id 12723804 (bucket 4) versus
        /// 14661505 (bucket 5) separates them in generic calls.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493284L)]
        [XmlManagedMsg.ProtoMember(12723804L)]
        public CvEntitiesMsg.ClientEntity mountHostId {
            get {
                return this.mountHostIdField;
            }
            set {
                this.mountHostIdField = value;
                this.mountHostIdFieldSpecified = true;
            }
        }
        
        public bool ismountHostIdSet {
            get {
                return this.mountHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other int attributes; its ProtoMember id 75039 must stay equal to
        /// the number used for it in every generic method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493285L)]
        [XmlManagedMsg.ProtoMember(75039L)]
        public int mountJobId {
            get {
                return this.mountJobIdField;
            }
            set {
                this.mountJobIdField = value;
                this.mountJobIdFieldSpecified = true;
            }
        }
        
        public bool ismountJobIdSet {
            get {
                return this.mountJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id; these
        /// literals repeat the class declaration and its ProtoClass attribute and are not derived
        /// from them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMSnapVolumeMountInfo", "EVGuiMsg", 230694698);
        }
        
        /// <summary>
        /// Copies one field, chosen by numeric id, into fieldValue and returns its set flag; ints
        /// come back boxed. Example: after mountStatus = 3, a call with 12960107 gives 12960107 %
        /// 10 = 7, reaches case 7, sets fieldValue to boxed 3 and returns true. For an unset int
        /// the value 0 is still written to fieldValue and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the exact compares inside each case decide
            // the match. A negative id yields a negative or zero remainder in C# (-5 % 10 = -5),
            // matches no case and falls through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616560)) {
                        fieldValue = this.shadowCopyId;
                        return this.shadowCopyIdFieldSpecified;
                    }
                    // Breaking out rather than returning lets an id that shares a last digit with
                    // a local field but belongs to ProcessingInfoBase still reach the base call at
                    // the end.
                    break;
                case 1:
                    if ((fieldId == 5521331)) {
                        fieldValue = this.reserveFieldStr;
                        return this.reserveFieldStrFieldSpecified;
                    }
                    if ((fieldId == 11074131)) {
                        fieldValue = this.reserveField1;
                        return this.reserveField1FieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if ((fieldId == 11074132)) {
                        fieldValue = this.reserveField2;
                        return this.reserveField2FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5265673)) {
                        fieldValue = this.hostLunNum;
                        return this.hostLunNumFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        // A null entity is replaced by a new empty SubClientEntity and reported as
                        // unset, so callers never receive null for this field. Example: after
                        // appId = null the flag is true, yet this branch returns false with an
                        // empty object.
                        if ((this.appId == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    // Both entity fields whose ids end in 4 share this bucket; the second compare
                    // is reached only when the id is not 9142044.
                    if ((fieldId == 12723804)) {
                        if ((this.mountHostId == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mountHostId;
                        return this.mountHostIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        fieldValue = this.SMVolumeId;
                        return this.SMVolumeIdFieldSpecified;
                    }
                    if ((fieldId == 1802205)) {
                        fieldValue = this.shadowSetId;
                        return this.shadowSetIdFieldSpecified;
                    }
                    if ((fieldId == 14661505)) {
                        // Same null handling as appId, with a fresh ClientEntity; a non-null
                        // sourceClientId instead returns its own flag.
                        if ((this.sourceClientId == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sourceClientId;
                        return this.sourceClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 2168846)) {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    // copyId is the only entity field in bucket 6 alongside three ints; the fresh
                    // StoragePolicyCopyEntity is a new object on each call, not a shared
                    // placeholder.
                    if ((fieldId == 4239216)) {
                        if ((this.copyId == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if ((fieldId == 13062356)) {
                        fieldValue = this.SMMountVolumeId;
                        return this.SMMountVolumeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12960107)) {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
                    }
                    if ((fieldId == 6485237)) {
                        fieldValue = this.targetIQN;
                        return this.targetIQNFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1881689)) {
                        fieldValue = this.lunSerial;
                        return this.lunSerialFieldSpecified;
                    }
                    // Three ids end in 9 (1881689, 886529 and 75039), so this bucket performs up
                    // to three compares before breaking to the base class.
                    if ((fieldId == 886529)) {
                        fieldValue = this.mountStatusUpdateTime;
                        return this.mountStatusUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 75039)) {
                        fieldValue = this.mountJobId;
                        return this.mountJobIdFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including those of inherited fields, is answered by
            // ProcessingInfoBase, which decides both the value and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its typed property, so each successful write also raises
        /// that field's flag. Example: setFieldValue(8957516, 5) gives 8957516 % 10 = 6, reaches
        /// case 6 and sets creationTime = 5 with its flag true. The casts unbox exactly: a boxed
        /// long for an int field throws InvalidCastException, and null for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616560)) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // shadowCopyId as set; passing any non-string object throws
                        // InvalidCastException.
                        this.shadowCopyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5521331)) {
                        this.reserveFieldStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11074131)) {
                        // Unboxing to int needs a boxed int exactly; a boxed short or long here
                        // throws instead of converting, so callers must pass the right numeric
                        // type.
                        this.reserveField1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        this.mountPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11074132)) {
                        this.reserveField2 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5265673)) {
                        this.hostLunNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        // A null value passes the cast and marks appId set, but getFieldValue will
                        // then report it as unset and hand back an empty entity.
                        this.appId = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12723804)) {
                        this.mountHostId = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        this.SMVolumeId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1802205)) {
                        this.shadowSetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14661505)) {
                        // The reference is stored as given, so the caller and this message share
                        // the same ClientEntity object afterwards.
                        this.sourceClientId = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2168846)) {
                        this.snapJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4239216)) {
                        this.copyId = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13062356)) {
                        this.SMMountVolumeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12960107)) {
                        this.mountStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6485237)) {
                        this.targetIQN = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1881689)) {
                        this.lunSerial = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 886529)) {
                        this.mountStatusUpdateTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 75039)) {
                        this.mountJobId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are written by ProcessingInfoBase; what it does with an id no
            // class owns is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, whether local or inherited, goes straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, including ids that belong
        /// to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not call the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with ordinal, case-sensitive compares in
        /// declaration order, so "mountpath" matches nothing here and goes to the base class. A
        /// null name fails every compare and is passed to ProcessingInfoBase unchanged; the worst
        /// case scans all twenty-one names before falling back.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SMVolumeId")) {
                return 13436495;
            }
            if ((fieldName == "mountPath")) {
                return 3956702;
            }
            if ((fieldName == "shadowCopyId")) {
                return 9616560;
            }
            if ((fieldName == "creationTime")) {
                return 8957516;
            }
            if ((fieldName == "lunSerial")) {
                return 1881689;
            }
            if ((fieldName == "shadowSetId")) {
                return 1802205;
            }
            if ((fieldName == "reserveFieldStr")) {
                return 5521331;
            }
            if ((fieldName == "mountStatusUpdateTime")) {
                return 886529;
            }
            if ((fieldName == "mountStatus")) {
                return 12960107;
            }
            if ((fieldName == "snapJobId")) {
                return 2168846;
            }
            if ((fieldName == "copyId")) {
                return 4239216;
            }
            if ((fieldName == "SMMountVolumeId")) {
                return 13062356;
            }
            if ((fieldName == "appTypeId")) {
                return 6306678;
            }
            if ((fieldName == "appId")) {
                return 9142044;
            }
            if ((fieldName == "targetIQN")) {
                return 6485237;
            }
            if ((fieldName == "hostLunNum")) {
                return 5265673;
            }
            if ((fieldName == "reserveField1")) {
                return 11074131;
            }
            if ((fieldName == "reserveField2")) {
                return 11074132;
            }
            if ((fieldName == "sourceClientId")) {
                return 14661505;
            }
            if ((fieldName == "mountHostId")) {
                return 12723804;
            }
            if ((fieldName == "mountJobId")) {
                return 75039;
            }
            // Names not declared here, such as inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns fresh metadata for one field: name, primitive type tag and id, with the same two
        /// false flags for every local field. ints map to int_, entity references to class_, and
        /// strings to either string_ or wstring_ per field. Example: 4239216 % 10 = 6 reaches case
        /// 6 and returns the class_ definition named "copyId".
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616560)) {
                        // shadowCopyId, shadowSetId and reserveFieldStr are tagged wstring_, while
                        // mountPath, lunSerial and targetIQN are tagged string_; getAllFields uses
                        // the same tags, so a change here must be repeated there.
                        return new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.wstring_, 9616560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5521331)) {
                        return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.wstring_, 5521331, false, false);
                    }
                    if ((fieldId == 11074131)) {
                        return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false);
                    }
                    if ((fieldId == 11074132)) {
                        return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5265673)) {
                        return new XmlManagedMsg.Fdef("hostLunNum", XmlManagedMsg.PrimitiveType.int_, 5265673, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false);
                    }
                    if ((fieldId == 12723804)) {
                        return new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.class_, 12723804, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false);
                    }
                    if ((fieldId == 1802205)) {
                        return new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.wstring_, 1802205, false, false);
                    }
                    if ((fieldId == 14661505)) {
                        return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.class_, 14661505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);
                    }
                    if ((fieldId == 2168846)) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false);
                    }
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.class_, 4239216, false, false);
                    }
                    if ((fieldId == 13062356)) {
                        return new XmlManagedMsg.Fdef("SMMountVolumeId", XmlManagedMsg.PrimitiveType.int_, 13062356, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12960107)) {
                        return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.int_, 12960107, false, false);
                    }
                    if ((fieldId == 6485237)) {
                        return new XmlManagedMsg.Fdef("targetIQN", XmlManagedMsg.PrimitiveType.string_, 6485237, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1881689)) {
                        return new XmlManagedMsg.Fdef("lunSerial", XmlManagedMsg.PrimitiveType.string_, 1881689, false, false);
                    }
                    if ((fieldId == 886529)) {
                        return new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.int_, 886529, false, false);
                    }
                    if ((fieldId == 75039)) {
                        return new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.int_, 75039, false, false);
                    }
                    break;
            }
            // Unknown and inherited ids get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's twenty-one definitions, so
        /// inherited fields come first. The seventeen int and string fields are added in
        /// declaration order, then the four entity fields, which is why mountJobId comes before
        /// copyId even though it is declared after it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list object returned by the base is the one that gets extended and returned; the
            // entries below are new Fdef instances built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702, false, false));
            result.Add(new XmlManagedMsg.Fdef("shadowCopyId", XmlManagedMsg.PrimitiveType.wstring_, 9616560, false, false));
            result.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
            result.Add(new XmlManagedMsg.Fdef("lunSerial", XmlManagedMsg.PrimitiveType.string_, 1881689, false, false));
            result.Add(new XmlManagedMsg.Fdef("shadowSetId", XmlManagedMsg.PrimitiveType.wstring_, 1802205, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.wstring_, 5521331, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountStatusUpdateTime", XmlManagedMsg.PrimitiveType.int_, 886529, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.int_, 12960107, false, false));
            result.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.int_, 2168846, false, false));
            result.Add(new XmlManagedMsg.Fdef("SMMountVolumeId", XmlManagedMsg.PrimitiveType.int_, 13062356, false, false));
            result.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            result.Add(new XmlManagedMsg.Fdef("targetIQN", XmlManagedMsg.PrimitiveType.string_, 6485237, false, false));
            result.Add(new XmlManagedMsg.Fdef("hostLunNum", XmlManagedMsg.PrimitiveType.int_, 5265673, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int_, 11074131, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int_, 11074132, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountJobId", XmlManagedMsg.PrimitiveType.int_, 75039, false, false));
            // The class_ entries come last in the order copyId, appId, sourceClientId,
            // mountHostId, matching their declaration order among themselves.
            result.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.class_, 4239216, false, false));
            result.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.class_, 14661505, false, false));
            result.Add(new XmlManagedMsg.Fdef("mountHostId", XmlManagedMsg.PrimitiveType.class_, 12723804, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds one serialization attribute of one field on request, choosing the field by id
        /// bucket and the kind by attributeName. For an owned id only ProtoMember and the field's
        /// XML form are answered; any other kind returns null without asking the base. Example:
        /// 9142044 with XmlAttributeAttribute reaches case 4, finds appId, which has only element
        /// form, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616560)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember is rebuilt from the same id literal as the
                                // property attribute, so changing one without the other makes
                                // generic and attribute-based readers disagree.
                                return new XmlManagedMsg.ProtoMember(9616560);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when the field is owned here but the requested kind is neither
                        // of the two above, including LocaleMsg, which this method never rebuilds.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5521331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5521331);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11074131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11074131);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3956702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3956702);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11074132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11074132);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5265673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5265673);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            // Entity-typed fields answer XmlElementAttribute with Unqualified form
                            // instead of XmlAttributeAttribute, mirroring the attributes on their
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12723804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12723804);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13436495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13436495);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1802205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1802205);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14661505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14661505);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8957516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2168846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2168846);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13062356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13062356);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12960107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12960107);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6485237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6485237);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1881689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1881689);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 886529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(886529);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 75039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(75039);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids no local case matched reach the base class, which then decides the
            // attribute for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes declared on the class; any other kind
        /// returns null, and ProcessingInfoBase is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(230694698);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same root name, empty Namespace and IsNullable=false as the
                    // class declaration, so both sources describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMSnapVolumeMountInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
