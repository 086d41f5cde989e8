/*
 * Holds a serializable request message with twelve fields: lists of Tag, Error and string ids,
 * container, filter, search request and result-item objects, a user guid string, three flags and
 * an operation type. Each field is reachable through a typed property and through a numeric-id
 * reflection interface. Every property setter stores its value and raises a public Specified flag,
 * so code can tell an assigned field from one still at its default. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance route an id by its last decimal digit,
 * then by exact comparison, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pass ids they do not own to ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute restate the names, ids and attributes already declared on the properties and
 * the class, so a field that is added or renumbered must change in all of them together.
 */
namespace DM2ContentIndexingMsg {
    
    
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name, empty namespace and IsNullable=false are rebuilt in getClassAttribute; the
    /// declarations and those methods must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238803617)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagReq", Namespace="", IsNullable=false)]
    public class SaveTagReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at ADD, the same value that the DefaultValueAttribute on operationType and
        /// getFieldAttribute report, but operationTypeFieldSpecified stays false until the property
        /// is assigned, so on a fresh instance getFieldValue hands back ADD with a false result.
        /// </summary>
        private CommonMsg.OperationType operationTypeField = CommonMsg.OperationType.ADD;
        
        /// <summary>
        /// Backing field for container; this and every later private field is paired with a public
        /// ...Specified flag that only its property setter raises.
        /// </summary>
        private Container containerField;
        
        /// <summary>
        /// False on construction and set to true by the container setter even when null is
        /// assigned; being a public field it can also be written directly, which is the only way
        /// shown to make an assigned field read as unset again.
        /// </summary>
        public bool containerFieldSpecified;
        
        private AdvancedFilter filterField;
        
        public bool filterFieldSpecified;
        
        private bool syncWithCIField;
        
        public bool syncWithCIFieldSpecified;
        
        private bool forceSyncField;
        
        public bool forceSyncFieldSpecified;
        
        /// <summary>
        /// Every List field starts null and the class never stores a list of its own, so a caller
        /// must assign a list through the property before adding elements; the empty list
        /// getFieldValue hands out for a null field is not kept here.
        /// </summary>
        private System.Collections.Generic.List<string> reviewSetIdListField;
        
        public bool reviewSetIdListFieldSpecified;
        
        private bool enableFilterField;
        
        public bool enableFilterFieldSpecified;
        
        /// <summary>
        /// Declared apart from operationTypeField but used the same way: raised by the
        /// operationType setter and returned by getFieldValue and isoperationTypeSet.
        /// </summary>
        public bool operationTypeFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        private CVSearchReq searchReqField;
        
        public bool searchReqFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private GResultItems itemsField;
        
        public bool itemsFieldSpecified;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// With no name given, the XML element takes the property name, unqualified, under a root
        /// in the empty namespace; getFieldAttribute rebuilds the same nameless XmlElementAttribute
        /// for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267628)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public Container container {
            get {
                return this.containerField;
            }
            // Any value, null included, marks the field specified; nothing reached through the
            // property lowers the flag again.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors containerFieldSpecified and the empty setter discards what is
        /// assigned, so writing false here leaves the flag raised; every is...Set property in this
        /// class behaves the same way.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// filter and enableFilter are separate fields with separate Specified flags; assigning one
        /// leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268165)]
        [XmlManagedMsg.ProtoMember(576376)]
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
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool cannot tell false from never assigned, which is what
        /// syncWithCIFieldSpecified records; getFieldValue returns false with result false before
        /// assignment, and false with result true after an explicit syncWithCI = false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267631)]
        [XmlManagedMsg.ProtoMember(9700903)]
        public bool syncWithCI {
            get {
                return this.syncWithCIField;
            }
            set {
                this.syncWithCIField = value;
                this.syncWithCIFieldSpecified = true;
            }
        }
        
        public bool issyncWithCISet {
            get {
                return this.syncWithCIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other scalars; only the setter raises
        /// forceSyncFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267632)]
        [XmlManagedMsg.ProtoMember(1289254)]
        public bool forceSync {
            get {
                return this.forceSyncField;
            }
            set {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }
        
        public bool isforceSyncSet {
            get {
                return this.forceSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own
        /// reviewSetIdList element with no wrapping element. ListAttribute("String") names the
        /// element type for XmlManagedMsg, and getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reviewSetIdList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267860)]
        [XmlManagedMsg.ProtoMember(6713059)]
        public System.Collections.Generic.List<string> reviewSetIdList {
            get {
                return this.reviewSetIdListField;
            }
            set {
                this.reviewSetIdListField = value;
                this.reviewSetIdListFieldSpecified = true;
            }
        }
        
        public bool isreviewSetIdListSet {
            get {
                return this.reviewSetIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Only enableFilter and operationType carry a DefaultValueAttribute; here false matches
        /// the bool field's own starting value, so a fresh instance already holds the declared
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013268164)]
        [XmlManagedMsg.ProtoMember(10710747)]
        public bool enableFilter {
            get {
                return this.enableFilterField;
            }
            set {
                this.enableFilterField = value;
                this.enableFilterFieldSpecified = true;
            }
        }
        
        public bool isenableFilterSet {
            get {
                return this.enableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one enum field; its Fdef entries are the only ones with the fifth constructor
        /// argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.OperationType.ADD)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267633)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated errList elements, one per Error; getElementInstance(13136803) supplies a new
        /// Error for a reader to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267634)]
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
            set {
            }
        }
        
        /// <summary>
        /// When searchReq is null, getFieldValue reports a new CVSearchReq with a false result
        /// rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013269530)]
        [XmlManagedMsg.ProtoMember(16587222)]
        public CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        
        public bool issearchReqSet {
            get {
                return this.searchReqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string scalar; unlike object and list fields, getFieldValue passes a null
        /// userGuid through unchanged. Its Fdef kind is string_, while reviewSetIdList elements are
        /// wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267630)]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like searchReq, a null items is reported by getFieldValue as a new GResultItems with a
        /// false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267627)]
        [XmlManagedMsg.ProtoMember(16639936)]
        public GResultItems items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Tag becomes its own tags element; getElementInstance(3552281) supplies a new Tag
        /// for a reader to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=2013267629)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id as the
        /// ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c1;
            c1 = new XmlManagedMsg.Cdef("SaveTagReq", "DM2ContentIndexingMsg", 238803617);
            return c1;
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it counts as set. Example:
        /// 3552281 % 10 is 1, so the tags id enters case 1 and is confirmed by exact comparison; an
        /// id with the same remainder but no match, such as 3552271, breaks out to the base. In C#
        /// % keeps the dividend's sign, so a negative id gives a negative remainder, matches no
        /// case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // A null list or object field yields a new empty instance and false, even
                        // when its Specified flag is true after an explicit tags = null; callers
                        // never get null for these fields, and the new instance is not stored
                        // back.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        if ((searchReq == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = searchReq;
                        return this.searchReqFieldSpecified;
                    }
                    else if ((fieldId == 1579252)) {
                        // Strings get no substitute: a null userGuid comes back as null, paired
                        // with the flag.
                        fieldValue = userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9700903)) {
                        // Scalar values are boxed into fieldValue and the result is just the
                        // Specified flag.
                        fieldValue = syncWithCI;
                        return this.syncWithCIFieldSpecified;
                    }
                    else if ((fieldId == 8113473)) {
                        // Before any assignment this reports the initializer ADD with result
                        // false.
                        fieldValue = operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    else if ((fieldId == 13136803)) {
                        if ((errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return this.errListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1289254)) {
                        fieldValue = forceSync;
                        return this.forceSyncFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        if ((filter == null)) {
                            fieldValue = new AdvancedFilter();
                            return false;
                        }
                        fieldValue = filter;
                        return this.filterFieldSpecified;
                    }
                    else if ((fieldId == 16639936)) {
                        if ((items == null)) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        fieldValue = items;
                        return this.itemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10710747)) {
                        fieldValue = enableFilter;
                        return this.enableFilterFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((container == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = container;
                        return this.containerFieldSpecified;
                    }
                    else if ((fieldId == 6713059)) {
                        if ((reviewSetIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = reviewSetIdList;
                        return this.reviewSetIdListFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own and for ids that share a remainder with a
            // field here but match none of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties rather than the backing fields, so every accepted
        /// value raises its Specified flag. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, null for a bool or enum field throws NullReferenceException on
        /// unboxing, and null for a reference field is stored and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The caller's list object itself is stored, so later changes to that list
                        // show in this message.
                        tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        searchReq = ((CVSearchReq)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1579252)) {
                        userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9700903)) {
                        syncWithCI = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8113473)) {
                        operationType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13136803)) {
                        errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1289254)) {
                        forceSync = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        filter = ((AdvancedFilter)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16639936)) {
                        items = ((GResultItems)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10710747)) {
                        enableFilter = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        container = ((Container)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6713059)) {
                        reviewSetIdList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that reach here are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map; every call goes to the base as
        /// given.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element for the two lists of message types: 3552281 gives a Tag and
        /// 13136803 gives an Error. The string list, scalar fields and any other id return null,
        /// and this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    break;
            }
            // Also covers ids whose remainder matched case 1 or 3 but whose value did not.
            return null;
        }
		
        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, without asking the base, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive ordinal match on property names, so "Tags" or "TAGS" falls through to the
        /// base. Property names and XML names coincide for every field here, so either spelling of
        /// a field reaches the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "filter":
                    return 576376;
                case "syncWithCI":
                    return 9700903;
                case "forceSync":
                    return 1289254;
                case "reviewSetIdList":
                    return 6713059;
                case "enableFilter":
                    return 10710747;
                case "operationType":
                    return 8113473;
                case "errList":
                    return 13136803;
                case "searchReq":
                    return 16587222;
                case "userGuid":
                    return 1579252;
                case "items":
                    return 16639936;
                case "tags":
                    return 3552281;
            }
            // Names this class does not know are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// Returns a new Fdef of name, primitive kind, id and two flags; the first flag is true
        /// exactly for the three List fields and the second only for operationType. Each result
        /// must match the entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, 16587222, false, false);
                    }
                    else if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9700903)) {
                        return new XmlManagedMsg.Fdef("syncWithCI", XmlManagedMsg.PrimitiveType.boolean_, 9700903, false, false);
                    }
                    else if ((fieldId == 8113473)) {
                        // enum_ kind with the second flag true, the only field where that flag is
                        // set.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    else if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1289254)) {
                        return new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.boolean_, 1289254, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false);
                    }
                    else if ((fieldId == 16639936)) {
                        return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10710747)) {
                        return new XmlManagedMsg.Fdef("enableFilter", XmlManagedMsg.PrimitiveType.boolean_, 10710747, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);
                    }
                    else if ((fieldId == 6713059)) {
                        // The list's element kind is wstring_, unlike the string_ used for
                        // userGuid.
                        return new XmlManagedMsg.Fdef("reviewSetIdList", XmlManagedMsg.PrimitiveType.wstring_, 6713059, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base's field list instead of replacing it, so base fields come first,
        /// followed by this class's twelve definitions: scalars first, then class and list fields.
        /// That order differs from declaration order and from getNameToFieldId; each entry repeats
        /// the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c1 = base.getAllFields();
            c1.Add(new XmlManagedMsg.Fdef("syncWithCI", XmlManagedMsg.PrimitiveType.boolean_, 9700903, false, false));
            c1.Add(new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.boolean_, 1289254, false, false));
            c1.Add(new XmlManagedMsg.Fdef("enableFilter", XmlManagedMsg.PrimitiveType.boolean_, 10710747, false, false));
            c1.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            c1.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            c1.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
            c1.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
            c1.Add(new XmlManagedMsg.Fdef("reviewSetIdList", XmlManagedMsg.PrimitiveType.wstring_, 6713059, true, false));
            c1.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            c1.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, 16587222, false, false));
            c1.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936, false, false));
            c1.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return c1;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on a property, selected
        /// by AttributeEnum. For an id this class owns, a kind the property lacks returns null
        /// without asking the base, e.g. DefaultValueAttribute for tags. LocaleMsgAttribute has no
        /// branch, so the messageId values on the properties are not returned by this method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Tag");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3552281);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // List fields name their element explicitly, matching the declaration;
                            // the object fields below use a nameless XmlElementAttribute, so the
                            // property name applies.
                            XmlElementAttribute a1 = new XmlElementAttribute("tags");
                            a1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a1;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16587222);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // No element name is set, so XmlSerializer would use the property name
                            // searchReq.
                            XmlElementAttribute a2 = new XmlElementAttribute();
                            a2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a2;
                        }
                        return null;
                    }
                    else if ((fieldId == 1579252)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1579252);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            // userGuid and the scalar fields come back as XmlAttributeAttribute,
                            // not XmlElementAttribute, so asking for an element attribute on them
                            // gives null.
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9700903)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9700903);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 8113473)) {
                        // The default reported here equals the operationTypeField initializer;
                        // changing one without the other would make the attribute and a fresh
                        // instance disagree.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute a3 = new XmlManagedMsg.DefaultValueAttribute();
                            a3.defaultValue = CommonMsg.OperationType.ADD;
                            return a3;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8113473);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 13136803)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13136803);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute a4 = new XmlElementAttribute("errList");
                            a4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a4;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1289254)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1289254);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(576376);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute a5 = new XmlElementAttribute();
                            a5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a5;
                        }
                        return null;
                    }
                    else if ((fieldId == 16639936)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16639936);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute a6 = new XmlElementAttribute();
                            a6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a6;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10710747)) {
                        // Returns false, matching both the declared attribute and the bool field's
                        // starting value.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute a7 = new XmlManagedMsg.DefaultValueAttribute();
                            a7.defaultValue = false;
                            return a7;
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10710747);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8473729);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute a8 = new XmlElementAttribute();
                            a8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a8;
                        }
                        return null;
                    }
                    else if ((fieldId == 6713059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6713059);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute a9 = new XmlElementAttribute("reviewSetIdList");
                            a9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a9;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on SaveTagReq; any other kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(238803617);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root name, empty namespace and IsNullable=false repeat the class declaration and
                // must stay in step with it.
                XmlRootAttribute a10 = new XmlRootAttribute("DM2ContentIndexing_SaveTagReq");
                a10.Namespace = "";
                a10.IsNullable = false;
                return a10;
            }
            return null;
        }
    }
}
