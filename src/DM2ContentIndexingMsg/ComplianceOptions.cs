/*
 * Stores one set of request options (tag lists, a search request and its paths, download, mail,
 * legal-hold, moss, save-to-file, restore-to-result-set and cloud-destination settings, plus two
 * numeric ids) as a message that can be read and written through ordinary properties or through
 * numeric field ids. Each property setter stores the value and raises a matching public flag, and
 * the is...Set properties report that flag, so callers can tell an assigned field from a default
 * one. The id-based overrides pick a field by switching on fieldId % 10 and then comparing the
 * full id. getNameToFieldId, getFieldDef and getAllFields describe the same thirteen ids, so
 * adding a field means touching every one of these methods in step.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 244279779 is repeated in getClassDef and getClassAttribute; all three must
    /// carry the same number or the class description stops matching its attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244279779L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions", Namespace="", IsNullable=false)]
    public class ComplianceOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for webUITags; null until assigned, and getFieldValue hands out a fresh
        /// empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<TagItem> webUITagsField;
        
        /// <summary>
        /// Public and directly writable: the webUITags setter sets it to true on any assignment,
        /// even null, and nothing in this class clears it, so once set it stays set unless a caller
        /// writes false here by hand.
        /// </summary>
        public bool webUITagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with a new empty SearchRequest and
        /// reports the field as not set.
        /// </summary>
        private SearchRequest searchRequestField;
        
        /// <summary>
        /// Raised by the searchRequest setter; read by issearchRequestSet and by getFieldValue when
        /// searchRequest is non-null.
        /// </summary>
        public bool searchRequestFieldSpecified;
        
        private DownloadOptions downloadOptionsField;
        
        public bool downloadOptionsFieldSpecified;
        
        /// <summary>
        /// Backing list for searchPaths, the third of the three list fields; getElementInstance
        /// creates its RstSearchItem elements.
        /// </summary>
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;
        
        public bool searchPathsFieldSpecified;
        
        private SendEmail sendMailField;
        
        public bool sendMailFieldSpecified;
        
        private LegalHoldAction legalHoldField;
        
        public bool legalHoldFieldSpecified;
        
        /// <summary>
        /// Backing list for tags; its elements are TagOperation objects created by
        /// getElementInstance for id 3552281.
        /// </summary>
        private System.Collections.Generic.List<TagOperation> tagsField;
        
        public bool tagsFieldSpecified;
        
        private MossOption mossField;
        
        public bool mossFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so without complianceIdFieldSpecified there would be no way to
        /// tell an id never given from an id of 0 given on purpose.
        /// </summary>
        private uint complianceIdField;
        
        public bool complianceIdFieldSpecified;
        
        /// <summary>
        /// Same as complianceIdField: 0 by default, with searchIdFieldSpecified telling whether 0
        /// was assigned.
        /// </summary>
        private uint searchIdField;
        
        public bool searchIdFieldSpecified;
        
        private SaveToFile saveToFileField;
        
        public bool saveToFileFieldSpecified;
        
        private RestoreToResultSet restoreToResultSetField;
        
        public bool restoreToResultSetFieldSpecified;
        
        /// <summary>
        /// The only field whose type comes from the AppMsg namespace rather than
        /// DM2ContentIndexingMsg.
        /// </summary>
        private AppMsg.CloudDestDetailInfo cloudDestInfoField;
        
        public bool cloudDestInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("webUITags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266984L)]
        [XmlManagedMsg.ProtoMember(83233L)]
        public System.Collections.Generic.List<TagItem> webUITags
        {
            get
            {
                return this.webUITagsField;
            }
            set
            {
                // Order matters only in that both lines run on every assignment; the value is
                // stored as given, so the list object is shared with the caller rather than copied
                // here.
                this.webUITagsField = value;
                // Set even when value is null; getFieldValue then still reports false because it
                // checks for null before it looks at this flag.
                this.webUITagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so iswebUITagsSet = false has no effect;
        /// only the webUITags setter or a direct write to webUITagsFieldSpecified changes the
        /// result.
        /// </summary>
        public bool iswebUITagsSet {
            get {
                return this.webUITagsFieldSpecified;
            }
        set { }
        }
        /// <summary>
        /// Suppress1 here is one of three Suppress1 fields, with complianceId and searchId;
        /// getFieldAttribute returns the same marker for all three ids.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266980L)]
        [XmlManagedMsg.ProtoMember(13039559L)]
        public SearchRequest searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // A searchRequest assigned as null still leaves this flag true.
                this.searchRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, assignments through this setter are silently
        /// ignored.
        /// </summary>
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1256694L)]
        public DownloadOptions downloadOptions
        {
            get
            {
                return this.downloadOptionsField;
            }
            set
            {
                this.downloadOptionsField = value;
                this.downloadOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; a true result does not guarantee downloadOptions is non-null.
        /// </summary>
        public bool isdownloadOptionsSet {
            get {
                return this.downloadOptionsFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266981L)]
        [XmlManagedMsg.ProtoMember(5158L)]
        public System.Collections.Generic.List<RstSearchItem> searchPaths
        {
            get
            {
                return this.searchPathsField;
            }
            set
            {
                this.searchPathsField = value;
                // Replacing the list marks it specified, but adding items to the list already held
                // does not touch the flag.
                this.searchPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignment; reflects searchPathsFieldSpecified as left by the searchPaths setter
        /// or a direct write.
        /// </summary>
        public bool issearchPathsSet {
            get {
                return this.searchPathsFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266983L)]
        [XmlManagedMsg.ProtoMember(5719391L)]
        public SendEmail sendMail
        {
            get
            {
                return this.sendMailField;
            }
            set
            {
                this.sendMailField = value;
                // Set on every assignment, so clearing sendMail with null does not make
                // issendMailSet false.
                this.sendMailFieldSpecified = true;
            }
        }
        
        public bool issendMailSet {
            get {
                return this.sendMailFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266986L)]
        [XmlManagedMsg.ProtoMember(15845144L)]
        public LegalHoldAction legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                // Like every other setter here, the flag is raised even when null is passed.
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet {
            get {
                return this.legalHoldFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266985L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<TagOperation> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // As with searchPaths, editing the existing tags list in place leaves
                // tagsFieldSpecified as it was.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
        set { }
        }
        /// <summary>
        ///option for ERM
        ///</summary>
        [XmlManagedMsg.TextAttribute(text="ERM Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266987L)]
        [XmlManagedMsg.ProtoMember(3357570L)]
        public MossOption moss
        {
            get
            {
                return this.mossField;
            }
            set
            {
                this.mossField = value;
                // Marks moss as given, the only field here whose getFieldAttribute answer includes
                // a TextAttribute.
                this.mossFieldSpecified = true;
            }
        }
        
        public bool ismossSet {
            get {
                return this.mossFieldSpecified;
            }
        set { }
        }
        /// <summary>
        ///identify compliance task id.
        ///</summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266978L)]
        [XmlManagedMsg.ProtoMember(4333206L)]
        public uint complianceId
        {
            get
            {
                return this.complianceIdField;
            }
            set
            {
                // Any value, including 0, is stored as is; the next line is what separates an
                // explicit 0 from the default 0.
                this.complianceIdField = value;
                // For example, setting complianceId = 0 makes iscomplianceIdSet true while the
                // stored number is unchanged.
                this.complianceIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceIdSet {
            get {
                return this.complianceIdFieldSpecified;
            }
        set { }
        }
        /// <summary>
        ///identify the search request id
        ///</summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266979L)]
        [XmlManagedMsg.ProtoMember(16229603L)]
        public uint searchId
        {
            get
            {
                return this.searchIdField;
            }
            set
            {
                this.searchIdField = value;
                // Serialized as an XML attribute rather than an element, like complianceId, per
                // XmlAttributeAttribute above.
                this.searchIdFieldSpecified = true;
            }
        }
        
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266982L)]
        [XmlManagedMsg.ProtoMember(2137716L)]
        public SaveToFile saveToFile
        {
            get
            {
                return this.saveToFileField;
            }
            set
            {
                this.saveToFileField = value;
                // Set on every assignment, null included.
                this.saveToFileFieldSpecified = true;
            }
        }
        
        public bool issaveToFileSet {
            get {
                return this.saveToFileFieldSpecified;
            }
        set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013266988L)]
        [XmlManagedMsg.ProtoMember(6825820L)]
        public RestoreToResultSet restoreToResultSet
        {
            get
            {
                return this.restoreToResultSetField;
            }
            set
            {
                this.restoreToResultSetField = value;
                // Set on every assignment, null included.
                this.restoreToResultSetFieldSpecified = true;
            }
        }
        
        public bool isrestoreToResultSetSet {
            get {
                return this.restoreToResultSetFieldSpecified;
            }
        set { }
        }
        /// <summary>
        ///for cloud dest.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8057797L)]
        public AppMsg.CloudDestDetailInfo cloudDestInfo
        {
            get
            {
                return this.cloudDestInfoField;
            }
            set
            {
                this.cloudDestInfoField = value;
                // Set on every assignment, null included.
                this.cloudDestInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudDestInfoSet {
            get {
                return this.cloudDestInfoFieldSpecified;
            }
        set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ComplianceOptions", "DM2ContentIndexingMsg", 244279779); 
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and, as the result, whether it
        /// counts as set; ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets the ids by last decimal digit before comparing the full id; for example
            // 3357570 % 10 is 0, so it is found in case 0, and 83233 % 10 is 3, case 3. A negative
            // id gives a negative remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // For a null reference field the caller still receives a usable empty
                        // object, but the result is false whatever moss's flag says.
                        if (this.moss == null) { fieldValue = new DM2ContentIndexingMsg.MossOption(); return false; }
                        fieldValue = moss;
                        // Reached only when moss is non-null, so the result is just the flag.
                        return mossFieldSpecified;
                    }
                    if (fieldId == 6825820)
                    {
                        // Same null rule as moss: a new empty RestoreToResultSet is handed out and
                        // false returned.
                        if (this.restoreToResultSet == null) { fieldValue = new DM2ContentIndexingMsg.RestoreToResultSet(); return false; }
                        fieldValue = restoreToResultSet;
                        return restoreToResultSetFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        if (this.sendMail == null) { fieldValue = new DM2ContentIndexingMsg.SendEmail(); return false; }
                        fieldValue = sendMail;
                        return sendMailFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // List fields follow the same rule with a fresh empty list; that list is
                        // not stored back, so adding to it does not change tags.
                        if (this.tags == null) { fieldValue = new System.Collections.Generic.List<TagOperation>(); return false; }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        // 83233 shares bucket 3 with searchId (16229603 % 10 is also 3), so the
                        // full-id test is what separates them.
                        if (this.webUITags == null) { fieldValue = new System.Collections.Generic.List<TagItem>(); return false; }
                        fieldValue = webUITags;
                        return webUITagsFieldSpecified;
                    }
                    if (fieldId == 16229603)
                    {
                        // No null case for the uint ids: the value, 0 when never assigned, is
                        // always returned, so callers must rely on the result to know whether it
                        // was set.
                        fieldValue = searchId;
                        return searchIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        // 1256694 and 15845144 both end in 4 and share this bucket.
                        if (this.downloadOptions == null) { fieldValue = new DM2ContentIndexingMsg.DownloadOptions(); return false; }
                        fieldValue = downloadOptions;
                        return downloadOptionsFieldSpecified;
                    }
                    if (fieldId == 15845144)
                    {
                        if (this.legalHold == null) { fieldValue = new DM2ContentIndexingMsg.LegalHoldAction(); return false; }
                        fieldValue = legalHold;
                        return legalHoldFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        // Same as searchId: the number is returned even when unset, with
                        // complianceIdFieldSpecified as the answer.
                        fieldValue = complianceId;
                        return complianceIdFieldSpecified;
                    }
                    if (fieldId == 2137716)
                    {
                        if (this.saveToFile == null) { fieldValue = new DM2ContentIndexingMsg.SaveToFile(); return false; }
                        fieldValue = saveToFile;
                        return saveToFileFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8057797)
                    {
                        // The empty default comes from AppMsg.CloudDestDetailInfo, the field's own
                        // type.
                        if (this.cloudDestInfo == null) { fieldValue = new AppMsg.CloudDestDetailInfo(); return false; }
                        fieldValue = cloudDestInfo;
                        return cloudDestInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        // 5158 % 10 is 8; it is the only id in this bucket.
                        if (this.searchPaths == null) { fieldValue = new System.Collections.Generic.List<RstSearchItem>(); return false; }
                        fieldValue = searchPaths;
                        return searchPathsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        // 13039559 % 10 is 9; it is the only id in this bucket.
                        if (this.searchRequest == null) { fieldValue = new DM2ContentIndexingMsg.SearchRequest(); return false; }
                        fieldValue = searchRequest;
                        return searchRequestFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose bucket matched but whose
            // full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so every match also raises the field's
        /// specified flag; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; an id must appear in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        // A null fieldValue passes the cast for reference fields and is stored,
                        // leaving moss null but marked as specified.
                        this.moss = (DM2ContentIndexingMsg.MossOption)fieldValue; return;
                    }
                    if (fieldId == 6825820)
                    {
                        this.restoreToResultSet = (DM2ContentIndexingMsg.RestoreToResultSet)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        this.sendMail = (DM2ContentIndexingMsg.SendEmail)fieldValue; return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The cast needs an actual List<TagOperation>; any other collection type
                        // throws InvalidCastException.
                        this.tags = (System.Collections.Generic.List<TagOperation>)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        this.webUITags = (System.Collections.Generic.List<TagItem>)fieldValue; return;
                    }
                    if (fieldId == 16229603)
                    {
                        // Unboxing to uint needs a boxed uint exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.searchId = (uint)fieldValue; return;
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        this.downloadOptions = (DM2ContentIndexingMsg.DownloadOptions)fieldValue; return;
                    }
                    if (fieldId == 15845144)
                    {
                        this.legalHold = (DM2ContentIndexingMsg.LegalHoldAction)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        // Same unboxing rule as searchId: only a boxed uint is accepted.
                        this.complianceId = (uint)fieldValue; return;
                    }
                    if (fieldId == 2137716)
                    {
                        this.saveToFile = (DM2ContentIndexingMsg.SaveToFile)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 8057797)
                    {
                        // The cast target is AppMsg.CloudDestDetailInfo, matching the type
                        // getFieldValue hands out for this id.
                        this.cloudDestInfo = (AppMsg.CloudDestDetailInfo)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        this.searchPaths = (System.Collections.Generic.List<RstSearchItem>)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        this.searchRequest = (DM2ContentIndexingMsg.SearchRequest)fieldValue; return;
                    }
                    break;
            }
            // Reached for any id not matched above, so inherited fields are still assignable
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch is empty and every call is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty element object for each list field: TagOperation for tags, TagItem
        /// for webUITags, RstSearchItem for searchPaths.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) return new DM2ContentIndexingMsg.TagOperation(); break;
                case 3:
                    if (fieldId == 83233) return new DM2ContentIndexingMsg.TagItem(); break;
                case 8:
                    if (fieldId == 5158) return new DM2ContentIndexingMsg.RstSearchItem(); break;
            }
            // Every other id, including the non-list fields here and any inherited id, gets null;
            // the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is never a key type to create and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise always null, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, so "WebUITags" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            	case "webUITags": return 83233;
            	case "searchRequest": return 13039559;
            	case "downloadOptions": return 1256694;
            	case "searchPaths": return 5158;
            	case "sendMail": return 5719391;
            	case "legalHold": return 15845144;
            	case "tags": return 3552281;
            	case "moss": return 3357570;
            	case "complianceId": return 4333206;
            	case "searchId": return 16229603;
            	case "saveToFile": return 2137716;
            	case "restoreToResultSet": return 6825820;
            	case "cloudDestInfo": return 8057797;
            }
            // Names not listed above, including inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: its name, a primitive kind (uint_ for the two ids, class_ for
        /// the rest), the id again, and two flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3357570) return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.class_, 3357570U, false, false);
                    if (fieldId == 6825820) return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.class_, 6825820U, false, false);
                    break;
                case 1:
                    if (fieldId == 5719391) return new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.class_, 5719391U, false, false);
                    // The fourth argument is true only for the three List fields, tags, webUITags
                    // and searchPaths; every other field here passes false.
                    if (fieldId == 3552281) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false);
                    break;
                case 3:
                    if (fieldId == 83233) return new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.class_, 83233U, true, false);
                    // searchId is one of only two fields described as uint_.
                    if (fieldId == 16229603) return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603U, false, false);
                    break;
                case 4:
                    if (fieldId == 1256694) return new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.class_, 1256694U, false, false);
                    if (fieldId == 15845144) return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144U, false, false);
                    break;
                case 6:
                    if (fieldId == 4333206) return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206U, false, false);
                    if (fieldId == 2137716) return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.class_, 2137716U, false, false);
                    break;
                case 7:
                    if (fieldId == 8057797) return new XmlManagedMsg.Fdef("cloudDestInfo", XmlManagedMsg.PrimitiveType.class_, 8057797U, false, false);
                    break;
                case 8:
                    if (fieldId == 5158) return new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.class_, 5158U, true, false);
                    break;
                case 9:
                    if (fieldId == 13039559) return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, 13039559U, false, false);
                    break;
            }
            // Ids not matched above, including a bucket match with the wrong full id, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var ret = base.getAllFields();
            // The two uint fields are listed first here, before the element fields, an order that
            // differs from the property declarations; each call builds new Fdef objects.
            ret.Add(new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.uint_, 4333206U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.uint_, 16229603U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.class_, 83233U, true, false));
            ret.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, 13039559U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.class_, 1256694U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.class_, 5158U, true, false));
            ret.Add(new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.class_, 5719391U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.class_, 15845144U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281U, true, false));
            ret.Add(new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.class_, 3357570U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.class_, 2137716U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.class_, 6825820U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudDestInfo", XmlManagedMsg.PrimitiveType.class_, 8057797U, false, false));
            // The list holds the base entries followed by these thirteen in the order added above.
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, by id and kind, an attribute equivalent to one on the field's property; for a
        /// matched id any kind not handled in its inner switch returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3357570)
                    {
                        switch(attributeName)
                        {
                            // moss is the only field here whose answer includes TextAttribute or
                            // LocaleMsgAttribute.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "ERM Options"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 2013266987L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357570L);
                        }
                        // For a matched field, any unlisted attribute kind ends here with null.
                        return null;
                    }
                    if (fieldId == 6825820)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6825820L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5719391)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5719391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281L);
                            // The list fields return an XmlElementAttribute carrying the element
                            // name, while single fields return one with only the Form set.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 83233)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(83233L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("webUITags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 16229603)
                    {
                        switch(attributeName)
                        {
                            // searchId answers with Suppress1 and XmlAttributeAttribute rather
                            // than XmlElementAttribute, matching its declaration as an XML
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute: return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16229603L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1256694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1256694L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 15845144)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15845144L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4333206)
                    {
                        switch(attributeName)
                        {
                            // complianceId mirrors searchId: Suppress1, its ProtoMember id and
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute: return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4333206L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2137716)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2137716L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8057797)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8057797L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5158L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("searchPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559)
                    {
                        switch(attributeName)
                        {
                            // searchRequest is the only element field here that also answers with
                            // Suppress1.
                            case XmlManagedMsg.AttributeEnum.Suppress1Attribute: return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13039559L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class; a matched id with an unlisted kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on
        /// ComplianceOptions; any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(244279779L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Element name, empty namespace and IsNullable = false repeat the XmlRoot
                // attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute {ElementName = "DM2ContentIndexing_ComplianceOptions", Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Leaves every field at its default: references null, both ids 0 and all specified flags
        /// false.
        /// </summary>
        public ComplianceOptions() {
        }
        #pragma warning restore 1591
    }
}
