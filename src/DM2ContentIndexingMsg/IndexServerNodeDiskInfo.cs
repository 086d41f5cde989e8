/*
 * Holds a set of optional values that describe an index server node: counts, sizes, times, names,
 * ids, two enums and five nested objects, layered on ProcessingInfoBase. Each value sits in a
 * private field paired with a public flag that its property setter raises, so a reader can tell an
 * assigned value from a default. Generic code can also reach every value by a numeric field id:
 * getNameToFieldId turns a property name into that id, getFieldValue and setFieldValue read and
 * write by it, and getFieldDef, getAllFields and getFieldAttribute describe the fields as
 * metadata. The id-based methods bucket ids by their last decimal digit and pass ids they do not
 * own to the base class. Each id also appears in the property's ProtoMember attribute and in every
 * one of those switches, so a change to one field touches all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef, so a change to any of them must be copied into both methods.
    /// XmlRoot names the root element DM2ContentIndexing_IndexServerNodeDiskInfo with an empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(248537922L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo", Namespace = "", IsNullable = false)]
    public class IndexServerNodeDiskInfo: ProcessingInfoBase {

        /// <summary>
        /// Backing store for serviceType. Its id 1009551 ends in 1, so the id-based methods find it
        /// under case 1. Until the property is assigned, the field keeps the int default 0 and the
        /// flag stays false, so getFieldValue returns 0 together with false.
        /// </summary>
        private int serviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551L)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            // The setter raises the flag on every assignment, including one that stores the
            // default 0. A field explicitly set to zero therefore still reads as specified, which
            // is how it differs from a field that was never touched.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isserviceTypeSet changes nothing. The flag
        /// moves only when the serviceType setter runs or when code writes
        /// serviceTypeFieldSpecified directly.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so other code can clear it. Setting it back to false makes
        /// isserviceTypeSet and getFieldValue report the field as unset, while the old value stays
        /// in serviceTypeField and is still returned through fieldValue.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// Backing store for hostName. Id 1232979 ends in 9, so it shares case 9 with
        /// commissionedTime. For this id, getFieldAttribute also returns the TextAttribute label
        /// declared on the property.
        /// </summary>
        private string hostNameField;

        [TextAttribute(text="Hostname (Optional)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null is accepted and still raises the flag, so ishostNameSet reads true
            // while hostName is null. setFieldValue behaves the same way, because casting a null
            // object to string succeeds.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        public bool hostNameFieldSpecified;

        /// <summary>
        /// Backing store for lastSyncTime, a 64-bit value whose unit this class neither checks nor
        /// converts. Id 12393662 ends in 2, and getFieldDef and getAllFields describe it as
        /// PrimitiveType.long_.
        /// </summary>
        private long lastSyncTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12393662L)]
        public long lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }

        public bool lastSyncTimeFieldSpecified;

        /// <summary>
        /// Backing store for totalUsers, id 6761764 in case 4. setFieldValue unboxes the incoming
        /// object with a (long) cast, so the caller must pass a boxed long; a boxed int such as 5
        /// throws InvalidCastException instead of widening, while 5L works.
        /// </summary>
        private long totalUsersField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6761764L)]
        public long totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }

        public bool istotalUsersSet {
            get {
                return this.totalUsersFieldSpecified;
            }
            set {
            }
        }

        public bool totalUsersFieldSpecified;

        /// <summary>
        /// Backing store for clientName, the property with the most descriptive attributes: a
        /// CommandParam name c, a Bookmark key c of type STRING, and a Text label.
        /// getFieldAttribute rebuilds each of these for id 11732214, which ends in 4, so an edit to
        /// these attributes must also be made there.
        /// </summary>
        private string clientNameField;

        [CommandParamAttribute(name="c")]
        [BookmarkAttribute(key="c", type=ParameterType.STRING)]
        [TextAttribute(text="Client Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214L)]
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

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Backing store for freeSpace. Its id 8326650 gives 8326650 % 10 = 0, so a lookup enters
        /// case 0 and compares against that bucket's five ids. Its Fdef carries
        /// PrimitiveType.longlong_, while every other long field here is tagged long_, even though
        /// all of them are C# long.
        /// </summary>
        private long freeSpaceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8326650L)]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }

        public bool freeSpaceFieldSpecified;

        /// <summary>
        /// Backing store for displayName. Id 2872941 sits in case 1, the largest bucket with seven
        /// ids, and its Fdef type tag is string_.
        /// </summary>
        private string displayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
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
            }
        }

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Backing store for indexLocation, id 10500775 in case 5. Its Fdef uses
        /// PrimitiveType.wstring_, a tag that only roleName and providerDomainName share; all the
        /// other text fields use string_, although every one of them is a C# string.
        /// </summary>
        private string indexLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10500775L)]
        public string indexLocation {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }

        public bool isindexLocationSet {
            get {
                return this.indexLocationFieldSpecified;
            }
            set {
            }
        }

        public bool indexLocationFieldSpecified;

        /// <summary>
        /// Holds a nested EntityFlags object, which XML writes as an unqualified child element
        /// rather than as an attribute. When this is null, getFieldValue returns a newly built
        /// EntityFlags together with false, so callers of that method never receive null for id
        /// 13627015.
        /// </summary>
        private EntityFlags flagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags {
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
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        public bool flagsFieldSpecified;

        /// <summary>
        /// Backing store for commissionedTime, a long with id 16731319 in case 9. It is stored
        /// exactly as given, with no unit or range applied here.
        /// </summary>
        private long commissionedTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16731319L)]
        public long commissionedTime {
            get {
                return this.commissionedTimeField;
            }
            set {
                this.commissionedTimeField = value;
                this.commissionedTimeFieldSpecified = true;
            }
        }

        public bool iscommissionedTimeSet {
            get {
                return this.commissionedTimeFieldSpecified;
            }
            set {
            }
        }

        public bool commissionedTimeFieldSpecified;

        /// <summary>
        /// Backing store for totalSizeOfFiles. The id 3246523 ends in 3, so it lives in case 3 with
        /// entityInfo and newName. It is described as long_ and unboxed with (long) in
        /// setFieldValue.
        /// </summary>
        private long totalSizeOfFilesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3246523L)]
        public long totalSizeOfFiles {
            get {
                return this.totalSizeOfFilesField;
            }
            set {
                this.totalSizeOfFilesField = value;
                this.totalSizeOfFilesFieldSpecified = true;
            }
        }

        public bool istotalSizeOfFilesSet {
            get {
                return this.totalSizeOfFilesFieldSpecified;
            }
            set {
            }
        }

        public bool totalSizeOfFilesFieldSpecified;

        /// <summary>
        /// Backing store for totalCount. It is an int, unlike the long totalDocs and
        /// totalEntitiesCount, so setFieldValue requires a boxed int for id 6811691; passing a
        /// boxed long throws.
        /// </summary>
        private int totalCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6811691L)]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        public bool totalCountFieldSpecified;

        /// <summary>
        /// Holds a BriviLorType enum value. HideInReports and ReadOnly are metadata only: the
        /// setter below and setFieldValue both assign this field without any check. Its Fdef is
        /// enum_ with the last argument true, a pattern shared only with _type_.
        /// </summary>
        private BriviLorType typeField;

        [HideInReportsAttribute()]
        [ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public BriviLorType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for providerHostName. Id 11057508 ends in 8, which puts it in case 8 next
        /// to isContentIndexed.
        /// </summary>
        private string providerHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11057508L)]
        public string providerHostName {
            get {
                return this.providerHostNameField;
            }
            set {
                this.providerHostNameField = value;
                this.providerHostNameFieldSpecified = true;
            }
        }

        public bool isproviderHostNameSet {
            get {
                return this.providerHostNameFieldSpecified;
            }
            set {
            }
        }

        public bool providerHostNameFieldSpecified;

        /// <summary>
        /// Backing store for totalDocs, a long with id 9449375. Its bucket, case 5, holds six ids,
        /// second only to case 1, so lookups there may make up to six comparisons.
        /// </summary>
        private long totalDocsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9449375L)]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        public bool istotalDocsSet {
            get {
                return this.totalDocsFieldSpecified;
            }
            set {
            }
        }

        public bool totalDocsFieldSpecified;

        /// <summary>
        /// Backing store for workloadRegionId, an int with id 14146502 in case 2. This class does
        /// not link its value to workloadRegionDisplayName; the two are set independently.
        /// </summary>
        private int workloadRegionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as EntityType.CLIENT_ENTITY through the field initializer while
        /// _type_FieldSpecified stays false. Before any assignment, getFieldValue therefore returns
        /// CLIENT_ENTITY with false. The DefaultValueAttribute below, and the copy that
        /// getFieldAttribute builds, name the same value, so keep the initializer and both
        /// attribute copies in step.
        /// </summary>
        private EntityType _type_Field = EntityType.CLIENT_ENTITY;

        [SuppressAttribute()]
        [CommandParamAttribute(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=EntityType.CLIENT_ENTITY)]
        [ProtoMember(12041062L)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning CLIENT_ENTITY explicitly still raises the flag. An object whose _type_ was
            // set to its default reads as specified, which separates it from one that was only
            // constructed.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        public bool _type_FieldSpecified;

        /// <summary>
        /// Backing store for briviLorName, id 7028281 in case 1. getFieldAttribute rebuilds its
        /// Text label and its Bookmark key cc of type STRING for this id.
        /// </summary>
        private string briviLorNameField;

        [TextAttribute(text="CommServe HostName")]
        [BookmarkAttribute(key="cc", type=ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7028281L)]
        public string briviLorName {
            get {
                return this.briviLorNameField;
            }
            set {
                this.briviLorNameField = value;
                this.briviLorNameFieldSpecified = true;
            }
        }

        public bool isbriviLorNameSet {
            get {
                return this.briviLorNameFieldSpecified;
            }
            set {
            }
        }

        public bool briviLorNameFieldSpecified;

        /// <summary>
        /// Backing store for providerId, an int carrying SuppressAttribute. Id 3823340 ends in 0,
        /// so it is matched in case 0 after freeSpace and type.
        /// </summary>
        private int providerIdField;

        [SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3823340L)]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        public bool providerIdFieldSpecified;

        /// <summary>
        /// Backing store for providerDomainName. It is the only property with the CommandParam name
        /// dp, and it is one of the three text fields tagged wstring_ in its Fdef.
        /// </summary>
        private string providerDomainNameField;

        [CommandParamAttribute(name="dp")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10005056L)]
        public string providerDomainName {
            get {
                return this.providerDomainNameField;
            }
            set {
                this.providerDomainNameField = value;
                this.providerDomainNameFieldSpecified = true;
            }
        }

        public bool isproviderDomainNameSet {
            get {
                return this.providerDomainNameFieldSpecified;
            }
            set {
            }
        }

        public bool providerDomainNameFieldSpecified;

        /// <summary>
        /// Backing store for briviLorId. It carries both SuppressAttribute and a Text label, and
        /// its id 1107017 ends in 7, so it shares case 7 with GUID and indexServer.
        /// </summary>
        private int briviLorIdField;

        [SuppressAttribute()]
        [TextAttribute(text="BriviLor Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        public bool briviLorIdFieldSpecified;

        /// <summary>
        /// Backing store for briviLorNumber, an int with id 11430775 in case 5. It has a Text label
        /// but no SuppressAttribute, unlike briviLorId.
        /// </summary>
        private int briviLorNumberField;

        [TextAttribute(text="BriviLor Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11430775L)]
        public int briviLorNumber {
            get {
                return this.briviLorNumberField;
            }
            set {
                this.briviLorNumberField = value;
                this.briviLorNumberFieldSpecified = true;
            }
        }

        public bool isbriviLorNumberSet {
            get {
                return this.briviLorNumberFieldSpecified;
            }
            set {
            }
        }

        public bool briviLorNumberFieldSpecified;

        /// <summary>
        /// Backing store for csGUID. It is one of three fields marked SensitiveAttribute, with GUID
        /// and clientGUID. getFieldAttribute returns a SensitiveAttribute for each of these ids, so
        /// code that works by id can see the mark without reflection.
        /// </summary>
        private string csGUIDField;

        [SensitiveAttribute()]
        [TextAttribute(text="CommServe GUID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6677241L)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool csGUIDFieldSpecified;

        /// <summary>
        /// Backing store for clientSkewTime, an int with id 16675810 in case 0. The value is stored
        /// as given, including negative numbers; no range is applied.
        /// </summary>
        private int clientSkewTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16675810L)]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }

        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }

        public bool clientSkewTimeFieldSpecified;

        /// <summary>
        /// Backing store for multiBriviLorId, id 4137570, the last of the five ids checked in case
        /// 0. It is an int with a Text label.
        /// </summary>
        private int multiBriviLorIdField;

        [TextAttribute(text="MultiBriviLor Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4137570L)]
        public int multiBriviLorId {
            get {
                return this.multiBriviLorIdField;
            }
            set {
                this.multiBriviLorIdField = value;
                this.multiBriviLorIdFieldSpecified = true;
            }
        }

        public bool ismultiBriviLorIdSet {
            get {
                return this.multiBriviLorIdFieldSpecified;
            }
            set {
            }
        }

        public bool multiBriviLorIdFieldSpecified;

        /// <summary>
        /// Backing store for totalEntitiesCount. It is a long, while totalEntitiesAssociated is an
        /// int, so setFieldValue expects a boxed long for id 4820202 and a boxed int for 11651595.
        /// </summary>
        private long totalEntitiesCountField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4820202L)]
        public long totalEntitiesCount {
            get {
                return this.totalEntitiesCountField;
            }
            set {
                this.totalEntitiesCountField = value;
                this.totalEntitiesCountFieldSpecified = true;
            }
        }

        public bool istotalEntitiesCountSet {
            get {
                return this.totalEntitiesCountFieldSpecified;
            }
            set {
            }
        }

        public bool totalEntitiesCountFieldSpecified;

        /// <summary>
        /// Backing store for clientId, an int marked Suppress with a Text label. Id 2438726 ends in
        /// 6 and is matched in case 6.
        /// </summary>
        private int clientIdField;

        [SuppressAttribute()]
        [TextAttribute(text="Client Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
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

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Holds a nested EntityBaseInfo, which XML writes as an unqualified child element. As with
        /// the other class-typed fields, getFieldValue substitutes a new empty instance and returns
        /// false when this is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        public bool entityInfoFieldSpecified;

        /// <summary>
        /// Backing store for GUID, marked both Sensitive and Suppress. getNameToFieldId compares
        /// names case-sensitively, so only the exact string GUID maps to 2199177; Guid or guid
        /// falls through to the base class.
        /// </summary>
        private string GUIDField;

        [SensitiveAttribute()]
        [SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Holds a nested GlobalConfigInfo, which XML writes as an unqualified element. Id 12311315
        /// ends in 5; a null value makes getFieldValue return a fresh GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Backing store for workloadRegionDisplayName, a string with id 4872226 in case 6,
        /// described as string_.
        /// </summary>
        private string workloadRegionDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Backing store for isContentIndexed. Despite the name it is an int, not a bool, so any
        /// int value is stored and returned unchanged; setFieldValue needs a boxed int, and a boxed
        /// bool throws.
        /// </summary>
        private int isContentIndexedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11332098L)]
        public int isContentIndexed {
            get {
                return this.isContentIndexedField;
            }
            set {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }

        public bool isisContentIndexedSet {
            get {
                return this.isContentIndexedFieldSpecified;
            }
            set {
            }
        }

        public bool isContentIndexedFieldSpecified;

        /// <summary>
        /// Holds the Tag list. XmlElement("tags") on a List, with no XmlArray wrapper, makes each
        /// Tag a repeated sibling element named tags. It is the only repeated field: its Fdef has
        /// the fourth argument true, and getElementInstance builds a Tag for its id.
        /// </summary>
        private List<Tag> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The setter keeps the reference it receives rather than copying the list, so later
            // changes the caller makes to that list show up here. Assigning null raises the flag
            // as well.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public bool tagsFieldSpecified;

        /// <summary>
        /// Backing store for newName, a string with id 16304203 in case 3.
        /// </summary>
        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        public bool newNameFieldSpecified;

        /// <summary>
        /// Holds a nested SearchCloudEntity, written as an unqualified XML element. Id 4251317 ends
        /// in 7; getFieldValue returns a new SearchCloudEntity with false while this is null.
        /// </summary>
        private SearchCloudEntity indexServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4251317L)]
        public SearchCloudEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }

        public bool indexServerFieldSpecified;

        /// <summary>
        /// Backing store for roleName. Id 1655841 is the last id checked in case 1, and its Fdef
        /// tag is wstring_.
        /// </summary>
        private string roleNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1655841L)]
        public string roleName {
            get {
                return this.roleNameField;
            }
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }

        public bool roleNameFieldSpecified;

        /// <summary>
        /// Backing store for totalEntitiesAssociated, an int with id 11651595, the last of the six
        /// ids in case 5.
        /// </summary>
        private int totalEntitiesAssociatedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11651595L)]
        public int totalEntitiesAssociated {
            get {
                return this.totalEntitiesAssociatedField;
            }
            set {
                this.totalEntitiesAssociatedField = value;
                this.totalEntitiesAssociatedFieldSpecified = true;
            }
        }

        public bool istotalEntitiesAssociatedSet {
            get {
                return this.totalEntitiesAssociatedFieldSpecified;
            }
            set {
            }
        }

        public bool totalEntitiesAssociatedFieldSpecified;

        /// <summary>
        /// Backing store for clientGUID, marked Sensitive and Suppress like GUID. Id 11510996 is
        /// the last entry checked in case 6.
        /// </summary>
        private string clientGUIDField;

        [SensitiveAttribute()]
        [SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11510996L)]
        public string clientGUID {
            get {
                return this.clientGUIDField;
            }
            set {
                this.clientGUIDField = value;
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet {
            get {
                return this.clientGUIDFieldSpecified;
            }
            set {
            }
        }

        public bool clientGUIDFieldSpecified;

        /// <summary>
        /// Returns this type's identity as a class name, a namespace and the same number that
        /// appears in the ProtoClass attribute. A new Cdef is built on every call, so callers do
        /// not share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IndexServerNodeDiskInfo", "DM2ContentIndexingMsg", 248537922);
        }
         
        /// <summary>
        /// Reads one field by id. The value is written through the ref parameter, and the return
        /// value is the field's flag, not whether the id was found. An unset int field therefore
        /// yields 0 and false, and a set one yields its value and true. Ids this class does not own
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch groups ids by their last decimal digit. For example, 11732214 % 10 = 4,
            // so clientName is reached after at most two comparisons in case 4. In C# a negative
            // id gives a negative remainder, which matches no case and drops straight to the base
            // call.
            switch (fieldId%10 ) {
                case 0:
                    if( fieldId == 8326650 ) {
                        // Value-typed fields such as this long are boxed into fieldValue, so the
                        // caller receives an object and must unbox it with the exact type, here
                        // long.
                        fieldValue = this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    else if( fieldId == 3575610 ) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    else if( fieldId == 3823340 ) {
                        fieldValue = this.providerId;
                        return providerIdFieldSpecified;
                    }
                    else if( fieldId == 16675810 ) {
                        fieldValue = this.clientSkewTime;
                        return clientSkewTimeFieldSpecified;
                    }
                    else if( fieldId == 4137570 ) {
                        fieldValue = this.multiBriviLorId;
                        return multiBriviLorIdFieldSpecified;
                    }
                // An id whose last digit matches but whose value is not listed, for example 20 in
                // case 0, breaks out of the switch and is handed to the base class instead of
                // being treated as a miss here.
                break;
                case 1:
                    if( fieldId == 1009551 ) {
                        fieldValue = this.serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    else if( fieldId == 2872941 ) {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    else if( fieldId == 6811691 ) {
                        fieldValue = this.totalCount;
                        return totalCountFieldSpecified;
                    }
                    else if( fieldId == 7028281 ) {
                        fieldValue = this.briviLorName;
                        return briviLorNameFieldSpecified;
                    }
                    else if( fieldId == 6677241 ) {
                        fieldValue = this.csGUID;
                        return csGUIDFieldSpecified;
                    }
                    else if( fieldId == 3552281 ) {
                        // A null list is replaced with a new empty List<Tag> and false. That list
                        // is not stored in tagsField, so items a caller adds to it do not reach
                        // this object.
                        if (this.tags == null) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    else if( fieldId == 1655841 ) {
                        fieldValue = this.roleName;
                        return roleNameFieldSpecified;
                    }
                break;
                case 2:
                    if( fieldId == 12393662 ) {
                        fieldValue = this.lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    else if( fieldId == 14146502 ) {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if( fieldId == 12041062 ) {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    else if( fieldId == 4820202 ) {
                        fieldValue = this.totalEntitiesCount;
                        return totalEntitiesCountFieldSpecified;
                    }
                break;
                case 3:
                    if( fieldId == 3246523 ) {
                        fieldValue = this.totalSizeOfFiles;
                        return totalSizeOfFilesFieldSpecified;
                    }
                    else if( fieldId == 9835313 ) {
                        // The null check runs before the flag is read. If entityInfo was assigned
                        // null, which raises the flag, this still returns a fresh EntityBaseInfo
                        // with false.
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    else if( fieldId == 16304203 ) {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                break;
                case 4:
                    if( fieldId == 6761764 ) {
                        fieldValue = this.totalUsers;
                        return totalUsersFieldSpecified;
                    }
                    else if( fieldId == 11732214 ) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                break;
                case 5:
                    if( fieldId == 10500775 ) {
                        fieldValue = this.indexLocation;
                        return indexLocationFieldSpecified;
                    }
                    else if( fieldId == 13627015 ) {
                        // Same substitution as for entityInfo: while flags is null, the caller
                        // gets a new EntityFlags and false, whatever flagsFieldSpecified holds.
                        if (this.flags == null) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    else if( fieldId == 9449375 ) {
                        fieldValue = this.totalDocs;
                        return totalDocsFieldSpecified;
                    }
                    else if( fieldId == 11430775 ) {
                        fieldValue = this.briviLorNumber;
                        return briviLorNumberFieldSpecified;
                    }
                    else if( fieldId == 12311315 ) {
                        // While globalConfigInfo is null, a new GlobalConfigInfo is handed back
                        // with false; the stored field stays null.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else if( fieldId == 11651595 ) {
                        fieldValue = this.totalEntitiesAssociated;
                        return totalEntitiesAssociatedFieldSpecified;
                    }
                break;
                case 6:
                    if( fieldId == 10005056 ) {
                        fieldValue = this.providerDomainName;
                        return providerDomainNameFieldSpecified;
                    }
                    else if( fieldId == 2438726 ) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    else if( fieldId == 4872226 ) {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    else if( fieldId == 11510996 ) {
                        fieldValue = this.clientGUID;
                        return clientGUIDFieldSpecified;
                    }
                break;
                case 7:
                    if( fieldId == 1107017 ) {
                        fieldValue = this.briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    else if( fieldId == 2199177 ) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    else if( fieldId == 4251317 ) {
                        // While indexServer is null, a new SearchCloudEntity is returned with
                        // false, and indexServerField is left untouched.
                        if (this.indexServer == null) {
                            fieldValue = new SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    }
                break;
                case 8:
                    if( fieldId == 11057508 ) {
                        fieldValue = this.providerHostName;
                        return providerHostNameFieldSpecified;
                    }
                    else if( fieldId == 11332098 ) {
                        fieldValue = this.isContentIndexed;
                        return isContentIndexedFieldSpecified;
                    }
                break;
                case 9:
                    if( fieldId == 1232979 ) {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }
                    else if( fieldId == 16731319 ) {
                        fieldValue = this.commissionedTime;
                        return commissionedTimeFieldSpecified;
                    }
                break;
            }
            // Reached for every id not matched above, including all ids of fields declared in the
            // base class; the base decides both the value and the return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         
        /// <summary>
        /// Writes one field by id through its public property, so each successful write also raises
        /// that field's flag. Each cast must match the property type exactly or the call throws
        /// InvalidCastException before anything is stored. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10 ) {
                case 0:
                    if( fieldId == 8326650 ) {
                        // Unboxing with (long) demands a boxed long: passing the object 5, a boxed
                        // int, throws, while 5L stores 5 and sets freeSpaceFieldSpecified to true.
                        this.freeSpace = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 3575610 ) {
                        // Unboxing to an enum accepts a boxed BriviLorType or a boxed value of its
                        // underlying integer type. Other types throw.
                        this.type = (CvEntitiesMsg.BriviLorType)fieldValue;
                        return;
                    }
                    else if( fieldId == 3823340 ) {
                        this.providerId = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 16675810 ) {
                        this.clientSkewTime = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 4137570 ) {
                        this.multiBriviLorId = (int)fieldValue;
                        return;
                    }
                break;
                case 1:
                    if( fieldId == 1009551 ) {
                        this.serviceType = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 2872941 ) {
                        // A null object casts to string without error, so passing null stores null
                        // and still marks displayName as specified.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 6811691 ) {
                        this.totalCount = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 7028281 ) {
                        this.briviLorName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 6677241 ) {
                        this.csGUID = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 3552281 ) {
                        // The cast keeps the caller's list reference; a List of another element
                        // type throws. A null value is accepted and raises the flag, after which
                        // getFieldValue still returns an empty list with false.
                        this.tags = (List<Tag>)fieldValue;
                        return;
                    }
                    else if( fieldId == 1655841 ) {
                        this.roleName = (string)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if( fieldId == 12393662 ) {
                        this.lastSyncTime = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 14146502 ) {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 12041062 ) {
                        // Follows the same enum unboxing rule as the type case. Writing
                        // CLIENT_ENTITY here still raises _type_FieldSpecified, unlike the value
                        // the field initializer provides.
                        this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    else if( fieldId == 4820202 ) {
                        this.totalEntitiesCount = (long)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if( fieldId == 3246523 ) {
                        this.totalSizeOfFiles = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 9835313 ) {
                        // A reference cast that accepts null. After setFieldValue with null,
                        // isentityInfoSet is true, yet getFieldValue for this id returns a fresh
                        // EntityBaseInfo and false because it tests for null first.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    else if( fieldId == 16304203 ) {
                        this.newName = (string)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if( fieldId == 6761764 ) {
                        this.totalUsers = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 11732214 ) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if( fieldId == 10500775 ) {
                        this.indexLocation = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 13627015 ) {
                        // EntityFlags goes through the same direct cast; an object of any other
                        // type throws before flags or its flag is changed.
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }
                    else if( fieldId == 9449375 ) {
                        this.totalDocs = (long)fieldValue;
                        return;
                    }
                    else if( fieldId == 11430775 ) {
                        this.briviLorNumber = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 12311315 ) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else if( fieldId == 11651595 ) {
                        this.totalEntitiesAssociated = (int)fieldValue;
                        return;
                    }
                break;
                case 6:
                    if( fieldId == 10005056 ) {
                        this.providerDomainName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 2438726 ) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 4872226 ) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 11510996 ) {
                        this.clientGUID = (string)fieldValue;
                        return;
                    }
                break;
                case 7:
                    if( fieldId == 1107017 ) {
                        this.briviLorId = (int)fieldValue;
                        return;
                    }
                    else if( fieldId == 2199177 ) {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 4251317 ) {
                        this.indexServer = (SearchCloudEntity)fieldValue;
                        return;
                    }
                break;
                case 8:
                    if( fieldId == 11057508 ) {
                        this.providerHostName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 11332098 ) {
                        // Needs a boxed int; a boxed bool true throws, even though the property
                        // name suggests a yes or no value.
                        this.isContentIndexed = (int)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if( fieldId == 1232979 ) {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    else if( fieldId == 16731319 ) {
                        this.commissionedTime = (long)fieldValue;
                        return;
                    }
                break;
            }
            // Reached for every id not matched above, so fields declared in the base class can
            // also be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
         
        /// <summary>
        /// The switch has no cases, so every id, including those of this class, is passed to the
        /// base class. None of this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10 ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         
        /// <summary>
        /// Supplies a new empty element for the repeated field with this id. Only the tags id
        /// 3552281, with 3552281 % 10 = 1, yields a new Tag; every other id returns null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10 ) {
                case 1:
                    if( fieldId == 3552281 ) {
                        return new Tag();
                    }
                break;
            }
            return null;
        }
         
        /// <summary>
        /// No field of this class is a map, so the empty switch falls through and null is returned
        /// for every id, without a call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10 ) {
            }
            return null;
        }
         
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so every id gets null and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10 ) {
            }
            return null;
        }
         
        /// <summary>
        /// Maps a property name to its numeric id; each id equals the ProtoMember number on that
        /// property. The match is exact and case-sensitive, so clientname does not match
        /// clientName, and unmatched names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":   return 1009551;
                case "hostName":   return 1232979;
                case "lastSyncTime":   return 12393662;
                case "totalUsers":   return 6761764;
                case "clientName":   return 11732214;
                case "freeSpace":   return 8326650;
                case "displayName":   return 2872941;
                case "indexLocation":   return 10500775;
                case "flags":   return 13627015;
                case "commissionedTime":   return 16731319;
                case "totalSizeOfFiles":   return 3246523;
                case "totalCount":   return 6811691;
                case "type":   return 3575610;
                case "providerHostName":   return 11057508;
                case "totalDocs":   return 9449375;
                case "workloadRegionId":   return 14146502;
                case "_type_":   return 12041062;
                case "briviLorName":   return 7028281;
                case "providerId":   return 3823340;
                case "providerDomainName":   return 10005056;
                case "briviLorId":   return 1107017;
                case "briviLorNumber":   return 11430775;
                case "csGUID":   return 6677241;
                case "clientSkewTime":   return 16675810;
                case "multiBriviLorId":   return 4137570;
                case "totalEntitiesCount":   return 4820202;
                case "clientId":   return 2438726;
                case "entityInfo":   return 9835313;
                case "GUID":   return 2199177;
                case "globalConfigInfo":   return 12311315;
                case "workloadRegionDisplayName":   return 4872226;
                case "isContentIndexed":   return 11332098;
                case "tags":   return 3552281;
                case "newName":   return 16304203;
                case "indexServer":   return 4251317;
                case "roleName":   return 1655841;
                case "totalEntitiesAssociated":   return 11651595;
                case "clientGUID":   return 11510996;
                default: return base.getNameToFieldId(fieldName);
            }
        }
         
        /// <summary>
        /// Builds a field description for one id, using the same last-digit buckets as
        /// getFieldValue. Each Fdef holds the name, a type tag, the id and two flags: the first is
        /// true only for tags, the single List field, and the second only for the two enum fields,
        /// type and _type_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10 ) {
                case 0:
                    if( fieldId == 8326650) {
                        return new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false);
                    }
                    else if( fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    else if( fieldId == 3823340) {
                        return new Fdef("providerId", PrimitiveType.int_, 3823340, false, false);
                    }
                    else if( fieldId == 16675810) {
                        return new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false);
                    }
                    else if( fieldId == 4137570) {
                        return new Fdef("multiBriviLorId", PrimitiveType.int_, 4137570, false, false);
                    }
                break;
                case 1:
                    if( fieldId == 1009551) {
                        return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
                    }
                    else if( fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    else if( fieldId == 6811691) {
                        return new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false);
                    }
                    else if( fieldId == 7028281) {
                        return new Fdef("briviLorName", PrimitiveType.string_, 7028281, false, false);
                    }
                    else if( fieldId == 6677241) {
                        return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
                    }
                    else if( fieldId == 3552281) {
                        // The fourth argument is true here, and nowhere else in this class,
                        // matching tags being the only List-typed property.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    else if( fieldId == 1655841) {
                        return new Fdef("roleName", PrimitiveType.wstring_, 1655841, false, false);
                    }
                break;
                case 2:
                    if( fieldId == 12393662) {
                        return new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false);
                    }
                    else if( fieldId == 14146502) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    else if( fieldId == 12041062) {
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    else if( fieldId == 4820202) {
                        return new Fdef("totalEntitiesCount", PrimitiveType.long_, 4820202, false, false);
                    }
                break;
                case 3:
                    if( fieldId == 3246523) {
                        return new Fdef("totalSizeOfFiles", PrimitiveType.long_, 3246523, false, false);
                    }
                    else if( fieldId == 9835313) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    else if( fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                break;
                case 4:
                    if( fieldId == 6761764) {
                        return new Fdef("totalUsers", PrimitiveType.long_, 6761764, false, false);
                    }
                    else if( fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                break;
                case 5:
                    if( fieldId == 10500775) {
                        return new Fdef("indexLocation", PrimitiveType.wstring_, 10500775, false, false);
                    }
                    else if( fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    else if( fieldId == 9449375) {
                        return new Fdef("totalDocs", PrimitiveType.long_, 9449375, false, false);
                    }
                    else if( fieldId == 11430775) {
                        return new Fdef("briviLorNumber", PrimitiveType.int_, 11430775, false, false);
                    }
                    else if( fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    else if( fieldId == 11651595) {
                        return new Fdef("totalEntitiesAssociated", PrimitiveType.int_, 11651595, false, false);
                    }
                break;
                case 6:
                    if( fieldId == 10005056) {
                        return new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false);
                    }
                    else if( fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    else if( fieldId == 4872226) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    else if( fieldId == 11510996) {
                        return new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false);
                    }
                break;
                case 7:
                    if( fieldId == 1107017) {
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    else if( fieldId == 2199177) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    else if( fieldId == 4251317) {
                        return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                    }
                break;
                case 8:
                    if( fieldId == 11057508) {
                        return new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false);
                    }
                    else if( fieldId == 11332098) {
                        return new Fdef("isContentIndexed", PrimitiveType.int_, 11332098, false, false);
                    }
                break;
                case 9:
                    if( fieldId == 1232979) {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    else if( fieldId == 16731319) {
                        return new Fdef("commissionedTime", PrimitiveType.long_, 16731319, false, false);
                    }
                break;
            }
            // Ids with no match above, including ids that share a last digit with a known field,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }
         
        /// <summary>
        /// Starts from the base class list and appends this class's 38 fields. The 33 scalar fields
        /// come first in declaration order, then the five class-typed ones. Each entry repeats the
        /// arguments getFieldDef builds for the same id, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allF = base.getAllFields();
            allF.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
            allF.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            allF.Add(new Fdef("lastSyncTime", PrimitiveType.long_, 12393662, false, false));
            allF.Add(new Fdef("totalUsers", PrimitiveType.long_, 6761764, false, false));
            allF.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            allF.Add(new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false));
            allF.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            allF.Add(new Fdef("indexLocation", PrimitiveType.wstring_, 10500775, false, false));
            allF.Add(new Fdef("commissionedTime", PrimitiveType.long_, 16731319, false, false));
            allF.Add(new Fdef("totalSizeOfFiles", PrimitiveType.long_, 3246523, false, false));
            allF.Add(new Fdef("totalCount", PrimitiveType.int_, 6811691, false, false));
            allF.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            allF.Add(new Fdef("providerHostName", PrimitiveType.string_, 11057508, false, false));
            allF.Add(new Fdef("totalDocs", PrimitiveType.long_, 9449375, false, false));
            allF.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            allF.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            allF.Add(new Fdef("briviLorName", PrimitiveType.string_, 7028281, false, false));
            allF.Add(new Fdef("providerId", PrimitiveType.int_, 3823340, false, false));
            allF.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056, false, false));
            allF.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            allF.Add(new Fdef("briviLorNumber", PrimitiveType.int_, 11430775, false, false));
            allF.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
            allF.Add(new Fdef("clientSkewTime", PrimitiveType.int_, 16675810, false, false));
            allF.Add(new Fdef("multiBriviLorId", PrimitiveType.int_, 4137570, false, false));
            allF.Add(new Fdef("totalEntitiesCount", PrimitiveType.long_, 4820202, false, false));
            allF.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            allF.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            allF.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            allF.Add(new Fdef("isContentIndexed", PrimitiveType.int_, 11332098, false, false));
            allF.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allF.Add(new Fdef("roleName", PrimitiveType.wstring_, 1655841, false, false));
            allF.Add(new Fdef("totalEntitiesAssociated", PrimitiveType.int_, 11651595, false, false));
            allF.Add(new Fdef("clientGUID", PrimitiveType.string_, 11510996, false, false));
            // The five class-typed fields, flags, entityInfo, globalConfigInfo, tags and
            // indexServer, are added last rather than at their declaration position; callers that
            // depend on order see them after all scalar fields.
            allF.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            allF.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            allF.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            allF.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            allF.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            return allF;
        }
         
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a property, one attribute kind at a
        /// time. For a known id it returns a new instance of the requested kind, or null if that
        /// property does not carry that kind. Only ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10 ) {
                case 0:
                    if( fieldId == 8326650 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8326650L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A known id asked for an attribute it does not carry returns null at
                            // once; the base class is not asked, so a base-level attribute for the
                            // same id is never returned.
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 3575610 ) {
                        switch (attributeName) {
                            case AttributeEnum.HideInReportsAttribute:
                                return new HideInReportsAttribute();
                            case AttributeEnum.ReadOnlyAttribute:
                                return new ReadOnlyAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 3823340 ) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3823340L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16675810 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16675810L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4137570 ) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // The label text must match the TextAttribute on multiBriviLorId,
                                // since this method builds the attribute again instead of reading
                                // it from the property.
                                return new TextAttribute() { text = "MultiBriviLor Id" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4137570L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if( fieldId == 1009551 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 2872941 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6811691 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6811691L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 7028281 ) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe HostName" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute() { key = "cc", type = ParameterType.STRING };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 6677241 ) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "CommServe GUID" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6677241L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 3552281 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name tags and the unqualified form mirror the
                                // XmlElement attribute on the tags property; ListAttribute
                                // likewise repeats the element type name CvEntitiesMsg.Tag.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag"); 
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 1655841 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1655841L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if( fieldId == 12393662 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12393662L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 14146502 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 12041062 ) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Builds the DefaultValueAttribute with the same CLIENT_ENTITY
                                // value as the _type_Field initializer, so code that reads the
                                // default by id sees the value a new object actually starts with.
                                return new DefaultValueAttribute() { defaultValue = EntityType.CLIENT_ENTITY };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4820202 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4820202L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if( fieldId == 3246523 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3246523L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 9835313 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16304203 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if( fieldId == 6761764 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6761764L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11732214 ) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // The CommandParam name c and Bookmark key c must stay identical
                                // to the attributes on clientName; both are copies, not references
                                // to the property's own attributes.
                                return new CommandParamAttribute() { name = "c" };
                            case AttributeEnum.BookmarkAttribute:
                                return new BookmarkAttribute() { key = "c", type = ParameterType.STRING };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Client Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214L);
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if( fieldId == 10500775 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10500775L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 13627015 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 9449375 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9449375L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11430775 ) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "BriviLor Number" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11430775L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 12311315 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11651595 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11651595L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if( fieldId == 10005056 ) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParamAttribute:
                                // Mirrors the CommandParam name dp on providerDomainName. This
                                // field has no Text label, so asking for TextAttribute with this
                                // id returns null.
                                return new CommandParamAttribute() { name = "dp" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10005056L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 2438726 ) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Client Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4872226 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11510996 ) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510996L);
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if( fieldId == 1107017 ) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "BriviLor Id" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 2199177 ) {
                        switch (attributeName) {
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 4251317 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251317L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if( fieldId == 11057508 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11057508L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 11332098 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11332098L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if( fieldId == 1232979 ) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "Hostname (Optional)" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if( fieldId == 16731319 ) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16731319L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Reached only when no bucket above owns the id; the base class answers for its own
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type, one per request. Any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248537922L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeDiskInfo") { Namespace = "", IsNullable = false};
            }
            // Attribute kinds outside the four cases above, including ones a base class might
            // declare, yield null here.
            return null;
        }
    }
}
