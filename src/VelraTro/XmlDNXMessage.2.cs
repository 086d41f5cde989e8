/*
 * Defines three message types derived from ProcessingInfoBase that hold optional values and expose
 * them two ways: as typed properties and through an interface keyed by integer field id. Each
 * value sits in a private field paired with a public bool flag. The property setter stores the
 * value and raises the flag, and getFieldValue reports that flag back, so a caller can tell an
 * explicitly set zero or null from an untouched field. The id-keyed overrides branch first on
 * fieldId % 10 and then on the exact id, and getNameToFieldId turns a field name into that id.
 * ReleaseMultiClientsLicenseResp holds a list of ReleaseClientLicenseResp objects, and both
 * response types carry an ErrorInfo under the same id, 10446550.
 */
namespace VelraTro {
    
    
    /// <summary>
    /// Message with eight optional scalar values: three ulong, three string and two uint. None of
    /// them is a list, map or nested class, so the element and map factory overrides below have
    /// nothing to build.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16782219)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BriviLorStatus", Namespace="", IsNullable=false)]
    public class BriviLorStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for lastHistJobUpdateTime; it stays 0 until set, and the matching flag
        /// below is what tells an unset 0 from a stored 0.
        /// </summary>
        private ulong lastHistJobUpdateTimeField;
        
        /// <summary>
        /// Public flag raised by the lastHistJobUpdateTime setter; it is the bool that
        /// getFieldValue returns for id 13240027, and because it is a public field it is also the
        /// only way to clear that state again.
        /// </summary>
        public bool lastHistJobUpdateTimeFieldSpecified;

        /// <summary>
        /// Backing value for swRev; null until set, and a null passed to the setter still raises
        /// the flag below.
        /// </summary>
        private string swRevField;
        
        public bool swRevFieldSpecified;

        /// <summary>
        /// Each remaining private field below follows the same pattern: it holds the value, and the
        /// public bool after it records whether the property setter has ever run.
        /// </summary>
        private ulong lastBriviLorUpdateTimeField;
        
        public bool lastBriviLorUpdateTimeFieldSpecified;

        private ulong lastHistMediaMgrUpdateTimeField;
        
        public bool lastHistMediaMgrUpdateTimeFieldSpecified;

        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;

        private string ccNameField;
        
        public bool ccNameFieldSpecified;

        private uint reachableField;
        
        public bool reachableFieldSpecified;

        private uint statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same id used by every switch below, so
        /// changing it here without changing the switches splits the typed and id-keyed views
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935036)]
        [XmlManagedMsg.ProtoMember(13240027)]
        public ulong lastHistJobUpdateTime {
            get {
                return this.lastHistJobUpdateTimeField;
            }
            set {
                // Value is stored first and the flag raised second, so after any assignment,
                // including one of 0, the field counts as present.
                this.lastHistJobUpdateTimeField = value;
                this.lastHistJobUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; it simply mirrors
        /// lastHistJobUpdateTimeFieldSpecified.
        /// </summary>
        public bool islastHistJobUpdateTimeSet {
            get {
                return this.lastHistJobUpdateTimeFieldSpecified;
            }
            // The setter is empty, so assigning false or true here changes nothing; resetting
            // presence requires writing the public FieldSpecified field instead.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935030)]
        [XmlManagedMsg.ProtoMember(9168799)]
        public string swRev {
            get {
                return this.swRevField;
            }
            set {
                this.swRevField = value;
                this.swRevFieldSpecified = true;
            }
        }
        
        public bool isswRevSet {
            get {
                return this.swRevFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935034)]
        [XmlManagedMsg.ProtoMember(16601498)]
        public ulong lastBriviLorUpdateTime {
            get {
                return this.lastBriviLorUpdateTimeField;
            }
            set {
                this.lastBriviLorUpdateTimeField = value;
                this.lastBriviLorUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only presence view as the other isXSet properties; setting it is silently
        /// ignored.
        /// </summary>
        public bool islastBriviLorUpdateTimeSet {
            get {
                return this.lastBriviLorUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935035)]
        [XmlManagedMsg.ProtoMember(3820258)]
        public ulong lastHistMediaMgrUpdateTime {
            get {
                return this.lastHistMediaMgrUpdateTimeField;
            }
            set {
                this.lastHistMediaMgrUpdateTimeField = value;
                this.lastHistMediaMgrUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastHistMediaMgrUpdateTimeSet {
            get {
                return this.lastHistMediaMgrUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935033)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935029)]
        [XmlManagedMsg.ProtoMember(8899339)]
        public string ccName {
            get {
                return this.ccNameField;
            }
            set {
                this.ccNameField = value;
                this.ccNameFieldSpecified = true;
            }
        }
        
        public bool isccNameSet {
            get {
                return this.ccNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint, so getFieldValue hands it out boxed as uint and setFieldValue expects a boxed
        /// uint back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935031)]
        [XmlManagedMsg.ProtoMember(6520141)]
        public uint reachable {
            get {
                return this.reachableField;
            }
            set {
                this.reachableField = value;
                this.reachableFieldSpecified = true;
            }
        }
        
        public bool isreachableSet {
            get {
                return this.reachableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935032)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public uint status {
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
        
        /// <summary>
        /// Describes this type by name, namespace and the class id 16782219, the same number as the
        /// ProtoClass attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("BriviLorStatus", "VelraTro", 16782219);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was explicitly set;
        /// for an unset value it still writes the default (0 or null) and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id narrows the candidates before the exact match. For
            // example, 3193881 % 10 is 1, which picks case 1, and there it matches timeZone;
            // 6520141 also ends in 1 and so shares that case with reachable.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        case 6520141:
                            fieldValue = this.reachable;
                            return this.reachableFieldSpecified;
                    }
                    break;
                // 13488114 ends in 4, the only id in this type to do so, so a single equality test
                // suffices.
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13240027)) {
                        fieldValue = this.lastHistJobUpdateTime;
                        return this.lastHistJobUpdateTimeFieldSpecified;
                    }
                    break;
                // Both ulong timestamps 16601498 and 3820258 end in 8, so they share this case and
                // are told apart by the inner switch.
                case 8:
                    switch (fieldId) {
                        case 16601498:
                            fieldValue = this.lastBriviLorUpdateTime;
                            return this.lastBriviLorUpdateTimeFieldSpecified;
                        case 3820258:
                            fieldValue = this.lastHistMediaMgrUpdateTime;
                            return this.lastHistMediaMgrUpdateTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9168799:
                            fieldValue = this.swRev;
                            return this.swRevFieldSpecified;
                        case 8899339:
                            fieldValue = this.ccName;
                            return this.ccNameFieldSpecified;
                    }
                    break;
            }
            // Ids not matched here, including any whose last digit has no case at all, are
            // answered by ProcessingInfoBase, so its fields are reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue under fieldId by going through the typed property, so the presence
        /// flag is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            // A string cast accepts null, so passing null here stores null and
                            // still marks timeZone as set.
                            this.timeZone = ((string)(fieldValue));
                            return;
                        case 6520141:
                            // Unboxing requires a boxed uint exactly; a boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException, before
                            // anything is stored.
                            this.reachable = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13240027)) {
                        // Same exact-type rule for ulong: the object must box a ulong, and a boxed
                        // long or int is rejected by the cast.
                        this.lastHistJobUpdateTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16601498:
                            this.lastBriviLorUpdateTime = ((ulong)(fieldValue));
                            return;
                        case 3820258:
                            this.lastHistMediaMgrUpdateTime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9168799:
                            this.swRev = ((string)(fieldValue));
                            return;
                        case 8899339:
                            this.ccName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unmatched ids fall through to the base class, which owns any fields declared there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this type has no map fields, so every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since no field here is a list that would need a fresh element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null; there are no map-typed fields whose key type would need an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared with exact case, to its field id; for example "status"
        /// yields 13488114, which getFieldValue then routes through case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastHistJobUpdateTime":
                    return 13240027;
                case "swRev":
                    return 9168799;
                case "lastBriviLorUpdateTime":
                    return 16601498;
                case "lastHistMediaMgrUpdateTime":
                    return 3820258;
                case "timeZone":
                    return 3193881;
                case "ccName":
                    return 8899339;
                case "reachable":
                    return 6520141;
                case "status":
                    return 13488114;
            }
            // Names not declared in this type are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field description each call from name, type tag and id, using the same
        /// last-digit routing as getFieldValue, so a new field must be added under the case for its
        /// id % 10 here and in every other id switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            return  new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false);
                        case 6520141:
                            return  new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.uint_, 6520141, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return  new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13240027)) {
                        return  new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 13240027, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16601498:
                            return  new XmlManagedMsg.Fdef("lastBriviLorUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 16601498, false, false);
                        case 3820258:
                            return  new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 3820258, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9168799:
                            return  new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.string_, 9168799, false, false);
                        case 8899339:
                            // ccName is tagged wstring_, while swRev and timeZone, also C#
                            // strings, are tagged string_.
                            return  new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.wstring_, 8899339, false, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this type's eight descriptions in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Whether the list returned by the base call is a new list or shared state is decided
            // by ProcessingInfoBase; the Add calls below change whichever list it returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // These entries must match getFieldDef one for one; a field added to one list and not
            // the other would show up in enumeration but not by id, or the reverse.
            res.Add(new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 13240027, false, false));
            res.Add(new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.string_, 9168799, false, false));
            res.Add(new XmlManagedMsg.Fdef("lastBriviLorUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 16601498, false, false));
            res.Add(new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.ulong_, 3820258, false, false));
            res.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false));
            res.Add(new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.wstring_, 8899339, false, false));
            res.Add(new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.uint_, 6520141, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint_, 13488114, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects that the matching property carries, keyed by
        /// field id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3193881:
                            switch (attributeName) {
                                // Each of these scalar fields answers only ProtoMember, carrying
                                // its own id, and XmlAttributeAttribute, because the property is
                                // written as an XML attribute.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(3193881);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For a known id, any other attribute kind, including LocaleMsg,
                            // returns null here rather than asking the base class.
                            return null;
                        case 6520141:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(6520141);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13240027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(13240027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16601498:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(16601498);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3820258:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(3820258);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9168799:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(9168799);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8899339:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember(8899339);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this type does not declare reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration, with the XML root name and
        /// ProtoClass id mirrored from it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(16782219);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element settings here repeat those on the class attribute: same
                    // element name, an empty namespace, and IsNullable false.
                    return  new System.Xml.Serialization.XmlRootAttribute("LorroTro_BriviLorStatus") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Any other attribute kind gets null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }

    /// <summary>
    /// Response for one client: a ulong id, a name, and a nested ErrorInfo object, which is the
    /// only field handled as a class rather than a scalar.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16787316)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseClientLicenseResp", Namespace="", IsNullable=false)]
    public class ReleaseClientLicenseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Id value, 0 until set; the clientIdFieldSpecified flag after it separates a real 0 from
        /// a missing one.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;

        private string clientNameField;
        
        public bool clientNameFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned; assigning null through the property still raises
        /// errorInfoFieldSpecified.
        /// </summary>
        private ErrorInfo errorInfoField;
        
        public bool errorInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935037)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935038)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this one is written as a child XML element and not an
        /// attribute, which is why getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935039)]
        [XmlManagedMsg.ProtoMember(10446550)]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag only; note that getFieldValue can still report false for this field
        /// when the flag is true, if the value is null.
        /// </summary>
        public bool iserrorInfoSet {
            get {
                return this.errorInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 16787316 here matches the ProtoClass attribute on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("ReleaseClientLicenseResp", "VelraTro", 16787316);
        }
        
        /// <summary>
        /// Same last-digit routing as in BriviLorStatus: 10446550 ends in 0, 11732214 in 4, and
        /// 2438726 in 6, so each case holds a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        // A null errorInfo is never handed out: the caller receives a new empty
                        // ErrorInfo and false. For example, after errorInfo = null the flag is
                        // true, yet this path returns false, so the result always depends on the
                        // value and not the flag alone.
                        if ((this.errorInfo == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        // A non-null value is returned by reference, so changes the caller makes
                        // to it change this message.
                        fieldValue = this.errorInfo;
                        return this.errorInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so presence flags are raised just as by direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        // Reference cast: null is accepted and stored, while an object of another
                        // type throws InvalidCastException.
                        this.errorInfo = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The object must box a ulong exactly; other numeric boxes or null throw
                        // before assignment.
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here either, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// ErrorInfo is a single object and not a list, so no element instance is produced for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact-case names to ids; "errorInfo" gives the same 10446550 used by
        /// ReleaseMultiClientsLicenseResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "errorInfo":
                    return 10446550;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorInfo is tagged class_ and clientName wstring_; the two trailing flags are false for
        /// all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        return  new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return  new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then clientId, clientName and errorInfo in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214, false, false));
            res.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false));
            return res;
        }
        
        /// <summary>
        /// Same id routing as getFieldValue; for known ids, unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(10446550);
                            // Recreated with Form set to Unqualified but no element name, matching
                            // the property's attribute, so the element name comes from the
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes rebuilt with this type's root name and ProtoClass id 16787316;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(16787316);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseClientLicenseResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }

    /// <summary>
    /// Response for several clients at once: a list of ReleaseClientLicenseResp entries plus one
    /// ErrorInfo for the whole reply.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16787317)]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp", Namespace="", IsNullable=false)]
    public class ReleaseMultiClientsLicenseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the property hands out this same list object, so items added
        /// through the getter change this message without raising respFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ReleaseClientLicenseResp> respField;
        
        public bool respFieldSpecified;

        /// <summary>
        /// Same id 10446550 as in ReleaseClientLicenseResp, so code that reads errorInfo by id
        /// works on either response type.
        /// </summary>
        private ErrorInfo errorInfoField;
        
        public bool errorInfoFieldSpecified;

        /// <summary>
        /// Each list item is written as its own "resp" element; the List attribute names the item
        /// type that getElementInstance constructs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.ReleaseClientLicenseResp")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935040)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public System.Collections.Generic.List<ReleaseClientLicenseResp> resp {
            get {
                return this.respField;
            }
            set {
                // Only replacing the whole list raises the presence flag; an empty list assigned
                // here still counts as set.
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935041)]
        [XmlManagedMsg.ProtoMember(10446550)]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }
        
        public bool iserrorInfoSet {
            get {
                return this.errorInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseResp", "VelraTro", 16787317);
        }
        
        /// <summary>
        /// Routes 10446550 through case 0 and the list id 3496912 (which ends in 2) through case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        if ((this.errorInfo == null)) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.errorInfo;
                        return this.errorInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        // A null list is reported as a new empty list with false, so a caller can
                        // enumerate the result without a null check; a non-null but empty list
                        // returns its flag instead.
                        if ((this.resp == null)) {
                            fieldValue = new System.Collections.Generic.List<ReleaseClientLicenseResp>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so adding to fieldValue
                        // adds to this message.
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so the presence flags follow the same rules as
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        this.errorInfo = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        // The object must be a List of ReleaseClientLicenseResp exactly; a list of
                        // another element type fails the cast, while null is stored and marks the
                        // field set.
                        this.resp = ((System.Collections.Generic.List<ReleaseClientLicenseResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this type, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Factory for list items: for the resp id it returns a new empty ReleaseClientLicenseResp,
        /// which a caller can fill by id and then add to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    // Any other id, including errorInfo, gets null, since only resp is a list.
                    if ((fieldId == 3496912)) {
                        return new ReleaseClientLicenseResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so no key instance exists for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// "resp" yields 3496912 and "errorInfo" yields 10446550; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "errorInfo":
                    return 10446550;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The resp field is the only one in these three types whose fourth Fdef argument is true,
        /// and it is also the only list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        return  new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        return  new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, true, false);
                    }
                    break;
            }
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Must stay in step with getFieldDef, including the true flag on resp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, true, false));
            res.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false));
            return res;
        }
        
        /// <summary>
        /// For resp, three kinds are answered: ProtoMember, the element named "resp", and the List
        /// attribute with the item type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10446550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(10446550);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3496912);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute("resp") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            // The type name passed here is the same one as on the resp property,
                            // and it matches the type that getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return  new XmlManagedMsg.ListAttribute("VelraTro.ReleaseClientLicenseResp");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class declaration's attributes with root name
        /// LorroTro_ReleaseMultiClientsLicenseResp and id 16787317; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(16787317);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReleaseMultiClientsLicenseResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
