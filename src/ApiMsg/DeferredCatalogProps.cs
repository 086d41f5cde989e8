/*
 * Defines a message class on top of ProcessingInfoBase that holds fifteen optional values:
 * thirteen integer settings and two lists of GenericEntity. Each value lives in a private field
 * paired with a bool that its property setter switches on, so callers can tell "never assigned"
 * apart from "assigned zero". The same fields are also reachable by numeric id. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. In most of these lookups, ids this class
 * does not own fall through to the base class. The alias at the top lets the class attribute and
 * getClassAttribute write XmlRootAttribute without its namespace.
 */
using XmlRootAttribute = System.Xml.Serialization.XmlRootAttribute;

namespace ApiMsg {
    /// <summary>
    /// The ProtoClass number below is the same one returned by getClassDef and getClassAttribute,
    /// so change all three together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983994486)]
    [XmlRootAttribute("Api_DeferredCatalogProps", Namespace="", IsNullable=false)]
    public class DeferredCatalogProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for archGroupId. getFieldValue and setFieldValue reach it through the
        /// property, so the value and its flag below stay in step.
        /// </summary>
        private uint archGroupIdField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through archGroupId. No code in this
        /// class sets it back, so a fresh instance reports every field as unset.
        /// </summary>
        private bool archGroupIdFieldSpecified;
        
        private uint numPeriodField;
        
        private bool numPeriodFieldSpecified;
        
        private uint numOfReadersField;
        
        private bool numOfReadersFieldSpecified;
        
        private uint flagsField;
        
        private bool flagsFieldSpecified;
        
        private uint typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Can hold null even while its flag is true, because the property setter accepts null and
        /// still marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludesField;
        
        private bool archGroupToAppIncludesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExcludeField;
        
        private bool archGroupToAppListWithExcludeFieldSpecified;
        
        private uint calendarIdField;
        
        private bool calendarIdFieldSpecified;
        
        private uint enableField;
        
        private bool enableFieldSpecified;
        
        /// <summary>
        /// One of the two fields whose property carries a DefaultValueAttribute of 0; infoFlags is
        /// the other.
        /// </summary>
        private uint updatedPropField;
        
        private bool updatedPropFieldSpecified;
        
        private uint dayNumberField;
        
        private bool dayNumberFieldSpecified;
        
        /// <summary>
        /// The only signed field. Its property, setFieldValue cast and Fdef all use int, while
        /// every other scalar here uses uint.
        /// </summary>
        private int startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private uint sourceCopyIdField;
        
        private bool sourceCopyIdFieldSpecified;
        
        private uint infoFlagsField;
        
        private bool infoFlagsFieldSpecified;
        
        private uint deferredDaysField;
        
        private bool deferredDaysFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Proto id 210628 leaves remainder 8 when divided by 10, so
        /// the id-based methods look it up under case 8 next to 11101398.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            // Any assignment, zero included, marks the field as set. Nothing in this class can
            // mark it unset again.
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether archGroupId was ever assigned. The setter is empty, so writing true or
        /// false here has no effect on the flag.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 10539239 ends in 9, so it shares case 9 of the dispatch switches with 773529
        /// and 9252089.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10539239)]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the flag changes only
        /// through numPeriod.
        /// </summary>
        public bool isnumPeriodSet {
            get {
                return this.numPeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9725267 ends in 7; bucket 7 also holds 9774467 and 349817, the busiest bucket
        /// together with 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9725267)]
        public uint numOfReaders {
            get {
                return this.numOfReadersField;
            }
            set {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether numOfReaders was assigned, not whether the value is nonzero.
        /// </summary>
        public bool isnumOfReadersSet {
            get {
                return this.numOfReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 13627015 ends in 5, pairing it with dayNumber's 10298885 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, the empty setter means this cannot be used to clear flags.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 3575610 ends in 0 and is the only id in case 0 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once type has been assigned through its property or through setFieldValue.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated child elements named archGroupToAppIncludes with no namespace
        /// qualifier. The ListAttribute names the element type that getElementInstance creates for
        /// id 10755912, which falls in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10755912)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppIncludes {
            get {
                return this.archGroupToAppIncludesField;
            }
            set {
                // The list reference is stored as given, so later changes made through the
                // caller's reference show up here. A null value still sets the flag.
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is null. getFieldValue checks for null first and reports such
        /// a field as unset.
        /// </summary>
        public bool isarchGroupToAppIncludesSet {
            get {
                return this.archGroupToAppIncludesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list handling as archGroupToAppIncludes. Id 773529 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(773529)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> archGroupToAppListWithExclude {
            get {
                return this.archGroupToAppListWithExcludeField;
            }
            set {
                // Stores the caller's list instance; a null value is accepted and still marks the
                // field as set.
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppListWithExcludeSet {
            get {
                return this.archGroupToAppListWithExcludeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9252089 ends in 9 and is the third id checked in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089)]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet {
            get {
                return this.calendarIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9774467 ends in 7. Its value is a uint, not a bool, so any number can be
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValueAttribute of 0, which getFieldAttribute rebuilds on request. The
        /// setter still marks an explicit 0 as set. Id 533182 ends in 2 and shares that bucket with
        /// the list id 10755912.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(533182)]
        public uint updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }
        
        public bool isupdatedPropSet {
            get {
                return this.updatedPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 10298885 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10298885)]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }
        
        public bool isdayNumberSet {
            get {
                return this.dayNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed, unlike its neighbours. setFieldValue unboxes it as int, so a boxed uint passed
        /// for this id fails the cast. Id 1411663 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 9454443 ends in 3, the second id checked in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9454443)]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }
        
        public bool issourceCopyIdSet {
            get {
                return this.sourceCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second field with a DefaultValueAttribute of 0. Id 349817 ends in 7 and is the last
        /// id checked in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(349817)]
        public uint infoFlags {
            get {
                return this.infoFlagsField;
            }
            set {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }
        
        public bool isinfoFlagsSet {
            get {
                return this.infoFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto id 11101398 ends in 8, checked after 210628 in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11101398)]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }
        
        public bool isdeferredDaysSet {
            get {
                return this.deferredDaysFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace, and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeferredCatalogProps", "ApiMsg", 1983994486);
        }


        /// <summary>
        /// First narrows by the last digit of the id (fieldId % 10), then compares the exact id. It
        /// writes the boxed current value into fieldValue and returns that field's set flag. An id
        /// that lands in a used bucket but matches nothing breaks out to the base class. In C# a
        /// negative id gives a zero or negative remainder, so it never matches an id here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 9774467 % 10 is 7, so only the three bucket-7 ids are compared, and the
            // second comparison succeeds.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // fieldValue is overwritten even when the field was never set; a false
                        // return is the only sign that the 0 it receives is not a real value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10755912)) {
                        // A null list gives the caller a new empty list and false, whatever the
                        // flag says. The new list is not stored on this object.
                        if ((this.archGroupToAppIncludes == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller that adds to it changes
                        // this object.
                        fieldValue = this.archGroupToAppIncludes;
                        return this.archGroupToAppIncludesFieldSpecified;
                    }
                    if ((fieldId == 533182)) {
                        fieldValue = this.updatedProp;
                        return this.updatedPropFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if ((fieldId == 9454443)) {
                        fieldValue = this.sourceCopyId;
                        return this.sourceCopyIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 10298885)) {
                        fieldValue = this.dayNumber;
                        return this.dayNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9725267)) {
                        fieldValue = this.numOfReaders;
                        return this.numOfReadersFieldSpecified;
                    }
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if ((fieldId == 349817)) {
                        fieldValue = this.infoFlags;
                        return this.infoFlagsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if ((fieldId == 11101398)) {
                        fieldValue = this.deferredDays;
                        return this.deferredDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        fieldValue = this.numPeriod;
                        return this.numPeriodFieldSpecified;
                    }
                    if ((fieldId == 773529)) {
                        if ((this.archGroupToAppListWithExclude == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.archGroupToAppListWithExclude;
                        return this.archGroupToAppListWithExcludeFieldSpecified;
                    }
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above, including every id that lands in buckets 1, 4 and 6, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue and writes through the
        /// properties, so every successful call also sets the field's flag. Each cast is an
        /// unboxing: a scalar id needs a boxed value of exactly that type. A boxed int or long for
        /// a uint field throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Example: id 3575610 gives remainder 0, and fieldValue must be a boxed
                        // uint here.
                        this.type = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10755912)) {
                        // A reference cast with no copy. null is accepted, and any object that is
                        // not this list type throws InvalidCastException.
                        this.archGroupToAppIncludes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 533182)) {
                        this.updatedProp = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        // Needs a boxed int; startTime is the only field cast to int.
                        this.startTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9454443)) {
                        this.sourceCopyId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10298885)) {
                        this.dayNumber = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9725267)) {
                        this.numOfReaders = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9774467)) {
                        this.enable = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 349817)) {
                        this.infoFlags = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11101398)) {
                        this.deferredDays = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        this.numPeriod = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 773529)) {
                        this.archGroupToAppListWithExclude = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those in used buckets, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates a new, empty GenericEntity for either list field. Every other id gets null, and
        /// unlike the value and definition lookups, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10755912)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    // Also reached for 533182, the scalar that shares bucket 2 with the list id;
                    // it has no element type.
                    return null;
                case 9:
                    if ((fieldId == 773529)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    // Reached for the scalars 10539239 and 9252089, which share bucket 9 with the
                    // list id 773529.
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Always null: with no map fields there is no key type to create, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same number as that
        /// property's ProtoMember attribute. For example, "type" gives 3575610 while "Type" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroupId":
                    return 210628;
                case "numPeriod":
                    return 10539239;
                case "numOfReaders":
                    return 9725267;
                case "flags":
                    return 13627015;
                case "type":
                    return 3575610;
                case "archGroupToAppIncludes":
                    return 10755912;
                case "archGroupToAppListWithExclude":
                    return 773529;
                case "calendarId":
                    return 9252089;
                case "enable":
                    return 9774467;
                case "updatedProp":
                    return 533182;
                case "dayNumber":
                    return 10298885;
                case "startTime":
                    return 1411663;
                case "sourceCopyId":
                    return 9454443;
                case "infoFlags":
                    return 349817;
                case "deferredDays":
                    return 11101398;
            }
            // Names not declared in this class, or spelled with other casing, are left to
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call with the field name, its primitive type, its id and two
        /// flags. The first flag is true only for the two list fields, which are also the only ones
        /// typed class_. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10755912)) {
                        return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.class_, 10755912, true, false);
                    }
                    if ((fieldId == 533182)) {
                        return new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.uint_, 533182, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        // startTime is described as int_, matching its signed property; every
                        // other scalar is uint_.
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false);
                    }
                    if ((fieldId == 9454443)) {
                        return new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false);
                    }
                    if ((fieldId == 10298885)) {
                        return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.uint_, 10298885, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9725267)) {
                        return new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.uint_, 9725267, false, false);
                    }
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.uint_, 9774467, false, false);
                    }
                    if ((fieldId == 349817)) {
                        return new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.uint_, 349817, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
                    }
                    if ((fieldId == 11101398)) {
                        return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.uint_, 10539239, false, false);
                    }
                    if ((fieldId == 773529)) {
                        return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.class_, 773529, true, false);
                    }
                    if ((fieldId == 9252089)) {
                        return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.uint_, 9252089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends all fifteen fields of this class to that
        /// same list object. The thirteen scalars come first and the two lists last, which is not
        /// the declaration order, so callers relying on position see the lists at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
            list.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.uint_, 10539239, false, false));
            list.Add(new XmlManagedMsg.Fdef("numOfReaders", XmlManagedMsg.PrimitiveType.uint_, 9725267, false, false));
            list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.uint_, 3575610, false, false));
            list.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.uint_, 9252089, false, false));
            list.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.uint_, 9774467, false, false));
            list.Add(new XmlManagedMsg.Fdef("updatedProp", XmlManagedMsg.PrimitiveType.uint_, 533182, false, false));
            list.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.uint_, 10298885, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceCopyId", XmlManagedMsg.PrimitiveType.uint_, 9454443, false, false));
            list.Add(new XmlManagedMsg.Fdef("infoFlags", XmlManagedMsg.PrimitiveType.uint_, 349817, false, false));
            list.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398, false, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.class_, 10755912, true, false));
            list.Add(new XmlManagedMsg.Fdef("archGroupToAppListWithExclude", XmlManagedMsg.PrimitiveType.class_, 773529, true, false));
            return list;
        }


        /// <summary>
        /// Recreates, as new instances, the attributes declared on the matching property, so
        /// callers can inspect them without reflection. A known id asked for an attribute it does
        /// not carry gets null, not the base class's answer. Ids outside this class go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Example: asking for type with ListAttribute lands here and returns null.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10755912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10755912);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and unqualified form as the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 533182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Only updatedProp and infoFlags answer DefaultValueAttribute; for
                                // every other field that request returns null.
                                var attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = 0;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(533182);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9454443)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9454443);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10298885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10298885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9725267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9725267);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9774467);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 349817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                var attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = 0;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(349817);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(210628);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11101398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11101398);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10539239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10539239);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 773529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(773529);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9252089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9252089);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a fresh copy of each of the four attributes on the class declaration. Any other
        /// kind gives null, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983994486);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built through the alias with the same root name, empty namespace and
                    // IsNullable false as the attribute on the class.
                    var attr = new XmlRootAttribute("Api_DeferredCatalogProps");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
