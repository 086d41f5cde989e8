/*
 * Holds twelve numeric and enum readings as one message type, which can be read and written
 * through typed properties or through the generic field-id interface it overrides from
 * ProcessingInfoBase. Every property setter stores its value and raises a matching public flag.
 * The id-based accessors read and write through those same properties, so a value set either way
 * is reported as present. The id-based methods first pick a bucket by fieldId % 10, then compare
 * the full id, and any id not matched here falls through to the base class. Field and class
 * metadata come back as hand-built Fdef and attribute objects that mirror the declarative
 * attributes, so each id must stay consistent across all of these methods.
 */
namespace MediaManagerMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id 170600764 given here are repeated as literals in
    /// getClassAttribute and getClassDef, so a change here has to be copied to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSHClusterInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(170600764L)]
    [System.Serializable()]
    public class WSHClusterInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value is kept in a private field paired with a public bool flag. The flag starts
        /// false and the property setter turns it on, which is how an unset zero is told apart from
        /// an assigned zero.
        /// </summary>
        private double usableField;
        
        /// <summary>
        /// Being public, this flag can be written directly without going through the setter.
        /// Setting it to false makes getFieldValue and isusableSet report the field as unset, while
        /// the stored value stays as it was.
        /// </summary>
        public bool usableFieldSpecified;
        
        private double totalField;
        
        public bool totalFieldSpecified;

        private double vdiskUtilizationPercentField;
        
        public bool vdiskUtilizationPercentFieldSpecified;
        
        /// <summary>
        /// The DefaultValue attribute on the resiliencyClass property does not initialize this
        /// field, so a fresh instance holds the enum's zero value until something is assigned.
        /// </summary>
        private ResiliencyClass resiliencyClassField;
        
        public bool resiliencyClassFieldSpecified;
        
        private int disperseFactorField;
        
        public bool disperseFactorFieldSpecified;
        
        private double vdiskRF3UsagePercentField;
        
        public bool vdiskRF3UsagePercentFieldSpecified;
        
        private int pendingRBLNumDaysField;
        
        public bool pendingRBLNumDaysFieldSpecified;
        
        private double usedField;
        
        public bool usedFieldSpecified;
        
        private int vdiskPendingSPMCountField;
        
        public bool vdiskPendingSPMCountFieldSpecified;
        
        private int vdiskPendingRBLCountField;
        
        public bool vdiskPendingRBLCountFieldSpecified;

        private int redundancyFactorField;
        
        public bool redundancyFactorFieldSpecified;
        
        private int pendingSPMNumDaysField;
        
        public bool pendingSPMNumDaysFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the same id that every
        /// id-based method below tests; for example, getNameToFieldId("usable") returns 2696440.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2696440L)]
        public double usable {
            // Returns the stored value whether or not it was ever set, so a fresh instance gives
            // 0.0. Check isusableSet to tell unset from an assigned zero.
            get {
                return this.usableField;
            }
            // Assigning any value, 0.0 included, marks the field as set. In this class only a
            // direct write to the public flag turns it off again.
            set {
                this.usableField = value;
                this.usableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors usableFieldSpecified: false on a fresh instance and true after the first
        /// assignment to usable, by property or through setFieldValue.
        /// </summary>
        public bool isusableSet {
            get {
                return this.usableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9886532L)]
        public double total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made, so a percentage below 0 or above 100 is stored and flagged as
        /// set like any other double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3482678L)]
        public double vdiskUtilizationPercent {
            get {
                return this.vdiskUtilizationPercentField;
            }
            set {
                this.vdiskUtilizationPercentField = value;
                this.vdiskUtilizationPercentFieldSpecified = true;
            }
        }
        
        public bool isvdiskUtilizationPercentSet {
            get {
                return this.vdiskUtilizationPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property with a DefaultValue attribute. getFieldDef gives it the enum_ type and
        /// a true last flag, and getFieldAttribute answers DefaultValueAttribute requests for this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ResiliencyClass.DEFAULT)]
        [XmlManagedMsg.ProtoMember(11568531L)]
        public ResiliencyClass resiliencyClass {
            get {
                return this.resiliencyClassField;
            }
            set {
                this.resiliencyClassField = value;
                this.resiliencyClassFieldSpecified = true;
            }
        }
        
        public bool isresiliencyClassSet {
            get {
                return this.resiliencyClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer fields like this one are handed out by getFieldValue as a boxed int.
        /// setFieldValue unboxes them with (int), so a caller must pass a boxed int, not a long or
        /// a double.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10774800L)]
        public int disperseFactor {
            get {
                return this.disperseFactorField;
            }
            set {
                this.disperseFactorField = value;
                this.disperseFactorFieldSpecified = true;
            }
        }
        
        public bool isdisperseFactorSet {
            get {
                return this.disperseFactorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16193040L)]
        public double vdiskRF3UsagePercent {
            get {
                return this.vdiskRF3UsagePercentField;
            }
            set {
                this.vdiskRF3UsagePercentField = value;
                this.vdiskRF3UsagePercentFieldSpecified = true;
            }
        }
        
        public bool isvdiskRF3UsagePercentSet {
            get {
                return this.vdiskRF3UsagePercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13654552L)]
        public int pendingRBLNumDays {
            get {
                return this.pendingRBLNumDaysField;
            }
            set {
                this.pendingRBLNumDaysField = value;
                this.pendingRBLNumDaysFieldSpecified = true;
            }
        }
        
        public bool ispendingRBLNumDaysSet {
            get {
                return this.pendingRBLNumDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599293L)]
        public double used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
                this.usedFieldSpecified = true;
            }
        }
        
        public bool isusedSet {
            get {
                return this.usedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counts are plain int with no lower-bound check, so a negative value is stored and
        /// flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2656355L)]
        public int vdiskPendingSPMCount {
            get {
                return this.vdiskPendingSPMCountField;
            }
            set {
                this.vdiskPendingSPMCountField = value;
                this.vdiskPendingSPMCountFieldSpecified = true;
            }
        }
        
        public bool isvdiskPendingSPMCountSet {
            get {
                return this.vdiskPendingSPMCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16467287L)]
        public int vdiskPendingRBLCount {
            get {
                return this.vdiskPendingRBLCountField;
            }
            set {
                this.vdiskPendingRBLCountField = value;
                this.vdiskPendingRBLCountFieldSpecified = true;
            }
        }
        
        public bool isvdiskPendingRBLCountSet {
            get {
                return this.vdiskPendingRBLCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13641420L)]
        public int redundancyFactor {
            get {
                return this.redundancyFactorField;
            }
            set {
                this.redundancyFactorField = value;
                this.redundancyFactorFieldSpecified = true;
            }
        }
        
        public bool isredundancyFactorSet {
            get {
                return this.redundancyFactorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12126756L)]
        public int pendingSPMNumDays {
            get {
                return this.pendingSPMNumDaysField;
            }
            set {
                this.pendingSPMNumDaysField = value;
                this.pendingSPMNumDaysFieldSpecified = true;
            }
        }
        
        public bool ispendingSPMNumDaysSet {
            get {
                return this.pendingSPMNumDaysFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call. The class id 170600764 matches the ProtoClass
        /// attribute on the class and the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("WSHClusterInfo","MediaManagerMsg",170600764); //@PCODE
        }
        /// <summary>
        /// Copies the property's current value into fieldValue and returns the set flag, not
        /// whether the id was found. On a fresh instance, getFieldValue(3599293, ref v) stores a
        /// boxed 0.0 in v and returns false. Ids not owned here are passed to the base with
        /// fieldValue untouched by this method.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Buckets by the last decimal digit before comparing the full id. For example,
                // 13654552 % 10 is 2, so it is checked in case 2 alongside 9886532. No id here
                // ends in 4 or 9, so those go straight to the base. A negative id gives a negative
                // remainder in C#, matches no case and also reaches the base.
                switch(fieldId % 10) {
                        // Four ids end in 0 and share this bucket. They are tested one after
                        // another, and the first equal id returns.
                        case 0: {
                                if (fieldId == 2696440) { //@PCODE
                                        fieldValue = this.usable;
                                        return usableFieldSpecified;
                                }
                                // disperseFactor shares this bucket with double fields, but the
                                // boxed type written to fieldValue follows the property, so it is
                                // an int here.
                                if (fieldId == 10774800) { //@PCODE
                                        fieldValue = this.disperseFactor;
                                        return disperseFactorFieldSpecified;
                                }
                                if (fieldId == 16193040) { //@PCODE
                                        fieldValue = this.vdiskRF3UsagePercent;
                                        return vdiskRF3UsagePercentFieldSpecified;
                                }
                                if (fieldId == 13641420) { //@PCODE
                                        fieldValue = this.redundancyFactor;
                                        return redundancyFactorFieldSpecified;
                                }
                                // Reached when the last digit is 0 but no id in the bucket
                                // matches, for example 2696450. Control leaves the switch and the
                                // base class receives the id.
                                break;
                        }
                        case 1: {
                                if (fieldId == 11568531) { //@PCODE
                                        // The enum is boxed as ResiliencyClass, so a caller
                                        // unboxing it should use that type.
                                        fieldValue = this.resiliencyClass;
                                        return resiliencyClassFieldSpecified;
                                }
                                break;
                        }
                        case 2: {
                                if (fieldId == 9886532) { //@PCODE
                                        fieldValue = this.total;
                                        return totalFieldSpecified;
                                }
                                if (fieldId == 13654552) { //@PCODE
                                        fieldValue = this.pendingRBLNumDays;
                                        return pendingRBLNumDaysFieldSpecified;
                                }
                                break;
                        }
                        case 3: {
                                if (fieldId == 3599293) { //@PCODE
                                        fieldValue = this.used;
                                        return usedFieldSpecified;
                                }
                                break;
                        }
                        // 2656355 is the only id ending in 5. No id ends in 4, which is why there
                        // is no case 4.
                        case 5: {
                                if (fieldId == 2656355) { //@PCODE
                                        fieldValue = this.vdiskPendingSPMCount;
                                        return vdiskPendingSPMCountFieldSpecified;
                                }
                                break;
                        }
                        case 6: {
                                if (fieldId == 12126756) { //@PCODE
                                        fieldValue = this.pendingSPMNumDays;
                                        return pendingSPMNumDaysFieldSpecified;
                                }
                                break;
                        }
                        case 7: {
                                if (fieldId == 16467287) { //@PCODE
                                        fieldValue = this.vdiskPendingRBLCount;
                                        return vdiskPendingRBLCountFieldSpecified;
                                }
                                break;
                        }
                        case 8: {
                                if (fieldId == 3482678) { //@PCODE
                                        fieldValue = this.vdiskUtilizationPercent;
                                        return vdiskUtilizationPercentFieldSpecified;
                                }
                                break;
                        }
                }
                // Ids of inherited fields and all ids unmatched above are handed to
                // ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed properties, so a value set by id also raises that field's set
        /// flag. The casts are unboxing conversions: the object must hold exactly the field's type.
        /// Passing a boxed int for a double field such as used throws InvalidCastException, and
        /// passing null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same last-digit buckets as getFieldValue. A new field must be added to
                // the matching case here, in getFieldValue, getFieldDef and getFieldAttribute, or
                // lookups by its id will reach the base instead.
                switch(fieldId % 10) {
                        case 0: {
                                if (fieldId == 2696440) { //@PCODE
                                        this.usable = ((double)(fieldValue));
                                        // Returning here keeps the base class from also handling
                                        // an id this class owns.
                                        return;
                                }
                                if (fieldId == 10774800) { //@PCODE
                                        // Unboxes with (int), so a boxed long or short for
                                        // disperseFactor throws InvalidCastException rather than
                                        // being converted.
                                        this.disperseFactor = ((int)(fieldValue));
                                        return;
                                }
                                if (fieldId == 16193040) { //@PCODE
                                        this.vdiskRF3UsagePercent = ((double)(fieldValue));
                                        return;
                                }
                                if (fieldId == 13641420) { //@PCODE
                                        this.redundancyFactor = ((int)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 1: {
                                if (fieldId == 11568531) { //@PCODE
                                        // Expects fieldValue to hold a boxed ResiliencyClass.
                                        this.resiliencyClass = (((ResiliencyClass)(fieldValue)));
                                        return;
                                }
                                break;
                        }
                        case 2: {
                                if (fieldId == 9886532) { //@PCODE
                                        this.total = ((double)(fieldValue));
                                        return;
                                }
                                if (fieldId == 13654552) { //@PCODE
                                        this.pendingRBLNumDays = ((int)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 3: {
                                if (fieldId == 3599293) { //@PCODE
                                        this.used = ((double)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 5: {
                                if (fieldId == 2656355) { //@PCODE
                                        this.vdiskPendingSPMCount = ((int)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 6: {
                                if (fieldId == 12126756) { //@PCODE
                                        this.pendingSPMNumDays = ((int)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 7: {
                                if (fieldId == 16467287) { //@PCODE
                                        this.vdiskPendingRBLCount = ((int)(fieldValue));
                                        return;
                                }
                                break;
                        }
                        case 8: {
                                if (fieldId == 3482678) { //@PCODE
                                        this.vdiskUtilizationPercent = ((double)(fieldValue));
                                        return;
                                }
                                break;
                        }
                }
                // Unmatched ids, inherited ones included, are stored by the base class.
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch matches nothing, so this returns null for every id and, unlike the
        /// accessors above, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch; for example,
        /// "vdiskPendingRBLCount" gives 16467287. Names not listed, including differently cased
        /// ones such as "Used", go to the base class. A null name matches no case and is forwarded
        /// too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                        // Each case returns the same literal as the property's ProtoMember
                        // attribute. The two must stay equal, or name lookups and id lookups will
                        // disagree.
                        case "usable": {
                                return 2696440; //@PCODE
                        }
                        case "total": {
                                return 9886532; //@PCODE
                        }
                        case "vdiskUtilizationPercent": {
                                return 3482678; //@PCODE
                        }
                        case "resiliencyClass": {
                                return 11568531; //@PCODE
                        }
                        case "disperseFactor": {
                                return 10774800; //@PCODE
                        }
                        case "vdiskRF3UsagePercent": {
                                return 16193040; //@PCODE
                        }
                        case "pendingRBLNumDays": {
                                return 13654552; //@PCODE
                        }
                        case "used": {
                                return 3599293; //@PCODE
                        }
                        case "vdiskPendingSPMCount": {
                                return 2656355; //@PCODE
                        }
                        case "vdiskPendingRBLCount": {
                                return 16467287; //@PCODE
                        }
                        case "redundancyFactor": {
                                return 13641420; //@PCODE
                        }
                        case "pendingSPMNumDays": {
                                return 12126756; //@PCODE
                        }
                }
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The id is repeated as
        /// an unsigned literal and must equal the int id being tested. getAllFields builds the same
        /// Fdef arguments again, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                        case 0: {
                                if (fieldId == 2696440) { //@PCODE
                                        return new XmlManagedMsg.Fdef("usable",XmlManagedMsg.PrimitiveType.double_,2696440u,false,false); //@PCODE
                                }
                                if (fieldId == 10774800) { //@PCODE
                                        return new XmlManagedMsg.Fdef("disperseFactor",XmlManagedMsg.PrimitiveType.int_,10774800u,false,false); //@PCODE
                                }
                                if (fieldId == 16193040) { //@PCODE
                                        return new XmlManagedMsg.Fdef("vdiskRF3UsagePercent",XmlManagedMsg.PrimitiveType.double_,16193040u,false,false); //@PCODE
                                }
                                if (fieldId == 13641420) { //@PCODE
                                        return new XmlManagedMsg.Fdef("redundancyFactor",XmlManagedMsg.PrimitiveType.int_,13641420u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 1: {
                                if (fieldId == 11568531) { //@PCODE
                                        // The only Fdef here with the enum_ type and a true last
                                        // flag, matching the DefaultValue attribute that only
                                        // resiliencyClass carries.
                                        return new XmlManagedMsg.Fdef("resiliencyClass",XmlManagedMsg.PrimitiveType.enum_,11568531u,false,true); //@PCODE
                                }
                                break;
                        }
                        case 2: {
                                if (fieldId == 9886532) { //@PCODE
                                        return new XmlManagedMsg.Fdef("total",XmlManagedMsg.PrimitiveType.double_,9886532u,false,false); //@PCODE
                                }
                                if (fieldId == 13654552) { //@PCODE
                                        return new XmlManagedMsg.Fdef("pendingRBLNumDays",XmlManagedMsg.PrimitiveType.int_,13654552u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 3: {
                                if (fieldId == 3599293) { //@PCODE
                                        return new XmlManagedMsg.Fdef("used",XmlManagedMsg.PrimitiveType.double_,3599293u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 5: {
                                if (fieldId == 2656355) { //@PCODE
                                        return new XmlManagedMsg.Fdef("vdiskPendingSPMCount",XmlManagedMsg.PrimitiveType.int_,2656355u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 6: {
                                if (fieldId == 12126756) { //@PCODE
                                        return new XmlManagedMsg.Fdef("pendingSPMNumDays",XmlManagedMsg.PrimitiveType.int_,12126756u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 7: {
                                if (fieldId == 16467287) { //@PCODE
                                        return new XmlManagedMsg.Fdef("vdiskPendingRBLCount",XmlManagedMsg.PrimitiveType.int_,16467287u,false,false); //@PCODE
                                }
                                break;
                        }
                        case 8: {
                                if (fieldId == 3482678) { //@PCODE
                                        return new XmlManagedMsg.Fdef("vdiskUtilizationPercent",XmlManagedMsg.PrimitiveType.double_,3482678u,false,false); //@PCODE
                                }
                                break;
                        }
                }
                // Definitions of inherited fields, and any unknown id, come from the base class.
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's twelve fields in property
        /// declaration order, so inherited fields come first. The order here differs from the
        /// last-digit order used by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                // Entries are added to the same list object the base returned, and that object is
                // what this method returns.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> outlist = base.getAllFields();
                // Each entry must carry the same name, type, id and flags as the Fdef that
                // getFieldDef returns for that id.
                outlist.Add(new XmlManagedMsg.Fdef("usable",XmlManagedMsg.PrimitiveType.double_,2696440u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("total",XmlManagedMsg.PrimitiveType.double_,9886532u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("vdiskUtilizationPercent",XmlManagedMsg.PrimitiveType.double_,3482678u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("resiliencyClass",XmlManagedMsg.PrimitiveType.enum_,11568531u,false,true)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("disperseFactor",XmlManagedMsg.PrimitiveType.int_,10774800u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("vdiskRF3UsagePercent",XmlManagedMsg.PrimitiveType.double_,16193040u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("pendingRBLNumDays",XmlManagedMsg.PrimitiveType.int_,13654552u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("used",XmlManagedMsg.PrimitiveType.double_,3599293u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("vdiskPendingSPMCount",XmlManagedMsg.PrimitiveType.int_,2656355u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("vdiskPendingRBLCount",XmlManagedMsg.PrimitiveType.int_,16467287u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("redundancyFactor",XmlManagedMsg.PrimitiveType.int_,13641420u,false,false)); //@PCODE
                outlist.Add(new XmlManagedMsg.Fdef("pendingSPMNumDays",XmlManagedMsg.PrimitiveType.int_,12126756u,false,false)); //@PCODE
                return outlist;
        }
        /// <summary>
        /// Rebuilds, per request, the attributes declared on each property: ProtoMember with the
        /// field's id and XmlAttributeAttribute, plus DefaultValueAttribute for resiliencyClass.
        /// For an id this class owns, an attribute kind it does not declare yields null without
        /// asking the base. Only ids matched nowhere reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                        case 0: {
                                if (fieldId == 2696440) { //@PCODE
                                        // A new attribute object is created on each call, so two
                                        // calls never return the same instance.
                                        switch (attributeName) {
                                                // The id is passed as a long, matching the
                                                // ProtoMember attribute on the usable property.
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(2696440L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                // Any other attribute kind for this field,
                                                // DefaultValueAttribute included, answers null here.
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                if (fieldId == 10774800) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(10774800L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                if (fieldId == 16193040) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(16193040L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                if (fieldId == 13641420) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(13641420L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        // resiliencyClass is the only field that answers three attribute kinds.
                        // The other eleven answer only ProtoMember and XmlAttributeAttribute.
                        case 1: {
                                if (fieldId == 11568531) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(11568531L); } //@PCODE
                                                // The default comes back as ResiliencyClass.DEFAULT,
                                                // the same value named in the DefaultValue attribute
                                                // on the resiliencyClass property.
                                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                { return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ResiliencyClass.DEFAULT };} //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 2: {
                                if (fieldId == 9886532) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(9886532L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                if (fieldId == 13654552) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(13654552L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 3: {
                                if (fieldId == 3599293) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(3599293L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 5: {
                                if (fieldId == 2656355) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(2656355L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 6: {
                                if (fieldId == 12126756) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(12126756L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 7: {
                                if (fieldId == 16467287) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(16467287L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                        case 8: {
                                if (fieldId == 3482678) { //@PCODE
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                { return new XmlManagedMsg.ProtoMember(3482678L); } //@PCODE
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                                default: { return null; } //@PCODE
                                                
                                        }
                                }
                                break;
                        }
                }
                // Ids not matched in any bucket are resolved by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on WSHClusterInfo. Any other kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract:
                        { return new XmlManagedMsg.ProtoContract(); } //@PCODE
                        case XmlManagedMsg.AttributeEnum.ProtoClass:
                        { return new XmlManagedMsg.ProtoClass(170600764L); } //@PCODE
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSHClusterInfo") { Namespace="" , IsNullable=false }; } //@PCODE
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        { return new System.SerializableAttribute(); } //@PCODE
                        // Attribute kinds the class does not declare, such as
                        // DefaultValueAttribute, give null.
                        default: { return null; } //@PCODE
                }
        }
    }
}
