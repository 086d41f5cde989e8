/*
 * Holds one message of fifteen optional fields and exposes them in two ways: as ordinary
 * properties, and through id-based overrides of methods that ProcessingInfoBase declares. Each
 * property setter writes a private backing field and then sets a public companion flag. A field
 * therefore counts as present once it has been assigned, even to zero or null, and counts as
 * absent until then. The id-based methods take the id modulo 10 as a bucket, compare the full id
 * inside that bucket, and pass any id they do not match to the base class, so inherited fields
 * resolve the same way. The same numeric ids appear in the property attributes, in each switch, in
 * the name lookup and in the field list, and all of these must agree.
 */
namespace IdaMsg {
    /// <summary>
    /// getClassAttribute builds its own copy of each of these class attributes, and getClassDef
    /// repeats the ProtoClass value. Changing the root name Ida_OraObjectList, its empty namespace
    /// or the class id therefore requires the same change in those two methods.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(379014619L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_OraObjectList", Namespace = "", IsNullable = false)]
    public class OraObjectList : ProcessingInfoBase {
        /// <summary>
        /// Each private backing field below is paired with a public Boolean flag that only its
        /// property setter turns on. The flag is the only record of whether a value was supplied: a
        /// default such as 0 for a number or null for a string looks the same as an assigned 0 or
        /// null.
        /// </summary>
        private DBOpType opTypeField;
        /// <summary>
        /// The flags are plain public fields, so callers can set them back to false to mark a field
        /// absent again. No code in this class ever clears them; it only sets them.
        /// </summary>
        public global::System.Boolean opTypeFieldSpecified;

        /// <summary>
        /// reservedNum1 and reservedNum2 are the only signed 64-bit fields. jobId, restoreTime,
        /// instanceId, backupSetId and subClientId are unsigned. setFieldValue depends on that
        /// difference, because it unboxes each value to its exact type.
        /// </summary>
        private global::System.Int64 reservedNum1Field;
        public global::System.Boolean reservedNum1FieldSpecified;

        private global::System.Int64 reservedNum2Field;
        public global::System.Boolean reservedNum2FieldSpecified;

        /// <summary>
        /// The string fields start as null. Assigning null through the property still marks them
        /// present.
        /// </summary>
        private global::System.String tableSpacesField;
        public global::System.Boolean tableSpacesFieldSpecified;

        private global::System.UInt64 jobIdField;
        public global::System.Boolean jobIdFieldSpecified;

        private global::System.UInt64 restoreTimeField;
        public global::System.Boolean restoreTimeFieldSpecified;

        private global::System.String reservedStr2Field;
        public global::System.Boolean reservedStr2FieldSpecified;

        private global::System.UInt64 instanceIdField;
        public global::System.Boolean instanceIdFieldSpecified;

        /// <summary>
        /// dfId is the only list-valued field. It starts as null rather than as an empty list, and
        /// getFieldValue returns an empty list in its place while it is null.
        /// </summary>
        private global::System.Collections.Generic.List<global::System.Int32> dfIdField;
        public global::System.Boolean dfIdFieldSpecified;

        private global::System.String reservedStr1Field;
        public global::System.Boolean reservedStr1FieldSpecified;

        private global::System.UInt64 backupSetIdField;
        public global::System.Boolean backupSetIdFieldSpecified;

        private global::System.UInt64 subClientIdField;
        public global::System.Boolean subClientIdFieldSpecified;

        private global::System.String dataFilesWithTSNameField;
        public global::System.Boolean dataFilesWithTSNameFieldSpecified;

        private global::System.String delimField;
        public global::System.Boolean delimFieldSpecified;

        private global::System.String dataFilesField;
        public global::System.Boolean dataFilesFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12335291L)]
        public DBOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this property only reads the flag. Its setter is empty, so assigning true or
        /// false to it changes nothing. To change whether opType counts as present, write
        /// opTypeFieldSpecified directly.
        /// </summary>
        public global::System.Boolean isopTypeSet {
            get { return opTypeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12120243L)]
        public global::System.Int64 reservedNum1 {
            get {
                return this.reservedNum1Field;
            }
            set {
                this.reservedNum1Field = value;
                reservedNum1FieldSpecified = true;
            }
        }
        public global::System.Boolean isreservedNum1Set {
            get { return reservedNum1FieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12120244L)]
        public global::System.Int64 reservedNum2 {
            get {
                return this.reservedNum2Field;
            }
            set {
                this.reservedNum2Field = value;
                reservedNum2FieldSpecified = true;
            }
        }
        public global::System.Boolean isreservedNum2Set {
            get { return reservedNum2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null is accepted here like any other string, and the flag is still set. A caller that
        /// wants tableSpaces absent must leave it unassigned or clear tableSpacesFieldSpecified
        /// afterwards.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7718299L)]
        public global::System.String tableSpaces {
            get {
                return this.tableSpacesField;
            }
            set {
                this.tableSpacesField = value;
                tableSpacesFieldSpecified = true;
            }
        }
        public global::System.Boolean istableSpacesSet {
            get { return tableSpacesFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public global::System.UInt64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        public global::System.Boolean isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11182715L)]
        public global::System.UInt64 restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                restoreTimeFieldSpecified = true;
            }
        }
        public global::System.Boolean isrestoreTimeSet {
            get { return restoreTimeFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12268393L)]
        public global::System.String reservedStr2 {
            get {
                return this.reservedStr2Field;
            }
            set {
                this.reservedStr2Field = value;
                reservedStr2FieldSpecified = true;
            }
        }
        public global::System.Boolean isreservedStr2Set {
            get { return reservedStr2FieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12831888L)]
        public global::System.UInt64 instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public global::System.Boolean isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dfId is written as repeated unqualified dfId child elements, one per integer. Every
        /// other field in this class is written as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dfId", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("int")]
        [global::XmlManagedMsg.ProtoMember(3079485L)]
        public global::System.Collections.Generic.List<global::System.Int32> dfId {
            get {
                return this.dfIdField;
            }
            // The setter keeps the caller's list reference instead of copying it, so later changes
            // to that list are visible through this property. Assigning null also sets
            // dfIdFieldSpecified.
            set {
                this.dfIdField = value;
                dfIdFieldSpecified = true;
            }
        }
        public global::System.Boolean isdfIdSet {
            get { return dfIdFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12268392L)]
        public global::System.String reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }
        public global::System.Boolean isreservedStr1Set {
            get { return reservedStr1FieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(923771L)]
        public global::System.UInt64 backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public global::System.Boolean isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8329382L)]
        public global::System.UInt64 subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public global::System.Boolean issubClientIdSet {
            get { return subClientIdFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13079229L)]
        public global::System.String dataFilesWithTSName {
            get {
                return this.dataFilesWithTSNameField;
            }
            set {
                this.dataFilesWithTSNameField = value;
                dataFilesWithTSNameFieldSpecified = true;
            }
        }
        public global::System.Boolean isdataFilesWithTSNameSet {
            get { return dataFilesWithTSNameFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11582063L)]
        public global::System.String delim {
            get {
                return this.delimField;
            }
            set {
                this.delimField = value;
                delimFieldSpecified = true;
            }
        }
        public global::System.Boolean isdelimSet {
            get { return delimFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15865069L)]
        public global::System.String dataFiles {
            get {
                return this.dataFilesField;
            }
            set {
                this.dataFilesField = value;
                dataFilesFieldSpecified = true;
            }
        }
        public global::System.Boolean isdataFilesSet {
            get { return dataFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. The id 379014619 must stay equal to the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OraObjectList", "IdaMsg", 379014619);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. A false result
        /// still delivers a value, which is the default for an unassigned field. The switch on
        /// fieldId % 10 limits the comparisons to ids with the same last decimal digit. For
        /// example, 12268393 % 10 is 3, so it goes to case 3, does not match reservedNum1, and
        /// matches reservedStr2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#; for example, -12 % 10 is -2. No case
            // matches it, so it goes to the default branch and then to the base class.
            switch (fieldId % 10) {
            // Case labels are last digits: 12335291 and 923771 both end in 1. A new field must be
            // tested in the case for its own last digit. Otherwise the lookup never reaches it and
            // passes the id to the base class.
            case 1 : {
                if ( fieldId == 12335291) { // opType
                	// Value-type fields are boxed into fieldValue. A caller must unbox a numeric
                	// field to exactly its declared type, such as ulong for backupSetId.
                	fieldValue = opType;
                        return opTypeFieldSpecified;
                }
                if ( fieldId == 923771) { // backupSetId
                	fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                }
                break;
            }
            case 2 : {
                if ( fieldId == 633272) { // jobId
                	fieldValue = jobId;
                        return jobIdFieldSpecified;
                }
                if ( fieldId == 12268392) { // reservedStr1
                	fieldValue = reservedStr1;
                        return reservedStr1FieldSpecified;
                }
                if ( fieldId == 8329382) { // subClientId
                	fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                }
                break;
            }
            case 3 : {
                if ( fieldId == 12120243) { // reservedNum1
                	fieldValue = reservedNum1;
                        return reservedNum1FieldSpecified;
                }
                if ( fieldId == 12268393) { // reservedStr2
                	fieldValue = reservedStr2;
                        return reservedStr2FieldSpecified;
                }
                if ( fieldId == 11582063) { // delim
                	fieldValue = delim;
                        return delimFieldSpecified;
                }
                break;
            }
            case 4 : {
                if ( fieldId == 12120244) { // reservedNum2
                	fieldValue = reservedNum2;
                        return reservedNum2FieldSpecified;
                }
                break;
            }
            case 5 : {
                if ( fieldId == 11182715) { // restoreTime
                	fieldValue = restoreTime;
                        return restoreTimeFieldSpecified;
                }
                if ( fieldId == 3079485) { // dfId
                	// This null check runs before the flag is read. So after dfId has been
                	// assigned null, the call still returns false together with a new empty list,
                	// even though dfIdFieldSpecified is true. Callers therefore never receive null
                	// for dfId.
                	if (dfId == null) {
                		fieldValue = new global::System.Collections.Generic.List<global::System.Int32>();
                		return false;
                	}
                	// This returns the list held by the message itself, so changing fieldValue
                	// afterwards changes this message's dfId.
                	fieldValue = dfId;
                        return dfIdFieldSpecified;
                }
                break;
            }
            case 8 : {
                if ( fieldId == 12831888) { // instanceId
                	fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                }
                break;
            }
            case 9 : {
                if ( fieldId == 7718299) { // tableSpaces
                	fieldValue = tableSpaces;
                        return tableSpacesFieldSpecified;
                }
                if ( fieldId == 13079229) { // dataFilesWithTSName
                	fieldValue = dataFilesWithTSName;
                        return dataFilesWithTSNameFieldSpecified;
                }
                if ( fieldId == 15865069) { // dataFiles
                	fieldValue = dataFiles;
                        return dataFilesFieldSpecified;
                }
                break;
            }
            // No id in this class ends in 0, 6 or 7, so those remainders reach this branch
            // directly.
            default:
                break;
            }
            // Ids that match nothing above reach the base class. This includes ids whose bucket
            // exists here but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every matched call also sets that field's flag. Each
        /// cast is an unboxing, which in C# requires the boxed type to match exactly. For example,
        /// a boxed int passed for jobId throws InvalidCastException instead of widening to ulong.
        /// Null passed for one of the numeric fields throws NullReferenceException. Null passed for
        /// a string field or for dfId is stored, and the flag is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets are the same as in getFieldValue. An id added to one switch must be
            // added to the matching case in the other.
            switch (fieldId % 10) {
            case 1 : {
                if ( fieldId == 12335291) { // opType
                	opType = (DBOpType)fieldValue;
                        return;
                }
                if ( fieldId == 923771) { // backupSetId
                	backupSetId = (ulong)fieldValue;
                        return;
                }
                break;
            }
            case 2 : {
                if ( fieldId == 633272) { // jobId
                	jobId = (ulong)fieldValue;
                        return;
                }
                if ( fieldId == 12268392) { // reservedStr1
                	reservedStr1 = (string)fieldValue;
                        return;
                }
                if ( fieldId == 8329382) { // subClientId
                	subClientId = (ulong)fieldValue;
                        return;
                }
                break;
            }
            case 3 : {
                if ( fieldId == 12120243) { // reservedNum1
                	// This unboxing requires a boxed long. A boxed ulong or int passed here throws
                	// even when the number would fit in a long.
                	reservedNum1 = (long)fieldValue;
                        return;
                }
                if ( fieldId == 12268393) { // reservedStr2
                	reservedStr2 = (string)fieldValue;
                        return;
                }
                if ( fieldId == 11582063) { // delim
                	delim = (string)fieldValue;
                        return;
                }
                break;
            }
            case 4 : {
                if ( fieldId == 12120244) { // reservedNum2
                	reservedNum2 = (long)fieldValue;
                        return;
                }
                break;
            }
            case 5 : {
                if ( fieldId == 11182715) { // restoreTime
                	restoreTime = (ulong)fieldValue;
                        return;
                }
                if ( fieldId == 3079485) { // dfId
                	// This stores the passed list reference itself, and no elements are copied. A
                	// null list is stored and its flag is set, after which getFieldValue reports
                	// dfId as absent and returns an empty list.
                	dfId = (global::System.Collections.Generic.List<global::System.Int32>)fieldValue;
                        return;
                }
                break;
            }
            case 8 : {
                if ( fieldId == 12831888) { // instanceId
                	instanceId = (ulong)fieldValue;
                        return;
                }
                break;
            }
            case 9 : {
                if ( fieldId == 7718299) { // tableSpaces
                	tableSpaces = (string)fieldValue;
                        return;
                }
                if ( fieldId == 13079229) { // dataFilesWithTSName
                	dataFilesWithTSName = (string)fieldValue;
                        return;
                }
                if ( fieldId == 15865069) { // dataFiles
                	dataFiles = (string)fieldValue;
                        return;
                }
                break;
            }
            default:
                break;
            }
            // Ids not handled above are passed to the base class unchanged, together with the same
            // value object.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including dfId, and never calls the base class. Ids of
        /// inherited fields also get null here.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and never calls the base class, so no map value instance is
        /// produced for any field, inherited or not.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "delim" gives 11582063, while "Delim" falls through to the base class. Each id here must
        /// equal the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "opType" : 
                return 12335291;
            case "reservedNum1" : 
                return 12120243;
            case "reservedNum2" : 
                return 12120244;
            case "tableSpaces" : 
                return 7718299;
            case "jobId" : 
                return 633272;
            case "restoreTime" : 
                return 11182715;
            case "reservedStr2" : 
                return 12268393;
            case "instanceId" : 
                return 12831888;
            case "dfId" : 
                return 3079485;
            case "reservedStr1" : 
                return 12268392;
            case "backupSetId" : 
                return 923771;
            case "subClientId" : 
                return 8329382;
            case "dataFilesWithTSName" : 
                return 13079229;
            case "delim" : 
                return 11582063;
            case "dataFiles" : 
                return 15865069;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call from the field name, primitive type and id. The fourth
        /// argument is true only for dfId, the only list field, and the fifth is true only for
        /// opType, the only enum field. Each descriptor built here must match the one getAllFields
        /// adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The buckets are the same as in getFieldValue and setFieldValue. A field that is
            // missing from its bucket here gets the base class's answer instead of its own
            // descriptor.
            switch (fieldId % 10) {
            case 1 : {
                if ( fieldId == 12335291) { // opType
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true);
                }
                if ( fieldId == 923771) { // backupSetId
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, 923771U, false, false);
                }
                break;
            }
            case 2 : {
                if ( fieldId == 633272) { // jobId
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272U, false, false);
                }
                if ( fieldId == 12268392) { // reservedStr1
                    return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392U, false, false);
                }
                if ( fieldId == 8329382) { // subClientId
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382U, false, false);
                }
                break;
            }
            case 3 : {
                if ( fieldId == 12120243) { // reservedNum1
                    return new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243U, false, false);
                }
                if ( fieldId == 12268393) { // reservedStr2
                    return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393U, false, false);
                }
                if ( fieldId == 11582063) { // delim
                    return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063U, false, false);
                }
                break;
            }
            case 4 : {
                if ( fieldId == 12120244) { // reservedNum2
                    return new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244U, false, false);
                }
                break;
            }
            case 5 : {
                if ( fieldId == 11182715) { // restoreTime
                    return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.ulong_, 11182715U, false, false);
                }
                if ( fieldId == 3079485) { // dfId
                    // dfId is described by its element type int_ with the fourth argument set to
                    // true. This matches the List("int") attribute on the property.
                    return new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.int_, 3079485U, true, false);
                }
                break;
            }
            case 8 : {
                if ( fieldId == 12831888) { // instanceId
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888U, false, false);
                }
                break;
            }
            case 9 : {
                if ( fieldId == 7718299) { // tableSpaces
                    return new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.string_, 7718299U, false, false);
                }
                if ( fieldId == 13079229) { // dataFilesWithTSName
                    return new XmlManagedMsg.Fdef("dataFilesWithTSName", XmlManagedMsg.PrimitiveType.string_, 13079229U, false, false);
                }
                if ( fieldId == 15865069) { // dataFiles
                    return new XmlManagedMsg.Fdef("dataFiles", XmlManagedMsg.PrimitiveType.string_, 15865069U, false, false);
                }
                break;
            }
            default:
                break;
            }
            // Ids not matched above, including negative ids and ids ending in 0, 6 or 7, are
            // passed to the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's fifteen
        /// descriptors, so inherited fields come first. The order follows the field declarations,
        /// except that dfId is moved to the end. A new field needs an entry here as well as in
        /// getFieldDef, or the two methods will disagree.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is appended to in place and then returned as the
            // result.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> rst = base.getAllFields();
            rst.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291U, false, true));
            rst.Add(new XmlManagedMsg.Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.long_, 12120243U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.long_, 12120244U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.string_, 7718299U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.ulong_, 11182715U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.string_, 12268393U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.string_, 12268392U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.ulong_, 923771U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.ulong_, 8329382U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("dataFilesWithTSName", XmlManagedMsg.PrimitiveType.string_, 13079229U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063U, false, false));
            rst.Add(new XmlManagedMsg.Fdef("dataFiles", XmlManagedMsg.PrimitiveType.string_, 15865069U, false, false));
            // dfId is added last even though it is the ninth field declared. A caller that walks
            // this list sees it after every scalar field of this class.
            rst.Add(new XmlManagedMsg.Fdef("dfId", XmlManagedMsg.PrimitiveType.int_, 3079485U, true, false));
            return rst;
        }
        /// <summary>
        /// Creates new instances of the attributes declared on each property. For a known id, an
        /// attribute kind that the field does not carry returns null at once without reaching the
        /// base class. For example, dfId with XmlAttributeAttribute returns null, because dfId is
        /// written as an element. Only ids that match no field here go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1 : {
                if ( fieldId == 12335291) { // opType
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291);
                	// opType, like every field here except dfId, carries only ProtoMember and
                	// XmlAttributeAttribute, so those are the only two attribute kinds answered
                	// for it.
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 923771) { // backupSetId
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(923771);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            case 2 : {
                if ( fieldId == 633272) { // jobId
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 12268392) { // reservedStr1
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12268392);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 8329382) { // subClientId
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8329382);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            case 3 : {
                if ( fieldId == 12120243) { // reservedNum1
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12120243);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 12268393) { // reservedStr2
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12268393);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 11582063) { // delim
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11582063);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            case 4 : {
                if ( fieldId == 12120244) { // reservedNum2
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12120244);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            case 5 : {
                if ( fieldId == 11182715) { // restoreTime
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11182715);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 3079485) { // dfId
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3079485);
                	// These three attributes must match the ones on the dfId property, including
                	// the int element type and the Unqualified form of the dfId element.
                	case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dfId") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                	}
                	return null;
                }
                break;
            }
            case 8 : {
                if ( fieldId == 12831888) { // instanceId
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12831888);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            case 9 : {
                if ( fieldId == 7718299) { // tableSpaces
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7718299);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 13079229) { // dataFilesWithTSName
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13079229);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                if ( fieldId == 15865069) { // dataFiles
                	switch (attributeName) {
                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15865069);
                	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                	}
                	return null;
                }
                break;
            }
            default:
                break;
            }
            // Only ids that match no field above reach the base class. A known id with an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that copy the four class attributes. Any other attribute kind
        /// gives null, and this method never calls the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(379014619L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            // This copy is built separately from the XmlRootAttribute on the class, so its root
            // name, empty namespace and IsNullable setting must be kept the same by hand.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_OraObjectList") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
