/*
 * Defines a message type with nine optional fields: seven strings and two ints. Each field has a
 * public property whose setter also raises a private "specified" flag, so a caller can tell an
 * assigned value from a default one. The same fields can be reached by number instead of by
 * property. getNameToFieldId turns a field name into its number, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that number. Those four sort an id by its last decimal
 * digit and then compare the exact value. Any id or name this class does not recognise goes to
 * ProcessingInfoBase.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class number 1683523223 in ProtoClass is the same number that getClassDef and
    /// getClassAttribute return. The XmlRoot element name and its empty namespace are likewise
    /// repeated in getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1683523223L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindMailsOption", Namespace="", IsNullable=false)]
    public class WebServiceFindMailsOption : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the cc value; the cc property is the only code in this class that writes it.
        /// </summary>
        private string ccField;
        
        /// <summary>
        /// Becomes true on the first assignment through cc, even when the value assigned is null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool ccFieldSpecified;
        
        private string bccField;
        
        private bool bccFieldSpecified;
        
        private string mailBoxPathField;
        
        private bool mailBoxPathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The DefaultValue attribute on receiveFrom is also 0, so only
        /// receiveFromFieldSpecified tells an explicit 0 from an unassigned field.
        /// </summary>
        private int receiveFromField;
        
        private bool receiveFromFieldSpecified;
        
        private string subjectField;
        
        private bool subjectFieldSpecified;
        
        private string fromField;
        
        private bool fromFieldSpecified;
        
        private string toField;
        
        private bool toFieldSpecified;
        
        private string mailboxNameField;
        
        private bool mailboxNameFieldSpecified;
        
        /// <summary>
        /// Works the same way as receiveFromField: 0 until assigned, and only
        /// receiveToFieldSpecified shows whether it was assigned.
        /// </summary>
        private int receiveToField;
        
        private bool receiveToFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute. Its ProtoMember number 3168 is the field id used for cc
        /// in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so all seven places must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569384)]
        [ProtoMember(3168)]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                // The flag is raised without checking the value, so cc = null still counts as set
                // and getFieldValue then returns true for id 3168.
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cc has been assigned. The setter is empty, so writing to isccSet has no
        /// effect; only the cc setter changes the flag.
        /// </summary>
        public bool isccSet {
            get {
                return ccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 97346. That id ends in 6, so the id-based methods look for it under case
        /// 6, together with from.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569385)]
        [ProtoMember(97346)]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        
        public bool isbccSet {
            get {
                return bccFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 13270745, which ends in 5 and is the only id under case 5 in the id-based
        /// methods. The name has a capital B, unlike mailboxName, and getNameToFieldId matches
        /// names exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569386)]
        [ProtoMember(13270745)]
        public string mailBoxPath {
            get {
                return this.mailBoxPathField;
            }
            set {
                this.mailBoxPathField = value;
                this.mailBoxPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property is ignored; it only reads mailBoxPathFieldSpecified.
        /// </summary>
        public bool ismailBoxPathSet {
            get {
                return mailBoxPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tagged with XDate and DefaultValue 0 as well as the XML attribute. Only receiveFrom and
        /// receiveTo carry these two tags, and getFieldAttribute reports them only for ids 10081581
        /// and 11620542.
        /// </summary>
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36569387)]
        [ProtoMember(10081581)]
        public int receiveFrom {
            get {
                return this.receiveFromField;
            }
            set {
                this.receiveFromField = value;
                this.receiveFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until receiveFrom is assigned, even though receiveFrom already reads 0 before
        /// then.
        /// </summary>
        public bool isreceiveFromSet {
            get {
                return receiveFromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 11162924, which ends in 4; no other field in this class ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569381)]
        [ProtoMember(11162924)]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        
        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 3151786, which ends in 6, the same bucket as bcc (97346). The id-based
        /// methods therefore test both ids under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569382)]
        [ProtoMember(3151786)]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        public bool isfromSet {
            get {
                return fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 3707, which ends in 7, the same bucket as mailboxName (9502047).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569383)]
        [ProtoMember(3707)]
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        
        public bool istoSet {
            get {
                return toFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses field id 9502047, the second id in bucket 7. Its name differs from mailBoxPath in
        /// letter case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569380)]
        [ProtoMember(9502047)]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        
        public bool ismailboxNameSet {
            get {
                return mailboxNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same tags as receiveFrom but uses field id 11620542, which ends in 2. It has its
        /// own messageId in LocaleMsg.
        /// </summary>
        [XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36569388)]
        [ProtoMember(11620542)]
        public int receiveTo {
            get {
                return this.receiveToField;
            }
            set {
                this.receiveToField = value;
                this.receiveToFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until receiveTo is assigned, no matter what value it holds.
        /// </summary>
        public bool isreceiveToSet {
            get {
                return receiveToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef each call from the class name, the namespace string and the ProtoClass
        /// number 1683523223.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceFindMailsOption", "databrowseMsg", 1683523223);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's specified flag,
        /// so an unassigned field still gives null or 0 but the method returns false. The switch on
        /// fieldId % 10 only narrows the search; the exact id is then compared. Example: 3151786 %
        /// 10 is 6, case 6 tests 97346 first and then 3151786, and returns from. Buckets 0, 3 and 9
        /// have no fields here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10081581)) {
                        fieldValue = this.receiveFrom;
                        return this.receiveFromFieldSpecified;
                    }
                    // An id that ends in 1 but is not 10081581 breaks out of the switch and is
                    // passed to the base class. It does not return false here.
                    break;
                case 2:
                    if ((fieldId == 11620542)) {
                        fieldValue = this.receiveTo;
                        return this.receiveToFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13270745)) {
                        fieldValue = this.mailBoxPath;
                        return this.mailBoxPathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    // Second id in bucket 6. Both tests in a bucket must stay in place, or that
                    // field's id falls through to the base class.
                    if ((fieldId == 3151786)) {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                    if ((fieldId == 9502047)) {
                        fieldValue = this.mailboxName;
                        return this.mailboxNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    break;
                // A negative fieldId gives a negative remainder in C#, matches no case and lands
                // here, then goes to the base class.
                default:
                    break;
            }
            // Reached by every id not matched above, so the base class answers for its own fields
            // and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the fields, so each write also raises
        /// the specified flag. The int fields unbox with (int); a null, or a boxed long or short,
        /// throws an InvalidCastException. The string fields cast with (string); null becomes null
        /// and still counts as set, and a non-string value throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10081581)) {
                        // Unboxing needs a boxed int exactly. For example, (object)5L throws here
                        // even though 5 would fit.
                        this.receiveFrom = ((int)(fieldValue));
                        // Returns straight away so that the base class never sees an id this class
                        // has handled.
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11620542)) {
                        this.receiveTo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13270745)) {
                        this.mailBoxPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        this.bcc = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3151786)) {
                        this.from = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        this.to = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9502047)) {
                        this.mailboxName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        this.cc = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled here are passed on, so base-class fields can be set through this
            // object too.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default case, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId. Unlike getFieldValue and setFieldValue, it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and with case, so "mailboxpath" or "CC" are not found here and go
        /// to the base class. Each id it returns must match the ProtoMember number on the property
        /// of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "bcc":
                    return 97346;
                case "mailBoxPath":
                    return 13270745;
                case "receiveFrom":
                    return 10081581;
                case "subject":
                    return 11162924;
                case "from":
                    return 3151786;
                case "to":
                    return 3707;
                case "mailboxName":
                    return 9502047;
                case "receiveTo":
                    return 11620542;
                default:
                    break;
            }
            // Names this class does not know are looked up by ProcessingInfoBase, which may return
            // its own ids.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the matching id, with the name, a PrimitiveType, the id as uint
        /// and two false flags. The fields use string_, except receiveFrom and receiveTo, which use
        /// int_. It uses the same last-digit buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10081581)) {
                        // The id is cast to uint for Fdef. All ids in this class are positive and
                        // fit in an int, so the cast does not change their value.
                        return new Fdef("receiveFrom", PrimitiveType.int_, ((uint)(10081581)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11620542)) {
                        return new Fdef("receiveTo", PrimitiveType.int_, ((uint)(11620542)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new Fdef("subject", PrimitiveType.string_, ((uint)(11162924)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13270745)) {
                        return new Fdef("mailBoxPath", PrimitiveType.string_, ((uint)(13270745)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        return new Fdef("bcc", PrimitiveType.string_, ((uint)(97346)), false, false);
                    }
                    if ((fieldId == 3151786)) {
                        return new Fdef("from", PrimitiveType.string_, ((uint)(3151786)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        return new Fdef("to", PrimitiveType.string_, ((uint)(3707)), false, false);
                    }
                    if ((fieldId == 9502047)) {
                        return new Fdef("mailboxName", PrimitiveType.string_, ((uint)(9502047)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        return new Fdef("cc", PrimitiveType.string_, ((uint)(3168)), false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched here, including negative ones, are passed to the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's nine fields, in the order the
        /// properties are declared rather than by id. Each call builds new Fdef objects, and each
        /// entry should match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("cc", PrimitiveType.string_, ((uint)(3168)), false, false));
            ret.Add(new Fdef("bcc", PrimitiveType.string_, ((uint)(97346)), false, false));
            ret.Add(new Fdef("mailBoxPath", PrimitiveType.string_, ((uint)(13270745)), false, false));
            ret.Add(new Fdef("receiveFrom", PrimitiveType.int_, ((uint)(10081581)), false, false));
            ret.Add(new Fdef("subject", PrimitiveType.string_, ((uint)(11162924)), false, false));
            ret.Add(new Fdef("from", PrimitiveType.string_, ((uint)(3151786)), false, false));
            ret.Add(new Fdef("to", PrimitiveType.string_, ((uint)(3707)), false, false));
            ret.Add(new Fdef("mailboxName", PrimitiveType.string_, ((uint)(9502047)), false, false));
            ret.Add(new Fdef("receiveTo", PrimitiveType.int_, ((uint)(11620542)), false, false));
            return ret;
        }
        
        /// <summary>
        /// Once the id matches one of this class's fields, any attribute kind not listed returns
        /// null here and the base class is not asked. The base class is asked only for ids this
        /// class does not own. The values returned repeat the attributes on the matching property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10081581)) {
                        if ((attributeName == AttributeEnum.XDateAttribute)) {
                            return new XDateAttribute();
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Builds a new DefaultValueAttribute with defaultValue 0, the same as the
                        // receiveFrom property's own tag.
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            DefaultValueAttribute ret = new DefaultValueAttribute();
                            ret.defaultValue = 0;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569387;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10081581);
                        }
                        // The id belongs to receiveFrom, but that property has no attribute of the
                        // requested kind.
                        return null;
                    }
                    break;
                case 2:
                    // Gives the same attribute set as receiveFrom, but with this field's messageId
                    // and ProtoMember number.
                    if ((fieldId == 11620542)) {
                        if ((attributeName == AttributeEnum.XDateAttribute)) {
                            return new XDateAttribute();
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            DefaultValueAttribute ret = new DefaultValueAttribute();
                            ret.defaultValue = 0;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569388;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11620542);
                        }
                        return null;
                    }
                    break;
                case 4:
                    // String fields carry only XmlAttribute, LocaleMsg and ProtoMember. Asking for
                    // XDate or DefaultValue returns null.
                    if ((fieldId == 11162924)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569381;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11162924);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13270745)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569386;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13270745);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569385;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(97346);
                        }
                        return null;
                    }
                    // Second field in bucket 6. It has its own LocaleMsg messageId and its own
                    // ProtoMember number.
                    if ((fieldId == 3151786)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569382;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3151786);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569383;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3707);
                        }
                        return null;
                    }
                    // Second field in bucket 7, handled in the same way as to above.
                    if ((fieldId == 9502047)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569380;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9502047);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            LocaleMsgAttribute ret = new LocaleMsgAttribute();
                            ret.messageId = 36569384;
                            return ret;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3168);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when fieldId is not one of this class's nine ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of whichever of the four class attributes is requested. For any
        /// other kind it returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1683523223);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Has the same element name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("databrowse_WebServiceFindMailsOption");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            return null;
        }
    }
}
