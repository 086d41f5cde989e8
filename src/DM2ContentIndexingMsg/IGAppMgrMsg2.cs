/*
 * Defines four message classes built on ProcessingInfoBase. The first carries an error string, an
 * error code and a list of IGAppMgrCustomSearchView items. The second carries a datasource id. The
 * third carries a search view id plus the same error pair. The fourth carries five integer ids and
 * flags. Each property setter stores the value and raises a matching Specified flag. The
 * ProcessingInfoBase overrides let generic code read, write, describe and list fields by numeric
 * id or by name instead of by property, and any id or name a class does not own is passed down to
 * the base class. Class and field ids appear both in attributes and in the descriptor methods, so
 * every copy must change together.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 241668675 must stay equal to the id given to Cdef in getClassDef and
    /// to ProtoClass in getClassAttribute. The XML root element name is the class name with a
    /// DM2ContentIndexing_ prefix, in no namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241668675L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp", Namespace="", IsNullable=false)]
    public class IGAppMgrCustomSearchViewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for errorString. It stays null until the setter or setFieldValue writes
        /// it.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// The errorString setter raises this flag even when the assigned value is null. Nothing in
        /// this class lowers it again, although as a public field it can be cleared directly.
        /// getFieldValue returns it so callers can tell a supplied value from a default.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Backing store for the view list. It is null until assigned; getFieldValue hands out an
        /// empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrCustomSearchView> customSearchViewListField;
        
        public bool customSearchViewListFieldSpecified;
        
        /// <summary>
        /// A uint backing field whose default is 0. An explicitly set 0 and an unset field both
        /// read as 0, so only errorCodeFieldSpecified tells them apart.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with field id 13334585. The same number is
        /// repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Every assignment marks the field as supplied, including an assignment of null or of
            // the same value it already had.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of errorStringFieldSpecified. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged; the flag moves only through errorString or by
        /// writing the public field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes a repeated, unqualified customSearchViewList child element. The
        /// List attribute names the item type as a full type-name string, and getFieldAttribute
        /// returns that same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customSearchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrCustomSearchView")]
        [XmlManagedMsg.ProtoMember(11805820L)]
        public System.Collections.Generic.List<IGAppMgrCustomSearchView> customSearchViewList {
            get {
                return this.customSearchViewListField;
            }
            // Assigning a list, or null, raises the flag. Adding items to the list already held
            // does not pass through this setter and leaves the flag as it was.
            set {
                this.customSearchViewListField = value;
                this.customSearchViewListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors customSearchViewListFieldSpecified. Writes to it are discarded by the empty
        /// setter.
        /// </summary>
        public bool iscustomSearchViewListSet {
            get {
                return this.customSearchViewListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute under field id 10268693. A value of 10268693 % 10 = 3
        /// routes it to case 3 in the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors errorCodeFieldSpecified. The empty setter ignores assigned values.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A fresh Cdef is built on every call from the class name, the namespace string and class
        /// id 241668675. The result is not cached, so two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("IGAppMgrCustomSearchViewResp", "DM2ContentIndexingMsg", 241668675);
            return result;
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. A false
        /// result alongside a value means that value is only a default. The switch buckets ids by
        /// last decimal digit and then checks the exact id: for example, 13334585 % 10 = 5 picks
        /// case 5, and the equality test confirms errorString. An id whose digit matches but whose
        /// value does not, such as 12345675, breaks out to the base class. A negative id yields a
        /// negative remainder, hits default, and also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11805820L)) {
                        // An unassigned list is reported as a new empty list with false. Callers
                        // never receive null here. The empty list is not stored, so filling it
                        // does not change this message.
                        if ((this.customSearchViewList == null)) {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrCustomSearchView>();
                            return false;
                        }
                        fieldValue = this.customSearchViewList;
                        return this.customSearchViewListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        // errorCode is boxed as uint. When it was never set, the caller gets 0 and
                        // false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        // When errorString was never set, fieldValue becomes null and the method
                        // returns false.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above may belong to fields declared in ProcessingInfoBase, so the
            // lookup continues there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the property setters, so every handled call also raises the
        /// field's Specified flag. The casts are unboxing or reference casts. errorCode needs a
        /// boxed uint: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. errorString accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11805820L)) {
                        // The caller's list object is stored by reference, not copied. Later edits
                        // made through either reference are visible to both.
                        this.customSearchViewList = ((System.Collections.Generic.List<IGAppMgrCustomSearchView>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are written by the base class. An id this class and the base both
            // ignore is handled, or rejected, there.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields. The switch has only a default arm, so every
        /// call is forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For customSearchViewList (11805820 % 10 = 0, exact match in case 0) this returns a new,
        /// empty IGAppMgrCustomSearchView. Any other id gets null directly; unlike getFieldValue
        /// and getFieldDef, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11805820L)) {
                        return new IGAppMgrCustomSearchView();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "errorCode" gives 10268693,
        /// while "ErrorCode" or an unknown name goes to the base lookup. The returned ids must
        /// agree with the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "customSearchViewList":
                    return 11805820;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each call builds a new Fdef from the name, a type tag, the id and two flags. String
        /// fields use the wstring_ tag. customSearchViewList is the only entry here whose first
        /// flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11805820L)) {
                        return new XmlManagedMsg.Fdef("customSearchViewList", XmlManagedMsg.PrimitiveType.class_, 11805820, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in the
        /// order errorString, errorCode, customSearchViewList. That order differs from the order
        /// the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            result.Add(new XmlManagedMsg.Fdef("customSearchViewList", XmlManagedMsg.PrimitiveType.class_, 11805820, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property. A known id
        /// asked for an attribute kind it does not carry returns null rather than falling back. For
        /// example, id 10268693 asked for XmlElementAttribute returns null, because errorCode is
        /// written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11805820L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type-name string must match the one in the List attribute on
                                // customSearchViewList.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrCustomSearchView");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11805820L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified so the rebuilt attribute matches the
                                // one on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("customSearchViewList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids with no case above reach the base class; known ids have already returned.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of each of the four class-level attributes, with the same id
        /// 241668675 and root name as the declaration. Any other attribute kind yields null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(241668675L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }


    /// <summary>
    /// Carries a single optional integer, datasourceId. Its field id 5798976 is the same one
    /// IGAppMgrSEDeleteDatasource uses for its datasourceId, and the class id here is 242015524.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242015524L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists", Namespace="", IsNullable=false)]
    public class IGAppMgrIsDefaultHandlerExists : ProcessingInfoBase {
        
        /// <summary>
        /// An int that defaults to 0 until assigned. Whether 0 was actually supplied is known only
        /// from datasourceIdFieldSpecified.
        /// </summary>
        private int datasourceIdField;
        
        /// <summary>
        /// Raised by the datasourceId setter and returned by getFieldValue. As a public field it
        /// can also be written directly.
        /// </summary>
        public bool datasourceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports datasourceIdFieldSpecified. Its empty setter means assignments through this
        /// property have no effect.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call. The id 242015524 must match the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExists", "DM2ContentIndexingMsg", 242015524);
            return result;
        }
        /// <summary>
        /// 5798976 % 10 = 6, so only case 6 can match. The value is boxed as int and returned
        /// together with its Specified flag; when unset, the caller sees 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5798976L)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A successful set goes through the property and raises the flag. The cast requires a
        /// boxed int: a boxed long or uint throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5798976L)) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so the switch matches nothing and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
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
        /// "datasourceId" maps to 5798976. Every other name, including other casings, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasourceId":
                    return 5798976;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The definition uses the int_ type tag and both flags false. It is the single field this
        /// class adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5798976L)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one datasourceId definition after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false));
            return result;
        }
        /// <summary>
        /// datasourceId carries only ProtoMember and XmlAttributeAttribute. Any other attribute
        /// kind for 5798976 returns null instead of delegating.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5798976L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class attributes with id 242015524 and this class's own root name; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242015524L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExists") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }


    /// <summary>
    /// Carries a searchViewId together with the same errorString (13334585) and errorCode
    /// (10268693) fields and ids that IGAppMgrCustomSearchViewResp uses. Code that reads the error
    /// pair by id therefore works across both classes. The class id is 249068308.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249068308L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp", Namespace="", IsNullable=false)]
    public class IGAppMgrIsDefaultHandlerExistsResp : ProcessingInfoBase {
        
        /// <summary>
        /// An int that defaults to 0. The accompanying flag shows whether a value was actually
        /// assigned.
        /// </summary>
        private int searchViewIdField;
        
        /// <summary>
        /// Raised by the searchViewId setter. getFieldValue returns it as its result for id
        /// 11117160.
        /// </summary>
        public bool searchViewIdFieldSpecified;
        
        /// <summary>
        /// Backing store for errorString; null until assigned.
        /// </summary>
        private string errorStringField;
        
        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// A uint that defaults to 0. Only errorCodeFieldSpecified separates an explicit 0 from no
        /// value.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Id 11117160 ends in 0, so it lands in case 0 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11117160L)]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            // Assigning marks searchViewId as supplied, whatever value is stored.
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes searchViewIdFieldSpecified. The empty setter ignores assignments.
        /// </summary>
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 13334585 with errorString in IGAppMgrCustomSearchViewResp. 13334585 % 10 = 5
        /// routes it to case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorStringFieldSpecified; writes are ignored by the empty setter.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 10268693 with the other response class; its last digit 3 selects case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorCodeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call with class id 249068308. That id must match the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("IGAppMgrIsDefaultHandlerExistsResp", "DM2ContentIndexingMsg", 249068308);
            return result;
        }
        /// <summary>
        /// Reads by id and returns the Specified flag. Trace for 11117160: 11117160 % 10 = 0, case
        /// 0 matches, and the boxed int searchViewId is returned with its flag. Unset value-type
        /// fields come back as 0 with false, and an unset errorString as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11117160L)) {
                        fieldValue = this.searchViewId;
                        return this.searchViewIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids with no exact match here, including ids of other message classes, are passed to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each handled id raises its flag. searchViewId
        /// needs a boxed int and errorCode a boxed uint; a boxed value of any other type throws
        /// InvalidCastException, and null throws NullReferenceException. errorString accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11117160L)) {
                        this.searchViewId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so the call is always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All three fields are scalars, so there is no element type to create and null is returned
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id; there are no map keys here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id; there are no map values here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. "searchViewId" gives 11117160; unmatched names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchViewId":
                    return 11117160;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// searchViewId uses the int_ tag, errorCode the uint_ tag and errorString the wstring_
        /// tag. All flags are false because none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11117160L)) {
                        return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the three definitions after the base entries, in the order searchViewId,
        /// errorString, errorCode. That matches the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            return result;
        }
        /// <summary>
        /// Each known id offers only ProtoMember and XmlAttributeAttribute. A request for any other
        /// kind, such as XmlElementAttribute, returns null without delegating.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11117160L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11117160L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class attributes with id 249068308; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(249068308L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsDefaultHandlerExistsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }


    /// <summary>
    /// Carries five optional ints: forceDelete, cloudId, datasourceId, coreId and userId.
    /// datasourceId reuses id 5798976 from IGAppMgrIsDefaultHandlerExists, and the class id is
    /// 245172855.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245172855L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDeleteDatasource", Namespace="", IsNullable=false)]
    public class IGAppMgrSEDeleteDatasource : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as an int, not a bool, so any integer value is kept as given. As with the other
        /// fields, 0 is also the unset default.
        /// </summary>
        private int forceDeleteField;
        
        /// <summary>
        /// Raised by the forceDelete setter. It is the only way to tell an explicit 0 from no
        /// value.
        /// </summary>
        public bool forceDeleteFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; whether it was supplied is recorded in cloudIdFieldSpecified.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; datasourceIdFieldSpecified records whether it was assigned.
        /// </summary>
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until coreId is assigned.
        /// </summary>
        private int coreIdField;
        
        public bool coreIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until userId is assigned.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Id 2482294 ends in 4, the same last digit as userId's 2829894. Both therefore share case
        /// 4 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2482294L)]
        public int forceDelete {
            get {
                return this.forceDeleteField;
            }
            // Assignment raises forceDeleteFieldSpecified regardless of the value.
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports forceDeleteFieldSpecified; the empty setter drops assigned values.
        /// </summary>
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10956336 ends in 6, so it shares case 6 with datasourceId's 5798976.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors cloudIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same id, 5798976, as datasourceId in IGAppMgrIsDefaultHandlerExists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976L)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors datasourceIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4279578 is the only one here ending in 8, so case 8 holds just coreId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4279578L)]
        public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors coreIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2829894 shares last digit 4 with forceDelete and is checked second in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors userIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying class id 245172855 on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("IGAppMgrSEDeleteDatasource", "DM2ContentIndexingMsg", 245172855);
            return result;
        }
        /// <summary>
        /// Buckets can hold more than one id, so each bucket tests its candidates in turn. Trace
        /// for 2829894: 2829894 % 10 = 4, the test against 2482294 fails, the test against 2829894
        /// succeeds, and userId is returned with userIdFieldSpecified. For 4279578 the remainder 8
        /// leads straight to coreId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2482294L)) {
                        fieldValue = this.forceDelete;
                        return this.forceDeleteFieldSpecified;
                    }
                    if ((fieldId == 2829894L)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336L)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 5798976L)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578L)) {
                        fieldValue = this.coreId;
                        return this.coreIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match nothing in buckets 4, 6 or 8, or that fall in any other bucket, go to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same bucket-then-compare routing as getFieldValue and assigns through the
        /// setters, so each handled id raises its flag. Every field needs a boxed int: a boxed uint
        /// or long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2482294L)) {
                        this.forceDelete = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894L)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                // 10956336 and 5798976 both leave remainder 6, so they are told apart by the two
                // equality tests below.
                case 6:
                    if ((fieldId == 10956336L)) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5798976L)) {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578L)) {
                        this.coreId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the five fields is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps each of the five exact names to its id; for example, "coreId" gives 4279578.
        /// Unknown or differently cased names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forceDelete":
                    return 2482294;
                case "cloudId":
                    return 10956336;
                case "datasourceId":
                    return 5798976;
                case "coreId":
                    return 4279578;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All five fields use the int_ type tag with both flags false. The routing matches
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2482294L)) {
                        return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.int_, 2482294, false, false);
                    }
                    if ((fieldId == 2829894L)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336L)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    if ((fieldId == 5798976L)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578L)) {
                        return new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five definitions after the base entries, in declaration order: forceDelete,
        /// cloudId, datasourceId, coreId, userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.int_, 2482294, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            result.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false));
            result.Add(new XmlManagedMsg.Fdef("coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false));
            result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            return result;
        }
        /// <summary>
        /// Every field here offers only ProtoMember and XmlAttributeAttribute. A known id asked for
        /// another kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2482294L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2482294L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5798976L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798976L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4279578L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4279578L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class attributes with id 245172855 and this class's root
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245172855L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDeleteDatasource") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
