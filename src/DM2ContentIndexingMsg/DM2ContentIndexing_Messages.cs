/*
 * Defines two message types, a container-operation response and a search query, whose fields can
 * be reached either through ordinary properties or through numeric-field-id methods that override
 * ProcessingInfoBase. Each value property's setter stores the value and raises a matching public
 * Specified flag. The field-id methods return that flag as their "is set" result, so presence is
 * tracked apart from the value. Each field-id method sorts the id into a case by its last decimal
 * digit, compares the exact id, and passes unknown ids to the base class so inherited fields keep
 * working. A field's number is repeated in its ProtoMember attribute and in every lookup method,
 * so it must stay the same in all of them.
 */
namespace DM2ContentIndexingMsg {
    using System;
    
    
    /// <summary>
    /// Carries an optional Container and an optional list of Error objects on top of whatever
    /// ProcessingInfoBase holds. The XmlRoot names the document root. The ProtoClass number is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)236929782)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ContainerOperationResp", Namespace="", IsNullable=false)]
    public class ContainerOperationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for container; it stays null until assigned, and getFieldValue hands out a
        /// fresh Container in place of null.
        /// </summary>
        private Container containerField;

        /// <summary>
        /// Raised by the container setter even when the assigned value is null; nothing in this
        /// class clears it, but as a public field any caller can reset it directly.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Backing list for errList; the setter stores the caller's list reference, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        /// <summary>
        /// Presence flag for errList, raised by its setter for a null or empty list as well.
        /// </summary>
        public bool errListFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property; the ProtoMember
        /// number 8473729 is the id the field-id methods below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267062L)))]
        [XmlManagedMsg.ProtoMember((long)8473729)]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // Every assignment, null included, marks the field as set; getFieldValue still
                // reports false for a null container because it checks for null first.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards any assignment, so the flag changes only
        /// through the container setter or by writing the public field.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated errList elements; the List attribute names the element type,
        /// which getElementInstance mirrors by creating Error instances for this id.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [System.Xml.Serialization.XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267460L)))]
        [XmlManagedMsg.ProtoMember((long)13136803)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // A null or empty list still counts as set here.
                this.errListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iscontainerSet: assigning this property has no effect.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the same number given to
        /// ProtoClass; 236929782 fits in an int, so the cast loses nothing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContainerOperationResp", "DM2ContentIndexingMsg", ((int)(236929782)));
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field is set.
        /// For errList and container a null value is replaced by a new empty instance and the
        /// result is false, so callers always get a non-null object for these ids. Otherwise the
        /// result is the Specified flag. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts ids by last decimal digit before comparing exactly: 13136803 % 10 is 3 and
            // 8473729 % 10 is 9. A negative id gives a negative remainder in C#, matches no case,
            // and goes to the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null list yields a new empty list and false, even when
                        // errListFieldSpecified was raised by assigning null.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        // For a non-null list the flag is returned as is, so a present list can
                        // still report false if the public flag was cleared directly.
                        return this.errListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        // Same substitution for container: null yields a fresh Container and false
                        // whatever containerFieldSpecified holds.
                        if ((this.container == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids that land in case 3 or 9
            // without an exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as a direct
        /// property assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // The cast throws InvalidCastException for an object of another type; a
                        // null fieldValue casts to null and still marks errList as set.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((Container)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for filling errList one item at a time; every other id yields
        /// null without asking the base class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // Each call creates a separate Error; nothing is added to errList here.
                        return new Error();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null as well, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "errList" gives 13136803,
        /// while "ErrList" matches nothing here and is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "container")) {
                return 8473729;
            }
            if ((fieldName == "errList")) {
                return 13136803;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id; the first boolean is true only for
        /// errList, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, ((uint)(13136803)), true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, ((uint)(8473729)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, ((uint)(8473729)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, ((uint)(13136803)), true, false));
            return ret;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on the property with the given
        /// id. For an owned field, any attribute kind not handled below returns null without asking
        /// the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            // errList answers ListAttribute, ProtoMember and XmlElementAttribute,
                            // with the element name "errList" passed explicitly as in the
                            // declaration; any other kind, LocaleMsgAttribute included, returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13136803);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8473729);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // The container element attribute carries no name, matching
                                    // the declaration, so the serializer uses the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes matching the declaration; any other kind returns null
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)236929782);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries search terms, a query name and query XML, several identifying strings, a hit count,
    /// a creation time, a DMQueryAttributes value and an optional nested CVSearchReq. Every field
    /// except searchReq is written as an XML attribute on the root element; searchReq is a child
    /// element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)243315680)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_SearchQuery", Namespace="", IsNullable=false)]
    public class SearchQuery : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below has a public Specified flag beside it, raised by the matching
        /// setter; the is...Set properties read these flags and ignore assignments.
        /// </summary>
        private string searchTermsField;

        public bool searchTermsFieldSpecified;
        
        /// <summary>
        /// totalHits is a long and createTime an int; their default zero is a valid value, so only
        /// the Specified flag tells an unset zero from an assigned zero.
        /// </summary>
        private long totalHitsField;

        public bool totalHitsFieldSpecified;
        
        private int createTimeField;

        public bool createTimeFieldSpecified;
        
        private string queryNameField;

        public bool queryNameFieldSpecified;
        
        private string queryXmlField;

        public bool queryXmlFieldSpecified;
        
        private string commServContainerGuidField;

        public bool commServContainerGuidFieldSpecified;
        
        private string sessionIDField;

        public bool sessionIDFieldSpecified;
        
        /// <summary>
        /// searchReq is the only class-typed field here, and the only one that getFieldValue
        /// replaces with a new instance when null.
        /// </summary>
        private CVSearchReq searchReqField;

        public bool searchReqFieldSpecified;
        
        private string userGuidField;

        public bool userGuidFieldSpecified;
        
        /// <summary>
        /// attr holds a DMQueryAttributes enum; getFieldDef and getAllFields give it the enum_ kind
        /// with the last boolean set, the only field in either class described that way.
        /// </summary>
        private DMQueryAttributes attrField;

        public bool attrFieldSpecified;
        
        private string queryIdField;

        public bool queryIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; its ProtoMember number 3816639 is the id used by every
        /// field-id method below and shares case 9 with sessionID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267091L)))]
        [XmlManagedMsg.ProtoMember((long)3816639)]
        public string searchTerms {
            get {
                return this.searchTermsField;
            }
            set {
                this.searchTermsField = value;
                this.searchTermsFieldSpecified = true;
            }
        }
        
        public bool issearchTermsSet {
            get {
                return this.searchTermsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ProtoMember number 9563300 ends in 0, so it is the only field in case 0 of the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267095L)))]
        [XmlManagedMsg.ProtoMember((long)9563300)]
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
        
        /// <summary>
        /// An int field; its id 10258921 shares case 1 with queryId's 790531.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013269502L)))]
        [XmlManagedMsg.ProtoMember((long)10258921)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267090L)))]
        [XmlManagedMsg.ProtoMember((long)4875123)]
        public string queryName {
            get {
                return this.queryNameField;
            }
            set {
                this.queryNameField = value;
                this.queryNameFieldSpecified = true;
            }
        }
        
        public bool isqueryNameSet {
            get {
                return this.queryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267092L)))]
        [XmlManagedMsg.ProtoMember((long)7744047)]
        public string queryXml {
            get {
                return this.queryXmlField;
            }
            set {
                this.queryXmlField = value;
                this.queryXmlFieldSpecified = true;
            }
        }
        
        public bool isqueryXmlSet {
            get {
                return this.queryXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in this class with a Text attribute, and the only one for which
        /// getFieldAttribute returns Text and LocaleMsg instances.
        /// </summary>
        [XmlManagedMsg.Text(text=@"CommServe Container GUID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267093L)))]
        [XmlManagedMsg.ProtoMember((long)6417544)]
        public string commServContainerGuid {
            get {
                return this.commServContainerGuidField;
            }
            set {
                this.commServContainerGuidField = value;
                this.commServContainerGuidFieldSpecified = true;
            }
        }
        
        public bool iscommServContainerGuidSet {
            get {
                return this.commServContainerGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267089L)))]
        [XmlManagedMsg.ProtoMember((long)3817009)]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet {
            get {
                return this.sessionIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one element-form field in this class; it is serialized as an unqualified child
        /// element rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267097L)))]
        [XmlManagedMsg.ProtoMember((long)16587222)]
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267088L)))]
        [XmlManagedMsg.ProtoMember((long)1579252)]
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
        /// The enum is written as an XML attribute, and setFieldValue expects a boxed
        /// DMQueryAttributes for its id 3004913.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267096L)))]
        [XmlManagedMsg.ProtoMember((long)3004913)]
        public DMQueryAttributes attr {
            get {
                return this.attrField;
            }
            set {
                this.attrField = value;
                this.attrFieldSpecified = true;
            }
        }
        
        public bool isattrSet {
            get {
                return this.attrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(2013267094L)))]
        [XmlManagedMsg.ProtoMember((long)790531)]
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
            set {
            }
        }

        /// <summary>
        /// Same shape as ContainerOperationResp.getClassDef, using this class's number 243315680.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SearchQuery", "DM2ContentIndexingMsg", ((int)(243315680)));
        }

        /// <summary>
        /// Writes the value of one of eleven fields into fieldValue and returns its presence flag.
        /// Value-type fields are boxed; a null string is returned as null with its flag as the
        /// result. Only searchReq is replaced when null: the caller gets a new CVSearchReq and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids with the same last digit share a case and are told apart by exact comparison:
            // case 1 holds 10258921 and 790531, case 2 holds 16587222 and 1579252, case 3 holds
            // 4875123 and 3004913, case 9 holds 3816639 and 3817009. Ids ending in 5, 6 or 8 match
            // no case and go straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9563300)) {
                        // The long is boxed, so a caller must unbox it as long; an unset value
                        // comes back as 0 with a false result.
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if ((fieldId == 790531)) {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        // A null searchReq yields a fresh CVSearchReq and false even if its flag
                        // was raised by assigning null.
                        if ((this.searchReq == null)) {
                            fieldValue = new CVSearchReq();
                            return false;
                        }
                        fieldValue = this.searchReq;
                        return this.searchReqFieldSpecified;
                    }
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4875123)) {
                        fieldValue = this.queryName;
                        return this.queryNameFieldSpecified;
                    }
                    if ((fieldId == 3004913)) {
                        // attr is returned boxed as its enum type.
                        fieldValue = this.attr;
                        return this.attrFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6417544)) {
                        fieldValue = this.commServContainerGuid;
                        return this.commServContainerGuidFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7744047)) {
                        fieldValue = this.queryXml;
                        return this.queryXmlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3816639)) {
                        fieldValue = this.searchTerms;
                        return this.searchTermsFieldSpecified;
                    }
                    if ((fieldId == 3817009)) {
                        fieldValue = this.sessionID;
                        return this.sessionIDFieldSpecified;
                    }
                    break;
            }
            // Ids in any case without an exact match end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit cases as getFieldValue and assigns through the properties, raising
        /// the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9563300)) {
                        // Unboxing needs a boxed long exactly: a boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException. createTime
                        // below has the same rule with int.
                        this.totalHits = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        this.createTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 790531)) {
                        this.queryId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        this.searchReq = ((CVSearchReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1579252)) {
                        this.userGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4875123)) {
                        this.queryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3004913)) {
                        // The boxed value must be a DMQueryAttributes; null throws
                        // NullReferenceException because the enum is a value type.
                        this.attr = ((DMQueryAttributes)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6417544)) {
                        this.commServContainerGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7744047)) {
                        this.queryXml = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3816639)) {
                        this.searchTerms = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3817009)) {
                        this.sessionID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the two factories after it return null for
        /// every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup tried in declaration order; for example "queryId" fails ten
        /// comparisons before returning 790531.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "searchTerms")) {
                return 3816639;
            }
            if ((fieldName == "totalHits")) {
                return 9563300;
            }
            if ((fieldName == "createTime")) {
                return 10258921;
            }
            if ((fieldName == "queryName")) {
                return 4875123;
            }
            if ((fieldName == "queryXml")) {
                return 7744047;
            }
            if ((fieldName == "commServContainerGuid")) {
                return 6417544;
            }
            if ((fieldName == "sessionID")) {
                return 3817009;
            }
            if ((fieldName == "searchReq")) {
                return 16587222;
            }
            if ((fieldName == "userGuid")) {
                return 1579252;
            }
            if ((fieldName == "attr")) {
                return 3004913;
            }
            if ((fieldName == "queryId")) {
                return 790531;
            }
            // Names not declared here, inherited ones included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field; the kind follows the property type: wstring_ for
        /// strings, longlong_ for totalHits, int_ for createTime, enum_ for attr and class_ for
        /// searchReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9563300)) {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9563300)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(10258921)), false, false);
                    }
                    if ((fieldId == 790531)) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(790531)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, ((uint)(16587222)), false, false);
                    }
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1579252)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4875123)) {
                        return new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4875123)), false, false);
                    }
                    if ((fieldId == 3004913)) {
                        // The last boolean is set here and nowhere else in this file.
                        return new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3004913)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 6417544)) {
                        return new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6417544)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7744047)) {
                        return new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(7744047)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3816639)) {
                        return new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3816639)), false, false);
                    }
                    if ((fieldId == 3817009)) {
                        return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3817009)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven descriptors after the base list. Their order differs from
        /// declaration order: searchReq is declared eighth but added last, so any code that relies
        /// on position must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("searchTerms", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3816639)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(9563300)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.int_, ((uint)(10258921)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("queryName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(4875123)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("queryXml", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(7744047)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("commServContainerGuid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(6417544)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3817009)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1579252)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("attr", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3004913)), false, true));
            ret.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(790531)), false, false));
            // searchReq is added after queryId, out of declaration order.
            ret.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.class_, ((uint)(16587222)), false, false));
            return ret;
        }

        /// <summary>
        /// Returns attribute instances rebuilt for the given field. Most fields answer only
        /// ProtoMember and XmlAttributeAttribute, and searchReq answers XmlElementAttribute in its
        /// place; other kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9563300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9563300);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        // A known field with an unhandled attribute kind returns null here instead
                        // of falling through to the base.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10258921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10258921);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 790531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)790531);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16587222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16587222);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1579252);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4875123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4875123);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3004913)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3004913);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                // commServContainerGuid answers four kinds directly: TextAttribute,
                // LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute, with text and message
                // id repeated from the declaration; any other kind returns null inside the switch.
                case 4:
                    if ((fieldId == 6417544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = @"CommServe Container GUID" };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((long)(2013267093L)) };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6417544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7744047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7744047);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3816639)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3816639);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3817009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3817009);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for SearchQuery; kinds not listed return null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)243315680);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQuery") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
