#pragma warning disable 1591

namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is repeated by hand in getClassDef and getClassAttribute, which do
    /// not read these attributes, so changing it means changing all three places. XmlRoot names the
    /// document element Api_UpdatePlanReq with an empty namespace, and getClassAttribute rebuilds
    /// that same root attribute with IsNullable false.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1979990924L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq", Namespace="", IsNullable=false)]
    public class UpdatePlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the tiPolicyInfo section and stays null until assigned. Like every value field in
        /// this class, it is private and written only by its property setter, which is also the
        /// only writer of the flag that follows it.
        /// </summary>
        private UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfoField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the tiPolicyInfo setter.
        /// No code in this class ever sets it back to false, so it stays true even if null is
        /// assigned later. Every value field has one such flag directly after it.
        /// </summary>
        private bool tiPolicyInfoFieldSpecified;

        /// <summary>
        /// definesStorage has the same type, EntityProperties, as definesSchedule and
        /// definesReplicationTargets, so only the field id tells the three apart in setFieldValue
        /// and getFieldValue.
        /// </summary>
        private EntityProperties definesStorageField;

        private bool definesStorageFieldSpecified;

        private AdditionalFeatureInfo featureInfoField;

        private bool featureInfoFieldSpecified;

        private UpdatePlanInheritanceRules inheritanceField;

        private bool inheritanceFieldSpecified;

        /// <summary>
        /// The only section typed from the AppMsg namespace; getFieldValue substitutes a new
        /// AppMsg.StoragePolicyInfoResp when it is null.
        /// </summary>
        private AppMsg.StoragePolicyInfoResp storageField;

        private bool storageFieldSpecified;

        private EntityProperties definesScheduleField;

        private bool definesScheduleFieldSpecified;

        private UpdatePlanLaptopInfo laptopField;

        private bool laptopFieldSpecified;

        private UpdatePlanCIPolicyInfo ciPolicyInfoField;

        private bool ciPolicyInfoFieldSpecified;

        /// <summary>
        /// operationWindow and fullOperationWindow share the OperationWindow type and differ only
        /// by field id and by the LocaleMsg attribute, which only operationWindow carries.
        /// </summary>
        private OperationWindow operationWindowField;

        private bool operationWindowFieldSpecified;

        private UpdatePlanReplicationTargets replicationTargetsField;

        private bool replicationTargetsFieldSpecified;

        /// <summary>
        /// logPlan and incrementalPlan share CvEntitiesMsg.PlanEntity, so a swapped id between them
        /// would not be caught by the cast in setFieldValue.
        /// </summary>
        private CvEntitiesMsg.PlanEntity logPlanField;

        private bool logPlanFieldSpecified;

        private UpdatePlanDBInfo databaseField;

        private bool databaseFieldSpecified;

        private PlanInternalEntities autoCreatedEntitiesField;

        private bool autoCreatedEntitiesFieldSpecified;

        private UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfoField;

        private bool archivingServicePolicyInfoFieldSpecified;

        private PlanOptions optionsField;

        private bool optionsFieldSpecified;

        private UpdatePlanEEPolicyInfo eePolicyInfoField;

        private bool eePolicyInfoFieldSpecified;

        private PlanDefinition definitionField;

        private bool definitionFieldSpecified;

        private StoragePolicyCommonProps storagePropsField;

        private bool storagePropsFieldSpecified;

        private PlanSummary summaryField;

        private bool summaryFieldSpecified;

        private CvEntitiesMsg.PlanEntity incrementalPlanField;

        private bool incrementalPlanFieldSpecified;

        private OperationWindow fullOperationWindowField;

        private bool fullOperationWindowFieldSpecified;

        private UpdatePlanTags tagsField;

        private bool tagsFieldSpecified;

        private UpdatePlanAlerts alertsField;

        private bool alertsFieldSpecified;

        private EntityProperties definesReplicationTargetsField;

        private bool definesReplicationTargetsFieldSpecified;

        /// <summary>
        /// Typed as EvveTix.TaskInfo; getFieldValue substitutes a new instance of that type when
        /// the section is null.
        /// </summary>
        private EvveTix.TaskInfo scheduleField;

        private bool scheduleFieldSpecified;

        private PlanIndexCopyInfo indexCopyField;

        private bool indexCopyFieldSpecified;

        private UpdatePlanOffice365Info office365InfoField;

        private bool office365InfoFieldSpecified;

        private EdiscoveryInfo eDiscoveryInfoField;

        private bool eDiscoveryInfoFieldSpecified;

        private UpdatePlanExchangeInfo exchangeField;

        private bool exchangeFieldSpecified;

        private PlanEntityRulesInfoResp entityRulesField;

        private bool entityRulesFieldSpecified;

        private PlanRulesInfoResp storageRulesField;

        private bool storageRulesFieldSpecified;

        /// <summary>
        /// The only collection-valued section. Adding items to the list returned by the getter does
        /// not pass through the setter, so it leaves errorsFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;

        private bool errorsFieldSpecified;

        private UpdatePlanSnapInfo snapInfoField;

        private bool snapInfoFieldSpecified;

        /// <summary>
        /// tiPolicyInfo has field id 1356117, the same value as its ProtoMember attribute; 1356117
        /// % 10 = 7, so every id-keyed override handles it under case 7. It has no LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for that kind on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1356117L)]
        public UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfo {
            get {
                return this.tiPolicyInfoField;
            }
            // The setter stores the reference and then raises the flag. setFieldValue calls this
            // setter instead of touching the field, which is what marks a section as set when it
            // arrives by id. Assigning null still raises the flag.
            set {
                this.tiPolicyInfoField = value;
                this.tiPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag. The setter is empty, so writing true or false here changes
        /// nothing; assigning tiPolicyInfo is the only way to raise the flag. Every is...Set
        /// property in this class has this same shape.
        /// </summary>
        public bool istiPolicyInfoSet { 
            get {
                return this.tiPolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// definesStorage has field id 8909123; 8909123 % 10 = 3, so it is handled under case 3
        /// together with definition. It carries a LocaleMsg messageId, and getFieldAttribute
        /// returns a LocaleMsgAttribute with that same value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715285L)]
        [XmlManagedMsg.ProtoMember((long)8909123L)]
        public EntityProperties definesStorage {
            get {
                return this.definesStorageField;
            }
            set {
                this.definesStorageField = value;
                this.definesStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads definesStorageFieldSpecified. A null definesStorage with this property true means
        /// null was assigned, as opposed to never assigned.
        /// </summary>
        public bool isdefinesStorageSet { 
            get {
                return this.definesStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// featureInfo has field id 8579268; 8579268 % 10 = 8, so it falls under case 8 with
        /// archivingServicePolicyInfo and summary. When the section is null, getFieldValue returns
        /// a new AdditionalFeatureInfo and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715278L)]
        [XmlManagedMsg.ProtoMember((long)8579268L)]
        public AdditionalFeatureInfo featureInfo {
            get {
                return this.featureInfoField;
            }
            set {
                this.featureInfoField = value;
                this.featureInfoFieldSpecified = true;
            }
        }
        
        public bool isfeatureInfoSet { 
            get {
                return this.featureInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// inheritance has field id 4414666; 4414666 % 10 = 6, so it falls under case 6 with
        /// options and storageRules. It carries a LocaleMsg attribute, mirrored in
        /// getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715281L)]
        [XmlManagedMsg.ProtoMember((long)4414666L)]
        public UpdatePlanInheritanceRules inheritance {
            get {
                return this.inheritanceField;
            }
            set {
                this.inheritanceField = value;
                this.inheritanceFieldSpecified = true;
            }
        }
        
        public bool isinheritanceSet { 
            get {
                return this.inheritanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storage has field id 11551355; 11551355 % 10 = 5, so it falls under case 5 along with
        /// storageProps, alerts and exchange. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715275L)]
        [XmlManagedMsg.ProtoMember((long)11551355L)]
        public AppMsg.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet { 
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// definesSchedule has field id 8699087; 8699087 % 10 = 7, so it falls under case 7. Its
        /// type, EntityProperties, is shared with definesStorage and definesReplicationTargets.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715284L)]
        [XmlManagedMsg.ProtoMember((long)8699087L)]
        public EntityProperties definesSchedule {
            get {
                return this.definesScheduleField;
            }
            set {
                this.definesScheduleField = value;
                this.definesScheduleFieldSpecified = true;
            }
        }
        
        public bool isdefinesScheduleSet { 
            get {
                return this.definesScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// laptop has field id 14087642; 14087642 % 10 = 2. Case 2 holds six ids, more than any
        /// other remainder, and the exact-id tests there are checked one by one in source order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715277L)]
        [XmlManagedMsg.ProtoMember((long)14087642L)]
        public UpdatePlanLaptopInfo laptop {
            get {
                return this.laptopField;
            }
            set {
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads laptopFieldSpecified. The empty setter means this value cannot be forced from
        /// outside.
        /// </summary>
        public bool islaptopSet { 
            get {
                return this.laptopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ciPolicyInfo has field id 4765190; 4765190 % 10 = 0, and it is the first id tested under
        /// case 0. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715289L)]
        [XmlManagedMsg.ProtoMember((long)4765190L)]
        public UpdatePlanCIPolicyInfo ciPolicyInfo {
            get {
                return this.ciPolicyInfoField;
            }
            set {
                this.ciPolicyInfoField = value;
                this.ciPolicyInfoFieldSpecified = true;
            }
        }
        
        public bool isciPolicyInfoSet { 
            get {
                return this.ciPolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// operationWindow has field id 16364599; 16364599 % 10 = 9, so it falls under case 9 with
        /// logPlan, database, schedule and indexCopy. Unlike fullOperationWindow, it carries a
        /// LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715290L)]
        [XmlManagedMsg.ProtoMember((long)16364599L)]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            set {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }
        
        public bool isoperationWindowSet { 
            get {
                return this.operationWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// replicationTargets has field id 406422, the smallest id in this class; 406422 % 10 = 2,
        /// so it falls under case 2. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715279L)]
        [XmlManagedMsg.ProtoMember((long)406422L)]
        public UpdatePlanReplicationTargets replicationTargets {
            get {
                return this.replicationTargetsField;
            }
            set {
                this.replicationTargetsField = value;
                this.replicationTargetsFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetsSet { 
            get {
                return this.replicationTargetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// logPlan has field id 6054029; 6054029 % 10 = 9. It has no LocaleMsg attribute, so only
        /// ProtoMember and XmlElement are answered for it in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)6054029L)]
        public CvEntitiesMsg.PlanEntity logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        public bool islogPlanSet { 
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// database has field id 11080059; 11080059 % 10 = 9. It carries a LocaleMsg attribute;
        /// getFieldValue substitutes a new UpdatePlanDBInfo when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715276L)]
        [XmlManagedMsg.ProtoMember((long)11080059L)]
        public UpdatePlanDBInfo database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet { 
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// autoCreatedEntities has field id 9021722; 9021722 % 10 = 2. It has no LocaleMsg
        /// attribute; getFieldValue substitutes a new PlanInternalEntities when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9021722L)]
        public PlanInternalEntities autoCreatedEntities {
            get {
                return this.autoCreatedEntitiesField;
            }
            set {
                this.autoCreatedEntitiesField = value;
                this.autoCreatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isautoCreatedEntitiesSet { 
            get {
                return this.autoCreatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// archivingServicePolicyInfo has field id 4342358; 4342358 % 10 = 8. It has no LocaleMsg
        /// attribute, so a LocaleMsgAttribute request for it returns null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4342358L)]
        public UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfo {
            get {
                return this.archivingServicePolicyInfoField;
            }
            set {
                this.archivingServicePolicyInfoField = value;
                this.archivingServicePolicyInfoFieldSpecified = true;
            }
        }
        
        public bool isarchivingServicePolicyInfoSet { 
            get {
                return this.archivingServicePolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// options has field id 8816286; 8816286 % 10 = 6. It carries a LocaleMsg attribute; the
        /// null substitute is a new PlanOptions.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715273L)]
        [XmlManagedMsg.ProtoMember((long)8816286L)]
        public PlanOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet { 
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// eePolicyInfo has field id 1652160; 1652160 % 10 = 0, so it is the second id tested under
        /// case 0. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715288L)]
        [XmlManagedMsg.ProtoMember((long)1652160L)]
        public UpdatePlanEEPolicyInfo eePolicyInfo {
            get {
                return this.eePolicyInfoField;
            }
            set {
                this.eePolicyInfoField = value;
                this.eePolicyInfoFieldSpecified = true;
            }
        }
        
        public bool iseePolicyInfoSet { 
            get {
                return this.eePolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// definition has field id 8992083; 8992083 % 10 = 3, the second of the two ids under case
        /// 3. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715282L)]
        [XmlManagedMsg.ProtoMember((long)8992083L)]
        public PlanDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        public bool isdefinitionSet { 
            get {
                return this.definitionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storageProps has field id 11135925; 11135925 % 10 = 5. It has no LocaleMsg attribute,
        /// unlike storage, which shares its case.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11135925L)]
        public StoragePolicyCommonProps storageProps {
            get {
                return this.storagePropsField;
            }
            set {
                this.storagePropsField = value;
                this.storagePropsFieldSpecified = true;
            }
        }
        
        public bool isstoragePropsSet { 
            get {
                return this.storagePropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// summary has field id 4630438; 4630438 % 10 = 8. It carries a LocaleMsg attribute; the
        /// null substitute is a new PlanSummary.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715271L)]
        [XmlManagedMsg.ProtoMember((long)4630438L)]
        public PlanSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet { 
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// incrementalPlan has field id 4454947; 4454947 % 10 = 7. It has no LocaleMsg attribute
        /// and shares the CvEntitiesMsg.PlanEntity type with logPlan.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4454947L)]
        public CvEntitiesMsg.PlanEntity incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        public bool isincrementalPlanSet { 
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fullOperationWindow has field id 5175720; 5175720 % 10 = 0. It has no LocaleMsg
        /// attribute, although operationWindow, which has the same type, does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5175720L)]
        public OperationWindow fullOperationWindow {
            get {
                return this.fullOperationWindowField;
            }
            set {
                this.fullOperationWindowField = value;
                this.fullOperationWindowFieldSpecified = true;
            }
        }
        
        public bool isfullOperationWindowSet { 
            get {
                return this.fullOperationWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags has field id 3552281; 3552281 % 10 = 1, so it shares case 1 with errors. It carries
        /// a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715283L)]
        [XmlManagedMsg.ProtoMember((long)3552281L)]
        public UpdatePlanTags tags {
            get {
                return this.tagsField;
            }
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
        
        /// <summary>
        /// alerts has field id 10986135; 10986135 % 10 = 5. It carries a LocaleMsg attribute; the
        /// null substitute is a new UpdatePlanAlerts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715272L)]
        [XmlManagedMsg.ProtoMember((long)10986135L)]
        public UpdatePlanAlerts alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        public bool isalertsSet { 
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// definesReplicationTargets has field id 16709582, the largest id in this class; 16709582
        /// % 10 = 2. It carries a LocaleMsg attribute and is one of the three EntityProperties
        /// sections.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715286L)]
        [XmlManagedMsg.ProtoMember((long)16709582L)]
        public EntityProperties definesReplicationTargets {
            get {
                return this.definesReplicationTargetsField;
            }
            set {
                this.definesReplicationTargetsField = value;
                this.definesReplicationTargetsFieldSpecified = true;
            }
        }
        
        public bool isdefinesReplicationTargetsSet { 
            get {
                return this.definesReplicationTargetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// schedule has field id 6722199; 6722199 % 10 = 9. It carries a LocaleMsg attribute; the
        /// null substitute is a new EvveTix.TaskInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715274L)]
        [XmlManagedMsg.ProtoMember((long)6722199L)]
        public EvveTix.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet { 
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// indexCopy has field id 14062439; 14062439 % 10 = 9, the last id tested under case 9. It
        /// has no LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14062439L)]
        public PlanIndexCopyInfo indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        
        public bool isindexCopySet { 
            get {
                return this.indexCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// office365Info has field id 3484612; 3484612 % 10 = 2. It has no LocaleMsg attribute, so
        /// getFieldAttribute answers only ProtoMember and XmlElement for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3484612L)]
        public UpdatePlanOffice365Info office365Info {
            get {
                return this.office365InfoField;
            }
            set {
                this.office365InfoField = value;
                this.office365InfoFieldSpecified = true;
            }
        }
        
        public bool isoffice365InfoSet { 
            get {
                return this.office365InfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// eDiscoveryInfo has field id 15647257; 15647257 % 10 = 7, the last id tested under case
        /// 7. It carries a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715287L)]
        [XmlManagedMsg.ProtoMember((long)15647257L)]
        public EdiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryInfoSet { 
            get {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// exchange has field id 10063395; 10063395 % 10 = 5, the last id under case 5. It carries
        /// a LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39715280L)]
        [XmlManagedMsg.ProtoMember((long)10063395L)]
        public UpdatePlanExchangeInfo exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
                this.exchangeFieldSpecified = true;
            }
        }
        
        public bool isexchangeSet { 
            get {
                return this.exchangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityRules has field id 11430612; 11430612 % 10 = 2, the last id tested under case 2.
        /// It has no LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11430612L)]
        public PlanEntityRulesInfoResp entityRules {
            get {
                return this.entityRulesField;
            }
            set {
                this.entityRulesField = value;
                this.entityRulesFieldSpecified = true;
            }
        }
        
        public bool isentityRulesSet { 
            get {
                return this.entityRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storageRules has field id 13069116; 13069116 % 10 = 6. It has no LocaleMsg attribute;
        /// the null substitute is a new PlanRulesInfoResp.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13069116L)]
        public PlanRulesInfoResp storageRules {
            get {
                return this.storageRulesField;
            }
            set {
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }
        
        public bool isstorageRulesSet { 
            get {
                return this.storageRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errors has field id 13987691; 13987691 % 10 = 1. Because XmlElement is placed on a List,
        /// XmlSerializer writes each item as its own errors element with no wrapper element. The
        /// List attribute names ApiMsg.PlanComponentError, the type that getElementInstance creates
        /// for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("errors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.PlanComponentError")]
        [XmlManagedMsg.ProtoMember((long)13987691L)]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet { 
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapInfo has field id 15192984; 15192984 % 10 = 4, and it is the only id under case 4.
        /// It has no LocaleMsg attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15192984L)]
        public UpdatePlanSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }
        
        public bool issnapInfoSet { 
            get {
                return this.snapInfoFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// Returns a new Cdef on each call, holding the class name, its namespace and the class id
    /// 1979990924. That id repeats the ProtoClass value on the class declaration, and the two are
    /// kept equal by hand.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("UpdatePlanReq", "ApiMsg", (long) 1979990924);
    }
    /// <summary>
    /// Writes the section for fieldId into fieldValue and returns whether it counts as set. For id
    /// 406422, 406422 % 10 = 2 selects case 2, and the second exact test matches
    /// replicationTargets. A null section yields a fresh empty instance and false; a non-null one
    /// yields the stored instance and its flag. Ids that match nothing fall through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // C# % keeps the sign of the left operand, so a negative id produces a negative remainder,
      // matches no case, and goes straight to the base class.
      switch((int) fieldId%10){
      case (int) 0:
        if ( (int) fieldId == (int) 4765190 ) {
          // The test is on the property, not on the flag, so a section that was never assigned and
          // one that was assigned null both take this branch.
          if ( this.ciPolicyInfo == null ) {
            // The substitute is a new object on every call and is not stored, so changes the
            // caller makes to it do not reach this message and the flag stays as it was.
            fieldValue = new UpdatePlanCIPolicyInfo();
            return false;
          }
          fieldValue = this.ciPolicyInfo;
          // A non-null section can only have been stored by its setter, which also raised the
          // flag, so in this branch the returned flag is true.
          return this.ciPolicyInfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 1652160 ) {
          if ( this.eePolicyInfo == null ) {
            fieldValue = new UpdatePlanEEPolicyInfo();
            return false;
          }
          fieldValue = this.eePolicyInfo;
          return this.eePolicyInfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 5175720 ) {
          if ( this.fullOperationWindow == null ) {
            fieldValue = new OperationWindow();
            return false;
          }
          fieldValue = this.fullOperationWindow;
          return this.fullOperationWindowFieldSpecified;
        }
        // Reached when the remainder matched but no exact id did; for example, id 10 gives 10 % 10
        // = 0 and continues to the base-class call below.
        break;
      case (int) 1:
        if ( (int) fieldId == (int) 3552281 ) {
          if ( this.tags == null ) {
            fieldValue = new UpdatePlanTags();
            return false;
          }
          fieldValue = this.tags;
          return this.tagsFieldSpecified;
        }
        // For the list field the null substitute is an empty List<PlanComponentError>, so callers
        // receive a list object in either case and tell the two apart by the return value.
        if ( (int) fieldId == (int) 13987691 ) {
          if ( this.errors == null ) {
            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
            return false;
          }
          fieldValue = this.errors;
          return this.errorsFieldSpecified;
        }
        break;
      case (int) 2:
        // Case 2 tests laptop, replicationTargets, autoCreatedEntities, definesReplicationTargets,
        // office365Info and entityRules in that order. Order affects only speed, since each id is
        // distinct.
        if ( (int) fieldId == (int) 14087642 ) {
          if ( this.laptop == null ) {
            fieldValue = new UpdatePlanLaptopInfo();
            return false;
          }
          fieldValue = this.laptop;
          return this.laptopFieldSpecified;
        }
        if ( (int) fieldId == (int) 406422 ) {
          if ( this.replicationTargets == null ) {
            fieldValue = new UpdatePlanReplicationTargets();
            return false;
          }
          fieldValue = this.replicationTargets;
          return this.replicationTargetsFieldSpecified;
        }
        if ( (int) fieldId == (int) 9021722 ) {
          if ( this.autoCreatedEntities == null ) {
            fieldValue = new PlanInternalEntities();
            return false;
          }
          fieldValue = this.autoCreatedEntities;
          return this.autoCreatedEntitiesFieldSpecified;
        }
        if ( (int) fieldId == (int) 16709582 ) {
          if ( this.definesReplicationTargets == null ) {
            fieldValue = new EntityProperties();
            return false;
          }
          fieldValue = this.definesReplicationTargets;
          return this.definesReplicationTargetsFieldSpecified;
        }
        if ( (int) fieldId == (int) 3484612 ) {
          if ( this.office365Info == null ) {
            fieldValue = new UpdatePlanOffice365Info();
            return false;
          }
          fieldValue = this.office365Info;
          return this.office365InfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 11430612 ) {
          if ( this.entityRules == null ) {
            fieldValue = new PlanEntityRulesInfoResp();
            return false;
          }
          fieldValue = this.entityRules;
          return this.entityRulesFieldSpecified;
        }
        break;
      case (int) 3:
        if ( (int) fieldId == (int) 8909123 ) {
          if ( this.definesStorage == null ) {
            fieldValue = new EntityProperties();
            return false;
          }
          fieldValue = this.definesStorage;
          return this.definesStorageFieldSpecified;
        }
        if ( (int) fieldId == (int) 8992083 ) {
          if ( this.definition == null ) {
            fieldValue = new PlanDefinition();
            return false;
          }
          fieldValue = this.definition;
          return this.definitionFieldSpecified;
        }
        break;
      case (int) 4:
        // snapInfo is the only section whose id leaves remainder 4.
        if ( (int) fieldId == (int) 15192984 ) {
          if ( this.snapInfo == null ) {
            fieldValue = new UpdatePlanSnapInfo();
            return false;
          }
          fieldValue = this.snapInfo;
          return this.snapInfoFieldSpecified;
        }
        break;
      case (int) 5:
        if ( (int) fieldId == (int) 11551355 ) {
          if ( this.storage == null ) {
            fieldValue = new AppMsg.StoragePolicyInfoResp();
            return false;
          }
          fieldValue = this.storage;
          return this.storageFieldSpecified;
        }
        if ( (int) fieldId == (int) 11135925 ) {
          if ( this.storageProps == null ) {
            fieldValue = new StoragePolicyCommonProps();
            return false;
          }
          fieldValue = this.storageProps;
          return this.storagePropsFieldSpecified;
        }
        if ( (int) fieldId == (int) 10986135 ) {
          if ( this.alerts == null ) {
            fieldValue = new UpdatePlanAlerts();
            return false;
          }
          fieldValue = this.alerts;
          return this.alertsFieldSpecified;
        }
        if ( (int) fieldId == (int) 10063395 ) {
          if ( this.exchange == null ) {
            fieldValue = new UpdatePlanExchangeInfo();
            return false;
          }
          fieldValue = this.exchange;
          return this.exchangeFieldSpecified;
        }
        break;
      case (int) 6:
        if ( (int) fieldId == (int) 4414666 ) {
          if ( this.inheritance == null ) {
            fieldValue = new UpdatePlanInheritanceRules();
            return false;
          }
          fieldValue = this.inheritance;
          return this.inheritanceFieldSpecified;
        }
        if ( (int) fieldId == (int) 8816286 ) {
          if ( this.options == null ) {
            fieldValue = new PlanOptions();
            return false;
          }
          fieldValue = this.options;
          return this.optionsFieldSpecified;
        }
        if ( (int) fieldId == (int) 13069116 ) {
          if ( this.storageRules == null ) {
            fieldValue = new PlanRulesInfoResp();
            return false;
          }
          fieldValue = this.storageRules;
          return this.storageRulesFieldSpecified;
        }
        break;
      case (int) 7:
        if ( (int) fieldId == (int) 1356117 ) {
          if ( this.tiPolicyInfo == null ) {
            fieldValue = new UpdatePlanThreatIndicatorPolicyInfo();
            return false;
          }
          fieldValue = this.tiPolicyInfo;
          return this.tiPolicyInfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 8699087 ) {
          if ( this.definesSchedule == null ) {
            fieldValue = new EntityProperties();
            return false;
          }
          fieldValue = this.definesSchedule;
          return this.definesScheduleFieldSpecified;
        }
        if ( (int) fieldId == (int) 4454947 ) {
          if ( this.incrementalPlan == null ) {
            fieldValue = new CvEntitiesMsg.PlanEntity();
            return false;
          }
          fieldValue = this.incrementalPlan;
          return this.incrementalPlanFieldSpecified;
        }
        if ( (int) fieldId == (int) 15647257 ) {
          if ( this.eDiscoveryInfo == null ) {
            fieldValue = new EdiscoveryInfo();
            return false;
          }
          fieldValue = this.eDiscoveryInfo;
          return this.eDiscoveryInfoFieldSpecified;
        }
        break;
      case (int) 8:
        if ( (int) fieldId == (int) 8579268 ) {
          if ( this.featureInfo == null ) {
            fieldValue = new AdditionalFeatureInfo();
            return false;
          }
          fieldValue = this.featureInfo;
          return this.featureInfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 4342358 ) {
          if ( this.archivingServicePolicyInfo == null ) {
            fieldValue = new UpdatePlanArchivingServicePolicyInfo();
            return false;
          }
          fieldValue = this.archivingServicePolicyInfo;
          return this.archivingServicePolicyInfoFieldSpecified;
        }
        if ( (int) fieldId == (int) 4630438 ) {
          if ( this.summary == null ) {
            fieldValue = new PlanSummary();
            return false;
          }
          fieldValue = this.summary;
          return this.summaryFieldSpecified;
        }
        break;
      case (int) 9:
        if ( (int) fieldId == (int) 16364599 ) {
          if ( this.operationWindow == null ) {
            fieldValue = new OperationWindow();
            return false;
          }
          fieldValue = this.operationWindow;
          return this.operationWindowFieldSpecified;
        }
        if ( (int) fieldId == (int) 6054029 ) {
          if ( this.logPlan == null ) {
            fieldValue = new CvEntitiesMsg.PlanEntity();
            return false;
          }
          fieldValue = this.logPlan;
          return this.logPlanFieldSpecified;
        }
        if ( (int) fieldId == (int) 11080059 ) {
          if ( this.database == null ) {
            fieldValue = new UpdatePlanDBInfo();
            return false;
          }
          fieldValue = this.database;
          return this.databaseFieldSpecified;
        }
        if ( (int) fieldId == (int) 6722199 ) {
          if ( this.schedule == null ) {
            fieldValue = new EvveTix.TaskInfo();
            return false;
          }
          fieldValue = this.schedule;
          return this.scheduleFieldSpecified;
        }
        if ( (int) fieldId == (int) 14062439 ) {
          if ( this.indexCopy == null ) {
            fieldValue = new PlanIndexCopyInfo();
            return false;
          }
          fieldValue = this.indexCopy;
          return this.indexCopyFieldSpecified;
        }
        break;
      }
      // Ids not declared in this class are resolved by ProcessingInfoBase, which fills fieldValue
      // and chooses the return value for them.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the section named by fieldId, using the same remainder-then-exact-id
    /// dispatch as getFieldValue. Each branch assigns through the public property, so the matching
    /// flag is raised even when fieldValue is null. The explicit cast throws InvalidCastException
    /// when the object has another runtime type, but sections that share a type, such as the three
    /// EntityProperties ones, pass the cast whichever of their ids is used.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch((int) fieldId%10){
      case (int) 0:
        if ( fieldId == 4765190 ) {
          // Assigning the property rather than the private field is what sets
          // ciPolicyInfoFieldSpecified; the same holds in every branch below.
          this.ciPolicyInfo = (UpdatePlanCIPolicyInfo) fieldValue;
          return;
        }
        if ( fieldId == 1652160 ) {
          this.eePolicyInfo = (UpdatePlanEEPolicyInfo) fieldValue;
          return;
        }
        if ( fieldId == 5175720 ) {
          this.fullOperationWindow = (OperationWindow) fieldValue;
          return;
        }
        // A remainder match with no exact id, such as 20, leaves the switch and is passed to the
        // base class.
        break;
      case (int) 1:
        if ( fieldId == 3552281 ) {
          this.tags = (UpdatePlanTags) fieldValue;
          return;
        }
        if ( fieldId == 13987691 ) {
          // The list reference is stored as given, not copied, so later changes the caller makes
          // to that list are visible through errors.
          this.errors = (System.Collections.Generic.List<PlanComponentError>) fieldValue;
          return;
        }
        break;
      case (int) 2:
        if ( fieldId == 14087642 ) {
          this.laptop = (UpdatePlanLaptopInfo) fieldValue;
          return;
        }
        if ( fieldId == 406422 ) {
          this.replicationTargets = (UpdatePlanReplicationTargets) fieldValue;
          return;
        }
        if ( fieldId == 9021722 ) {
          this.autoCreatedEntities = (PlanInternalEntities) fieldValue;
          return;
        }
        if ( fieldId == 16709582 ) {
          this.definesReplicationTargets = (EntityProperties) fieldValue;
          return;
        }
        if ( fieldId == 3484612 ) {
          this.office365Info = (UpdatePlanOffice365Info) fieldValue;
          return;
        }
        if ( fieldId == 11430612 ) {
          this.entityRules = (PlanEntityRulesInfoResp) fieldValue;
          return;
        }
        break;
      case (int) 3:
        if ( fieldId == 8909123 ) {
          this.definesStorage = (EntityProperties) fieldValue;
          return;
        }
        if ( fieldId == 8992083 ) {
          this.definition = (PlanDefinition) fieldValue;
          return;
        }
        break;
      case (int) 4:
        // Only snapInfo lives under case 4, so this is the single test in that bucket.
        if ( fieldId == 15192984 ) {
          this.snapInfo = (UpdatePlanSnapInfo) fieldValue;
          return;
        }
        break;
      case (int) 5:
        if ( fieldId == 11551355 ) {
          this.storage = (AppMsg.StoragePolicyInfoResp) fieldValue;
          return;
        }
        if ( fieldId == 11135925 ) {
          this.storageProps = (StoragePolicyCommonProps) fieldValue;
          return;
        }
        if ( fieldId == 10986135 ) {
          this.alerts = (UpdatePlanAlerts) fieldValue;
          return;
        }
        if ( fieldId == 10063395 ) {
          this.exchange = (UpdatePlanExchangeInfo) fieldValue;
          return;
        }
        break;
      case (int) 6:
        if ( fieldId == 4414666 ) {
          this.inheritance = (UpdatePlanInheritanceRules) fieldValue;
          return;
        }
        if ( fieldId == 8816286 ) {
          this.options = (PlanOptions) fieldValue;
          return;
        }
        if ( fieldId == 13069116 ) {
          this.storageRules = (PlanRulesInfoResp) fieldValue;
          return;
        }
        break;
      case (int) 7:
        if ( fieldId == 1356117 ) {
          this.tiPolicyInfo = (UpdatePlanThreatIndicatorPolicyInfo) fieldValue;
          return;
        }
        if ( fieldId == 8699087 ) {
          this.definesSchedule = (EntityProperties) fieldValue;
          return;
        }
        if ( fieldId == 4454947 ) {
          this.incrementalPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
          return;
        }
        if ( fieldId == 15647257 ) {
          this.eDiscoveryInfo = (EdiscoveryInfo) fieldValue;
          return;
        }
        break;
      case (int) 8:
        if ( fieldId == 8579268 ) {
          this.featureInfo = (AdditionalFeatureInfo) fieldValue;
          return;
        }
        if ( fieldId == 4342358 ) {
          this.archivingServicePolicyInfo = (UpdatePlanArchivingServicePolicyInfo) fieldValue;
          return;
        }
        if ( fieldId == 4630438 ) {
          this.summary = (PlanSummary) fieldValue;
          return;
        }
        break;
      case (int) 9:
        if ( fieldId == 16364599 ) {
          this.operationWindow = (OperationWindow) fieldValue;
          return;
        }
        if ( fieldId == 6054029 ) {
          this.logPlan = (CvEntitiesMsg.PlanEntity) fieldValue;
          return;
        }
        if ( fieldId == 11080059 ) {
          this.database = (UpdatePlanDBInfo) fieldValue;
          return;
        }
        if ( fieldId == 6722199 ) {
          this.schedule = (EvveTix.TaskInfo) fieldValue;
          return;
        }
        if ( fieldId == 14062439 ) {
          this.indexCopy = (PlanIndexCopyInfo) fieldValue;
          return;
        }
        break;
      }
      // Ids this class does not declare are handed to ProcessingInfoBase.setFieldValue unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No section in this class is a map, so every case is empty and each call ends in the base
    /// implementation; the switch has no effect on the outcome.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch((int) fieldId%10){
      case (int) 0:
        break;
      case (int) 1:
        break;
      case (int) 2:
        break;
      case (int) 3:
        break;
      case (int) 4:
        break;
      case (int) 5:
        break;
      case (int) 6:
        break;
      case (int) 7:
        break;
      case (int) 8:
        break;
      case (int) 9:
        break;
      }
      // The base class receives the id, key and value exactly as passed in.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new PlanComponentError for errors (13987691, remainder 1), the only list-typed
    /// section. Every other id, including ids this class does not declare, yields null, because
    /// this override never calls the base implementation.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch((int) fieldId%10){
      case (int) 0:
        break;
      case (int) 1:
        if ( (int) fieldId == (int) 13987691 ) {
          return new PlanComponentError();
        }
        break;
      case (int) 2:
        break;
      case (int) 3:
        break;
      case (int) 4:
        break;
      case (int) 5:
        break;
      case (int) 6:
        break;
      case (int) 7:
        break;
      case (int) 8:
        break;
      case (int) 9:
        break;
      }
      // Reached for any id other than 13987691; there is no fallback to ProcessingInfoBase here.
      return null;
    }

    /// <summary>
    /// Because no section is a map, every id leads to null, and the base implementation is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch((int) fieldId%10){
      case (int) 0:
        break;
      case (int) 1:
        break;
      case (int) 2:
        break;
      case (int) 3:
        break;
      case (int) 4:
        break;
      case (int) 5:
        break;
      case (int) 6:
        break;
      case (int) 7:
        break;
      case (int) 8:
        break;
      case (int) 9:
        break;
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: with no map sections, every id returns null and the base class is
    /// not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch((int) fieldId%10){
      case (int) 0:
        break;
      case (int) 1:
        break;
      case (int) 2:
        break;
      case (int) 3:
        break;
      case (int) 4:
        break;
      case (int) 5:
        break;
      case (int) 6:
        break;
      case (int) 7:
        break;
      case (int) 8:
        break;
      case (int) 9:
        break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id, the reverse of the names given to Fdef. The string
    /// switch is exact and case-sensitive, so "Storage" does not match "storage" and goes to the
    /// base class. Each id returned here equals the ProtoMember value on the property and the id
    /// tested in the dispatch methods; a change to one has to be copied to all of them.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch(fieldName){
      case "tiPolicyInfo":
        return 1356117;
      case "definesStorage":
        return 8909123;
      case "featureInfo":
        return 8579268;
      case "inheritance":
        return 4414666;
      case "storage":
        return 11551355;
      case "definesSchedule":
        return 8699087;
      case "laptop":
        return 14087642;
      case "ciPolicyInfo":
        return 4765190;
      case "operationWindow":
        return 16364599;
      case "replicationTargets":
        return 406422;
      case "logPlan":
        return 6054029;
      case "database":
        return 11080059;
      case "autoCreatedEntities":
        return 9021722;
      case "archivingServicePolicyInfo":
        return 4342358;
      case "options":
        return 8816286;
      case "eePolicyInfo":
        return 1652160;
      case "definition":
        return 8992083;
      case "storageProps":
        return 11135925;
      case "summary":
        return 4630438;
      case "incrementalPlan":
        return 4454947;
      case "fullOperationWindow":
        return 5175720;
      case "tags":
        return 3552281;
      case "alerts":
        return 10986135;
      case "definesReplicationTargets":
        return 16709582;
      case "schedule":
        return 6722199;
      case "indexCopy":
        return 14062439;
      case "office365Info":
        return 3484612;
      case "eDiscoveryInfo":
        return 15647257;
      case "exchange":
        return 10063395;
      case "entityRules":
        return 11430612;
      case "storageRules":
        return 13069116;
      case "errors":
        return 13987691;
      case "snapInfo":
        return 15192984;
      }
      // Names not declared here, including different spellings or casings of the names above, are
      // resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef for the id, holding the name, the type class_, the id as uint and two
    /// booleans. The first boolean is true only for errors, the single List-typed section, and the
    /// second is false for every section. Ids that match nothing are passed to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((int) fieldId%10){
      case (int) 0:
        if ( fieldId == 4765190 ) {
          return new XmlManagedMsg.Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 4765190 ,false, false);
        }
        if ( fieldId == 1652160 ) {
          return new XmlManagedMsg.Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1652160 ,false, false);
        }
        if ( fieldId == 5175720 ) {
          return new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.class_, (uint) 5175720 ,false, false);
        }
        break;
      case (int) 1:
        if ( fieldId == 3552281 ) {
          return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint) 3552281 ,false, false);
        }
        if ( fieldId == 13987691 ) {
          // The fourth argument is true here and false for every other section; it matches the
          // errors entry in getAllFields.
          return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, (uint) 13987691 ,true, false);
        }
        break;
      case (int) 2:
        if ( fieldId == 14087642 ) {
          return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.class_, (uint) 14087642 ,false, false);
        }
        if ( fieldId == 406422 ) {
          return new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.class_, (uint) 406422 ,false, false);
        }
        if ( fieldId == 9021722 ) {
          return new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.class_, (uint) 9021722 ,false, false);
        }
        if ( fieldId == 16709582 ) {
          return new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.class_, (uint) 16709582 ,false, false);
        }
        if ( fieldId == 3484612 ) {
          return new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.class_, (uint) 3484612 ,false, false);
        }
        if ( fieldId == 11430612 ) {
          return new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.class_, (uint) 11430612 ,false, false);
        }
        break;
      case (int) 3:
        if ( fieldId == 8909123 ) {
          return new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.class_, (uint) 8909123 ,false, false);
        }
        if ( fieldId == 8992083 ) {
          return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.class_, (uint) 8992083 ,false, false);
        }
        break;
      case (int) 4:
        if ( fieldId == 15192984 ) {
          return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 15192984 ,false, false);
        }
        break;
      case (int) 5:
        if ( fieldId == 11551355 ) {
          return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, (uint) 11551355 ,false, false);
        }
        if ( fieldId == 11135925 ) {
          return new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.class_, (uint) 11135925 ,false, false);
        }
        if ( fieldId == 10986135 ) {
          return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, (uint) 10986135 ,false, false);
        }
        if ( fieldId == 10063395 ) {
          return new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.class_, (uint) 10063395 ,false, false);
        }
        break;
      case (int) 6:
        if ( fieldId == 4414666 ) {
          return new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.class_, (uint) 4414666 ,false, false);
        }
        if ( fieldId == 8816286 ) {
          return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, (uint) 8816286 ,false, false);
        }
        if ( fieldId == 13069116 ) {
          return new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.class_, (uint) 13069116 ,false, false);
        }
        break;
      case (int) 7:
        if ( fieldId == 1356117 ) {
          return new XmlManagedMsg.Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1356117 ,false, false);
        }
        if ( fieldId == 8699087 ) {
          return new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.class_, (uint) 8699087 ,false, false);
        }
        if ( fieldId == 4454947 ) {
          return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.class_, (uint) 4454947 ,false, false);
        }
        if ( fieldId == 15647257 ) {
          return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 15647257 ,false, false);
        }
        break;
      case (int) 8:
        if ( fieldId == 8579268 ) {
          return new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 8579268 ,false, false);
        }
        if ( fieldId == 4342358 ) {
          return new XmlManagedMsg.Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 4342358 ,false, false);
        }
        if ( fieldId == 4630438 ) {
          return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, (uint) 4630438 ,false, false);
        }
        break;
      case (int) 9:
        if ( fieldId == 16364599 ) {
          return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, (uint) 16364599 ,false, false);
        }
        if ( fieldId == 6054029 ) {
          return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.class_, (uint) 6054029 ,false, false);
        }
        if ( fieldId == 11080059 ) {
          return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.class_, (uint) 11080059 ,false, false);
        }
        if ( fieldId == 6722199 ) {
          return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, (uint) 6722199 ,false, false);
        }
        if ( fieldId == 14062439 ) {
          return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.class_, (uint) 14062439 ,false, false);
        }
        break;
      }
      // Unknown ids, and remainder matches with no exact id, get their Fdef from
      // ProcessingInfoBase.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's field list and appends one Fdef per section in declaration order, so
    /// inherited fields come first. The arguments repeat those in getFieldDef and are kept
    /// identical to them by hand.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base list is extended in place and returned; this method appends 33 entries to it.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1356117, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.class_, (uint) 8909123, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 8579268, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.class_, (uint) 4414666, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, (uint) 11551355, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.class_, (uint) 8699087, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.class_, (uint) 14087642, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 4765190, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.class_, (uint) 16364599, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.class_, (uint) 406422, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.class_, (uint) 6054029, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.class_, (uint) 11080059, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.class_, (uint) 9021722, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 4342358, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, (uint) 8816286, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 1652160, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.class_, (uint) 8992083, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.class_, (uint) 11135925, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, (uint) 4630438, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.class_, (uint) 4454947, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.class_, (uint) 5175720, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint) 3552281, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.class_, (uint) 10986135, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.class_, (uint) 16709582, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, (uint) 6722199, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.class_, (uint) 14062439, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.class_, (uint) 3484612, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 15647257, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.class_, (uint) 10063395, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.class_, (uint) 11430612, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.class_, (uint) 13069116, false, false));
      // errors is the only entry here whose fourth argument is true, matching getFieldDef.
      fdefs.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, (uint) 13987691, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.class_, (uint) 15192984, false, false));
      return fdefs;
    }

    /// <summary>
    /// Rebuilds as a fresh object the attribute of the requested kind declared on the property for
    /// fieldId, using the same remainder-then-id dispatch. For a known id it returns null for any
    /// kind the property lacks and does not consult the base class; only ids this class does not
    /// declare reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((int) fieldId%10){
      case (int) 0:
        if ( fieldId == 4765190 ) {
          // ciPolicyInfo declares LocaleMsg, ProtoMember and XmlElement, so those three kinds are
          // answered. The messageId repeats the value on the property.
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715289L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)4765190L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          // Reached when the property does not declare the requested kind, for example
          // ProtoContract; the lookup ends here with null rather than going to the base class.
          return null;
        }
        if ( fieldId == 1652160 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715288L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)1652160L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        // fullOperationWindow has no LocaleMsg on its property, so only ProtoMember and XmlElement
        // are answered, and a LocaleMsgAttribute request returns null.
        if ( fieldId == 5175720 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)5175720L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 1:
        if ( fieldId == 3552281 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715283L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)3552281L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        // For errors the kinds answered are ListAttribute, ProtoMember and XmlElement. The
        // XmlElementAttribute carries the explicit element name "errors", as the property
        // declaration does.
        if ( fieldId == 13987691 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)13987691L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute("errors") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 2:
        if ( fieldId == 14087642 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715277L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)14087642L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 406422 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715279L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)406422L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        // autoCreatedEntities declares no LocaleMsg, so its switch answers only two kinds.
        if ( fieldId == 9021722 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)9021722L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 16709582 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715286L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)16709582L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 3484612 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)3484612L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 11430612 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)11430612L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 3:
        if ( fieldId == 8909123 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715285L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)8909123L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 8992083 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715282L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)8992083L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 4:
        if ( fieldId == 15192984 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)15192984L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 5:
        if ( fieldId == 11551355 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715275L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)11551355L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 11135925 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)11135925L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 10986135 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715272L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)10986135L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 10063395 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715280L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)10063395L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 6:
        if ( fieldId == 4414666 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715281L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)4414666L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 8816286 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715273L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)8816286L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 13069116 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)13069116L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 7:
        // tiPolicyInfo declares no LocaleMsg, so it answers only ProtoMember and XmlElement, even
        // though the other sections under case 7 except incrementalPlan also answer LocaleMsg.
        if ( fieldId == 1356117 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)1356117L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 8699087 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715284L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)8699087L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 4454947 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)4454947L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 15647257 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715287L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)15647257L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 8:
        if ( fieldId == 8579268 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715278L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)8579268L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 4342358 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)4342358L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 4630438 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715271L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)4630438L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case (int) 9:
        if ( fieldId == 16364599 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715290L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)16364599L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 6054029 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)6054029L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 11080059 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715276L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)11080059L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 6722199 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = (long)39715274L};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)6722199L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        if ( fieldId == 14062439 ) {
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember((long)14062439L);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      }
      // Only ids this class does not declare arrive here; a known id with an unanswered kind has
      // already returned null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh copy of one of the four attributes declared on the class, selected by kind;
    /// any other kind gives null, and the base class is not asked. The ProtoClass id and the
    /// XmlRoot name, namespace and IsNullable repeat the declaration and are kept in step with it
    /// by hand.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass((long) 1979990924);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new global::System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq") {Namespace="", IsNullable=false};
      }
      return null;
    }
    }
}
#pragma warning restore 1591
