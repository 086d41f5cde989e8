/*
 * Holds one record of index metadata as 32 optional string, int and bool values, each paired with
 * a private flag that records whether it was ever assigned. Values come in through the typed
 * property setters or through setFieldValue, which routes a numeric field id to those same
 * setters, so both paths raise the flag. getFieldValue reads a value back by id and returns the
 * flag as its result. The id-keyed methods share one dispatch scheme: they switch on fieldId % 10,
 * then compare the full id, and most of them pass ids they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the same fields and class attributes for callers that work from names, types or attributes
 * instead of compiled properties.
 */
namespace IdxMetadataMsg {
    
    
    /// <summary>
    /// ProtoClass carries the same class id that getClassDef and getClassAttribute return. The
    /// XmlRoot name, empty namespace and IsNullable=false are repeated verbatim in
    /// getClassAttribute, so a change here must be made in both places. The class adds its fields
    /// on top of ProcessingInfoBase, and most of its id-based lookups hand ids they do not own to
    /// that base.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1699830619L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointIdxMetaData", Namespace="", IsNullable=false)]
    public class SharePointIdxMetaData : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below is stored as a private field followed by a bool ...Specified partner.
        /// The partner starts false and is raised by the property setter, so the flag, not the
        /// value, tells whether the field was ever supplied. A null string with its flag true is an
        /// explicit null; null with the flag false means never set.
        /// </summary>
        private string reserved_SP_1Field;
        
        /// <summary>
        /// Raised by the reserved_SP_1 setter, whether that setter is called directly or through
        /// setFieldValue with id 4512134. No member of this class lowers it again, so once true it
        /// stays true for the life of the object.
        /// </summary>
        private bool reserved_SP_1FieldSpecified;
        
        /// <summary>
        /// Second reserved string, with the same value-and-flag pairing as reserved_SP_1Field.
        /// </summary>
        private string reserved_SP_2Field;
        
        private bool reserved_SP_2FieldSpecified;
        
        /// <summary>
        /// Backing store for spName. getFieldValue returns it together with spNameFieldSpecified,
        /// so callers can skip values that were never assigned.
        /// </summary>
        private string spNameField;
        
        private bool spNameFieldSpecified;
        
        /// <summary>
        /// Kept as text. Nothing in this class parses it into a Guid, so a malformed string is
        /// stored as given.
        /// </summary>
        private string shardingGuidField;
        
        private bool shardingGuidFieldSpecified;
        
        /// <summary>
        /// displayName text exactly as assigned; no trimming or length limit applies here.
        /// </summary>
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Another GUID-named value kept as plain text, so an empty string is a legal value that
        /// counts as set.
        /// </summary>
        private string siteCollectionGuidField;
        
        private bool siteCollectionGuidFieldSpecified;
        
        /// <summary>
        /// Stored verbatim; getFieldValue returns it with objectUrlFieldSpecified.
        /// </summary>
        private string objectUrlField;
        
        private bool objectUrlFieldSpecified;
        
        private string lookupStrField;
        
        private bool lookupStrFieldSpecified;
        
        /// <summary>
        /// Server name as text, with no format check on assignment.
        /// </summary>
        private string spServerField;
        
        private bool spServerFieldSpecified;
        
        /// <summary>
        /// Holds the spPassword text exactly as assigned. Its property carries the Sensitive
        /// marker, and changeToken is the only other field with that marker.
        /// </summary>
        private string spPasswordField;
        
        private bool spPasswordFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, which is also a meaningful value. isStubFileFieldSpecified is
        /// the only way to tell an explicit false from a field nobody touched.
        /// </summary>
        private bool isStubFileField;
        
        private bool isStubFileFieldSpecified;
        
        private string titleField;
        
        private bool titleFieldSpecified;
        
        /// <summary>
        /// An int starts at 0. Reading reserved_SP_3 before it is set gives 0 with the flag false,
        /// the same number an explicit 0 gives with the flag true.
        /// </summary>
        private int reserved_SP_3Field;
        
        private bool reserved_SP_3FieldSpecified;
        
        /// <summary>
        /// Like reserved_SP_3Field, an int whose default 0 cannot be told from a stored 0 without
        /// its flag.
        /// </summary>
        private int reserved_SP_4Field;
        
        private bool reserved_SP_4FieldSpecified;
        
        /// <summary>
        /// Any int is accepted. There is no range check here, so the meaning of particular values
        /// is left to the code that reads it.
        /// </summary>
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        /// <summary>
        /// A separate field from spPassword; only the password, not the user name, carries the
        /// Sensitive marker.
        /// </summary>
        private string spUserNameField;
        
        private bool spUserNameFieldSpecified;
        
        private string spTypeNameField;
        
        private bool spTypeNameFieldSpecified;
        
        /// <summary>
        /// Path text kept exactly as assigned.
        /// </summary>
        private string dirPathField;
        
        private bool dirPathFieldSpecified;
        
        /// <summary>
        /// The object id is held as a string, not a number, so setFieldValue must pass text for it.
        /// </summary>
        private string objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string ownerField;
        
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// Despite the name, this is a plain bool. The class declares no map fields, which is why
        /// addMapEntryInField has no cases of its own.
        /// </summary>
        private bool hasLookupListMapField;
        
        private bool hasLookupListMapFieldSpecified;
        
        /// <summary>
        /// A plain int with no bit or range checks in this class. 0 is both the default and a
        /// storable value, so consult ACLInfoFieldSpecified.
        /// </summary>
        private int ACLInfoField;
        
        private bool ACLInfoFieldSpecified;
        
        /// <summary>
        /// bool whose default false matches an explicit false; the flag below separates them.
        /// </summary>
        private bool isLatestVersionField;
        
        private bool isLatestVersionFieldSpecified;
        
        private string spLocationField;
        
        private bool spLocationFieldSpecified;
        
        /// <summary>
        /// uiVersion is text, unlike the int fields beside it.
        /// </summary>
        private string uiVersionField;
        
        private bool uiVersionFieldSpecified;
        
        /// <summary>
        /// Its property is marked Sensitive, the same as spPassword, and getFieldAttribute reports
        /// SensitiveAttribute for its id 12944425.
        /// </summary>
        private string changeTokenField;
        
        private bool changeTokenFieldSpecified;
        
        private string serviceNameField;
        
        private bool serviceNameFieldSpecified;
        
        private string spDescriptionField;
        
        private bool spDescriptionFieldSpecified;
        
        /// <summary>
        /// version is stored as text and is never parsed in this class.
        /// </summary>
        private string versionField;
        
        private bool versionFieldSpecified;
        
        /// <summary>
        /// int user id, 0 until assigned; only userIdFieldSpecified shows whether 0 was stored on
        /// purpose.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Web application id held as text, not as a Guid.
        /// </summary>
        private string spWebApplicationIdField;
        
        private bool spWebApplicationIdFieldSpecified;
        
        /// <summary>
        /// The last field declared; getAllFields also lists it last, after the fields the base
        /// class supplies.
        /// </summary>
        private string parentBackupItemNameField;
        
        private bool parentBackupItemNameFieldSpecified;

        /// <summary>
        /// Id 4512134: 4512134 % 10 = 4, so every id switch below finds this property under case 4.
        /// The getter returns the raw field without looking at the flag, so an unset string reads
        /// as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4512134L)]
        public string reserved_SP_1 {
            get {
                return this.reserved_SP_1Field;
            }
            set {
                // The value is stored first and the flag raised second. Both writes happen even
                // when value is null.
                this.reserved_SP_1Field = value;
                this.reserved_SP_1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether reserved_SP_1 has been assigned. The setter body is an empty statement,
        /// so assigning to this property has no effect. The flag can only be raised through
        /// reserved_SP_1 itself or setFieldValue.
        /// </summary>
        public bool isreserved_SP_1Set {
            get {
                return this.reserved_SP_1FieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 4512135 ends in 5, placing it in case 5. The four reserved ids 4512134 to 4512137 are
        /// consecutive, so they land in four different buckets, 4 through 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4512135L)]
        public string reserved_SP_2 {
            get {
                return this.reserved_SP_2Field;
            }
            set {
                this.reserved_SP_2Field = value;
                this.reserved_SP_2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same behaviour as isreserved_SP_1Set: writes are discarded.
        /// </summary>
        public bool isreserved_SP_2Set {
            get {
                return this.reserved_SP_2FieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 9209480 % 10 = 0, so spName is matched in case 0 alongside spServer, title,
        /// spLocation and spWebApplicationId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9209480L)]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once spName has been assigned, even if the assigned value was null or empty.
        /// </summary>
        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 15309805 falls in case 5. Like every string field here, any text, null included, is
        /// accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15309805L)]
        public string shardingGuid {
            get {
                return this.shardingGuidField;
            }
            set {
                this.shardingGuidField = value;
                this.shardingGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects shardingGuidFieldSpecified; a caller cannot reset it by writing false.
        /// </summary>
        public bool isshardingGuidSet {
            get {
                return this.shardingGuidFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 2872941 ends in 1, so it is compared in case 1 together with spUserName and
        /// isLatestVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 11017582 % 10 = 2. The value is a free-form string; no Guid parsing or format check
        /// happens on set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11017582L)]
        public string siteCollectionGuid {
            get {
                return this.siteCollectionGuidField;
            }
            set {
                this.siteCollectionGuidField = value;
                this.siteCollectionGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports siteCollectionGuidFieldSpecified. Because the setter is ignored, a caller cannot
        /// mark the field unset.
        /// </summary>
        public bool issiteCollectionGuidSet {
            get {
                return this.siteCollectionGuidFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 3567024 falls in case 4. The text is stored as given and is not checked to be a
        /// well-formed URI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3567024L)]
        public string objectUrl {
            get {
                return this.objectUrlField;
            }
            set {
                this.objectUrlField = value;
                this.objectUrlFieldSpecified = true;
            }
        }
        
        public bool isobjectUrlSet {
            get {
                return this.objectUrlFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 9466455 ends in 5, so lookups for it go through case 5 with reserved_SP_2,
        /// shardingGuid and changeToken.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9466455L)]
        public string lookupStr {
            get {
                return this.lookupStrField;
            }
            set {
                this.lookupStrField = value;
                this.lookupStrFieldSpecified = true;
            }
        }
        
        public bool islookupStrSet {
            get {
                return this.lookupStrFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 4730880 % 10 = 0, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4730880L)]
        public string spServer {
            get {
                return this.spServerField;
            }
            set {
                this.spServerField = value;
                this.spServerFieldSpecified = true;
            }
        }
        
        public bool isspServerSet {
            get {
                return this.spServerFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 5406744 falls in case 4. The Sensitive attribute here is mirrored by
        /// getFieldAttribute, which returns a SensitiveAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5406744L)]
        [XmlManagedMsg.Sensitive]
        public string spPassword {
            get {
                return this.spPasswordField;
            }
            set {
                this.spPasswordField = value;
                this.spPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells only whether a password value was assigned, never the value itself.
        /// </summary>
        public bool isspPasswordSet {
            get {
                return this.spPasswordFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 6230676 % 10 = 6. As a bool, it reads false before assignment, so check
        /// isisStubFileSet before treating false as a real answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6230676L)]
        public bool isStubFile {
            get {
                return this.isStubFileField;
            }
            set {
                this.isStubFileField = value;
                this.isStubFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only, because the setter discards its value. Returns
        /// isStubFileFieldSpecified.
        /// </summary>
        public bool isisStubFileSet {
            get {
                return this.isStubFileFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 9708120 ends in 0, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 4512136 ends in 6, so this int shares case 6 with isStubFile, dirPath,
        /// hasLookupListMap and uiVersion. setFieldValue must receive a boxed int for it; any other
        /// boxed type fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4512136L)]
        public int reserved_SP_3 {
            get {
                return this.reserved_SP_3Field;
            }
            set {
                this.reserved_SP_3Field = value;
                this.reserved_SP_3FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this int, the flag is what separates a stored 0 from an untouched field.
        /// </summary>
        public bool isreserved_SP_3Set {
            get {
                return this.reserved_SP_3FieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 4512137 ends in 7 and is the only id in case 7, so every switch below makes a single
        /// test there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4512137L)]
        public int reserved_SP_4 {
            get {
                return this.reserved_SP_4Field;
            }
            set {
                this.reserved_SP_4Field = value;
                this.reserved_SP_4FieldSpecified = true;
            }
        }
        
        public bool isreserved_SP_4Set {
            get {
                return this.reserved_SP_4FieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 9891609 % 10 = 9, case 9. Any int, negative included, is stored without a range
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609L)]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after objectType has been set, whatever number was stored.
        /// </summary>
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 14926451 ends in 1, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14926451L)]
        public string spUserName {
            get {
                return this.spUserNameField;
            }
            set {
                this.spUserNameField = value;
                this.spUserNameFieldSpecified = true;
            }
        }
        
        public bool isspUserNameSet {
            get {
                return this.spUserNameFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 7738978 ends in 8; only this id and serviceName occupy case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7738978L)]
        public string spTypeName {
            get {
                return this.spTypeNameField;
            }
            set {
                this.spTypeNameField = value;
                this.spTypeNameFieldSpecified = true;
            }
        }
        
        public bool isspTypeNameSet {
            get {
                return this.spTypeNameFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 8932946 % 10 = 6, case 6. The path text is stored unchanged, with no separator
        /// normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8932946L)]
        public string dirPath {
            get {
                return this.dirPathField;
            }
            set {
                this.dirPathField = value;
                this.dirPathFieldSpecified = true;
            }
        }
        
        public bool isdirPathSet {
            get {
                return this.dirPathFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 6609082 ends in 2, case 2, alongside siteCollectionGuid, ACLInfo and
        /// parentBackupItemName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 5501619 ends in 9, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 11184266 % 10 = 6, case 6; getFieldDef reports it as boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184266L)]
        public bool hasLookupListMap {
            get {
                return this.hasLookupListMapField;
            }
            set {
                this.hasLookupListMapField = value;
                this.hasLookupListMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether hasLookupListMap was assigned, regardless of whether it was assigned true
        /// or false.
        /// </summary>
        public bool ishasLookupListMapSet {
            get {
                return this.hasLookupListMapFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 1806392 ends in 2, case 2. getFieldDef reports it as int_, so setFieldValue needs a
        /// boxed int here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1806392L)]
        public int ACLInfo {
            get {
                return this.ACLInfoField;
            }
            set {
                this.ACLInfoField = value;
                this.ACLInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check this before trusting ACLInfo, whose unset value is 0.
        /// </summary>
        public bool isACLInfoSet {
            get {
                return this.ACLInfoFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 6571591 ends in 1, case 1. Unset reads as false, the same as an explicit false;
        /// isisLatestVersionSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6571591L)]
        public bool isLatestVersion {
            get {
                return this.isLatestVersionField;
            }
            set {
                this.isLatestVersionField = value;
                this.isLatestVersionFieldSpecified = true;
            }
        }
        
        public bool isisLatestVersionSet {
            get {
                return this.isLatestVersionFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 1598770 ends in 0, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1598770L)]
        public string spLocation {
            get {
                return this.spLocationField;
            }
            set {
                this.spLocationField = value;
                this.spLocationFieldSpecified = true;
            }
        }
        
        public bool isspLocationSet {
            get {
                return this.spLocationFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 13621156 ends in 6, case 6. Unlike the int fields, uiVersion is a string, so
        /// setFieldValue must pass text, not a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13621156L)]
        public string uiVersion {
            get {
                return this.uiVersionField;
            }
            set {
                this.uiVersionField = value;
                this.uiVersionFieldSpecified = true;
            }
        }
        
        public bool isuiVersionSet {
            get {
                return this.uiVersionFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 12944425 % 10 = 5, case 5. Carries the Sensitive attribute, which getFieldAttribute
        /// repeats for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12944425L)]
        [XmlManagedMsg.Sensitive]
        public string changeToken {
            get {
                return this.changeTokenField;
            }
            set {
                this.changeTokenField = value;
                this.changeTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows only whether a change token was stored.
        /// </summary>
        public bool ischangeTokenSet {
            get {
                return this.changeTokenFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 807648 ends in 8, case 8; it is the smallest field id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return this.serviceNameFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 3371359 ends in 9, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3371359L)]
        public string spDescription {
            get {
                return this.spDescriptionField;
            }
            set {
                this.spDescriptionField = value;
                this.spDescriptionFieldSpecified = true;
            }
        }
        
        public bool isspDescriptionSet {
            get {
                return this.spDescriptionFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 16063704 ends in 4, case 4; it is the largest field id here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 2829894 ends in 4, case 4. Because this is an int, an unset userId reads as 0; check
        /// isuserIdSet.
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
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 3891220 ends in 0, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3891220L)]
        public string spWebApplicationId {
            get {
                return this.spWebApplicationIdField;
            }
            set {
                this.spWebApplicationIdField = value;
                this.spWebApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isspWebApplicationIdSet {
            get {
                return this.spWebApplicationIdFieldSpecified;
            }
            set {
                 ;
            }
        }
        
        /// <summary>
        /// Id 1508202 ends in 2, case 2. This is the last property declared and the last entry
        /// getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1508202L)]
        public string parentBackupItemName {
            get {
                return this.parentBackupItemNameField;
            }
            set {
                this.parentBackupItemNameField = value;
                this.parentBackupItemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every ...Set property, it reads the private flag and ignores writes.
        /// </summary>
        public bool isparentBackupItemNameSet {
            get {
                return this.parentBackupItemNameFieldSpecified;
            }
            set {
                 ;
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the literal class name, the namespace and the id
        /// 1699830619, which is the same id as the ProtoClass attribute. The strings are literals,
        /// so renaming the class or namespace also requires editing them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointIdxMetaData", "IdxMetadataMsg", 1699830619);
        }
        
        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag, so false means the value is only the type's default. The id is first
        /// bucketed by its last decimal digit, then compared exactly. For 9209480, 9209480 % 10 = 0
        /// selects case 0, whose first test matches and returns spName with spNameFieldSpecified.
        /// An id that shares a digit but matches nothing, such as 9209481, breaks out of its case
        /// and is answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 3, so an id like 1234563 skips every case and goes straight to
            // the base. A negative id gives a negative remainder in C#, which also matches no
            // case.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // fieldValue is written before the flag is returned, so a caller gets null
                        // or a default even for an unset field. The caller must test the result,
                        // not the value.
                        fieldValue = this.spName;
                        return this.spNameFieldSpecified;
                    }
                    if ((fieldId == 4730880)) {
                        fieldValue = this.spServer;
                        return this.spServerFieldSpecified;
                    }
                    if ((fieldId == 9708120)) {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    if ((fieldId == 1598770)) {
                        fieldValue = this.spLocation;
                        return this.spLocationFieldSpecified;
                    }
                    if ((fieldId == 3891220)) {
                        fieldValue = this.spWebApplicationId;
                        return this.spWebApplicationIdFieldSpecified;
                    }
                    // Leaving a case by break means the last digit matched but the id did not, so
                    // control reaches the base call.
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 14926451)) {
                        fieldValue = this.spUserName;
                        return this.spUserNameFieldSpecified;
                    }
                    if ((fieldId == 6571591)) {
                        // bool and int fields are boxed into the object parameter, and callers
                        // must unbox them to the exact type.
                        fieldValue = this.isLatestVersion;
                        return this.isLatestVersionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11017582)) {
                        fieldValue = this.siteCollectionGuid;
                        return this.siteCollectionGuidFieldSpecified;
                    }
                    if ((fieldId == 6609082)) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    if ((fieldId == 1806392)) {
                        fieldValue = this.ACLInfo;
                        return this.ACLInfoFieldSpecified;
                    }
                    if ((fieldId == 1508202)) {
                        fieldValue = this.parentBackupItemName;
                        return this.parentBackupItemNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4512134)) {
                        fieldValue = this.reserved_SP_1;
                        return this.reserved_SP_1FieldSpecified;
                    }
                    if ((fieldId == 3567024)) {
                        fieldValue = this.objectUrl;
                        return this.objectUrlFieldSpecified;
                    }
                    if ((fieldId == 5406744)) {
                        fieldValue = this.spPassword;
                        return this.spPasswordFieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4512135)) {
                        fieldValue = this.reserved_SP_2;
                        return this.reserved_SP_2FieldSpecified;
                    }
                    if ((fieldId == 15309805)) {
                        fieldValue = this.shardingGuid;
                        return this.shardingGuidFieldSpecified;
                    }
                    if ((fieldId == 9466455)) {
                        fieldValue = this.lookupStr;
                        return this.lookupStrFieldSpecified;
                    }
                    if ((fieldId == 12944425)) {
                        fieldValue = this.changeToken;
                        return this.changeTokenFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6230676)) {
                        fieldValue = this.isStubFile;
                        return this.isStubFileFieldSpecified;
                    }
                    if ((fieldId == 4512136)) {
                        fieldValue = this.reserved_SP_3;
                        return this.reserved_SP_3FieldSpecified;
                    }
                    if ((fieldId == 8932946)) {
                        fieldValue = this.dirPath;
                        return this.dirPathFieldSpecified;
                    }
                    if ((fieldId == 11184266)) {
                        fieldValue = this.hasLookupListMap;
                        return this.hasLookupListMapFieldSpecified;
                    }
                    if ((fieldId == 13621156)) {
                        fieldValue = this.uiVersion;
                        return this.uiVersionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4512137)) {
                        fieldValue = this.reserved_SP_4;
                        return this.reserved_SP_4FieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7738978)) {
                        fieldValue = this.spTypeName;
                        return this.spTypeNameFieldSpecified;
                    }
                    if ((fieldId == 807648)) {
                        fieldValue = this.serviceName;
                        return this.serviceNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    if ((fieldId == 5501619)) {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 3371359)) {
                        fieldValue = this.spDescription;
                        return this.spDescriptionFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including the base class's own fields, are resolved by
            // ProcessingInfoBase. Its result, flag included, is passed through unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by numeric id, using the same last-digit buckets as getFieldValue
        /// followed by an exact id match. Each branch assigns through the public property, so the
        /// matching Specified flag is raised just as a direct property set would raise it. The
        /// value is cast to the field's exact type. A boxed long for an int field throws
        /// InvalidCastException, and null for an int or bool field throws NullReferenceException
        /// during unboxing. Null for a string field is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same bucketing as getFieldValue. Both methods must list identical ids in identical
            // cases, or a value written by id here would be read back by the base class instead.
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 9209480)) {
                        this.spName = ((string)(fieldValue));
                        // Returning right after the match keeps the base call below from also
                        // handling this id.
                        return;
                    }
                    if ((fieldId == 4730880)) {
                        this.spServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9708120)) {
                        this.title = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1598770)) {
                        this.spLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3891220)) {
                        this.spWebApplicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14926451)) {
                        this.spUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6571591)) {
                        // Unboxing to bool requires a boxed bool; the string "true" fails the
                        // cast.
                        this.isLatestVersion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11017582)) {
                        this.siteCollectionGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6609082)) {
                        this.objectId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1806392)) {
                        // Example: setFieldValue(1806392, 5) stores 5 and raises
                        // ACLInfoFieldSpecified, but setFieldValue(1806392, 5L) throws, because a
                        // boxed long cannot be unboxed to int.
                        this.ACLInfo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1508202)) {
                        this.parentBackupItemName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4512134)) {
                        this.reserved_SP_1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3567024)) {
                        this.objectUrl = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5406744)) {
                        this.spPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4512135)) {
                        this.reserved_SP_2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15309805)) {
                        this.shardingGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9466455)) {
                        this.lookupStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12944425)) {
                        this.changeToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6230676)) {
                        this.isStubFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4512136)) {
                        this.reserved_SP_3 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8932946)) {
                        this.dirPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11184266)) {
                        this.hasLookupListMap = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13621156)) {
                        this.uiVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4512137)) {
                        // The single entry in case 7; reserved_SP_4 takes a boxed int.
                        this.reserved_SP_4 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7738978)) {
                        this.spTypeName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 807648)) {
                        this.serviceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        this.objectType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5501619)) {
                        this.owner = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3371359)) {
                        this.spDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to ProcessingInfoBase, which owns any fields declared
            // there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields hold maps, so every call is
        /// passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)((fieldId % 10)))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. The switch is empty, and this method does not call the base
        /// class. None of the fields here is a collection of elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: there are no map fields, so null comes back for any
        /// fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any fieldId; the empty switch matches the absence of map-valued fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match.
        /// spName gives 9209480, while SpName or spname finds no case and is passed to
        /// ProcessingInfoBase. The returned numbers are the ProtoMember values on the properties
        /// and the ids every other method here switches on, so all three must stay equal.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reserved_SP_1":
                    return 4512134;
                case "reserved_SP_2":
                    return 4512135;
                case "spName":
                    return 9209480;
                case "shardingGuid":
                    return 15309805;
                case "displayName":
                    return 2872941;
                case "siteCollectionGuid":
                    return 11017582;
                case "objectUrl":
                    return 3567024;
                case "lookupStr":
                    return 9466455;
                case "spServer":
                    return 4730880;
                case "spPassword":
                    return 5406744;
                case "isStubFile":
                    return 6230676;
                case "title":
                    return 9708120;
                case "reserved_SP_3":
                    return 4512136;
                case "reserved_SP_4":
                    return 4512137;
                case "objectType":
                    return 9891609;
                case "spUserName":
                    return 14926451;
                case "spTypeName":
                    return 7738978;
                case "dirPath":
                    return 8932946;
                case "objectId":
                    return 6609082;
                case "owner":
                    return 5501619;
                case "hasLookupListMap":
                    return 11184266;
                case "ACLInfo":
                    return 1806392;
                case "isLatestVersion":
                    return 6571591;
                case "spLocation":
                    return 1598770;
                case "uiVersion":
                    return 13621156;
                case "changeToken":
                    return 12944425;
                case "serviceName":
                    return 807648;
                case "spDescription":
                    return 3371359;
                case "version":
                    return 16063704;
                case "userId":
                    return 2829894;
                case "spWebApplicationId":
                    return 3891220;
                case "parentBackupItemName":
                    return 1508202;
            }
            // Names of base-class fields and unknown names are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the given id. It carries the property name, a PrimitiveType
        /// matching the property's C# type (string_ for string, boolean_ for bool, int_ for int)
        /// and the id again as an unsigned value. Dispatch is the same last-digit bucket followed
        /// by an exact compare; for 3891220, 3891220 % 10 = 0 reaches the spWebApplicationId test
        /// in case 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // The id literal has a u suffix because Fdef takes it as uint. Every id
                        // here is below 2^31, so the int and uint forms are the same number.
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480u, false, false);
                    }
                    if ((fieldId == 4730880)) {
                        return new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.string_, 4730880u, false, false);
                    }
                    if ((fieldId == 9708120)) {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false);
                    }
                    if ((fieldId == 1598770)) {
                        return new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.string_, 1598770u, false, false);
                    }
                    if ((fieldId == 3891220)) {
                        return new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.string_, 3891220u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    if ((fieldId == 14926451)) {
                        return new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.string_, 14926451u, false, false);
                    }
                    if ((fieldId == 6571591)) {
                        // isLatestVersion is a bool property, hence boolean_. Changing a
                        // property's C# type requires updating this enum in both getFieldDef and
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 6571591u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11017582)) {
                        return new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.string_, 11017582u, false, false);
                    }
                    if ((fieldId == 6609082)) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false);
                    }
                    if ((fieldId == 1806392)) {
                        // ACLInfo is declared int, so int_ here. The (int) cast in setFieldValue
                        // and this type must agree.
                        return new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.int_, 1806392u, false, false);
                    }
                    if ((fieldId == 1508202)) {
                        return new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.string_, 1508202u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4512134)) {
                        return new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.string_, 4512134u, false, false);
                    }
                    if ((fieldId == 3567024)) {
                        return new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.string_, 3567024u, false, false);
                    }
                    if ((fieldId == 5406744)) {
                        return new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.string_, 5406744u, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4512135)) {
                        return new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.string_, 4512135u, false, false);
                    }
                    if ((fieldId == 15309805)) {
                        return new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.string_, 15309805u, false, false);
                    }
                    if ((fieldId == 9466455)) {
                        return new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.string_, 9466455u, false, false);
                    }
                    if ((fieldId == 12944425)) {
                        return new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.string_, 12944425u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6230676)) {
                        return new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.boolean_, 6230676u, false, false);
                    }
                    if ((fieldId == 4512136)) {
                        return new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.int_, 4512136u, false, false);
                    }
                    if ((fieldId == 8932946)) {
                        return new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.string_, 8932946u, false, false);
                    }
                    if ((fieldId == 11184266)) {
                        return new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.boolean_, 11184266u, false, false);
                    }
                    if ((fieldId == 13621156)) {
                        return new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.string_, 13621156u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4512137)) {
                        return new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.int_, 4512137u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7738978)) {
                        return new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.string_, 7738978u, false, false);
                    }
                    if ((fieldId == 807648)) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false);
                    }
                    if ((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false);
                    }
                    if ((fieldId == 3371359)) {
                        return new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.string_, 3371359u, false, false);
                    }
                    break;
            }
            // Ids outside this class are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 32 fields appended in declaration
        /// order, so base fields come first. Each Fdef added here must match what getFieldDef
        /// returns for the same id; the two are written out separately and neither is derived from
        /// the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is added to in place and returned, not copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reserved_SP_1", XmlManagedMsg.PrimitiveType.string_, 4512134u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserved_SP_2", XmlManagedMsg.PrimitiveType.string_, 4512135u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.string_, 9209480u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("shardingGuid", XmlManagedMsg.PrimitiveType.string_, 15309805u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("siteCollectionGuid", XmlManagedMsg.PrimitiveType.string_, 11017582u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectUrl", XmlManagedMsg.PrimitiveType.string_, 3567024u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lookupStr", XmlManagedMsg.PrimitiveType.string_, 9466455u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spServer", XmlManagedMsg.PrimitiveType.string_, 4730880u, false, false));
            // spPassword and changeToken get the same two trailing false arguments as every other
            // field here. Their Sensitive marking is reported by getFieldAttribute.
            allFields.Add(new XmlManagedMsg.Fdef("spPassword", XmlManagedMsg.PrimitiveType.string_, 5406744u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isStubFile", XmlManagedMsg.PrimitiveType.boolean_, 6230676u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserved_SP_3", XmlManagedMsg.PrimitiveType.int_, 4512136u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserved_SP_4", XmlManagedMsg.PrimitiveType.int_, 4512137u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spUserName", XmlManagedMsg.PrimitiveType.string_, 14926451u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spTypeName", XmlManagedMsg.PrimitiveType.string_, 7738978u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dirPath", XmlManagedMsg.PrimitiveType.string_, 8932946u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasLookupListMap", XmlManagedMsg.PrimitiveType.boolean_, 11184266u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ACLInfo", XmlManagedMsg.PrimitiveType.int_, 1806392u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 6571591u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spLocation", XmlManagedMsg.PrimitiveType.string_, 1598770u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("uiVersion", XmlManagedMsg.PrimitiveType.string_, 13621156u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("changeToken", XmlManagedMsg.PrimitiveType.string_, 12944425u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spDescription", XmlManagedMsg.PrimitiveType.string_, 3371359u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spWebApplicationId", XmlManagedMsg.PrimitiveType.string_, 3891220u, false, false));
            // The last of the 32 appended entries. A new field must be added here as well as to
            // each switch and to getNameToFieldId.
            allFields.Add(new XmlManagedMsg.Fdef("parentBackupItemName", XmlManagedMsg.PrimitiveType.string_, 1508202u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates the attribute instance named by attributeName for one field. After the usual
        /// last-digit bucket and exact id match, an inner switch returns a new
        /// XmlAttributeAttribute or a ProtoMember carrying the same id. spPassword (5406744) and
        /// changeToken (12944425) also answer SensitiveAttribute. Any other attribute name for a
        /// known field returns null at once without consulting the base, while an unknown id falls
        /// through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 0:
                    if ((fieldId == 9209480)) {
                        // Each call constructs a new attribute object, so callers get equal but
                        // never identical instances.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9209480L);
                        }
                        // Reached for an attribute this field does not carry, such as
                        // SensitiveAttribute on spName.
                        return null;
                    }
                    if ((fieldId == 4730880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4730880L);
                        }
                        return null;
                    }
                    if ((fieldId == 9708120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9708120L);
                        }
                        return null;
                    }
                    if ((fieldId == 1598770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1598770L);
                        }
                        return null;
                    }
                    if ((fieldId == 3891220)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3891220L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        return null;
                    }
                    if ((fieldId == 14926451)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14926451L);
                        }
                        return null;
                    }
                    if ((fieldId == 6571591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6571591L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11017582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11017582L);
                        }
                        return null;
                    }
                    if ((fieldId == 6609082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082L);
                        }
                        return null;
                    }
                    if ((fieldId == 1806392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1806392L);
                        }
                        return null;
                    }
                    if ((fieldId == 1508202)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1508202L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4512134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4512134L);
                        }
                        return null;
                    }
                    if ((fieldId == 3567024)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3567024L);
                        }
                        return null;
                    }
                    if ((fieldId == 5406744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5406744L);
                            // Only this field and changeToken have this case, matching the
                            // [XmlManagedMsg.Sensitive] on their properties.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4512135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4512135L);
                        }
                        return null;
                    }
                    if ((fieldId == 15309805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15309805L);
                        }
                        return null;
                    }
                    if ((fieldId == 9466455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9466455L);
                        }
                        return null;
                    }
                    if ((fieldId == 12944425)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12944425L);
                            // The second and last field with a SensitiveAttribute branch.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6230676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6230676L);
                        }
                        return null;
                    }
                    if ((fieldId == 4512136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4512136L);
                        }
                        return null;
                    }
                    if ((fieldId == 8932946)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8932946L);
                        }
                        return null;
                    }
                    if ((fieldId == 11184266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184266L);
                        }
                        return null;
                    }
                    if ((fieldId == 13621156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13621156L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4512137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4512137L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7738978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7738978L);
                        }
                        return null;
                    }
                    if ((fieldId == 807648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(807648L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891609L);
                        }
                        return null;
                    }
                    if ((fieldId == 5501619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5501619L);
                        }
                        return null;
                    }
                    if ((fieldId == 3371359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3371359L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids owned by ProcessingInfoBase, or by no class at all, are answered there.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with id
        /// 1699830619, Serializable and XmlRoot. Any other attributeName yields null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1699830619L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace to an empty string and IsNullable to
                    // false, the same as the XmlRoot on the class declaration, so reflection on
                    // the type and this method agree.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointIdxMetaData") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
