/*
 * Carries one message of 71 optional status values. Each value has a backing field and a flag that
 * records whether it was ever assigned. The typed property setters store the value and raise the
 * flag, and no code in the class lowers a flag again, so each is…Set property only reports it.
 * Besides the XML serializer attributes, the class overrides a numeric-id field protocol from
 * ProcessingInfoBase. A caller turns a name into an id with getNameToFieldId, reads or writes
 * through getFieldValue and setFieldValue, and reads metadata through getFieldDef, getAllFields
 * and getFieldAttribute. Every id-keyed method first branches on the id's last decimal digit (id %
 * 10) and then compares the exact id; most hand unknown ids to the base class, while the element,
 * map-instance and class-attribute lookups return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504139223L)]
    [XmlManagedMsg.ProtoContract()]
    public class VMStatusInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for vmHost, null until the property is assigned. A null assigned through
        /// the property stays null, but its flag still turns true.
        /// </summary>
        private string vmHostField;
        
        /// <summary>
        /// Flag paired with vmHostField. Every *FieldSpecified flag here starts false, is raised
        /// only by its own property setter and is never lowered by code in this class, so it means
        /// "assigned at least once", not "holds a non-null value".
        /// </summary>
        private bool vmHostFieldSpecified;
        
        /// <summary>
        /// Sub-client value for vsaNextBackupSubClientEntity, null by default. While it is null,
        /// getFieldValue substitutes an empty SubClientEntity and reports false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vsaNextBackupSubClientEntityField;
        
        /// <summary>
        /// Raised even when null is assigned. getFieldValue checks the value for null before it
        /// reads this flag, so it still reports false for a null value.
        /// </summary>
        private bool vsaNextBackupSubClientEntityFieldSpecified;
        
        /// <summary>
        /// InstanceEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        
        /// <summary>
        /// Only the setter writes instanceEntityField, and the setter raises this flag too, so a
        /// non-null instanceEntity always comes with a true flag. The same holds for every
        /// class-typed field in this class.
        /// </summary>
        private bool instanceEntityFieldSpecified;
        
        /// <summary>
        /// DiscoveredApps value, null by default. It is one of the 19 class-typed entries that
        /// getAllFields appends after the 52 scalar, string and enum entries.
        /// </summary>
        private DiscoveredApps discoveredAppsField;
        
        private bool discoveredAppsFieldSpecified;
        
        /// <summary>
        /// String sent as an XML attribute. It may be null or empty, and getFieldValue returns
        /// either unchanged.
        /// </summary>
        private string slaMayMissReasonField;
        
        private bool slaMayMissReasonFieldSpecified;
        
        /// <summary>
        /// BriviLorEntity value, null by default. Its id, 542350, is the smallest class-typed id in
        /// this class.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// Application type kept as free text, null until assigned.
        /// </summary>
        private string strApplicationTypeField;
        
        private bool strApplicationTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 by default, so only the flag tells an unset bkpStartTime from a
        /// stored 0.
        /// </summary>
        private uint bkpStartTimeField;
        
        private bool bkpStartTimeFieldSpecified;
        
        /// <summary>
        /// VirtualServerMsg.VSObjType value, default(VSObjType) until assigned. getFieldDef reports
        /// it as enum_, with the fifth Fdef argument set to true.
        /// </summary>
        private VirtualServerMsg.VSObjType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// VmStatusEnum value; it holds the enum's zero value until assigned.
        /// </summary>
        private VmStatusEnum vmStatusField;
        
        private bool vmStatusFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 by default. It is separate from bkpStartTimeField, and nothing
        /// in this class relates the two.
        /// </summary>
        private uint vmBkpStartTimeField;
        
        private bool vmBkpStartTimeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default, which getFieldDef reports as longlong_.
        /// </summary>
        private long vmEstimatedSizeOnMediaField;
        
        private bool vmEstimatedSizeOnMediaFieldSpecified;
        
        /// <summary>
        /// SLAStatus enum value; it holds the enum's zero value until assigned.
        /// </summary>
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Namespace text, null by default.
        /// </summary>
        private string strNamespaceField;
        
        private bool strNamespaceFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 by default.
        /// </summary>
        private uint lastSuccessfulBackupTimeField;
        
        private bool lastSuccessfulBackupTimeFieldSpecified;
        
        /// <summary>
        /// CloudRegionType enum value. It is unrelated in code to regionField, which holds a
        /// RegionEntity object under a different id.
        /// </summary>
        private CloudRegionType regionTypeField;
        
        private bool regionTypeFieldSpecified;
        
        /// <summary>
        /// Error text, null by default. No code here ties it to vmStatusField.
        /// </summary>
        private string vmStatusErrorField;
        
        private bool vmStatusErrorFieldSpecified;
        
        /// <summary>
        /// One of three ClientEntity fields, with clientField and pseudoClientField. Each has its
        /// own id and flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;
        
        private bool proxyClientFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default.
        /// </summary>
        private long vmUsedSpaceField;
        
        private bool vmUsedSpaceFieldSpecified;
        
        /// <summary>
        /// One of two PlanEntity fields; the other is dcPlanField. Their ids are 3443497 and
        /// 4043848, and they fall in different buckets (7 and 8).
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default. A false value with the flag down therefore means "unset"
        /// rather than a stored false.
        /// </summary>
        private bool isFSAgentBackedUpField;
        
        private bool isFSAgentBackedUpFieldSpecified;
        
        /// <summary>
        /// EntityActivityControl value, null by default.
        /// </summary>
        private EntityActivityControl vmActivityControlField;
        
        private bool vmActivityControlFieldSpecified;
        
        /// <summary>
        /// One of four SubClientEntity fields in this class. Each is read, written and flagged on
        /// its own.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vsaSubClientEntityField;
        
        private bool vsaSubClientEntityFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit number, 0 by default. This class does not link it to any SubClientEntity
        /// field or to subclientNameField.
        /// </summary>
        private uint subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value, 0 by default.
        /// </summary>
        private uint bkpEndTimeField;
        
        private bool bkpEndTimeFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isReplicationConfiguredField;
        
        private bool isReplicationConfiguredFieldSpecified;
        
        /// <summary>
        /// List of VSAReplicationInfo, null by default. The class never creates this list itself;
        /// the empty list that getFieldValue returns for a null value is not stored back.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;
        
        /// <summary>
        /// Assigning an empty list raises this flag just as a filled list does.
        /// </summary>
        private bool siteInfoFieldSpecified;
        
        /// <summary>
        /// Text value, null by default. It is kept apart from vmFailureReasonField.
        /// </summary>
        private string vmFailureReasonForWarningField;
        
        private bool vmFailureReasonForWarningFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isSnapshotV2Field;
        
        private bool isSnapshotV2FieldSpecified;
        
        /// <summary>
        /// Name text, null by default.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Text value, null by default.
        /// </summary>
        private string storagepolicyNameField;
        
        private bool storagepolicyNameFieldSpecified;
        
        /// <summary>
        /// RegionEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Signed 32-bit value, 0 by default; it is the only int_ field this class adds.
        /// </summary>
        private int slaCategoryField;
        
        private bool slaCategoryFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default.
        /// </summary>
        private long vmGuestSpaceField;
        
        private bool vmGuestSpaceFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isSnapBackupEnabledField;
        
        private bool isSnapBackupEnabledFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value, 0 by default. It is one of two ulong_ fields; the other is
        /// vmBackupJobField.
        /// </summary>
        private ulong latestBackupTimeCatalogedSuccessfullyField;
        
        private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified;
        
        /// <summary>
        /// Free-text description, null by default.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default. It is separate from indexingInfoField.
        /// </summary>
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default. Its property name begins with a capital L, and every
        /// name lookup here is case-sensitive.
        /// </summary>
        private long LatestRecoveryTimeField;
        
        private bool LatestRecoveryTimeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value, 0 by default.
        /// </summary>
        private ulong vmBackupJobField;
        
        private bool vmBackupJobFieldSpecified;
        
        /// <summary>
        /// AdvancedIndexingInfo value, null by default.
        /// </summary>
        private AdvancedIndexingInfo indexingInfoField;
        
        private bool indexingInfoFieldSpecified;
        
        /// <summary>
        /// Operating system name as text. This class keeps it independent of osTypeField.
        /// </summary>
        private string strOSNameField;
        
        private bool strOSNameFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        /// <summary>
        /// CommonMsg.VSVendor enum value; it holds the enum's zero value until assigned.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        /// <summary>
        /// OSType enum value; it holds the enum's zero value until assigned.
        /// </summary>
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        /// <summary>
        /// ClientEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default.
        /// </summary>
        private long applicationSizeField;
        
        private bool applicationSizeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default. No sum or consistency check links it to the other
        /// size fields.
        /// </summary>
        private long vmSizeField;
        
        private bool vmSizeFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default.
        /// </summary>
        private long vmRestoredSizeField;
        
        private bool vmRestoredSizeFieldSpecified;
        
        /// <summary>
        /// ClientEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.ClientEntity pseudoClientField;
        
        private bool pseudoClientFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isRestoreActivityEnabledField;
        
        private bool isRestoreActivityEnabledFieldSpecified;
        
        /// <summary>
        /// RetireClientPhase value. It has the same enum type as retireClientPhaseField but is a
        /// separate field with its own id.
        /// </summary>
        private RetireClientPhase retireAgentPhaseField;
        
        private bool retireAgentPhaseFieldSpecified;
        
        /// <summary>
        /// Text value, null by default. Nothing here derives it from slaCategoryField.
        /// </summary>
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified;
        
        /// <summary>
        /// List of AppJobInfo, null by default. getElementInstance supplies new AppJobInfo items
        /// for this field.
        /// </summary>
        private System.Collections.Generic.List<AppJobInfo> appJobInfoField;
        
        /// <summary>
        /// Raised by any assignment, an empty list included.
        /// </summary>
        private bool appJobInfoFieldSpecified;
        
        /// <summary>
        /// Text value, null by default.
        /// </summary>
        private string vmAgentField;
        
        private bool vmAgentFieldSpecified;
        
        /// <summary>
        /// SubClientEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vmBackupSubClientEntityField;
        
        private bool vmBackupSubClientEntityFieldSpecified;
        
        /// <summary>
        /// RetireClientPhase enum value; it holds the enum's zero value until assigned.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        private bool retireClientPhaseFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value, 0 by default. Its property name begins with a capital O.
        /// </summary>
        private long OldestRecoveryPointField;
        
        private bool OldestRecoveryPointFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default. The spelling isContentIndexded is the same in the property,
        /// getNameToFieldId, getFieldDef and getAllFields, and lookups match it character for
        /// character.
        /// </summary>
        private bool isContentIndexdedField;
        
        private bool isContentIndexdedFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isBackupActivityEnabledField;
        
        private bool isBackupActivityEnabledFieldSpecified;
        
        /// <summary>
        /// LastBackupJobInfo value, null by default.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified;
        
        /// <summary>
        /// PlanEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.PlanEntity dcPlanField;
        
        private bool dcPlanFieldSpecified;
        
        /// <summary>
        /// SubClientEntity value, null by default.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vmSubClientEntityField;
        
        private bool vmSubClientEntityFieldSpecified;
        
        /// <summary>
        /// Boolean, false by default.
        /// </summary>
        private bool isBackupAllowedField;
        
        private bool isBackupAllowedFieldSpecified;
        
        /// <summary>
        /// Text value, null by default.
        /// </summary>
        private string schedulePolicyField;
        
        private bool schedulePolicyFieldSpecified;
        
        /// <summary>
        /// Text value, null by default.
        /// </summary>
        private string vmHardwareVerField;
        
        private bool vmHardwareVerFieldSpecified;
        
        /// <summary>
        /// Identifier kept as text; nothing here parses or checks its format.
        /// </summary>
        private string strGUIDField;
        
        private bool strGUIDFieldSpecified;
        
        /// <summary>
        /// Text value, null by default. It is not kept in step with subclientIdField.
        /// </summary>
        private string subclientNameField;
        
        private bool subclientNameFieldSpecified;
        
        /// <summary>
        /// Failure text, null by default.
        /// </summary>
        private string vmFailureReasonField;
        
        private bool vmFailureReasonFieldSpecified;
        
        /// <summary>
        /// AdvancedPrivacySettings value, null by default.
        /// </summary>
        private AdvancedPrivacySettings advancedPrivacySettingsField;
        
        private bool advancedPrivacySettingsFieldSpecified;
        
        /// <summary>
        /// Text value, null by default. getNameToFieldId tests names in this same declaration
        /// order, while getAllFields groups them differently.
        /// </summary>
        private string vmHostVersionField;
        
        private bool vmHostVersionFieldSpecified;
        
        /// <summary>
        /// Sent as an XML attribute and carries a LocaleMsg id. Its proto member is 8275199, and
        /// 8275199 % 10 = 9, so every id-keyed method finds it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313325L)]
        [XmlManagedMsg.ProtoMember(8275199L)]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                // Raised after the store without comparing values, so assigning null or the value
                // already held still marks vmHost as set.
                this.vmHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmHost was ever assigned; getFieldValue returns the same flag for id
        /// 8275199.
        /// </summary>
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            // Takes any value and ignores it, so writing false does not unmark vmHost. Every
            // is…Set property in this class behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Sent as an unqualified XML element. Its proto member is 3468725, which ends in 5, so it
        /// sits in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3468725L)]
        public CvEntitiesMsg.SubClientEntity vsaNextBackupSubClientEntity {
            get {
                return this.vsaNextBackupSubClientEntityField;
            }
            set {
                this.vsaNextBackupSubClientEntityField = value;
                this.vsaNextBackupSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vsaNextBackupSubClientEntity is assigned, null included. getFieldValue is
        /// stricter and reports false while the value is null.
        /// </summary>
        public bool isvsaNextBackupSubClientEntitySet {
            get {
                return this.vsaNextBackupSubClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 14344408, found under case 8. While the value
        /// is null, getFieldValue returns a new InstanceEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceEntityFieldSpecified only; the value itself may still be null.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 5834970, which ends in 0; it is the first id
        /// tested in case 0 of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5834970L)]
        public DiscoveredApps discoveredApps {
            get {
                return this.discoveredAppsField;
            }
            set {
                this.discoveredAppsField = value;
                this.discoveredAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to discoveredApps.
        /// </summary>
        public bool isdiscoveredAppsSet {
            get {
                return this.discoveredAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 5820765, found under case 5. getFieldValue returns the
        /// string as stored, null included, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5820765L)]
        public string slaMayMissReason {
            get {
                return this.slaMayMissReasonField;
            }
            set {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for slaMayMissReason, false until that property is assigned.
        /// </summary>
        public bool isslaMayMissReasonSet {
            get {
                return this.slaMayMissReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 542350, found under case 0. A null value reads
        /// back as a new BriviLorEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for briviLor; a null assignment still sets it.
        /// </summary>
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 11637305, found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11637305L)]
        public string strApplicationType {
            get {
                return this.strApplicationTypeField;
            }
            set {
                this.strApplicationTypeField = value;
                this.strApplicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until strApplicationType is assigned.
        /// </summary>
        public bool isstrApplicationTypeSet {
            get {
                return this.strApplicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 4271304, found under case 4.
        /// setFieldValue needs a boxed uint for it; a boxed int or long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313322L)]
        [XmlManagedMsg.ProtoMember(4271304L)]
        public uint bkpStartTime {
            get {
                return this.bkpStartTimeField;
            }
            set {
                this.bkpStartTimeField = value;
                this.bkpStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned 0 from the default 0 of bkpStartTime.
        /// </summary>
        public bool isbkpStartTimeSet {
            get {
                return this.bkpStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 3575610, found under case 0. getFieldDef
        /// marks it enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312386L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VirtualServerMsg.VSObjType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for type; before any assignment the value reads as the enum's zero value.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 304521, the first id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312387L)]
        [XmlManagedMsg.ProtoMember(304521L)]
        public VmStatusEnum vmStatus {
            get {
                return this.vmStatusField;
            }
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until vmStatus is assigned, whatever value vmStatus then reads as.
        /// </summary>
        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 1127711, found under case 1 and described as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1127711L)]
        public uint vmBkpStartTime {
            get {
                return this.vmBkpStartTimeField;
            }
            set {
                this.vmBkpStartTimeField = value;
                this.vmBkpStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmBkpStartTime.
        /// </summary>
        public bool isvmBkpStartTimeSet {
            get {
                return this.vmBkpStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 7263615, found under case 5 and described as longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7263615L)]
        public long vmEstimatedSizeOnMedia {
            get {
                return this.vmEstimatedSizeOnMediaField;
            }
            set {
                this.vmEstimatedSizeOnMediaField = value;
                this.vmEstimatedSizeOnMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmEstimatedSizeOnMedia.
        /// </summary>
        public bool isvmEstimatedSizeOnMediaSet {
            get {
                return this.vmEstimatedSizeOnMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 2882362, the first id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for slaStatus.
        /// </summary>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 3677738, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3677738L)]
        public string strNamespace {
            get {
                return this.strNamespaceField;
            }
            set {
                this.strNamespaceField = value;
                this.strNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for strNamespace.
        /// </summary>
        public bool isstrNamespaceSet {
            get {
                return this.strNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 833951, found under case 1 and described as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(833951L)]
        public uint lastSuccessfulBackupTime {
            get {
                return this.lastSuccessfulBackupTimeField;
            }
            set {
                this.lastSuccessfulBackupTimeField = value;
                this.lastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for lastSuccessfulBackupTime.
        /// </summary>
        public bool islastSuccessfulBackupTimeSet {
            get {
                return this.lastSuccessfulBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 6000718, found under case 8 and described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718L)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for regionType; it is independent of isregionSet.
        /// </summary>
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 14961151, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14961151L)]
        public string vmStatusError {
            get {
                return this.vmStatusErrorField;
            }
            set {
                this.vmStatusErrorField = value;
                this.vmStatusErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmStatusError.
        /// </summary>
        public bool isvmStatusErrorSet {
            get {
                return this.vmStatusErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 4562905, found under case 5. A
        /// null value reads back as a new ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314467L)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for proxyClient; setting it to null still raises it.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 13603410, found under case 0.
        /// setFieldValue accepts only a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313320L)]
        [XmlManagedMsg.ProtoMember(13603410L)]
        public long vmUsedSpace {
            get {
                return this.vmUsedSpaceField;
            }
            set {
                this.vmUsedSpaceField = value;
                this.vmUsedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmUsedSpace.
        /// </summary>
        public bool isvmUsedSpaceSet {
            get {
                return this.vmUsedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 3443497, which ends in 7, so
        /// it is the first id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314474L)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for plan; it is independent of isdcPlanSet.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 15781103, found under case 3 and described as boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15781103L)]
        public bool isFSAgentBackedUp {
            get {
                return this.isFSAgentBackedUpField;
            }
            set {
                this.isFSAgentBackedUpField = value;
                this.isFSAgentBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isFSAgentBackedUp.
        /// </summary>
        public bool isisFSAgentBackedUpSet {
            get {
                return this.isFSAgentBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 577431, the only class-typed id among the
        /// first four tests of case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577431L)]
        public EntityActivityControl vmActivityControl {
            get {
                return this.vmActivityControlField;
            }
            set {
                this.vmActivityControlField = value;
                this.vmActivityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmActivityControl.
        /// </summary>
        public bool isvmActivityControlSet {
            get {
                return this.vmActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 11202570, found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314468L)]
        [XmlManagedMsg.ProtoMember(11202570L)]
        public CvEntitiesMsg.SubClientEntity vsaSubClientEntity {
            get {
                return this.vsaSubClientEntityField;
            }
            set {
                this.vsaSubClientEntityField = value;
                this.vsaSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vsaSubClientEntity.
        /// </summary>
        public bool isvsaSubClientEntitySet {
            get {
                return this.vsaSubClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 10794118, found under case 8 and
        /// described as uint_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313316L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for subclientId.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 10966785, found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313323L)]
        [XmlManagedMsg.ProtoMember(10966785L)]
        public uint bkpEndTime {
            get {
                return this.bkpEndTimeField;
            }
            set {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for bkpEndTime.
        /// </summary>
        public bool isbkpEndTimeSet {
            get {
                return this.bkpEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 9080864, found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9080864L)]
        public bool isReplicationConfigured {
            get {
                return this.isReplicationConfiguredField;
            }
            set {
                this.isReplicationConfiguredField = value;
                this.isReplicationConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isReplicationConfigured.
        /// </summary>
        public bool isisReplicationConfiguredSet {
            get {
                return this.isReplicationConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated XML elements named siteInfo, one per list item, with a List attribute naming
        /// AppMsg.VSAReplicationInfo and a LocaleMsg id. Its proto member 3783829 ends in 9;
        /// getFieldDef marks it as a list by passing true as the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.VSAReplicationInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36314470L)]
        [XmlManagedMsg.ProtoMember(3783829L)]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                // The list is stored as given, so later changes the caller makes to the same List
                // object are seen through siteInfo.
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for siteInfo. It stays true even if the list is later emptied or replaced with
        /// null.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 12987626, the first id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12987626L)]
        public string vmFailureReasonForWarning {
            get {
                return this.vmFailureReasonForWarningField;
            }
            set {
                this.vmFailureReasonForWarningField = value;
                this.vmFailureReasonForWarningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmFailureReasonForWarning.
        /// </summary>
        public bool isvmFailureReasonForWarningSet {
            get {
                return this.vmFailureReasonForWarningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 490538, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(490538L)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isSnapshotV2.
        /// </summary>
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 3373707, found under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312383L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 10506136, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10506136L)]
        public string storagepolicyName {
            get {
                return this.storagepolicyNameField;
            }
            set {
                this.storagepolicyNameField = value;
                this.storagepolicyNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for storagepolicyName.
        /// </summary>
        public bool isstoragepolicyNameSet {
            get {
                return this.storagepolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 4728564, found under case 4. A null value
        /// reads back as a new RegionEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for region.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 8599110, found under case 0 and described as int_.
        /// setFieldValue needs a boxed int; a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8599110L)]
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for slaCategory.
        /// </summary>
        public bool isslaCategorySet {
            get {
                return this.slaCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 14871589, found under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313321L)]
        [XmlManagedMsg.ProtoMember(14871589L)]
        public long vmGuestSpace {
            get {
                return this.vmGuestSpaceField;
            }
            set {
                this.vmGuestSpaceField = value;
                this.vmGuestSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmGuestSpace.
        /// </summary>
        public bool isvmGuestSpaceSet {
            get {
                return this.vmGuestSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 10728299, found under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10728299L)]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isSnapBackupEnabled.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 8393545, found under case 5 and described as ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8393545L)]
        public ulong latestBackupTimeCatalogedSuccessfully {
            get {
                return this.latestBackupTimeCatalogedSuccessfullyField;
            }
            set {
                this.latestBackupTimeCatalogedSuccessfullyField = value;
                this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for latestBackupTimeCatalogedSuccessfully.
        /// </summary>
        public bool islatestBackupTimeCatalogedSuccessfullySet {
            get {
                return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 3507196, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for description.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 8239414, found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314472L)]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isIndexingV2.
        /// </summary>
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 8651081, found under case 1. The name lookup only
        /// accepts it with the capital L.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8651081L)]
        public long LatestRecoveryTime {
            get {
                return this.LatestRecoveryTimeField;
            }
            set {
                this.LatestRecoveryTimeField = value;
                this.LatestRecoveryTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for LatestRecoveryTime.
        /// </summary>
        public bool isLatestRecoveryTimeSet {
            get {
                return this.LatestRecoveryTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 15363492, found under case 2 and
        /// described as ulong_. setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313318L)]
        [XmlManagedMsg.ProtoMember(15363492L)]
        public ulong vmBackupJob {
            get {
                return this.vmBackupJobField;
            }
            set {
                this.vmBackupJobField = value;
                this.vmBackupJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmBackupJob.
        /// </summary>
        public bool isvmBackupJobSet {
            get {
                return this.vmBackupJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 5265054, found under case 4. A null value
        /// reads back as a new AdvancedIndexingInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5265054L)]
        public AdvancedIndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for indexingInfo.
        /// </summary>
        public bool isindexingInfoSet {
            get {
                return this.indexingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 13761536, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312385L)]
        [XmlManagedMsg.ProtoMember(13761536L)]
        public string strOSName {
            get {
                return this.strOSNameField;
            }
            set {
                this.strOSNameField = value;
                this.strOSNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for strOSName.
        /// </summary>
        public bool isstrOSNameSet {
            get {
                return this.strOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 14382991, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14382991L)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isDeleted.
        /// </summary>
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 2008392, found under case 2 and
        /// described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314469L)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vendor.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 15105854, found under case 4 and described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for osType.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 1242059, found under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314465L)]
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
        
        /// <summary>
        /// Flag for client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 11022705, found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705L)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for applicationSize.
        /// </summary>
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 8597336, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313319L)]
        [XmlManagedMsg.ProtoMember(8597336L)]
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmSize.
        /// </summary>
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 5316878, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5316878L)]
        public long vmRestoredSize {
            get {
                return this.vmRestoredSizeField;
            }
            set {
                this.vmRestoredSizeField = value;
                this.vmRestoredSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmRestoredSize.
        /// </summary>
        public bool isvmRestoredSizeSet {
            get {
                return this.vmRestoredSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 16128809, the largest id in
        /// this class, found under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314466L)]
        [XmlManagedMsg.ProtoMember(16128809L)]
        public CvEntitiesMsg.ClientEntity pseudoClient {
            get {
                return this.pseudoClientField;
            }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for pseudoClient.
        /// </summary>
        public bool ispseudoClientSet {
            get {
                return this.pseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 7161486, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7161486L)]
        public bool isRestoreActivityEnabled {
            get {
                return this.isRestoreActivityEnabledField;
            }
            set {
                this.isRestoreActivityEnabledField = value;
                this.isRestoreActivityEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isRestoreActivityEnabled.
        /// </summary>
        public bool isisRestoreActivityEnabledSet {
            get {
                return this.isRestoreActivityEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 9811953, found under case 3 and described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9811953L)]
        public RetireClientPhase retireAgentPhase {
            get {
                return this.retireAgentPhaseField;
            }
            set {
                this.retireAgentPhaseField = value;
                this.retireAgentPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for retireAgentPhase; it is independent of isretireClientPhaseSet.
        /// </summary>
        public bool isretireAgentPhaseSet {
            get {
                return this.retireAgentPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 11627990, found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11627990L)]
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for slaCategoryDescription.
        /// </summary>
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated XML elements named appJobInfo, with a List attribute naming AppMsg.AppJobInfo.
        /// Its proto member 13038762 ends in 2, and getFieldDef marks it as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AppJobInfo")]
        [XmlManagedMsg.ProtoMember(13038762L)]
        public System.Collections.Generic.List<AppJobInfo> appJobInfo {
            get {
                return this.appJobInfoField;
            }
            set {
                this.appJobInfoField = value;
                // The caller's List object is kept, not copied, so it stays shared with the
                // caller.
                this.appJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for appJobInfo.
        /// </summary>
        public bool isappJobInfoSet {
            get {
                return this.appJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 14933646, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314463L)]
        [XmlManagedMsg.ProtoMember(14933646L)]
        public string vmAgent {
            get {
                return this.vmAgentField;
            }
            set {
                this.vmAgentField = value;
                this.vmAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmAgent.
        /// </summary>
        public bool isvmAgentSet {
            get {
                return this.vmAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 12083541, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12083541L)]
        public CvEntitiesMsg.SubClientEntity vmBackupSubClientEntity {
            get {
                return this.vmBackupSubClientEntityField;
            }
            set {
                this.vmBackupSubClientEntityField = value;
                this.vmBackupSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmBackupSubClientEntity.
        /// </summary>
        public bool isvmBackupSubClientEntitySet {
            get {
                return this.vmBackupSubClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 3855701, found under case 1 and described as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3855701L)]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for retireClientPhase.
        /// </summary>
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 7107356, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7107356L)]
        public long OldestRecoveryPoint {
            get {
                return this.OldestRecoveryPointField;
            }
            set {
                this.OldestRecoveryPointField = value;
                this.OldestRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for OldestRecoveryPoint.
        /// </summary>
        public bool isOldestRecoveryPointSet {
            get {
                return this.OldestRecoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 15749888, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15749888L)]
        public bool isContentIndexded {
            get {
                return this.isContentIndexdedField;
            }
            set {
                this.isContentIndexdedField = value;
                this.isContentIndexdedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isContentIndexded.
        /// </summary>
        public bool isisContentIndexdedSet {
            get {
                return this.isContentIndexdedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 7747590, found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7747590L)]
        public bool isBackupActivityEnabled {
            get {
                return this.isBackupActivityEnabledField;
            }
            set {
                this.isBackupActivityEnabledField = value;
                this.isBackupActivityEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isBackupActivityEnabled.
        /// </summary>
        public bool isisBackupActivityEnabledSet {
            get {
                return this.isBackupActivityEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 8573683, found under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for lastBackupJobInfo.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 4043848, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4043848L)]
        public CvEntitiesMsg.PlanEntity dcPlan {
            get {
                return this.dcPlanField;
            }
            set {
                this.dcPlanField = value;
                this.dcPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for dcPlan.
        /// </summary>
        public bool isdcPlanSet {
            get {
                return this.dcPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsg id; proto member 4240951, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314473L)]
        [XmlManagedMsg.ProtoMember(4240951L)]
        public CvEntitiesMsg.SubClientEntity vmSubClientEntity {
            get {
                return this.vmSubClientEntityField;
            }
            set {
                this.vmSubClientEntityField = value;
                this.vmSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmSubClientEntity.
        /// </summary>
        public bool isvmSubClientEntitySet {
            get {
                return this.vmSubClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 9165948, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9165948L)]
        public bool isBackupAllowed {
            get {
                return this.isBackupAllowedField;
            }
            set {
                this.isBackupAllowedField = value;
                this.isBackupAllowedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for isBackupAllowed.
        /// </summary>
        public bool isisBackupAllowedSet {
            get {
                return this.isBackupAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with proto member 5281449, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5281449L)]
        public string schedulePolicy {
            get {
                return this.schedulePolicyField;
            }
            set {
                this.schedulePolicyField = value;
                this.schedulePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for schedulePolicy.
        /// </summary>
        public bool isschedulePolicySet {
            get {
                return this.schedulePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 10408292, found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313324L)]
        [XmlManagedMsg.ProtoMember(10408292L)]
        public string vmHardwareVer {
            get {
                return this.vmHardwareVerField;
            }
            set {
                this.vmHardwareVerField = value;
                this.vmHardwareVerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmHardwareVer.
        /// </summary>
        public bool isvmHardwareVerSet {
            get {
                return this.vmHardwareVerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 13028410, the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312384L)]
        [XmlManagedMsg.ProtoMember(13028410L)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for strGUID.
        /// </summary>
        public bool isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 4977462, the last id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313317L)]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for subclientName.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 9102071, the last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314471L)]
        [XmlManagedMsg.ProtoMember(9102071L)]
        public string vmFailureReason {
            get {
                return this.vmFailureReasonField;
            }
            set {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmFailureReason.
        /// </summary>
        public bool isvmFailureReasonSet {
            get {
                return this.vmFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with proto member 3408713, found under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3408713L)]
        public AdvancedPrivacySettings advancedPrivacySettings {
            get {
                return this.advancedPrivacySettingsField;
            }
            set {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for advancedPrivacySettings.
        /// </summary>
        public bool isadvancedPrivacySettingsSet {
            get {
                return this.advancedPrivacySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a LocaleMsg id; proto member 2532057, the last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314464L)]
        [XmlManagedMsg.ProtoMember(2532057L)]
        public string vmHostVersion {
            get {
                return this.vmHostVersionField;
            }
            set {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag for vmHostVersion, the last of the 71 flags.
        /// </summary>
        public bool isvmHostVersionSet {
            get {
                return this.vmHostVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class to the message framework as VMStatusInfo in namespace AppMsg, with class
        /// id 504139223. That id is the same number that the ProtoClass attribute and
        /// getClassAttribute carry. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMStatusInfo", "AppMsg", 504139223);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. The id is bucketed by its last digit, so each lookup compares at most 11 ids
        /// instead of 71. For example, 3443497 % 10 = 7 selects case 7, where the first test
        /// matches plan. Scalar, string and enum fields come back boxed even when unset (0, false,
        /// the enum's zero value or null). Class and list fields never come back as null. Ids not
        /// matched here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend. A negative id therefore gives a remainder
            // between -9 and 0 and matches no id in this switch, so it reaches the base call.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5834970L) {
                        // The null test reads the value, not the flag. The substitute
                        // DiscoveredApps is not stored, so anything a caller writes into it is
                        // lost unless it is passed back through setFieldValue.
                        if (discoveredApps == null) {
                            fieldValue = new DiscoveredApps();
                            return false;
                        }
                        // The stored object itself is returned. Because only the setter writes the
                        // field and also raises the flag, this result is true whenever the value
                        // is non-null.
                        fieldValue = discoveredApps;
                        return discoveredAppsFieldSpecified;
                    }
                    if (fieldId == 542350L) {
                        if (briviLor == null) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    // Enum fields are returned boxed as their enum type together with their flag.
                    // An unset type reads as the enum's zero value with false.
                    if (fieldId == 3575610L) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    // Boxed as long. A caller unboxing the result needs the exact type, here long.
                    if (fieldId == 13603410L) {
                        fieldValue = vmUsedSpace;
                        return vmUsedSpaceFieldSpecified;
                    }
                    if (fieldId == 11202570L) {
                        if (vsaSubClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = vsaSubClientEntity;
                        return vsaSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 8599110L) {
                        fieldValue = slaCategory;
                        return slaCategoryFieldSpecified;
                    }
                    if (fieldId == 11627990L) {
                        fieldValue = slaCategoryDescription;
                        return slaCategoryDescriptionFieldSpecified;
                    }
                    if (fieldId == 7747590L) {
                        fieldValue = isBackupActivityEnabled;
                        return isBackupActivityEnabledFieldSpecified;
                    }
                    if (fieldId == 13028410L) {
                        fieldValue = strGUID;
                        return strGUIDFieldSpecified;
                    }
                    // An id ending in 0 that is none of the nine ids above leaves the switch and
                    // is offered to the base class.
                    break;
                }
                // Eleven ids end in 1, the largest bucket. Three of them (vmActivityControl,
                // vmBackupSubClientEntity, vmSubClientEntity) are class-typed and get the null
                // substitution.
                case 1: {
                    if (fieldId == 304521L) {
                        fieldValue = vmStatus;
                        return vmStatusFieldSpecified;
                    }
                    if (fieldId == 1127711L) {
                        fieldValue = vmBkpStartTime;
                        return vmBkpStartTimeFieldSpecified;
                    }
                    if (fieldId == 833951L) {
                        fieldValue = lastSuccessfulBackupTime;
                        return lastSuccessfulBackupTimeFieldSpecified;
                    }
                    if (fieldId == 14961151L) {
                        fieldValue = vmStatusError;
                        return vmStatusErrorFieldSpecified;
                    }
                    if (fieldId == 577431L) {
                        // A null vmActivityControl yields a new EntityActivityControl with false,
                        // even if its flag was raised by assigning null.
                        if (vmActivityControl == null) {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = vmActivityControl;
                        return vmActivityControlFieldSpecified;
                    }
                    if (fieldId == 8651081L) {
                        fieldValue = LatestRecoveryTime;
                        return LatestRecoveryTimeFieldSpecified;
                    }
                    if (fieldId == 14382991L) {
                        fieldValue = isDeleted;
                        return isDeletedFieldSpecified;
                    }
                    if (fieldId == 12083541L) {
                        // Same rule for vmBackupSubClientEntity: a fresh empty SubClientEntity
                        // with false while the value is null.
                        if (vmBackupSubClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = vmBackupSubClientEntity;
                        return vmBackupSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 3855701L) {
                        fieldValue = retireClientPhase;
                        return retireClientPhaseFieldSpecified;
                    }
                    if (fieldId == 4240951L) {
                        if (vmSubClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = vmSubClientEntity;
                        return vmSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 9102071L) {
                        fieldValue = vmFailureReason;
                        return vmFailureReasonFieldSpecified;
                    }
                    // An unknown id ending in 1 falls through to the base class.
                    break;
                }
                // Six ids end in 2; appJobInfo is the only one needing a substitute, and it gets
                // an empty list.
                case 2: {
                    if (fieldId == 2882362L) {
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    if (fieldId == 15363492L) {
                        fieldValue = vmBackupJob;
                        return vmBackupJobFieldSpecified;
                    }
                    if (fieldId == 2008392L) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    if (fieldId == 13038762L) {
                        // The empty List<AppJobInfo> is new and detached. Adding to it changes
                        // nothing here until it is passed to setFieldValue, which then stores it
                        // and raises the flag.
                        if (appJobInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppJobInfo>();
                            return false;
                        }
                        fieldValue = appJobInfo;
                        return appJobInfoFieldSpecified;
                    }
                    if (fieldId == 10408292L) {
                        fieldValue = vmHardwareVer;
                        return vmHardwareVerFieldSpecified;
                    }
                    if (fieldId == 4977462L) {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                }
                // Four ids end in 3, two of them class-typed (lastBackupJobInfo,
                // advancedPrivacySettings).
                case 3: {
                    if (fieldId == 15781103L) {
                        fieldValue = isFSAgentBackedUp;
                        return isFSAgentBackedUpFieldSpecified;
                    }
                    if (fieldId == 9811953L) {
                        fieldValue = retireAgentPhase;
                        return retireAgentPhaseFieldSpecified;
                    }
                    if (fieldId == 8573683L) {
                        if (lastBackupJobInfo == null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = lastBackupJobInfo;
                        return lastBackupJobInfoFieldSpecified;
                    }
                    if (fieldId == 3408713L) {
                        if (advancedPrivacySettings == null) {
                            fieldValue = new AdvancedPrivacySettings();
                            return false;
                        }
                        fieldValue = advancedPrivacySettings;
                        return advancedPrivacySettingsFieldSpecified;
                    }
                    break;
                }
                // Six ids end in 4; region and indexingInfo get substitute objects while null.
                case 4: {
                    if (fieldId == 4271304L) {
                        fieldValue = bkpStartTime;
                        return bkpStartTimeFieldSpecified;
                    }
                    if (fieldId == 9080864L) {
                        fieldValue = isReplicationConfigured;
                        return isReplicationConfiguredFieldSpecified;
                    }
                    if (fieldId == 4728564L) {
                        if (region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 8239414L) {
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 5265054L) {
                        if (indexingInfo == null) {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = indexingInfo;
                        return indexingInfoFieldSpecified;
                    }
                    if (fieldId == 15105854L) {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                }
                // Eight ids end in 5; vsaNextBackupSubClientEntity and proxyClient are the
                // class-typed ones.
                case 5: {
                    if (fieldId == 3468725L) {
                        if (vsaNextBackupSubClientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = vsaNextBackupSubClientEntity;
                        return vsaNextBackupSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 5820765L) {
                        fieldValue = slaMayMissReason;
                        return slaMayMissReasonFieldSpecified;
                    }
                    if (fieldId == 11637305L) {
                        fieldValue = strApplicationType;
                        return strApplicationTypeFieldSpecified;
                    }
                    if (fieldId == 7263615L) {
                        fieldValue = vmEstimatedSizeOnMedia;
                        return vmEstimatedSizeOnMediaFieldSpecified;
                    }
                    if (fieldId == 4562905L) {
                        if (proxyClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = proxyClient;
                        return proxyClientFieldSpecified;
                    }
                    if (fieldId == 10966785L) {
                        fieldValue = bkpEndTime;
                        return bkpEndTimeFieldSpecified;
                    }
                    if (fieldId == 8393545L) {
                        fieldValue = latestBackupTimeCatalogedSuccessfully;
                        return latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                    }
                    if (fieldId == 11022705L) {
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    break;
                }
                // All eight ids ending in 6 are scalar or string fields, so none of them needs a
                // null substitute.
                case 6: {
                    if (fieldId == 12987626L) {
                        fieldValue = vmFailureReasonForWarning;
                        return vmFailureReasonForWarningFieldSpecified;
                    }
                    if (fieldId == 10506136L) {
                        fieldValue = storagepolicyName;
                        return storagepolicyNameFieldSpecified;
                    }
                    if (fieldId == 3507196L) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 13761536L) {
                        fieldValue = strOSName;
                        return strOSNameFieldSpecified;
                    }
                    if (fieldId == 8597336L) {
                        fieldValue = vmSize;
                        return vmSizeFieldSpecified;
                    }
                    if (fieldId == 7161486L) {
                        fieldValue = isRestoreActivityEnabled;
                        return isRestoreActivityEnabledFieldSpecified;
                    }
                    if (fieldId == 14933646L) {
                        fieldValue = vmAgent;
                        return vmAgentFieldSpecified;
                    }
                    if (fieldId == 7107356L) {
                        fieldValue = OldestRecoveryPoint;
                        return OldestRecoveryPointFieldSpecified;
                    }
                    break;
                }
                // Three ids end in 7, the smallest bucket after case 3.
                case 7: {
                    if (fieldId == 3443497L) {
                        if (plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    if (fieldId == 3373707L) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2532057L) {
                        fieldValue = vmHostVersion;
                        return vmHostVersionFieldSpecified;
                    }
                    break;
                }
                // Nine ids end in 8; instanceEntity and dcPlan are the class-typed ones.
                case 8: {
                    if (fieldId == 14344408L) {
                        if (instanceEntity == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = instanceEntity;
                        return instanceEntityFieldSpecified;
                    }
                    if (fieldId == 3677738L) {
                        fieldValue = strNamespace;
                        return strNamespaceFieldSpecified;
                    }
                    if (fieldId == 6000718L) {
                        fieldValue = regionType;
                        return regionTypeFieldSpecified;
                    }
                    if (fieldId == 10794118L) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 490538L) {
                        fieldValue = isSnapshotV2;
                        return isSnapshotV2FieldSpecified;
                    }
                    if (fieldId == 5316878L) {
                        fieldValue = vmRestoredSize;
                        return vmRestoredSizeFieldSpecified;
                    }
                    if (fieldId == 15749888L) {
                        fieldValue = isContentIndexded;
                        return isContentIndexdedFieldSpecified;
                    }
                    if (fieldId == 4043848L) {
                        if (dcPlan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = dcPlan;
                        return dcPlanFieldSpecified;
                    }
                    if (fieldId == 9165948L) {
                        fieldValue = isBackupAllowed;
                        return isBackupAllowedFieldSpecified;
                    }
                    break;
                }
                // Seven ids end in 9; siteInfo, client and pseudoClient may need substitutes.
                case 9: {
                    if (fieldId == 8275199L) {
                        fieldValue = vmHost;
                        return vmHostFieldSpecified;
                    }
                    if (fieldId == 3783829L) {
                        // A null siteInfo yields a new empty List<VSAReplicationInfo> with false;
                        // the list is not kept.
                        if (siteInfo == null) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                            return false;
                        }
                        fieldValue = siteInfo;
                        return siteInfoFieldSpecified;
                    }
                    if (fieldId == 14871589L) {
                        fieldValue = vmGuestSpace;
                        return vmGuestSpaceFieldSpecified;
                    }
                    if (fieldId == 10728299L) {
                        fieldValue = isSnapBackupEnabled;
                        return isSnapBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 1242059L) {
                        if (client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    if (fieldId == 16128809L) {
                        if (pseudoClient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = pseudoClient;
                        return pseudoClientFieldSpecified;
                    }
                    if (fieldId == 5281449L) {
                        fieldValue = schedulePolicy;
                        return schedulePolicyFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not declare, so fields held by ProcessingInfoBase
            // are read there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by numeric id, using the same id % 10 buckets as getFieldValue. Each
        /// branch assigns through the property, so a successful write always raises that field's
        /// flag. The cast is an unboxing for value types: a boxed int passed for a long field such
        /// as vmUsedSpace throws InvalidCastException, and null passed for any value-type field
        /// throws NullReferenceException. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5834970L) {
                        // A reference cast. Null passes and is stored with the flag raised, while
                        // an object of another class throws InvalidCastException before anything
                        // is stored.
                        discoveredApps = ((DiscoveredApps)(fieldValue));
                        return ;
                    }
                    if (fieldId == 542350L) {
                        briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3575610L) {
                        // Unboxes to the enum type; the property setter then raises
                        // typeFieldSpecified.
                        type = ((VirtualServerMsg.VSObjType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13603410L) {
                        // Needs exactly a boxed long. For example, (object)5L works, but (object)5
                        // throws here.
                        vmUsedSpace = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11202570L) {
                        vsaSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8599110L) {
                        // Needs exactly a boxed int; a boxed long or short throws
                        // InvalidCastException.
                        slaCategory = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11627990L) {
                        slaCategoryDescription = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7747590L) {
                        isBackupActivityEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13028410L) {
                        strGUID = ((string)(fieldValue));
                        return ;
                    }
                    // An unmatched id ending in 0 goes on to the base class.
                    break;
                }
                // Same eleven ids as case 1 of getFieldValue, in the same order.
                case 1: {
                    if (fieldId == 304521L) {
                        vmStatus = ((VmStatusEnum)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1127711L) {
                        // Needs exactly a boxed uint. A boxed int with the same numeric value does
                        // not unbox to uint.
                        vmBkpStartTime = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 833951L) {
                        lastSuccessfulBackupTime = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14961151L) {
                        vmStatusError = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 577431L) {
                        vmActivityControl = ((EntityActivityControl)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8651081L) {
                        // Needs exactly a boxed long, like the other longlong_ fields.
                        LatestRecoveryTime = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14382991L) {
                        isDeleted = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12083541L) {
                        vmBackupSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3855701L) {
                        retireClientPhase = ((RetireClientPhase)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4240951L) {
                        vmSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9102071L) {
                        vmFailureReason = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 2, which holds the two ulong_ values vmBackupJob and, in case 5,
                // latestBackupTimeCatalogedSuccessfully; each needs exactly a boxed ulong.
                case 2: {
                    if (fieldId == 2882362L) {
                        slaStatus = ((SLAStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15363492L) {
                        vmBackupJob = ((ulong)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2008392L) {
                        vendor = ((CommonMsg.VSVendor)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13038762L) {
                        // Stores the caller's list object directly. Null is accepted, and the flag
                        // is still raised.
                        appJobInfo = ((System.Collections.Generic.List<AppJobInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10408292L) {
                        vmHardwareVer = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4977462L) {
                        subclientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 3. retireAgentPhase is unboxed to RetireClientPhase, the same enum type
                // that retireClientPhase uses.
                case 3: {
                    if (fieldId == 15781103L) {
                        isFSAgentBackedUp = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9811953L) {
                        retireAgentPhase = ((RetireClientPhase)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8573683L) {
                        lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3408713L) {
                        advancedPrivacySettings = ((AdvancedPrivacySettings)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 4; region and indexingInfo take reference casts, and the other four are
                // unboxed.
                case 4: {
                    if (fieldId == 4271304L) {
                        bkpStartTime = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9080864L) {
                        isReplicationConfigured = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4728564L) {
                        region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8239414L) {
                        isIndexingV2 = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5265054L) {
                        indexingInfo = ((AdvancedIndexingInfo)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15105854L) {
                        osType = ((OSType)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 5, which mixes two class-typed fields with uint, long, ulong and string
                // values.
                case 5: {
                    if (fieldId == 3468725L) {
                        vsaNextBackupSubClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5820765L) {
                        slaMayMissReason = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11637305L) {
                        strApplicationType = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7263615L) {
                        vmEstimatedSizeOnMedia = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4562905L) {
                        proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10966785L) {
                        bkpEndTime = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8393545L) {
                        // Needs exactly a boxed ulong; a boxed long does not unbox to ulong.
                        latestBackupTimeCatalogedSuccessfully = ((ulong)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11022705L) {
                        applicationSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 6 holds only value-type and string fields.
                case 6: {
                    if (fieldId == 12987626L) {
                        vmFailureReasonForWarning = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10506136L) {
                        storagepolicyName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3507196L) {
                        description = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13761536L) {
                        strOSName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8597336L) {
                        vmSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7161486L) {
                        isRestoreActivityEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14933646L) {
                        vmAgent = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7107356L) {
                        OldestRecoveryPoint = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 7 has three fields.
                case 7: {
                    if (fieldId == 3443497L) {
                        plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3373707L) {
                        name = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2532057L) {
                        vmHostVersion = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 8 has nine fields.
                case 8: {
                    if (fieldId == 14344408L) {
                        instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3677738L) {
                        strNamespace = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6000718L) {
                        regionType = ((CloudRegionType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10794118L) {
                        subclientId = ((uint)(fieldValue));
                        return ;
                    }
                    if (fieldId == 490538L) {
                        isSnapshotV2 = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5316878L) {
                        vmRestoredSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 15749888L) {
                        isContentIndexded = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4043848L) {
                        dcPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9165948L) {
                        isBackupAllowed = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                // Bucket 9; siteInfo takes a List<VSAReplicationInfo> reference cast.
                case 9: {
                    if (fieldId == 8275199L) {
                        vmHost = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3783829L) {
                        // The list is stored as given, not copied.
                        siteInfo = ((System.Collections.Generic.List<VSAReplicationInfo>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14871589L) {
                        vmGuestSpace = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10728299L) {
                        isSnapBackupEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1242059L) {
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 16128809L) {
                        pseudoClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5281449L) {
                        schedulePolicy = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Reached for ids this class does not declare, so writes to fields held by
            // ProcessingInfoBase are handled there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields. Every call goes
        /// straight to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item object for a list field, used when filling appJobInfo or
        /// siteInfo item by item. Only two ids produce an object: 13038762 (13038762 % 10 = 2)
        /// gives an AppJobInfo, and 3783829 (3783829 % 10 = 9) gives a VSAReplicationInfo. Any
        /// other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if (fieldId == 13038762L) {
                        // A new object is made on each call, so every list item gets its own
                        // instance.
                        return new AppJobInfo();
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3783829L) {
                        return new VSAReplicationInfo();
                    }
                    break;
                }
            }
            // Scalar, class-typed and unknown ids all end here with null.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id through one exact string comparison per field, in
        /// declaration order. String == is ordinal and case-sensitive, so "latestRecoveryTime" with
        /// a lowercase l does not match and goes to the base class. A miss costs up to 71
        /// comparisons before base.getNameToFieldId is tried.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The returned number is the same one used as the ProtoMember id and in getFieldDef,
            // so a name round-trips: 8275199 leads getFieldValue to vmHost.
            if ((fieldName == "vmHost")) {
                return 8275199;
            }
            if ((fieldName == "vsaNextBackupSubClientEntity")) {
                return 3468725;
            }
            if ((fieldName == "instanceEntity")) {
                return 14344408;
            }
            if ((fieldName == "discoveredApps")) {
                return 5834970;
            }
            if ((fieldName == "slaMayMissReason")) {
                return 5820765;
            }
            if ((fieldName == "briviLor")) {
                return 542350;
            }
            if ((fieldName == "strApplicationType")) {
                return 11637305;
            }
            if ((fieldName == "bkpStartTime")) {
                return 4271304;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "vmStatus")) {
                return 304521;
            }
            if ((fieldName == "vmBkpStartTime")) {
                return 1127711;
            }
            if ((fieldName == "vmEstimatedSizeOnMedia")) {
                return 7263615;
            }
            if ((fieldName == "slaStatus")) {
                return 2882362;
            }
            if ((fieldName == "strNamespace")) {
                return 3677738;
            }
            if ((fieldName == "lastSuccessfulBackupTime")) {
                return 833951;
            }
            if ((fieldName == "regionType")) {
                return 6000718;
            }
            if ((fieldName == "vmStatusError")) {
                return 14961151;
            }
            if ((fieldName == "proxyClient")) {
                return 4562905;
            }
            if ((fieldName == "vmUsedSpace")) {
                return 13603410;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "isFSAgentBackedUp")) {
                return 15781103;
            }
            if ((fieldName == "vmActivityControl")) {
                return 577431;
            }
            if ((fieldName == "vsaSubClientEntity")) {
                return 11202570;
            }
            if ((fieldName == "subclientId")) {
                return 10794118;
            }
            if ((fieldName == "bkpEndTime")) {
                return 10966785;
            }
            if ((fieldName == "isReplicationConfigured")) {
                return 9080864;
            }
            if ((fieldName == "siteInfo")) {
                return 3783829;
            }
            if ((fieldName == "vmFailureReasonForWarning")) {
                return 12987626;
            }
            if ((fieldName == "isSnapshotV2")) {
                return 490538;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "storagepolicyName")) {
                return 10506136;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "slaCategory")) {
                return 8599110;
            }
            if ((fieldName == "vmGuestSpace")) {
                return 14871589;
            }
            if ((fieldName == "isSnapBackupEnabled")) {
                return 10728299;
            }
            if ((fieldName == "latestBackupTimeCatalogedSuccessfully")) {
                return 8393545;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "isIndexingV2")) {
                return 8239414;
            }
            // Matches only with a capital L, the same spelling as the property.
            if ((fieldName == "LatestRecoveryTime")) {
                return 8651081;
            }
            if ((fieldName == "vmBackupJob")) {
                return 15363492;
            }
            if ((fieldName == "indexingInfo")) {
                return 5265054;
            }
            if ((fieldName == "strOSName")) {
                return 13761536;
            }
            if ((fieldName == "isDeleted")) {
                return 14382991;
            }
            if ((fieldName == "vendor")) {
                return 2008392;
            }
            if ((fieldName == "osType")) {
                return 15105854;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "applicationSize")) {
                return 11022705;
            }
            if ((fieldName == "vmSize")) {
                return 8597336;
            }
            if ((fieldName == "vmRestoredSize")) {
                return 5316878;
            }
            if ((fieldName == "pseudoClient")) {
                return 16128809;
            }
            if ((fieldName == "isRestoreActivityEnabled")) {
                return 7161486;
            }
            if ((fieldName == "retireAgentPhase")) {
                return 9811953;
            }
            if ((fieldName == "slaCategoryDescription")) {
                return 11627990;
            }
            if ((fieldName == "appJobInfo")) {
                return 13038762;
            }
            if ((fieldName == "vmAgent")) {
                return 14933646;
            }
            if ((fieldName == "vmBackupSubClientEntity")) {
                return 12083541;
            }
            if ((fieldName == "retireClientPhase")) {
                return 3855701;
            }
            // Matches only with a capital O.
            if ((fieldName == "OldestRecoveryPoint")) {
                return 7107356;
            }
            // Matches only the spelling isContentIndexded.
            if ((fieldName == "isContentIndexded")) {
                return 15749888;
            }
            if ((fieldName == "isBackupActivityEnabled")) {
                return 7747590;
            }
            if ((fieldName == "lastBackupJobInfo")) {
                return 8573683;
            }
            if ((fieldName == "dcPlan")) {
                return 4043848;
            }
            if ((fieldName == "vmSubClientEntity")) {
                return 4240951;
            }
            if ((fieldName == "isBackupAllowed")) {
                return 9165948;
            }
            if ((fieldName == "schedulePolicy")) {
                return 5281449;
            }
            if ((fieldName == "vmHardwareVer")) {
                return 10408292;
            }
            if ((fieldName == "strGUID")) {
                return 13028410;
            }
            if ((fieldName == "subclientName")) {
                return 4977462;
            }
            if ((fieldName == "vmFailureReason")) {
                return 9102071;
            }
            if ((fieldName == "advancedPrivacySettings")) {
                return 3408713;
            }
            if ((fieldName == "vmHostVersion")) {
                return 2532057;
            }
            // A null or unknown name falls to the base class; no comparison above matches null.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description for an id, using the same id % 10 buckets. Each Fdef carries
        /// the name, a PrimitiveType tag, the id as uint and two booleans. Here the fourth argument
        /// is true only for the list fields appJobInfo and siteInfo, and the fifth only for enum_
        /// fields. Unknown ids go to base.getFieldDef, and a new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // Bucket 0. Each id is cast to uint for the Fdef, and every id in this class is
                // below 16,200,000, so the cast never changes its value.
                case 0: {
                    if (fieldId == 5834970L) {
                        // Class-typed entries use class_ with both booleans false.
                        return new XmlManagedMsg.Fdef("discoveredApps", XmlManagedMsg.PrimitiveType.class_, ((uint)(5834970)), false, false);
                    }
                    if (fieldId == 542350L) {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, ((uint)(542350)), false, false);
                    }
                    if (fieldId == 3575610L) {
                        // Enum fields are tagged enum_, and their fifth argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
                    }
                    if (fieldId == 13603410L) {
                        // C# long fields are tagged longlong_.
                        return new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13603410)), false, false);
                    }
                    if (fieldId == 11202570L) {
                        return new XmlManagedMsg.Fdef("vsaSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(11202570)), false, false);
                    }
                    if (fieldId == 8599110L) {
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, ((uint)(8599110)), false, false);
                    }
                    if (fieldId == 11627990L) {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, ((uint)(11627990)), false, false);
                    }
                    if (fieldId == 7747590L) {
                        return new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7747590)), false, false);
                    }
                    if (fieldId == 13028410L) {
                        return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(13028410)), false, false);
                    }
                    break;
                }
                // Bucket 1; vmStatus and retireClientPhase are the enum_ entries here.
                case 1: {
                    if (fieldId == 304521L) {
                        return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(304521)), false, true);
                    }
                    if (fieldId == 1127711L) {
                        // uint fields are tagged uint_.
                        return new XmlManagedMsg.Fdef("vmBkpStartTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(1127711)), false, false);
                    }
                    if (fieldId == 833951L) {
                        return new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(833951)), false, false);
                    }
                    if (fieldId == 14961151L) {
                        return new XmlManagedMsg.Fdef("vmStatusError", XmlManagedMsg.PrimitiveType.string_, ((uint)(14961151)), false, false);
                    }
                    if (fieldId == 577431L) {
                        return new XmlManagedMsg.Fdef("vmActivityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(577431)), false, false);
                    }
                    if (fieldId == 8651081L) {
                        return new XmlManagedMsg.Fdef("LatestRecoveryTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8651081)), false, false);
                    }
                    if (fieldId == 14382991L) {
                        return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14382991)), false, false);
                    }
                    if (fieldId == 12083541L) {
                        return new XmlManagedMsg.Fdef("vmBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(12083541)), false, false);
                    }
                    if (fieldId == 3855701L) {
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3855701)), false, true);
                    }
                    if (fieldId == 4240951L) {
                        return new XmlManagedMsg.Fdef("vmSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(4240951)), false, false);
                    }
                    if (fieldId == 9102071L) {
                        return new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.string_, ((uint)(9102071)), false, false);
                    }
                    break;
                }
                // Bucket 2.
                case 2: {
                    if (fieldId == 2882362L) {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2882362)), false, true);
                    }
                    if (fieldId == 15363492L) {
                        // ulong fields are tagged ulong_.
                        return new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(15363492)), false, false);
                    }
                    if (fieldId == 2008392L) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2008392)), false, true);
                    }
                    if (fieldId == 13038762L) {
                        // The list field appJobInfo is tagged class_ with the fourth argument
                        // true; its item type comes from getElementInstance.
                        return new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(13038762)), true, false);
                    }
                    if (fieldId == 10408292L) {
                        return new XmlManagedMsg.Fdef("vmHardwareVer", XmlManagedMsg.PrimitiveType.string_, ((uint)(10408292)), false, false);
                    }
                    if (fieldId == 4977462L) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4977462)), false, false);
                    }
                    break;
                }
                // Bucket 3.
                case 3: {
                    if (fieldId == 15781103L) {
                        return new XmlManagedMsg.Fdef("isFSAgentBackedUp", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15781103)), false, false);
                    }
                    if (fieldId == 9811953L) {
                        return new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9811953)), false, true);
                    }
                    if (fieldId == 8573683L) {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8573683)), false, false);
                    }
                    if (fieldId == 3408713L) {
                        return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(3408713)), false, false);
                    }
                    break;
                }
                // Bucket 4.
                case 4: {
                    if (fieldId == 4271304L) {
                        return new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(4271304)), false, false);
                    }
                    if (fieldId == 9080864L) {
                        // bool fields are tagged boolean_.
                        return new XmlManagedMsg.Fdef("isReplicationConfigured", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9080864)), false, false);
                    }
                    if (fieldId == 4728564L) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    if (fieldId == 8239414L) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8239414)), false, false);
                    }
                    if (fieldId == 5265054L) {
                        return new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5265054)), false, false);
                    }
                    if (fieldId == 15105854L) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15105854)), false, true);
                    }
                    break;
                }
                // Bucket 5.
                case 5: {
                    if (fieldId == 3468725L) {
                        return new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(3468725)), false, false);
                    }
                    if (fieldId == 5820765L) {
                        return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.string_, ((uint)(5820765)), false, false);
                    }
                    if (fieldId == 11637305L) {
                        return new XmlManagedMsg.Fdef("strApplicationType", XmlManagedMsg.PrimitiveType.string_, ((uint)(11637305)), false, false);
                    }
                    if (fieldId == 7263615L) {
                        return new XmlManagedMsg.Fdef("vmEstimatedSizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7263615)), false, false);
                    }
                    if (fieldId == 4562905L) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(4562905)), false, false);
                    }
                    if (fieldId == 10966785L) {
                        return new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(10966785)), false, false);
                    }
                    if (fieldId == 8393545L) {
                        return new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(8393545)), false, false);
                    }
                    if (fieldId == 11022705L) {
                        return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(11022705)), false, false);
                    }
                    break;
                }
                // Bucket 6.
                case 6: {
                    if (fieldId == 12987626L) {
                        return new XmlManagedMsg.Fdef("vmFailureReasonForWarning", XmlManagedMsg.PrimitiveType.string_, ((uint)(12987626)), false, false);
                    }
                    if (fieldId == 10506136L) {
                        return new XmlManagedMsg.Fdef("storagepolicyName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10506136)), false, false);
                    }
                    if (fieldId == 3507196L) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false);
                    }
                    if (fieldId == 13761536L) {
                        return new XmlManagedMsg.Fdef("strOSName", XmlManagedMsg.PrimitiveType.string_, ((uint)(13761536)), false, false);
                    }
                    if (fieldId == 8597336L) {
                        return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8597336)), false, false);
                    }
                    if (fieldId == 7161486L) {
                        return new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7161486)), false, false);
                    }
                    if (fieldId == 14933646L) {
                        return new XmlManagedMsg.Fdef("vmAgent", XmlManagedMsg.PrimitiveType.string_, ((uint)(14933646)), false, false);
                    }
                    if (fieldId == 7107356L) {
                        return new XmlManagedMsg.Fdef("OldestRecoveryPoint", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7107356)), false, false);
                    }
                    break;
                }
                // Bucket 7.
                case 7: {
                    if (fieldId == 3443497L) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                    }
                    if (fieldId == 3373707L) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    if (fieldId == 2532057L) {
                        return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.string_, ((uint)(2532057)), false, false);
                    }
                    break;
                }
                // Bucket 8.
                case 8: {
                    if (fieldId == 14344408L) {
                        return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(14344408)), false, false);
                    }
                    if (fieldId == 3677738L) {
                        return new XmlManagedMsg.Fdef("strNamespace", XmlManagedMsg.PrimitiveType.string_, ((uint)(3677738)), false, false);
                    }
                    if (fieldId == 6000718L) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6000718)), false, true);
                    }
                    if (fieldId == 10794118L) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(10794118)), false, false);
                    }
                    if (fieldId == 490538L) {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(490538)), false, false);
                    }
                    if (fieldId == 5316878L) {
                        return new XmlManagedMsg.Fdef("vmRestoredSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5316878)), false, false);
                    }
                    if (fieldId == 15749888L) {
                        return new XmlManagedMsg.Fdef("isContentIndexded", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15749888)), false, false);
                    }
                    if (fieldId == 4043848L) {
                        return new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4043848)), false, false);
                    }
                    if (fieldId == 9165948L) {
                        return new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9165948)), false, false);
                    }
                    // Bucket 8 ends here; an unmatched id ending in 8 goes to the base class.
                    break;
                }
                // Bucket 9.
                case 9: {
                    if (fieldId == 8275199L) {
                        return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(8275199)), false, false);
                    }
                    if (fieldId == 3783829L) {
                        // siteInfo is the other list entry, with the fourth argument true.
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(3783829)), true, false);
                    }
                    if (fieldId == 14871589L) {
                        return new XmlManagedMsg.Fdef("vmGuestSpace", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14871589)), false, false);
                    }
                    if (fieldId == 10728299L) {
                        return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10728299)), false, false);
                    }
                    if (fieldId == 1242059L) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059)), false, false);
                    }
                    if (fieldId == 16128809L) {
                        return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(16128809)), false, false);
                    }
                    if (fieldId == 5281449L) {
                        return new XmlManagedMsg.Fdef("schedulePolicy", XmlManagedMsg.PrimitiveType.string_, ((uint)(5281449)), false, false);
                    }
                    break;
                }
            }
            // Reached for ids not declared in this class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's 71 Fdef entries appended. The 52
        /// scalar, string and enum entries come first and the 19 class-typed and list entries after
        /// them, so the order differs from the declaration order. Each entry holds the same values
        /// that getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and is added to, not copied here, so inherited fields come
            // before this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            // Scalar, string and enum entries begin here.
            f.Add(new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType.string_, ((uint)(8275199)), false, false));
            f.Add(new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.string_, ((uint)(5820765)), false, false));
            f.Add(new XmlManagedMsg.Fdef("strApplicationType", XmlManagedMsg.PrimitiveType.string_, ((uint)(11637305)), false, false));
            f.Add(new XmlManagedMsg.Fdef("bkpStartTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(4271304)), false, false));
            f.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
            f.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(304521)), false, true));
            f.Add(new XmlManagedMsg.Fdef("vmBkpStartTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(1127711)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmEstimatedSizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7263615)), false, false));
            f.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2882362)), false, true));
            f.Add(new XmlManagedMsg.Fdef("strNamespace", XmlManagedMsg.PrimitiveType.string_, ((uint)(3677738)), false, false));
            f.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(833951)), false, false));
            f.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(6000718)), false, true));
            f.Add(new XmlManagedMsg.Fdef("vmStatusError", XmlManagedMsg.PrimitiveType.string_, ((uint)(14961151)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmUsedSpace", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13603410)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isFSAgentBackedUp", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15781103)), false, false));
            f.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint_, ((uint)(10794118)), false, false));
            f.Add(new XmlManagedMsg.Fdef("bkpEndTime", XmlManagedMsg.PrimitiveType.uint_, ((uint)(10966785)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isReplicationConfigured", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9080864)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmFailureReasonForWarning", XmlManagedMsg.PrimitiveType.string_, ((uint)(12987626)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(490538)), false, false));
            f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            f.Add(new XmlManagedMsg.Fdef("storagepolicyName", XmlManagedMsg.PrimitiveType.string_, ((uint)(10506136)), false, false));
            f.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, ((uint)(8599110)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmGuestSpace", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(14871589)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(10728299)), false, false));
            f.Add(new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(8393545)), false, false));
            f.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, ((uint)(3507196)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8239414)), false, false));
            f.Add(new XmlManagedMsg.Fdef("LatestRecoveryTime", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8651081)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmBackupJob", XmlManagedMsg.PrimitiveType.ulong_, ((uint)(15363492)), false, false));
            f.Add(new XmlManagedMsg.Fdef("strOSName", XmlManagedMsg.PrimitiveType.string_, ((uint)(13761536)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14382991)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2008392)), false, true));
            f.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15105854)), false, true));
            f.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(11022705)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(8597336)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmRestoredSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(5316878)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isRestoreActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7161486)), false, false));
            f.Add(new XmlManagedMsg.Fdef("retireAgentPhase", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9811953)), false, true));
            f.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, ((uint)(11627990)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmAgent", XmlManagedMsg.PrimitiveType.string_, ((uint)(14933646)), false, false));
            f.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3855701)), false, true));
            f.Add(new XmlManagedMsg.Fdef("OldestRecoveryPoint", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(7107356)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isContentIndexded", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(15749888)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isBackupActivityEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7747590)), false, false));
            f.Add(new XmlManagedMsg.Fdef("isBackupAllowed", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9165948)), false, false));
            f.Add(new XmlManagedMsg.Fdef("schedulePolicy", XmlManagedMsg.PrimitiveType.string_, ((uint)(5281449)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmHardwareVer", XmlManagedMsg.PrimitiveType.string_, ((uint)(10408292)), false, false));
            f.Add(new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(13028410)), false, false));
            f.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4977462)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.string_, ((uint)(9102071)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType.string_, ((uint)(2532057)), false, false));
            // Class-typed and list entries begin here; they are kept after all scalar entries.
            f.Add(new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(3468725)), false, false));
            f.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(14344408)), false, false));
            f.Add(new XmlManagedMsg.Fdef("discoveredApps", XmlManagedMsg.PrimitiveType.class_, ((uint)(5834970)), false, false));
            f.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, ((uint)(542350)), false, false));
            f.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(4562905)), false, false));
            f.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmActivityControl", XmlManagedMsg.PrimitiveType.class_, ((uint)(577431)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vsaSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(11202570)), false, false));
            // siteInfo is added with the list flag true, as in getFieldDef.
            f.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(3783829)), true, false));
            f.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            f.Add(new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5265054)), false, false));
            f.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, ((uint)(1242059)), false, false));
            f.Add(new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.class_, ((uint)(16128809)), false, false));
            // appJobInfo is added with the list flag true, as in getFieldDef.
            f.Add(new XmlManagedMsg.Fdef("appJobInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(13038762)), true, false));
            f.Add(new XmlManagedMsg.Fdef("vmBackupSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(12083541)), false, false));
            f.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8573683)), false, false));
            f.Add(new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.class_, ((uint)(4043848)), false, false));
            f.Add(new XmlManagedMsg.Fdef("vmSubClientEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(4240951)), false, false));
            f.Add(new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(3408713)), false, false));
            // 71 new entries have been appended after the base entries.
            return f;
        }

        /// <summary>
        /// Rebuilds, on request, one attribute that the matching property carries, so callers can
        /// read attribute data by id without reflection. It uses the same id % 10 buckets. For a
        /// known id, each attribute kind the property has is returned as a new object with the same
        /// arguments, and any other kind gives null rather than the base class's answer. Unknown
        /// ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // Bucket 0.
                case 0: {
                    if (fieldId == 5834970L) {
                        // discoveredApps carries only ProtoMember and an unqualified XmlElement,
                        // so a request for XmlAttributeAttribute or LocaleMsgAttribute falls out
                        // of this switch to null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5834970L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        // Null here means "this field has no such attribute"; the base class is
                        // not asked.
                        return null;
                    }
                    if (fieldId == 542350L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(542350L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3575610L) {
                        switch (attributeName) {
                            // The messageId matches the LocaleMsg on the type property (36312386);
                            // fields without LocaleMsg on their property have no such case.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312386,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            // A scalar field returns XmlAttributeAttribute where a class-typed
                            // field returns XmlElementAttribute; no field here has both.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13603410L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313320,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13603410L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11202570L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314468,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11202570L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8599110L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8599110L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11627990L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11627990L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7747590L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7747590L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13028410L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312384,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13028410L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 1.
                case 1: {
                    if (fieldId == 304521L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312387,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(304521L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1127711L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1127711L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 833951L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(833951L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14961151L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14961151L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 577431L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(577431L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8651081L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8651081L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14382991L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14382991L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 12083541L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12083541L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3855701L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3855701L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4240951L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314473,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4240951L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9102071L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314471,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9102071L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 2.
                case 2: {
                    if (fieldId == 2882362L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2882362L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15363492L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313318,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15363492L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2008392L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314469,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2008392L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13038762L) {
                        switch (attributeName) {
                            // List fields also answer ListAttribute with the item type's full
                            // name; here it is AppMsg.AppJobInfo.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppJobInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13038762L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name appJobInfo is given explicitly, matching the
                                // property's XmlElement, so each list item is written as its own
                                // appJobInfo element.
                                return new System.Xml.Serialization.XmlElementAttribute("appJobInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10408292L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313324,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10408292L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4977462L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313317,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4977462L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 3.
                case 3: {
                    if (fieldId == 15781103L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15781103L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9811953L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9811953L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8573683L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8573683L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3408713L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3408713L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 4.
                case 4: {
                    if (fieldId == 4271304L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313322,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4271304L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9080864L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9080864L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4728564L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8239414L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314472,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8239414L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5265054L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5265054L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15105854L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15105854L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 5.
                case 5: {
                    if (fieldId == 3468725L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3468725L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5820765L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5820765L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11637305L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11637305L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7263615L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7263615L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4562905L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314467,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4562905L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10966785L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313323,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10966785L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8393545L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8393545L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11022705L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11022705L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 6.
                case 6: {
                    if (fieldId == 12987626L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12987626L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10506136L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10506136L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3507196L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13761536L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312385,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13761536L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8597336L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313319,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8597336L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7161486L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7161486L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14933646L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314463,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14933646L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 7107356L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7107356L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 7.
                case 7: {
                    if (fieldId == 3443497L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314474,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36312383,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2532057L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314464,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2532057L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 8.
                case 8: {
                    if (fieldId == 14344408L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14344408L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3677738L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3677738L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6000718L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6000718L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10794118L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313316,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 490538L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(490538L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5316878L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5316878L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 15749888L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15749888L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4043848L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4043848L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9165948L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9165948L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Bucket 9.
                case 9: {
                    if (fieldId == 8275199L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313325,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8275199L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3783829L) {
                        switch (attributeName) {
                            // The case order here differs from the other fields, but a switch
                            // matches by value, so the order has no effect.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The item type name is AppMsg.VSAReplicationInfo, the same type
                                // that getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314470,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3783829L);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 14871589L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36313321,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14871589L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 10728299L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10728299L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1242059L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314465,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 16128809L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314466,
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16128809L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if (fieldId == 5281449L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5281449L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes: ProtoContract, ProtoClass with id 504139223,
        /// Serializable, and XmlRoot. A new object is made per call, and any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(504139223L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name is App_VMStatusInfo with an empty namespace and
                    // IsNullable false, the same as the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
            }
            // Attribute kinds the class does not carry end here with null.
            return null;
        }
    }
}
