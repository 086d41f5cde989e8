/*
 * Holds the email content-indexing settings as one message class whose fifteen values can be
 * reached either through typed properties or through numeric field ids. Each property setter
 * stores the value and raises a matching Specified flag, and the flag, not the value, tells a
 * reader whether the field was ever assigned. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit and then compare it
 * exactly, and they pass any id not declared here on to ProcessingInfoBase. getNameToFieldId turns
 * a property name into the id those methods expect. getAllFields and the attribute methods repeat
 * the metadata the C# attributes carry, so the two must change together.
 */
namespace IdaMsg {
    
    
    /// <summary>
    /// The class-level ProtoClass number, the number passed to Cdef in getClassDef and the
    /// ProtoClass built in getClassAttribute are the same literal, so changing one means changing
    /// all three. The XmlRoot name here must also match the one getClassAttribute returns.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(382719779)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_EmailContentIndexingProps", Namespace="", IsNullable=false)]
    public class EmailContentIndexingProps : ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a private value field paired with a public bool flag. The
        /// value keeps its type default (0, false or null) until assigned, so the flag is the only
        /// way to tell "never set" from "set to the default".
        /// </summary>
        private int retentionDaysForPreviewField;
        
        /// <summary>
        /// The Specified flags are public and only ever set to true by this class. Clearing one
        /// means writing the field directly, because the is...Set property setters discard their
        /// input.
        /// </summary>
        public bool retentionDaysForPreviewFieldSpecified;
        
        private bool enableContentIndexField;
        
        public bool enableContentIndexFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands back a fresh empty list with false while it stays
        /// null, rather than returning null.
        /// </summary>
        private global::System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> patternField;
        
        public bool patternFieldSpecified;
        
        private bool contentIndexBehindAlertField;
        
        public bool contentIndexBehindAlertFieldSpecified;
        
        private bool synchronizeOnField;
        
        public bool synchronizeOnFieldSpecified;
        
        private uint contentIndexDataOverField;
        
        public bool contentIndexDataOverFieldSpecified;
        
        private int retentionDaysForCIField;
        
        public bool retentionDaysForCIFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new FilePath with false while it stays null.
        /// </summary>
        private FilePath previewPathDirField;
        
        public bool previewPathDirFieldSpecified;
        
        private uint startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private uint jobsOlderThanField;
        
        public bool jobsOlderThanFieldSpecified;
        
        private bool enableExactSearchField;
        
        public bool enableExactSearchFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new ContentIndexEmailFilters with false
        /// while it stays null.
        /// </summary>
        private ContentIndexEmailFilters emailFiltersField;
        
        public bool emailFiltersFieldSpecified;
        
        private bool enablePreviewGenerationField;
        
        public bool enablePreviewGenerationFieldSpecified;
        
        private uint deferredDaysField;
        
        public bool deferredDaysFieldSpecified;
        
        private bool enableDeferredDaysField;
        
        public bool enableDeferredDaysFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the same integer the id-based methods switch
        /// on and that getNameToFieldId returns for the property's name. The Text and LocaleMsg
        /// values are repeated verbatim in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Retention Days For Preview")]
        [XmlManagedMsg.LocaleMsg(messageId=39977230)]
        [XmlManagedMsg.ProtoMember(1054004)]
        public int retentionDaysForPreview {
            get {
                return this.retentionDaysForPreviewField;
            }
            // Assigning marks the field as specified even when the value equals the default. For
            // example, setting retentionDaysForPreview = 0 leaves the value at 0 but flips the
            // flag to true, and getFieldValue then reports it as set.
            set {
                this.retentionDaysForPreviewField = value;
                this.retentionDaysForPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag, so an int field holding 0 reads as set or unset
        /// depending on whether the setter ever ran.
        /// </summary>
        public bool isretentionDaysForPreviewSet {
            get {
                return this.retentionDaysForPreviewFieldSpecified;
            }
            // Writes are discarded, so assigning false here does not clear the field; clear
            // retentionDaysForPreviewFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Because the flag is separate, a stored false can mean "explicitly disabled" (flag true)
        /// or "never given" (flag false). Readers that care must check isenableContentIndexSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Content indexing enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=39977224)]
        [XmlManagedMsg.ProtoMember(3749116)]
        public bool enableContentIndex {
            get {
                return this.enableContentIndexField;
            }
            // Sets the flag for both true and false, so an explicit false is kept distinct from an
            // absent value.
            set {
                this.enableContentIndexField = value;
                this.enableContentIndexFieldSpecified = true;
            }
        }
        
        public bool isenableContentIndexSet {
            get {
                return this.enableContentIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "pattern" elements rather than an attribute. It is
        /// the only List field here, which is why getElementInstance and the Fdef list flag refer
        /// to it alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("pattern", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.FilteredBrowseCriteria")]
        [XmlManagedMsg.ProtoMember(14216080)]
        public global::System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria> pattern {
            get {
                return this.patternField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this property. Assigning null still raises the flag, but getFieldValue then reports
            // false because the value is null.
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once pattern has been assigned, including an assignment of null or an empty list.
        /// </summary>
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A boolean XML attribute. Like the other flags, false and unset are told apart only by
        /// iscontentIndexBehindAlertSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Content Index Fallen Behind Alert")]
        [XmlManagedMsg.LocaleMsg(messageId=39977231)]
        [XmlManagedMsg.ProtoMember(248489)]
        public bool contentIndexBehindAlert {
            get {
                return this.contentIndexBehindAlertField;
            }
            set {
                this.contentIndexBehindAlertField = value;
                this.contentIndexBehindAlertFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexBehindAlertSet {
            get {
                return this.contentIndexBehindAlertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// synchronizeOn shares the last digit 3 with contentIndexDataOver and startTime, so all
        /// three are tested in the same switch bucket in every id-based method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Synchronize On")]
        [XmlManagedMsg.LocaleMsg(messageId=39977228)]
        [XmlManagedMsg.ProtoMember(1776463)]
        public bool synchronizeOn {
            get {
                return this.synchronizeOnField;
            }
            set {
                this.synchronizeOnField = value;
                this.synchronizeOnFieldSpecified = true;
            }
        }
        
        public bool issynchronizeOnSet {
            get {
                return this.synchronizeOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned, so negative numbers cannot be stored. setFieldValue requires a boxed uint for
        /// this id and reports it to getFieldDef as uint_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Content Index Data Over")]
        [XmlManagedMsg.LocaleMsg(messageId=39977232)]
        [XmlManagedMsg.ProtoMember(138903)]
        public uint contentIndexDataOver {
            get {
                return this.contentIndexDataOverField;
            }
            set {
                this.contentIndexDataOverField = value;
                this.contentIndexDataOverFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexDataOverSet {
            get {
                return this.contentIndexDataOverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int, unlike the uint day and time fields. setFieldValue must receive a boxed int
        /// for id 8562522, and a boxed uint or long there throws InvalidCastException on unboxing.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Retention Days For CI")]
        [XmlManagedMsg.LocaleMsg(messageId=39977229)]
        [XmlManagedMsg.ProtoMember(8562522)]
        public int retentionDaysForCI {
            get {
                return this.retentionDaysForCIField;
            }
            set {
                this.retentionDaysForCIField = value;
                this.retentionDaysForCIFieldSpecified = true;
            }
        }
        
        public bool isretentionDaysForCISet {
            get {
                return this.retentionDaysForCIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element because FilePath is a class. getFieldAttribute therefore
        /// offers XmlElementAttribute for this id and no XmlAttributeAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12082496)]
        public FilePath previewPathDir {
            get {
                return this.previewPathDirField;
            }
            // Keeps the caller's FilePath reference, so later changes made through that reference
            // show here.
            set {
                this.previewPathDirField = value;
                this.previewPathDirFieldSpecified = true;
            }
        }
        
        public bool ispreviewPathDirSet {
            get {
                return this.previewPathDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain uint with no unit or range check applied in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Start Time")]
        [XmlManagedMsg.LocaleMsg(messageId=39977227)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public uint startTime {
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
        /// The Text value begins with a space, and the copy in getFieldAttribute has the same
        /// leading space. Any edit has to be made in both places or the two sources of display text
        /// will differ.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text=" Jobs Older Than")]
        [XmlManagedMsg.LocaleMsg(messageId=39977233)]
        [XmlManagedMsg.ProtoMember(10856735)]
        public uint jobsOlderThan {
            get {
                return this.jobsOlderThanField;
            }
            set {
                this.jobsOlderThanField = value;
                this.jobsOlderThanFieldSpecified = true;
            }
        }
        
        public bool isjobsOlderThanSet {
            get {
                return this.jobsOlderThanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those kinds on id 14623748.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14623748)]
        public bool enableExactSearch {
            get {
                return this.enableExactSearchField;
            }
            set {
                this.enableExactSearchField = value;
                this.enableExactSearchFieldSpecified = true;
            }
        }
        
        public bool isenableExactSearchSet {
            get {
                return this.enableExactSearchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as an unqualified child element. Its null default is replaced
        /// by a new instance in getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10741951)]
        public ContentIndexEmailFilters emailFilters {
            get {
                return this.emailFiltersField;
            }
            // Raises the flag even for null. getFieldValue still returns false in that case,
            // because it checks for null before it looks at the flag.
            set {
                this.emailFiltersField = value;
                this.emailFiltersFieldSpecified = true;
            }
        }
        
        public bool isemailFiltersSet {
            get {
                return this.emailFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text "Pre-generate previews" is repeated in getFieldAttribute for id
        /// 6537149.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Pre-generate previews")]
        [XmlManagedMsg.LocaleMsg(messageId=39977225)]
        [XmlManagedMsg.ProtoMember(6537149)]
        public bool enablePreviewGeneration {
            get {
                return this.enablePreviewGenerationField;
            }
            set {
                this.enablePreviewGenerationField = value;
                this.enablePreviewGenerationFieldSpecified = true;
            }
        }
        
        public bool isenablePreviewGenerationSet {
            get {
                return this.enablePreviewGenerationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned count held independently of enableDeferredDays; nothing in this class ties the
        /// two together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Deferred Days")]
        [XmlManagedMsg.LocaleMsg(messageId=39977226)]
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
        /// A separate boolean from deferredDays. Each has its own flag, so either can be specified
        /// without the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable Deferred Days")]
        [XmlManagedMsg.LocaleMsg(messageId=39977234)]
        [XmlManagedMsg.ProtoMember(8827385)]
        public bool enableDeferredDays {
            get {
                return this.enableDeferredDaysField;
            }
            set {
                this.enableDeferredDaysField = value;
                this.enableDeferredDaysFieldSpecified = true;
            }
        }
        
        public bool isenableDeferredDaysSet {
            get {
                return this.enableDeferredDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The name, the namespace and the number must agree
        /// with the class's ProtoClass and XmlRoot metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailContentIndexingProps", "IdaMsg", 382719779);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. Value-type fields are boxed as they stand even when unset, so an untouched
        /// startTime yields 0 and false. Class-typed fields that are null yield a fresh empty
        /// instance and false, so callers always receive a usable object. Ids not declared here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 is the id's last decimal digit and only narrows the search. For
            // example, 14216080 % 10 = 0 selects case 0, and 138903 % 10 = 3 selects case 3.
            // Negative ids give a negative remainder in C#, match no case and fall through to the
            // base. No id here ends in 7, so there is no case 7.
            switch ((fieldId % 10)) {
                case 0:
                    // The bucket is shared by every id with the same last digit, so the exact
                    // comparison is still needed. Another id ending in 0 breaks out and reaches
                    // the base call.
                    if ((fieldId == 14216080)) {
                        // A null list is replaced by a new empty list so callers can enumerate
                        // without a null check. The false return marks it as absent even if the
                        // flag was raised by assigning null.
                        if ((this.pattern == null)) {
                            fieldValue = new global::System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>();
                            return false;
                        }
                        else {
                            // Returns the stored list reference itself, so a caller that adds to
                            // fieldValue changes this object's pattern.
                            fieldValue = this.pattern;
                            // A non-null value can still report false if the private field was
                            // filled without going through the property. Here that happens only
                            // when the public flag has been cleared by hand.
                            return this.patternFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10741951)) {
                        if ((this.emailFilters == null)) {
                            fieldValue = new ContentIndexEmailFilters();
                            return false;
                        }
                        else {
                            fieldValue = this.emailFilters;
                            return this.emailFiltersFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8562522)) {
                        // Boxes the int. Whatever the stored number, the return value comes only
                        // from the Specified flag.
                        fieldValue = this.retentionDaysForCI;
                        return this.retentionDaysForCIFieldSpecified;
                    }
                    break;
                // Three ids end in 3 (1776463, 138903 and 1411663), so they are tried one after
                // another and the first exact match returns.
                case 3:
                    if ((fieldId == 1776463)) {
                        fieldValue = this.synchronizeOn;
                        return this.synchronizeOnFieldSpecified;
                    }
                    if ((fieldId == 138903)) {
                        fieldValue = this.contentIndexDataOver;
                        return this.contentIndexDataOverFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1054004)) {
                        fieldValue = this.retentionDaysForPreview;
                        return this.retentionDaysForPreviewFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        fieldValue = this.jobsOlderThan;
                        return this.jobsOlderThanFieldSpecified;
                    }
                    if ((fieldId == 8827385)) {
                        fieldValue = this.enableDeferredDays;
                        return this.enableDeferredDaysFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749116)) {
                        fieldValue = this.enableContentIndex;
                        return this.enableContentIndexFieldSpecified;
                    }
                    if ((fieldId == 12082496)) {
                        // Same null rule as pattern: a null FilePath becomes a new FilePath paired
                        // with false.
                        if ((this.previewPathDir == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        else {
                            fieldValue = this.previewPathDir;
                            return this.previewPathDirFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // 14623748 and 11101398 both end in 8 and are told apart only by these exact
                    // comparisons.
                    if ((fieldId == 14623748)) {
                        fieldValue = this.enableExactSearch;
                        return this.enableExactSearchFieldSpecified;
                    }
                    if ((fieldId == 11101398)) {
                        fieldValue = this.deferredDays;
                        return this.deferredDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 248489)) {
                        fieldValue = this.contentIndexBehindAlert;
                        return this.contentIndexBehindAlertFieldSpecified;
                    }
                    if ((fieldId == 6537149)) {
                        fieldValue = this.enablePreviewGeneration;
                        return this.enablePreviewGenerationFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matched no exact comparison above, including negative ids
            // and ids ending in 7.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching Specified flag is raised
        /// exactly as a direct property assignment would do. The cast is an exact unbox for value
        /// types: a null or a boxed value of another numeric type throws instead of being
        /// converted. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. Adding a field means placing it
            // under the right digit here and in every other id-based method.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14216080)) {
                        // A reference cast. null passes through and still marks pattern as
                        // specified, while an object of another type throws InvalidCastException.
                        this.pattern = ((global::System.Collections.Generic.List<databrowseMsg.FilteredBrowseCriteria>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10741951)) {
                        this.emailFilters = ((ContentIndexEmailFilters)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8562522)) {
                        // Unboxing requires a boxed int exactly. For example, (object)5u or
                        // (object)5L throws here, and null throws NullReferenceException.
                        this.retentionDaysForCI = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        this.synchronizeOn = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 138903)) {
                        // Needs a boxed uint. A boxed int such as (object)5 fails even though the
                        // number would fit.
                        this.contentIndexDataOver = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1411663)) {
                        this.startTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1054004)) {
                        this.retentionDaysForPreview = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        this.jobsOlderThan = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8827385)) {
                        this.enableDeferredDays = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749116)) {
                        this.enableContentIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12082496)) {
                        // Takes any FilePath reference, including null, and raises the flag either
                        // way.
                        this.previewPathDir = ((FilePath)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14623748)) {
                        this.enableExactSearch = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11101398)) {
                        this.deferredDays = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 248489)) {
                        this.contentIndexBehindAlert = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6537149)) {
                        this.enablePreviewGeneration = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, so the base decides
            // what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base with its arguments untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for building a list field item by item. Only id 14216080
        /// (pattern) is a list here, so it gets a new FilteredBrowseCriteria.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14216080)) {
                        return new databrowseMsg.FilteredBrowseCriteria();
                    }
                    break;
            }
            // Unlike most methods here, an unmatched id returns null directly and is not passed on
            // to the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, the switch is empty and every id yields null without consulting the
        /// base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the field id the other methods use. The match is an
        /// ordinal, case-sensitive string switch, so "Pattern" does not match "pattern" and goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionDaysForPreview":
                    return 1054004;
                case "enableContentIndex":
                    return 3749116;
                case "pattern":
                    return 14216080;
                case "contentIndexBehindAlert":
                    return 248489;
                case "synchronizeOn":
                    return 1776463;
                case "contentIndexDataOver":
                    return 138903;
                case "retentionDaysForCI":
                    return 8562522;
                case "previewPathDir":
                    return 12082496;
                case "startTime":
                    return 1411663;
                case "jobsOlderThan":
                    return 10856735;
                case "enableExactSearch":
                    return 14623748;
                case "emailFilters":
                    return 10741951;
                case "enablePreviewGeneration":
                    return 6537149;
                case "deferredDays":
                    return 11101398;
                case "enableDeferredDays":
                    return 8827385;
            }
            // Names not declared in this class, such as members of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for the field's name, primitive kind and id. Value fields
        /// report int_, uint_ or boolean_, and the three object fields report class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14216080)) {
                        // The first boolean is true only for pattern, the one List-typed field.
                        // Every other descriptor in this method and in getAllFields passes false
                        // there.
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10741951)) {
                        return new XmlManagedMsg.Fdef("emailFilters", XmlManagedMsg.PrimitiveType.class_, 10741951, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8562522)) {
                        return new XmlManagedMsg.Fdef("retentionDaysForCI", XmlManagedMsg.PrimitiveType.int_, 8562522, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        return new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.boolean_, 1776463, false, false);
                    }
                    if ((fieldId == 138903)) {
                        return new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1054004)) {
                        return new XmlManagedMsg.Fdef("retentionDaysForPreview", XmlManagedMsg.PrimitiveType.int_, 1054004, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        return new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735, false, false);
                    }
                    if ((fieldId == 8827385)) {
                        return new XmlManagedMsg.Fdef("enableDeferredDays", XmlManagedMsg.PrimitiveType.boolean_, 8827385, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3749116)) {
                        return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false);
                    }
                    if ((fieldId == 12082496)) {
                        return new XmlManagedMsg.Fdef("previewPathDir", XmlManagedMsg.PrimitiveType.class_, 12082496, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14623748)) {
                        return new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.boolean_, 14623748, false, false);
                    }
                    if ((fieldId == 11101398)) {
                        return new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 248489)) {
                        return new XmlManagedMsg.Fdef("contentIndexBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, 248489, false, false);
                    }
                    if ((fieldId == 6537149)) {
                        return new XmlManagedMsg.Fdef("enablePreviewGeneration", XmlManagedMsg.PrimitiveType.boolean_, 6537149, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the fifteen fields
        /// here. The entries must match getFieldDef exactly, or a caller walking this list and then
        /// calling getFieldDef by id would see different metadata.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to whatever list the base returns, so the base's own fields
            // come first.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The twelve value-typed fields are listed first and the three class_ fields last, an
            // order that differs from the property order in the class.
            c.Add(new XmlManagedMsg.Fdef("retentionDaysForPreview", XmlManagedMsg.PrimitiveType.int_, 1054004, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentIndexBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, 248489, false, false));
            c.Add(new XmlManagedMsg.Fdef("synchronizeOn", XmlManagedMsg.PrimitiveType.boolean_, 1776463, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentIndexDataOver", XmlManagedMsg.PrimitiveType.uint_, 138903, false, false));
            c.Add(new XmlManagedMsg.Fdef("retentionDaysForCI", XmlManagedMsg.PrimitiveType.int_, 8562522, false, false));
            c.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.uint_, 1411663, false, false));
            c.Add(new XmlManagedMsg.Fdef("jobsOlderThan", XmlManagedMsg.PrimitiveType.uint_, 10856735, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.boolean_, 14623748, false, false));
            c.Add(new XmlManagedMsg.Fdef("enablePreviewGeneration", XmlManagedMsg.PrimitiveType.boolean_, 6537149, false, false));
            c.Add(new XmlManagedMsg.Fdef("deferredDays", XmlManagedMsg.PrimitiveType.uint_, 11101398, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableDeferredDays", XmlManagedMsg.PrimitiveType.boolean_, 8827385, false, false));
            // pattern is the only entry whose first boolean is true, matching its Fdef in
            // getFieldDef.
            c.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.class_, 14216080, true, false));
            c.Add(new XmlManagedMsg.Fdef("previewPathDir", XmlManagedMsg.PrimitiveType.class_, 12082496, false, false));
            c.Add(new XmlManagedMsg.Fdef("emailFilters", XmlManagedMsg.PrimitiveType.class_, 10741951, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of a given kind that the property for this id
        /// carries. A known id asked for a kind its property lacks returns null without falling
        /// back to the base. Unknown ids are passed to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14216080)) {
                        // pattern answers three kinds: ListAttribute, ProtoMember and an
                        // unqualified XmlElementAttribute named "pattern". Any other kind returns
                        // null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14216080);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("pattern") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // Null here means "this field has no such attribute", not "unknown field";
                        // unknown fields are handled only at the end of the method.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10741951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10741951);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An XmlElementAttribute built without a name, matching the
                                // unnamed XmlElementAttribute on the emailFilters property.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8562522)) {
                        switch (attributeName) {
                            // Value fields with display text answer four kinds: TextAttribute,
                            // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember. The
                            // messageId and text are copied from the property's own attributes.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Retention Days For CI",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A default XmlAttributeAttribute is returned, matching the
                                // unnamed one on the property, so the attribute takes the
                                // property's name.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977229,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8562522);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 1776463)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Synchronize On",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977228,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1776463);
                        }
                        return null;
                    }
                    if ((fieldId == 138903)) {
                        // The third id in bucket 3 is checked only after 1776463 fails to match.
                        // Each id returns from inside its own block, so the order does not change
                        // the result.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Content Index Data Over",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977232,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(138903);
                        }
                        return null;
                    }
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Start Time",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977227,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1054004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Retention Days For Preview",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977230,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1054004);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10856735)) {
                        switch (attributeName) {
                            // Returns the text with its leading space, identical to the Text
                            // attribute on jobsOlderThan.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = " Jobs Older Than",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977233,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10856735);
                        }
                        return null;
                    }
                    if ((fieldId == 8827385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Enable Deferred Days",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977234,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8827385);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3749116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Content indexing enabled",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977224,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3749116);
                        }
                        return null;
                    }
                    // previewPathDir answers only ProtoMember and XmlElementAttribute. Asking for
                    // TextAttribute or LocaleMsgAttribute returns null.
                    if ((fieldId == 12082496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12082496);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    // enableExactSearch answers only XmlAttributeAttribute and ProtoMember,
                    // matching the two attributes on its property.
                    if ((fieldId == 14623748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14623748);
                        }
                        return null;
                    }
                    if ((fieldId == 11101398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Deferred Days",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977226,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11101398);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 248489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Content Index Fallen Behind Alert",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977231,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(248489);
                        }
                        return null;
                    }
                    if ((fieldId == 6537149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Pre-generate previews",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39977225,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6537149);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attribute of the requested kind. The four kinds handled mirror
        /// the four attributes on the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must use the same class number as getClassDef and the ProtoClass attribute
                    // on the class.
                    return new XmlManagedMsg.ProtoClass(382719779);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds XmlRoot with the same element name, empty namespace and IsNullable
                    // = false as the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_EmailContentIndexingProps") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other kind returns null here, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
