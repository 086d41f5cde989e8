/*
 * Holds one set of antivirus product details as a serializable message with seven scalar values.
 * Each value keeps a backing field and a public Specified flag, and its property setter raises
 * that flag. Besides plain property access, every value can be read, written and described by a
 * numeric field id. The overrides first switch on the id's last decimal digit, then on the exact
 * id, and pass any id they do not match to ProcessingInfoBase. The same ids recur in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * adding or renumbering a field means changing every one of those places.
 */
#pragma warning disable 1591

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id 55370762 must match the id returned by getClassDef and getClassAttribute.
    /// The XML root is SRMReports_AVProductDetailsNode with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(55370762)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode", Namespace="", IsNullable=false)]
    public class AVProductDetailsNode : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields keep their defaults (null for strings, 0 for ints) until assigned, and
        /// the matching Specified flag stays false until then.
        /// </summary>
        private string AVProductNameField;
        
        private int AVProductUpToDateField;
        
        private string AVCompanyNameField;
        
        /// <summary>
        /// The two dates are plain strings; nothing here parses them or checks their format.
        /// </summary>
        private string lastScanDateField;
        
        private string lastDefinitionDateField;
        
        private string AVProductVersionField;
        
        private int statusField;
        
        [global::XmlManagedMsg.Text(text="AV Product Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985978)]
        [global::XmlManagedMsg.ProtoMember(7375013)]
        public string AVProductName {
            get {
                return this.AVProductNameField;
            }
            // Every assignment raises the flag, including an assignment of null. Nothing in this
            // class lowers it again.
            set {
                this.AVProductNameField = value;
                this.AVProductNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter discards its value, so the flag changes only through the
        /// property setter or a direct write to the public field.
        /// </summary>
        public bool isAVProductNameSet {
            get {
                return this.AVProductNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a public field, it can be cleared from outside. getFieldValue then reports the
        /// value as unset while the stored value stays unchanged.
        /// </summary>
        public bool AVProductNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11241566)]
        public int AVProductUpToDate {
            get {
                return this.AVProductUpToDateField;
            }
            // Assigning 0 still marks the value as set, so the flag tells an explicit 0 apart from
            // a value that was never assigned.
            set {
                this.AVProductUpToDateField = value;
                this.AVProductUpToDateFieldSpecified = true;
            }
        }
        
        public bool isAVProductUpToDateSet {
            get {
                return this.AVProductUpToDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool AVProductUpToDateFieldSpecified;
        
        [global::XmlManagedMsg.Text(text="AV Company Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985980)]
        [global::XmlManagedMsg.ProtoMember(753971)]
        public string AVCompanyName {
            get {
                return this.AVCompanyNameField;
            }
            set {
                this.AVCompanyNameField = value;
                this.AVCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isAVCompanyNameSet {
            get {
                return this.AVCompanyNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool AVCompanyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5809281)]
        public string lastScanDate {
            get {
                return this.lastScanDateField;
            }
            set {
                this.lastScanDateField = value;
                this.lastScanDateFieldSpecified = true;
            }
        }
        
        public bool islastScanDateSet {
            get {
                return this.lastScanDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastScanDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12244951)]
        public string lastDefinitionDate {
            get {
                return this.lastDefinitionDateField;
            }
            set {
                this.lastDefinitionDateField = value;
                this.lastDefinitionDateFieldSpecified = true;
            }
        }
        
        public bool islastDefinitionDateSet {
            get {
                return this.lastDefinitionDateFieldSpecified;
            }
            set {
            }
        }
        
        public bool lastDefinitionDateFieldSpecified;
        
        [global::XmlManagedMsg.Text(text="AV Product Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985979)]
        [global::XmlManagedMsg.ProtoMember(73854)]
        public string AVProductVersion {
            get {
                return this.AVProductVersionField;
            }
            set {
                this.AVProductVersionField = value;
                this.AVProductVersionFieldSpecified = true;
            }
        }
        
        public bool isAVProductVersionSet {
            get {
                return this.AVProductVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool AVProductVersionFieldSpecified;
        
        /// <summary>
        /// Accepts any int; the shown code places no range on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AVProductDetailsNode", "SRMReportsMsg", 55370762);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it has been set. The id is
        /// narrowed by its last digit and then matched exactly. For example, 73854 % 10 = 4, which
        /// selects the inner switch holding 73854 and 13488114.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# % gives a zero or negative remainder, which matches no case
            // here, so the id goes to the base class.
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 1:
                    switch (fieldId) {
                        case 753971:
                            // fieldValue is assigned even when the flag is false, so an unset
                            // field yields null (or 0 for ints) together with a false result.
                            fieldValue = this.AVCompanyName;
                            return this.AVCompanyNameFieldSpecified;
                        case 5809281:
                            fieldValue = this.lastScanDate;
                            return this.lastScanDateFieldSpecified;
                        case 12244951:
                            fieldValue = this.lastDefinitionDate;
                            return this.lastDefinitionDateFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7375013:
                            fieldValue = this.AVProductName;
                            return this.AVProductNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 73854:
                            fieldValue = this.AVProductVersion;
                            return this.AVProductVersionFieldSpecified;
                        case 13488114:
                            // Int values come back boxed as object; callers must unbox them as
                            // int.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11241566:
                            fieldValue = this.AVProductUpToDate;
                            return this.AVProductUpToDateFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached both by unknown digits and by ids whose digit matched but whose exact value
            // did not, such as 11 (digit 1).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so every field set this way is marked as specified.
        /// The casts throw InvalidCastException on a wrong runtime type. A null string is stored
        /// and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 1:
                    switch (fieldId) {
                        case 753971:
                            this.AVCompanyName = ((string)(fieldValue));
                            return;
                        case 5809281:
                            this.lastScanDate = ((string)(fieldValue));
                            return;
                        case 12244951:
                            this.lastDefinitionDate = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7375013:
                            this.AVProductName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 73854:
                            this.AVProductVersion = ((string)(fieldValue));
                            return;
                        case 13488114:
                            // Unboxing needs a boxed int exactly: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.status = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11241566:
                            this.AVProductUpToDate = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This message has no map fields, so the empty switch lets every call fall through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class has no
        /// list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id and does not defer to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively: "status" maps to 13488114, while
        /// "Status" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "AVProductName":
                    return 7375013;
                case "AVProductUpToDate":
                    return 11241566;
                case "AVCompanyName":
                    return 753971;
                case "lastScanDate":
                    return 5809281;
                case "lastDefinitionDate":
                    return 12244951;
                case "AVProductVersion":
                    return 73854;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the name, primitive type and id. Both trailing flags
        /// are false for all seven fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 1:
                    switch (fieldId) {
                        case 753971:
                            return new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.string_, 753971, false, false);
                        case 5809281:
                            return new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.string_, 5809281, false, false);
                        case 12244951:
                            return new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.string_, 12244951, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7375013:
                            return new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.string_, 7375013, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 73854:
                            return new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.string_, 73854, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11241566:
                            return new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.int_, 11241566, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's seven fields to it
        /// in declaration order. Inherited fields therefore come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.string_, 7375013, false, false));
            temp.Add(new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.int_, 11241566, false, false));
            temp.Add(new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.string_, 753971, false, false));
            temp.Add(new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.string_, 5809281, false, false));
            temp.Add(new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.string_, 12244951, false, false));
            temp.Add(new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.string_, 73854, false, false));
            temp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds, per call, the attribute the property declares. A known field asked for an
        /// attribute it does not carry returns null rather than deferring. For example,
        /// lastScanDate with TextAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldRootId = fieldId % 10;
            switch (fieldRootId) {
                case 1:
                    switch (fieldId) {
                        case 753971:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text and messageId must match the values on the
                                    // property's own attributes.
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="AV Company Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39985980};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(753971);
                                default:
                                    return null;
                            }
                        case 5809281:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5809281);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 12244951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12244951);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7375013:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="AV Product Name"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39985978};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7375013);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 73854:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text="AV Product Version"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39985979};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(73854);
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11241566:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11241566);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Only ids that no case matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other attribute name yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(55370762);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The initializer sets the empty namespace and IsNullable false so the result
                    // matches the declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
