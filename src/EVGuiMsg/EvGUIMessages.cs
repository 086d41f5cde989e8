/*
 * Defines four serializable message classes, each derived from ProcessingInfoBase, that hold plain
 * fields for XML and protobuf-style transfer. Every field pairs a value with a public Specified
 * flag that the property setter turns on, so an untouched default can be told apart from a value
 * that was written. Besides the attributed properties, each class answers lookups keyed by a
 * numeric field id: reading and writing values, building Fdef descriptions, mapping names to ids,
 * and rebuilding the attributes declared on its properties and on itself. These lookups bucket an
 * id by its last decimal digit, then compare the full id. Any id or name a class does not own is
 * passed to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The attributes here are repeated by hand in getClassAttribute and getClassDef, so the root
    /// name and ProtoClass id 218104872 must change in all three places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(218104872L)]
    [System.SerializableAttribute()]
    public class RemoteBrowseDeInitReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is paired with a public flag, because a ulong of 0 alone can't show whether
        /// the field was written or left at its default.
        /// </summary>
        private System.UInt64 rbSessionIdField;
        public bool rbSessionIdFieldSpecified;
        private System.UInt64 cvLocaleIdField;
        public bool cvLocaleIdFieldSpecified;
        private System.UInt64 clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Field id 10569217 from ProtoMember reappears as a literal in every id-based method
        /// below; changing it here alone would make attribute-based and id-based access disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996488743L)]
        [XmlManagedMsg.ProtoMember(10569217L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 rbSessionId
        {
            get {
                return this.rbSessionIdField;
            }
            set {
                // Any write, including 0, marks the field specified; apart from assigning the
                // public flag field directly, nothing in this class turns it back off.
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so setting this to
        /// false does not unset the field.
        /// </summary>
        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996488744L)]
        [XmlManagedMsg.ProtoMember(1586856L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 cvLocaleId
        {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }
        public bool iscvLocaleIdSet {
            get {
                return this.cvLocaleIdFieldSpecified;
            }
            set { }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1996488745L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Carries the class name, namespace and the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RemoteBrowseDeInitReq", "EVGuiMsg", 218104872);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified. The last decimal
        /// digit picks the case before the exact compare: 1586856 % 10 and 2438726 % 10 are both 6,
        /// while 10569217 % 10 is 7. An id whose digit matches but whose full value doesn't breaks
        /// out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 6:
                    // An unset field still writes its current value, 0 by default, into
                    // fieldValue; only the returned flag says it was never assigned.
                    if (fieldId == 1586856) { fieldValue = this.cvLocaleId; return this.cvLocaleIdFieldSpecified; }
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 10569217) { fieldValue = this.rbSessionId; return this.rbSessionIdFieldSpecified; }
                    break;
            }
            // Ids that no case claims, such as fields owned by ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each one also sets the Specified flag. The
        /// cast unboxes, so fieldValue must hold a ulong exactly: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 6:
                    if (fieldId == 1586856) { this.cvLocaleId = ((System.UInt64)(fieldValue)); return; }
                    if (fieldId == 2438726) { this.clientId = ((System.UInt64)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 10569217) { this.rbSessionId = ((System.UInt64)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call reaches the base class with its arguments
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any field id; this class has no list or nested-class fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property names as written; the ids returned must equal the
        /// ProtoMember values so that a name resolved here works with getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId": return 10569217;
                case "cvLocaleId": return 1586856;
                case "clientId": return 2438726;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, PrimitiveType and id that
        /// getAllFields lists, so both places must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 6:
                    if (fieldId == 1586856) { return new Fdef("cvLocaleId", PrimitiveType.ulong_, 1586856, false, false); }
                    if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false); }
                    break;
                case 7:
                    if (fieldId == 10569217) { return new Fdef("rbSessionId", PrimitiveType.ulong_, 10569217, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then this class's fields in declaration order; for this class
        /// the list ends with rbSessionId, cvLocaleId, clientId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("rbSessionId", PrimitiveType.ulong_, 10569217, false, false));
            r.Add(new Fdef("cvLocaleId", PrimitiveType.ulong_, 1586856, false, false));
            r.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            return r;
        }
        /// <summary>
        /// For an id this class owns, returns a new attribute matching the one declared on the
        /// property, here only ProtoMember or XmlAttributeAttribute; only ids it does not own go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 6:
                    if (fieldId == 1586856) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1586856);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for a kind it does not carry, LocaleMsg for example,
                        // gets null instead of the base result.
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10569217);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration with the same ProtoClass id and
        /// root name; any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104872);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Uses field id 10569217 for rbSessionId, the same id as in RemoteBrowseDeInitReq, and adds
    /// errCode and localizedErrMsg; its ProtoClass id 218104873 is one above the request's.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(218104873L)]
    [System.SerializableAttribute()]
    public class RemoteBrowseDeInitResp : ProcessingInfoBase
    {
        private System.UInt64 rbSessionIdField;
        public bool rbSessionIdFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996488746L)]
        [XmlManagedMsg.ProtoMember(10569217L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 rbSessionId
        {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }
        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Declared between properties, but it follows the same value-plus-flag pattern as
        /// rbSessionId.
        /// </summary>
        private System.UInt64 errCodeField;
        public bool errCodeFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996488747L)]
        [XmlManagedMsg.ProtoMember(12873970L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 errCode
        {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set { }
        }
        private string localizedErrMsgField;
        public bool localizedErrMsgFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996488748L)]
        [XmlManagedMsg.ProtoMember(15587127L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string localizedErrMsg
        {
            get {
                return this.localizedErrMsgField;
            }
            set {
                // A null string still sets the flag, so islocalizedErrMsgSet can be true while the
                // value is null.
                this.localizedErrMsgField = value;
                this.localizedErrMsgFieldSpecified = true;
            }
        }
        public bool islocalizedErrMsgSet {
            get {
                return this.localizedErrMsgFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("RemoteBrowseDeInitResp", "EVGuiMsg", 218104873);
        }

        /// <summary>
        /// errCode's id 12873970 ends in 0 and sits alone in case 0; rbSessionId (10569217) and
        /// localizedErrMsg (15587127) both end in 7 and are told apart by the full compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 0:
                    // Unset fields still write their current value; errCode yields 0 with a false
                    // return until it is assigned.
                    if (fieldId == 12873970) { fieldValue = this.errCode; return this.errCodeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 10569217) { fieldValue = this.rbSessionId; return this.rbSessionIdFieldSpecified; }
                    if (fieldId == 15587127) { fieldValue = this.localizedErrMsg; return this.localizedErrMsgFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The ulong casts unbox and throw on null or on other numeric types; the string cast
        /// accepts null and throws InvalidCastException for a non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 0:
                    if (fieldId == 12873970) { this.errCode = ((System.UInt64)(fieldValue)); return; }
                    break;
                case 7:
                    if (fieldId == 10569217) { this.rbSessionId = ((System.UInt64)(fieldValue)); return; }
                    // A null passed here marks localizedErrMsg as specified with a null value,
                    // because the property setter always sets the flag.
                    if (fieldId == 15587127) { this.localizedErrMsg = ((string)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here either, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }
        /// <summary>
        /// Name strings must match the property names exactly; any other name, including a
        /// different capitalisation, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId": return 10569217;
                case "errCode": return 12873970;
                case "localizedErrMsg": return 15587127;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 0:
                    if (fieldId == 12873970) { return new Fdef("errCode", PrimitiveType.ulong_, 12873970, false, false); }
                    break;
                case 7:
                    if (fieldId == 10569217) { return new Fdef("rbSessionId", PrimitiveType.ulong_, 10569217, false, false); }
                    // localizedErrMsg is the only string_ entry in this class; the other two are
                    // ulong_.
                    if (fieldId == 15587127) { return new Fdef("localizedErrMsg", PrimitiveType.string_, 15587127, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order is base fields, then rbSessionId, errCode, localizedErrMsg, following the
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("rbSessionId", PrimitiveType.ulong_, 10569217, false, false));
            r.Add(new Fdef("errCode", PrimitiveType.ulong_, 12873970, false, false));
            r.Add(new Fdef("localizedErrMsg", PrimitiveType.string_, 15587127, false, false));
            return r;
        }
        /// <summary>
        /// Same pattern as the request: every field here answers only ProtoMember and
        /// XmlAttributeAttribute, and returns null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 0:
                    if (fieldId == 12873970) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12873970);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10569217) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10569217);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15587127) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15587127);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration, with the id 218104873 and the root name
        /// EVGui_RemoteBrowseDeInitResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218104873);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one path string plus a list of symbolicLinks strings; it is the first class in this
    /// file with a collection field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SymbolicLinkContent", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(234520301L)]
    [System.SerializableAttribute()]
    public class SymbolicLinkContent : ProcessingInfoBase
    {
        private string pathField;
        public bool pathFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId=1996488749L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path
        {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The list can be null even when its flag is true, since the setter accepts null;
        /// getFieldValue handles that case.
        /// </summary>
        private System.Collections.Generic.List<string> symbolicLinksField;
        public bool symbolicLinksFieldSpecified;

        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes XmlSerializer write each string as its own
        /// repeated symbolicLinks element, whereas path, as an XML attribute, is a single value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996488750L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12190247L)]
        [System.Xml.Serialization.XmlElement("symbolicLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> symbolicLinks
        {
            get {
                return this.symbolicLinksField;
            }
            set {
                // The caller's list is stored by reference, so later changes to it show up in this
                // message.
                this.symbolicLinksField = value;
                this.symbolicLinksFieldSpecified = true;
            }
        }
        public bool issymbolicLinksSet {
            get {
                return this.symbolicLinksFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("SymbolicLinkContent", "EVGuiMsg", 234520301);
        }

        /// <summary>
        /// symbolicLinks (12190247) ends in 7 and path (3433509) ends in 9, so each has a case of
        /// its own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 7:
                    if (fieldId == 12190247) {
                        // For a null list, the caller gets a new empty list and false, even if
                        // symbolicLinksFieldSpecified is true; the empty list is not stored, so
                        // symbolicLinks stays null.
                        if (this.symbolicLinks == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        // A non-null list is returned by reference, so a caller that edits it
                        // edits this message.
                        fieldValue = this.symbolicLinks; return this.symbolicLinksFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) { fieldValue = this.path; return this.pathFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 7:
                    // The cast requires a List<string>; a string array or other collection throws
                    // InvalidCastException, and null is accepted and marks the field specified.
                    if (fieldId == 12190247) { this.symbolicLinks = ((System.Collections.Generic.List<string>)(fieldValue)); return; }
                    break;
                case 9:
                    if (fieldId == 3433509) { this.path = ((string)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, symbolicLinks included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "symbolicLinks": return 12190247;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields report PrimitiveType string_; only the fourth Fdef argument, true for
        /// symbolicLinks and false for path, separates the list from the single string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 7:
                    if (fieldId == 12190247) { return new Fdef("symbolicLinks", PrimitiveType.string_, 12190247, true, false); }
                    break;
                case 9:
                    if (fieldId == 3433509) { return new Fdef("path", PrimitiveType.string_, 3433509, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order is base fields, then path, then symbolicLinks, matching the declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            r.Add(new Fdef("symbolicLinks", PrimitiveType.string_, 12190247, true, false));
            return r;
        }
        /// <summary>
        /// symbolicLinks answers ProtoMember, XmlElementAttribute and ListAttribute, matching its
        /// declaration; path answers ProtoMember and XmlAttributeAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 7:
                    if (fieldId == 12190247) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12190247);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("symbolicLinks") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration with id 234520301 and root name EVGui_SymbolicLinkContent.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234520301);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SymbolicLinkContent") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Here path is a List&lt;string&gt; under id 3433509, the same id SymbolicLinkContent gives to
    /// a single string, so a field id is only meaningful together with its class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(222219753L)]
    [System.SerializableAttribute()]
    public class DiscoverSymbolicLinkReq : ProcessingInfoBase
    {
        private System.Collections.Generic.List<string> pathField;
        public bool pathFieldSpecified;
        /// <summary>
        /// The client field holds a CvEntitiesMsg.ClientEntity reference.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        public bool clientFieldSpecified;

        /// <summary>
        /// As with symbolicLinks, each path string is written as a repeated path element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996488752L)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(3433509L)]
        [System.Xml.Serialization.XmlElement("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> path
        {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The unnamed XmlElementAttribute lets XmlSerializer use the property name, client, as the
        /// element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996488751L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client
        {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // A null client still sets the flag; getFieldValue treats a null client as unset.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("DiscoverSymbolicLinkReq", "EVGuiMsg", 222219753);
        }

        /// <summary>
        /// Both ids end in 9 (3433509 and 1242059), so they share case 9 and are told apart by the
        /// full compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 9:
                    if (fieldId == 3433509) {
                        // A null path yields a new empty list and false, whatever
                        // pathFieldSpecified holds; the new list is not stored.
                        if (this.path == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = this.path; return this.pathFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        // A null client yields a new default ClientEntity and false; that instance
                        // is not kept, so this.client stays null and a second call builds another
                        // one.
                        if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.client; return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both casts are reference casts: null is accepted and sets the flag, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 9:
                    if (fieldId == 3433509) { this.path = ((System.Collections.Generic.List<string>)(fieldValue)); return; }
                    if (fieldId == 1242059) { this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the path list and the client object included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idLow = fieldId % 10;
            int idHigh = fieldId / 10;
            idHigh = idHigh * 10;
            return null;
        }
        /// <summary>
        /// Maps the two property names to their ids; the path id is the same number
        /// SymbolicLinkContent returns for its own path.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "client": return 1242059;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 9:
                    if (fieldId == 3433509) { return new Fdef("path", PrimitiveType.string_, 3433509, true, false); }
                    // client is the only field in this file typed class_; path uses string_ with
                    // the fourth argument true for its list.
                    if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.class_, 1242059, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Order is base fields, then path, then client.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("path", PrimitiveType.string_, 3433509, true, false));
            r.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return r;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idLow = fieldId % 10;
            switch (idLow) {
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            case AttributeEnum.XmlElementAttribute:
                                // Named path explicitly, matching the property's XmlElement
                                // declaration, along with a ListAttribute for its strings.
                                return new System.Xml.Serialization.XmlElementAttribute("path") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, like the declaration on client, so the
                                // property name is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration with id 222219753 and root name
        /// EVGui_DiscoverSymbolicLinkReq; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222219753);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiscoverSymbolicLinkReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
