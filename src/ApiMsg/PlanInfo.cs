/*
 * Holds one plan's settings as a message object that can be written as XML through the standard
 * XmlSerializer attributes and also read and written through the XmlManagedMsg field protocol,
 * which reaches each property by a numeric field id. Each of the 41 properties has a backing field
 * and a "specified" flag that its setter raises, and the is…Set properties expose that flag. A
 * static table of name, id, locale message id and list element type drives the descriptive
 * lookups: field definitions, name-to-id mapping and per-field attributes. getFieldValue and
 * setFieldValue switch on the same ids to reach the typed properties. Ids not declared here are
 * passed to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace ApiMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at runtime, and getClassDef repeats
    /// the ProtoClass number as the Cdef id, so all three places must change together. XmlRoot
    /// names the serialized root element "Api_PlanInfo" and gives it no namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1983253399L)]
    [System.Xml.Serialization.XmlRoot("Api_PlanInfo", Namespace = "", IsNullable = false)]
    public class PlanInfo : ProcessingInfoBase {
        /// <summary>
        /// Holds one row per field declared in this class: the element name, the numeric id used by
        /// ProtoMember and by every switch below, the LocaleMsg message id (0 where the property
        /// has no LocaleMsg attribute) and, for list-valued fields only, the element type name
        /// given to XmlManagedMsg.List. Each row must agree with the attributes on its property,
        /// because getFieldAttribute and getFieldDef answer from this table and never look at the
        /// properties. getAllFields appends definitions in row order. Lookups are linear scans of
        /// all 41 rows.
        /// </summary>
        private static readonly (string name, int id, long localeId, string listType)[] fieldTable = {
            ("definesTIPolicy", 10483231, 0L, null),
            ("storageResourcePoolMap", 7792567, 0L, "ApiMsg.StorageResoucePoolMap"),
            ("definesStorage", 8909123, 39715125L, null),
            ("securityAssociations", 7839602, 39715116L, null),
            ("featureInfo", 8579268, 39715117L, null),
            ("inheritance", 4414666, 39715121L, null),
            ("storage", 11551355, 39715113L, null),
            ("definesSchedule", 8699087, 39715124L, null),
            ("laptop", 14087642, 39715114L, null),
            ("eePolicy", 8300018, 39715128L, null),
            ("operationWindow", 16364599, 39715132L, null),
            ("replicationTargets", 406422, 39715119L, null),
            ("logPlan", 6054029, 0L, null),
            ("database", 11080059, 39715115L, null),
            ("autoCreatedEntities", 9021722, 39715118L, null),
            ("options", 8816286, 39715111L, null),
            ("definition", 8992083, 39715122L, null),
            ("storageProps", 11135925, 0L, null),
            ("definesEEPolicy", 13985802, 39715129L, null),
            ("summary", 4630438, 39715109L, null),
            ("incrementalPlan", 4454947, 0L, null),
            ("fullOperationWindow", 5175720, 0L, null),
            ("archivingServicePolicy", 2190728, 0L, null),
            ("ciPolicy", 5585208, 39715130L, null),
            ("definesArchivingServicePolicy", 2971072, 0L, null),
            ("tags", 3552281, 39715123L, null),
            ("alerts", 10986135, 39715110L, null),
            ("definesReplicationTargets", 16709582, 39715126L, null),
            ("schedule", 6722199, 39715112L, null),
            ("indexCopy", 14062439, 0L, null),
            ("office365Info", 3484612, 0L, null),
            ("parentInheritSettings", 4623412, 0L, null),
            ("associatedEntitiesCount", 14548584, 0L, null),
            ("eDiscoveryInfo", 15647257, 39715127L, null),
            ("exchange", 10063395, 39715120L, null),
            ("threatIndicatorPolicy", 1948327, 0L, null),
            ("entityRules", 11430612, 0L, null),
            ("definesCIPolicy", 11270992, 39715131L, null),
            ("storageRules", 13069116, 0L, null),
            ("errors", 13987691, 0L, "ApiMsg.PlanComponentError"),
            ("snapInfo", 15192984, 0L, null),
        };

        /// <summary>
        /// Every property below has the same shape: a private backing field, a private bool that
        /// records whether the setter has run, an unqualified XmlElement attribute, a ProtoMember
        /// id equal to the table row's id, and a companion is…Set property. Only the property
        /// setters in this class write the backing fields, so a non-null field always has its flag
        /// raised.
        /// </summary>
        private EntityProperties definesTIPolicyField;
        /// <summary>
        /// Starts false and no code here resets it. Once any value, null included, has been
        /// assigned through the property, it stays true.
        /// </summary>
        private bool definesTIPolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10483231L)]
        public EntityProperties definesTIPolicy {
            get { return definesTIPolicyField; }
            // The setter raises the flag without testing the value, so assigning null still counts
            // as set. After definesTIPolicy = null, isdefinesTIPolicySet is true, while
            // getFieldValue reports false for the same field because valueOrNew checks for null
            // first.
            set { definesTIPolicyField = value; definesTIPolicyFieldSpecified = true; }
        }
        /// <summary>
        /// The getter returns the flag and the setter body is empty, so writing to this property
        /// has no effect. Only the definesTIPolicy setter changes the flag.
        /// </summary>
        public bool isdefinesTIPolicySet {
            get { return definesTIPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is one of the two list-valued fields. Because its table row carries an element type
        /// name, fieldDefAt marks it as a list and getElementInstance creates a
        /// StorageResoucePoolMap for each element being read. When the list is null, getFieldValue
        /// hands out a new empty List rather than null.
        /// </summary>
        private System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMapField;
        private bool storageResourcePoolMapFieldSpecified;
        /// <summary>
        /// Naming the element on a List property makes XmlSerializer write each item as its own
        /// storageResourcePoolMap element directly under the parent, with no wrapping element.
        /// getFieldAttribute rebuilds this same named attribute for every row whose listType is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storageResourcePoolMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.StorageResoucePoolMap")]
        [XmlManagedMsg.ProtoMember(7792567L)]
        public System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMap {
            get { return storageResourcePoolMapField; }
            set { storageResourcePoolMapField = value; storageResourcePoolMapFieldSpecified = true; }
        }
        public bool isstorageResourcePoolMapSet {
            get { return storageResourcePoolMapFieldSpecified; }
            set { }
        }

        private EntityProperties definesStorageField;
        private bool definesStorageFieldSpecified;
        /// <summary>
        /// LocaleMsg gives this field message id 39715125, the same value as the third column of
        /// its table row. Fields without the attribute have 0 in that column, and getFieldAttribute
        /// turns the 0 into a null result.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715125L)]
        [XmlManagedMsg.ProtoMember(8909123L)]
        public EntityProperties definesStorage {
            get { return definesStorageField; }
            set { definesStorageField = value; definesStorageFieldSpecified = true; }
        }
        public bool isdefinesStorageSet {
            get { return definesStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type comes from the AppMsg namespace, not ApiMsg. setFieldValue casts to exactly
        /// this type, so an object of an unrelated type throws InvalidCastException and leaves the
        /// field as it was.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715116L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get { return securityAssociationsField; }
            set { securityAssociationsField = value; securityAssociationsFieldSpecified = true; }
        }
        public bool issecurityAssociationsSet {
            get { return securityAssociationsFieldSpecified; }
            set { }
        }

        private AdditionalFeatureInfo featureInfoField;
        private bool featureInfoFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715117L)]
        [XmlManagedMsg.ProtoMember(8579268L)]
        public AdditionalFeatureInfo featureInfo {
            get { return featureInfoField; }
            set { featureInfoField = value; featureInfoFieldSpecified = true; }
        }
        public bool isfeatureInfoSet {
            get { return featureInfoFieldSpecified; }
            set { }
        }

        private InheritanceRules inheritanceField;
        private bool inheritanceFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715121L)]
        [XmlManagedMsg.ProtoMember(4414666L)]
        public InheritanceRules inheritance {
            get { return inheritanceField; }
            set { inheritanceField = value; inheritanceFieldSpecified = true; }
        }
        public bool isinheritanceSet {
            get { return inheritanceFieldSpecified; }
            set { }
        }

        private AppMsg.StoragePolicyInfoResp storageField;
        private bool storageFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715113L)]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public AppMsg.StoragePolicyInfoResp storage {
            get { return storageField; }
            set { storageField = value; storageFieldSpecified = true; }
        }
        public bool isstorageSet {
            get { return storageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Seven fields share the EntityProperties type: definesTIPolicy, definesStorage, this one,
        /// definesEEPolicy, definesArchivingServicePolicy, definesReplicationTargets and
        /// definesCIPolicy. Only the field id tells them apart, so swapping two of their ids in the
        /// table or in a switch would send values to the wrong property without any cast error.
        /// </summary>
        private EntityProperties definesScheduleField;
        private bool definesScheduleFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715124L)]
        [XmlManagedMsg.ProtoMember(8699087L)]
        public EntityProperties definesSchedule {
            get { return definesScheduleField; }
            set { definesScheduleField = value; definesScheduleFieldSpecified = true; }
        }
        public bool isdefinesScheduleSet {
            get { return definesScheduleFieldSpecified; }
            set { }
        }

        private PlanLaptopInfo laptopField;
        private bool laptopFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715114L)]
        [XmlManagedMsg.ProtoMember(14087642L)]
        public PlanLaptopInfo laptop {
            get { return laptopField; }
            set { laptopField = value; laptopFieldSpecified = true; }
        }
        public bool islaptopSet {
            get { return laptopFieldSpecified; }
            set { }
        }

        /// <summary>
        /// eePolicy is one of four IdaMsg.ConfigurationPolicy fields, with archivingServicePolicy,
        /// ciPolicy and threatIndicatorPolicy. As with the EntityProperties group, mixing up their
        /// ids would pass every cast and land values in the wrong property. When one of them is
        /// null, getFieldValue creates a new ConfigurationPolicy for it.
        /// </summary>
        private IdaMsg.ConfigurationPolicy eePolicyField;
        private bool eePolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715128L)]
        [XmlManagedMsg.ProtoMember(8300018L)]
        public IdaMsg.ConfigurationPolicy eePolicy {
            get { return eePolicyField; }
            set { eePolicyField = value; eePolicyFieldSpecified = true; }
        }
        public bool iseePolicySet {
            get { return eePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// operationWindow and fullOperationWindow share the OperationWindow type. Only this one
        /// carries LocaleMsg; the row for fullOperationWindow has localeId 0.
        /// </summary>
        private OperationWindow operationWindowField;
        private bool operationWindowFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715132L)]
        [XmlManagedMsg.ProtoMember(16364599L)]
        public OperationWindow operationWindow {
            get { return operationWindowField; }
            set { operationWindowField = value; operationWindowFieldSpecified = true; }
        }
        public bool isoperationWindowSet {
            get { return operationWindowFieldSpecified; }
            set { }
        }

        private PlanReplicationTargets replicationTargetsField;
        private bool replicationTargetsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715119L)]
        [XmlManagedMsg.ProtoMember(406422L)]
        public PlanReplicationTargets replicationTargets {
            get { return replicationTargetsField; }
            set { replicationTargetsField = value; replicationTargetsFieldSpecified = true; }
        }
        public bool isreplicationTargetsSet {
            get { return replicationTargetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// logPlan and incrementalPlan are both CvEntitiesMsg.PlanEntity, and neither carries
        /// LocaleMsg. Their rows hold 0 in the locale column, so a LocaleMsgAttribute request for
        /// either returns null.
        /// </summary>
        private CvEntitiesMsg.PlanEntity logPlanField;
        private bool logPlanFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6054029L)]
        public CvEntitiesMsg.PlanEntity logPlan {
            get { return logPlanField; }
            set { logPlanField = value; logPlanFieldSpecified = true; }
        }
        public bool islogPlanSet {
            get { return logPlanFieldSpecified; }
            set { }
        }

        private PlanDBInfo databaseField;
        private bool databaseFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715115L)]
        [XmlManagedMsg.ProtoMember(11080059L)]
        public PlanDBInfo database {
            get { return databaseField; }
            set { databaseField = value; databaseFieldSpecified = true; }
        }
        public bool isdatabaseSet {
            get { return databaseFieldSpecified; }
            set { }
        }

        private PlanInternalEntities autoCreatedEntitiesField;
        private bool autoCreatedEntitiesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715118L)]
        [XmlManagedMsg.ProtoMember(9021722L)]
        public PlanInternalEntities autoCreatedEntities {
            get { return autoCreatedEntitiesField; }
            set { autoCreatedEntitiesField = value; autoCreatedEntitiesFieldSpecified = true; }
        }
        public bool isautoCreatedEntitiesSet {
            get { return autoCreatedEntitiesFieldSpecified; }
            set { }
        }

        private PlanOptions optionsField;
        private bool optionsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715111L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public PlanOptions options {
            get { return optionsField; }
            set { optionsField = value; optionsFieldSpecified = true; }
        }
        public bool isoptionsSet {
            get { return optionsFieldSpecified; }
            set { }
        }

        private PlanDefinition definitionField;
        private bool definitionFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715122L)]
        [XmlManagedMsg.ProtoMember(8992083L)]
        public PlanDefinition definition {
            get { return definitionField; }
            set { definitionField = value; definitionFieldSpecified = true; }
        }
        public bool isdefinitionSet {
            get { return definitionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// storageProps has no LocaleMsg attribute, so its table row keeps localeId 0 to match.
        /// </summary>
        private StoragePolicyCommonProps storagePropsField;
        private bool storagePropsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11135925L)]
        public StoragePolicyCommonProps storageProps {
            get { return storagePropsField; }
            set { storagePropsField = value; storagePropsFieldSpecified = true; }
        }
        public bool isstoragePropsSet {
            get { return storagePropsFieldSpecified; }
            set { }
        }

        private EntityProperties definesEEPolicyField;
        private bool definesEEPolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715129L)]
        [XmlManagedMsg.ProtoMember(13985802L)]
        public EntityProperties definesEEPolicy {
            get { return definesEEPolicyField; }
            set { definesEEPolicyField = value; definesEEPolicyFieldSpecified = true; }
        }
        public bool isdefinesEEPolicySet {
            get { return definesEEPolicyFieldSpecified; }
            set { }
        }

        private PlanSummary summaryField;
        private bool summaryFieldSpecified;
        /// <summary>
        /// summary is the only field here with a Text attribute. getFieldAttribute hard-codes both
        /// the id 4630438 and the text "Plan summary" instead of reading them from the table, so
        /// changing this field's id or text means editing both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Plan summary")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715109L)]
        [XmlManagedMsg.ProtoMember(4630438L)]
        public PlanSummary summary {
            get { return summaryField; }
            set { summaryField = value; summaryFieldSpecified = true; }
        }
        public bool issummarySet {
            get { return summaryFieldSpecified; }
            set { }
        }

        private CvEntitiesMsg.PlanEntity incrementalPlanField;
        private bool incrementalPlanFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4454947L)]
        public CvEntitiesMsg.PlanEntity incrementalPlan {
            get { return incrementalPlanField; }
            set { incrementalPlanField = value; incrementalPlanFieldSpecified = true; }
        }
        public bool isincrementalPlanSet {
            get { return incrementalPlanFieldSpecified; }
            set { }
        }

        private OperationWindow fullOperationWindowField;
        private bool fullOperationWindowFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5175720L)]
        public OperationWindow fullOperationWindow {
            get { return fullOperationWindowField; }
            set { fullOperationWindowField = value; fullOperationWindowFieldSpecified = true; }
        }
        public bool isfullOperationWindowSet {
            get { return fullOperationWindowFieldSpecified; }
            set { }
        }

        private IdaMsg.ConfigurationPolicy archivingServicePolicyField;
        private bool archivingServicePolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2190728L)]
        public IdaMsg.ConfigurationPolicy archivingServicePolicy {
            get { return archivingServicePolicyField; }
            set { archivingServicePolicyField = value; archivingServicePolicyFieldSpecified = true; }
        }
        public bool isarchivingServicePolicySet {
            get { return archivingServicePolicyFieldSpecified; }
            set { }
        }

        private IdaMsg.ConfigurationPolicy ciPolicyField;
        private bool ciPolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715130L)]
        [XmlManagedMsg.ProtoMember(5585208L)]
        public IdaMsg.ConfigurationPolicy ciPolicy {
            get { return ciPolicyField; }
            set { ciPolicyField = value; ciPolicyFieldSpecified = true; }
        }
        public bool isciPolicySet {
            get { return ciPolicyFieldSpecified; }
            set { }
        }

        private EntityProperties definesArchivingServicePolicyField;
        private bool definesArchivingServicePolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2971072L)]
        public EntityProperties definesArchivingServicePolicy {
            get { return definesArchivingServicePolicyField; }
            set { definesArchivingServicePolicyField = value; definesArchivingServicePolicyFieldSpecified = true; }
        }
        public bool isdefinesArchivingServicePolicySet {
            get { return definesArchivingServicePolicyFieldSpecified; }
            set { }
        }

        private PlanTags tagsField;
        private bool tagsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715123L)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public PlanTags tags {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true; }
        }
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }

        private PlanAlerts alertsField;
        private bool alertsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715110L)]
        [XmlManagedMsg.ProtoMember(10986135L)]
        public PlanAlerts alerts {
            get { return alertsField; }
            set { alertsField = value; alertsFieldSpecified = true; }
        }
        public bool isalertsSet {
            get { return alertsFieldSpecified; }
            set { }
        }

        private EntityProperties definesReplicationTargetsField;
        private bool definesReplicationTargetsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715126L)]
        [XmlManagedMsg.ProtoMember(16709582L)]
        public EntityProperties definesReplicationTargets {
            get { return definesReplicationTargetsField; }
            set { definesReplicationTargetsField = value; definesReplicationTargetsFieldSpecified = true; }
        }
        public bool isdefinesReplicationTargetsSet {
            get { return definesReplicationTargetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The value is an EvveTix.TaskInfo, and setFieldValue for id 6722199 casts to that exact
        /// type.
        /// </summary>
        private EvveTix.TaskInfo scheduleField;
        private bool scheduleFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715112L)]
        [XmlManagedMsg.ProtoMember(6722199L)]
        public EvveTix.TaskInfo schedule {
            get { return scheduleField; }
            set { scheduleField = value; scheduleFieldSpecified = true; }
        }
        public bool isscheduleSet {
            get { return scheduleFieldSpecified; }
            set { }
        }

        private PlanIndexCopyInfo indexCopyField;
        private bool indexCopyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14062439L)]
        public PlanIndexCopyInfo indexCopy {
            get { return indexCopyField; }
            set { indexCopyField = value; indexCopyFieldSpecified = true; }
        }
        public bool isindexCopySet {
            get { return indexCopyFieldSpecified; }
            set { }
        }

        private PlanOffice365Info office365InfoField;
        private bool office365InfoFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3484612L)]
        public PlanOffice365Info office365Info {
            get { return office365InfoField; }
            set { office365InfoField = value; office365InfoFieldSpecified = true; }
        }
        public bool isoffice365InfoSet {
            get { return office365InfoFieldSpecified; }
            set { }
        }

        private ParentInheritSettings parentInheritSettingsField;
        private bool parentInheritSettingsFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4623412L)]
        public ParentInheritSettings parentInheritSettings {
            get { return parentInheritSettingsField; }
            set { parentInheritSettingsField = value; parentInheritSettingsFieldSpecified = true; }
        }
        public bool isparentInheritSettingsSet {
            get { return parentInheritSettingsFieldSpecified; }
            set { }
        }

        private PlanAssociatedEntitiesCount associatedEntitiesCountField;
        private bool associatedEntitiesCountFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14548584L)]
        public PlanAssociatedEntitiesCount associatedEntitiesCount {
            get { return associatedEntitiesCountField; }
            set { associatedEntitiesCountField = value; associatedEntitiesCountFieldSpecified = true; }
        }
        public bool isassociatedEntitiesCountSet {
            get { return associatedEntitiesCountFieldSpecified; }
            set { }
        }

        private EdiscoveryInfo eDiscoveryInfoField;
        private bool eDiscoveryInfoFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715127L)]
        [XmlManagedMsg.ProtoMember(15647257L)]
        public EdiscoveryInfo eDiscoveryInfo {
            get { return eDiscoveryInfoField; }
            set { eDiscoveryInfoField = value; eDiscoveryInfoFieldSpecified = true; }
        }
        public bool iseDiscoveryInfoSet {
            get { return eDiscoveryInfoFieldSpecified; }
            set { }
        }

        private PlanExchangeInfo exchangeField;
        private bool exchangeFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715120L)]
        [XmlManagedMsg.ProtoMember(10063395L)]
        public PlanExchangeInfo exchange {
            get { return exchangeField; }
            set { exchangeField = value; exchangeFieldSpecified = true; }
        }
        public bool isexchangeSet {
            get { return exchangeFieldSpecified; }
            set { }
        }

        private IdaMsg.ConfigurationPolicy threatIndicatorPolicyField;
        private bool threatIndicatorPolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1948327L)]
        public IdaMsg.ConfigurationPolicy threatIndicatorPolicy {
            get { return threatIndicatorPolicyField; }
            set { threatIndicatorPolicyField = value; threatIndicatorPolicyFieldSpecified = true; }
        }
        public bool isthreatIndicatorPolicySet {
            get { return threatIndicatorPolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// entityRules (PlanEntityRulesInfoResp) and storageRules (PlanRulesInfoResp) have
        /// different types. The casts in setFieldValue therefore reject a value meant for the other
        /// one.
        /// </summary>
        private PlanEntityRulesInfoResp entityRulesField;
        private bool entityRulesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11430612L)]
        public PlanEntityRulesInfoResp entityRules {
            get { return entityRulesField; }
            set { entityRulesField = value; entityRulesFieldSpecified = true; }
        }
        public bool isentityRulesSet {
            get { return entityRulesFieldSpecified; }
            set { }
        }

        private EntityProperties definesCIPolicyField;
        private bool definesCIPolicyFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715131L)]
        [XmlManagedMsg.ProtoMember(11270992L)]
        public EntityProperties definesCIPolicy {
            get { return definesCIPolicyField; }
            set { definesCIPolicyField = value; definesCIPolicyFieldSpecified = true; }
        }
        public bool isdefinesCIPolicySet {
            get { return definesCIPolicyFieldSpecified; }
            set { }
        }

        private PlanRulesInfoResp storageRulesField;
        private bool storageRulesFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13069116L)]
        public PlanRulesInfoResp storageRules {
            get { return storageRulesField; }
            set { storageRulesField = value; storageRulesFieldSpecified = true; }
        }
        public bool isstorageRulesSet {
            get { return storageRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the second list-valued field. getElementInstance supplies a PlanComponentError
        /// for each element, and the explicit "errors" element name writes the items directly under
        /// the parent, the same way as storageResourcePoolMap.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        private bool errorsFieldSpecified;
        [System.Xml.Serialization.XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanComponentError")]
        [XmlManagedMsg.ProtoMember(13987691L)]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get { return errorsField; }
            set { errorsField = value; errorsFieldSpecified = true; }
        }
        public bool iserrorsSet {
            get { return errorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the last property and the last table row. A new field needs a table row, a case
        /// in getFieldValue and in setFieldValue, and, if it is a list, a case in
        /// getElementInstance. Without them, the id-based calls pass its id to ProcessingInfoBase
        /// instead of reaching the new property.
        /// </summary>
        private PlanSnapInfo snapInfoField;
        private bool snapInfoFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15192984L)]
        public PlanSnapInfo snapInfo {
            get { return snapInfoField; }
            set { snapInfoField = value; snapInfoFieldSpecified = true; }
        }
        public bool issnapInfoSet {
            get { return snapInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Scans fieldTable for the id and returns the first matching row's index, or -1 when the
        /// id is not declared in this class. getFieldDef and getFieldAttribute treat -1 as the
        /// signal to ask the base class. For example, 406422 (replicationTargets) is found at index
        /// 11.
        /// </summary>
        private static int indexOfField(int fieldId) {
            for (int i = 0; i < fieldTable.Length; i++) {
                if (fieldTable[i].id == fieldId) {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Builds the field definition from the table row alone. Every field here is described as
        /// PrimitiveType.class_, the id is converted to uint, and the list flag is true exactly
        /// when listType is set, which holds only for storageResourcePoolMap and errors. The last
        /// argument is false for every row. A new Fdef is created on each call. The index must be
        /// in range; callers pass either an index that indexOfField returned and that was checked
        /// to be non-negative, or a loop index below fieldTable.Length.
        /// </summary>
        private static XmlManagedMsg.Fdef fieldDefAt(int index) {
            var field = fieldTable[index];
            return new XmlManagedMsg.Fdef(field.name, XmlManagedMsg.PrimitiveType.class_, (uint)field.id, field.listType != null, false);
        }

        /// <summary>
        /// Does the work for every case in getFieldValue. When the property is null, it puts a new
        /// default T into fieldValue and returns false, so callers never receive null for these
        /// fields and must use the return value to tell "absent" from "empty". When the property is
        /// non-null, it hands back the same reference and returns the flag. The class, new()
        /// constraint requires each property type to have a public parameterless constructor, which
        /// List&lt;T&gt; has. Example: with laptop never assigned, getFieldValue(14087642, ref v)
        /// leaves v as a new PlanLaptopInfo and returns false.
        /// </summary>
        private static bool valueOrNew<T>(T value, bool specified, ref object fieldValue) where T : class, new() {
            if (value == null) {
                fieldValue = new T();
                return false;
            }
            fieldValue = value;
            return specified;
        }

        /// <summary>
        /// The id given here equals the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanInfo", "ApiMsg", 1983253399);
        }

        /// <summary>
        /// Maps an id to its property through valueOrNew, which makes this return true only when
        /// that property holds a non-null value. Ids with no case here, including fields inherited
        /// from ProcessingInfoBase, go to the base implementation, which then decides both the
        /// output value and the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 10483231: return valueOrNew(definesTIPolicy, definesTIPolicyFieldSpecified, ref fieldValue);
            case 7792567: return valueOrNew(storageResourcePoolMap, storageResourcePoolMapFieldSpecified, ref fieldValue);
            case 8909123: return valueOrNew(definesStorage, definesStorageFieldSpecified, ref fieldValue);
            case 7839602: return valueOrNew(securityAssociations, securityAssociationsFieldSpecified, ref fieldValue);
            case 8579268: return valueOrNew(featureInfo, featureInfoFieldSpecified, ref fieldValue);
            case 4414666: return valueOrNew(inheritance, inheritanceFieldSpecified, ref fieldValue);
            case 11551355: return valueOrNew(storage, storageFieldSpecified, ref fieldValue);
            case 8699087: return valueOrNew(definesSchedule, definesScheduleFieldSpecified, ref fieldValue);
            case 14087642: return valueOrNew(laptop, laptopFieldSpecified, ref fieldValue);
            case 8300018: return valueOrNew(eePolicy, eePolicyFieldSpecified, ref fieldValue);
            case 16364599: return valueOrNew(operationWindow, operationWindowFieldSpecified, ref fieldValue);
            case 406422: return valueOrNew(replicationTargets, replicationTargetsFieldSpecified, ref fieldValue);
            case 6054029: return valueOrNew(logPlan, logPlanFieldSpecified, ref fieldValue);
            case 11080059: return valueOrNew(database, databaseFieldSpecified, ref fieldValue);
            case 9021722: return valueOrNew(autoCreatedEntities, autoCreatedEntitiesFieldSpecified, ref fieldValue);
            case 8816286: return valueOrNew(options, optionsFieldSpecified, ref fieldValue);
            case 8992083: return valueOrNew(definition, definitionFieldSpecified, ref fieldValue);
            case 11135925: return valueOrNew(storageProps, storagePropsFieldSpecified, ref fieldValue);
            case 13985802: return valueOrNew(definesEEPolicy, definesEEPolicyFieldSpecified, ref fieldValue);
            case 4630438: return valueOrNew(summary, summaryFieldSpecified, ref fieldValue);
            case 4454947: return valueOrNew(incrementalPlan, incrementalPlanFieldSpecified, ref fieldValue);
            case 5175720: return valueOrNew(fullOperationWindow, fullOperationWindowFieldSpecified, ref fieldValue);
            case 2190728: return valueOrNew(archivingServicePolicy, archivingServicePolicyFieldSpecified, ref fieldValue);
            case 5585208: return valueOrNew(ciPolicy, ciPolicyFieldSpecified, ref fieldValue);
            case 2971072: return valueOrNew(definesArchivingServicePolicy, definesArchivingServicePolicyFieldSpecified, ref fieldValue);
            case 3552281: return valueOrNew(tags, tagsFieldSpecified, ref fieldValue);
            case 10986135: return valueOrNew(alerts, alertsFieldSpecified, ref fieldValue);
            case 16709582: return valueOrNew(definesReplicationTargets, definesReplicationTargetsFieldSpecified, ref fieldValue);
            case 6722199: return valueOrNew(schedule, scheduleFieldSpecified, ref fieldValue);
            case 14062439: return valueOrNew(indexCopy, indexCopyFieldSpecified, ref fieldValue);
            case 3484612: return valueOrNew(office365Info, office365InfoFieldSpecified, ref fieldValue);
            case 4623412: return valueOrNew(parentInheritSettings, parentInheritSettingsFieldSpecified, ref fieldValue);
            case 14548584: return valueOrNew(associatedEntitiesCount, associatedEntitiesCountFieldSpecified, ref fieldValue);
            case 15647257: return valueOrNew(eDiscoveryInfo, eDiscoveryInfoFieldSpecified, ref fieldValue);
            case 10063395: return valueOrNew(exchange, exchangeFieldSpecified, ref fieldValue);
            case 1948327: return valueOrNew(threatIndicatorPolicy, threatIndicatorPolicyFieldSpecified, ref fieldValue);
            case 11430612: return valueOrNew(entityRules, entityRulesFieldSpecified, ref fieldValue);
            case 11270992: return valueOrNew(definesCIPolicy, definesCIPolicyFieldSpecified, ref fieldValue);
            case 13069116: return valueOrNew(storageRules, storageRulesFieldSpecified, ref fieldValue);
            case 13987691: return valueOrNew(errors, errorsFieldSpecified, ref fieldValue);
            case 15192984: return valueOrNew(snapInfo, snapInfoFieldSpecified, ref fieldValue);
            default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every accepted value, null included, also
        /// raises that field's flag. The value is cast to the property's declared type before
        /// assignment; an unrelated type throws InvalidCastException and the field keeps its old
        /// value. Lists are stored by reference, so later changes to the caller's list are visible
        /// through this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 10483231: definesTIPolicy = (EntityProperties)fieldValue; break;
            case 7792567: storageResourcePoolMap = (System.Collections.Generic.List<StorageResoucePoolMap>)fieldValue; break;
            case 8909123: definesStorage = (EntityProperties)fieldValue; break;
            case 7839602: securityAssociations = (AppMsg.SecurityAssociationForEntityList)fieldValue; break;
            case 8579268: featureInfo = (AdditionalFeatureInfo)fieldValue; break;
            case 4414666: inheritance = (InheritanceRules)fieldValue; break;
            case 11551355: storage = (AppMsg.StoragePolicyInfoResp)fieldValue; break;
            case 8699087: definesSchedule = (EntityProperties)fieldValue; break;
            case 14087642: laptop = (PlanLaptopInfo)fieldValue; break;
            case 8300018: eePolicy = (IdaMsg.ConfigurationPolicy)fieldValue; break;
            case 16364599: operationWindow = (OperationWindow)fieldValue; break;
            case 406422: replicationTargets = (PlanReplicationTargets)fieldValue; break;
            case 6054029: logPlan = (CvEntitiesMsg.PlanEntity)fieldValue; break;
            case 11080059: database = (PlanDBInfo)fieldValue; break;
            case 9021722: autoCreatedEntities = (PlanInternalEntities)fieldValue; break;
            case 8816286: options = (PlanOptions)fieldValue; break;
            case 8992083: definition = (PlanDefinition)fieldValue; break;
            case 11135925: storageProps = (StoragePolicyCommonProps)fieldValue; break;
            case 13985802: definesEEPolicy = (EntityProperties)fieldValue; break;
            case 4630438: summary = (PlanSummary)fieldValue; break;
            case 4454947: incrementalPlan = (CvEntitiesMsg.PlanEntity)fieldValue; break;
            case 5175720: fullOperationWindow = (OperationWindow)fieldValue; break;
            case 2190728: archivingServicePolicy = (IdaMsg.ConfigurationPolicy)fieldValue; break;
            case 5585208: ciPolicy = (IdaMsg.ConfigurationPolicy)fieldValue; break;
            case 2971072: definesArchivingServicePolicy = (EntityProperties)fieldValue; break;
            case 3552281: tags = (PlanTags)fieldValue; break;
            case 10986135: alerts = (PlanAlerts)fieldValue; break;
            case 16709582: definesReplicationTargets = (EntityProperties)fieldValue; break;
            case 6722199: schedule = (EvveTix.TaskInfo)fieldValue; break;
            case 14062439: indexCopy = (PlanIndexCopyInfo)fieldValue; break;
            case 3484612: office365Info = (PlanOffice365Info)fieldValue; break;
            case 4623412: parentInheritSettings = (ParentInheritSettings)fieldValue; break;
            case 14548584: associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue; break;
            case 15647257: eDiscoveryInfo = (EdiscoveryInfo)fieldValue; break;
            case 10063395: exchange = (PlanExchangeInfo)fieldValue; break;
            case 1948327: threatIndicatorPolicy = (IdaMsg.ConfigurationPolicy)fieldValue; break;
            case 11430612: entityRules = (PlanEntityRulesInfoResp)fieldValue; break;
            case 11270992: definesCIPolicy = (EntityProperties)fieldValue; break;
            case 13069116: storageRules = (PlanRulesInfoResp)fieldValue; break;
            case 13987691: errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue; break;
            case 15192984: snapInfo = (PlanSnapInfo)fieldValue; break;
            default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// None of the fields declared here is a map, so every entry is forwarded unchanged to
        /// ProcessingInfoBase with the given field id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for the two list fields so a reader can fill it and add it to
        /// the list; every other declared field gets null. Unmatched ids, including inherited ones,
        /// also get null here instead of an answer from the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 13987691: return new PlanComponentError();
            case 7792567: return new StorageResoucePoolMap();
            default: return null;
            }
        }

        /// <summary>
        /// No map-typed field is declared in this class, so there is no key type to create, and
        /// null is returned for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively against the table and returns the first
        /// matching row's id. For example, "errors" gives 13987691, while "Errors" finds no row and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            foreach (var field in fieldTable) {
                if (field.name == fieldName) {
                    return field.id;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Looks in the table first and asks the base class second: an id declared here is
        /// described by fieldDefAt, and any other id by ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = indexOfField(fieldId);
            if (index < 0) {
                return base.getFieldDef(fieldId);
            }
            return fieldDefAt(index);
        }

        /// <summary>
        /// Starts from the list that base.getAllFields() returns and appends this class's 41
        /// definitions in table order, so inherited fields come first. The base list itself is
        /// modified in place and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            for (int i = 0; i < fieldTable.Length; i++) {
                fields.Add(fieldDefAt(i));
            }
            return fields;
        }

        /// <summary>
        /// Rebuilds at runtime, from the table row alone, the attribute the matching property
        /// carries; ids not declared here go to the base class. Each call creates a new attribute
        /// object. When a field does not carry the requested attribute, or the attribute kind is
        /// not handled below, the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = indexOfField(fieldId);
            if (index < 0) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            var field = fieldTable[index];
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                // Passes the int id where the property's literal is a long. It matches that
                // literal only as long as the table value and the ProtoMember value are kept
                // equal.
                return new XmlManagedMsg.ProtoMember(field.id);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Only list fields carry an element name in their XmlElement attribute, matching
                // the declarations on storageResourcePoolMap and errors. For the other fields,
                // XmlSerializer takes the element name from the property name. Example: id 7792567
                // gives XmlElementAttribute("storageResourcePoolMap"), while 406422 gives one with
                // no name.
                if (field.listType != null) {
                    return new System.Xml.Serialization.XmlElementAttribute(field.name) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // A zero localeId marks a field without LocaleMsg. For instance, logPlan (6054029)
                // returns null, while summary (4630438) returns messageId 39715109. The long from
                // the table is cast to ulong for messageId.
                if (field.localeId != 0L) {
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (ulong)field.localeId };
                }
                return null;
            case XmlManagedMsg.AttributeEnum.ListAttribute:
                // Uses the same test as the list flag in fieldDefAt, so ListAttribute is returned
                // exactly for the fields that getFieldDef marks as lists, each with its element
                // type name.
                if (field.listType != null) {
                    return new XmlManagedMsg.ListAttribute(field.listType);
                }
                return null;
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                if (field.id == 4630438) {
                    return new XmlManagedMsg.TextAttribute() { text = "Plan summary" };
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes on the class declaration; the rebuilt
        /// XmlRoot keeps the same element name, empty namespace and IsNullable = false. Any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1983253399L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
