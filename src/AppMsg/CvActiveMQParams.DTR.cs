/*
 * Carries eleven optional values for a ProcessingInfoBase message and exposes them two ways: as
 * properties that XmlSerializer maps to XML attributes plus one child element, and generically by
 * numeric field id. Each value has a flag that its property setter raises, and getFieldValue
 * returns that flag so a caller can tell an unset value from one equal to its default. The
 * id-based methods pick a branch by fieldId % 10, compare the full id inside it, and pass any id
 * they do not own to ProcessingInfoBase. Names, ids and types recur across every lookup method, so
 * a field added or renumbered must change in all of them.
 */
#pragma warning disable CS1591
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 504698051 on ProtoClass is the same one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name App_CvActiveMQParams is repeated in
    /// getClassAttribute; changing one without the others leaves the id-based description out of
    /// step with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504698051L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvActiveMQParams", Namespace="", IsNullable=false)]
    public class CvActiveMQParams : ProcessingInfoBase  {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flags start false and only the
        /// matching property setter sets them true. Nothing in this class sets one back to false,
        /// so once a value is assigned it counts as present even if it is later reassigned to 0,
        /// false or null.
        /// </summary>
        private int traceIdField;

        private bool traceIdFieldSpecified;

        private bool isFailSilentlyField;

        private bool isFailSilentlyFieldSpecified;

        private string brokerUriField;

        private bool brokerUriFieldSpecified;

        private string payloadField;

        private bool payloadFieldSpecified;

        private string descriptionForLoggingField;

        private bool descriptionForLoggingFieldSpecified;

        private bool isPersistentField;

        private bool isPersistentFieldSpecified;

        private string topicNameField;

        private bool topicNameFieldSpecified;

        /// <summary>
        /// Reference to a nested ClientEntity. Unlike the other fields it can be null while its
        /// flag is true, for example after setFieldValue(1242059, null).
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private string messageField;

        private bool messageFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes into this with a (double) cast, so the object supplied for ttl
        /// must be a boxed double, not a boxed int or float.
        /// </summary>
        private double ttlField;

        private bool ttlFieldSpecified;

        private int topicTypeField;

        private bool topicTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged with ProtoMember 6339904, the same id that
        /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for it. The setter
        /// stores the value and raises traceIdFieldSpecified, so assigning 0 still marks the field
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339904L)]
        public int traceId {
            get {
                return this.traceIdField;
            }
            set {
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether traceId has been assigned. The setter discards its value, so this flag
        /// is raised only by assigning traceId and cannot be cleared through this property.
        /// </summary>
        public bool istraceIdSet {
            get {
                return this.traceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with traceId, assigning false still marks the field present, which is how an explicit
        /// false is told apart from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9113642L)]
        public bool isFailSilently {
            get {
                return this.isFailSilentlyField;
            }
            set {
                this.isFailSilentlyField = value;
                this.isFailSilentlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, the same as istraceIdSet.
        /// </summary>
        public bool isisFailSilentlySet {
            get {
                return this.isFailSilentlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null stores null and still raises brokerUriFieldSpecified, so getFieldValue
        /// then reports the field as set while handing back a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10951379L)]
        public string brokerUri {
            get {
                return this.brokerUriField;
            }
            set {
                this.brokerUriField = value;
                this.brokerUriFieldSpecified = true;
            }
        }

        public bool isbrokerUriSet {
            get {
                return this.brokerUriFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1827214 ends in 4, so the id-based methods look for it in the same bucket as traceId
        /// (6339904).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1827214L)]
        public string payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                this.payloadFieldSpecified = true;
            }
        }

        public bool ispayloadSet {
            get {
                return this.payloadFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3417970L)]
        public string descriptionForLogging {
            get {
                return this.descriptionForLoggingField;
            }
            set {
                this.descriptionForLoggingField = value;
                this.descriptionForLoggingFieldSpecified = true;
            }
        }

        public bool isdescriptionForLoggingSet {
            get {
                return this.descriptionForLoggingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16157537 ends in 7, placing it in the same bucket as message (15400967) in every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16157537L)]
        public bool isPersistent {
            get {
                return this.isPersistentField;
            }
            set {
                this.isPersistentField = value;
                this.isPersistentFieldSpecified = true;
            }
        }

        public bool isisPersistentSet {
            get {
                return this.isPersistentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2329690 ends in 0 and shares that bucket with descriptionForLogging (3417970) and ttl
        /// (115180).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2329690L)]
        public string topicName {
            get {
                return this.topicNameField;
            }
            set {
                this.topicNameField = value;
                this.topicNameFieldSpecified = true;
            }
        }

        public bool istopicNameSet {
            get {
                return this.topicNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member serialized as a child element rather than an attribute, with an
        /// unqualified name. getFieldAttribute returns a matching XmlElementAttribute for it, and
        /// getFieldDef types it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15400967 is checked only after isPersistent within the bucket for last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute holding a double; its id 115180 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(115180L)]
        public double ttl {
            get {
                return this.ttlField;
            }
            set {
                this.ttlField = value;
                this.ttlFieldSpecified = true;
            }
        }

        public bool isttlSet {
            get {
                return this.ttlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain int with no range enforced here. Its id 2531593 is the only one that
        /// lands in the bucket for last digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2531593L)]
        public int topicType {
            get {
                return this.topicTypeField;
            }
            set {
                this.topicTypeField = value;
                this.topicTypeFieldSpecified = true;
            }
        }

        public bool istopicTypeSet {
            get {
                return this.topicTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by name, namespace and the class id
        /// 504698051 that also appears on ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvActiveMQParams", "AppMsg", 504698051);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag, so true
        /// means the value was assigned, not merely that the id is known. The value is written even
        /// when the flag is false, giving the default (0, false or null). Ids not matched here fall
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            // Buckets ids by last digit before comparing exactly: 3417970, 2329690 and 115180 give
            // 0; 9113642 gives 2; 2531593 gives 3; 6339904 and 1827214 give 4; 16157537 and
            // 15400967 give 7; 10951379 and 1242059 give 9. An id in a bucket with no match, or a
            // negative id, whose remainder is negative, reaches the base call at the end.
            num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 3417970)) {
                    fieldValue = this.descriptionForLogging;
                    return this.descriptionForLoggingFieldSpecified;
                }
                else {
                    if ((fieldId == 2329690)) {
                        fieldValue = this.topicName;
                        return this.topicNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 115180)) {
                            // ttl comes back as a boxed double, so a caller reading it must unbox
                            // with (double).
                            fieldValue = this.ttl;
                            return this.ttlFieldSpecified;
                        }
                        else {
                        }
                    }
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 9113642)) {
                        fieldValue = this.isFailSilently;
                        return this.isFailSilentlyFieldSpecified;
                    }
                    else {
                    }
                }
                else {
                    if ((num == 3)) {
                        if ((fieldId == 2531593)) {
                            fieldValue = this.topicType;
                            return this.topicTypeFieldSpecified;
                        }
                        else {
                        }
                    }
                    else {
                        if ((num == 4)) {
                            if ((fieldId == 6339904)) {
                                // The int comes back boxed; an unassigned traceId yields a boxed 0
                                // together with a false result.
                                fieldValue = this.traceId;
                                return this.traceIdFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1827214)) {
                                    fieldValue = this.payload;
                                    return this.payloadFieldSpecified;
                                }
                                else {
                                }
                            }
                        }
                        else {
                            if ((num == 7)) {
                                if ((fieldId == 16157537)) {
                                    fieldValue = this.isPersistent;
                                    return this.isPersistentFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15400967)) {
                                        fieldValue = this.message;
                                        return this.messageFieldSpecified;
                                    }
                                    else {
                                    }
                                }
                            }
                            else {
                                if ((num == 9)) {
                                    if ((fieldId == 10951379)) {
                                        fieldValue = this.brokerUri;
                                        return this.brokerUriFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 1242059)) {
                                            // When client is null the caller gets a fresh empty
                                            // ClientEntity and false, even if clientFieldSpecified
                                            // is true, so fieldValue is never null for this id.
                                            // The new object is not stored on this instance, so
                                            // each such call creates another one.
                                            if ((this.client == null)) {
                                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.client;
                                                return this.clientFieldSpecified;
                                            }
                                        }
                                        else {
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Reached for every id not owned here, including ids that land in a bucket without
            // matching; ProcessingInfoBase decides what those return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's Specified flag. The casts unbox exactly: a boxed value of another numeric type
        /// throws InvalidCastException, and null for an int, bool or double field throws
        /// NullReferenceException. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 3417970)) {
                    // A null string is accepted and stored, and the field still counts as set
                    // afterwards.
                    this.descriptionForLogging = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 2329690)) {
                        this.topicName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 115180)) {
                            // For example setFieldValue(115180, 5) throws InvalidCastException
                            // because 5 is a boxed int; 5.0 is required.
                            this.ttl = ((double)(fieldValue));
                            return;
                        }
                        else {
                        }
                    }
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 9113642)) {
                        this.isFailSilently = ((bool)(fieldValue));
                        return;
                    }
                    else {
                    }
                }
                else {
                    if ((num == 3)) {
                        if ((fieldId == 2531593)) {
                            // A boxed long or short here throws InvalidCastException even when its
                            // value would fit in an int.
                            this.topicType = ((int)(fieldValue));
                            return;
                        }
                        else {
                        }
                    }
                    else {
                        if ((num == 4)) {
                            if ((fieldId == 6339904)) {
                                this.traceId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1827214)) {
                                    this.payload = ((string)(fieldValue));
                                    return;
                                }
                                else {
                                }
                            }
                        }
                        else {
                            if ((num == 7)) {
                                if ((fieldId == 16157537)) {
                                    this.isPersistent = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 15400967)) {
                                        this.message = ((string)(fieldValue));
                                        return;
                                    }
                                    else {
                                    }
                                }
                            }
                            else {
                                if ((num == 9)) {
                                    if ((fieldId == 10951379)) {
                                        this.brokerUri = ((string)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 1242059)) {
                                            // Passing null stores null and raises
                                            // clientFieldSpecified, yet getFieldValue(1242059,
                                            // ...) then still returns false with a new empty
                                            // ClientEntity because it tests client for null first.
                                            // An object of another type throws
                                            // InvalidCastException.
                                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                                            return;
                                        }
                                        else {
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no branch above returned, so an id owned here is never also passed
            // to the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to ProcessingInfoBase unchanged; this class adds no map handling of
        /// its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class owns, without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num;
            num = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison, testing the
        /// names one after another. Anything else, such as TraceId or null, is passed to
        /// ProcessingInfoBase. The ids returned must match those in getFieldValue and setFieldValue
        /// for a name lookup followed by an id call to reach the right field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "traceId")) {
                return 6339904;
            }
            else {
                if ((fieldName == "isFailSilently")) {
                    return 9113642;
                }
                else {
                    if ((fieldName == "brokerUri")) {
                        return 10951379;
                    }
                    else {
                        if ((fieldName == "payload")) {
                            return 1827214;
                        }
                        else {
                            if ((fieldName == "descriptionForLogging")) {
                                return 3417970;
                            }
                            else {
                                if ((fieldName == "isPersistent")) {
                                    return 16157537;
                                }
                                else {
                                    if ((fieldName == "topicName")) {
                                        return 2329690;
                                    }
                                    else {
                                        if ((fieldName == "client")) {
                                            return 1242059;
                                        }
                                        else {
                                            if ((fieldName == "message")) {
                                                return 15400967;
                                            }
                                            else {
                                                if ((fieldName == "ttl")) {
                                                    return 115180;
                                                }
                                                else {
                                                    if ((fieldName == "topicType")) {
                                                        return 2531593;
                                                    }
                                                    else {
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the name, PrimitiveType and id for a field owned here, using the same last-digit
        /// buckets as getFieldValue. Every Fdef built here passes false for both trailing
        /// arguments. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int num;
            num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 3417970)) {
                    return new Fdef("descriptionForLogging", PrimitiveType.string_, 3417970, false, false);
                }
                else {
                    if ((fieldId == 2329690)) {
                        return new Fdef("topicName", PrimitiveType.string_, 2329690, false, false);
                    }
                    else {
                        if ((fieldId == 115180)) {
                            // ttl is the only field in this class described as double_.
                            return new Fdef("ttl", PrimitiveType.double_, 115180, false, false);
                        }
                        else {
                        }
                    }
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 9113642)) {
                        return new Fdef("isFailSilently", PrimitiveType.boolean_, 9113642, false, false);
                    }
                    else {
                    }
                }
                else {
                    if ((num == 3)) {
                        if ((fieldId == 2531593)) {
                            return new Fdef("topicType", PrimitiveType.int_, 2531593, false, false);
                        }
                        else {
                        }
                    }
                    else {
                        if ((num == 4)) {
                            if ((fieldId == 6339904)) {
                                return new Fdef("traceId", PrimitiveType.int_, 6339904, false, false);
                            }
                            else {
                                if ((fieldId == 1827214)) {
                                    return new Fdef("payload", PrimitiveType.string_, 1827214, false, false);
                                }
                                else {
                                }
                            }
                        }
                        else {
                            if ((num == 7)) {
                                if ((fieldId == 16157537)) {
                                    return new Fdef("isPersistent", PrimitiveType.boolean_, 16157537, false, false);
                                }
                                else {
                                    if ((fieldId == 15400967)) {
                                        return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
                                    }
                                    else {
                                    }
                                }
                            }
                            else {
                                if ((num == 9)) {
                                    if ((fieldId == 10951379)) {
                                        return new Fdef("brokerUri", PrimitiveType.string_, 10951379, false, false);
                                    }
                                    else {
                                        if ((fieldId == 1242059)) {
                                            // client is the only field described as class_,
                                            // matching its ClientEntity type.
                                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                                        }
                                        else {
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the field list from ProcessingInfoBase's list with these eleven appended, in
        /// backing-field order except that client comes last. The entries repeat those in
        /// getFieldDef and must agree with them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdef;
            // Items are appended to whatever list the base call returns, so inherited fields come
            // first.
            fdef = base.getAllFields();
            fdef.Add(new Fdef("traceId", PrimitiveType.int_, 6339904, false, false));
            fdef.Add(new Fdef("isFailSilently", PrimitiveType.boolean_, 9113642, false, false));
            fdef.Add(new Fdef("brokerUri", PrimitiveType.string_, 10951379, false, false));
            fdef.Add(new Fdef("payload", PrimitiveType.string_, 1827214, false, false));
            fdef.Add(new Fdef("descriptionForLogging", PrimitiveType.string_, 3417970, false, false));
            fdef.Add(new Fdef("isPersistent", PrimitiveType.boolean_, 16157537, false, false));
            fdef.Add(new Fdef("topicName", PrimitiveType.string_, 2329690, false, false));
            fdef.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
            fdef.Add(new Fdef("ttl", PrimitiveType.double_, 115180, false, false));
            fdef.Add(new Fdef("topicType", PrimitiveType.int_, 2531593, false, false));
            fdef.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds a field's serialization attributes on request. For an owned id, ProtoMember
        /// yields a new ProtoMember with that id, XmlAttributeAttribute yields a plain instance
        /// (XmlElementAttribute for client), and any other attribute name yields null without
        /// asking the base. Only ids not owned here reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 3417970)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3417970);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            // Owned fields answer only ProtoMember and their own XML attribute
                            // kind; for example asking 3417970 for XmlElementAttribute gives null.
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldId == 2329690)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2329690);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 115180)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(115180);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                        }
                    }
                }
            }
            else {
                if ((num == 2)) {
                    if ((fieldId == 9113642)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9113642);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                    }
                }
                else {
                    if ((num == 3)) {
                        if ((fieldId == 2531593)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(2531593);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                        }
                    }
                    else {
                        if ((num == 4)) {
                            if ((fieldId == 6339904)) {
                                if ((attributeName == AttributeEnum.ProtoMember)) {
                                    return new ProtoMember(6339904);
                                }
                                else {
                                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                if ((fieldId == 1827214)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(1827214);
                                    }
                                    else {
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                        else {
                            if ((num == 7)) {
                                if ((fieldId == 16157537)) {
                                    if ((attributeName == AttributeEnum.ProtoMember)) {
                                        return new ProtoMember(16157537);
                                    }
                                    else {
                                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                                else {
                                    if ((fieldId == 15400967)) {
                                        if ((attributeName == AttributeEnum.ProtoMember)) {
                                            return new ProtoMember(15400967);
                                        }
                                        else {
                                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                    }
                                }
                            }
                            else {
                                if ((num == 9)) {
                                    if ((fieldId == 10951379)) {
                                        if ((attributeName == AttributeEnum.ProtoMember)) {
                                            return new ProtoMember(10951379);
                                        }
                                        else {
                                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                    else {
                                        if ((fieldId == 1242059)) {
                                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                                return new ProtoMember(1242059);
                                            }
                                            else {
                                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                                    // Built with Form set to Unqualified to match the
                                                    // attribute on the client property; asking client
                                                    // for XmlAttributeAttribute gives null.
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                        else {
                                        }
                                    }
                                }
                                else {
                                }
                            }
                        }
                    }
                }
            }
            // Only ids that matched no branch above get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on this type, building a new instance
        /// on each call. ProtoClass carries 504698051, and XmlRoot repeats the root name with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(504698051);
                }
                else {
                    if ((attributeName == AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("App_CvActiveMQParams") { Namespace="", IsNullable=false };
                        }
                        else {
                            // Any other attribute name returns null; ProcessingInfoBase is not
                            // consulted for class attributes.
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore CS1591
