/*
 * Defines three message classes on ProcessingInfoBase: a per-engine search response, a simple
 * search response with an error list, and a list of Outlook sync report requests. Each field is a
 * private backing value paired with a public Specified flag that the property setter raises.
 * Generic code can also read, write and describe fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId. These methods
 * switch on id % 10 and then compare the exact id, and hand any unmatched id to the base class.
 * Each id and attribute appears both on the property and in these methods, so they must be changed
 * together.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one engine's part of a search response: two nested result objects, a processing-info
    /// object, and three strings written as XML attributes that name the engine, its id and the raw
    /// query. The class id 237376094 is repeated in getClassDef and getClassAttribute, so those
    /// three places must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(237376094)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngine", Namespace="", IsNullable=false)]
    public class ResponsePerEngine : ProcessingInfoBase {

        /// <summary>
        /// Backing store for resultItems; null until something is assigned.
        /// </summary>
        private GResultItems resultItemsField;

        /// <summary>
        /// Raised by the resultItems setter and never lowered by this class. It is public, so
        /// clearing it directly is the only way to reset it, because the setter of isresultItemsSet
        /// ignores its value.
        /// </summary>
        public bool resultItemsFieldSpecified;

        private CVXformedSearchResp resultXformField;

        public bool resultXformFieldSpecified;

        private string enginenameField;

        public bool enginenameFieldSpecified;

        private GProcessingInfo proccessingInfoField;

        public bool proccessingInfoFieldSpecified;

        private string engineidField;

        public bool engineidFieldSpecified;

        private string rawQueryField;

        public bool rawQueryFieldSpecified;

        /// <summary>
        /// Field id 13023651 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. It ends in 1, so it is matched under
        /// case 1 of each id switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267452)]
        [XmlManagedMsg.ProtoMember(13023651)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GResultItems resultItems {
            get {
                return this.resultItemsField;
            }
            set {
                // The flag below is set even when value is null. After resultItems = null the flag
                // reads true, yet getFieldValue still returns false, because it tests for null
                // before it looks at the flag.
                this.resultItemsField = value;
                this.resultItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the Specified flag. The empty setter means assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isresultItemsSet {
            get {
                return this.resultItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9691935 ends in 5, the same remainder as enginename's 14713805, so both ids sit under
        /// case 5 and are told apart by exact comparison.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267759)]
        [XmlManagedMsg.ProtoMember(9691935)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVXformedSearchResp resultXform {
            get {
                return this.resultXformField;
            }
            set {
                // Same pattern as resultItems: any assignment, null included, marks the field as
                // specified.
                this.resultXformField = value;
                this.resultXformFieldSpecified = true;
            }
        }

        public bool isresultXformSet {
            get {
                return this.resultXformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Its
        /// id 14713805 shares case 5 with resultXform.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267450)]
        [XmlManagedMsg.ProtoMember(14713805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enginename {
            get {
                return this.enginenameField;
            }
            set {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports enginenameFieldSpecified. Assignments through this property are discarded.
        /// </summary>
        public bool isenginenameSet {
            get {
                return this.enginenameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The member name is spelled proccessingInfo, and getNameToFieldId matches that exact
        /// spelling. Looking it up as "processingInfo" falls through to the base class instead. Id
        /// 8815128 ends in 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267451)]
        [XmlManagedMsg.ProtoMember(8815128)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 8552157, which ends in 7.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267449)]
        [XmlManagedMsg.ProtoMember(8552157)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 4147584, which ends in 4. Its field definitions use
        /// PrimitiveType.wstring_, while enginename and engineid use string_, even though all three
        /// are C# strings.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013267760)]
        [XmlManagedMsg.ProtoMember(4147584)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class id 237376094.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResponsePerEngine", "DM2ContentIndexingMsg", 237376094);
        }

        /// <summary>
        /// Reads a field by id. It switches on fieldId % 10 and then checks the exact id, so
        /// 8552157 goes to case 7 and matches engineid. The return value reports whether the field
        /// counts as set, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13023651)) {
                        // When a class-typed field is null, the caller still gets a non-null,
                        // freshly built GResultItems with false. That instance is not stored, so
                        // changing it does not change this message.
                        if ((this.resultItems == null)) {
                            fieldValue = new GResultItems();
                            return false;
                        }
                        else {
                            fieldValue = this.resultItems;
                            return this.resultItemsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4147584)) {
                        // String fields are returned as they are, possibly null, together with
                        // their flag. After rawQuery = null this yields null and true.
                        fieldValue = this.rawQuery;
                        return this.rawQueryFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids share remainder 5, so each is compared in turn. An id such as 15
                    // also lands here, matches neither, and reaches the base call.
                    if ((fieldId == 9691935)) {
                        if ((this.resultXform == null)) {
                            fieldValue = new CVXformedSearchResp();
                            return false;
                        }
                        else {
                            fieldValue = this.resultXform;
                            return this.resultXformFieldSpecified;
                        }
                    }
                    if ((fieldId == 14713805)) {
                        fieldValue = this.enginename;
                        return this.enginenameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8552157)) {
                        fieldValue = this.engineid;
                        return this.engineidFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        if ((this.proccessingInfo == null)) {
                            fieldValue = new GProcessingInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.proccessingInfo;
                            return this.proccessingInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Any id not matched above, whether its remainder case is missing or its exact value
            // differs, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so a successful call always raises the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException.
        /// Null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13023651)) {
                        this.resultItems = ((GResultItems)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4147584)) {
                        this.rawQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9691935)) {
                        this.resultXform = ((CVXformedSearchResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14713805)) {
                        this.enginename = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8552157)) {
                        this.engineid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        this.proccessingInfo = ((GProcessingInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are handed to the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member names used in this class. Any other string,
        /// including a differently cased or corrected spelling, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resultItems":
                    return 13023651;
                case "resultXform":
                    return 9691935;
                case "enginename":
                    return 14713805;
                case "proccessingInfo":
                    return 8815128;
                case "engineid":
                    return 8552157;
                case "rawQuery":
                    return 4147584;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef built here repeats the name, type and id used in getAllFields. The fourth
        /// argument is false for every field here, as none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13023651)) {
                        return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.class_, 13023651, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4147584)) {
                        return new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, 4147584, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9691935)) {
                        return new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.class_, 9691935, false, false);
                    }
                    if ((fieldId == 14713805)) {
                        return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, 14713805, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8552157)) {
                        return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, 8552157, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 8815128, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's six. The three
        /// XML-attribute strings come before the three element-typed objects, an order that differs
        /// from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, 14713805, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, 8552157, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rawQuery", XmlManagedMsg.PrimitiveType.wstring_, 4147584, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.class_, 13023651, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resultXform", XmlManagedMsg.PrimitiveType.class_, 9691935, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 8815128, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects that copy what each property declares. LocaleMsg is not
        /// among them. For a known field and an attribute kind it lacks, the result is null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13023651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13023651);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields carry XmlElementAttribute with unqualified form,
                                // matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4147584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4147584);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The string fields report XmlAttributeAttribute instead, because
                                // they are written as XML attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9691935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9691935);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14713805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14713805);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8552157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8552157);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8815128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8815128);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, with
        /// no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237376094);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the DM2ContentIndexing_ prefix and an empty
                    // namespace, unlike the short name in getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResponsePerEngine") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Simple search response: one result string written as an XML attribute, and a list of Error
    /// entries. The class id 250494845 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250494845)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp", Namespace="", IsNullable=false)]
    public class CVSimpleSearchResp : ProcessingInfoBase {

        /// <summary>
        /// Backing store for searchResult; null until assigned.
        /// </summary>
        private string searchResultField;

        /// <summary>
        /// Raised by the searchResult setter. Public so it can be cleared, since the
        /// issearchResultSet setter does nothing.
        /// </summary>
        public bool searchResultFieldSpecified;

        /// <summary>
        /// Null until assigned. Code that reads errList and calls Add on a fresh message gets a
        /// NullReferenceException, so assign a list first, which also raises the flag.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        /// <summary>
        /// Id 10763237 ends in 7, which is why it sits under case 7 in the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268368)]
        [XmlManagedMsg.ProtoMember(10763237)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchResult {
            get {
                return this.searchResultField;
            }
            set {
                this.searchResultField = value;
                this.searchResultFieldSpecified = true;
            }
        }

        public bool issearchResultSet {
            get {
                return this.searchResultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The List attribute names the element type by full name, and XmlElement("errList") writes
        /// each entry as a repeated errList element without a wrapping element. Id 13136803 ends in
        /// 3.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268369)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.ProtoMember(13136803)]
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // The flag is raised only when a list is assigned. Adding to or removing from the
                // existing list leaves it as it was.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; assignments are ignored.
        /// </summary>
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class id 250494845.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSimpleSearchResp", "DM2ContentIndexingMsg", 250494845);
        }

        /// <summary>
        /// Same two-step dispatch: 13136803 % 10 = 3 selects errList, and 10763237 % 10 = 7 selects
        /// searchResult. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        // A null list yields a new empty List<Error> and false. Items added to
                        // that list are lost, because it is not stored back.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        else {
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        // A null string is returned together with the flag, so a null assigned
                        // through the setter reports true.
                        fieldValue = this.searchResult;
                        return this.searchResultFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list or string through the property setters, which raises the flag. A
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        this.searchResult = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The exact-id check comes before the empty switch. errList is the only list field, so a
        /// new Error comes back for 13136803 and null for every other id, without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 13136803)) {
                return new Error();
            }
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two member names. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchResult":
                    return 10763237;
                case "errList":
                    return 13136803;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errList passes true as the fourth argument, the only true value in this file's field
        /// definitions, which sets the list field apart from the scalar searchResult.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.string_, 10763237, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends searchResult and then errList to the base class's field list, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.string_, 10763237, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return fieldList;
        }

        /// <summary>
        /// For errList, three attribute kinds are answered, including the ListAttribute
        /// element-type name. searchResult answers two. Other kinds on these ids return null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13136803);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type-name string must match the List attribute on the
                                // property, or the two reflection paths disagree.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10763237)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10763237);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns copies of the class-level attributes, and null for any other kind, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250494845);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wraps one list of CVOutlookSyncReportReq under the root element
    /// DM2ContentIndexing_CVOutlookSyncReportList. Its one property has no LocaleMsg attribute,
    /// unlike the fields of the other two classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251090567)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportList", Namespace="", IsNullable=false)]
    public class CVOutlookSyncReportList : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; reading it on a fresh instance returns null, not an empty list.
        /// </summary>
        private System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportListField;

        /// <summary>
        /// Raised only when a list is assigned through the setter. Changing the list's contents
        /// leaves it as it was.
        /// </summary>
        public bool syncreportListFieldSpecified;

        /// <summary>
        /// Id 7378125 ends in 5. Each report is written as a repeated syncreportList element
        /// without a wrapper element.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVOutlookSyncReportReq")]
        [XmlManagedMsg.ProtoMember(7378125)]
        [System.Xml.Serialization.XmlElementAttribute("syncreportList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CVOutlookSyncReportReq> syncreportList {
            get {
                return this.syncreportListField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list.
                this.syncreportListField = value;
                this.syncreportListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag. The empty setter discards assignments.
        /// </summary>
        public bool issyncreportListSet {
            get {
                return this.syncreportListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class id 251090567.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVOutlookSyncReportList", "DM2ContentIndexingMsg", 251090567);
        }

        /// <summary>
        /// Only 7378125 is owned here. Any other id, including another ending in 5, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7378125)) {
                        // A null list gives the caller a new, unstored empty list and false, so
                        // the caller always receives a usable list object.
                        if ((this.syncreportList == null)) {
                            fieldValue = new System.Collections.Generic.List<CVOutlookSyncReportReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.syncreportList;
                            return this.syncreportListFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;CVOutlookSyncReportReq&gt;; any other list type throws
        /// InvalidCastException. The setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7378125)) {
                        this.syncreportList = ((System.Collections.Generic.List<CVOutlookSyncReportReq>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new CVOutlookSyncReportReq for the list id and null for every other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 7378125)) {
                return new CVOutlookSyncReportReq();
            }
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name syncreportList is recognised here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syncreportList":
                    return 7378125;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true, the same value errList uses, for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7378125)) {
                        return new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.class_, 7378125, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field to the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("syncreportList", XmlManagedMsg.PrimitiveType.class_, 7378125, true, false));
            return fieldList;
        }

        /// <summary>
        /// Answers ProtoMember, ListAttribute and XmlElementAttribute for the list id, and null for
        /// other kinds on it. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7378125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7378125);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVOutlookSyncReportReq");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("syncreportList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the declaration. Any other kind returns null, with
        /// no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(251090567);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
