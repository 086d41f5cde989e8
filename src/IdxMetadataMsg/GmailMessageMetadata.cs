#pragma warning disable 1591

namespace IdxMetadataMsg {
    /// <summary>
    /// The ProtoClass id must equal the id returned by getClassDef and getClassAttribute. The
    /// XmlRoot element name, empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so any change here has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1699678712L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata", Namespace="", IsNullable=false)]
    public class GmailMessageMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool that records whether the value was assigned
        /// through its property. Together they let getFieldValue return both the value and whether
        /// it counts as present.
        /// </summary>
        private string ccField;
        
        /// <summary>
        /// Starts false and is raised only by the cc setter. Nothing in this class lowers it again,
        /// so once cc is assigned, even to null, the field stays marked as set.
        /// </summary>
        private bool ccFieldSpecified;
        
        private string bccField;
        
        private bool bccFieldSpecified;
        
        private string senderField;
        
        private bool senderFieldSpecified;
        
        private string subjectField;
        
        private bool subjectFieldSpecified;
        
        private string flagsField;
        
        private bool flagsFieldSpecified;
        
        private string toDisplayNameField;
        
        private bool toDisplayNameFieldSpecified;
        
        private string fromField;
        
        private bool fromFieldSpecified;
        
        private string toField;
        
        private bool toFieldSpecified;
        
        /// <summary>
        /// As an int this reads 0 until it is assigned, so the paired flag is the only way to tell
        /// an assigned 0 from no value.
        /// </summary>
        private int attachmentFlagField;
        
        private bool attachmentFlagFieldSpecified;
        
        private string labelsField;
        
        private bool labelsFieldSpecified;
        
        /// <summary>
        /// The same holds for this long: 0 is both the default and a legal value, so check the flag
        /// before trusting it.
        /// </summary>
        private long gmailMessageIdField;
        
        private bool gmailMessageIdFieldSpecified;
        
        /// <summary>
        /// The attributes on each property must match what getFieldAttribute returns for its id.
        /// Here cc carries SingleInstanced, SuppressMetadata, XmlAttribute and ProtoMember 3168,
        /// which are the four answered in the case 8 branch for that id.
        /// </summary>
        [XmlManagedMsg.SingleInstancedAttribute()]
        [XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3168)]
        public string cc {
            get {
                return this.ccField;
            }
            // Any assignment, including null or an empty string, counts as setting the field.
            set {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cc has been assigned since construction. The setter below ignores its
        /// value, so assigning false does not clear the flag.
        /// </summary>
        public bool isccSet {
            get {
                return this.ccFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// bcc carries all four field attributes, the same set as cc and to, and the case 6 branch
        /// of getFieldAttribute for 97346 answers all four.
        /// </summary>
        [XmlManagedMsg.SingleInstancedAttribute()]
        [XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)97346)]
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
                return this.bccFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Unlike cc, bcc and to, sender has no SingleInstancedAttribute. The case 9 branch of
        /// getFieldAttribute therefore returns null when that attribute is requested for 6709.
        /// </summary>
        [XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6709)]
        public string sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
                this.senderFieldSpecified = true;
            }
        }
        
        public bool issenderSet {
            get {
                return this.senderFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// subject, toDisplayName and from carry SingleInstanced but not SuppressMetadata, which
        /// matches their branches in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.SingleInstancedAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11162924)]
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
                return this.subjectFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// flags, attachmentFlag and labels carry only XmlAttribute and ProtoMember, so
        /// getFieldAttribute returns null for SingleInstanced or SuppressMetadata on their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13627015)]
        public string flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        [XmlManagedMsg.SingleInstancedAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16458994)]
        public string toDisplayName {
            get {
                return this.toDisplayNameField;
            }
            set {
                this.toDisplayNameField = value;
                this.toDisplayNameFieldSpecified = true;
            }
        }
        
        public bool istoDisplayNameSet {
            get {
                return this.toDisplayNameFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// from shares case 6 with bcc in every id switch, because 3151786 and 97346 both end in 6.
        /// </summary>
        [XmlManagedMsg.SingleInstancedAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3151786)]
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
                return this.fromFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// to carries the same four attributes as cc. Its id 3707 ends in 7 and is the only id
        /// handled in that case.
        /// </summary>
        [XmlManagedMsg.SingleInstancedAttribute()]
        [XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3707)]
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
                return this.toFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes with (int), so a caller must pass a boxed int here, not a long or
        /// a numeric string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11633455)]
        public int attachmentFlag {
            get {
                return this.attachmentFlagField;
            }
            set {
                this.attachmentFlagField = value;
                this.attachmentFlagFieldSpecified = true;
            }
        }
        
        public bool isattachmentFlagSet {
            get {
                return this.attachmentFlagFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// labels is a single string, just like flags. Neither the property nor its Fdef marks it
        /// as a list or map, so the element and map instance methods return null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13656063)]
        public string labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Declared as longlong_ in its Fdef and unboxed with (long) in setFieldValue, so the
        /// stored type and the expected boxed type agree.
        /// </summary>
        [XmlManagedMsg.SuppressMetadataAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12311172)]
        public long gmailMessageId {
            get {
                return this.gmailMessageIdField;
            }
            set {
                this.gmailMessageIdField = value;
                this.gmailMessageIdFieldSpecified = true;
            }
        }
        
        public bool isgmailMessageIdSet {
            get {
                return this.gmailMessageIdFieldSpecified ;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the class id
        /// also used in ProtoClass. Two calls therefore return equal data in different objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GmailMessageMetadata", "IdxMetadataMsg", (long)1699678712L);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns the matching set flag, so a false
        /// return still comes with a value: an unassigned subject yields null and an unassigned
        /// attachmentFlag yields a boxed 0. The id's last digit picks the case and an exact compare
        /// confirms it. For example, 3151786 % 10 is 6, where both bcc and from are tested. An id
        /// such as 1002, whose last digit is 2 but which is not 12311172, breaks out to the base
        /// class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case and goes
            // straight to the base call.
            switch ((fieldId % 10)) {
                case 2:
                    // The exact compare is needed because many ids share a last digit; the modulo
                    // only narrows which comparisons run.
                    if ((fieldId == 12311172)) {
                        fieldValue = this.gmailMessageId;
                        return this.gmailMessageIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        fieldValue = this.labels;
                        return this.labelsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    // 16458994 also ends in 4, so it shares this case with subject and is tested
                    // second.
                    if ((fieldId == 16458994)) {
                        fieldValue = this.toDisplayName;
                        return this.toDisplayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 11633455)) {
                        fieldValue = this.attachmentFlag;
                        return this.attachmentFlagFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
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
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6709)) {
                        fieldValue = this.sender;
                        return this.senderFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, so inherited ids are resolved by
            // ProcessingInfoBase through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each assignment also raises that field's
        /// set flag. The casts are direct: the string fields accept null, but the (long) and (int)
        /// unboxings throw InvalidCastException for a value boxed as another type, and
        /// NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12311172)) {
                        // Unboxing needs an exact boxed long. A boxed int 5 here throws instead of
                        // being widened.
                        this.gmailMessageId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        this.labels = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16458994)) {
                        this.toDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11633455)) {
                        // A boxed long or short for attachmentFlag throws here for the same
                        // reason; only a boxed int succeeds.
                        this.attachmentFlag = ((int)(fieldValue));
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
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        this.cc = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6709)) {
                        this.sender = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged, and no set flag of this class is
            // touched.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch holds only a default branch and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, map or nested message, so this returns null for every
        /// id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, as there are no map fields whose key type would need an
        /// instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, because no field has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "to" gives 3707, while
        /// "To" matches nothing here and goes to the base class. Each id returned must equal the
        /// one in that property's ProtoMember attribute and in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cc":
                    return 3168;
                case "bcc":
                    return 97346;
                case "sender":
                    return 6709;
                case "subject":
                    return 11162924;
                case "flags":
                    return 13627015;
                case "toDisplayName":
                    return 16458994;
                case "from":
                    return 3151786;
                case "to":
                    return 3707;
                case "attachmentFlag":
                    return 11633455;
                case "labels":
                    return 13656063;
                case "gmailMessageId":
                    return 12311172;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the primitive type and the id as an
        /// unsigned value; both trailing bools are false for every field here. The type is string_
        /// for the string properties, int_ for attachmentFlag and longlong_ for gmailMessageId,
        /// matching the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12311172)) {
                        // The u suffix makes the id an unsigned literal. Every id in this class
                        // fits in both int and uint, so the two forms hold the same number.
                        return new XmlManagedMsg.Fdef("gmailMessageId", XmlManagedMsg.PrimitiveType.longlong_, 12311172u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false);
                    }
                    if ((fieldId == 16458994)) {
                        return new XmlManagedMsg.Fdef("toDisplayName", XmlManagedMsg.PrimitiveType.string_, 16458994u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.string_, 13627015u, false, false);
                    }
                    if ((fieldId == 11633455)) {
                        return new XmlManagedMsg.Fdef("attachmentFlag", XmlManagedMsg.PrimitiveType.int_, 11633455u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346u, false, false);
                    }
                    if ((fieldId == 3151786)) {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6709)) {
                        return new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.string_, 6709u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends the eleven fields of this class
        /// in declaration order, so base fields come first. Each entry must match its getFieldDef
        /// result exactly. A new property needs an entry here as well as in every id switch and in
        /// the name map.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.string_, 3168u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.string_, 97346u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sender", XmlManagedMsg.PrimitiveType.string_, 6709u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.string_, 11162924u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.string_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toDisplayName", XmlManagedMsg.PrimitiveType.string_, 16458994u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.string_, 3707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attachmentFlag", XmlManagedMsg.PrimitiveType.int_, 11633455u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.string_, 13656063u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gmailMessageId", XmlManagedMsg.PrimitiveType.longlong_, 12311172u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance for an id and attribute kind. Once an id matches a
        /// field of this class, only that field's inner switch answers: an attribute the field does
        /// not carry gives null, and the base class is not asked. For example, 6709 with
        /// SingleInstancedAttribute returns null, while 6709 with ProtoMember returns
        /// ProtoMember(6709).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12311172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12311172);
                            default:
                                break;
                        }
                        // Null here means the field exists but lacks the attribute. Only ids
                        // outside this class reach the base call at the end.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13656063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13656063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11162924);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 16458994)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16458994);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    // attachmentFlag shares case 5 with flags and has the same two attributes, so
                    // its branch mirrors the one above.
                    if ((fieldId == 11633455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11633455);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 97346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)97346);
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 3151786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3151786);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3707);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3168)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute:
                                return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3168);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressMetadataAttribute:
                                return new XmlManagedMsg.SuppressMetadataAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6709);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Ids of no field in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance for each
        /// request. Any other attribute kind returns null, without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1699678712);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // giving the same values as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailMessageMetadata"){
                            Namespace = "",
                            IsNullable = false,
                        };
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its default and every set flag false, so each flag property reads
        /// false until its matching property is assigned.
        /// </summary>
        public GmailMessageMetadata() {
        }
    }
}

#pragma warning restore 1591
