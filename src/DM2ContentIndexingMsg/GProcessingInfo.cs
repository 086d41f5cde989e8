/*
 * Holds a summary message with sixteen optional fields. Each field is kept in a private backing
 * field paired with a public boolean that records whether the field has been assigned. The typed
 * properties are the direct entry point: each setter stores the value and raises the matching
 * flag, and the is...Set properties read that flag back. A second, id-based path lets callers work
 * with fields by number. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids or names this class does not recognize go
 * to ProcessingInfoBase wherever a method calls base.
 */
namespace DM2ContentIndexingMsg {
    
    
    /// <summary>
    /// These class-level attributes are repeated by getClassAttribute at the end of the class. The
    /// ProtoClass number is also the one getClassDef passes to Cdef, so changing one without the
    /// others leaves the declared and the looked-up descriptions of the class out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(234881135L)]
    [System.Serializable()]
    public class GProcessingInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appliedBuckets. It starts null and stays null until a list is
        /// assigned; getFieldValue answers that case with an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> appliedBucketsField;

        /// <summary>
        /// Set-flag for appliedBuckets, false by default. The property setter raises it and nothing
        /// in this class lowers it. Because it is a public field, outside code can clear or raise
        /// it directly without touching the value.
        /// </summary>
        public bool appliedBucketsFieldSpecified;
        
        private string keywordsField;

        public bool keywordsFieldSpecified;
        
        /// <summary>
        /// Value-type fields like this one read as 0 before any assignment. Only the paired flag
        /// distinguishes never set from set to 0.
        /// </summary>
        private long fromResultOffsetField;

        public bool fromResultOffsetFieldSpecified;
        
        /// <summary>
        /// Held as a string, not a number, so getFieldDef reports it as string_ and setFieldValue
        /// expects a string object for its id.
        /// </summary>
        private string timeTakenSecondsField;

        public bool timeTakenSecondsFieldSpecified;
        
        private System.Collections.Generic.List<GNavigator> navigatorField;

        public bool navigatorFieldSpecified;
        
        private int pageSizeField;

        public bool pageSizeFieldSpecified;
        
        private string searchRequestIdField;

        public bool searchRequestIdFieldSpecified;
        
        private string queryStringField;

        public bool queryStringFieldSpecified;
        
        private string searchHintField;

        public bool searchHintFieldSpecified;
        
        private long sampledHitsField;

        public bool sampledHitsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; as with the numeric fields, only
        /// modeFieldSpecified shows whether a value was supplied.
        /// </summary>
        private ResultsAccumulationMode modeField;

        public bool modeFieldSpecified;
        
        private long totalSizeField;

        public bool totalSizeFieldSpecified;
        
        private long totalHitsField;

        public bool totalHitsFieldSpecified;
        
        private string transformedQueryField;

        public bool transformedQueryFieldSpecified;
        
        private long updatedRowsField;

        public bool updatedRowsFieldSpecified;
        
        private string nextCursorMarkField;

        public bool nextCursorMarkFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated appliedBuckets elements rather than an attribute because it is a
        /// list. The ProtoMember number here is the id used for this field in every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appliedBuckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266042L)]
        [XmlManagedMsg.ProtoMember(4998284L)]
        public System.Collections.Generic.List<string> appliedBuckets {
            get {
                return this.appliedBucketsField;
            }
            set {
                // The reference is stored as given, so a caller who keeps the list and later
                // changes it changes this message too.
                this.appliedBucketsField = value;
                // The flag is raised even when value is null, so a null assignment still counts as
                // set here, although getFieldValue reports a null list as unset.
                this.appliedBucketsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property leaves the
        /// flag as it was. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isappliedBucketsSet {
            get {
                return this.appliedBucketsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef types it as wstring_; searchHint is the only
        /// other field here with that type instead of string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266035L)]
        [XmlManagedMsg.ProtoMember(3055530L)]
        public string keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }
        
        public bool iskeywordsSet {
            get {
                return this.keywordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the field specified, so a caller who wants it left out must not
        /// call the setter at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266039L)]
        [XmlManagedMsg.ProtoMember(1838042L)]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromResultOffsetSet {
            get {
                return this.fromResultOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266038L)]
        [XmlManagedMsg.ProtoMember(4375333L)]
        public string timeTakenSeconds {
            get {
                return this.timeTakenSecondsField;
            }
            set {
                this.timeTakenSecondsField = value;
                this.timeTakenSecondsFieldSpecified = true;
            }
        }
        
        public bool istimeTakenSecondsSet {
            get {
                return this.timeTakenSecondsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list like appliedBuckets, serialized as repeated navigator elements. Its id is the
        /// only one for which getElementInstance returns a new object, a GNavigator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("navigator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.GNavigator")]
        [XmlManagedMsg.LocaleMsg(messageId=2013266043L)]
        [XmlManagedMsg.ProtoMember(14625367L)]
        public System.Collections.Generic.List<GNavigator> navigator {
            get {
                return this.navigatorField;
            }
            set {
                this.navigatorField = value;
                this.navigatorFieldSpecified = true;
            }
        }
        
        public bool isnavigatorSet {
            get {
                return this.navigatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared int, while the other numeric fields are long. setFieldValue unboxes its value
        /// with an (int) cast, so a boxed long passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266040L)]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266034L)]
        [XmlManagedMsg.ProtoMember(15215426L)]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }
        
        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267405L)]
        [XmlManagedMsg.ProtoMember(14003961L)]
        public string queryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
                this.queryStringFieldSpecified = true;
            }
        }
        
        public bool isqueryStringSet {
            get {
                return this.queryStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed wstring_ in getFieldDef, like keywords. Its id 10593359 is the only one ending in
        /// 9, so it alone fills case 9 in the value switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266041L)]
        [XmlManagedMsg.ProtoMember(10593359L)]
        public string searchHint {
            get {
                return this.searchHintField;
            }
            set {
                this.searchHintField = value;
                this.searchHintFieldSpecified = true;
            }
        }
        
        public bool issearchHintSet {
            get {
                return this.searchHintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266037L)]
        [XmlManagedMsg.ProtoMember(5572186L)]
        public long sampledHits {
            get {
                return this.sampledHitsField;
            }
            set {
                this.sampledHitsField = value;
                this.sampledHitsFieldSpecified = true;
            }
        }
        
        public bool issampledHitsSet {
            get {
                return this.sampledHitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field; its Fdef is the only one whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267403L)]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public ResultsAccumulationMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269311L)]
        [XmlManagedMsg.ProtoMember(9891173L)]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
        
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013266036L)]
        [XmlManagedMsg.ProtoMember(9563300L)]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267404L)]
        [XmlManagedMsg.ProtoMember(6834813L)]
        public string transformedQuery {
            get {
                return this.transformedQueryField;
            }
            set {
                this.transformedQueryField = value;
                this.transformedQueryFieldSpecified = true;
            }
        }
        
        public bool istransformedQuerySet {
            get {
                return this.transformedQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 590132 shares the last-digit-2 bucket with fromResultOffset, so both are tested
        /// under case 2 in the value methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269312L)]
        [XmlManagedMsg.ProtoMember(590132L)]
        public long updatedRows {
            get {
                return this.updatedRowsField;
            }
            set {
                this.updatedRowsField = value;
                this.updatedRowsFieldSpecified = true;
            }
        }
        
        public bool isupdatedRowsSet {
            get {
                return this.updatedRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike every other property here it has no LocaleMsg attribute; otherwise it follows the
        /// same value-plus-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15435414L)]
        public string nextCursorMark {
            get {
                return this.nextCursorMarkField;
            }
            set {
                this.nextCursorMarkField = value;
                this.nextCursorMarkFieldSpecified = true;
            }
        }
        
        public bool isnextCursorMarkSet {
            get {
                return this.nextCursorMarkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same class number used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GProcessingInfo", "DM2ContentIndexingMsg", 234881135);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns its set-flag, so true means the field
        /// was assigned, not that the value is non-default. Ids are first bucketed by their last
        /// decimal digit and then matched exactly; unmatched ids fall through to
        /// ProcessingInfoBase. Example: 9563300 % 10 is 0, so case 0 tests 3055530 and 3790640
        /// before it matches 9563300 and returns totalHits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are 0, 1, 2, 3, 4, 6, 7 and 9. An id ending in 5 or 8 goes straight to
            // base. A negative id gives a negative remainder in C#, which no case matches, so it
            // also goes to base.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3055530)) {
                        fieldValue = this.keywords;
                        // The flag, not a null check, decides the result: an unset string reads as
                        // null with false, and a string set to null reads as null with true.
                        return this.keywordsFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // copy and changing it does not change this message.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 9563300)) {
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14003961)) {
                        fieldValue = this.queryString;
                        return this.queryStringFieldSpecified;
                    }
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1838042)) {
                        fieldValue = this.fromResultOffset;
                        return this.fromResultOffsetFieldSpecified;
                    }
                    if ((fieldId == 590132)) {
                        fieldValue = this.updatedRows;
                        return this.updatedRowsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4375333)) {
                        fieldValue = this.timeTakenSeconds;
                        return this.timeTakenSecondsFieldSpecified;
                    }
                    if ((fieldId == 9891173)) {
                        fieldValue = this.totalSize;
                        return this.totalSizeFieldSpecified;
                    }
                    if ((fieldId == 6834813)) {
                        fieldValue = this.transformedQuery;
                        return this.transformedQueryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4998284)) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false whatever the flag says, so this path cannot tell a list assigned
                        // as null from one never assigned.
                        if ((this.appliedBuckets == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference, so adding to fieldValue
                            // afterwards changes this message's own list without touching the
                            // flag.
                            fieldValue = this.appliedBuckets;
                            return this.appliedBucketsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15435414)) {
                        fieldValue = this.nextCursorMark;
                        return this.nextCursorMarkFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15215426)) {
                        fieldValue = this.searchRequestId;
                        return this.searchRequestIdFieldSpecified;
                    }
                    if ((fieldId == 5572186)) {
                        fieldValue = this.sampledHits;
                        return this.sampledHitsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14625367)) {
                        // Same null rule as appliedBuckets, with an empty GNavigator list returned
                        // in place of null.
                        if ((this.navigator == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.GNavigator>();
                            return false;
                        }
                        else {
                            fieldValue = this.navigator;
                            return this.navigatorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10593359)) {
                        fieldValue = this.searchHint;
                        return this.searchHintFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose bucket exists here but
            // whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each write also raises the matching
        /// flag, exactly as a direct assignment would. The object is cast to the field's declared
        /// type: a mismatched type throws InvalidCastException, and null for an int, long or enum
        /// field throws NullReferenceException on unboxing. Null for a string or list field is
        /// stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a new field's id must sit
            // under the case given by id % 10 in both methods, or reads and writes stop matching.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3055530)) {
                        this.keywords = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9563300)) {
                        this.totalHits = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 14003961)) {
                        this.queryString = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3357091)) {
                        this.mode = ((DM2ContentIndexingMsg.ResultsAccumulationMode)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1838042)) {
                        this.fromResultOffset = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 590132)) {
                        this.updatedRows = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4375333)) {
                        this.timeTakenSeconds = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9891173)) {
                        this.totalSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6834813)) {
                        this.transformedQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4998284)) {
                        // The list is stored by reference; the cast does not copy it.
                        this.appliedBuckets = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15435414)) {
                        this.nextCursorMark = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15215426)) {
                        this.searchRequestId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5572186)) {
                        this.sampledHits = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14625367)) {
                        this.navigator = ((System.Collections.Generic.List<DM2ContentIndexingMsg.GNavigator>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10593359)) {
                        this.searchHint = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those ending in 5 or 8 and negative ids, are left for
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are handled here: the switch has only a default arm, so every call,
        /// whatever the id, goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(((fieldId % 10)
                        - 6)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field whose items are classes; only
        /// navigator qualifies, giving a GNavigator. The (fieldId % 10) - 7 switch puts ids ending
        /// in 7 under case 0; for example, 14625367 % 10 = 7 and 7 - 7 = 0. appliedBuckets and
        /// every other id get null, and base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(((fieldId % 10)
                        - 7)) {
                case 0:
                    if ((fieldId == 14625367)) {
                        return new DM2ContentIndexingMsg.GNavigator();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null: the switch has only a default arm, and base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(((fieldId % 10)
                        - 6)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: every id yields null without consulting base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(((fieldId % 10)
                        - 6)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Turns a property name into its field id, which equals that property's ProtoMember
        /// number. A C# string switch is exact and case-sensitive, so "PageSize" goes to base
        /// instead of returning 3790640, and a null name matches no case and also goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appliedBuckets":
                    return 4998284;
                case "keywords":
                    return 3055530;
                case "fromResultOffset":
                    return 1838042;
                case "timeTakenSeconds":
                    return 4375333;
                case "navigator":
                    return 14625367;
                case "pageSize":
                    return 3790640;
                case "searchRequestId":
                    return 15215426;
                case "queryString":
                    return 14003961;
                case "searchHint":
                    return 10593359;
                case "sampledHits":
                    return 5572186;
                case "mode":
                    return 3357091;
                case "totalSize":
                    return 9891173;
                case "totalHits":
                    return 9563300;
                case "transformedQuery":
                    return 6834813;
                case "updatedRows":
                    return 590132;
                case "nextCursorMark":
                    return 15435414;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor by exact id; fieldId - 0 is simply fieldId. The Fdef carries
        /// the name, a PrimitiveType and the id, then two flags: the first is true only for the
        /// list fields appliedBuckets and navigator, the second only for mode. A new Fdef is
        /// created on every call, and unknown ids go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId - 0) {
                case 3055530:
                    return new XmlManagedMsg.Fdef("keywords", XmlManagedMsg.PrimitiveType.wstring_, 3055530, false, false);
                case 3790640:
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
                case 9563300:
                    return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.longlong_, 9563300, false, false);
                case 14003961:
                    return new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.string_, 14003961, false, false);
                case 3357091:
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
                case 1838042:
                    return new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 1838042, false, false);
                case 590132:
                    return new XmlManagedMsg.Fdef("updatedRows", XmlManagedMsg.PrimitiveType.longlong_, 590132, false, false);
                case 4375333:
                    return new XmlManagedMsg.Fdef("timeTakenSeconds", XmlManagedMsg.PrimitiveType.string_, 4375333, false, false);
                case 9891173:
                    return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false);
                case 6834813:
                    return new XmlManagedMsg.Fdef("transformedQuery", XmlManagedMsg.PrimitiveType.string_, 6834813, false, false);
                case 4998284:
                    // This list field is given its item type, string_, with the list flag set;
                    // navigator likewise gets class_ for its GNavigator items.
                    return new XmlManagedMsg.Fdef("appliedBuckets", XmlManagedMsg.PrimitiveType.string_, 4998284, true, false);
                case 15435414:
                    return new XmlManagedMsg.Fdef("nextCursorMark", XmlManagedMsg.PrimitiveType.string_, 15435414, false, false);
                case 15215426:
                    return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15215426, false, false);
                case 5572186:
                    return new XmlManagedMsg.Fdef("sampledHits", XmlManagedMsg.PrimitiveType.longlong_, 5572186, false, false);
                case 14625367:
                    return new XmlManagedMsg.Fdef("navigator", XmlManagedMsg.PrimitiveType.class_, 14625367, true, false);
                case 10593359:
                    return new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.wstring_, 10593359, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base and appends this class's sixteen descriptors to
        /// it, so inherited entries come first. The entries match getFieldDef one for one, but in a
        /// different order, with the two list fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("keywords", XmlManagedMsg.PrimitiveType.wstring_, 3055530, false, false));
            l.Add(new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.longlong_, 1838042, false, false));
            l.Add(new XmlManagedMsg.Fdef("timeTakenSeconds", XmlManagedMsg.PrimitiveType.string_, 4375333, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.string_, 15215426, false, false));
            l.Add(new XmlManagedMsg.Fdef("queryString", XmlManagedMsg.PrimitiveType.string_, 14003961, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchHint", XmlManagedMsg.PrimitiveType.wstring_, 10593359, false, false));
            l.Add(new XmlManagedMsg.Fdef("sampledHits", XmlManagedMsg.PrimitiveType.longlong_, 5572186, false, false));
            l.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
            l.Add(new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.longlong_, 9891173, false, false));
            l.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.longlong_, 9563300, false, false));
            l.Add(new XmlManagedMsg.Fdef("transformedQuery", XmlManagedMsg.PrimitiveType.string_, 6834813, false, false));
            l.Add(new XmlManagedMsg.Fdef("updatedRows", XmlManagedMsg.PrimitiveType.longlong_, 590132, false, false));
            l.Add(new XmlManagedMsg.Fdef("nextCursorMark", XmlManagedMsg.PrimitiveType.string_, 15435414, false, false));
            l.Add(new XmlManagedMsg.Fdef("appliedBuckets", XmlManagedMsg.PrimitiveType.string_, 4998284, true, false));
            l.Add(new XmlManagedMsg.Fdef("navigator", XmlManagedMsg.PrimitiveType.class_, 14625367, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the attribute declared on a field's property, chosen by id and kind.
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute. The two list fields answer
        /// ProtoMember, XmlElementAttribute with Unqualified form, and ListAttribute naming the
        /// item type. Any other kind for a known id returns null without trying base; only unknown
        /// ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId - 0) {
                case 3055530:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3055530L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3790640:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3790640L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9563300:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9563300L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 14003961:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14003961L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3357091:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3357091L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 1838042:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1838042L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 590132:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(590132L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4375333:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4375333L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9891173:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9891173L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 6834813:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6834813L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4998284:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4998284L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Mirrors the property's XmlElement declaration; the element name goes
                            // to the constructor and the form is set through an initializer.
                            return new System.Xml.Serialization.XmlElementAttribute("appliedBuckets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                    }
                    return null;
                case 15435414:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15435414L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 15215426:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15215426L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 5572186:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5572186L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 14625367:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14625367L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("navigator") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GNavigator");
                    }
                    return null;
                case 10593359:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10593359L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared above, each built fresh on every call.
        /// Any other kind returns null, and base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(234881135L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
