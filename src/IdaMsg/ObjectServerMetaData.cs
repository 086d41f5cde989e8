/*
 * Holds seventeen optional metadata values about a stored document, each paired with a flag that
 * records whether it has been assigned. The values are exposed both as XML-serializable properties
 * and through an integer-keyed field interface inherited from ProcessingInfoBase. Each property
 * setter stores its value and raises its flag, and the is...Set properties only read that flag.
 * The overrides let generic code map a name to a field id, read or write a value by id, and get a
 * field's type descriptor or attributes. The id-based overrides narrow the search by fieldId % 10,
 * then compare the full id, so each id constant must match the property's ProtoMember number in
 * every override.
 */
namespace IdaMsg {
    /// <summary>
    /// Message type whose class id 385358065 appears on ProtoClass, in getClassDef and in
    /// getClassAttribute. In XML it is the root element Ida_ObjectServerMetaData with an empty
    /// namespace, and IsNullable is false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerMetaData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385358065)]
    public class ObjectServerMetaData : ProcessingInfoBase {
        /// <summary>
        /// Backing store for SiteGUID. Every value below uses the same pair layout: a private value
        /// field, then a public bool that says whether a value has been assigned.
        /// </summary>
        private string SiteGUIDField;
        /// <summary>
        /// Set to true by the SiteGUID setter, and no code in this class sets it back to false.
        /// Because it is public, outside code can clear it by writing this field directly; the
        /// isSiteGUIDSet setter does not change it.
        /// </summary>
        public bool SiteGUIDFieldSpecified;
        /// <summary>
        /// The only member whose type is a class. getFieldValue treats a null here as absent even
        /// when CvAttributesFieldSpecified is true.
        /// </summary>
        private ObjectServerCvAttribute CvAttributesField;
        public bool CvAttributesFieldSpecified;
        private string SiteNameField;
        public bool SiteNameFieldSpecified;
        private string DocGUIDField;
        public bool DocGUIDFieldSpecified;
        /// <summary>
        /// The only 64-bit value in the record. Its field descriptor is tagged long_, not int_.
        /// </summary>
        private long DocumentSizeField;
        public bool DocumentSizeFieldSpecified;
        private string ExternalIdField;
        public bool ExternalIdFieldSpecified;
        /// <summary>
        /// Held as a plain string. Nothing in this class parses or checks its content.
        /// </summary>
        private string UserAttributeXMLField;
        public bool UserAttributeXMLFieldSpecified;
        /// <summary>
        /// Value-typed members like this read back as 0 until they are assigned. Callers must check
        /// the flag, not the value, to tell an unset field from a real zero.
        /// </summary>
        private int RetentionDaysField;
        public bool RetentionDaysFieldSpecified;
        /// <summary>
        /// Kept apart from DocGUID: the two are set independently and have unrelated ids, 14842665
        /// and 2510753.
        /// </summary>
        private string DocVersionGUIDField;
        public bool DocVersionGUIDFieldSpecified;
        private int LastModifiedTimeUTCField;
        public bool LastModifiedTimeUTCFieldSpecified;
        private int VersionNumberField;
        public bool VersionNumberFieldSpecified;
        /// <summary>
        /// The lower-case name is used verbatim as the XML attribute name, the getNameToFieldId key
        /// and the Fdef name, so renaming the property changes all three.
        /// </summary>
        private string fullDocPathField;
        public bool fullDocPathFieldSpecified;
        private int appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// Stored and returned exactly as given. No code here computes or compares it.
        /// </summary>
        private string SignatureField;
        public bool SignatureFieldSpecified;
        /// <summary>
        /// Like UserAttributeXML, this is a string that is passed through unparsed.
        /// </summary>
        private string SecurityXMLField;
        public bool SecurityXMLFieldSpecified;
        private int DocTypeField;
        public bool DocTypeFieldSpecified;
        private int CreationTimeUTCField;
        public bool CreationTimeUTCFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named SiteGUID. Its ProtoMember number 1234544 is also this
        /// field's id in every override below, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1234544)]
        public string SiteGUID {
            get {
                return this.SiteGUIDField;
            }
            // Assigning any value, null included, marks the field as present.
            set {
                this.SiteGUIDField = value;
                this.SiteGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether SiteGUID has been assigned since construction, or since outside code
        /// last cleared SiteGUIDFieldSpecified.
        /// </summary>
        public bool isSiteGUIDSet {
            get {
                return this.SiteGUIDFieldSpecified;
            }
            // The empty body means assigning true or false here has no effect. The flag changes
            // only through the SiteGUID setter or the public SiteGUIDFieldSpecified field, and the
            // same holds for every is...Set property below.
            set {

            }
        }

        /// <summary>
        /// The only member written as a child element rather than an attribute, with an unqualified
        /// name. getFieldDef tags it class_ because its type is ObjectServerCvAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15217226)]
        public ObjectServerCvAttribute CvAttributes {
            get {
                return this.CvAttributesField;
            }
            // Storing null still sets the flag. getFieldValue then reports the field as absent and
            // hands back a new empty instance.
            set {
                this.CvAttributesField = value;
                this.CvAttributesFieldSpecified = true;
            }
        }

        public bool isCvAttributesSet {
            get {
                return this.CvAttributesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 1455762 ends in 2, so it shares case 2 of each id switch with Signature (7321752).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1455762)]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
                this.SiteNameFieldSpecified = true;
            }
        }

        public bool isSiteNameSet {
            get {
                return this.SiteNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 2510753 ends in 3 and shares case 3 with RetentionDays (2077813).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2510753)]
        public string DocGUID {
            get {
                return this.DocGUIDField;
            }
            set {
                this.DocGUIDField = value;
                this.DocGUIDFieldSpecified = true;
            }
        }

        public bool isDocGUIDSet {
            get {
                return this.DocGUIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 16479196 ends in 6. It is one of four ids in case 6, with CvAttributes, ExternalId
        /// and UserAttributeXML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16479196)]
        public long DocumentSize {
            get {
                return this.DocumentSizeField;
            }
            set {
                this.DocumentSizeField = value;
                this.DocumentSizeFieldSpecified = true;
            }
        }

        public bool isDocumentSizeSet {
            get {
                return this.DocumentSizeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 8487526 also lands in case 6, so adding another id ending in 6 means another
        /// comparison in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8487526)]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
                this.ExternalIdFieldSpecified = true;
            }
        }

        public bool isExternalIdSet {
            get {
                return this.ExternalIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 819046 ends in 6 and is the shortest id in this class. Routing depends only on the
        /// last digit, not on the id's length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(819046)]
        public string UserAttributeXML {
            get {
                return this.UserAttributeXMLField;
            }
            set {
                this.UserAttributeXMLField = value;
                this.UserAttributeXMLFieldSpecified = true;
            }
        }

        public bool isUserAttributeXMLSet {
            get {
                return this.UserAttributeXMLFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 2077813 gives 2077813 % 10 = 3, so lookups take case 3, fail the DocGUID test, then
        /// match here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2077813)]
        public int RetentionDays {
            get {
                return this.RetentionDaysField;
            }
            set {
                this.RetentionDaysField = value;
                this.RetentionDaysFieldSpecified = true;
            }
        }

        public bool isRetentionDaysSet {
            get {
                return this.RetentionDaysFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 14842665 ends in 5 and shares case 5 with VersionNumber (5181985).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14842665)]
        public string DocVersionGUID {
            get {
                return this.DocVersionGUIDField;
            }
            set {
                this.DocVersionGUIDField = value;
                this.DocVersionGUIDFieldSpecified = true;
            }
        }

        public bool isDocVersionGUIDSet {
            get {
                return this.DocVersionGUIDFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 9643768 ends in 8, the same bucket as fullDocPath (12077038). Its descriptor is
        /// tagged int_, the same as every other int property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9643768)]
        public int LastModifiedTimeUTC {
            get {
                return this.LastModifiedTimeUTCField;
            }
            set {
                this.LastModifiedTimeUTCField = value;
                this.LastModifiedTimeUTCFieldSpecified = true;
            }
        }

        public bool isLastModifiedTimeUTCSet {
            get {
                return this.LastModifiedTimeUTCFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 5181985 places this field in case 5, after DocVersionGUID is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5181985)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
                this.VersionNumberFieldSpecified = true;
            }
        }

        public bool isVersionNumberSet {
            get {
                return this.VersionNumberFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 12077038 is checked second in case 8, after LastModifiedTimeUTC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12077038)]
        public string fullDocPath {
            get {
                return this.fullDocPathField;
            }
            set {
                this.fullDocPathField = value;
                this.fullDocPathFieldSpecified = true;
            }
        }

        public bool isfullDocPathSet {
            get {
                return this.fullDocPathFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 9142044 ends in 4. Case 4 holds four ids: SiteGUID, appId, DocType and
        /// CreationTimeUTC.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 7321752 is tested after SiteName in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7321752)]
        public string Signature {
            get {
                return this.SignatureField;
            }
            set {
                this.SignatureField = value;
                this.SignatureFieldSpecified = true;
            }
        }

        public bool isSignatureSet {
            get {
                return this.SignatureFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 13515927 is the only id ending in 7, so it alone fills case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13515927)]
        public string SecurityXML {
            get {
                return this.SecurityXMLField;
            }
            set {
                this.SecurityXMLField = value;
                this.SecurityXMLFieldSpecified = true;
            }
        }

        public bool isSecurityXMLSet {
            get {
                return this.SecurityXMLFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 2933874 is the third of the four ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2933874)]
        public int DocType {
            get {
                return this.DocTypeField;
            }
            set {
                this.DocTypeField = value;
                this.DocTypeFieldSpecified = true;
            }
        }

        public bool isDocTypeSet {
            get {
                return this.DocTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 4661144 is the last id tested in case 4. An id in that bucket that fails all four
        /// tests goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4661144)]
        public int CreationTimeUTC {
            get {
                return this.CreationTimeUTCField;
            }
            set {
                this.CreationTimeUTCField = value;
                this.CreationTimeUTCFieldSpecified = true;
            }
        }

        public bool isCreationTimeUTCSet {
            get {
                return this.CreationTimeUTCFieldSpecified;
            }
            set {

            }
        }

        #region Managed field functions
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// class id 385358065.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerMetaData", "IdaMsg", 385358065);
        }
        /// <summary>
        /// Copies a field's value into fieldValue and returns its presence flag, so true means the
        /// field was assigned, not merely non-default. For example, id 2077813 gives 2077813 % 10 =
        /// 3, so case 3 is taken; the DocGUID test fails, the RetentionDays test matches, the int
        /// is boxed, and RetentionDaysFieldSpecified is returned. An id whose digit has a case but
        /// that matches no id in it breaks out of the switch, as does an id whose digit has no
        /// case; both go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and each case still compares the full id, so
            // ids sharing a digit never collide. A negative id gives a remainder of zero or less,
            // matches no case, and goes to the base.
            switch (fieldId % 10) {
                // Digits 0, 1 and 9 have no case because no id in this class ends in them.
                case 2:
                    if (fieldId == 1455762) {
                        fieldValue = SiteName;
                        return (this.SiteNameFieldSpecified);
                    }
                    if (fieldId == 7321752) {
                        fieldValue = Signature;
                        return (this.SignatureFieldSpecified);
                    }
                    break;
                case 3:
                    if (fieldId == 2510753) {
                        fieldValue = DocGUID;
                        return (this.DocGUIDFieldSpecified);
                    }
                    if (fieldId == 2077813) {
                        fieldValue = RetentionDays;
                        return (this.RetentionDaysFieldSpecified);
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        fieldValue = SiteGUID;
                        return (this.SiteGUIDFieldSpecified);
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return (this.appIdFieldSpecified);
                    }
                    if (fieldId == 2933874) {
                        fieldValue = DocType;
                        return (this.DocTypeFieldSpecified);
                    }
                    if (fieldId == 4661144) {
                        fieldValue = CreationTimeUTC;
                        return (this.CreationTimeUTCFieldSpecified);
                    }
                    break;
                case 5:
                    if (fieldId == 14842665) {
                        fieldValue = DocVersionGUID;
                        return (this.DocVersionGUIDFieldSpecified);
                    }
                    if (fieldId == 5181985) {
                        fieldValue = VersionNumber;
                        return (this.VersionNumberFieldSpecified);
                    }
                    break;
                case 6:
                    if (fieldId == 15217226) {
                        // A null CvAttributes yields a new empty ObjectServerCvAttribute and
                        // false, whatever the flag says, so callers matching this id never receive
                        // null.
                        if (CvAttributes == null) {
                            fieldValue = new ObjectServerCvAttribute();
                            return (false);
                        }
                        else {
                            fieldValue = CvAttributes;
                            return (this.CvAttributesFieldSpecified);
                        }
                    }
                    if (fieldId == 16479196) {
                        // Value-typed fields are boxed here. An unassigned one comes back as a
                        // boxed 0 along with false.
                        fieldValue = DocumentSize;
                        return (this.DocumentSizeFieldSpecified);
                    }
                    if (fieldId == 8487526) {
                        fieldValue = ExternalId;
                        return (this.ExternalIdFieldSpecified);
                    }
                    if (fieldId == 819046) {
                        fieldValue = UserAttributeXML;
                        return (this.UserAttributeXMLFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 13515927) {
                        fieldValue = SecurityXML;
                        return (this.SecurityXMLFieldSpecified);
                    }
                    break;
                // Both 9643768 and 12077038 end in 8, and they are tested in that order.
                case 8:
                    if (fieldId == 9643768) {
                        fieldValue = LastModifiedTimeUTC;
                        return (this.LastModifiedTimeUTCFieldSpecified);
                    }
                    if (fieldId == 12077038) {
                        fieldValue = fullDocPath;
                        return (this.fullDocPathFieldSpecified);
                    }
                    break;
            }
            // Reached by every id that matched nothing above, including ids that share a last
            // digit with fields of this class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's presence flag. The object is cast straight to the property type. A boxed
        /// long for an int field, or a boxed int for DocumentSize, throws InvalidCastException, and
        /// a null for an int or long field throws NullReferenceException. A null for a string field
        /// or for CvAttributes is stored and marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; when adding a field, put its id
            // in the same case in both switches.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1455762) {
                        SiteName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7321752) {
                        Signature = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2510753) {
                        DocGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2077813) {
                        // The object must be a boxed int exactly. A boxed short or long with the
                        // same number fails the unboxing cast.
                        RetentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        SiteGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9142044) {
                        appId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2933874) {
                        DocType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4661144) {
                        CreationTimeUTC = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14842665) {
                        DocVersionGUID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5181985) {
                        VersionNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15217226) {
                        // A reference cast, so null passes and sets CvAttributesFieldSpecified to
                        // true. Any other type throws InvalidCastException.
                        CvAttributes = ((ObjectServerCvAttribute)(fieldValue));
                        return;
                    }
                    if (fieldId == 16479196) {
                        // Requires a boxed long. A boxed int holding the same number is rejected
                        // by the unboxing cast.
                        DocumentSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8487526) {
                        ExternalId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 819046) {
                        UserAttributeXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13515927) {
                        SecurityXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9643768) {
                        LastModifiedTimeUTC = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12077038) {
                        fullDocPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on to base.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With an empty switch, this returns null for every id. Unlike the methods above, it does
        /// not pass the id to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id, since no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }
        /// <summary>
        /// Returns null for any id, just like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example, "appId" gives
        /// 9142044, while "AppId" matches no case and goes to the base class. Each returned id must
        /// equal the property's ProtoMember number and the id used in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SiteGUID":
                    return 1234544;
                case "CvAttributes":
                    return 15217226;
                case "SiteName":
                    return 1455762;
                case "DocGUID":
                    return 2510753;
                case "DocumentSize":
                    return 16479196;
                case "ExternalId":
                    return 8487526;
                case "UserAttributeXML":
                    return 819046;
                case "RetentionDays":
                    return 2077813;
                case "DocVersionGUID":
                    return 14842665;
                case "LastModifiedTimeUTC":
                    return 9643768;
                case "VersionNumber":
                    return 5181985;
                case "fullDocPath":
                    return 12077038;
                case "appId":
                    return 9142044;
                case "Signature":
                    return 7321752;
                case "SecurityXML":
                    return 13515927;
                case "DocType":
                    return 2933874;
                case "CreationTimeUTC":
                    return 4661144;
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id, holding the name, a type tag that mirrors the C# property
        /// type, and the id itself. The two trailing false arguments are the same for every field
        /// here. Routing and fallback work as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1455762) {
                        return (new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.string_, 1455762, false, false));
                    }
                    if (fieldId == 7321752) {
                        return (new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.string_, 7321752, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 2510753) {
                        return (new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.string_, 2510753, false, false));
                    }
                    if (fieldId == 2077813) {
                        return (new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.int_, 2077813, false, false));
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        return (new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.string_, 1234544, false, false));
                    }
                    if (fieldId == 9142044) {
                        return (new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
                    }
                    if (fieldId == 2933874) {
                        return (new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.int_, 2933874, false, false));
                    }
                    if (fieldId == 4661144) {
                        return (new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.int_, 4661144, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 14842665) {
                        return (new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.string_, 14842665, false, false));
                    }
                    if (fieldId == 5181985) {
                        return (new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.int_, 5181985, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 15217226) {
                        // The only entry tagged class_, matching its ObjectServerCvAttribute type.
                        return (new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.class_, 15217226, false, false));
                    }
                    if (fieldId == 16479196) {
                        // The only entry tagged long_, which matches the cast setFieldValue
                        // applies for this id.
                        return (new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.long_, 16479196, false, false));
                    }
                    if (fieldId == 8487526) {
                        return (new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.string_, 8487526, false, false));
                    }
                    if (fieldId == 819046) {
                        return (new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.string_, 819046, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 13515927) {
                        return (new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.string_, 13515927, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 9643768) {
                        return (new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.int_, 9643768, false, false));
                    }
                    if (fieldId == 12077038) {
                        return (new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.string_, 12077038, false, false));
                    }
                    break;
            }
            // Ids not matched above get their descriptor from the base class.
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one descriptor for each of the
        /// seventeen fields here, so the base entries come first. The only change from declaration
        /// order is that CvAttributes is added last. Each entry here must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SiteGUID", XmlManagedMsg.PrimitiveType.string_, 1234544, false, false));
            l.Add(new XmlManagedMsg.Fdef("SiteName", XmlManagedMsg.PrimitiveType.string_, 1455762, false, false));
            l.Add(new XmlManagedMsg.Fdef("DocGUID", XmlManagedMsg.PrimitiveType.string_, 2510753, false, false));
            l.Add(new XmlManagedMsg.Fdef("DocumentSize", XmlManagedMsg.PrimitiveType.long_, 16479196, false, false));
            l.Add(new XmlManagedMsg.Fdef("ExternalId", XmlManagedMsg.PrimitiveType.string_, 8487526, false, false));
            l.Add(new XmlManagedMsg.Fdef("UserAttributeXML", XmlManagedMsg.PrimitiveType.string_, 819046, false, false));
            l.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.int_, 2077813, false, false));
            l.Add(new XmlManagedMsg.Fdef("DocVersionGUID", XmlManagedMsg.PrimitiveType.string_, 14842665, false, false));
            l.Add(new XmlManagedMsg.Fdef("LastModifiedTimeUTC", XmlManagedMsg.PrimitiveType.int_, 9643768, false, false));
            l.Add(new XmlManagedMsg.Fdef("VersionNumber", XmlManagedMsg.PrimitiveType.int_, 5181985, false, false));
            l.Add(new XmlManagedMsg.Fdef("fullDocPath", XmlManagedMsg.PrimitiveType.string_, 12077038, false, false));
            l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            l.Add(new XmlManagedMsg.Fdef("Signature", XmlManagedMsg.PrimitiveType.string_, 7321752, false, false));
            l.Add(new XmlManagedMsg.Fdef("SecurityXML", XmlManagedMsg.PrimitiveType.string_, 13515927, false, false));
            l.Add(new XmlManagedMsg.Fdef("DocType", XmlManagedMsg.PrimitiveType.int_, 2933874, false, false));
            l.Add(new XmlManagedMsg.Fdef("CreationTimeUTC", XmlManagedMsg.PrimitiveType.int_, 4661144, false, false));
            // Added after the sixteen attribute-style fields, although the property is declared
            // second.
            l.Add(new XmlManagedMsg.Fdef("CvAttributes", XmlManagedMsg.PrimitiveType.class_, 15217226, false, false));
            return (l);
        }
        /// <summary>
        /// Returns a new attribute object describing how a field of this class is declared. For a
        /// known id, only two attribute names yield a value: ProtoMember carrying the id, and the
        /// XML attribute kind the property uses. Any other name returns null at once, without
        /// consulting the base class. Ids not listed here go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1455762) {
                        // For SiteName, this returns ProtoMember(1455762) or an
                        // XmlAttributeAttribute. Asking for XmlElementAttribute on this id returns
                        // null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(1455762));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 7321752) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(7321752));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 3:
                    if (fieldId == 2510753) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(2510753));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 2077813) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(2077813));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 4:
                    if (fieldId == 1234544) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(1234544));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 9142044) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(9142044));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 2933874) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(2933874));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 4661144) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(4661144));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 5:
                    if (fieldId == 14842665) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(14842665));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 5181985) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(5181985));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 6:
                    // CvAttributes answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // so asking it for XmlAttributeAttribute returns null.
                    if (fieldId == 15217226) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(15217226));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute tempObj = new System.Xml.Serialization.XmlElementAttribute();
                            // Set on each new instance so that it matches the Form = Unqualified
                            // on the property declaration.
                            tempObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempObj;
                        }
                        return (null);
                    }
                    if (fieldId == 16479196) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(16479196));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 8487526) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(8487526));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 819046) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(819046));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 7:
                    if (fieldId == 13515927) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(13515927));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
                case 8:
                    if (fieldId == 9643768) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(9643768));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    if (fieldId == 12077038) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(12077038));
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return (null);
                    }
                    break;
            }
            // Ids that no case matches, and ids whose digit has a case but match none of its ids,
            // both end up here.
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance each
        /// time. Any other attribute name returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385358065);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable = false are copied from
                    // the XmlRoot declaration on the class and must be kept in step with it.
                    System.Xml.Serialization.XmlRootAttribute tempObj = new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerMetaData");
                    tempObj.Namespace = "";
                    tempObj.IsNullable = false;
                    return tempObj;
                default:
                    return (null);
            }
        }
        #endregion
    }
}
