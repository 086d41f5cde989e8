/*
 * Holds the settings of one virtual-server subclient as a message object. It exposes them as
 * ordinary properties and also through accessors keyed by a numeric field id, which generic code
 * can call without knowing the property names. Each setting pairs a value field with a private
 * flag that only the property setter raises, so a caller can tell a supplied value from a default.
 * getNameToFieldId turns a name into an id; getFieldDef, getAllFields and getFieldAttribute
 * describe fields; getFieldValue and setFieldValue read and write them. An id this class does not
 * recognise is passed on to ProcessingInfoBase, so the class adds to the base's field set instead
 * of replacing it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 509638986 appears three times: in the ProtoClass attribute here, in getClassDef
    /// and in getClassAttribute. All three must stay equal. The XmlRoot element name, empty
    /// namespace and IsNullable false declared here are also rebuilt by hand in getClassAttribute,
    /// so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509638986)]
    [XmlRootAttribute("App_VSASubclientProp", Namespace = "", IsNullable = false)]
    public class VSASubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each setting is stored as a value field followed by a Specified flag. The flag starts
        /// false and becomes true only when the matching property setter runs; the initializers on
        /// the value fields below leave it untouched. A value read back with its flag still false
        /// is therefore the field's starting value, not something a caller assigned.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private bool scheduleAgentToCVNamespaceField;
        private bool scheduleAgentToCVNamespaceFieldSpecified;
        /// <summary>
        /// Class-typed fields such as this one start null. While the field is null, getFieldValue
        /// does not return it: it hands back a new empty instance of the type and reports the field
        /// as unset.
        /// </summary>
        private AgentResourceProps agentResourcesField;
        private bool agentResourcesFieldSpecified;
        /// <summary>
        /// Starts true to agree with the DefaultValue of true declared on useBackupsetDiskFilters,
        /// while its Specified flag stays false. A fresh object therefore reads true here but is
        /// still reported as not set.
        /// </summary>
        private bool useBackupsetDiskFiltersField = true;
        private bool useBackupsetDiskFiltersFieldSpecified;
        private bool quiesceGuestFileSystemAndApplicationsField;
        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified;
        private bool collectFileDetailsForSnapField;
        private bool collectFileDetailsForSnapFieldSpecified;
        /// <summary>
        /// String settings start null. Unlike the class-typed fields, getFieldValue passes a null
        /// string through unchanged and creates no replacement for it.
        /// </summary>
        private string snapshotStorageTypeField;
        private bool snapshotStorageTypeFieldSpecified;
        private VirtualServerMsg.VSSnapInfo proxyESXServerField;
        private bool proxyESXServerFieldSpecified;
        private string customSnapshotResourceGroupField;
        private bool customSnapshotResourceGroupFieldSpecified;
        private bool isCrossAccountCopyEnabledField;
        private bool isCrossAccountCopyEnabledFieldSpecified;
        /// <summary>
        /// Also initialized to true, to match the DefaultValue of true declared on
        /// regionalSnapshot. The only other bool field given an initializer is
        /// useBackupsetDiskFilters; every remaining bool starts false.
        /// </summary>
        private bool regionalSnapshotField = true;
        private bool regionalSnapshotFieldSpecified;
        /// <summary>
        /// The only int setting. It starts at 0, the value its DefaultValue attribute names.
        /// setFieldValue unboxes the incoming object with an (int) cast, so a boxed long or other
        /// numeric type is rejected with an InvalidCastException instead of being converted.
        /// </summary>
        private int datastoreFreespaceRequiredField;
        private bool datastoreFreespaceRequiredFieldSpecified;
        private bool allowEmptySubclientField;
        private bool allowEmptySubclientFieldSpecified;
        /// <summary>
        /// Another class-typed field. getFieldValue substitutes a new empty MemberServers while
        /// this is null and reports it as unset, even if null was assigned explicitly.
        /// </summary>
        private MemberServers proxiesField;
        private bool proxiesFieldSpecified;
        private bool collectFileDetailsField;
        private bool collectFileDetailsFieldSpecified;
        private bool onSnapFailureFallbackToLiveVolumeField;
        private bool onSnapFailureFallbackToLiveVolumeFieldSpecified;
        private bool isConsolidatedBackupEnabledField;
        private bool isConsolidatedBackupEnabledFieldSpecified;
        private bool autoDetectVMOwnerField;
        private bool autoDetectVMOwnerFieldSpecified;
        private bool blockLevelReplicationField;
        private bool blockLevelReplicationFieldSpecified;
        private bool includeVMGroupDiskFiltersField;
        private bool includeVMGroupDiskFiltersFieldSpecified;
        private VirtualServerRetention virtualServerRetentionField;
        private bool virtualServerRetentionFieldSpecified;
        private K8sCloudStorageInfo cloudStorageField;
        private bool cloudStorageFieldSpecified;
        private bool useVMCheckpointSettingField;
        private bool useVMCheckpointSettingFieldSpecified;
        private bool useChangedTrackingOnVMField;
        private bool useChangedTrackingOnVMFieldSpecified;
        private bool appBasedBackupField;
        private bool appBasedBackupFieldSpecified;
        private bool retainSnapField;
        private bool retainSnapFieldSpecified;
        private bool datastoreFreespaceCheckField;
        private bool datastoreFreespaceCheckFieldSpecified;
        private bool isCrossAccountEnabledField;
        private bool isCrossAccountEnabledFieldSpecified;
        private VirtualServerMsg.VMTags customSnapshotTagsField;
        private bool customSnapshotTagsFieldSpecified;
        private string workerServiceAccountField;
        private bool workerServiceAccountFieldSpecified;
        private DiskAccesses diskAccessesField;
        private bool diskAccessesFieldSpecified;
        private string workerNamespaceField;
        private bool workerNamespaceFieldSpecified;
        private CrossAccountDetails destinationAccountField;
        private bool destinationAccountFieldSpecified;

        /// <summary>
        /// Enum setting written as an XML attribute. Its id 6472866 leaves remainder 6 when divided
        /// by 10, so the id-keyed methods below look it up in bucket 6. getFieldDef describes it as
        /// enum_ with the flags false, true; it is the only field here that uses that pair.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36314103)]
        [ProtoMember(6472866)]
        public CommonMsg.VSVendor vendorType {
            get { return this.vendorTypeField; }
            // Every property setter follows this pattern: store the value, then raise the
            // Specified flag. Assigning a value equal to the default still raises the flag. For
            // example, setting a bool to false marks it as explicitly supplied even though it
            // already read false.
            set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment is accepted and silently
        /// discarded. The flag can become true only by assigning vendorType, and nothing in this
        /// class ever clears it once it has been raised.
        /// </summary>
        public bool isvendorTypeSet {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool written as an XML attribute. The Text attribute holds its display label, which
        /// getFieldAttribute returns word for word when asked for a TextAttribute. Id 8198335 ends
        /// in 5, so it is handled in bucket 5 together with datastoreFreespaceCheck and
        /// workerNamespace.
        /// </summary>
        [Text(text = "Enable Agent Scheduling To CV Namespace")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318338)]
        [ProtoMember(8198335)]
        public bool scheduleAgentToCVNamespace {
            get { return this.scheduleAgentToCVNamespaceField; }
            set { this.scheduleAgentToCVNamespaceField = value; this.scheduleAgentToCVNamespaceFieldSpecified = true; }
        }

        /// <summary>
        /// Reports whether scheduleAgentToCVNamespace was assigned. On a new object this is false,
        /// and the value is false too, so only this flag tells an untouched setting from one
        /// explicitly set to false.
        /// </summary>
        public bool isscheduleAgentToCVNamespaceSet {
            get { return this.scheduleAgentToCVNamespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute. Id
        /// 10629280 falls in bucket 0. While it is null, getFieldValue returns a new
        /// AgentResourceProps and false. That instance is not stored on this object, so filling it
        /// changes nothing here unless it is passed back through setFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10629280)]
        public AgentResourceProps agentResources {
            get { return this.agentResourcesField; }
            // Assigning null still raises the flag. isagentResourcesSet can then be true while the
            // value is null, and getFieldValue takes its null branch and reports false regardless.
            set { this.agentResourcesField = value; this.agentResourcesFieldSpecified = true; }
        }

        public bool isagentResourcesSet {
            get { return this.agentResourcesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute whose declared default is true, the same value its backing field starts
        /// with. Id 4716613 ends in 3, so lookups go to bucket 3. On a fresh object getFieldValue
        /// yields true with a false result, which tells the caller that the true is only the
        /// default.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(4716613)]
        public bool useBackupsetDiskFilters {
            get { return this.useBackupsetDiskFiltersField; }
            set { this.useBackupsetDiskFiltersField = value; this.useBackupsetDiskFiltersFieldSpecified = true; }
        }

        /// <summary>
        /// Becomes true only after useBackupsetDiskFilters is assigned, including when it is
        /// assigned the same true it already held.
        /// </summary>
        public bool isuseBackupsetDiskFiltersSet {
            get { return this.useBackupsetDiskFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute carrying both a localized message id and a display label.
        /// getFieldAttribute can rebuild all four of its declared attributes for id 13621900, which
        /// sits in bucket 0.
        /// </summary>
        [Text(text = "Quiesce Guest File System and Applications(Needs VMware tools installed)")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36314100)]
        [ProtoMember(13621900)]
        public bool quiesceGuestFileSystemAndApplications {
            get { return this.quiesceGuestFileSystemAndApplicationsField; }
            set { this.quiesceGuestFileSystemAndApplicationsField = value; this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true; }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get { return this.quiesceGuestFileSystemAndApplicationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false. Id 3324663 ends in 3 and is resolved in bucket 3,
        /// next to useBackupsetDiskFilters and isCrossAccountCopyEnabled. It is a separate setting
        /// from collectFileDetails, with its own id and flag.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36314107)]
        [ProtoMember(3324663)]
        public bool collectFileDetailsForSnap {
            get { return this.collectFileDetailsForSnapField; }
            set { this.collectFileDetailsForSnapField = value; this.collectFileDetailsForSnapFieldSpecified = true; }
        }

        public bool iscollectFileDetailsForSnapSet {
            get { return this.collectFileDetailsForSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Free-form string written as an XML attribute. No value is checked here, so any string,
        /// including null or empty, is stored and flagged as set. Id 7790577 ends in 7.
        /// </summary>
        [Text(text = "VS Snapshot Storage Type")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318336)]
        [ProtoMember(7790577)]
        public string snapshotStorageType {
            get { return this.snapshotStorageTypeField; }
            set { this.snapshotStorageTypeField = value; this.snapshotStorageTypeFieldSpecified = true; }
        }

        public bool issnapshotStorageTypeSet {
            get { return this.snapshotStorageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested VSSnapInfo written as a child element, with id 5309087 in bucket 7. Like the
        /// other class-typed settings it declares no DefaultValue. While it is null, getFieldValue
        /// returns a new empty VSSnapInfo with a false result.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314104)]
        [ProtoMember(5309087)]
        public VirtualServerMsg.VSSnapInfo proxyESXServer {
            get { return this.proxyESXServerField; }
            set { this.proxyESXServerField = value; this.proxyESXServerFieldSpecified = true; }
        }

        public bool isproxyESXServerSet {
            get { return this.proxyESXServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with a display label; id 15497404 ends in 4. getFieldValue returns a
        /// null value as null, paired with whatever the flag holds, because strings get no
        /// replacement instance.
        /// </summary>
        [Text(text = "VS Custom Snapshot Resource Group")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318333)]
        [ProtoMember(15497404)]
        public string customSnapshotResourceGroup {
            get { return this.customSnapshotResourceGroupField; }
            set { this.customSnapshotResourceGroupField = value; this.customSnapshotResourceGroupFieldSpecified = true; }
        }

        public bool iscustomSnapshotResourceGroupSet {
            get { return this.customSnapshotResourceGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false, with id 6579573 in bucket 3. Its flag accessor is
        /// named isisCrossAccountCopyEnabledSet because every flag accessor puts is in front of the
        /// full property name. It is separate from isCrossAccountEnabled, which has its own id
        /// 14546730.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6579573)]
        public bool isCrossAccountCopyEnabled {
            get { return this.isCrossAccountCopyEnabledField; }
            set { this.isCrossAccountCopyEnabledField = value; this.isCrossAccountCopyEnabledFieldSpecified = true; }
        }

        public bool isisCrossAccountCopyEnabledSet {
            get { return this.isCrossAccountCopyEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute whose declared default of true matches its field initializer. Id 5435651
        /// ends in 1, which places it in bucket 1 with blockLevelReplication, retainSnap and
        /// destinationAccount.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(5435651)]
        public bool regionalSnapshot {
            get { return this.regionalSnapshotField; }
            set { this.regionalSnapshotField = value; this.regionalSnapshotFieldSpecified = true; }
        }

        public bool isregionalSnapshotSet {
            get { return this.regionalSnapshotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with a declared default of 0. Id 3427618 ends in 8, the fullest bucket
        /// with six fields. No range check is applied, so a negative number is stored as given and
        /// flagged as set.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36313349)]
        [ProtoMember(3427618)]
        public int datastoreFreespaceRequired {
            get { return this.datastoreFreespaceRequiredField; }
            set { this.datastoreFreespaceRequiredField = value; this.datastoreFreespaceRequiredFieldSpecified = true; }
        }

        public bool isdatastoreFreespaceRequiredSet {
            get { return this.datastoreFreespaceRequiredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with no DefaultValue, LocaleMsg or Text attribute. For id 15843047,
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute requests and
        /// returns null for any other kind.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15843047)]
        public bool allowEmptySubclient {
            get { return this.allowEmptySubclientField; }
            set { this.allowEmptySubclientField = value; this.allowEmptySubclientFieldSpecified = true; }
        }

        public bool isallowEmptySubclientSet {
            get { return this.allowEmptySubclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// MemberServers child element with id 9877388 in bucket 8. getFieldValue substitutes a new
        /// MemberServers while it is null and reports false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313169)]
        [ProtoMember(9877388)]
        public MemberServers proxies {
            get { return this.proxiesField; }
            set { this.proxiesField = value; this.proxiesFieldSpecified = true; }
        }

        public bool isproxiesSet {
            get { return this.proxiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false. Id 4618652 is one of only two fields in bucket 2,
        /// the other being useVMCheckpointSetting.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36314106)]
        [ProtoMember(4618652)]
        public bool collectFileDetails {
            get { return this.collectFileDetailsField; }
            set { this.collectFileDetailsField = value; this.collectFileDetailsFieldSpecified = true; }
        }

        public bool iscollectFileDetailsSet {
            get { return this.collectFileDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with a display label; id 12565668 ends in 8. Its label text is repeated
        /// word for word in getFieldAttribute.
        /// </summary>
        [Text(text = "Fallback To Live Volume Backup On Snapshot Failure")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318337)]
        [ProtoMember(12565668)]
        public bool onSnapFailureFallbackToLiveVolume {
            get { return this.onSnapFailureFallbackToLiveVolumeField; }
            set { this.onSnapFailureFallbackToLiveVolumeField = value; this.onSnapFailureFallbackToLiveVolumeFieldSpecified = true; }
        }

        public bool isonSnapFailureFallbackToLiveVolumeSet {
            get { return this.onSnapFailureFallbackToLiveVolumeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false. Its id 123610 is much shorter than the others, but
        /// the bucket switch uses only the last digit, so it still lands in bucket 0.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(123610)]
        public bool isConsolidatedBackupEnabled {
            get { return this.isConsolidatedBackupEnabledField; }
            set { this.isConsolidatedBackupEnabledField = value; this.isConsolidatedBackupEnabledFieldSpecified = true; }
        }

        public bool isisConsolidatedBackupEnabledSet {
            get { return this.isConsolidatedBackupEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with a localized message id but no declared default; id 15336650 is in
        /// bucket 0.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36314101)]
        [ProtoMember(15336650)]
        public bool autoDetectVMOwner {
            get { return this.autoDetectVMOwnerField; }
            set { this.autoDetectVMOwnerField = value; this.autoDetectVMOwnerFieldSpecified = true; }
        }

        public bool isautoDetectVMOwnerSet {
            get { return this.autoDetectVMOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with a localized message id; id 15845461 ends in 1 and is handled in
        /// bucket 1.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36314102)]
        [ProtoMember(15845461)]
        public bool blockLevelReplication {
            get { return this.blockLevelReplicationField; }
            set { this.blockLevelReplicationField = value; this.blockLevelReplicationFieldSpecified = true; }
        }

        public bool isblockLevelReplicationSet {
            get { return this.blockLevelReplicationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute that declares only ProtoMember and XmlAttribute; id 7899934 ends in 4, so
        /// it sits in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7899934)]
        public bool includeVMGroupDiskFilters {
            get { return this.includeVMGroupDiskFiltersField; }
            set { this.includeVMGroupDiskFiltersField = value; this.includeVMGroupDiskFiltersFieldSpecified = true; }
        }

        public bool isincludeVMGroupDiskFiltersSet {
            get { return this.includeVMGroupDiskFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// VirtualServerRetention child element with id 12225680 in bucket 0. It carries a
        /// localized message id, and getFieldValue returns a new empty instance while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314105)]
        [ProtoMember(12225680)]
        public VirtualServerRetention virtualServerRetention {
            get { return this.virtualServerRetentionField; }
            set { this.virtualServerRetentionField = value; this.virtualServerRetentionFieldSpecified = true; }
        }

        public bool isvirtualServerRetentionSet {
            get { return this.virtualServerRetentionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// K8sCloudStorageInfo child element with id 2852486 in bucket 6. It has no localized
        /// message id or label, so getFieldAttribute returns null for those attribute kinds.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2852486)]
        public K8sCloudStorageInfo cloudStorage {
            get { return this.cloudStorageField; }
            set { this.cloudStorageField = value; this.cloudStorageFieldSpecified = true; }
        }

        public bool iscloudStorageSet {
            get { return this.cloudStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false; id 10864842 ends in 2.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36314109)]
        [ProtoMember(10864842)]
        public bool useVMCheckpointSetting {
            get { return this.useVMCheckpointSettingField; }
            set { this.useVMCheckpointSettingField = value; this.useVMCheckpointSettingFieldSpecified = true; }
        }

        public bool isuseVMCheckpointSettingSet {
            get { return this.useVMCheckpointSettingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with a display label. Its id 635898 is short, like 123610, but is still
        /// sorted by its last digit, here 8.
        /// </summary>
        [Text(text = "Used Changed Block Tracking")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36314099)]
        [ProtoMember(635898)]
        public bool useChangedTrackingOnVM {
            get { return this.useChangedTrackingOnVMField; }
            set { this.useChangedTrackingOnVMField = value; this.useChangedTrackingOnVMFieldSpecified = true; }
        }

        public bool isuseChangedTrackingOnVMSet {
            get { return this.useChangedTrackingOnVMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with a display label; id 8888948 is in bucket 8.
        /// </summary>
        [Text(text = "VS Application Based Backup")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318334)]
        [ProtoMember(8888948)]
        public bool appBasedBackup {
            get { return this.appBasedBackupField; }
            set { this.appBasedBackupField = value; this.appBasedBackupFieldSpecified = true; }
        }

        public bool isappBasedBackupSet {
            get { return this.appBasedBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false; id 5982831 is in bucket 1.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36314108)]
        [ProtoMember(5982831)]
        public bool retainSnap {
            get { return this.retainSnapField; }
            set { this.retainSnapField = value; this.retainSnapFieldSpecified = true; }
        }

        public bool isretainSnapSet {
            get { return this.retainSnapFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false; id 5302885 is in bucket 5. It sits next to the int
        /// datastoreFreespaceRequired, but nothing in this class links the two values or checks one
        /// against the other.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36313348)]
        [ProtoMember(5302885)]
        public bool datastoreFreespaceCheck {
            get { return this.datastoreFreespaceCheckField; }
            set { this.datastoreFreespaceCheckField = value; this.datastoreFreespaceCheckFieldSpecified = true; }
        }

        public bool isdatastoreFreespaceCheckSet {
            get { return this.datastoreFreespaceCheckFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute defaulting to false; id 14546730 is in bucket 0. Despite the similar
        /// name, it is stored, flagged and looked up separately from isCrossAccountCopyEnabled.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(14546730)]
        public bool isCrossAccountEnabled {
            get { return this.isCrossAccountEnabledField; }
            set { this.isCrossAccountEnabledField = value; this.isCrossAccountEnabledFieldSpecified = true; }
        }

        public bool isisCrossAccountEnabledSet {
            get { return this.isCrossAccountEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// VMTags child element carrying both a localized message id and a display label; id
        /// 3750414 is in bucket 4. getFieldValue creates an empty VMTags while it is null.
        /// </summary>
        [Text(text = "VS Custom Snapshot Tags")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318335)]
        [ProtoMember(3750414)]
        public VirtualServerMsg.VMTags customSnapshotTags {
            get { return this.customSnapshotTagsField; }
            set { this.customSnapshotTagsField = value; this.customSnapshotTagsFieldSpecified = true; }
        }

        public bool iscustomSnapshotTagsSet {
            get { return this.customSnapshotTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with a display label; id 15499478 is in bucket 8. It is stored without
        /// any format check.
        /// </summary>
        [Text(text = "Kubernetes Worker Service Account")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318340)]
        [ProtoMember(15499478)]
        public string workerServiceAccount {
            get { return this.workerServiceAccountField; }
            set { this.workerServiceAccountField = value; this.workerServiceAccountFieldSpecified = true; }
        }

        public bool isworkerServiceAccountSet {
            get { return this.workerServiceAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// DiskAccesses child element declared with only ProtoMember and XmlElement; id 11828687 is
        /// in bucket 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11828687)]
        public DiskAccesses diskAccesses {
            get { return this.diskAccessesField; }
            set { this.diskAccessesField = value; this.diskAccessesFieldSpecified = true; }
        }

        public bool isdiskAccessesSet {
            get { return this.diskAccessesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with a display label; id 12988285 is in bucket 5. Like the other
        /// strings, a null is accepted and marked as set.
        /// </summary>
        [Text(text = "Kubernetes Worker Namespace")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36318339)]
        [ProtoMember(12988285)]
        public string workerNamespace {
            get { return this.workerNamespaceField; }
            set { this.workerNamespaceField = value; this.workerNamespaceFieldSpecified = true; }
        }

        public bool isworkerNamespaceSet {
            get { return this.workerNamespaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// CrossAccountDetails child element with id 12702271 in bucket 1. getFieldValue gives back
        /// a new CrossAccountDetails while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12702271)]
        public CrossAccountDetails destinationAccount {
            get { return this.destinationAccountField; }
            set { this.destinationAccountField = value; this.destinationAccountFieldSpecified = true; }
        }

        public bool isdestinationAccountSet {
            get { return this.destinationAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VSASubclientProp", "AppMsg", 509638986); }

         /// <summary>
         /// Finds a field by id, writes its current value into fieldValue, and returns that field's
         /// Specified flag. It switches first on fieldId % 10 and then on the exact id, so each
         /// inner switch lists only the ids ending in that digit. For example, 5982831 % 10 is 1,
         /// so it is matched in the second block and yields retainSnap. An id that reaches a bucket
         /// but matches no inner case, or whose remainder has no bucket at all, is passed to
         /// ProcessingInfoBase.getFieldValue.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref Object fieldValue) {
             // C# % keeps the sign of the dividend, so a negative id gives a negative remainder
             // and skips every bucket. The exception is a negative multiple of 10, which reaches
             // bucket 0 but misses every inner case. No id in this class ends in 9, so remainder 9
             // has no bucket.
             switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 10629280:
                             // For a null nested object the caller still gets a usable instance,
                             // but it is discarded afterwards: it is not stored here, and false is
                             // returned even if the flag was raised by assigning null.
                             if (agentResources == null) {
                                 fieldValue = new AgentResourceProps();
                                 return false;
                             }
                             fieldValue = this.agentResources;
                             return this.agentResourcesFieldSpecified;
                         case 13621900:
                             // Value-typed settings are boxed into fieldValue. A bool that was
                             // never touched comes back as false with a false result.
                             fieldValue = this.quiesceGuestFileSystemAndApplications;
                             return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                         case 123610:
                             fieldValue = this.isConsolidatedBackupEnabled;
                             return this.isConsolidatedBackupEnabledFieldSpecified;
                         case 15336650:
                             fieldValue = this.autoDetectVMOwner;
                             return this.autoDetectVMOwnerFieldSpecified;
                         case 12225680:
                             if (virtualServerRetention == null) {
                                 fieldValue = new VirtualServerRetention();
                                 return false;
                             }
                             fieldValue = this.virtualServerRetention;
                             return this.virtualServerRetentionFieldSpecified;
                         case 14546730:
                             fieldValue = this.isCrossAccountEnabled;
                             return this.isCrossAccountEnabledFieldSpecified;
                     }
                     // An id ending in 0 that is not listed above leaves this switch and is
                     // offered to the base class below.
                     break;
                 // Bucket 1 holds four ids: 5435651, 15845461, 5982831 and 12702271.
                 case 1:
                     switch (fieldId) {
                         case 5435651:
                             fieldValue = this.regionalSnapshot;
                             return this.regionalSnapshotFieldSpecified;
                         case 15845461:
                             fieldValue = this.blockLevelReplication;
                             return this.blockLevelReplicationFieldSpecified;
                         case 5982831:
                             fieldValue = this.retainSnap;
                             return this.retainSnapFieldSpecified;
                         case 12702271:
                             if (destinationAccount == null) {
                                 fieldValue = new CrossAccountDetails();
                                 return false;
                             }
                             fieldValue = this.destinationAccount;
                             return this.destinationAccountFieldSpecified;
                     }
                     break;
                 // Bucket 2 is the smallest, with just two bool fields.
                 case 2:
                     switch (fieldId) {
                         case 4618652:
                             fieldValue = this.collectFileDetails;
                             return this.collectFileDetailsFieldSpecified;
                         case 10864842:
                             fieldValue = this.useVMCheckpointSetting;
                             return this.useVMCheckpointSettingFieldSpecified;
                     }
                     break;
                 case 3:
                     switch (fieldId) {
                         case 4716613:
                             fieldValue = this.useBackupsetDiskFilters;
                             return this.useBackupsetDiskFiltersFieldSpecified;
                         case 3324663:
                             fieldValue = this.collectFileDetailsForSnap;
                             return this.collectFileDetailsForSnapFieldSpecified;
                         case 6579573:
                             fieldValue = this.isCrossAccountCopyEnabled;
                             return this.isCrossAccountCopyEnabledFieldSpecified;
                     }
                     break;
                 case 4:
                     switch (fieldId) {
                         case 15497404:
                             // A null string is returned as null; no replacement object is made
                             // for strings.
                             fieldValue = this.customSnapshotResourceGroup;
                             return this.customSnapshotResourceGroupFieldSpecified;
                         case 7899934:
                             fieldValue = this.includeVMGroupDiskFilters;
                             return this.includeVMGroupDiskFiltersFieldSpecified;
                         case 3750414:
                             if (customSnapshotTags == null) {
                                 fieldValue = new VirtualServerMsg.VMTags();
                                 return false;
                             }
                             fieldValue = this.customSnapshotTags;
                             return this.customSnapshotTagsFieldSpecified;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 8198335:
                             fieldValue = this.scheduleAgentToCVNamespace;
                             return this.scheduleAgentToCVNamespaceFieldSpecified;
                         case 5302885:
                             fieldValue = this.datastoreFreespaceCheck;
                             return this.datastoreFreespaceCheckFieldSpecified;
                         case 12988285:
                             fieldValue = this.workerNamespace;
                             return this.workerNamespaceFieldSpecified;
                     }
                     break;
                 case 6:
                     switch (fieldId) {
                         case 6472866:
                             // The enum is boxed as a CommonMsg.VSVendor value, together with its
                             // flag.
                             fieldValue = this.vendorType;
                             return this.vendorTypeFieldSpecified;
                         case 2852486:
                             if (cloudStorage == null) {
                                 fieldValue = new K8sCloudStorageInfo();
                                 return false;
                             }
                             fieldValue = this.cloudStorage;
                             return this.cloudStorageFieldSpecified;
                     }
                     break;
                 case 7:
                     switch (fieldId) {
                         case 7790577:
                             fieldValue = this.snapshotStorageType;
                             return this.snapshotStorageTypeFieldSpecified;
                         case 5309087:
                             // Same null handling as the other class-typed fields: a new
                             // VSSnapInfo is returned with false.
                             if (proxyESXServer == null) {
                                 fieldValue = new VirtualServerMsg.VSSnapInfo();
                                 return false;
                             }
                             fieldValue = this.proxyESXServer;
                             return this.proxyESXServerFieldSpecified;
                         case 15843047:
                             fieldValue = this.allowEmptySubclient;
                             return this.allowEmptySubclientFieldSpecified;
                         case 11828687:
                             if (diskAccesses == null) {
                                 fieldValue = new DiskAccesses();
                                 return false;
                             }
                             fieldValue = this.diskAccesses;
                             return this.diskAccessesFieldSpecified;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 3427618:
                             fieldValue = this.datastoreFreespaceRequired;
                             return this.datastoreFreespaceRequiredFieldSpecified;
                         case 9877388:
                             if (proxies == null) {
                                 fieldValue = new MemberServers();
                                 return false;
                             }
                             fieldValue = this.proxies;
                             return this.proxiesFieldSpecified;
                         case 12565668:
                             fieldValue = this.onSnapFailureFallbackToLiveVolume;
                             return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
                         case 635898:
                             fieldValue = this.useChangedTrackingOnVM;
                             return this.useChangedTrackingOnVMFieldSpecified;
                         case 8888948:
                             fieldValue = this.appBasedBackup;
                             return this.appBasedBackupFieldSpecified;
                         case 15499478:
                             fieldValue = this.workerServiceAccount;
                             return this.workerServiceAccountFieldSpecified;
                     }
                     break;
             }
             // Reached for every id not matched above, including all base-class fields. Ids
             // declared here must not reuse ids the base handles, or the cases above would answer
             // first and hide the base field.
             return base.getFieldValue(fieldId, ref fieldValue);
         }
        /// <summary>
        /// The mirror of getFieldValue: the same two-level switch picks the property and assigns
        /// through it, so the Specified flag is raised just as with a direct assignment. The
        /// incoming object is cast to the property type. A boxed value of another type throws
        /// InvalidCastException, and a null for a bool or int throws NullReferenceException. A null
        /// for a string or class-typed field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The bucket layout must match getFieldValue, getFieldDef and getFieldAttribute, so a
            // new field is added under the same last-digit bucket in each of them.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 10629280:
                            // Storing null here sets agentResourcesFieldSpecified to true, yet a
                            // later getFieldValue for 10629280 still returns false through its
                            // null branch.
                            this.agentResources = (AgentResourceProps)fieldValue;
                            return;
                        case 13621900:
                            this.quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                            return;
                        case 123610:
                            this.isConsolidatedBackupEnabled = (bool)fieldValue;
                            return;
                        case 15336650:
                            this.autoDetectVMOwner = (bool)fieldValue;
                            return;
                        case 12225680:
                            this.virtualServerRetention = (VirtualServerRetention)fieldValue;
                            return;
                        case 14546730:
                            this.isCrossAccountEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 5435651:
                            this.regionalSnapshot = (bool)fieldValue;
                            return;
                        case 15845461:
                            this.blockLevelReplication = (bool)fieldValue;
                            return;
                        case 5982831:
                            this.retainSnap = (bool)fieldValue;
                            return;
                        case 12702271:
                            this.destinationAccount = (CrossAccountDetails)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4618652:
                            this.collectFileDetails = (bool)fieldValue;
                            return;
                        case 10864842:
                            this.useVMCheckpointSetting = (bool)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4716613:
                            // Writing false here overrides the default of true and marks the
                            // setting as supplied; from then on getFieldValue returns false with a
                            // true result.
                            this.useBackupsetDiskFilters = (bool)fieldValue;
                            return;
                        case 3324663:
                            this.collectFileDetailsForSnap = (bool)fieldValue;
                            return;
                        case 6579573:
                            this.isCrossAccountCopyEnabled = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15497404:
                            this.customSnapshotResourceGroup = (string)fieldValue;
                            return;
                        case 7899934:
                            this.includeVMGroupDiskFilters = (bool)fieldValue;
                            return;
                        case 3750414:
                            this.customSnapshotTags = (VirtualServerMsg.VMTags)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8198335:
                            this.scheduleAgentToCVNamespace = (bool)fieldValue;
                            return;
                        case 5302885:
                            this.datastoreFreespaceCheck = (bool)fieldValue;
                            return;
                        case 12988285:
                            this.workerNamespace = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                            // The value is stored without checking that it names a defined member
                            // of the enum.
                            this.vendorType = (CommonMsg.VSVendor)fieldValue;
                            return;
                        case 2852486:
                            this.cloudStorage = (K8sCloudStorageInfo)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7790577:
                            this.snapshotStorageType = (string)fieldValue;
                            return;
                        case 5309087:
                            this.proxyESXServer = (VirtualServerMsg.VSSnapInfo)fieldValue;
                            return;
                        case 15843047:
                            this.allowEmptySubclient = (bool)fieldValue;
                            return;
                        case 11828687:
                            this.diskAccesses = (DiskAccesses)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3427618:
                            // The (int) cast unboxes an int only; a boxed long such as 5L throws
                            // InvalidCastException instead of being converted.
                            this.datastoreFreespaceRequired = (int)fieldValue;
                            return;
                        case 9877388:
                            this.proxies = (MemberServers)fieldValue;
                            return;
                        case 12565668:
                            this.onSnapFailureFallbackToLiveVolume = (bool)fieldValue;
                            return;
                        case 635898:
                            this.useChangedTrackingOnVM = (bool)fieldValue;
                            return;
                        case 8888948:
                            this.appBasedBackup = (bool)fieldValue;
                            return;
                        case 15499478:
                            this.workerServiceAccount = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above, including any ending in 9, are passed to
            // ProcessingInfoBase.setFieldValue with no cast made here.
            base.setFieldValue(fieldId, fieldValue);
        }

         /// <summary>
         /// The switch has no case of its own, so every call, whatever the id, is passed to the
         /// base class with its arguments unchanged.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
             int idx = fieldId % 10;
             switch (fieldId) {
                 default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                     break;
             }
         }
         /// <summary>
         /// Returns null for every id without calling the base class.
         /// </summary>
         public override System.Object getElementInstance(int fieldId) {
             int idx = fieldId % 10;
             switch (fieldId) {
                 default:
                     return null;
             }
         }
         /// <summary>
         /// Same shape as getElementInstance: null for any id, and the base class is not called.
         /// </summary>
         public override System.Object getMapKeyInstance(int fieldId) {
             int idx = fieldId % 10;
             switch (fieldId) {
                 default:
                     return null;
             }
         }
         /// <summary>
         /// Also returns null for every id without involving the base class.
         /// </summary>
         public override System.Object getMapValueInstance(int fieldId) {
             int idx = fieldId % 10;
             switch (fieldId) {
                 default:
                     return null;
             }
         }
         /// <summary>
         /// Maps a property name to its field id with an exact, case-sensitive string switch. For
         /// example, "retainSnap" gives 5982831, while "RetainSnap" matches no case and goes to the
         /// base class. The names must match the property names exactly and the ids must match the
         /// ProtoMember attributes, because every other method here works from the id alone.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "vendorType":
                     return 6472866;
                 case "scheduleAgentToCVNamespace":
                     return 8198335;
                 case "agentResources":
                     return 10629280;
                 case "useBackupsetDiskFilters":
                     return 4716613;
                 case "quiesceGuestFileSystemAndApplications":
                     return 13621900;
                 case "collectFileDetailsForSnap":
                     return 3324663;
                 case "snapshotStorageType":
                     return 7790577;
                 case "proxyESXServer":
                     return 5309087;
                 case "customSnapshotResourceGroup":
                     return 15497404;
                 case "isCrossAccountCopyEnabled":
                     return 6579573;
                 case "regionalSnapshot":
                     return 5435651;
                 case "datastoreFreespaceRequired":
                     return 3427618;
                 case "allowEmptySubclient":
                     return 15843047;
                 case "proxies":
                     return 9877388;
                 case "collectFileDetails":
                     return 4618652;
                 case "onSnapFailureFallbackToLiveVolume":
                     return 12565668;
                 case "isConsolidatedBackupEnabled":
                     return 123610;
                 case "autoDetectVMOwner":
                     return 15336650;
                 case "blockLevelReplication":
                     return 15845461;
                 case "includeVMGroupDiskFilters":
                     return 7899934;
                 case "virtualServerRetention":
                     return 12225680;
                 case "cloudStorage":
                     return 2852486;
                 case "useVMCheckpointSetting":
                     return 10864842;
                 case "useChangedTrackingOnVM":
                     return 635898;
                 case "appBasedBackup":
                     return 8888948;
                 case "retainSnap":
                     return 5982831;
                 case "datastoreFreespaceCheck":
                     return 5302885;
                 case "isCrossAccountEnabled":
                     return 14546730;
                 case "customSnapshotTags":
                     return 3750414;
                 case "workerServiceAccount":
                     return 15499478;
                 case "diskAccesses":
                     return 11828687;
                 case "workerNamespace":
                     return 12988285;
                 case "destinationAccount":
                     return 12702271;
             }
             // Unmatched names go to the base; a null name matches no case in a string switch and
             // ends up here too.
             return base.getNameToFieldId(fieldName);
         }

         /// <summary>
         /// Returns a new Fdef for one field, giving its name, primitive kind and id. The cases
         /// follow the same buckets as getFieldValue, so a new field goes under the bucket given by
         /// its last digit. Class-typed fields pass two extra false flags, vendorType passes false,
         /// true, and scalar fields use the three-argument form.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 10629280:
                             // Class-typed fields are tagged class_ and use the five-argument
                             // constructor.
                             return new Fdef("agentResources", PrimitiveType.class_, 10629280, false, false);
                         case 13621900:
                             return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900);
                         case 123610:
                             return new Fdef("isConsolidatedBackupEnabled", PrimitiveType.boolean_, 123610);
                         case 15336650:
                             return new Fdef("autoDetectVMOwner", PrimitiveType.boolean_, 15336650);
                         case 12225680:
                             return new Fdef("virtualServerRetention", PrimitiveType.class_, 12225680, false, false);
                         case 14546730:
                             return new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730);
                     }
                     break;
                 case 1:
                     switch (fieldId) {
                         case 5435651:
                             return new Fdef("regionalSnapshot", PrimitiveType.boolean_, 5435651);
                         case 15845461:
                             return new Fdef("blockLevelReplication", PrimitiveType.boolean_, 15845461);
                         case 5982831:
                             return new Fdef("retainSnap", PrimitiveType.boolean_, 5982831);
                         case 12702271:
                             return new Fdef("destinationAccount", PrimitiveType.class_, 12702271, false, false);
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 4618652:
                             return new Fdef("collectFileDetails", PrimitiveType.boolean_, 4618652);
                         case 10864842:
                             return new Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842);
                     }
                     break;
                 case 3:
                     switch (fieldId) {
                         case 4716613:
                             return new Fdef("useBackupsetDiskFilters", PrimitiveType.boolean_, 4716613);
                         case 3324663:
                             return new Fdef("collectFileDetailsForSnap", PrimitiveType.boolean_, 3324663);
                         case 6579573:
                             return new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573);
                     }
                     break;
                 case 4:
                     switch (fieldId) {
                         case 15497404:
                             return new Fdef("customSnapshotResourceGroup", PrimitiveType.string_, 15497404);
                         case 7899934:
                             return new Fdef("includeVMGroupDiskFilters", PrimitiveType.boolean_, 7899934);
                         case 3750414:
                             return new Fdef("customSnapshotTags", PrimitiveType.class_, 3750414, false, false);
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 8198335:
                             return new Fdef("scheduleAgentToCVNamespace", PrimitiveType.boolean_, 8198335);
                         case 5302885:
                             return new Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885);
                         case 12988285:
                             return new Fdef("workerNamespace", PrimitiveType.string_, 12988285);
                     }
                     break;
                 case 6:
                     switch (fieldId) {
                         case 6472866:
                             // The only enum_ field, and the only one whose final flag is true.
                             return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                         case 2852486:
                             return new Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false);
                     }
                     break;
                 case 7:
                     switch (fieldId) {
                         case 7790577:
                             return new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577);
                         case 5309087:
                             return new Fdef("proxyESXServer", PrimitiveType.class_, 5309087, false, false);
                         case 15843047:
                             return new Fdef("allowEmptySubclient", PrimitiveType.boolean_, 15843047);
                         case 11828687:
                             return new Fdef("diskAccesses", PrimitiveType.class_, 11828687, false, false);
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 3427618:
                             // The only int_ field; every other scalar here is boolean_ or
                             // string_.
                             return new Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618);
                         case 9877388:
                             return new Fdef("proxies", PrimitiveType.class_, 9877388, false, false);
                         case 12565668:
                             return new Fdef("onSnapFailureFallbackToLiveVolume", PrimitiveType.boolean_, 12565668);
                         case 635898:
                             return new Fdef("useChangedTrackingOnVM", PrimitiveType.boolean_, 635898);
                         case 8888948:
                             return new Fdef("appBasedBackup", PrimitiveType.boolean_, 8888948);
                         case 15499478:
                             return new Fdef("workerServiceAccount", PrimitiveType.string_, 15499478);
                     }
                     break;
             }
             // Ids this class does not own are described by the base class.
             return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Starts from the base class's list and appends one Fdef per field of this class, 33 in
         /// all: the 25 scalar fields first, then the 8 class-typed ones. This order differs from
         /// the declaration order, so code that walks the list should not expect it to follow the
         /// properties. Each entry must agree with what getFieldDef returns for the same id.
         /// </summary>
         public override List<Fdef> getAllFields() {
             // Base fields come first, so a walk over the result meets inherited fields before
             // this class's own.
             List<Fdef> pb = base.getAllFields();
     
             pb.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
             pb.Add(new Fdef("scheduleAgentToCVNamespace", PrimitiveType.boolean_, 8198335));
             pb.Add(new Fdef("useBackupsetDiskFilters", PrimitiveType.boolean_, 4716613));
             pb.Add(new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900));
             pb.Add(new Fdef("collectFileDetailsForSnap", PrimitiveType.boolean_, 3324663));
             pb.Add(new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577));
             pb.Add(new Fdef("customSnapshotResourceGroup", PrimitiveType.string_, 15497404));
             pb.Add(new Fdef("isCrossAccountCopyEnabled", PrimitiveType.boolean_, 6579573));
             pb.Add(new Fdef("regionalSnapshot", PrimitiveType.boolean_, 5435651));
             pb.Add(new Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618));
             pb.Add(new Fdef("allowEmptySubclient", PrimitiveType.boolean_, 15843047));
             pb.Add(new Fdef("collectFileDetails", PrimitiveType.boolean_, 4618652));
             pb.Add(new Fdef("onSnapFailureFallbackToLiveVolume", PrimitiveType.boolean_, 12565668));
             pb.Add(new Fdef("isConsolidatedBackupEnabled", PrimitiveType.boolean_, 123610));
             pb.Add(new Fdef("autoDetectVMOwner", PrimitiveType.boolean_, 15336650));
             pb.Add(new Fdef("blockLevelReplication", PrimitiveType.boolean_, 15845461));
             pb.Add(new Fdef("includeVMGroupDiskFilters", PrimitiveType.boolean_, 7899934));
             pb.Add(new Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842));
             pb.Add(new Fdef("useChangedTrackingOnVM", PrimitiveType.boolean_, 635898));
             pb.Add(new Fdef("appBasedBackup", PrimitiveType.boolean_, 8888948));
             pb.Add(new Fdef("retainSnap", PrimitiveType.boolean_, 5982831));
             pb.Add(new Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885));
             pb.Add(new Fdef("isCrossAccountEnabled", PrimitiveType.boolean_, 14546730));
             pb.Add(new Fdef("workerServiceAccount", PrimitiveType.string_, 15499478));
             pb.Add(new Fdef("workerNamespace", PrimitiveType.string_, 12988285));
             // All class-typed fields are grouped after the scalar ones, each with the same false,
             // false flags used in getFieldDef.
             pb.Add(new Fdef("agentResources", PrimitiveType.class_, 10629280, false, false));
             pb.Add(new Fdef("proxyESXServer", PrimitiveType.class_, 5309087, false, false));
             pb.Add(new Fdef("proxies", PrimitiveType.class_, 9877388, false, false));
             pb.Add(new Fdef("virtualServerRetention", PrimitiveType.class_, 12225680, false, false));
             pb.Add(new Fdef("cloudStorage", PrimitiveType.class_, 2852486, false, false));
             pb.Add(new Fdef("customSnapshotTags", PrimitiveType.class_, 3750414, false, false));
             pb.Add(new Fdef("diskAccesses", PrimitiveType.class_, 11828687, false, false));
             pb.Add(new Fdef("destinationAccount", PrimitiveType.class_, 12702271, false, false));
             return pb;
         }

         /// <summary>
         /// Rebuilds on request the attributes declared on a property, using the same switch on
         /// fieldId % 10 and then on the id. For a known id, it returns a new attribute object for
         /// each kind declared on that property and null for any other kind, without asking the
         /// base. For example, id 7899934 answers ProtoMember and XmlAttributeAttribute but returns
         /// null for LocaleMsgAttribute. Unknown ids go to the base class. Any change to a declared
         /// attribute must be copied here.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 10629280:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(10629280);
                                 case AttributeEnum.XmlElementAttribute:
                                     // Element-form fields return an XmlElementAttribute with Form
                                     // set to Unqualified, matching the declaration;
                                     // attribute-form fields return XmlAttributeAttribute instead.
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             // Reached when the requested kind is not declared on this field; for
                             // a field this class owns, the base class is not consulted.
                             return null;
                         case 13621900:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(13621900);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314100 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     // The label is a copy of the Text attribute on the property;
                                     // editing one without the other makes them disagree.
                                     return new TextAttribute() { text = "Quiesce Guest File System and Applications(Needs VMware tools installed)" };
                             }
                             return null;
                         case 123610:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(123610);
                                 case AttributeEnum.DefaultValueAttribute:
                                     // Defaults are rebuilt with the declared value: false here,
                                     // true for useBackupsetDiskFilters and regionalSnapshot, and
                                     // 0 for datastoreFreespaceRequired.
                                     return new DefaultValueAttribute() { defaultValue = false };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 15336650:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15336650);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314101 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 12225680:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12225680);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314105 };
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                         case 14546730:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(14546730);
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                     }
                     break;
                 case 1:
                     switch (fieldId) {
                         case 5435651:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5435651);
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = true };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 15845461:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15845461);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314102 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 5982831:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5982831);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314108 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 // The order of cases inside these inner switches varies from
                                 // field to field and has no effect, since each attribute kind
                                 // appears at most once per field.
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                             }
                             return null;
                         case 12702271:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12702271);
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                     }
                     break;
                 case 2:
                     switch (fieldId) {
                         case 4618652:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(4618652);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314106 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                             }
                             return null;
                         case 10864842:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(10864842);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314109 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                             }
                             return null;
                     }
                     break;
                 case 3:
                     switch (fieldId) {
                         case 4716613:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(4716613);
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = true };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 3324663:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(3324663);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314107 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                             }
                             return null;
                         case 6579573:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(6579573);
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                     }
                     break;
                 case 4:
                     switch (fieldId) {
                         case 15497404:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15497404);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318333 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "VS Custom Snapshot Resource Group" };
                             }
                             return null;
                         case 7899934:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(7899934);
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 3750414:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(3750414);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318335 };
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "VS Custom Snapshot Tags" };
                             }
                             return null;
                     }
                     break;
                 case 5:
                     switch (fieldId) {
                         case 8198335:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(8198335);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318338 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "Enable Agent Scheduling To CV Namespace" };
                             }
                             return null;
                         case 5302885:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5302885);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36313348 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.DefaultValueAttribute:
                                     return new DefaultValueAttribute() { defaultValue = false };
                             }
                             return null;
                         case 12988285:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12988285);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318339 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "Kubernetes Worker Namespace" };
                             }
                             return null;
                     }
                     break;
                 case 6:
                     switch (fieldId) {
                         case 6472866:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(6472866);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314103 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 2852486:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(2852486);
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                     }
                     break;
                 case 7:
                     switch (fieldId) {
                         case 7790577:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(7790577);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318336 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "VS Snapshot Storage Type" };
                             }
                             return null;
                         case 5309087:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5309087);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314104 };
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                         case 15843047:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15843047);
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                             }
                             return null;
                         case 11828687:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(11828687);
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                     }
                     break;
                 case 8:
                     switch (fieldId) {
                         case 3427618:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(3427618);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36313349 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.DefaultValueAttribute:
                                     // The default 0 is stored as a boxed int, matching the
                                     // property's int type.
                                     return new DefaultValueAttribute() { defaultValue = 0 };
                             }
                             return null;
                         case 9877388:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(9877388);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36313169 };
                                 case AttributeEnum.XmlElementAttribute:
                                     return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             }
                             return null;
                         case 12565668:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12565668);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318337 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "Fallback To Live Volume Backup On Snapshot Failure" };
                             }
                             return null;
                         case 635898:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(635898);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36314099 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "Used Changed Block Tracking" };
                             }
                             return null;
                         case 8888948:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(8888948);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318334 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "VS Application Based Backup" };
                             }
                             return null;
                         case 15499478:
                             switch (attributeName) {
                                 case AttributeEnum.ProtoMember:
                                     return new ProtoMember(15499478);
                                 case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() { messageId = 36318340 };
                                 case AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case AttributeEnum.TextAttribute:
                                     return new TextAttribute() { text = "Kubernetes Worker Service Account" };
                             }
                             return null;
                     }
                     break;
             }
             // Ids this class does not own, including any ending in 9, are answered by the base
             // class.
             return base.getFieldAttribute(fieldId, attributeName);
         }
         /// <summary>
         /// Rebuilds the four class-level attributes. XmlRoot gets the same element name, empty
         /// namespace and IsNullable false as declared, and ProtoClass gets the same class id as
         /// getClassDef.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
             switch (attributeName) {
                 case AttributeEnum.XmlRootAttribute:
                     return new XmlRootAttribute("App_VSASubclientProp") { Namespace = "", IsNullable = false };
                 case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                     return new ProtoClass(509638986);
                 case AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
             }
             // Any other attribute kind returns null here; unlike the field-level methods, this
             // one never asks the base class.
             return null;
         }
     }
}
