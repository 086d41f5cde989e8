/*
 * Defines the CVSearchResp message, a search response whose seventeen optional members can each be
 * read and written either through typed properties or through a numeric field id. Each member has
 * a private backing field and a public bool flag, and the property setter raises that flag. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) dispatch on fieldId % 10 and then compare the exact id. Ids not matched here
 * are handed to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId and getAllFields, so all of them must be kept in step.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 248140395 and the root element name are repeated as literals in
    /// getClassDef and getClassAttribute. Changing one without the others makes the reflected
    /// metadata disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(248140395)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp", Namespace="", IsNullable=false)]
    public class CVSearchResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a public Specified flag. The field holds the
        /// value and the flag records whether the property setter (or setFieldValue, which goes
        /// through it) has ever assigned it.
        /// </summary>
        private QueryResultsContextList federatedTraversalContextField;
        
        /// <summary>
        /// Only the property setter raises this flag, and no member of this class clears it.
        /// Because the flag is a public field, code elsewhere can set or reset it directly without
        /// touching the value.
        /// </summary>
        public bool federatedTraversalContextFieldSpecified;
        
        private GResultItems searchResultField;
        
        public bool searchResultFieldSpecified;
        
        private CVSearchReq searchRequestField;
        
        public bool searchRequestFieldSpecified;
        
        /// <summary>
        /// List-typed backing fields start as null rather than as empty lists. getFieldValue
        /// substitutes a fresh empty list for null, but the property getter returns the null
        /// itself.
        /// </summary>
        private System.Collections.Generic.List<ResponsePerEngine> resultPerEngineField;
        
        public bool resultPerEngineFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so priorityFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private long priorityField;
        
        public bool priorityFieldSpecified;
        
        private CVXformedSearchResp resultXformField;
        
        public bool resultXformFieldSpecified;
        
        private string enginenameField;
        
        public bool enginenameFieldSpecified;
        
        private string queryIdField;
        
        public bool queryIdFieldSpecified;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private System.Collections.Generic.List<KeywordSuggestion> keywordSuggestionsField;
        
        public bool keywordSuggestionsFieldSpecified;
        
        private string streamResultsIdField;
        
        public bool streamResultsIdFieldSpecified;
        
        private databrowseMsg.FacetResults facetResultsField;
        
        public bool facetResultsFieldSpecified;
        
        /// <summary>
        /// This enum field starts at the enum's default value until assigned;
        /// currCIEngineTypeFieldSpecified distinguishes that default from an explicit assignment.
        /// </summary>
        private SearchProvider currCIEngineTypeField;
        
        public bool currCIEngineTypeFieldSpecified;
        
        private GProcessingInfo proccessingInfoField;
        
        public bool proccessingInfoFieldSpecified;
        
        private string engineidField;
        
        public bool engineidFieldSpecified;
        
        private string rawQueryField;
        
        public bool rawQueryFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 5523765 is this member's field id, the same literal used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267455)]
        [XmlManagedMsg.ProtoMember(5523765)]
        public QueryResultsContextList federatedTraversalContext {
            get {
                return this.federatedTraversalContextField;
            }
            // Assigning any value, null included, marks the member as specified. For example,
            // federatedTraversalContext = null leaves the flag true, while getFieldValue still
            // reports false because it tests for null first.
            set {
                this.federatedTraversalContextField = value;
                this.federatedTraversalContextFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The isXSet properties expose the flag read-only in effect. The empty setter discards its
        /// value, so writing false here does not unset the member.
        /// </summary>
        public bool isfederatedTraversalContextSet {
            get {
                return this.federatedTraversalContextFieldSpecified;
            }
            // This setter accepts and ignores any value.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266948)]
        [XmlManagedMsg.ProtoMember(10763237)]
        public GResultItems searchResult {
            get {
                return this.searchResultField;
            }
            // The getter returns the stored reference as is, possibly null, with no default object
            // substituted.
            set {
                this.searchResultField = value;
                this.searchResultFieldSpecified = true;
            }
        }
        
        public bool issearchResultSet {
            get {
                return this.searchResultFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266950)]
        [XmlManagedMsg.ProtoMember(13039559)]
        public CVSearchReq searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet {
            get {
                return this.searchRequestFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The element name on a List member gives the name of each repeated item element. The List
        /// attribute carries the item type as a string, which must match the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultPerEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.ResponsePerEngine")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267456)]
        [XmlManagedMsg.ProtoMember(12695074)]
        public System.Collections.Generic.List<ResponsePerEngine> resultPerEngine {
            get {
                return this.resultPerEngineField;
            }
            // Only assigning a whole list raises the flag. Adding items to the list returned by
            // the getter changes the contents but leaves resultPerEngineFieldSpecified as it was,
            // so a list filled that way stays unmarked.
            set {
                this.resultPerEngineField = value;
                this.resultPerEngineFieldSpecified = true;
            }
        }
        
        public bool isresultPerEngineSet {
            get {
                return this.resultPerEngineFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same list pattern as resultPerEngine. Item type Error, and the item element name errList
        /// is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266947)]
        [XmlManagedMsg.ProtoMember(13136803)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An XmlAttribute member, so priority is written as an attribute of the root element, not
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267457)]
        [XmlManagedMsg.ProtoMember(8944036)]
        public long priority {
            get {
                return this.priorityField;
            }
            // Assigning 0 still sets the flag, so a caller can send an explicit zero priority that
            // is distinguishable from "not given".
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// resultXform holds a CVXformedSearchResp. When null, getFieldValue hands out a new empty
        /// instance and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267791)]
        [XmlManagedMsg.ProtoMember(9691935)]
        public CVXformedSearchResp resultXform {
            get {
                return this.resultXformField;
            }
            set {
                this.resultXformField = value;
                this.resultXformFieldSpecified = true;
            }
        }
        
        public bool isresultXformSet {
            get {
                return this.resultXformFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// enginename, queryId, jobId, streamResultsId, currCIEngineType, engineid and rawQuery are
        /// attributes too, and getAllFields lists all of them before the element members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267454)]
        [XmlManagedMsg.ProtoMember(14713805)]
        public string enginename {
            get {
                return this.enginenameField;
            }
            set {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }
        
        public bool isenginenameSet {
            get {
                return this.enginenameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266951)]
        [XmlManagedMsg.ProtoMember(790531)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// jobId carries ProtoMember but no LocaleMsg attribute, unlike most members here. Its
        /// getFieldAttribute branch accordingly answers only XmlAttributeAttribute and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Third list member. Its element type KeywordSuggestion is also what getElementInstance
        /// creates for id 5596486.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keywordSuggestions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.KeywordSuggestion")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268379)]
        [XmlManagedMsg.ProtoMember(5596486)]
        public System.Collections.Generic.List<KeywordSuggestion> keywordSuggestions {
            get {
                return this.keywordSuggestionsField;
            }
            set {
                this.keywordSuggestionsField = value;
                this.keywordSuggestionsFieldSpecified = true;
            }
        }
        
        public bool iskeywordSuggestionsSet {
            get {
                return this.keywordSuggestionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269501)]
        [XmlManagedMsg.ProtoMember(6971409)]
        public string streamResultsId {
            get {
                return this.streamResultsIdField;
            }
            set {
                this.streamResultsIdField = value;
                this.streamResultsIdFieldSpecified = true;
            }
        }
        
        public bool isstreamResultsIdSet {
            get {
                return this.streamResultsIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The type comes from the databrowseMsg namespace, not from DM2ContentIndexingMsg;
        /// getFieldValue and setFieldValue use the fully qualified
        /// global::databrowseMsg.FacetResults name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268378)]
        [XmlManagedMsg.ProtoMember(8540735)]
        public databrowseMsg.FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        
        public bool isfacetResultsSet {
            get {
                return this.facetResultsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only member with a Text attribute. getFieldAttribute returns the same text
        /// for id 2700500 when asked for TextAttribute, so edits to the string belong in both
        /// places.
        /// </summary>
        [XmlManagedMsg.Text(text="Current CI Engine Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268380)]
        [XmlManagedMsg.ProtoMember(2700500)]
        public SearchProvider currCIEngineType {
            get {
                return this.currCIEngineTypeField;
            }
            set {
                this.currCIEngineTypeField = value;
                this.currCIEngineTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrCIEngineTypeSet {
            get {
                return this.currCIEngineTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The spelling proccessingInfo is part of the contract: the same string appears in
        /// getNameToFieldId, getFieldDef and getAllFields. Renaming the property alone would break
        /// lookup by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266949)]
        [XmlManagedMsg.ProtoMember(8815128)]
        public GProcessingInfo proccessingInfo {
            get {
                return this.proccessingInfoField;
            }
            set {
                this.proccessingInfoField = value;
                this.proccessingInfoFieldSpecified = true;
            }
        }
        
        public bool isproccessingInfoSet {
            get {
                return this.proccessingInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267453)]
        [XmlManagedMsg.ProtoMember(8552157)]
        public string engineid {
            get {
                return this.engineidField;
            }
            set {
                this.engineidField = value;
                this.engineidFieldSpecified = true;
            }
        }
        
        public bool isengineidSet {
            get {
                return this.engineidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// rawQuery is typed wstring_ in getFieldDef, as is queryId, while enginename, engineid and
        /// streamResultsId are string_, although all five are C# strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267767)]
        [XmlManagedMsg.ProtoMember(4147584)]
        public string rawQuery {
            get {
                return this.rawQueryField;
            }
            set {
                this.rawQueryField = value;
                this.rawQueryFieldSpecified = true;
            }
        }
        
        public bool israwQuerySet {
            get {
                return this.rawQueryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, namespace and class id 248140395,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSearchResp", "DM2ContentIndexingMsg", 248140395);
        }

        /// <summary>
        /// The id is first bucketed by its last decimal digit and then compared exactly. For
        /// example 5523765 % 10 = 5 selects case 5, whose first test matches
        /// federatedTraversalContext. The return value is the member's Specified flag, and
        /// fieldValue receives the (boxed) value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids sharing a remainder, such as 5523765, 9691935, 14713805 and 8540735 in case 5,
            // are told apart by the exact comparisons, so their order within a case does not
            // matter.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500) {
                        // The enum value is boxed into fieldValue. Its flag is returned even if
                        // the value is still the default.
                        fieldValue = this.currCIEngineType;
                        return this.currCIEngineTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        // String members are returned as stored, null included, with their flag.
                        // Unlike the object members, no empty substitute is made.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803) {
                        // For a null list the caller gets a fresh empty list and false, even if
                        // errListFieldSpecified is true (for example after errList = null). The
                        // fresh list is not stored, so filling it does not change this message.
                        if (this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12695074) {
                        // Same null rule as errList: a fresh empty List of ResponsePerEngine and
                        // false, never a null value.
                        if (this.resultPerEngine == null) {
                            fieldValue = new System.Collections.Generic.List<global::DM2ContentIndexingMsg.ResponsePerEngine>();
                            return false;
                        }
                        fieldValue = this.resultPerEngine;
                        return this.resultPerEngineFieldSpecified;
                    }
                    if (fieldId == 4147584) {
                        fieldValue = this.rawQuery;
                        return this.rawQueryFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5523765) {
                        // Object members follow the same rule with a new default-constructed
                        // object. This one is a new QueryResultsContextList, not kept by this
                        // message.
                        if (this.federatedTraversalContext == null) {
                            fieldValue = new QueryResultsContextList();
                            return false;
                        }
                        fieldValue = this.federatedTraversalContext;
                        return this.federatedTraversalContextFieldSpecified;
                    }
                    if (fieldId == 9691935) {
                        if (this.resultXform == null) {
                            fieldValue = new CVXformedSearchResp();
                            return false;
                        }
                        fieldValue = this.resultXform;
                        return this.resultXformFieldSpecified;
                    }
                    if (fieldId == 14713805) {
                        fieldValue = this.enginename;
                        return this.enginenameFieldSpecified;
                    }
                    if (fieldId == 8540735) {
                        if (this.facetResults == null) {
                            fieldValue = new global::databrowseMsg.FacetResults();
                            return false;
                        }
                        fieldValue = this.facetResults;
                        return this.facetResultsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        // priority is boxed as a long, so a caller unboxing it must cast to long,
                        // not int.
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    if (fieldId == 5596486) {
                        if (this.keywordSuggestions == null) {
                            fieldValue = new System.Collections.Generic.List<global::DM2ContentIndexingMsg.KeywordSuggestion>();
                            return false;
                        }
                        fieldValue = this.keywordSuggestions;
                        return this.keywordSuggestionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10763237) {
                        // searchResult set to null therefore reads back as an empty GResultItems
                        // with false, regardless of its flag.
                        if (this.searchResult == null) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = this.searchResult;
                        return this.searchResultFieldSpecified;
                    }
                    if (fieldId == 8552157) {
                        fieldValue = this.engineid;
                        return this.engineidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8815128) {
                        if (this.proccessingInfo == null) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        fieldValue = this.proccessingInfo;
                        return this.proccessingInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) {
                        if (this.searchRequest == null) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchRequest;
                        return this.searchRequestFieldSpecified;
                    }
                    if (fieldId == 6971409) {
                        fieldValue = this.streamResultsId;
                        return this.streamResultsIdFieldSpecified;
                    }
                    break;
            }
            // Reached when no branch matched, including an id whose remainder selects a case but
            // whose exact value is not listed (for example 1234565 enters case 5 and falls
            // through). The base class then decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts fieldValue to the member's type and assigns through the property, so
        /// the Specified flag becomes true. A value of the wrong runtime type throws
        /// InvalidCastException, and null for the long or enum members fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500) {
                        // Unboxing to SearchProvider requires the boxed object to be that enum or
                        // its exact underlying type; a mismatched box throws.
                        this.currCIEngineType = ((global::DM2ContentIndexingMsg.SearchProvider)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        this.queryId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // The cast (long) unboxes, so a boxed int such as 5 throws
                        // InvalidCastException here; callers must pass a boxed long.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803) {
                        // The list reference is stored as given, not copied, so later changes the
                        // caller makes to that list appear in this message.
                        this.errList = ((System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12695074) {
                        this.resultPerEngine = ((System.Collections.Generic.List<global::DM2ContentIndexingMsg.ResponsePerEngine>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4147584) {
                        this.rawQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5523765) {
                        // Object members are stored by reference like the lists. Passing null is
                        // allowed and still marks the member as specified.
                        this.federatedTraversalContext = ((global::DM2ContentIndexingMsg.QueryResultsContextList)(fieldValue));
                        return;
                    }
                    if (fieldId == 9691935) {
                        this.resultXform = ((global::DM2ContentIndexingMsg.CVXformedSearchResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 14713805) {
                        this.enginename = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8540735) {
                        this.facetResults = ((global::databrowseMsg.FacetResults)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        this.priority = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5596486) {
                        this.keywordSuggestions = ((System.Collections.Generic.List<global::DM2ContentIndexingMsg.KeywordSuggestion>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10763237) {
                        this.searchResult = ((global::DM2ContentIndexingMsg.GResultItems)(fieldValue));
                        return;
                    }
                    if (fieldId == 8552157) {
                        this.engineid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8815128) {
                        this.proccessingInfo = ((global::DM2ContentIndexingMsg.GProcessingInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) {
                        this.searchRequest = ((global::DM2ContentIndexingMsg.CVSearchReq)(fieldValue));
                        return;
                    }
                    if (fieldId == 6971409) {
                        this.streamResultsId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here, including ids whose remainder matched but whose value did not,
            // are delegated to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The cases for remainders 3, 4 and 6 (the list buckets) only break, so every id, list or
        /// not, ends up in the base implementation. This class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 3:
                    {
                        break;
                    }
                case 4:
                    {
                        break;
                    }
                case 6:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the three list members so a reader can create an element
        /// before filling it. For example 5596486 % 10 = 6 matches keywordSuggestions and yields a
        /// new KeywordSuggestion.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 13136803) {
                        return new global::DM2ContentIndexingMsg.Error();
                    }
                    break;
                case 4:
                    if (fieldId == 12695074) {
                        return new global::DM2ContentIndexingMsg.ResponsePerEngine();
                    }
                    break;
                case 6:
                    if (fieldId == 5596486) {
                        return new global::DM2ContentIndexingMsg.KeywordSuggestion();
                    }
                    break;
            }
            // Any id not matched above, including a non-list id such as 8944036, gets null here.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null; none of this class's members is a
        /// map.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise empty, so every id yields null as the map value instance.
        /// </summary>
        public override object? getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example
        /// "priority" gives 8944036, "Priority" does not match, and unmatched names are delegated
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "federatedTraversalContext":
                    return 5523765;
                case "searchResult":
                    return 10763237;
                case "searchRequest":
                    return 13039559;
                case "resultPerEngine":
                    return 12695074;
                case "errList":
                    return 13136803;
                case "priority":
                    return 8944036;
                case "resultXform":
                    return 9691935;
                case "enginename":
                    return 14713805;
                case "queryId":
                    return 790531;
                case "jobId":
                    return 633272;
                case "keywordSuggestions":
                    return 5596486;
                case "streamResultsId":
                    return 6971409;
                case "facetResults":
                    return 8540735;
                case "currCIEngineType":
                    return 2700500;
                case "proccessingInfo":
                    return 8815128;
                case "engineid":
                    return 8552157;
                case "rawQuery":
                    return 4147584;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the member name, a PrimitiveType, the id as uint and two bools.
        /// The first bool is true only for the three List members and the second only for
        /// currCIEngineType. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500) {
                        return new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2700500)), false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(790531)), false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // jobId is declared longlong_ while priority is long_, although both are
                        // C# long; keep each as it is when adding members of the same kind.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 13136803) {
                        // errList, resultPerEngine and keywordSuggestions are the entries whose
                        // first flag is true and whose type is class_.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, ((uint)(13136803)), true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12695074) {
                        return new XmlManagedMsg.Fdef("resultPerEngine", XmlManagedMsg.PrimitiveType.class_, ((uint)(12695074)), true, false);
                    }
                    if (fieldId == 4147584) {
                        return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4147584)), false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5523765) {
                        return new XmlManagedMsg.Fdef("federatedTraversalContext", XmlManagedMsg.PrimitiveType.class_, ((uint)(5523765)), false, false);
                    }
                    if (fieldId == 9691935) {
                        return new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.class_, ((uint)(9691935)), false, false);
                    }
                    if (fieldId == 14713805) {
                        return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, ((uint)(14713805)), false, false);
                    }
                    if (fieldId == 8540735) {
                        return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.class_, ((uint)(8540735)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.long_, ((uint)(8944036)), false, false);
                    }
                    if (fieldId == 5596486) {
                        return new XmlManagedMsg.Fdef("keywordSuggestions", XmlManagedMsg.PrimitiveType.class_, ((uint)(5596486)), true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10763237) {
                        return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.class_, ((uint)(10763237)), false, false);
                    }
                    if (fieldId == 8552157) {
                        return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, ((uint)(8552157)), false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8815128) {
                        return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8815128)), false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) {
                        return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, ((uint)(13039559)), false, false);
                    }
                    if (fieldId == 6971409) {
                        return new XmlManagedMsg.Fdef("streamResultsId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6971409)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends seventeen new Fdef entries, one per
        /// member: eight attribute members first, then nine element members. Each entry must match
        /// what getFieldDef returns for the same id, since both describe the same member.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base call and is then extended, so base fields precede this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.long_, ((uint)(8944036)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, ((uint)(14713805)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(790531)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(633272)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("streamResultsId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6971409)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2700500)), false, true));
            retList.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, ((uint)(8552157)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4147584)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("federatedTraversalContext", XmlManagedMsg.PrimitiveType.class_, ((uint)(5523765)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.class_, ((uint)(10763237)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.class_, ((uint)(13039559)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("resultPerEngine", XmlManagedMsg.PrimitiveType.class_, ((uint)(12695074)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, ((uint)(13136803)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.class_, ((uint)(9691935)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("keywordSuggestions", XmlManagedMsg.PrimitiveType.class_, ((uint)(5596486)), true, false));
            retList.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.class_, ((uint)(8540735)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8815128)), false, false));
            return retList;
        }
        
        /// <summary>
        /// For a known id, this returns a new attribute instance for each attribute kind listed in
        /// its branch and null for any other kind, without asking the base class. Only ids not
        /// matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2700500) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Returns the same text as the Text attribute on currCIEngineType;
                                // only id 2700500 answers TextAttribute.
                                return new XmlManagedMsg.TextAttribute() { text = "Current CI Engine Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId here repeats the LocaleMsg value on
                                // currCIEngineType. The branches for the other ids list no
                                // LocaleMsgAttribute case, so they return null for it.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013268380};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2700500);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(790531);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 13136803) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list members return an XmlElementAttribute with an explicit
                                // element name plus a ListAttribute naming the item type; the
                                // non-list element members return an unnamed XmlElementAttribute
                                // and no ListAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13136803);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12695074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resultPerEngine") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ResponsePerEngine");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12695074);
                        }
                        return null;
                    }
                    if (fieldId == 4147584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4147584);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5523765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // An unnamed XmlElementAttribute with Unqualified form, matching
                                // the declaration on federatedTraversalContext; asking this id for
                                // XmlAttributeAttribute yields null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5523765);
                        }
                        return null;
                    }
                    if (fieldId == 9691935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9691935);
                        }
                        return null;
                    }
                    if (fieldId == 14713805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14713805);
                        }
                        return null;
                    }
                    if (fieldId == 8540735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8540735);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944036);
                        }
                        return null;
                    }
                    if (fieldId == 5596486) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keywordSuggestions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.KeywordSuggestion");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5596486);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10763237) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10763237);
                        }
                        return null;
                    }
                    if (fieldId == 8552157) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8552157);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8815128) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8815128);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13039559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13039559);
                        }
                        return null;
                    }
                    if (fieldId == 6971409) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6971409);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level attribute kinds with new instances that repeat the class's own
        /// declarations. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248140395);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name DM2ContentIndexing_CVSearchResp, empty namespace and
                    // IsNullable false, matching the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
