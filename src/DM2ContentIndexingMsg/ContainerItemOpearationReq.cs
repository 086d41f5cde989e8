/*
 * Holds one container-item operation request as a message object: a container, the user, search
 * and filter settings, result or download items, tags, errors, a job id and the operation's type
 * and target. Each value sits in a private backing field paired with a public "Specified" flag,
 * and every property setter raises that flag, so callers can tell an assigned value from one never
 * touched. A second, id-driven path reads and writes the same properties by numeric field id
 * through getFieldValue and setFieldValue, maps names to ids through getNameToFieldId, and
 * describes fields and their attributes through getFieldDef, getAllFields and getFieldAttribute.
 * Ids this class does not handle are passed on to ProcessingInfoBase in most of these methods. The
 * numeric ids in the ProtoMember attributes, the switch statements and the Fdef entries are the
 * same values repeated, so a field's id has to be changed in every place together.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot element name, the ProtoClass id 242331530 and the class definition returned by
    /// getClassDef and getClassAttribute all name the same message, so a change to one has to be
    /// repeated in the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItemOpearationReq", Namespace="", IsNullable=false)]
    [ProtoClass(242331530)]
    [ProtoContract]
    public class ContainerItemOpearationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for container; getFieldValue reports it as unset while it is null, even if
        /// its flag is true.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// Raised by the container setter and never lowered by any code in this class; because it
        /// is a public field, outside code can also clear or set it directly.
        /// </summary>
        public bool containerFieldSpecified;
        
        private UserInfo userInfoField;
        
        /// <summary>
        /// Like the other Specified flags here, this one stays true after the property is assigned,
        /// even when the value assigned is null.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        private string searchRequestField;
        
        public bool searchRequestFieldSpecified;
        
        private Container orgContainerField;
        
        public bool orgContainerFieldSpecified;
        
        private GResultItems resultItemsField;
        
        public bool resultItemsFieldSpecified;
        
        private GDownLoadItems downloadItemsField;
        
        public bool downloadItemsFieldSpecified;
        
        /// <summary>
        /// Backing list for errList; the class creates none itself, so it stays null until a caller
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        /// <summary>
        /// Tracks assignment of the whole list only; adding items to an existing list does not
        /// touch this flag.
        /// </summary>
        public bool errListFieldSpecified;

        private TagDeleteRequest tagModifyRequestField;
        
        public bool tagModifyRequestFieldSpecified;
        
        private string queryIdField;
        
        public bool queryIdFieldSpecified;
        
        /// <summary>
        /// Backing field for the property named siteModeField; its flag carries the doubled name
        /// siteModeFieldFieldSpecified.
        /// </summary>
        private SiteMode siteModeFieldField;
        
        public bool siteModeFieldFieldSpecified;
        
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also the declared default, so only jobIdFieldSpecified tells an
        /// explicit 0 apart from an untouched value.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until the operationType setter runs.
        /// </summary>
        private ContainerItemOpType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Starts false, matching the declared default of false, so the paired flag is the only way
        /// to tell an explicit false from an unset value.
        /// </summary>
        private bool isCompliancePolicyField;
        
        public bool isCompliancePolicyFieldSpecified;
        
        private Tag tagField;
        
        public bool tagFieldSpecified;

        private SearchQueries searchQueriesField;
        
        public bool searchQueriesFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value until set, whatever the declared default of RESULTITEM
        /// stands for.
        /// </summary>
        private ContainerItemOpOn operationOnField;
        
        public bool operationOnFieldSpecified;
        
        /// <summary>
        /// Starts false; unlike the other boolean field, this one declares no default value
        /// attribute.
        /// </summary>
        private bool fromRestoreOperationField;
        
        public bool fromRestoreOperationFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child XML element; its ProtoMember id 8473729 is the same id
        /// the field-id switches below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267168)]
        [ProtoMember(8473729)]
        public Container container {
            get {
                return this.containerField;
            }
            // Assigning any value, null included, marks the field as specified; getFieldValue
            // still reports null as unset.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter discards what is assigned, so the flag changes only
        /// through the container setter or the public field.
        /// </summary>
        public bool iscontainerSet {
            get{
                return containerFieldSpecified;
            }
            // Empty on purpose in effect: a value assigned here is dropped.
            set{
            }    
        }    
        
        /// <summary>
        /// Child XML element; getFieldValue hands back a new empty UserInfo with false when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267474)]
        [ProtoMember(1632025)]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        public bool isuserInfoSet {
            get{
                return userInfoFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, as
        /// are the other string, number, boolean and enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267839)]
        [ProtoMember(13039559)]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        public bool issearchRequestSet {
            get{
                return searchRequestFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// A second Container value kept apart from container; both share the type but use distinct
        /// ids, 6176253 and 8473729.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267475)]
        [ProtoMember(6176253)]
        public Container orgContainer {
            get {
                return this.orgContainerField;
            }
            set {
                this.orgContainerField = value;
                this.orgContainerFieldSpecified = true;
            }
        }
        public bool isorgContainerSet {
            get{
                return orgContainerFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Child element holding GResultItems; null is read back through getFieldValue as an empty
        /// instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267169)]
        [ProtoMember(13023651)]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }
        public bool isresultItemsSet {
            get{
                return resultItemsFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Child element holding GDownLoadItems under id 11551768.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267170)]
        [ProtoMember(11551768)]
        public GDownLoadItems downloadItems {
            get {
                return this.downloadItemsField;
            }
            set {
                this.downloadItemsField = value;
                this.downloadItemsFieldSpecified = true;
            }
        }
        public bool isdownloadItemsSet {
            get{
                return downloadItemsFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Each Error in the list is written as its own element named errList; the List attribute
        /// names the element type, and getElementInstance supplies new Error objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13136803)]
        [List("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId=2013267173)]
        public System.Collections.Generic.List<Error> errList
        {
            get
            {
                return errListField;
            }
            // Replaces the whole list reference and marks it specified; the incoming list is
            // stored as given.
            set
            {
                errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether errList was assigned, not whether the list holds items.
        /// </summary>
        public bool iserrListSet
        {
            get
            {
                return errListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The property is named tagModifyRequest but holds a TagDeleteRequest; the id-driven
        /// methods use the same type for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267965)]
        [ProtoMember(9881339)]
        public TagDeleteRequest tagModifyRequest {
            get {
                return this.tagModifyRequestField;
            }
            set {
                this.tagModifyRequestField = value;
                this.tagModifyRequestFieldSpecified = true;
            }
        }
        public bool istagModifyRequestSet {
            get{
                return tagModifyRequestFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// String XML attribute; a null value is still returned by getFieldValue together with its
        /// flag, since strings get no empty-instance substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267167)]
        [ProtoMember(790531)]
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
            get{
                return queryIdFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// The declared default is SiteMode.None; unlike most properties here it carries no
        /// LocaleMsg attribute, and getFieldAttribute rebuilds only its default, ProtoMember and
        /// XmlAttribute attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = SiteMode.None)]
        [ProtoMember(14648720)]
        public SiteMode siteModeField {
            get {
                return this.siteModeFieldField;
            }
            // Marks the field specified even when the value assigned equals the declared default.
            set {
                this.siteModeFieldField = value;
                this.siteModeFieldFieldSpecified = true;
            }
        }
        public bool issiteModeFieldSet {
            get{
                return siteModeFieldFieldSpecified;
            }
            set{
            }    
        }    
        
        
        /// <summary>
        /// Child element for the AdvancedFilter; null reads back as a fresh AdvancedFilter with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268090)]
        [ProtoMember(576376)]
        public AdvancedFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        public bool isfilterSet {
            get{
                return filterFieldSpecified;
            }
            set{
            }    
        }    
                
        /// <summary>
        /// Integer XML attribute whose declared default of 0 equals the CLR default of the backing
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 2013267773)]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get{
                return jobIdFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Enum XML attribute whose declared default is ContainerItemOpType.NONE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ContainerItemOpType.NONE)]
        [LocaleMsg(messageId=2013267172)]
        [ProtoMember(8113473)]
        public ContainerItemOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get{
                return operationTypeFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Boolean XML attribute with a declared default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 2013267772)]
        [ProtoMember(15548023)]
        public bool isCompliancePolicy {
            get {
                return this.isCompliancePolicyField;
            }
            set {
                this.isCompliancePolicyField = value;
                this.isCompliancePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isCompliancePolicy.
        /// </summary>
        public bool isisCompliancePolicySet {
            get{
                return isCompliancePolicyFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Child element for the Tag; null reads back as a new Tag with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267476)]
        [ProtoMember(114586)]
        public Tag tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        public bool istagSet {
            get{
                return tagFieldSpecified;
            }
            set{
            }    
        }    

        /// <summary>
        /// Child element for SearchQueries under id 8641694.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267171)]
        [ProtoMember(8641694)]
        public SearchQueries searchQueries {
            get {
                return this.searchQueriesField;
            }
            set {
                this.searchQueriesField = value;
                this.searchQueriesFieldSpecified = true;
            }
        }
        public bool issearchQueriesSet {
            get{
                return searchQueriesFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Enum XML attribute whose declared default is ContainerItemOpOn.RESULTITEM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ContainerItemOpOn.RESULTITEM)]
        [LocaleMsg(messageId = 2013267771)]
        [ProtoMember(12263846)]
        public ContainerItemOpOn operationOn {
            get {
                return this.operationOnField;
            }
            set {
                this.operationOnField = value;
                this.operationOnFieldSpecified = true;
            }
        }
        public bool isoperationOnSet {
            get{
                return operationOnFieldSpecified;
            }
            set{
            }    
        }    
        
        /// <summary>
        /// Boolean XML attribute with neither a LocaleMsg nor a DefaultValue attribute, so
        /// getFieldAttribute returns only ProtoMember and XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10414659)]
        public bool fromRestoreOperation {
            get {
                return this.fromRestoreOperationField;
            }
            set {
                this.fromRestoreOperationField = value;
                this.fromRestoreOperationFieldSpecified = true;
            }
        }
        public bool isfromRestoreOperationSet {
            get{
                return fromRestoreOperationFieldSpecified;
            }
            set{
            }    
        }    

        /// <summary>
        /// Describes the message by class name, namespace and id; the id 242331530 has to match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(@"ContainerItemOpearationReq", @"DM2ContentIndexingMsg", 242331530);
        }


        /// <summary>
        /// Puts the current value in fieldValue and returns whether it counts as set. For
        /// value-typed and string fields the value is passed out as is and the result is the
        /// Specified flag. For class-typed fields a null value is swapped for a new empty instance
        /// and the result is false, whatever the flag says. Example: after container = null the
        /// flag is true, yet case 8473729 passes out a new Container and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Enum values are boxed into fieldValue and returned with their flag; an untouched
                // field yields the enum's zero value and false.
                case 14648720: {
                    fieldValue = siteModeField;
                    return this.siteModeFieldFieldSpecified;
                }
                case 13023651: {
                    // The null check reads the property, not the flag, so a null value counts as
                    // unset even after the setter raised the flag.
                    if ((resultItems == null)) {
                        fieldValue = new GResultItems();
                        return false;
                    }
                    fieldValue = resultItems;
                    return this.resultItemsFieldSpecified;
                }
                case 790531: {
                    fieldValue = queryId;
                    return this.queryIdFieldSpecified;
                }
                // An unset jobId passes out 0 and returns false; an explicit 0 passes out 0 and
                // returns true.
                case 633272: {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
                case 6176253: {
                    if ((orgContainer == null)) {
                        fieldValue = new Container();
                        return false;
                    }
                    fieldValue = orgContainer;
                    return this.orgContainerFieldSpecified;
                }
                case 13136803: {
                    // A null errList is reported as a new empty List<Error> with false, so callers
                    // get a list object rather than null.
                    if ((errList == null)) {
                        fieldValue = new List<Error>();
                        return false;
                    }
                    fieldValue = errList;
                    return this.errListFieldSpecified;
                }
                case 8113473: {
                    fieldValue = operationType;
                    return this.operationTypeFieldSpecified;
                }
                // Passes out the boolean even when unset, so the return value, not fieldValue,
                // tells whether it was given.
                case 15548023: {
                    fieldValue =  isCompliancePolicy;
                    return this.isCompliancePolicyFieldSpecified;
                }
                case 8641694: { 
                    if ((searchQueries == null)) {
                        fieldValue = new SearchQueries();
                        return false;
                    }
                    fieldValue = searchQueries;
                    return this.searchQueriesFieldSpecified;
                }
                case 1632025: {
                    if ((userInfo == null)) {
                        fieldValue = new UserInfo();
                        return false;
                    }
                    fieldValue = userInfo;
                    return this.userInfoFieldSpecified;
                }
                case 576376: {
                    if ((filter == null)) {
                        fieldValue = new AdvancedFilter();
                        return false;
                    }
                    fieldValue = filter;
                    return this.filterFieldSpecified;
                }
                case 114586: {
                    if ((tag == null)) {
                        fieldValue = new Tag();
                        return false;
                    }
                    fieldValue = tag;
                    return this.tagFieldSpecified;
                }
                case 12263846: {
                    fieldValue = operationOn;
                    return this.operationOnFieldSpecified;
                }
                case 11551768: {
                    if ((downloadItems == null)) {
                        fieldValue = new GDownLoadItems();
                        return false;
                    }
                    fieldValue = downloadItems;
                    return this.downloadItemsFieldSpecified;
                }
                case 8473729: {
                    if ((container == null)) {
                        fieldValue = new Container();
                        return false;
                    }
                    fieldValue = container;
                    return this.containerFieldSpecified;
                }
                // A null searchRequest is passed out as null, not as an empty string.
                case 13039559: {
                    fieldValue = searchRequest;
                    return this.searchRequestFieldSpecified;
                }
                case 9881339: {
                    if ((tagModifyRequest == null)) {
                        fieldValue = new TagDeleteRequest();
                        return false;
                    }
                    fieldValue = tagModifyRequest;
                    return this.tagModifyRequestFieldSpecified;
                }
                // Like the other primitive cases, the value goes out as a boxed bool and the flag
                // decides the result.
                case 10414659: {
                    fieldValue =  fromRestoreOperation;
                    return this.fromRestoreOperationFieldSpecified;
                }
            }
            // Ids not declared by this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every handled id also raises that field's
        /// Specified flag. The cast has to match the field's type exactly: a wrong boxed type
        /// throws InvalidCastException, and null sent to an int, bool or enum field throws on
        /// unboxing. Example: setFieldValue(633272, 5) sets jobId to 5 and jobIdFieldSpecified to
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 14648720: {
                    // The boxed value must be a SiteMode.
                    this.siteModeField = (SiteMode)fieldValue;
                    return;
                }
                case 13023651: {
                    this.resultItems = (GResultItems)fieldValue;
                    return;
                }
                case 790531: {
                    this.queryId = (string)fieldValue;
                    return;
                }
                case 633272: {
                    // Needs a boxed int; a boxed long or a string such as "5" fails the cast.
                    this.jobId = (int)fieldValue;
                    return;
                }
                case 6176253: {
                    this.orgContainer = (Container)fieldValue;
                    return;
                }
                case 13136803: {
                    // Stores the caller's list itself; the items are not copied.
                    this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                    return;
                }
                case 8113473: {
                    this.operationType = (ContainerItemOpType)fieldValue;
                    return;
                }
                case 15548023: {
                    // Null cannot be unboxed to bool, so clearing this field needs the public
                    // flag, not this method.
                    this.isCompliancePolicy = (bool)fieldValue;
                    return;
                }
                case 8641694: {
                    this.searchQueries = (SearchQueries)fieldValue;
                    return;
                }
                case 1632025: {
                    this.userInfo = (UserInfo)fieldValue;
                    return;
                }
                case 576376: {
                    this.filter = (AdvancedFilter)fieldValue;
                    return;
                }
                case 114586: {
                    this.tag = (Tag)fieldValue;
                    return;
                }
                case 12263846: {
                    this.operationOn = (ContainerItemOpOn)fieldValue;
                    return;
                }
                case 11551768: {
                    this.downloadItems = (GDownLoadItems)fieldValue;
                    return;
                }
                case 8473729: {
                    this.container = (Container)fieldValue;
                    return;
                }
                case 13039559: {
                    // Null is accepted here and still marks searchRequest as specified.
                    this.searchRequest = (string)fieldValue;
                    return;
                }
                case 9881339: {
                    // The value must be a TagDeleteRequest, the declared type of tagModifyRequest.
                    this.tagModifyRequest = (TagDeleteRequest)fieldValue;
                    return;
                }
                case 10414659: {
                    this.fromRestoreOperation = (bool)fieldValue;
                    return;
                }
            }
            // Any id not matched above is handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Makes one new element object for a list field during reading. errList, id 13136803, is
        /// the only list here and gets a new Error. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13136803 : {
                    return new Error();
                }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key type to make and the result is always
        /// null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "siteModeField" works but "siteMode" or "Container" fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "container" : {
                    return 8473729;
                }
                case "userInfo" : {
                    return 1632025;
                }
                case "searchRequest" : {
                    return 13039559;
                }
                case "orgContainer" : {
                    return 6176253;
                }
                case "resultItems" : {
                    return 13023651;
                }
                case "downloadItems" : {
                    return 11551768;
                }
                case "errList" : {
                    return 13136803;
                }
                case "tagModifyRequest" : {
                    return 9881339;
                }
                case "queryId" : {
                    return 790531;
                }
                // The listed name is the property name siteModeField, not the backing field name.
                case "siteModeField" : {
                    return 14648720;
                }
                case "filter" : {
                    return 576376;
                }
                case "jobId" : {
                    return 633272;
                }
                case "operationType" : {
                    return 8113473;
                }
                case "isCompliancePolicy" : {
                    return 15548023;
                }
                case "tag" : {
                    return 114586;
                }
                case "searchQueries" : {
                    return 8641694;
                }
                case "operationOn" : {
                    return 12263846;
                }
                case "fromRestoreOperation" : {
                    return 10414659;
                }
            }
            // Unknown names go to ProcessingInfoBase, which may know its own fields.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field definition from the name, the value kind, the id and two flags. In this
        /// class the fourth argument is true only for errList, the one List field, and the fifth is
        /// true for exactly the three enum fields siteModeField, operationType and operationOn.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) { 
                case 14648720: {
                    return new Fdef(@"siteModeField", PrimitiveType.enum_, 14648720, false, true);
                }
                case 13023651: {
                    return new Fdef(@"resultItems", PrimitiveType.class_, 13023651, false, false);
                }
                case 790531: {
                    return new Fdef(@"queryId", PrimitiveType.string_, 790531, false, false);
                }
                case 633272: {
                    return new Fdef(@"jobId", PrimitiveType.int_, 633272, false, false);
                }
                case 6176253: {
                    return new Fdef(@"orgContainer", PrimitiveType.class_, 6176253, false, false);
                }
                // Marked as a class-typed field with the list flag set; its element type comes
                // from getElementInstance and the List attribute.
                case 13136803: {
                    return new Fdef(@"errList", PrimitiveType.class_, 13136803, true, false);
                }
                case 8113473: {
                    return new Fdef(@"operationType", PrimitiveType.enum_, 8113473, false, true);
                }
                case 15548023: {
                    return new Fdef(@"isCompliancePolicy", PrimitiveType.boolean_, 15548023, false, false);
                }
                case 8641694: {
                    return new Fdef(@"searchQueries", PrimitiveType.class_, 8641694, false, false);
                }
                case 1632025: {
                    return new Fdef(@"userInfo", PrimitiveType.class_, 1632025, false, false);
                }
                case 576376: {
                    return new Fdef(@"filter", PrimitiveType.class_, 576376, false, false);
                }
                case 114586: {
                    return new Fdef(@"tag", PrimitiveType.class_, 114586, false, false);
                }
                case 12263846: {
                    return new Fdef(@"operationOn", PrimitiveType.enum_, 12263846, false, true);
                }
                case 11551768: {
                    return new Fdef(@"downloadItems", PrimitiveType.class_, 11551768, false, false);
                }
                case 8473729: {
                    return new Fdef(@"container", PrimitiveType.class_, 8473729, false, false);
                }
                case 13039559: {
                    return new Fdef(@"searchRequest", PrimitiveType.string_, 13039559, false, false);
                }
                case 9881339: {
                    return new Fdef(@"tagModifyRequest", PrimitiveType.class_, 9881339, false, false);
                }
                // The last id handled here; other ids go to the base class.
                case 10414659: {
                    return new Fdef(@"fromRestoreOperation", PrimitiveType.boolean_, 10414659, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and adds the 18 fields of this class to that same list
        /// object. The order is string, number, enum and boolean fields first, then the class-typed
        /// fields, which is not the order the properties are declared in. Each entry repeats the
        /// matching getFieldDef case and must be kept equal to it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef(@"searchRequest", PrimitiveType.string_, 13039559, false, false));
            v.Add(new Fdef(@"queryId", PrimitiveType.string_, 790531, false, false));
            v.Add(new Fdef(@"siteModeField", PrimitiveType.enum_, 14648720, false, true));
            v.Add(new Fdef(@"jobId", PrimitiveType.int_, 633272, false, false));
            v.Add(new Fdef(@"operationType", PrimitiveType.enum_, 8113473, false, true));
            v.Add(new Fdef(@"isCompliancePolicy", PrimitiveType.boolean_, 15548023, false, false));
            v.Add(new Fdef(@"operationOn", PrimitiveType.enum_, 12263846, false, true));
            v.Add(new Fdef(@"fromRestoreOperation", PrimitiveType.boolean_, 10414659, false, false));
            // From here on every entry is a class-typed field; errList is the only one with the
            // list flag set.
            v.Add(new Fdef(@"container", PrimitiveType.class_, 8473729, false, false));
            v.Add(new Fdef(@"userInfo", PrimitiveType.class_, 1632025, false, false));
            v.Add(new Fdef(@"orgContainer", PrimitiveType.class_, 6176253, false, false));
            v.Add(new Fdef(@"resultItems", PrimitiveType.class_, 13023651, false, false));
            v.Add(new Fdef(@"downloadItems", PrimitiveType.class_, 11551768, false, false));
            v.Add(new Fdef(@"errList", PrimitiveType.class_, 13136803, true, false));
            v.Add(new Fdef(@"tagModifyRequest", PrimitiveType.class_, 9881339, false, false));
            v.Add(new Fdef(@"filter", PrimitiveType.class_, 576376, false, false));
            v.Add(new Fdef(@"tag", PrimitiveType.class_, 114586, false, false));
            v.Add(new Fdef(@"searchQueries", PrimitiveType.class_, 8641694, false, false));
            return v;
        }
        /// <summary>
        /// Rebuilds one attribute of one field on demand, mirroring the attributes written on the
        /// property. For a known id, any attribute kind not listed there returns null instead of
        /// asking the base class, and LocaleMsg is never among the listed kinds. Ids not known here
        /// are resolved by the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) { 
                case 14648720: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            // Returns a new attribute object on each call carrying SiteMode.None,
                            // the same default as on the property.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=SiteMode.None};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14648720);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 13023651: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13023651);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 790531: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(790531);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 633272: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            // Default 0, matching the jobId property attribute.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(633272);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 6176253: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(6176253);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                // The only field with a ListAttribute and the only XmlElementAttribute built with
                // an explicit element name, errList.
                case 13136803: {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute(@"DM2ContentIndexingMsg.Error");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13136803);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(@"errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 8113473: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            // Default ContainerItemOpType.NONE, as on the operationType property.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ContainerItemOpType.NONE};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8113473);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 15548023: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            // Default false, as on the isCompliancePolicy property.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15548023);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 8641694: {
                     switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8641694);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 1632025: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1632025);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 576376: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(576376);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 114586: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(114586);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 12263846: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: {
                            // Default ContainerItemOpOn.RESULTITEM, as on the operationOn
                            // property.
                            return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ContainerItemOpOn.RESULTITEM};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12263846);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 11551768: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(11551768);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 8473729: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8473729);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                case 13039559: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13039559);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                case 9881339: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9881339);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                // Has only ProtoMember and XmlAttribute, because the property declares no default
                // value and no LocaleMsg.
                case 10414659: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10414659);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            // Field ids not declared here are handed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(242331530);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Root element name and empty namespace match the XmlRoot attribute on the
                    // class, with IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute(@"DM2ContentIndexing_ContainerItemOpearationReq"){Namespace=@"", IsNullable=false};
                }
            }
            return null;
        }
    }
}
