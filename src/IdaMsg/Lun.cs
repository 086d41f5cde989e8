/*
 * Holds one Lun record as 27 optional scalar fields: three doubles, nine strings and fifteen ints.
 * Each is a property whose setter also raises a public ...FieldSpecified flag, so an assigned
 * value can be told apart from one still at its type default. Besides the XML and ProtoMember
 * attributes on each property, the class overrides lookups from ProcessingInfoBase that map
 * numeric field ids to values, setters, names, Fdef descriptors and attributes. The id-based
 * lookups first branch on fieldId % 10 and then on the exact id, and most of them hand an unknown
 * id or name to the base class. Each field number is written in several places (the ProtoMember
 * attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute), and all of them have to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// With XmlSerializer the root element is named Ida_Lun with no namespace. Each property below
    /// carries XmlAttribute, so its value is written as an attribute of that element rather than as
    /// a child element. The number 369175525 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and all three have to be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_Lun", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(369175525L)]
    public class Lun : ProcessingInfoBase {

        /// <summary>
        /// Field id 8326650 ends in 0, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute find it under case 0. The setter raises freeSpaceFieldSpecified on
        /// every assignment, including an assignment of 0.0. A zero with the flag true therefore
        /// means zero was written, while a zero with the flag false means nothing was written or
        /// the flag was cleared by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8326650L)]
        public double freeSpace {
            get {
                // Reading does not look at the flag, so an unassigned field simply reads as 0.0,
                // the default for double.
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // This line is what separates a written value from the default. Without it,
                // getFieldValue would report the field as absent even right after a write.
                this.freeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning false here leaves the flag
        /// as it was, and clearing the flag has to go through freeSpaceFieldSpecified directly.
        /// </summary>
        public bool isfreeSpaceSet {
            get { return freeSpaceFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Backing store read by the getter and by getFieldValue; it starts at 0.0 and changes only
        /// through the property setter.
        /// </summary>
        private double freeSpaceField;

        /// <summary>
        /// Public so callers can set or clear presence without touching the value. Setting it true
        /// by hand makes getFieldValue report the current backing value (0.0 if nothing was
        /// written) as present.
        /// </summary>
        public bool freeSpaceFieldSpecified;

        /// <summary>
        /// Id 13627015 ends in 5, so it shares bucket 5 with id 3355. Writing any int, including 0,
        /// sets flagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isfreeSpaceSet, this only mirrors flagsFieldSpecified; writes to it are dropped by
        /// the empty setter.
        /// </summary>
        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set {}
        }
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// The four reservefld int properties have consecutive ids 478799 to 478802. Taken modulo
        /// 10 these land in buckets 9, 0, 1 and 2, so each sits in a different arm of the dispatch
        /// switches; this one, 478799, is in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478799L)]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }

        public bool isreservefld1Set {
            get { return reservefld1FieldSpecified; }
            set {}
        }
        private int reservefld1Field;

        public bool reservefld1FieldSpecified;

        /// <summary>
        /// String field with id 3507196, bucket 6. Assigning null still sets
        /// descriptionFieldSpecified, so a null read back with the flag true means null was written
        /// on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set {}
        }
        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, so any integer written is kept as is. setFieldValue accepts
        /// only a boxed int for it, never a boxed bool. Id 6058192 falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet {
            get { return isActiveFieldSpecified; }
            set {}
        }
        private int isActiveField;

        public bool isActiveFieldSpecified;

        /// <summary>
        /// String id 3433509 ends in 9, the same bucket as reservefld1's 478799. No format is
        /// checked; the text is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return pathFieldSpecified; }
            set {}
        }
        private string pathField;

        public bool pathFieldSpecified;

        /// <summary>
        /// Id 14019207, bucket 7, shared only with properties (13471027). The value is stored as
        /// given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14019207L)]
        public int softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        public bool issoftStateSet {
            get { return softStateFieldSpecified; }
            set {}
        }
        private int softStateField;

        public bool softStateFieldSpecified;

        /// <summary>
        /// Id 478802, the highest of the four consecutive reservefld ids, falls in bucket 2
        /// alongside isActive, hostType and arrayVolumeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478802L)]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }

        public bool isreservefld4Set {
            get { return reservefld4FieldSpecified; }
            set {}
        }
        private int reservefld4Field;

        public bool reservefld4FieldSpecified;

        /// <summary>
        /// Id 478801, bucket 1, where it sits with createTime, isEnabled and sFSName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478801L)]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }

        public bool isreservefld3Set {
            get { return reservefld3FieldSpecified; }
            set {}
        }
        private int reservefld3Field;

        public bool reservefld3FieldSpecified;

        /// <summary>
        /// Id 1434882, bucket 2. The int is kept as written, and nothing in this class maps it to
        /// named values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1434882L)]
        public int hostType {
            get {
                return this.hostTypeField;
            }
            set {
                this.hostTypeField = value;
                this.hostTypeFieldSpecified = true;
            }
        }

        public bool ishostTypeSet {
            get { return hostTypeFieldSpecified; }
            set {}
        }
        private int hostTypeField;

        public bool hostTypeFieldSpecified;

        /// <summary>
        /// Id 478800, bucket 0, together with freeSpace, origCCid and fsId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(478800L)]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }

        public bool isreservefld2Set {
            get { return reservefld2FieldSpecified; }
            set {}
        }
        private int reservefld2Field;

        public bool reservefld2FieldSpecified;

        /// <summary>
        /// Id 16492386 is the largest field id in the class and falls in bucket 6. Its setter
        /// raises brokenCodeFieldSpecified even when 0 is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16492386L)]
        public int brokenCode {
            get {
                return this.brokenCodeField;
            }
            set {
                this.brokenCodeField = value;
                this.brokenCodeFieldSpecified = true;
            }
        }

        public bool isbrokenCodeSet {
            get { return brokenCodeFieldSpecified; }
            set {}
        }
        private int brokenCodeField;

        public bool brokenCodeFieldSpecified;

        /// <summary>
        /// Id 3355 is the smallest field id here; 3355 % 10 is 5, so the lookups find it in bucket
        /// 5 next to flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Id 717393, bucket 3, sharing that bucket with reservefldstr and usedSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(717393L)]
        public int reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }

        public bool isreasonCodeSet {
            get { return reasonCodeFieldSpecified; }
            set {}
        }
        private int reasonCodeField;

        public bool reasonCodeFieldSpecified;

        /// <summary>
        /// Id 2138940, bucket 0. Stored as a plain int with no check against any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2138940L)]
        public int origCCid {
            get {
                return this.origCCidField;
            }
            set {
                this.origCCidField = value;
                this.origCCidFieldSpecified = true;
            }
        }

        public bool isorigCCidSet {
            get { return origCCidFieldSpecified; }
            set {}
        }
        private int origCCidField;

        public bool origCCidFieldSpecified;

        /// <summary>
        /// String id 7529644, bucket 4. Nothing here enforces uniqueness; the text is stored as
        /// given and may be null once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7529644L)]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }

        public bool isuniqueIDSet {
            get { return uniqueIDFieldSpecified; }
            set {}
        }
        private string uniqueIDField;

        public bool uniqueIDFieldSpecified;

        /// <summary>
        /// Id 2948942, bucket 2, the fourth id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2948942L)]
        public int arrayVolumeId {
            get {
                return this.arrayVolumeIdField;
            }
            set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }

        public bool isarrayVolumeIdSet {
            get { return arrayVolumeIdFieldSpecified; }
            set {}
        }
        private int arrayVolumeIdField;

        public bool arrayVolumeIdFieldSpecified;

        /// <summary>
        /// The only reservefld property of type string. Its id, 7208143, is not adjacent to the int
        /// reservefld ids and lands in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7208143L)]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }

        public bool isreservefldstrSet {
            get { return reservefldstrFieldSpecified; }
            set {}
        }
        private string reservefldstrField;

        public bool reservefldstrFieldSpecified;

        /// <summary>
        /// Double id 11395913, bucket 3. No relation to freeSpace or totalSpace is computed or
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11395913L)]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet {
            get { return usedSpaceFieldSpecified; }
            set {}
        }
        private double usedSpaceField;

        public bool usedSpaceFieldSpecified;

        /// <summary>
        /// String id 7962014, bucket 4, shared only with uniqueID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7962014L)]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }

        public bool issNameSet {
            get { return sNameFieldSpecified; }
            set {}
        }
        private string sNameField;

        public bool sNameFieldSpecified;

        /// <summary>
        /// Held as a string, not a DateTime. The class never parses it, so any text, including
        /// null, is accepted and flagged as set. Id 6058806 is in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058806L)]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }

        public bool isupdateTimeSet {
            get { return updateTimeFieldSpecified; }
            set {}
        }
        private string updateTimeField;

        public bool updateTimeFieldSpecified;

        /// <summary>
        /// Double id 4821026, bucket 6. freeSpace, usedSpace and totalSpace are each stored
        /// independently, so the class does not keep them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4821026L)]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet {
            get { return totalSpaceFieldSpecified; }
            set {}
        }
        private double totalSpaceField;

        public bool totalSpaceFieldSpecified;

        /// <summary>
        /// String id 10258921, bucket 1. Like updateTime it is free text, with no parsing or
        /// validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10258921L)]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get { return createTimeFieldSpecified; }
            set {}
        }
        private string createTimeField;

        public bool createTimeFieldSpecified;

        /// <summary>
        /// Id 8442551, bucket 1. Like isActive it is an int, so setFieldValue needs a boxed int
        /// rather than a bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet {
            get { return isEnabledFieldSpecified; }
            set {}
        }
        private int isEnabledField;

        public bool isEnabledFieldSpecified;

        /// <summary>
        /// Id 3151560, bucket 0, the fourth id in that bucket after freeSpace, reservefld2 and
        /// origCCid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3151560L)]
        public int fsId {
            get {
                return this.fsIdField;
            }
            set {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
        }

        public bool isfsIdSet {
            get { return fsIdFieldSpecified; }
            set {}
        }
        private int fsIdField;

        public bool fsIdFieldSpecified;

        /// <summary>
        /// String id 9856811, bucket 1. Stored independently of fsId; nothing here keeps the two
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9856811L)]
        public string sFSName {
            get {
                return this.sFSNameField;
            }
            set {
                this.sFSNameField = value;
                this.sFSNameFieldSpecified = true;
            }
        }

        public bool issFSNameSet {
            get { return sFSNameFieldSpecified; }
            set {}
        }
        private string sFSNameField;

        public bool sFSNameFieldSpecified;

        /// <summary>
        /// Single string with id 13471027, bucket 7. The class stores it whole and never splits or
        /// parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get { return propertiesFieldSpecified; }
            set {}
        }
        private string propertiesField;

        public bool propertiesFieldSpecified;
        

        /* ---------------- Class Definition ------------------*/
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and 369175525.
            // This is the same number as the class's ProtoClass attribute, passed here as an int
            // rather than a long.
            return new XmlManagedMsg.Cdef("Lun", "IdaMsg", 369175525);
        }



        /* ---------------- Basic Field Accessor Method ------------------ */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id picks
            // the property. For example 3355 % 10 is 5, so case 5 is taken and its inner switch
            // matches 3355 and returns id. fieldValue is written whether or not the field was set,
            // and the bool returned is the Specified flag, so callers must check the bool before
            // trusting the value.
            switch(fieldId % 10) { // field key to switch on
                case 0:
                    switch(fieldId) {
                        case 8326650: {
                            // The double is boxed into fieldValue. An unassigned field yields 0.0
                            // together with false.
                            fieldValue = this.freeSpace;
                            return this.freeSpaceFieldSpecified;     
                        }
                        case 478800: {
                            fieldValue = this.reservefld2;
                            return this.reservefld2FieldSpecified;     
                        }
                        case 2138940: {
                            fieldValue = this.origCCid;
                            return this.origCCidFieldSpecified;     
                        }
                        case 3151560: {
                            fieldValue = this.fsId;
                            return this.fsIdFieldSpecified;     
                        }
                        default: break;
                    }
                    // Reached when the remainder matched a bucket but the exact id did not. For
                    // example fieldId 10 has remainder 0 but is none of the four ids in this
                    // bucket, so control falls through to the base lookup at the end.
                    break;
                case 1:
                    switch(fieldId) {
                        case 478801: {
                            fieldValue = this.reservefld3;
                            return this.reservefld3FieldSpecified;     
                        }
                        case 10258921: {
                            // For string fields an unassigned value comes back as null with false,
                            // while a null that was explicitly written comes back with true.
                            fieldValue = this.createTime;
                            return this.createTimeFieldSpecified;     
                        }
                        case 8442551: {
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;     
                        }
                        case 9856811: {
                            fieldValue = this.sFSName;
                            return this.sFSNameFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                // Bucket 2 holds four ids: 6058192, 478802, 1434882 and 2948942, all int fields.
                case 2:
                    switch(fieldId) {
                        case 6058192: {
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;     
                        }
                        case 478802: {
                            fieldValue = this.reservefld4;
                            return this.reservefld4FieldSpecified;     
                        }
                        case 1434882: {
                            fieldValue = this.hostType;
                            return this.hostTypeFieldSpecified;     
                        }
                        case 2948942: {
                            fieldValue = this.arrayVolumeId;
                            return this.arrayVolumeIdFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                // Bucket 3 mixes types: an int (717393), a string (7208143) and a double
                // (11395913). The boxed object's runtime type therefore depends on the id, not on
                // the bucket.
                case 3:
                    switch(fieldId) {
                        case 717393: {
                            fieldValue = this.reasonCode;
                            return this.reasonCodeFieldSpecified;     
                        }
                        case 7208143: {
                            fieldValue = this.reservefldstr;
                            return this.reservefldstrFieldSpecified;     
                        }
                        case 11395913: {
                            fieldValue = this.usedSpace;
                            return this.usedSpaceFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7529644: {
                            fieldValue = this.uniqueID;
                            return this.uniqueIDFieldSpecified;     
                        }
                        case 7962014: {
                            fieldValue = this.sName;
                            return this.sNameFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;     
                        }
                        case 3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                // Bucket 6 is the fullest, with four ids of three types: 3507196, 16492386,
                // 6058806 and 4821026.
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;     
                        }
                        case 16492386: {
                            fieldValue = this.brokenCode;
                            return this.brokenCodeFieldSpecified;     
                        }
                        case 6058806: {
                            fieldValue = this.updateTime;
                            return this.updateTimeFieldSpecified;     
                        }
                        case 4821026: {
                            fieldValue = this.totalSpace;
                            return this.totalSpaceFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14019207: {
                            fieldValue = this.softState;
                            return this.softStateFieldSpecified;     
                        }
                        case 13471027: {
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                // No field id ends in 8, so there is no case 8, and such ids go straight to the
                // default arm. A negative fieldId gives a negative remainder in C#, which no case
                // matches either.
                case 9:
                    switch(fieldId) {
                        case 478799: {
                            fieldValue = this.reservefld1;
                            return this.reservefld1FieldSpecified;     
                        }
                        case 3433509: {
                            fieldValue = this.path;
                            return this.pathFieldSpecified;     
                        }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above is handed to ProcessingInfoBase, and its result (both the
            // bool and whatever it writes to fieldValue) is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue. Each arm assigns through the
            // property, not the backing field, so the write also raises the matching Specified
            // flag. The casts are unboxing conversions that need the exact boxed type: a boxed
            // long or short for an int field throws InvalidCastException, and null for an int or
            // double field throws NullReferenceException.
            switch(fieldId % 10) { // field key to switch on
                case 0:
                    switch(fieldId) {
                        case 8326650: {
                            // (double) accepts only a boxed double. A boxed int such as 5 throws
                            // instead of becoming 5.0, so callers must box the right type.
                            this.freeSpace = (double) fieldValue; // unbox
                            return; 
                        }
                        case 478800: {
                            this.reservefld2 = (int) fieldValue; // unbox
                            return; 
                        }
                        case 2138940: {
                            // Writing through origCCid rather than origCCidField is what sets
                            // origCCidFieldSpecified. Assigning the private field directly would
                            // leave getFieldValue reporting the field as absent.
                            this.origCCid = (int) fieldValue; // unbox
                            return; 
                        }
                        case 3151560: {
                            this.fsId = (int) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 478801: {
                            this.reservefld3 = (int) fieldValue; // unbox
                            return; 
                        }
                        case 10258921: {
                            // A cast to string is a reference conversion: null passes and is
                            // stored with the flag raised, while any non-string object throws
                            // InvalidCastException.
                            this.createTime = (string) fieldValue; // unbox
                            return; 
                        }
                        case 8442551: {
                            this.isEnabled = (int) fieldValue; // unbox
                            return; 
                        }
                        case 9856811: {
                            this.sFSName = (string) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6058192: {
                            // Needs a boxed int. A boxed bool true is a different type and throws
                            // here, even though the property name suggests a flag.
                            this.isActive = (int) fieldValue; // unbox
                            return; 
                        }
                        case 478802: {
                            this.reservefld4 = (int) fieldValue; // unbox
                            return; 
                        }
                        case 1434882: {
                            this.hostType = (int) fieldValue; // unbox
                            return; 
                        }
                        case 2948942: {
                            this.arrayVolumeId = (int) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 717393: {
                            this.reasonCode = (int) fieldValue; // unbox
                            return; 
                        }
                        case 7208143: {
                            this.reservefldstr = (string) fieldValue; // unbox
                            return; 
                        }
                        case 11395913: {
                            this.usedSpace = (double) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7529644: {
                            this.uniqueID = (string) fieldValue; // unbox
                            return; 
                        }
                        case 7962014: {
                            this.sName = (string) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            this.flags = (int) fieldValue; // unbox
                            return; 
                        }
                        case 3355: {
                            // 3355 % 10 is 5, so a call with 3355 reaches this arm and sets id
                            // along with idFieldSpecified.
                            this.id = (int) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            this.description = (string) fieldValue; // unbox
                            return; 
                        }
                        case 16492386: {
                            this.brokenCode = (int) fieldValue; // unbox
                            return; 
                        }
                        case 6058806: {
                            this.updateTime = (string) fieldValue; // unbox
                            return; 
                        }
                        case 4821026: {
                            // A boxed float, such as one produced from 1.5f, throws here; only a
                            // boxed double unboxes to double.
                            this.totalSpace = (double) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14019207: {
                            this.softState = (int) fieldValue; // unbox
                            return; 
                        }
                        case 13471027: {
                            this.properties = (string) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                // Both bucket-9 fields are handled here: 478799 takes an int, 3433509 a string or
                // null.
                case 9:
                    switch(fieldId) {
                        case 478799: {
                            this.reservefld1 = (int) fieldValue; // unbox
                            return; 
                        }
                        case 3433509: {
                            this.path = (string) fieldValue; // unbox
                            return; 
                        }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase. This class adds no error of its own
            // for an id it does not know.
            base.setFieldValue(fieldId, fieldValue);
        }



        /* ----------------- List and Map Field Methods ----------------- */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has only a default arm because every Lun property is a scalar, so every
            // call goes straight to the base class.
            switch(fieldId % 10) { // field key to switch on
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lun has no list fields. Unlike addMapEntryInField, this method does not call the base
        /// class, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { // field key to switch on
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class, because Lun declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) { // field key to switch on
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { // field key to switch on
                default:
                    break;
            }
            return null;
        }


        /* ----------------- Methods to get Field Definition ------------------ */
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by an exact, case-sensitive match, so
            // "FreeSpace" or "freespace" misses and goes to the base class. Each number must equal
            // the one in that property's ProtoMember attribute; for example "path" gives 3433509,
            // which getFieldDef turns back into "path". A null name matches no case and is also
            // passed on.
            switch(fieldName) {
                case "freeSpace": {
                    return 8326650;
                }
                case "flags": {
                    return 13627015;
                }
                case "reservefld1": {
                    return 478799;
                }
                case "description": {
                    return 3507196;
                }
                case "isActive": {
                    return 6058192;
                }
                case "path": {
                    return 3433509;
                }
                case "softState": {
                    return 14019207;
                }
                case "reservefld4": {
                    return 478802;
                }
                case "reservefld3": {
                    return 478801;
                }
                case "hostType": {
                    return 1434882;
                }
                case "reservefld2": {
                    return 478800;
                }
                case "brokenCode": {
                    return 16492386;
                }
                case "id": {
                    return 3355;
                }
                case "reasonCode": {
                    return 717393;
                }
                case "origCCid": {
                    return 2138940;
                }
                case "uniqueID": {
                    return 7529644;
                }
                case "arrayVolumeId": {
                    return 2948942;
                }
                case "reservefldstr": {
                    return 7208143;
                }
                case "usedSpace": {
                    return 11395913;
                }
                case "sName": {
                    return 7962014;
                }
                case "updateTime": {
                    return 6058806;
                }
                case "totalSpace": {
                    return 4821026;
                }
                case "createTime": {
                    return 10258921;
                }
                case "isEnabled": {
                    return 8442551;
                }
                case "fsId": {
                    return 3151560;
                }
                case "sFSName": {
                    return 9856811;
                }
                case "properties": {
                    return 13471027;
                }
                default: break;
            }
            // Names not declared on Lun are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, holding the field name, its primitive type, the id
            // and two flags that are false for every field here. The name and type must match the
            // property: freeSpace, usedSpace and totalSpace are double_, the nine string
            // properties are string_ and the rest int_. Ids not found here are resolved by the
            // base class.
            switch(fieldId % 10) { // field key to switch on
                case 0:
                    switch(fieldId) {
                        case 8326650: {
                            // 8326650 % 10 is 0, which reaches this arm. The name "freeSpace" in
                            // the Fdef is what getNameToFieldId maps back to 8326650.
                            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.double_, 8326650, false, false);
                        }
                        case 478800: {
                            return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.int_, 478800, false, false);
                        }
                        case 2138940: {
                            return new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.int_, 2138940, false, false);
                        }
                        case 3151560: {
                            return new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.int_, 3151560, false, false);
                        }
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 478801: {
                            return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.int_, 478801, false, false);
                        }
                        case 10258921: {
                            return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921, false, false);
                        }
                        case 8442551: {
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false);
                        }
                        case 9856811: {
                            return new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.string_, 9856811, false, false);
                        }
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6058192: {
                            return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.int_, 6058192, false, false);
                        }
                        case 478802: {
                            return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.int_, 478802, false, false);
                        }
                        case 1434882: {
                            return new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.int_, 1434882, false, false);
                        }
                        case 2948942: {
                            return new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.int_, 2948942, false, false);
                        }
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 717393: {
                            return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.int_, 717393, false, false);
                        }
                        case 7208143: {
                            // The Fdef type is string_ even though the name begins like the int
                            // reservefld fields, because this property is declared as a string.
                            return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.string_, 7208143, false, false);
                        }
                        case 11395913: {
                            return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.double_, 11395913, false, false);
                        }
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7529644: {
                            return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.string_, 7529644, false, false);
                        }
                        case 7962014: {
                            return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.string_, 7962014, false, false);
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                        }
                        case 3355: {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                        }
                        case 16492386: {
                            return new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.int_, 16492386, false, false);
                        }
                        case 6058806: {
                            return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.string_, 6058806, false, false);
                        }
                        case 4821026: {
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.double_, 4821026, false, false);
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14019207: {
                            return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.int_, 14019207, false, false);
                        }
                        case 13471027: {
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027, false, false);
                        }
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 478799: {
                            return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.int_, 478799, false, false);
                        }
                        case 3433509: {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                        }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first. It then appends
            // one Fdef per Lun property in declaration order, and these 27 entries must match
            // getFieldDef one for one.
            List<XmlManagedMsg.Fdef> local = base.getAllFields();
            local.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.double_, 8326650, false, false));
            local.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            local.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.int_, 478799, false, false));
            local.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            local.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.int_, 6058192, false, false));
            local.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            local.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.int_, 14019207, false, false));
            local.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.int_, 478802, false, false));
            local.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.int_, 478801, false, false));
            local.Add(new XmlManagedMsg.Fdef("hostType", XmlManagedMsg.PrimitiveType.int_, 1434882, false, false));
            local.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.int_, 478800, false, false));
            local.Add(new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.int_, 16492386, false, false));
            local.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            local.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.int_, 717393, false, false));
            local.Add(new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.int_, 2138940, false, false));
            local.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.string_, 7529644, false, false));
            local.Add(new XmlManagedMsg.Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.int_, 2948942, false, false));
            local.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.string_, 7208143, false, false));
            local.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.double_, 11395913, false, false));
            local.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.string_, 7962014, false, false));
            local.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.string_, 6058806, false, false));
            local.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.double_, 4821026, false, false));
            local.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.string_, 10258921, false, false));
            local.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false));
            local.Add(new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.int_, 3151560, false, false));
            local.Add(new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.string_, 9856811, false, false));
            local.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027, false, false));
            // A property left off this list is still found by the id-based lookups but never
            // appears in the list of all fields.
            return local;
        }


        /*-------------------- Methods to Access and Modify attributes for members, classes etc. -------------------*/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known field id, returns a freshly built copy of an attribute the property
            // is declared with: ProtoMember with the same id, or a plain XmlAttributeAttribute.
            // For a known id, any other attribute kind returns null at once without asking the
            // base class; only unknown ids reach the base call at the end.
            switch(fieldId % 10) { // field key to switch on
                case 0:
                    switch(fieldId) {
                        case 8326650: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    // The number passed is the field id itself, 8326650, matching
                                    // the ProtoMember on freeSpace.
                                    return new XmlManagedMsg.ProtoMember(8326650);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            // Reached for a known field asked for an attribute it does not carry,
                            // such as XmlRootAttribute. The base class is not consulted in this
                            // case.
                            return null;
                        }
                        case 478800: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(478800);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 2138940: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2138940);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 3151560: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3151560);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 478801: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(478801);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 10258921: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10258921);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 8442551: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8442551);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 9856811: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9856811);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6058192: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6058192);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 478802: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(478802);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 1434882: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1434882);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 2948942: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2948942);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 717393: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(717393);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 7208143: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7208143);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 11395913: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11395913);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 7529644: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7529644);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 7962014: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7962014);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 3355: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    // 3355 ends in 5, so it is answered in this bucket, and the
                                    // ProtoMember built here repeats 3355 exactly.
                                    return new XmlManagedMsg.ProtoMember(3355);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 3507196: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 16492386: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(16492386);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 6058806: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6058806);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 4821026: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4821026);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 14019207: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14019207);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 13471027: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13471027);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 478799: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(478799);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        case 3433509: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3433509);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that matched no arm above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with
            // 369175525L, Serializable, and an XmlRoot named Ida_Lun with an empty namespace and
            // IsNullable false. Each call builds new instances.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(369175525L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Lun") { Namespace = "", IsNullable = false };
                }
                default: break;
            }
            // Any other attribute kind returns null. Unlike the field methods, this method never
            // calls the base class.
            return null;
        }
    }
}
