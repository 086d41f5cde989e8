/*
 * Holds a set of optional int key values, each stored beside a presence flag, and exposes them two
 * ways: to attribute-driven XML and proto serializers, and to an explicit interface keyed by
 * numeric field ids. Assigning any int property stores the value and marks it present for good;
 * the matching is...Set property reports that mark. The id-keyed overrides route an id by its last
 * decimal digit (fieldId % 10) to a short chain of equality tests. Any id or name they do not
 * recognise goes to ProcessingInfoBase. Each id therefore has to agree across its ProtoMember
 * attribute, every switch bucket, the name table and getAllFields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Marks the type for runtime field-level serialization, which covers the private presence
    /// flags as well as the values; getClassAttribute rebuilds this attribute and the next three
    /// with the same arguments.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1992179165)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField", Namespace="", IsNullable=false)]
    public class PrimaryKeyField : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for permissionId. Like every int field here it starts at 0, which cannot
        /// be told apart from an assigned 0 without the companion flag below.
        /// </summary>
        private int permissionIdField;
        
        /// <summary>
        /// Presence flag for permissionIdField: false on construction and set to true by the
        /// property setter. Each of the 55 int fields is followed by such a flag, and no member of
        /// this class ever sets one back to false.
        /// </summary>
        private bool permissionIdFieldSpecified;
        
        private int SnapShotEngineIdField;
        
        private bool SnapShotEngineIdFieldSpecified;
        
        private int DriveIdField;
        
        private bool DriveIdFieldSpecified;
        
        private int templateIdField;
        
        private bool templateIdFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private int WorkflowIdField;
        
        private bool WorkflowIdFieldSpecified;
        
        private int SharedEntityIdField;
        
        private bool SharedEntityIdFieldSpecified;
        
        private int queryIdField;
        
        private bool queryIdFieldSpecified;
        
        private int componentNameIdField;
        
        private bool componentNameIdFieldSpecified;
        
        private int ContainerIdField;
        
        private bool ContainerIdFieldSpecified;
        
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        private int DrivePoolIdField;
        
        private bool DrivePoolIdFieldSpecified;
        
        private int umUserGroupIdField;
        
        private bool umUserGroupIdFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int propertyIdField;
        
        private bool propertyIdFieldSpecified;
        
        private int clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        private int entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        private int syncWebFolderIdField;
        
        private bool syncWebFolderIdFieldSpecified;
        
        private int securityIdField;
        
        private bool securityIdFieldSpecified;
        
        private int appTypeGroupIdField;
        
        private bool appTypeGroupIdFieldSpecified;
        
        private int cvLocaleIdField;
        
        private bool cvLocaleIdFieldSpecified;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int userOrGroupIdField;
        
        private bool userOrGroupIdFieldSpecified;
        
        private int MediaIdField;
        
        private bool MediaIdFieldSpecified;
        
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private int PairIdField;
        
        private bool PairIdFieldSpecified;
        
        /// <summary>
        /// isUserField is an int like its neighbours, so any int value, not only 0 or 1,
        /// round-trips through isUser, getFieldValue and setFieldValue.
        /// </summary>
        private int isUserField;
        
        private bool isUserFieldSpecified;
        
        private int monitorPolicyIdField;
        
        private bool monitorPolicyIdFieldSpecified;
        
        private int SpareGroupIdField;
        
        private bool SpareGroupIdFieldSpecified;
        
        private int DeviceIdField;
        
        private bool DeviceIdFieldSpecified;
        
        private int ActivityIdField;
        
        private bool ActivityIdFieldSpecified;
        
        private int ControlHostIdField;
        
        private bool ControlHostIdFieldSpecified;
        
        private int subTaskIdField;
        
        private bool subTaskIdFieldSpecified;
        
        private int mobilePolicyIdField;
        
        private bool mobilePolicyIdFieldSpecified;
        
        private int SIDBStoreIdField;
        
        private bool SIDBStoreIdFieldSpecified;
        
        private int keyProviderIdField;
        
        private bool keyProviderIdFieldSpecified;
        
        private int TimeZoneIDField;
        
        private bool TimeZoneIDFieldSpecified;
        
        private int DeviceControllerIdField;
        
        private bool DeviceControllerIdFieldSpecified;
        
        private int briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private int datasetIdField;
        
        private bool datasetIdFieldSpecified;
        
        private int umdsGroupMapsIdField;
        
        private bool umdsGroupMapsIdFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private int reportIdField;
        
        private bool reportIdFieldSpecified;
        
        private int roleIdField;
        
        private bool roleIdFieldSpecified;
        
        private int LocationIdField;
        
        private bool LocationIdFieldSpecified;
        
        private int entityIdField;
        
        private bool entityIdFieldSpecified;
        
        private int LibraryIdField;
        
        private bool LibraryIdFieldSpecified;
        
        private int ExportLocationidField;
        
        private bool ExportLocationidFieldSpecified;
        
        private int umdsUserGroupidField;
        
        private bool umdsUserGroupidFieldSpecified;
        
        private int MountPathIdField;
        
        private bool MountPathIdFieldSpecified;
        
        private int SchemaIdField;
        
        private bool SchemaIdFieldSpecified;
        
        private int SearchViewIdField;
        
        private bool SearchViewIdFieldSpecified;
        
        private int DataSourceIdField;
        
        private bool DataSourceIdFieldSpecified;
        
        private int PolicyIdField;
        
        private bool PolicyIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Field id 13342538 ends in 8, so every id-keyed override below finds permissionId first
        /// in its case 8 branch. With no explicit name, XmlSerializer writes it as an attribute
        /// called permissionId, the same string getNameToFieldId maps back to 13342538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13342538)]
        public int permissionId {
            get {
                // Returns the stored value whatever the flag says, so an unassigned property reads
                // as 0; ispermissionIdSet is the only way to tell an absent value from a sent 0.
                return this.permissionIdField;
            }
            set {
                // Every int setter in this class follows this pattern: the value is stored and
                // presence is marked in the same step, so even assigning 0 makes ispermissionIdSet
                // true.
                this.permissionIdField = value;
                // Raised after the value is stored. setFieldValue relies on this because it
                // assigns through the property, not the field, so the id-keyed path marks presence
                // exactly as a direct assignment does.
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether permissionId has been assigned since construction, either directly or
        /// through setFieldValue; getFieldValue returns this same flag as its result for id
        /// 13342538.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            // Empty set accessor: the property stays writable, but any value assigned to it is
            // discarded and the flag is unaffected. The same holds for every is...Set property in
            // the class.
            set {
            }
        }
        
        /// <summary>
        /// 10963233 % 10 = 3, which puts SnapShotEngineId first among the three fields in bucket 3;
        /// a lookup for it costs a single comparison after the switch. The property name, mixed
        /// case included, is both the XML attribute name and the key in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10963233)]
        public int SnapShotEngineId {
            get {
                return this.SnapShotEngineIdField;
            }
            set {
                this.SnapShotEngineIdField = value;
                this.SnapShotEngineIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only once SnapShotEngineId has been assigned; a message that never set it reports
        /// false here and from getFieldValue(10963233), while the getter still yields 0.
        /// </summary>
        public bool isSnapShotEngineIdSet {
            get {
                return this.SnapShotEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11468837 % 10 = 7. Bucket 7 is the largest, holding ten fields, and DriveId is its first
        /// test, so it resolves at once, while roleId at the end of that chain needs ten
        /// comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11468837)]
        public int DriveId {
            get {
                return this.DriveIdField;
            }
            set {
                this.DriveIdField = value;
                this.DriveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors DriveIdFieldSpecified and nothing else; it has no link to isDrivePoolIdSet, even
        /// though the two names share a prefix.
        /// </summary>
        public bool isDriveIdSet {
            get {
                return this.DriveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With id 12164917, templateId also falls in bucket 7 and is tested second, after DriveId.
        /// Like every property here it is an int defaulting to 0, and only istemplateIdSet
        /// separates a sent 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12164917)]
        public int templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3575610 ends in 0, so type opens the eight-entry case 0 chain. It is a separate field
        /// from entityType (10173885), and the two ids fall in different buckets, 0 and 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads typeFieldSpecified, which only the type setter raises; getFieldValue(3575610)
        /// returns the same bool.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5687642 % 10 = 2, so WorkflowId heads the seven tests of case 2. Changing this
        /// ProtoMember number means editing the same literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and moving each entry
        /// to the case that matches the new last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5687642)]
        public int WorkflowId {
            get {
                return this.WorkflowIdField;
            }
            set {
                this.WorkflowIdField = value;
                this.WorkflowIdFieldSpecified = true;
            }
        }
        
        public bool isWorkflowIdSet {
            get {
                return this.WorkflowIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9316355 ends in 5, making SharedEntityId the first of the eight fields in bucket 5.
        /// setFieldValue(9316355, a boxed int) and this setter have the same effect, since
        /// setFieldValue assigns through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9316355)]
        public int SharedEntityId {
            get {
                return this.SharedEntityIdField;
            }
            set {
                this.SharedEntityIdField = value;
                this.SharedEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Once true this stays true for the life of the object: assigning SharedEntityId again
        /// only replaces the value, and the setter below ignores whatever is written to it.
        /// </summary>
        public bool isSharedEntityIdSet {
            get {
                return this.SharedEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 790531 ends in 1, so queryId is the first of the four bucket-1 fields checked. A
        /// getFieldValue call with 790531 before any assignment sets fieldValue to a boxed 0 and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16163939 % 10 = 9; componentNameId is the first of the three fields in bucket 9, ahead
        /// of DeviceId and MountPathId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16163939)]
        public int componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }
        
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13230428 gives remainder 8, so ContainerId is the second bucket-8 test, after
        /// permissionId. The XML attribute name keeps the capital C, so ContainerId and containerId
        /// are different attributes to XmlSerializer and different keys to getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13230428)]
        public int ContainerId {
            get {
                return this.ContainerIdField;
            }
            set {
                this.ContainerIdField = value;
                this.ContainerIdFieldSpecified = true;
            }
        }
        
        public bool isContainerIdSet {
            get {
                return this.ContainerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9142044 % 10 = 4, the first of four fields in bucket 4. appId and appTypeGroupId
        /// (5435007, bucket 7) are independent fields with separate presence flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9142044)]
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
        /// Id 16345185 ends in 5 and is tested second in bucket 5. Nothing in the code links it to
        /// DriveId; each is stored, flagged and looked up on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16345185)]
        public int DrivePoolId {
            get {
                return this.DrivePoolIdField;
            }
            set {
                this.DrivePoolIdField = value;
                this.DrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isDrivePoolIdSet {
            get {
                return this.DrivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7227383 % 10 = 3, the second field in bucket 3. It is a different field from
        /// umdsUserGroupid (10167784), whose name differs in spelling and in the case of its
        /// trailing id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7227383)]
        public int umUserGroupId {
            get {
                return this.umUserGroupIdField;
            }
            set {
                this.umUserGroupIdField = value;
                this.umUserGroupIdFieldSpecified = true;
            }
        }
        
        public bool isumUserGroupIdSet {
            get {
                return this.umUserGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3355 is the smallest here but is still routed by its last digit: 3355 % 10 = 5,
        /// the third test in bucket 5. Its XML attribute name and its name key are both the
        /// two-letter property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports idFieldSpecified; because the int defaults to 0, this flag is the only way to
        /// see whether 0 was sent or never set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13485520 % 10 = 0, the second entry in case 0, after type. Its getter and setter touch
        /// only propertyIdField and its flag, so assigning it never disturbs another field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13485520)]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyIdSet {
            get {
                return this.propertyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9057711 ends in 1 and is the second bucket-1 test. clientGroupId and clientId
        /// (2438726, bucket 6) are stored separately; setting one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9057711)]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10173885 % 10 = 5, the fourth bucket-5 test. The value is a plain int with no range
        /// check, so any int, negatives included, is accepted and marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10173885)]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11258882 gives remainder 2, so syncWebFolderId is tested second in case 2, right
        /// after WorkflowId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11258882)]
        public int syncWebFolderId {
            get {
                return this.syncWebFolderIdField;
            }
            set {
                this.syncWebFolderIdField = value;
                this.syncWebFolderIdFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderIdSet {
            get {
                return this.syncWebFolderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13742203 % 10 = 3. securityId is the last of the three bucket-3 fields, so a lookup
        /// reaches it after two failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13742203)]
        public int securityId {
            get {
                return this.securityIdField;
            }
            set {
                this.securityIdField = value;
                this.securityIdFieldSpecified = true;
            }
        }
        
        public bool issecurityIdSet {
            get {
                return this.securityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 5435007 ends in 7, the third of ten in bucket 7. Setting it to 0 still raises
        /// isappTypeGroupIdSet, because the setter marks presence whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5435007)]
        public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1586856 leaves remainder 6, the first of the four bucket-6 fields. The name is used
        /// exactly as written, both for the XML attribute and for the name lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1586856)]
        public int cvLocaleId {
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
            set {
            }
        }
        
        /// <summary>
        /// 633272 % 10 = 2, the third field in case 2. A setFieldValue call with 633272 and a boxed
        /// long instead of a boxed int fails the unboxing cast and leaves jobId and its flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12081420 ends in 0, the third entry in case 0. It shares no storage with umUserGroupId
        /// or umdsUserGroupid; each id addresses exactly one backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12081420)]
        public int userOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            set {
                this.userOrGroupIdField = value;
                this.userOrGroupIdFieldSpecified = true;
            }
        }
        
        public bool isuserOrGroupIdSet {
            get {
                return this.userOrGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4958207 has remainder 7, so MediaId is fourth in bucket 7, behind DriveId, templateId
        /// and appTypeGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4958207)]
        public int MediaId {
            get {
                return this.MediaIdField;
            }
            set {
                this.MediaIdField = value;
                this.MediaIdFieldSpecified = true;
            }
        }
        
        public bool isMediaIdSet {
            get {
                return this.MediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15415250 % 10 = 0, the fourth test in case 0. Like every property here it is serialized
        /// as an XML attribute, so its value appears as attribute text rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 788917 ends in 7, the fifth field in bucket 7. Its six-digit id sits alongside
        /// eight-digit ones in the same chain, because only the final digit decides the bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)788917)]
        public int PairId {
            get {
                return this.PairIdField;
            }
            set {
                this.PairIdField = value;
                this.PairIdFieldSpecified = true;
            }
        }
        
        public bool isPairIdSet {
            get {
                return this.PairIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11126805 % 10 = 5, the fifth field in bucket 5. The property is typed int, and its
        /// presence property is named isisUserSet: the usual is prefix and Set suffix wrapped
        /// around the full name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11126805)]
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isUserFieldSpecified, which says whether isUser was assigned; it is not the value
        /// of isUser itself, which is read through the int property.
        /// </summary>
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2511207 has remainder 7, the sixth field in bucket 7. It is separate from
        /// mobilePolicyId (8150191, bucket 1) and PolicyId (7573005, bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2511207)]
        public int monitorPolicyId {
            get {
                return this.monitorPolicyIdField;
            }
            set {
                this.monitorPolicyIdField = value;
                this.monitorPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitorPolicyIdSet {
            get {
                return this.monitorPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8439107 % 10 = 7, the seventh of the ten bucket-7 tests, so reaching SpareGroupId takes
        /// six failed comparisons first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8439107)]
        public int SpareGroupId {
            get {
                return this.SpareGroupIdField;
            }
            set {
                this.SpareGroupIdField = value;
                this.SpareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isSpareGroupIdSet {
            get {
                return this.SpareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16207409 ends in 9, the second of three fields in bucket 9. DeviceControllerId
        /// (3494765, bucket 5) has no link to it in code; neither setter touches the other's
        /// storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16207409)]
        public int DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
                this.DeviceIdFieldSpecified = true;
            }
        }
        
        public bool isDeviceIdSet {
            get {
                return this.DeviceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15552682 % 10 = 2, so ActivityId is the fourth entry in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15552682)]
        public int ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value;
                this.ActivityIdFieldSpecified = true;
            }
        }
        
        public bool isActivityIdSet {
            get {
                return this.ActivityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4816000 ends in 0, the fifth entry in case 0. Its trailing zeros only place it in bucket
        /// 0; the full id is still compared exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4816000)]
        public int ControlHostId {
            get {
                return this.ControlHostIdField;
            }
            set {
                this.ControlHostIdField = value;
                this.ControlHostIdFieldSpecified = true;
            }
        }
        
        public bool isControlHostIdSet {
            get {
                return this.ControlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11398112 gives remainder 2, the fifth entry in case 2. subTaskId and taskId (8319360,
        /// bucket 0) hold independent values and flags; setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11398112)]
        public int subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8150191 % 10 = 1, so mobilePolicyId is the third bucket-1 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8150191)]
        public int mobilePolicyId {
            get {
                return this.mobilePolicyIdField;
            }
            set {
                this.mobilePolicyIdField = value;
                this.mobilePolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismobilePolicyIdSet {
            get {
                return this.mobilePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3877352 ends in 2, the sixth entry in case 2. The name keeps its capitals exactly, since
        /// it doubles as the XML attribute name and the getNameToFieldId key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3877352)]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16688811 has remainder 1 and is the last of the four bucket-1 tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16688811)]
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            set {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderIdSet {
            get {
                return this.keyProviderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12844820 % 10 = 0, the sixth entry in case 0. Note the uppercase ID: getNameToFieldId
        /// matches "TimeZoneID" only, so "TimeZoneId" would fall through to ProcessingInfoBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12844820)]
        public int TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after TimeZoneID is assigned by any route; XmlSerializer reads the same property
        /// name with the uppercase ID when it writes the attribute.
        /// </summary>
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3494765 ends in 5, so DeviceControllerId is the sixth bucket-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3494765)]
        public int DeviceControllerId {
            get {
                return this.DeviceControllerIdField;
            }
            set {
                this.DeviceControllerIdField = value;
                this.DeviceControllerIdFieldSpecified = true;
            }
        }
        
        public bool isDeviceControllerIdSet {
            get {
                return this.DeviceControllerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1107017 has remainder 7, the eighth field in bucket 7. The name is used exactly as
        /// written wherever it appears as a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1107017)]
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
        
        /// <summary>
        /// 6979507 % 10 = 7, the ninth field in bucket 7, just before roleId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6979507)]
        public int datasetId {
            get {
                return this.datasetIdField;
            }
            set {
                this.datasetIdField = value;
                this.datasetIdFieldSpecified = true;
            }
        }
        
        public bool isdatasetIdSet {
            get {
                return this.datasetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1339850 ends in 0, the seventh entry in case 0, ahead only of taskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1339850)]
        public int umdsGroupMapsId {
            get {
                return this.umdsGroupMapsIdField;
            }
            set {
                this.umdsGroupMapsIdField = value;
                this.umdsGroupMapsIdFieldSpecified = true;
            }
        }
        
        public bool isumdsGroupMapsIdSet {
            get {
                return this.umdsGroupMapsIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2438726 gives remainder 6, the second of four fields in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks clientId alone; isclientGroupIdSet is a separate flag and can differ from this
        /// one.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9167215 % 10 = 5, the seventh field in bucket 5, followed only by PolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14107697 ends in 7 and is the tenth and last bucket-7 test, the longest path of any
        /// field here: nine failed comparisons before a match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14107697)]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12086224 has remainder 4, the second field in bucket 4. It is distinct from
        /// ExportLocationid (7845508, bucket 8), whose trailing id is also in a different case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12086224)]
        public int LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value;
                this.LocationIdFieldSpecified = true;
            }
        }
        
        public bool isLocationIdSet {
            get {
                return this.LocationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11829342 % 10 = 2; entityId is the seventh and last test in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14945046 ends in 6, so LibraryId is the third bucket-6 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14945046)]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7845508 % 10 = 8, the third field in bucket 8. The lowercase trailing id is part of the
        /// name everywhere it appears, so the XML attribute is ExportLocationid and the name lookup
        /// accepts only that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7845508)]
        public int ExportLocationid {
            get {
                return this.ExportLocationidField;
            }
            set {
                this.ExportLocationidField = value;
                this.ExportLocationidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag property repeats the lowercase id as well, isExportLocationidSet, matching the
        /// int property name exactly.
        /// </summary>
        public bool isExportLocationidSet {
            get {
                return this.ExportLocationidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10167784 ends in 4, the third field in bucket 4. Its trailing id is lowercase like
        /// ExportLocationid's, and the same exact-spelling rule applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10167784)]
        public int umdsUserGroupid {
            get {
                return this.umdsUserGroupidField;
            }
            set {
                this.umdsUserGroupidField = value;
                this.umdsUserGroupidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same lowercase spelling as umdsUserGroupid and reads only
        /// umdsUserGroupidFieldSpecified.
        /// </summary>
        public bool isumdsUserGroupidSet {
            get {
                return this.umdsUserGroupidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 889209 % 10 = 9, so MountPathId is the last of the three bucket-9 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)889209)]
        public int MountPathId {
            get {
                return this.MountPathIdField;
            }
            set {
                this.MountPathIdField = value;
                this.MountPathIdFieldSpecified = true;
            }
        }
        
        public bool isMountPathIdSet {
            get {
                return this.MountPathIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4505276 ends in 6 and closes the four-entry bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4505276)]
        public int SchemaId {
            get {
                return this.SchemaIdField;
            }
            set {
                this.SchemaIdField = value;
                this.SchemaIdFieldSpecified = true;
            }
        }
        
        public bool isSchemaIdSet {
            get {
                return this.SchemaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7665288 has remainder 8 and is the fourth and last bucket-8 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7665288)]
        public int SearchViewId {
            get {
                return this.SearchViewIdField;
            }
            set {
                this.SearchViewIdField = value;
                this.SearchViewIdFieldSpecified = true;
            }
        }
        
        public bool isSearchViewIdSet {
            get {
                return this.SearchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 16659584 % 10 = 4, the last of the four fields in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)16659584)]
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            set {
                this.DataSourceIdField = value;
                this.DataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isDataSourceIdSet {
            get {
                return this.DataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7573005 ends in 5 and is the eighth and final bucket-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7573005)]
        public int PolicyId {
            get {
                return this.PolicyIdField;
            }
            set {
                this.PolicyIdField = value;
                this.PolicyIdFieldSpecified = true;
            }
        }
        
        public bool isPolicyIdSet {
            get {
                return this.PolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8319360 % 10 = 0, the eighth and final case-0 test. It is also the last declared
        /// property, so getAllFields appends its definition last and getNameToFieldId lists it
        /// last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the 55 presence properties; like the rest it only reports, and the
        /// getFieldValue result for 8319360 comes from the same field.
        /// </summary>
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class id
        /// 1992179165, the same number given to the ProtoClass attribute on the class and returned
        /// again by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()                               { return new XmlManagedMsg.Cdef("PrimaryKeyField","ApiMsg",1992179165); }

        /// <summary>
        /// Reads one field by numeric id. The boxed int goes into fieldValue and the return value
        /// is that field's presence flag, so an unassigned field yields a boxed 0 together with
        /// false. Ids not found in their bucket, and ids that match no bucket, are passed unchanged
        /// to ProcessingInfoBase.getFieldValue, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)         {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -3355
            // gives -5, matches no case and drops straight through to the base call. For 633272
            // the remainder is 2, and case 2 finds jobId on its third test.
            switch (fieldId%10) {
                case 0:
                    // fieldValue is written before the flag is returned, so callers always receive
                    // the current int, even when the flag is false and the value is the default 0.
                    if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                    if (fieldId == 13485520) { fieldValue = propertyId; return propertyIdFieldSpecified; }
                    if (fieldId == 12081420) { fieldValue = userOrGroupId; return userOrGroupIdFieldSpecified; }
                    if (fieldId == 15415250) { fieldValue = credentialId; return credentialIdFieldSpecified; }
                    if (fieldId == 4816000) { fieldValue = ControlHostId; return ControlHostIdFieldSpecified; }
                    if (fieldId == 12844820) { fieldValue = TimeZoneID; return TimeZoneIDFieldSpecified; }
                    if (fieldId == 1339850) { fieldValue = umdsGroupMapsId; return umdsGroupMapsIdFieldSpecified; }
                    if (fieldId == 8319360) { fieldValue = taskId; return taskIdFieldSpecified; }
                    // An id whose last digit is 0 but that is none of the eight listed breaks out
                    // here and is resolved by the base class; each break below works the same way.
                    break;
                // Bucket 1 holds four ids; for example 9057711 % 10 = 1 reaches clientGroupId on
                // the second test.
                case 1:
                    if (fieldId == 790531) { fieldValue = queryId; return queryIdFieldSpecified; }
                    if (fieldId == 9057711) { fieldValue = clientGroupId; return clientGroupIdFieldSpecified; }
                    if (fieldId == 8150191) { fieldValue = mobilePolicyId; return mobilePolicyIdFieldSpecified; }
                    if (fieldId == 16688811) { fieldValue = keyProviderId; return keyProviderIdFieldSpecified; }
                    break;
                // Bucket 2 holds seven ids, with 11829342 (entityId) checked last.
                case 2:
                    if (fieldId == 5687642) { fieldValue = WorkflowId; return WorkflowIdFieldSpecified; }
                    if (fieldId == 11258882) { fieldValue = syncWebFolderId; return syncWebFolderIdFieldSpecified; }
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                    if (fieldId == 15552682) { fieldValue = ActivityId; return ActivityIdFieldSpecified; }
                    if (fieldId == 11398112) { fieldValue = subTaskId; return subTaskIdFieldSpecified; }
                    if (fieldId == 3877352) { fieldValue = SIDBStoreId; return SIDBStoreIdFieldSpecified; }
                    if (fieldId == 11829342) { fieldValue = entityId; return entityIdFieldSpecified; }
                    break;
                // Bucket 3 is one of the two smallest, with three ids; 7227383 % 10 = 3 reaches
                // umUserGroupId on the second test.
                case 3:
                    if (fieldId == 10963233) { fieldValue = SnapShotEngineId; return SnapShotEngineIdFieldSpecified; }
                    if (fieldId == 7227383) { fieldValue = umUserGroupId; return umUserGroupIdFieldSpecified; }
                    if (fieldId == 13742203) { fieldValue = securityId; return securityIdFieldSpecified; }
                    break;
                // Bucket 4 tests appId, LocationId, umdsUserGroupid and DataSourceId, in that
                // order.
                case 4:
                    if (fieldId == 9142044) { fieldValue = appId; return appIdFieldSpecified; }
                    if (fieldId == 12086224) { fieldValue = LocationId; return LocationIdFieldSpecified; }
                    if (fieldId == 10167784) { fieldValue = umdsUserGroupid; return umdsUserGroupidFieldSpecified; }
                    if (fieldId == 16659584) { fieldValue = DataSourceId; return DataSourceIdFieldSpecified; }
                    break;
                // Bucket 5 holds eight ids, from the four-digit 3355 up to eight-digit ones; they
                // share only their last digit, 5.
                case 5:
                    if (fieldId == 9316355) { fieldValue = SharedEntityId; return SharedEntityIdFieldSpecified; }
                    if (fieldId == 16345185) { fieldValue = DrivePoolId; return DrivePoolIdFieldSpecified; }
                    if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; }
                    if (fieldId == 10173885) { fieldValue = entityType; return entityTypeFieldSpecified; }
                    if (fieldId == 11126805) { fieldValue = isUser; return isUserFieldSpecified; }
                    if (fieldId == 3494765) { fieldValue = DeviceControllerId; return DeviceControllerIdFieldSpecified; }
                    if (fieldId == 9167215) { fieldValue = reportId; return reportIdFieldSpecified; }
                    if (fieldId == 7573005) { fieldValue = PolicyId; return PolicyIdFieldSpecified; }
                    break;
                // Bucket 6 holds four ids; 14945046 % 10 = 6 finds LibraryId on the third test.
                case 6:
                    if (fieldId == 1586856) { fieldValue = cvLocaleId; return cvLocaleIdFieldSpecified; }
                    if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                    if (fieldId == 14945046) { fieldValue = LibraryId; return LibraryIdFieldSpecified; }
                    if (fieldId == 4505276) { fieldValue = SchemaId; return SchemaIdFieldSpecified; }
                    break;
                // Bucket 7 is the longest chain, with ten ids; an unknown id ending in 7 costs ten
                // comparisons here before it falls to the base.
                case 7:
                    if (fieldId == 11468837) { fieldValue = DriveId; return DriveIdFieldSpecified; }
                    if (fieldId == 12164917) { fieldValue = templateId; return templateIdFieldSpecified; }
                    if (fieldId == 5435007) { fieldValue = appTypeGroupId; return appTypeGroupIdFieldSpecified; }
                    if (fieldId == 4958207) { fieldValue = MediaId; return MediaIdFieldSpecified; }
                    if (fieldId == 788917) { fieldValue = PairId; return PairIdFieldSpecified; }
                    if (fieldId == 2511207) { fieldValue = monitorPolicyId; return monitorPolicyIdFieldSpecified; }
                    if (fieldId == 8439107) { fieldValue = SpareGroupId; return SpareGroupIdFieldSpecified; }
                    if (fieldId == 1107017) { fieldValue = briviLorId; return briviLorIdFieldSpecified; }
                    if (fieldId == 6979507) { fieldValue = datasetId; return datasetIdFieldSpecified; }
                    if (fieldId == 14107697) { fieldValue = roleId; return roleIdFieldSpecified; }
                    break;
                // Bucket 8 holds four ids; 7845508 % 10 = 8 reaches ExportLocationid on the third
                // test.
                case 8:
                    if (fieldId == 13342538) { fieldValue = permissionId; return permissionIdFieldSpecified; }
                    if (fieldId == 13230428) { fieldValue = ContainerId; return ContainerIdFieldSpecified; }
                    if (fieldId == 7845508) { fieldValue = ExportLocationid; return ExportLocationidFieldSpecified; }
                    if (fieldId == 7665288) { fieldValue = SearchViewId; return SearchViewIdFieldSpecified; }
                    break;
                // Bucket 9 holds three ids, the last being MountPathId (889209).
                case 9:
                    if (fieldId == 16163939) { fieldValue = componentNameId; return componentNameIdFieldSpecified; }
                    if (fieldId == 16207409) { fieldValue = DeviceId; return DeviceIdFieldSpecified; }
                    if (fieldId == 889209) { fieldValue = MountPathId; return MountPathIdFieldSpecified; }
                    break;
            }

            // Reached for any id this class does not own, including the ids of fields declared by
            // ProcessingInfoBase; the base decides both the value written to fieldValue and the
            // returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id through its public property, so the presence flag is
        /// raised just as a direct assignment raises it. fieldValue must be a boxed int: the (int)
        /// cast is an unboxing conversion, so a boxed long or short throws InvalidCastException and
        /// null throws NullReferenceException, both before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)             {
            // Bucketed by fieldId % 10 exactly as in getFieldValue, so a field given a new id has
            // to move to the matching case in both methods. For example, 12844820 % 10 = 0, and
            // case 0 assigns TimeZoneID on its sixth test.
            switch (fieldId%10) {
                case 0:
                    // Each branch returns right after the assignment, so the base setter is never
                    // also called for an id this class owns.
                    if (fieldId == 3575610) { type = (int)fieldValue; return; }
                    if (fieldId == 13485520) { propertyId = (int)fieldValue; return; }
                    if (fieldId == 12081420) { userOrGroupId = (int)fieldValue; return; }
                    if (fieldId == 15415250) { credentialId = (int)fieldValue; return; }
                    if (fieldId == 4816000) { ControlHostId = (int)fieldValue; return; }
                    if (fieldId == 12844820) { TimeZoneID = (int)fieldValue; return; }
                    if (fieldId == 1339850) { umdsGroupMapsId = (int)fieldValue; return; }
                    if (fieldId == 8319360) { taskId = (int)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 790531) { queryId = (int)fieldValue; return; }
                    if (fieldId == 9057711) { clientGroupId = (int)fieldValue; return; }
                    if (fieldId == 8150191) { mobilePolicyId = (int)fieldValue; return; }
                    if (fieldId == 16688811) { keyProviderId = (int)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 5687642) { WorkflowId = (int)fieldValue; return; }
                    if (fieldId == 11258882) { syncWebFolderId = (int)fieldValue; return; }
                    if (fieldId == 633272) { jobId = (int)fieldValue; return; }
                    if (fieldId == 15552682) { ActivityId = (int)fieldValue; return; }
                    if (fieldId == 11398112) { subTaskId = (int)fieldValue; return; }
                    if (fieldId == 3877352) { SIDBStoreId = (int)fieldValue; return; }
                    if (fieldId == 11829342) { entityId = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10963233) { SnapShotEngineId = (int)fieldValue; return; }
                    if (fieldId == 7227383) { umUserGroupId = (int)fieldValue; return; }
                    if (fieldId == 13742203) { securityId = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9142044) { appId = (int)fieldValue; return; }
                    if (fieldId == 12086224) { LocationId = (int)fieldValue; return; }
                    if (fieldId == 10167784) { umdsUserGroupid = (int)fieldValue; return; }
                    if (fieldId == 16659584) { DataSourceId = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 9316355) { SharedEntityId = (int)fieldValue; return; }
                    if (fieldId == 16345185) { DrivePoolId = (int)fieldValue; return; }
                    if (fieldId == 3355) { id = (int)fieldValue; return; }
                    if (fieldId == 10173885) { entityType = (int)fieldValue; return; }
                    // isUser accepts any boxed int here, not only 0 or 1, and stores it unchanged
                    // with its flag raised.
                    if (fieldId == 11126805) { isUser = (int)fieldValue; return; }
                    if (fieldId == 3494765) { DeviceControllerId = (int)fieldValue; return; }
                    if (fieldId == 9167215) { reportId = (int)fieldValue; return; }
                    if (fieldId == 7573005) { PolicyId = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 1586856) { cvLocaleId = (int)fieldValue; return; }
                    if (fieldId == 2438726) { clientId = (int)fieldValue; return; }
                    if (fieldId == 14945046) { LibraryId = (int)fieldValue; return; }
                    if (fieldId == 4505276) { SchemaId = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 11468837) { DriveId = (int)fieldValue; return; }
                    if (fieldId == 12164917) { templateId = (int)fieldValue; return; }
                    if (fieldId == 5435007) { appTypeGroupId = (int)fieldValue; return; }
                    if (fieldId == 4958207) { MediaId = (int)fieldValue; return; }
                    if (fieldId == 788917) { PairId = (int)fieldValue; return; }
                    if (fieldId == 2511207) { monitorPolicyId = (int)fieldValue; return; }
                    if (fieldId == 8439107) { SpareGroupId = (int)fieldValue; return; }
                    if (fieldId == 1107017) { briviLorId = (int)fieldValue; return; }
                    if (fieldId == 6979507) { datasetId = (int)fieldValue; return; }
                    if (fieldId == 14107697) { roleId = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 13342538) { permissionId = (int)fieldValue; return; }
                    if (fieldId == 13230428) { ContainerId = (int)fieldValue; return; }
                    if (fieldId == 7845508) { ExportLocationid = (int)fieldValue; return; }
                    if (fieldId == 7665288) { SearchViewId = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 16163939) { componentNameId = (int)fieldValue; return; }
                    if (fieldId == 16207409) { DeviceId = (int)fieldValue; return; }
                    if (fieldId == 889209) { MountPathId = (int)fieldValue; return; }
                    // A bucket-9 id other than these three breaks out and reaches the base setter
                    // with the original boxed object.
                    break;
            }

            // Unknown ids, negative ones included, are forwarded with the original boxed object,
            // which the base class then interprets.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every field in this class is a scalar int, so the switch has no cases and each map-entry
        /// request, whatever its id, is forwarded to ProcessingInfoBase with its key and value
        /// untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether it belongs to this class or not: the empty switch
        /// matches nothing and the method ends without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)                         {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: no field of this class is a map, and the result is
        /// null for any id without consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)                          {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Also answers null for every id and does not delegate, so a caller cannot obtain a map
        /// value instance for any field through this type.
        /// </summary>
        public override object getMapValueInstance(int fieldId)                        {
            switch (fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Translates a field name to its numeric id, the inverse of the name stored in each Fdef.
        /// The string switch compares ordinally, so case matters: "ExportLocationid" resolves to
        /// 7845508, but "ExportLocationId" does not and is passed to ProcessingInfoBase, as is a
        /// null name, which matches no case rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)                         {
            // There are 55 cases, one per int property, listed in declaration order, each
            // returning the same number as that property's ProtoMember attribute.
            switch (fieldName) {
                case "permissionId":              return 13342538;
                case "SnapShotEngineId":          return 10963233;
                case "DriveId":                   return 11468837;
                case "templateId":                return 12164917;
                case "type":                      return 3575610;
                case "WorkflowId":                return 5687642;
                case "SharedEntityId":            return 9316355;
                case "queryId":                   return 790531;
                case "componentNameId":           return 16163939;
                case "ContainerId":               return 13230428;
                case "appId":                     return 9142044;
                case "DrivePoolId":               return 16345185;
                case "umUserGroupId":             return 7227383;
                case "id":                        return 3355;
                case "propertyId":                return 13485520;
                case "clientGroupId":             return 9057711;
                case "entityType":                return 10173885;
                case "syncWebFolderId":           return 11258882;
                case "securityId":                return 13742203;
                case "appTypeGroupId":            return 5435007;
                case "cvLocaleId":                return 1586856;
                case "jobId":                     return 633272;
                case "userOrGroupId":             return 12081420;
                case "MediaId":                   return 4958207;
                case "credentialId":              return 15415250;
                case "PairId":                    return 788917;
                case "isUser":                    return 11126805;
                case "monitorPolicyId":           return 2511207;
                case "SpareGroupId":              return 8439107;
                case "DeviceId":                  return 16207409;
                case "ActivityId":                return 15552682;
                case "ControlHostId":             return 4816000;
                case "subTaskId":                 return 11398112;
                case "mobilePolicyId":            return 8150191;
                case "SIDBStoreId":               return 3877352;
                case "keyProviderId":             return 16688811;
                case "TimeZoneID":                return 12844820;
                case "DeviceControllerId":        return 3494765;
                case "briviLorId":                return 1107017;
                case "datasetId":                 return 6979507;
                case "umdsGroupMapsId":           return 1339850;
                case "clientId":                  return 2438726;
                case "reportId":                  return 9167215;
                case "roleId":                    return 14107697;
                case "LocationId":                return 12086224;
                case "entityId":                  return 11829342;
                case "LibraryId":                 return 14945046;
                // ExportLocationid and umdsUserGroupid end in a lowercase "id" and TimeZoneID in
                // an uppercase "ID"; these strings match the property names exactly, and the XML
                // attribute names come from those same property names.
                case "ExportLocationid":          return 7845508;
                case "umdsUserGroupid":           return 10167784;
                case "MountPathId":               return 889209;
                case "SchemaId":                  return 4505276;
                case "SearchViewId":              return 7665288;
                case "DataSourceId":              return 16659584;
                case "PolicyId":                  return 7573005;
                case "taskId":                    return 8319360;
            }

            // Names not listed here, such as those of fields declared by ProcessingInfoBase, are
            // resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id: each Fdef carries the property name, PrimitiveType.int_ and
        /// the id itself, followed by two false flags that are identical for all 55 fields. Nothing
        /// is cached; a new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)                    {
            switch (fieldId%10) {
                case 0:
                    // For 3575610 the remainder is 0 and the first test returns the definition
                    // named "type"; each name string here equals the one getNameToFieldId maps to
                    // the same id.
                    if (fieldId == 3575610)  { return new XmlManagedMsg.Fdef("type",PrimitiveType.int_,3575610,false,false); }
                    if (fieldId == 13485520) { return new XmlManagedMsg.Fdef("propertyId",PrimitiveType.int_,13485520,false,false); }
                    if (fieldId == 12081420) { return new XmlManagedMsg.Fdef("userOrGroupId",PrimitiveType.int_,12081420,false,false); }
                    if (fieldId == 15415250) { return new XmlManagedMsg.Fdef("credentialId",PrimitiveType.int_,15415250,false,false); }
                    if (fieldId == 4816000)  { return new XmlManagedMsg.Fdef("ControlHostId",PrimitiveType.int_,4816000,false,false); }
                    if (fieldId == 12844820) { return new XmlManagedMsg.Fdef("TimeZoneID",PrimitiveType.int_,12844820,false,false); }
                    if (fieldId == 1339850)  { return new XmlManagedMsg.Fdef("umdsGroupMapsId",PrimitiveType.int_,1339850,false,false); }
                    if (fieldId == 8319360)  { return new XmlManagedMsg.Fdef("taskId",PrimitiveType.int_,8319360,false,false); }
                    break;
                case 1:
                    if (fieldId == 790531)   { return new XmlManagedMsg.Fdef("queryId",PrimitiveType.int_,790531,false,false); }
                    if (fieldId == 9057711)  { return new XmlManagedMsg.Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false); }
                    if (fieldId == 8150191)  { return new XmlManagedMsg.Fdef("mobilePolicyId",PrimitiveType.int_,8150191,false,false); }
                    if (fieldId == 16688811) { return new XmlManagedMsg.Fdef("keyProviderId",PrimitiveType.int_,16688811,false,false); }
                    break;
                case 2:
                    if (fieldId == 5687642)  { return new XmlManagedMsg.Fdef("WorkflowId",PrimitiveType.int_,5687642,false,false); }
                    if (fieldId == 11258882) { return new XmlManagedMsg.Fdef("syncWebFolderId",PrimitiveType.int_,11258882,false,false); }
                    if (fieldId == 633272)   { return new XmlManagedMsg.Fdef("jobId",PrimitiveType.int_,633272,false,false); }
                    if (fieldId == 15552682) { return new XmlManagedMsg.Fdef("ActivityId",PrimitiveType.int_,15552682,false,false); }
                    if (fieldId == 11398112) { return new XmlManagedMsg.Fdef("subTaskId",PrimitiveType.int_,11398112,false,false); }
                    if (fieldId == 3877352)  { return new XmlManagedMsg.Fdef("SIDBStoreId",PrimitiveType.int_,3877352,false,false); }
                    if (fieldId == 11829342) { return new XmlManagedMsg.Fdef("entityId",PrimitiveType.int_,11829342,false,false); }
                    break;
                case 3:
                    if (fieldId == 10963233) { return new XmlManagedMsg.Fdef("SnapShotEngineId",PrimitiveType.int_,10963233,false,false); }
                    if (fieldId == 7227383)  { return new XmlManagedMsg.Fdef("umUserGroupId",PrimitiveType.int_,7227383,false,false); }
                    if (fieldId == 13742203) { return new XmlManagedMsg.Fdef("securityId",PrimitiveType.int_,13742203,false,false); }
                    break;
                case 4:
                    if (fieldId == 9142044)  { return new XmlManagedMsg.Fdef("appId",PrimitiveType.int_,9142044,false,false); }
                    if (fieldId == 12086224) { return new XmlManagedMsg.Fdef("LocationId",PrimitiveType.int_,12086224,false,false); }
                    if (fieldId == 10167784) { return new XmlManagedMsg.Fdef("umdsUserGroupid",PrimitiveType.int_,10167784,false,false); }
                    if (fieldId == 16659584) { return new XmlManagedMsg.Fdef("DataSourceId",PrimitiveType.int_,16659584,false,false); }
                    break;
                case 5:
                    if (fieldId == 9316355)  { return new XmlManagedMsg.Fdef("SharedEntityId",PrimitiveType.int_,9316355,false,false); }
                    if (fieldId == 16345185) { return new XmlManagedMsg.Fdef("DrivePoolId",PrimitiveType.int_,16345185,false,false); }
                    // 3355 goes to case 5 like the seven longer ids around it, because only the
                    // final digit chooses the bucket.
                    if (fieldId == 3355)     { return new XmlManagedMsg.Fdef("id",PrimitiveType.int_,3355,false,false); }
                    if (fieldId == 10173885) { return new XmlManagedMsg.Fdef("entityType",PrimitiveType.int_,10173885,false,false); }
                    if (fieldId == 11126805) { return new XmlManagedMsg.Fdef("isUser",PrimitiveType.int_,11126805,false,false); }
                    if (fieldId == 3494765)  { return new XmlManagedMsg.Fdef("DeviceControllerId",PrimitiveType.int_,3494765,false,false); }
                    if (fieldId == 9167215)  { return new XmlManagedMsg.Fdef("reportId",PrimitiveType.int_,9167215,false,false); }
                    if (fieldId == 7573005)  { return new XmlManagedMsg.Fdef("PolicyId",PrimitiveType.int_,7573005,false,false); }
                    break;
                case 6:
                    if (fieldId == 1586856)  { return new XmlManagedMsg.Fdef("cvLocaleId",PrimitiveType.int_,1586856,false,false); }
                    if (fieldId == 2438726)  { return new XmlManagedMsg.Fdef("clientId",PrimitiveType.int_,2438726,false,false); }
                    if (fieldId == 14945046) { return new XmlManagedMsg.Fdef("LibraryId",PrimitiveType.int_,14945046,false,false); }
                    if (fieldId == 4505276)  { return new XmlManagedMsg.Fdef("SchemaId",PrimitiveType.int_,4505276,false,false); }
                    break;
                case 7:
                    if (fieldId == 11468837) { return new XmlManagedMsg.Fdef("DriveId",PrimitiveType.int_,11468837,false,false); }
                    if (fieldId == 12164917) { return new XmlManagedMsg.Fdef("templateId",PrimitiveType.int_,12164917,false,false); }
                    if (fieldId == 5435007)  { return new XmlManagedMsg.Fdef("appTypeGroupId",PrimitiveType.int_,5435007,false,false); }
                    if (fieldId == 4958207)  { return new XmlManagedMsg.Fdef("MediaId",PrimitiveType.int_,4958207,false,false); }
                    if (fieldId == 788917)   { return new XmlManagedMsg.Fdef("PairId",PrimitiveType.int_,788917,false,false); }
                    if (fieldId == 2511207)  { return new XmlManagedMsg.Fdef("monitorPolicyId",PrimitiveType.int_,2511207,false,false); }
                    if (fieldId == 8439107)  { return new XmlManagedMsg.Fdef("SpareGroupId",PrimitiveType.int_,8439107,false,false); }
                    if (fieldId == 1107017)  { return new XmlManagedMsg.Fdef("briviLorId",PrimitiveType.int_,1107017,false,false); }
                    if (fieldId == 6979507)  { return new XmlManagedMsg.Fdef("datasetId",PrimitiveType.int_,6979507,false,false); }
                    if (fieldId == 14107697) { return new XmlManagedMsg.Fdef("roleId",PrimitiveType.int_,14107697,false,false); }
                    break;
                case 8:
                    if (fieldId == 13342538) { return new XmlManagedMsg.Fdef("permissionId",PrimitiveType.int_,13342538,false,false); }
                    if (fieldId == 13230428) { return new XmlManagedMsg.Fdef("ContainerId",PrimitiveType.int_,13230428,false,false); }
                    if (fieldId == 7845508)  { return new XmlManagedMsg.Fdef("ExportLocationid",PrimitiveType.int_,7845508,false,false); }
                    if (fieldId == 7665288)  { return new XmlManagedMsg.Fdef("SearchViewId",PrimitiveType.int_,7665288,false,false); }
                    break;
                case 9:
                    if (fieldId == 16163939) { return new XmlManagedMsg.Fdef("componentNameId",PrimitiveType.int_,16163939,false,false); }
                    if (fieldId == 16207409) { return new XmlManagedMsg.Fdef("DeviceId",PrimitiveType.int_,16207409,false,false); }
                    if (fieldId == 889209)   { return new XmlManagedMsg.Fdef("MountPathId",PrimitiveType.int_,889209,false,false); }
                    break;
            }

            // Ids other than the 55 above go to ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Collects definitions for the whole class hierarchy: it takes the list from
        /// ProcessingInfoBase and appends one Fdef per int field, 55 in all, in declaration order,
        /// so base fields come first. These entries are built separately from getFieldDef, so a
        /// name or id changed in one place also has to change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base call is extended in place and then returned as the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("permissionId",PrimitiveType.int_,13342538,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SnapShotEngineId",PrimitiveType.int_,10963233,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("DriveId",PrimitiveType.int_,11468837,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("templateId",PrimitiveType.int_,12164917,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("type",PrimitiveType.int_,3575610,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("WorkflowId",PrimitiveType.int_,5687642,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SharedEntityId",PrimitiveType.int_,9316355,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("queryId",PrimitiveType.int_,790531,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("componentNameId",PrimitiveType.int_,16163939,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ContainerId",PrimitiveType.int_,13230428,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appId",PrimitiveType.int_,9142044,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("DrivePoolId",PrimitiveType.int_,16345185,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("umUserGroupId",PrimitiveType.int_,7227383,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("id",PrimitiveType.int_,3355,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("propertyId",PrimitiveType.int_,13485520,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupId",PrimitiveType.int_,9057711,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("entityType",PrimitiveType.int_,10173885,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("syncWebFolderId",PrimitiveType.int_,11258882,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("securityId",PrimitiveType.int_,13742203,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeGroupId",PrimitiveType.int_,5435007,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("cvLocaleId",PrimitiveType.int_,1586856,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("jobId",PrimitiveType.int_,633272,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("userOrGroupId",PrimitiveType.int_,12081420,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("MediaId",PrimitiveType.int_,4958207,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialId",PrimitiveType.int_,15415250,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("PairId",PrimitiveType.int_,788917,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("isUser",PrimitiveType.int_,11126805,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("monitorPolicyId",PrimitiveType.int_,2511207,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SpareGroupId",PrimitiveType.int_,8439107,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("DeviceId",PrimitiveType.int_,16207409,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ActivityId",PrimitiveType.int_,15552682,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ControlHostId",PrimitiveType.int_,4816000,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("subTaskId",PrimitiveType.int_,11398112,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("mobilePolicyId",PrimitiveType.int_,8150191,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SIDBStoreId",PrimitiveType.int_,3877352,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("keyProviderId",PrimitiveType.int_,16688811,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("TimeZoneID",PrimitiveType.int_,12844820,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("DeviceControllerId",PrimitiveType.int_,3494765,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("briviLorId",PrimitiveType.int_,1107017,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("datasetId",PrimitiveType.int_,6979507,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("umdsGroupMapsId",PrimitiveType.int_,1339850,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId",PrimitiveType.int_,2438726,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reportId",PrimitiveType.int_,9167215,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("roleId",PrimitiveType.int_,14107697,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("LocationId",PrimitiveType.int_,12086224,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("entityId",PrimitiveType.int_,11829342,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("LibraryId",PrimitiveType.int_,14945046,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("ExportLocationid",PrimitiveType.int_,7845508,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("umdsUserGroupid",PrimitiveType.int_,10167784,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("MountPathId",PrimitiveType.int_,889209,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SchemaId",PrimitiveType.int_,4505276,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("SearchViewId",PrimitiveType.int_,7665288,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("DataSourceId",PrimitiveType.int_,16659584,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("PolicyId",PrimitiveType.int_,7573005,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("taskId",PrimitiveType.int_,8319360,false,false));
            // The result holds the base entries plus the 55 appended ones; if the base contributes
            // 3, for example, the caller gets 58, with taskId last.
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes that decorate each int property: a ProtoMember
        /// carrying the field id, or a plain XmlAttributeAttribute with no explicit name. For an id
        /// this class owns, any other attribute kind returns null at once without consulting the
        /// base; only unrecognised ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Bucketed by fieldId % 10 like the other accessors: 16207409 % 10 = 9, so DeviceId is
            // found on the second test of case 9.
            switch (fieldId%10) {
                case 0:
                    // The inner switch covers the only two attributes each property carries, and
                    // the ProtoMember it builds holds the same id as the property's own attribute.
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other AttributeEnum value for a known field, ProtoContract for
                        // instance, ends here with null.
                        return null;
                    }

                    if (fieldId == 13485520) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13485520);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12081420) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12081420);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 4816000) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4816000);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12844820) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12844820);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1339850) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1339850);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    // Reached only for bucket-0 ids that matched none of the eight blocks; control
                    // then falls to the base call at the end of the method.
                    break;
                case 1:
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(790531);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 9057711) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 8150191) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8150191);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 16688811) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16688811);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 5687642) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5687642);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11258882) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11258882);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 15552682) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15552682);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11398112) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11398112);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 3877352) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3877352);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 10963233) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10963233);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 7227383) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7227383);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13742203) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13742203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12086224) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12086224);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 10167784) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10167784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 16659584) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16659584);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 9316355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9316355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 16345185) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16345185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    // For 3355 with AttributeEnum.ProtoMember the result is a new
                    // ProtoMember(3355); with XmlAttributeAttribute it is a new unnamed attribute,
                    // so the XML name stays the property name.
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 10173885) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 11126805) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11126805);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 3494765) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3494765);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 9167215) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 7573005) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7573005);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 1586856) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1586856);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 14945046) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14945046);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 4505276) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4505276);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 11468837) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11468837);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 12164917) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12164917);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 5435007) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5435007);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 4958207) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4958207);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 788917) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(788917);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 2511207) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2511207);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 8439107) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8439107);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 6979507) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6979507);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 14107697) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107697);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 13342538) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13342538);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13230428) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13230428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 7845508) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7845508);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 7665288) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7665288);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 16163939) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16163939);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 16207409) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16207409);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 889209) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(889209);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }

            // Unknown ids, and negative ids whose remainder matches no case, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class, built with the same
        /// arguments; any other AttributeEnum value yields null without calling the base
        /// implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // 1992179165 is the same class id passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass((long)1992179165);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the class-level XmlRootAttribute, so the rebuilt attribute names the root
                    // element Api_PrimaryKeyField just as the declared one does.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrimaryKeyField") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }

            // Reached for ProtoMember, XmlAttributeAttribute or any other kind that is not
            // declared on the class itself.
            return null;
        }
    }
}
