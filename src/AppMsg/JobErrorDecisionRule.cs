/*
 * Holds one job error decision rule as a serializable message of fourteen optional settings, each
 * stored as a value field plus a flag that records whether it was ever assigned. The typed
 * properties are one way in, and each of their setters raises the matching flag. The overrides are
 * a second, generic way in, keyed by an integer field id: they narrow the id by its last decimal
 * digit, match it exactly, and hand any id they do not match to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, getFieldValue and setFieldValue read and
 * write through the properties, and the remaining overrides rebuild the declared metadata as new
 * objects on each call. Because the same id is repeated by hand in every one of these methods, a
 * change to a field has to be repeated in each of them.
 */
namespace AppMsg {
    /// <summary>
    /// The XML root element is App_JobErrorDecisionRule with an empty namespace. Members of
    /// ProcessingInfoBase are reached only through the base calls at the end of the overrides, so
    /// an id that this class does not list can still resolve there.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForJobErrorDecisionRule")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512651523)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule", Namespace="", IsNullable=false)]
    public class JobErrorDecisionRule : ProcessingInfoBase {

        /// <summary>
        /// Holds pattern. It is null until assigned, and assigning null still counts as set,
        /// because the setter raises the flag whatever the value is.
        /// </summary>
        private string patternField;

        /// <summary>
        /// Each of the fourteen flags starts false and turns true on the first assignment through
        /// its property or through setFieldValue. Nothing in this class sets a flag back to false,
        /// so once raised it stays raised for the life of the object.
        /// </summary>
        private bool patternFieldSpecified;

        /// <summary>
        /// srcEntity is class-typed and can hold null. getFieldValue treats null here as unset even
        /// when srcEntityFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcEntityField;

        private bool srcEntityFieldSpecified;

        /// <summary>
        /// errorCode is class-typed. Like srcEntityField, a null here makes getFieldValue report
        /// the field as unset whatever its flag says.
        /// </summary>
        private JobErrorCode errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// As a bool it starts false, so reading false cannot tell an unset field from one set to
        /// false. Only the flag beside it makes that distinction.
        /// </summary>
        private bool emptyCollectFileField;

        private bool emptyCollectFileFieldSpecified;

        /// <summary>
        /// Before assignment it holds the enum's zero value, and getFieldValue still hands that
        /// value out, paired with a false return.
        /// </summary>
        private SqlJobDecision sqlJobDecisionField;

        private bool sqlJobDecisionFieldSpecified;

        private DatabaseDecision dbDecisionField;

        private bool dbDecisionFieldSpecified;

        /// <summary>
        /// A string that stays null until assigned. As with pattern, assigning null through the
        /// property still raises the flag.
        /// </summary>
        private string fileExtnTypesField;

        private bool fileExtnTypesFieldSpecified;

        private JobDecision jobDecisionField;

        private bool jobDecisionFieldSpecified;

        /// <summary>
        /// Starts true, matching the DefaultValue of true declared on isEnabled, while its flag
        /// starts false. A new rule read through getFieldValue(8442551, ...) therefore writes true
        /// into fieldValue and returns false.
        /// </summary>
        private bool isEnabledField = true;

        private bool isEnabledFieldSpecified;

        /// <summary>
        /// Starts false, which matches its declared DefaultValue of false. The same holds for
        /// blockedFileTypesField, skipTLbackupsField and skipofflineDBsField.
        /// </summary>
        private bool skippedFilesField;

        private bool skippedFilesFieldSpecified;

        /// <summary>
        /// A string that is null until assigned, handled exactly like patternField.
        /// </summary>
        private string urlPatternField;

        private bool urlPatternFieldSpecified;

        private bool blockedFileTypesField;

        private bool blockedFileTypesFieldSpecified;

        private bool skipTLbackupsField;

        private bool skipTLbackupsFieldSpecified;

        private bool skipofflineDBsField;

        private bool skipofflineDBsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 14216080 is also the field id the
        /// overrides test, and 14216080 % 10 is 0, so it sits in case 0 of each id switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Pattern")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307378)]
        [XmlManagedMsg.ProtoMember(14216080)]
        public string pattern {
            get {
                // Returns the stored value whether or not it was set, so a caller that needs to
                // know must ask ispatternSet.
                return this.patternField;
            }
            set {
                this.patternField = value;
                // Raising the flag here is what makes getFieldValue report pattern as present. Any
                // path that wrote patternField directly would skip this.
                this.patternFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag. Its setter discards whatever is assigned, so the flag can be
        /// neither cleared nor forced from outside; only assigning pattern raises it.
        /// </summary>
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            // The other *Set properties below follow the same rule: an assignment to them has no
            // effect.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute. It declares no
        /// TextAttribute, so getFieldAttribute returns null when asked for one. Its id, 1020647,
        /// ends in 7 and is the only id in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310262)]
        [XmlManagedMsg.ProtoMember(1020647)]
        public CvEntitiesMsg.GenericEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while srcEntity is null, if null was assigned, and getFieldValue still
        /// returns false in that state.
        /// </summary>
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified XML element of class type. Its id, 10268693, gives 10268693 % 10 = 3,
        /// which places it in case 3 alongside jobDecision and blockedFileTypes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="System Error Code")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307379)]
        [XmlManagedMsg.ProtoMember(10268693)]
        public JobErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while errorCode is null, in which case getFieldValue returns false and hands
        /// out a new JobErrorCode.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute and the only bool here without a DefaultValue. Its id, 3204665, ends in
        /// 5, so it sits in case 5 with sqlJobDecision and skipofflineDBs.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="No databases qualified for backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314923)]
        [XmlManagedMsg.ProtoMember(3204665)]
        public bool emptyCollectFile {
            get {
                return this.emptyCollectFileField;
            }
            set {
                this.emptyCollectFileField = value;
                this.emptyCollectFileFieldSpecified = true;
            }
        }

        public bool isemptyCollectFileSet {
            get {
                return this.emptyCollectFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with id 2228235, so case 5. In the Fdef built for it, the fifth
        /// constructor argument is true, as it is for the other two enum fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mark Job")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314925)]
        [XmlManagedMsg.ProtoMember(2228235)]
        public SqlJobDecision sqlJobDecision {
            get {
                return this.sqlJobDecisionField;
            }
            set {
                this.sqlJobDecisionField = value;
                this.sqlJobDecisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until sqlJobDecision is assigned, even though the property reads the enum's
        /// zero value before that.
        /// </summary>
        public bool issqlJobDecisionSet {
            get {
                return this.sqlJobDecisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute that declares neither TextAttribute nor DefaultValue. Its id, 7684730,
        /// ends in 0, so it shares case 0 with pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314917)]
        [XmlManagedMsg.ProtoMember(7684730)]
        public DatabaseDecision dbDecision {
            get {
                return this.dbDecisionField;
            }
            set {
                this.dbDecisionField = value;
                this.dbDecisionFieldSpecified = true;
            }
        }

        public bool isdbDecisionSet {
            get {
                return this.dbDecisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 6668272, which falls in case 2 together with skipTLbackups.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Types")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314919)]
        [XmlManagedMsg.ProtoMember(6668272)]
        public string fileExtnTypes {
            get {
                return this.fileExtnTypesField;
            }
            set {
                this.fileExtnTypesField = value;
                this.fileExtnTypesFieldSpecified = true;
            }
        }

        public bool isfileExtnTypesSet {
            get {
                return this.fileExtnTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with id 5186233, in case 3. It is declared separately from
        /// sqlJobDecision and dbDecision, and each of the three has its own flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="On Error Mark Job as")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307380)]
        [XmlManagedMsg.ProtoMember(5186233)]
        public JobDecision jobDecision {
            get {
                return this.jobDecisionField;
            }
            set {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }

        public bool isjobDecisionSet {
            get {
                return this.jobDecisionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared DefaultValue of true agrees with the initializer on isEnabledField, and
        /// getFieldAttribute returns the same true for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307381)]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new object even though isEnabled already reads true, and it turns true only
        /// after an explicit assignment.
        /// </summary>
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with DefaultValue false and id 8216871. 8216871 % 10 is 1, so it sits
        /// in case 1 beside isEnabled and urlPattern.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Database skipped during backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314924)]
        [XmlManagedMsg.ProtoMember(8216871)]
        public bool skippedFiles {
            get {
                return this.skippedFilesField;
            }
            set {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }

        public bool isskippedFilesSet {
            get {
                return this.skippedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 1741601, the third id in case 1. It declares no DefaultValue.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="URL Pattern")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314922)]
        [XmlManagedMsg.ProtoMember(1741601)]
        public string urlPattern {
            get {
                return this.urlPatternField;
            }
            set {
                this.urlPatternField = value;
                this.urlPatternFieldSpecified = true;
            }
        }

        public bool isurlPatternSet {
            get {
                return this.urlPatternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with DefaultValue false and id 13445073, the last id tested in case 3.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Sharepoint Blocked File Types")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314918)]
        [XmlManagedMsg.ProtoMember(13445073)]
        public bool blockedFileTypes {
            get {
                return this.blockedFileTypesField;
            }
            set {
                this.blockedFileTypesField = value;
                this.blockedFileTypesFieldSpecified = true;
            }
        }

        public bool isblockedFileTypesSet {
            get {
                return this.blockedFileTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with DefaultValue false and id 10935002, which ends in 2.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Skip Differential/Transaction Log backup for read only databases")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314921)]
        [XmlManagedMsg.ProtoMember(10935002)]
        public bool skipTLbackups {
            get {
                return this.skipTLbackupsField;
            }
            set {
                this.skipTLbackupsField = value;
                this.skipTLbackupsFieldSpecified = true;
            }
        }

        public bool isskipTLbackupsSet {
            get {
                return this.skipTLbackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with DefaultValue false and id 11492785, the last id tested in case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Database not online")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314920)]
        [XmlManagedMsg.ProtoMember(11492785)]
        public bool skipofflineDBs {
            get {
                return this.skipofflineDBsField;
            }
            set {
                this.skipofflineDBsField = value;
                this.skipofflineDBsFieldSpecified = true;
            }
        }

        public bool isskipofflineDBsSet {
            get {
                return this.skipofflineDBsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 512651523 must match the ProtoClass on the class and the value
        /// returned for ProtoClass in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call, pairing the class name and its namespace with the
            // class id, so callers never share or change one instance.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef(
                "JobErrorDecisionRule",
                "AppMsg",
                512651523);
            return classDef;
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns that field's flag, so
        /// callers always receive a value and must check the return to tell set from unset. The id
        /// is first narrowed by its last digit: for 8216871, 8216871 % 10 = 1 selects case 1, where
        /// the second test matches skippedFiles. Ids that match nothing in their case, and any last
        /// digit of 4, 6, 8 or 9 (which have no case), fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id yields zero or a
            // negative opField, matches none of the ids below, and ends in the base call.
            int opField = fieldId % 10;
            switch (opField) {
            // Case 0 holds pattern (14216080) and dbDecision (7684730). The same grouping by last
            // digit is used in setFieldValue, getFieldDef and getFieldAttribute.
            case 0:
                if (fieldId == 14216080) {
                    // Written even when unset, so an unassigned pattern comes back as null in
                    // fieldValue together with a false return.
                    fieldValue = this.pattern;
                    return this.patternFieldSpecified;
                }
                if (fieldId == 7684730) {
                    fieldValue = this.dbDecision;
                    return this.dbDecisionFieldSpecified;
                }
                break;
            // Case 1 holds isEnabled, skippedFiles and urlPattern, the ids ending in 1.
            case 1:
                if (fieldId == 8442551) {
                    // isEnabled reads true on a new object, so this pair comes back as true with a
                    // false return until isEnabled is assigned.
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                if (fieldId == 8216871) {
                    fieldValue = this.skippedFiles;
                    return this.skippedFilesFieldSpecified;
                }
                if (fieldId == 1741601) {
                    fieldValue = this.urlPattern;
                    return this.urlPatternFieldSpecified;
                }
                break;
            // Case 2 holds fileExtnTypes and skipTLbackups, the ids ending in 2.
            case 2:
                if (fieldId == 6668272) {
                    fieldValue = this.fileExtnTypes;
                    return this.fileExtnTypesFieldSpecified;
                }
                if (fieldId == 10935002) {
                    fieldValue = this.skipTLbackups;
                    return this.skipTLbackupsFieldSpecified;
                }
                break;
            // Case 3 holds errorCode, jobDecision and blockedFileTypes, the ids ending in 3.
            case 3:
                if (fieldId == 10268693) {
                    // When errorCode is null, a new default JobErrorCode is handed out and false
                    // is returned, whatever the flag says, so this id never yields null to the
                    // caller.
                    if (null == this.errorCode) {
                        fieldValue = new JobErrorCode();
                        return false;
                    }
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                if (fieldId == 5186233) {
                    // An unassigned enum yields its zero value here together with false.
                    fieldValue = this.jobDecision;
                    return this.jobDecisionFieldSpecified;
                }
                if (fieldId == 13445073) {
                    fieldValue = this.blockedFileTypes;
                    return this.blockedFileTypesFieldSpecified;
                }
                break;
            // Case 5 holds emptyCollectFile, sqlJobDecision and skipofflineDBs, the ids ending in
            // 5.
            case 5:
                if (fieldId == 3204665) {
                    fieldValue = this.emptyCollectFile;
                    return this.emptyCollectFileFieldSpecified;
                }
                if (fieldId == 2228235) {
                    fieldValue = this.sqlJobDecision;
                    return this.sqlJobDecisionFieldSpecified;
                }
                if (fieldId == 11492785) {
                    fieldValue = this.skipofflineDBs;
                    return this.skipofflineDBsFieldSpecified;
                }
                break;
            // Case 7 holds only srcEntity.
            case 7:
                if (fieldId == 1020647) {
                    // Same rule as errorCode: a null srcEntity yields a new GenericEntity and
                    // false, so callers get an object rather than null.
                    if (null == this.srcEntity) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.srcEntity;
                    return this.srcEntityFieldSpecified;
                }
                break;
            }
            // Reached for every id not matched above, including ids that belong to the base class.
            // An id matched in this class hides the same id in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so each successful call also raises that field's
        /// flag, just as a direct assignment would. The object is cast to the property's type. A
        /// string field accepts null and records it as set, whereas a bool or enum field throws
        /// when given null, leaving both the value and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int opField = fieldId % 10;
            switch (opField) {
            case 0:
                if (fieldId == 14216080) {
                    // A null string passes this cast, and pattern is then marked set with a null
                    // value.
                    this.pattern = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7684730) {
                    // Unboxing null into an enum throws NullReferenceException before the setter
                    // runs, so the flag stays as it was.
                    this.dbDecision = ((DatabaseDecision)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    // Anything other than a boxed bool throws here: InvalidCastException for
                    // another type, NullReferenceException for null. Both happen before the flag
                    // is touched.
                    this.isEnabled = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 8216871) {
                    this.skippedFiles = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 1741601) {
                    this.urlPattern = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 6668272) {
                    this.fileExtnTypes = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10935002) {
                    this.skipTLbackups = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    // A null cast succeeds, so errorCode can be set to null with its flag raised.
                    // getFieldValue still reports it as unset afterward.
                    this.errorCode = ((JobErrorCode)(fieldValue));
                    return;
                }
                if (fieldId == 5186233) {
                    this.jobDecision = ((JobDecision)(fieldValue));
                    return;
                }
                if (fieldId == 13445073) {
                    this.blockedFileTypes = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3204665) {
                    this.emptyCollectFile = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2228235) {
                    this.sqlJobDecision = ((SqlJobDecision)(fieldValue));
                    return;
                }
                if (fieldId == 11492785) {
                    this.skipofflineDBs = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 1020647) {
                    // Like errorCode, a null here raises the flag while getFieldValue keeps
                    // returning false for this id.
                    this.srcEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids are forwarded so that base fields can be written through the same
            // entry point. What happens to an id the base does not know is decided there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and forwards every call to the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(
                    int fieldId, object fieldKeyContent, object fieldValueContent) {
            int opField = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int opField = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int opField = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, without a base call, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int opField = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "Pattern" or "patternField" falls through to the base. Each id
        /// returned here must equal the ProtoMember number on the property and the id tested in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; otherwise a name lookup
        /// followed by a value lookup would miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pattern": {
                return 14216080;
            }
            case "srcEntity": {
                return 1020647;
            }
            case "errorCode": {
                return 10268693;
            }
            case "emptyCollectFile": {
                return 3204665;
            }
            case "sqlJobDecision": {
                return 2228235;
            }
            case "dbDecision": {
                return 7684730;
            }
            case "fileExtnTypes": {
                return 6668272;
            }
            case "jobDecision": {
                return 5186233;
            }
            case "isEnabled": {
                return 8442551;
            }
            case "skippedFiles": {
                return 8216871;
            }
            case "urlPattern": {
                return 1741601;
            }
            case "blockedFileTypes": {
                return 13445073;
            }
            case "skipTLbackups": {
                return 10935002;
            }
            case "skipofflineDBs": {
                return 11492785;
            }
            // Names that are not properties of this class, including base class names, are
            // resolved by the base.
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue. The kinds follow the property types: string_ for
        /// the three strings, boolean_ for the six bools, enum_ for the three enums, and class_ for
        /// srcEntity and errorCode. The fourth argument is false for all fourteen fields, and the
        /// fifth is true only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int opField = fieldId % 10;
            switch (opField) {
            case 0:
                if (fieldId == 14216080) {
                    XmlManagedMsg.Fdef patternFdef = new XmlManagedMsg.Fdef(
                        "pattern",
                        XmlManagedMsg.PrimitiveType.string_,
                        14216080,
                        false,
                        false);
                    return patternFdef;
                }
                if (fieldId == 7684730) {
                    // The fifth argument is true here, as it is for jobDecision and
                    // sqlJobDecision, unlike every non-enum field.
                    XmlManagedMsg.Fdef dbDecisionFdef = new XmlManagedMsg.Fdef(
                        "dbDecision",
                        XmlManagedMsg.PrimitiveType.enum_,
                        7684730,
                        false,
                        true);
                    return dbDecisionFdef;
                }
                break;
            case 1:
                if (fieldId == 8442551) {
                    XmlManagedMsg.Fdef isEnabledFdef = new XmlManagedMsg.Fdef(
                        "isEnabled",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        8442551,
                        false,
                        false);
                    return isEnabledFdef;
                }
                if (fieldId == 8216871) {
                    XmlManagedMsg.Fdef skippedFilesFdef = new XmlManagedMsg.Fdef(
                        "skippedFiles",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        8216871,
                        false,
                        false);
                    return skippedFilesFdef;
                }
                if (fieldId == 1741601) {
                    XmlManagedMsg.Fdef urlPatternFdef = new XmlManagedMsg.Fdef(
                        "urlPattern",
                        XmlManagedMsg.PrimitiveType.string_,
                        1741601,
                        false,
                        false);
                    return urlPatternFdef;
                }
                break;
            case 2:
                if (fieldId == 6668272) {
                    XmlManagedMsg.Fdef fileExtnTypesFdef = new XmlManagedMsg.Fdef(
                        "fileExtnTypes",
                        XmlManagedMsg.PrimitiveType.string_,
                        6668272,
                        false,
                        false);
                    return fileExtnTypesFdef;
                }
                if (fieldId == 10935002) {
                    XmlManagedMsg.Fdef skipTLbackupsFdef = new XmlManagedMsg.Fdef(
                        "skipTLbackups",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        10935002,
                        false,
                        false);
                    return skipTLbackupsFdef;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    // class_ here matches the null handling in getFieldValue, which builds a new
                    // JobErrorCode rather than returning null.
                    XmlManagedMsg.Fdef errorCodeFdef = new XmlManagedMsg.Fdef(
                        "errorCode",
                        XmlManagedMsg.PrimitiveType.class_,
                        10268693,
                        false,
                        false);
                    return errorCodeFdef;
                }
                if (fieldId == 5186233) {
                    XmlManagedMsg.Fdef jobDecisionFdef = new XmlManagedMsg.Fdef(
                        "jobDecision",
                        XmlManagedMsg.PrimitiveType.enum_,
                        5186233,
                        false,
                        true);
                    return jobDecisionFdef;
                }
                if (fieldId == 13445073) {
                    XmlManagedMsg.Fdef blockedFileTypesFdef = new XmlManagedMsg.Fdef(
                        "blockedFileTypes",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        13445073,
                        false,
                        false);
                    return blockedFileTypesFdef;
                }
                break;
            case 5:
                if (fieldId == 3204665) {
                    XmlManagedMsg.Fdef emptyCollectFileFdef = new XmlManagedMsg.Fdef(
                        "emptyCollectFile",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        3204665,
                        false,
                        false);
                    return emptyCollectFileFdef;
                }
                if (fieldId == 2228235) {
                    XmlManagedMsg.Fdef sqlJobDecisionFdef = new XmlManagedMsg.Fdef(
                        "sqlJobDecision",
                        XmlManagedMsg.PrimitiveType.enum_,
                        2228235,
                        false,
                        true);
                    return sqlJobDecisionFdef;
                }
                if (fieldId == 11492785) {
                    XmlManagedMsg.Fdef skipofflineDBsFdef = new XmlManagedMsg.Fdef(
                        "skipofflineDBs",
                        XmlManagedMsg.PrimitiveType.boolean_,
                        11492785,
                        false,
                        false);
                    return skipofflineDBsFdef;
                }
                break;
            case 7:
                if (fieldId == 1020647) {
                    XmlManagedMsg.Fdef srcEntityFdef = new XmlManagedMsg.Fdef(
                        "srcEntity",
                        XmlManagedMsg.PrimitiveType.class_,
                        1020647,
                        false,
                        false);
                    return srcEntityFdef;
                }
                break;
            }
            // Ids not matched above, including those of base fields, get their Fdef from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one new Fdef per field, fourteen in all, so
        /// base fields come first. The appended order is pattern, emptyCollectFile, sqlJobDecision,
        /// dbDecision, fileExtnTypes, jobDecision, isEnabled, skippedFiles, urlPattern,
        /// blockedFileTypes, skipTLbackups, skipofflineDBs, srcEntity, errorCode, which differs
        /// from the declaration order, so anything that relies on position sees this order. Each
        /// entry carries the same arguments getFieldDef uses for that id, and a new field has to be
        /// added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfAllFieldsInThisClass = base.getAllFields();
            XmlManagedMsg.Fdef patternFdef = new XmlManagedMsg.Fdef(
                "pattern",
                XmlManagedMsg.PrimitiveType.string_,
                14216080,
                false,
                false);
            listOfAllFieldsInThisClass.Add(patternFdef);
            XmlManagedMsg.Fdef emptyCollectFileFdef = new XmlManagedMsg.Fdef(
                "emptyCollectFile",
                XmlManagedMsg.PrimitiveType.boolean_,
                3204665,
                false,
                false);
            listOfAllFieldsInThisClass.Add(emptyCollectFileFdef);
            XmlManagedMsg.Fdef sqlJobDecisionFdef = new XmlManagedMsg.Fdef(
                "sqlJobDecision",
                XmlManagedMsg.PrimitiveType.enum_,
                2228235,
                false,
                true);
            // Enum entries keep the fifth argument true here too, agreeing with getFieldDef.
            listOfAllFieldsInThisClass.Add(sqlJobDecisionFdef);
            XmlManagedMsg.Fdef dbDecisionFdef = new XmlManagedMsg.Fdef(
                "dbDecision",
                XmlManagedMsg.PrimitiveType.enum_,
                7684730,
                false,
                true);
            listOfAllFieldsInThisClass.Add(dbDecisionFdef);
            XmlManagedMsg.Fdef fileExtnTypesFdef = new XmlManagedMsg.Fdef(
                "fileExtnTypes",
                XmlManagedMsg.PrimitiveType.string_,
                6668272,
                false,
                false);
            listOfAllFieldsInThisClass.Add(fileExtnTypesFdef);
            XmlManagedMsg.Fdef jobDecisionFdef = new XmlManagedMsg.Fdef(
                "jobDecision",
                XmlManagedMsg.PrimitiveType.enum_,
                5186233,
                false,
                true);
            listOfAllFieldsInThisClass.Add(jobDecisionFdef);
            XmlManagedMsg.Fdef isEnabledFdef = new XmlManagedMsg.Fdef(
                "isEnabled",
                XmlManagedMsg.PrimitiveType.boolean_,
                8442551,
                false,
                false);
            listOfAllFieldsInThisClass.Add(isEnabledFdef);
            XmlManagedMsg.Fdef skippedFilesFdef = new XmlManagedMsg.Fdef(
                "skippedFiles",
                XmlManagedMsg.PrimitiveType.boolean_,
                8216871,
                false,
                false);
            listOfAllFieldsInThisClass.Add(skippedFilesFdef);
            XmlManagedMsg.Fdef urlPatternFdef = new XmlManagedMsg.Fdef(
                "urlPattern",
                XmlManagedMsg.PrimitiveType.string_,
                1741601,
                false,
                false);
            listOfAllFieldsInThisClass.Add(urlPatternFdef);
            XmlManagedMsg.Fdef blockedFileTypesFdef = new XmlManagedMsg.Fdef(
                "blockedFileTypes",
                XmlManagedMsg.PrimitiveType.boolean_,
                13445073,
                false,
                false);
            listOfAllFieldsInThisClass.Add(blockedFileTypesFdef);
            XmlManagedMsg.Fdef skipTLbackupsFdef = new XmlManagedMsg.Fdef(
                "skipTLbackups",
                XmlManagedMsg.PrimitiveType.boolean_,
                10935002,
                false,
                false);
            listOfAllFieldsInThisClass.Add(skipTLbackupsFdef);
            XmlManagedMsg.Fdef skipofflineDBsFdef = new XmlManagedMsg.Fdef(
                "skipofflineDBs",
                XmlManagedMsg.PrimitiveType.boolean_,
                11492785,
                false,
                false);
            listOfAllFieldsInThisClass.Add(skipofflineDBsFdef);
            // The two class-typed fields are appended last.
            XmlManagedMsg.Fdef srcEntityFdef = new XmlManagedMsg.Fdef(
                "srcEntity",
                XmlManagedMsg.PrimitiveType.class_,
                1020647,
                false,
                false);
            listOfAllFieldsInThisClass.Add(srcEntityFdef);
            XmlManagedMsg.Fdef errorCodeFdef = new XmlManagedMsg.Fdef(
                "errorCode",
                XmlManagedMsg.PrimitiveType.class_,
                10268693,
                false,
                false);
            listOfAllFieldsInThisClass.Add(errorCodeFdef);
            // The list grows by fourteen entries on each call, so callers that cache it hold only
            // the entries built for that call.
            return listOfAllFieldsInThisClass;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property
        /// declares, so the metadata can be read by id. Once an id matches, a kind the property
        /// does not declare yields null without asking the base; only ids matched by none of the
        /// tests go to the base. For example, DefaultValueAttribute requested for 8442551 returns
        /// one holding true, while the same request for 1741601 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int opField = fieldId % 10;
            switch (opField) {
            // Same last-digit grouping as getFieldValue: case 0 holds pattern and dbDecision.
            case 0:
                if (fieldId == 14216080) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "File Pattern";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36307378;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(14216080);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                // dbDecision declares no TextAttribute, so that request yields null. Its
                // XmlAttributeAttribute comes from the default branch, which gives the same result
                // a case label would.
                if (fieldId == 7684730) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314917;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(7684730);
                        return memberAttr;
                    }
                    default: {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                                new global::System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttr;
                        }
                        return null;
                    }
                    }
                }
                break;
            // Case 1 holds isEnabled, skippedFiles and urlPattern. Only the first two declare a
            // DefaultValue.
            case 1:
                if (fieldId == 8442551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Enable";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    // true here agrees with both the attribute on isEnabled and the initializer on
                    // isEnabledField.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                        defaultAttr.defaultValue = true;
                        return defaultAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36307381;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(8442551);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 8216871) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Database skipped during backup";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                        defaultAttr.defaultValue = false;
                        return defaultAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314924;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(8216871);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 1741601) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "URL Pattern";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314922;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(1741601);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            // Case 2 holds fileExtnTypes and skipTLbackups. Only skipTLbackups declares a
            // DefaultValue.
            case 2:
                if (fieldId == 6668272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "File Types";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314919;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(6668272);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 10935002) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Skip Differential/Transaction Log backup for read only databases";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                        defaultAttr.defaultValue = false;
                        return defaultAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314921;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(10935002);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            // Case 3 holds errorCode, jobDecision and blockedFileTypes.
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "System Error Code";
                        return nameAttr;
                    }
                    // errorCode is an element, so this branch yields an XmlElementAttribute with
                    // unqualified form, and a request for XmlAttributeAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        global::System.Xml.Serialization.XmlElementAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlElementAttribute();
                        xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36307379;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(10268693);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 5186233) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "On Error Mark Job as";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36307380;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(5186233);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 13445073) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Sharepoint Blocked File Types";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                        defaultAttr.defaultValue = false;
                        return defaultAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314918;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(13445073);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            // Case 5 holds emptyCollectFile, sqlJobDecision and skipofflineDBs. Of these, only
            // skipofflineDBs declares a DefaultValue.
            case 5:
                if (fieldId == 3204665) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "No databases qualified for backup";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314923;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(3204665);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 2228235) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Mark Job";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314925;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(2228235);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 11492785) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                        XmlManagedMsg.TextAttribute nameAttr = new XmlManagedMsg.TextAttribute();
                        nameAttr.text = "Database not online";
                        return nameAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        global::System.Xml.Serialization.XmlAttributeAttribute xmlAttr =
                            new global::System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        XmlManagedMsg.DefaultValueAttribute defaultAttr = new XmlManagedMsg.DefaultValueAttribute();
                        defaultAttr.defaultValue = false;
                        return defaultAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36314920;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(11492785);
                        return memberAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case 7:
                // srcEntity has neither TextAttribute nor DefaultValue. Its XmlElementAttribute,
                // with unqualified form, is built in the default branch, as dbDecision does for
                // its XML attribute.
                if (fieldId == 1020647) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        XmlManagedMsg.LocaleMsgAttribute localeAttr = new XmlManagedMsg.LocaleMsgAttribute();
                        localeAttr.messageId = 36310262;
                        return localeAttr;
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        XmlManagedMsg.ProtoMember memberAttr = new XmlManagedMsg.ProtoMember(1020647);
                        return memberAttr;
                    }
                    default: {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            global::System.Xml.Serialization.XmlElementAttribute xmlAttr =
                                new global::System.Xml.Serialization.XmlElementAttribute();
                            xmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlAttr;
                        }
                        return null;
                    }
                    }
                }
                break;
            }
            // Reached only for ids none of the cases matched. Matched ids with an undeclared kind
            // already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the five class-level attributes declared on the class, one per requested kind,
        /// and returns null for any other kind. Unlike the field methods it never calls the base,
        /// so class attributes of ProcessingInfoBase cannot be reached through this override.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                XmlManagedMsg.ProtoContract contractAttr = new XmlManagedMsg.ProtoContract();
                return contractAttr;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                XmlManagedMsg.ProtoClass classAttr = new XmlManagedMsg.ProtoClass(512651523);
                return classAttr;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                global::System.SerializableAttribute serializableAttr =
                    new global::System.SerializableAttribute();
                return serializableAttr;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Mirrors the XmlRoot declaration on the class: the element name, an empty
                // namespace and IsNullable false.
                global::System.Xml.Serialization.XmlRootAttribute xmlAttr =
                    new global::System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRule");
                xmlAttr.Namespace = "";
                xmlAttr.IsNullable = false;
                return xmlAttr;
            }
            case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute: {
                XmlManagedMsg.DescriptionFieldAttribute descFieldAttr =
                    new XmlManagedMsg.DescriptionFieldAttribute();
                // Carries, as plain text, the same function name that the
                // DescriptionFieldAttribute on the class declares.
                descFieldAttr.functionName = "GetIdForJobErrorDecisionRule";
                return descFieldAttr;
            }
            default: {
                return null;
            }
            }
        }
    }
}
