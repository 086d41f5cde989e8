/*
 * Carries a request message of thirteen optional values, among them two lists of volume pairs,
 * source and destination entities and endpoint types, and an operation type. Each value sits in a
 * private field behind a property whose setter also raises a matching public FieldSpecified flag,
 * and an is...Set property reads that flag back. The overrides below let the generic XmlManagedMsg
 * layer reach the same fields by numeric id instead of by name. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance makes list items. Ids this class does not own are passed to
 * the ProcessingInfoBase overrides.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute,
    /// and the XmlRoot settings must match getClassAttribute. Those methods build new attribute
    /// instances by hand, so editing one copy does not change the others.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234088924L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetBlockLevelReplicationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field below is paired with a public bool flag that starts false and turns
        /// true only when the property setter runs, or when a caller writes the flag directly,
        /// since it is public. Nothing in this class clears a flag again, so once a value is
        /// assigned, even null, the field counts as specified.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.BLRFSVolumePair> srcDestVolumeMapField;

        /// <summary>
        /// getFieldValue returns this flag as its result. For this list and the other class-typed
        /// fields, a null field still reports false even when the flag is true, because the null
        /// check runs before the flag is read.
        /// </summary>
        public bool srcDestVolumeMapFieldSpecified;
        
        /// <summary>
        /// Enum fields have no null state. Until the setter runs, the field holds the enum's
        /// default value, and only the flag tells an unset value from an explicitly assigned
        /// default.
        /// </summary>
        private CommonMsg.BLRFSEndPointType destEndPointTypeField;

        public bool destEndPointTypeFieldSpecified;
        
        private SetReplicationOPType opTypeField;

        public bool opTypeFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity destEntityField;

        public bool destEntityFieldSpecified;
        
        /// <summary>
        /// getFieldValue hands string fields back as they are. Unlike the class-typed fields, a
        /// null string with a raised flag is reported as specified, with null as the value.
        /// </summary>
        private string blrRecoveryOptsField;

        public bool blrRecoveryOptsFieldSpecified;
        
        /// <summary>
        /// This list is separate from srcDestVolumeMap and uses a different element type. Nothing
        /// in this class keeps the two lists in step.
        /// </summary>
        private System.Collections.Generic.List<BLRVolumePair> sourceDestMappingField;

        public bool sourceDestMappingFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity sourceEntityField;

        public bool sourceEntityFieldSpecified;
        
        private ReplicationEndPointType sourceTypeField;

        public bool sourceTypeFieldSpecified;
        
        private string repPairNameField;

        public bool repPairNameFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity subclientField;

        public bool subclientFieldSpecified;
        
        private ReplicationEndPointType destinationTypeField;

        public bool destinationTypeFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity backupPlanField;

        public bool backupPlanFieldSpecified;
        
        private CommonMsg.BLRFSEndPointType srcEndPointTypeField;

        public bool srcEndPointTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated srcDestVolumeMap elements. The ProtoMember number is the field id
        /// tested by every lookup method below, so changing it means changing each switch that
        /// checks 8344540.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.BLRFSVolumePair")]
        [XmlManagedMsg.ProtoMember(8344540L)]
        public System.Collections.Generic.List<CommonMsg.BLRFSVolumePair> srcDestVolumeMap {
            get {
                return this.srcDestVolumeMapField;
            }
            // The setter stores the reference it is given, so a caller that later changes the list
            // also changes this message's content.
            set {
                this.srcDestVolumeMapField = value;
                // Assigning null still raises the flag, so issrcDestVolumeMapSet reports true for
                // an explicitly cleared list.
                this.srcDestVolumeMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so in effect this property is read-only.
        /// Change the state through srcDestVolumeMap or through the public flag field.
        /// </summary>
        public bool issrcDestVolumeMapSet {
            get { return srcDestVolumeMapFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element, like the other enum and string
        /// values. All seven attribute-mapped values are also the first seven entries that
        /// getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1433105L)]
        public CommonMsg.BLRFSEndPointType destEndPointType {
            get {
                return this.destEndPointTypeField;
            }
            set {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
        }

        public bool isdestEndPointTypeSet {
            get { return destEndPointTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg id appears only on this declaration. getFieldAttribute answers ProtoMember
        /// and XmlAttribute for this field, but not LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493312L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public SetReplicationOPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return opTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Class-typed element. When it is null, getFieldValue hands out a new empty GenericEntity
        /// and returns false instead of passing null on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493317L)]
        [XmlManagedMsg.ProtoMember(2936101L)]
        public CvEntitiesMsg.GenericEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }

        public bool isdestEntitySet {
            get { return destEntityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493319L)]
        [XmlManagedMsg.ProtoMember(1326813L)]
        public string blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get { return blrRecoveryOptsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// getElementInstance creates BLRVolumePair items for this id, 16713905, while
        /// srcDestVolumeMap gets CommonMsg.BLRFSVolumePair items. The List attribute string must
        /// name the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.BLRVolumePair")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493318L)]
        [XmlManagedMsg.ProtoMember(16713905L)]
        public System.Collections.Generic.List<BLRVolumePair> sourceDestMapping {
            get {
                return this.sourceDestMappingField;
            }
            set {
                this.sourceDestMappingField = value;
                this.sourceDestMappingFieldSpecified = true;
            }
        }

        public bool issourceDestMappingSet {
            get { return sourceDestMappingFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493316L)]
        [XmlManagedMsg.ProtoMember(15562718L)]
        public CvEntitiesMsg.GenericEntity sourceEntity {
            get {
                return this.sourceEntityField;
            }
            set {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }

        public bool issourceEntitySet {
            get { return sourceEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// sourceType and destinationType use ReplicationEndPointType, while srcEndPointType and
        /// destEndPointType use CommonMsg.BLRFSEndPointType. Setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493313L)]
        [XmlManagedMsg.ProtoMember(12641781L)]
        public ReplicationEndPointType sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        public bool issourceTypeSet {
            get { return sourceTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493310L)]
        [XmlManagedMsg.ProtoMember(16024642L)]
        public string repPairName {
            get {
                return this.repPairNameField;
            }
            set {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
            }
        }

        public bool isrepPairNameSet {
            get { return repPairNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493311L)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493314L)]
        [XmlManagedMsg.ProtoMember(15831144L)]
        public ReplicationEndPointType destinationType {
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        public bool isdestinationTypeSet {
            get { return destinationTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493315L)]
        [XmlManagedMsg.ProtoMember(5358603L)]
        public CvEntitiesMsg.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }

        public bool isbackupPlanSet {
            get { return backupPlanFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9030227L)]
        public CommonMsg.BLRFSEndPointType srcEndPointType {
            get {
                return this.srcEndPointTypeField;
            }
            set {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
        }

        public bool issrcEndPointTypeSet {
            get { return srcEndPointTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the ProtoClass
        /// number. The int literal here and the long in the class attribute must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetBlockLevelReplicationRequest", "EVGuiMsg", 234088924);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, which leaves one to three exact
        /// comparisons per branch, and then on the exact id. Example: 2936101 % 10 is 1, so case 1
        /// tests 12335291, then matches destEntity. The method's result is the specified flag, and
        /// the value is delivered through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case and goes
            // to the default branch.
            switch (fieldId % 10) {
                // For list and entity fields, a null value is replaced by a new empty instance and
                // false is returned without reading the flag, so callers never receive null for
                // these ids.
                case 0: if (fieldId == 8344540) { if (this.srcDestVolumeMap == null) {fieldValue = new System.Collections.Generic.List<CommonMsg.BLRFSVolumePair>(); return false;} fieldValue = this.srcDestVolumeMap; return srcDestVolumeMapFieldSpecified; } break;
                // Enum values come back boxed, so an unset opType yields the enum's default value
                // together with false.
                case 1: if (fieldId == 12335291) { fieldValue = this.opType; return opTypeFieldSpecified; } if (fieldId == 2936101) { if (this.destEntity == null) {fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} fieldValue = this.destEntity; return destEntityFieldSpecified; } if (fieldId == 12641781) { fieldValue = this.sourceType; return sourceTypeFieldSpecified; } break;
                case 2: if (fieldId == 16024642) { fieldValue = this.repPairName; return repPairNameFieldSpecified; } break;
                // Bucket 3 holds a string and an entity. blrRecoveryOpts is returned even when
                // null, while a null backupPlan is replaced by a new PlanEntity and reported as
                // unset.
                case 3: if (fieldId == 1326813) { fieldValue = this.blrRecoveryOpts; return blrRecoveryOptsFieldSpecified; } if (fieldId == 5358603) { if (this.backupPlan == null) {fieldValue = new CvEntitiesMsg.PlanEntity(); return false;} fieldValue = this.backupPlan; return backupPlanFieldSpecified; } break;
                case 4: if (fieldId == 15831144) { fieldValue = this.destinationType; return destinationTypeFieldSpecified; } break;
                // Bucket 5 holds an enum and a list, and only the exact-id checks keep them apart.
                case 5: if (fieldId == 1433105) { fieldValue = this.destEndPointType; return destEndPointTypeFieldSpecified; } if (fieldId == 16713905) { if (this.sourceDestMapping == null) {fieldValue = new System.Collections.Generic.List<BLRVolumePair>(); return false;} fieldValue = this.sourceDestMapping; return sourceDestMappingFieldSpecified; } break;
                case 7: if (fieldId == 9030227) { fieldValue = this.srcEndPointType; return srcEndPointTypeFieldSpecified; } break;
                case 8: if (fieldId == 15562718) { if (this.sourceEntity == null) {fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} fieldValue = this.sourceEntity; return sourceEntityFieldSpecified; } break;
                case 9: if (fieldId == 14483979) { if (this.subclient == null) {fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;} fieldValue = this.subclient; return subclientFieldSpecified; } break;
                // Reached for remainders that have no case here: 6, which no field of this class
                // ends in, and the negative ones.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but the exact id did not. For example, 1433115
            // % 10 is 5, so it enters case 5, matches neither id there and lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the matching
        /// flag. A value of the wrong type throws InvalidCastException. Null passed for one of the
        /// five enum fields throws NullReferenceException on unboxing, while null for a string,
        /// list or entity field is stored and counted as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // The cast list is stored by reference, so the caller's list becomes this
                // message's list.
                case 0: if (fieldId == 8344540) { this.srcDestVolumeMap = (System.Collections.Generic.List<CommonMsg.BLRFSVolumePair>)fieldValue; return; } break;
                case 1: if (fieldId == 12335291) { this.opType = (SetReplicationOPType)fieldValue; return; } if (fieldId == 2936101) { this.destEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return; } if (fieldId == 12641781) { this.sourceType = (ReplicationEndPointType)fieldValue; return; } break;
                case 2: if (fieldId == 16024642) { this.repPairName = (string)fieldValue; return; } break;
                case 3: if (fieldId == 1326813) { this.blrRecoveryOpts = (string)fieldValue; return; } if (fieldId == 5358603) { this.backupPlan = (CvEntitiesMsg.PlanEntity)fieldValue; return; } break;
                case 4: if (fieldId == 15831144) { this.destinationType = (ReplicationEndPointType)fieldValue; return; } break;
                case 5: if (fieldId == 1433105) { this.destEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue; return; } if (fieldId == 16713905) { this.sourceDestMapping = (System.Collections.Generic.List<BLRVolumePair>)fieldValue; return; } break;
                case 7: if (fieldId == 9030227) { this.srcEndPointType = (CommonMsg.BLRFSEndPointType)fieldValue; return; } break;
                case 8: if (fieldId == 15562718) { this.sourceEntity = (CvEntitiesMsg.GenericEntity)fieldValue; return; } break;
                case 9: if (fieldId == 14483979) { this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return; } break;
            }
            // This switch has no default branch, so every id that did not return above reaches
            // this single call to the base class, including ids whose digit has no case.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the empty switch decides nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for the two list fields, so a reader can fill one element at a
        /// time. For example, 16713905 % 10 is 5, which gives a new BLRVolumePair. Any other id
        /// yields null here without asking the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 8344540) { return new CommonMsg.BLRFSVolumePair(); } break;
                case 5: if (fieldId == 16713905) { return new BLRVolumePair(); } break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so this factory and getMapValueInstance return null for
        /// every id, and neither calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its ProtoMember id and sends unknown
        /// names to the base class. The XML attributes and elements here use the member name or
        /// repeat it, so these are also the XML names. Each id must match the one tested in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity": return 15562718;
                case "destEntity": return 2936101;
                case "srcDestVolumeMap": return 8344540;
                case "destEndPointType": return 1433105;
                case "opType": return 12335291;
                case "blrRecoveryOpts": return 1326813;
                case "sourceDestMapping": return 16713905;
                case "sourceType": return 12641781;
                case "repPairName": return 16024642;
                case "subclient": return 14483979;
                case "destinationType": return 15831144;
                case "backupPlan": return 5358603;
                case "srcEndPointType": return 9030227;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, primitive kind and id. The fourth argument
        /// is true only for the two list fields, and the fifth only for the five enum fields. Both
        /// are false for the strings and single entities.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if (fieldId == 8344540) { return new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.class_, 8344540, true, false); } break;
                // Within bucket 1, the two enums and the entity are tested in a different order
                // than in getFieldValue, which is harmless because each test is an exact
                // comparison.
                case 1: if (fieldId == 12335291) { return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true); } if (fieldId == 12641781) { return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enum_, 12641781, false, true); } if (fieldId == 2936101) { return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101, false, false); } break;
                case 2: if (fieldId == 16024642) { return new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.string_, 16024642, false, false); } break;
                case 3: if (fieldId == 1326813) { return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.string_, 1326813, false, false); } if (fieldId == 5358603) { return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false); } break;
                case 4: if (fieldId == 15831144) { return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144, false, true); } break;
                case 5: if (fieldId == 1433105) { return new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enum_, 1433105, false, true); } if (fieldId == 16713905) { return new XmlManagedMsg.Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.class_, 16713905, true, false); } break;
                case 7: if (fieldId == 9030227) { return new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enum_, 9030227, false, true); } break;
                case 8: if (fieldId == 15562718) { return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false); } break;
                case 9: if (fieldId == 14483979) { return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false); } break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base class rather than replacing it, so inherited
        /// fields come first. The seven attribute-mapped values are appended before the six
        /// element-mapped ones. Nothing derives these entries from getFieldDef, so a new field has
        /// to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enum_, 1433105, false, true));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            list.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.string_, 1326813, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enum_, 12641781, false, true));
            list.Add(new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.string_, 16024642, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144, false, true));
            list.Add(new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enum_, 9030227, false, true));
            list.Add(new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.class_, 8344540, true, false));
            list.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.class_, 16713905, true, false));
            list.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false));
            return list;
        }

        /// <summary>
        /// For each field id and attribute kind, returns a new instance of the attribute declared
        /// on the property. ProtoMember is answered for every field, XmlAttribute or XmlElement
        /// according to the mapping, and ListAttribute for the two lists. Any other kind for a
        /// known id, LocaleMsg included, returns null without calling the base class; unknown ids
        /// fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // List fields also answer ListAttribute with the element type name, the same
                // string as on the property declaration.
                case 0: if (fieldId == 8344540) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8344540L);
                        // The list element attributes repeat the property name explicitly, while
                        // the single-element fields use the parameterless constructor, as on their
                        // declarations.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } break;
                case 1: if (fieldId == 2936101) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2936101L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } if (fieldId == 12335291) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } if (fieldId == 12641781) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12641781L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } break;
                case 2: if (fieldId == 16024642) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16024642L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } break;
                case 3: if (fieldId == 1326813) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1326813L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } if (fieldId == 5358603) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5358603L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } break;
                case 4: if (fieldId == 15831144) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15831144L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } break;
                case 5: if (fieldId == 1433105) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1433105L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } if (fieldId == 16713905) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRVolumePair");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16713905L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceDestMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } break;
                case 7: if (fieldId == 9030227) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9030227L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                    } } break;
                case 8: if (fieldId == 15562718) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15562718L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } break;
                case 9: if (fieldId == 14483979) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                    } } break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes and returns null for any other
        /// kind. The base class override is not called here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(234088924L); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, as on the declaration. This copy
                // must be changed together with the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest") { Namespace="", IsNullable=false };
                default : return null;
            }
        }
    }
}
