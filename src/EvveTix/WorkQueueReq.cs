#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    /// The four class attributes here are also returned one by one by getClassAttribute, and the
    /// ProtoClass number equals the id that getClassDef reports, so a change to any of them has to
    /// be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206118942L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq", Namespace="", IsNullable=false)]
    public class WorkQueueReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for refreshAlertConfig; it starts false, which alone cannot show whether a
        /// sender chose false, hence the companion flag on the next field.
        /// </summary>
        private bool refreshAlertConfigField;
        
        /// <summary>
        /// Raised only by the refreshAlertConfig setter and never lowered anywhere in this class;
        /// getFieldValue returns it as the presence result for id 10539491.
        /// </summary>
        private bool refreshAlertConfigFieldSpecified;
        
        /// <summary>
        /// Starts false, the same value the property's DefaultValue attribute names, so the value
        /// alone says nothing about whether it was sent.
        /// </summary>
        private bool clientOSCChangedField;
        
        /// <summary>
        /// Presence flag read both by isclientOSCChangedSet and by getFieldValue under id 10850528.
        /// </summary>
        private bool clientOSCChangedFieldSpecified;
        
        /// <summary>
        /// Nested request that stays null until assigned; getFieldValue hands out a fresh empty
        /// ProcessUploadFilesReq instead of this null.
        /// </summary>
        private ProcessUploadFilesReq processUploadFilesInfoField;
        
        /// <summary>
        /// Raised even when null is assigned through the property, but getFieldValue tests the
        /// object for null first, so a null object still reports as absent.
        /// </summary>
        private bool processUploadFilesInfoFieldSpecified;
        
        /// <summary>
        /// Backing value for refreshFailoverConfig, false until assigned.
        /// </summary>
        private bool refreshFailoverConfigField;
        
        /// <summary>
        /// Presence flag for refreshFailoverConfig, the result getFieldValue gives for id 8817295.
        /// </summary>
        private bool refreshFailoverConfigFieldSpecified;
        
        /// <summary>
        /// Backing value for fileMonitoringChanged, false until assigned.
        /// </summary>
        private bool fileMonitoringChangedField;
        
        private bool fileMonitoringChangedFieldSpecified;
        
        /// <summary>
        /// Backing value for workToken; 0 until assigned, so only the flag below separates an
        /// explicit 0 from an unset one.
        /// </summary>
        private int workTokenField;
        
        private bool workTokenFieldSpecified;
        
        /// <summary>
        /// Nested SubclientChangeReq, null until assigned; reported as absent by getFieldValue
        /// while null.
        /// </summary>
        private SubclientChangeReq subclientInfoField;
        
        private bool subclientInfoFieldSpecified;
        
        /// <summary>
        /// Nested JMJobStatusChangeReq, null until assigned.
        /// </summary>
        private JMJobStatusChangeReq jobStatusChangeField;
        
        private bool jobStatusChangeFieldSpecified;
        
        /// <summary>
        /// Nested object from the AppMsg namespace, null until assigned.
        /// </summary>
        private AppMsg.ClientWorkQueueParams workQueueparamField;
        
        private bool workQueueparamFieldSpecified;
        
        /// <summary>
        /// Backing value for clientRegistryChanged, false until assigned.
        /// </summary>
        private bool clientRegistryChangedField;
        
        private bool clientRegistryChangedFieldSpecified;
        
        /// <summary>
        /// Backing value for clientMonitoringPolicyChanged, false until assigned.
        /// </summary>
        private bool clientMonitoringPolicyChangedField;
        
        private bool clientMonitoringPolicyChangedFieldSpecified;
        
        /// <summary>
        /// String backing workTokenParams; null until assigned, and an assigned null is kept as
        /// null rather than replaced.
        /// </summary>
        private string workTokenParamsField;
        
        private bool workTokenParamsFieldSpecified;
        
        /// <summary>
        /// Backing value for clientNetworkChanged, false until assigned.
        /// </summary>
        private bool clientNetworkChangedField;
        
        private bool clientNetworkChangedFieldSpecified;
        
        /// <summary>
        /// Backing value for clientId; 0 until assigned, matching its declared default.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Nested ProcessDownloadReq, null until assigned.
        /// </summary>
        private ProcessDownloadReq processDownloadInfoField;
        
        private bool processDownloadInfoFieldSpecified;
        
        /// <summary>
        /// Boolean backing processDownload, held apart from the processDownloadInfo object above.
        /// </summary>
        private bool processDownloadField;
        
        private bool processDownloadFieldSpecified;
        
        /// <summary>
        /// String backing statelessJobControlInfo; null until assigned.
        /// </summary>
        private string statelessJobControlInfoField;
        
        private bool statelessJobControlInfoFieldSpecified;
        
        /// <summary>
        /// Nested MonitoringPolicyChangeReq, null until assigned.
        /// </summary>
        private MonitoringPolicyChangeReq monitoringPolicyInfoField;
        
        private bool monitoringPolicyInfoFieldSpecified;
        
        /// <summary>
        /// Unsigned backing value for S3EndPointPropertyVal, ranging from 0 to 4294967295; 0 until
        /// assigned.
        /// </summary>
        private uint S3EndPointPropertyValField;
        
        private bool S3EndPointPropertyValFieldSpecified;
        
        /// <summary>
        /// Nested CCSTableUpdates, null until assigned.
        /// </summary>
        private CCSTableUpdates ccsTableUpdatesField;
        
        private bool ccsTableUpdatesFieldSpecified;
        
        /// <summary>
        /// Backing value for clientConfigChanged, false until assigned.
        /// </summary>
        private bool clientConfigChangedField;
        
        private bool clientConfigChangedFieldSpecified;
        
        /// <summary>
        /// Nested AppMsg.KeyInfoList, null until assigned.
        /// </summary>
        private AppMsg.KeyInfoList regsitryForTPPMField;
        
        private bool regsitryForTPPMFieldSpecified;
        
        /// <summary>
        /// Backing value for refreshSMTPConfig, false until assigned.
        /// </summary>
        private bool refreshSMTPConfigField;
        
        private bool refreshSMTPConfigFieldSpecified;
        
        /// <summary>
        /// Nested SyncRestoreWorkQueueReq, null until assigned.
        /// </summary>
        private SyncRestoreWorkQueueReq syncRestoreInfoField;
        
        private bool syncRestoreInfoFieldSpecified;
        
        /// <summary>
        /// Nested ClientConfigStoreUpdate, null until assigned.
        /// </summary>
        private ClientConfigStoreUpdate clientConfigStoreUpdateField;
        
        private bool clientConfigStoreUpdateFieldSpecified;
        
        /// <summary>
        /// Nested SyncConfigWorkQueueReq, null until assigned.
        /// </summary>
        private SyncConfigWorkQueueReq syncConfigInfoField;
        
        private bool syncConfigInfoFieldSpecified;
        
        /// <summary>
        /// Boolean backing updateRegsitryFromTPPM, held apart from the regsitryForTPPM list above.
        /// </summary>
        private bool updateRegsitryFromTPPMField;
        
        private bool updateRegsitryFromTPPMFieldSpecified;
        
        /// <summary>
        /// Nested JMEndJobReq, null until assigned.
        /// </summary>
        private JMEndJobReq jmEndJobField;
        
        private bool jmEndJobFieldSpecified;
        
        /// <summary>
        /// Backing value for userGroupAssocChanged, false until assigned.
        /// </summary>
        private bool userGroupAssocChangedField;
        
        private bool userGroupAssocChangedFieldSpecified;
        
        /// <summary>
        /// Boolean backing processUploadFiles, held apart from the processUploadFilesInfo object.
        /// </summary>
        private bool processUploadFilesField;
        
        /// <summary>
        /// Presence flag for processUploadFiles; like every flag here it starts false and only the
        /// matching property setter raises it.
        /// </summary>
        private bool processUploadFilesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named refreshAlertConfig on the root element. Id 10539491
        /// ends in 1, the digit that routes it to case 1 in every id switch below. No DefaultValue
        /// attribute is declared, unlike most of the other boolean flags here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835223L)]
        [XmlManagedMsg.ProtoMember(10539491L)]
        public bool refreshAlertConfig {
            get {
                return this.refreshAlertConfigField;
            }
            set {
                this.refreshAlertConfigField = value;
                // Any assignment, including false or the value already held, raises the flag;
                // nothing in this class lowers it again, so a field once set stays set for the
                // object's life.
                this.refreshAlertConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether refreshAlertConfig was ever assigned. The setter body is empty, so
        /// assigning true or false here changes nothing and presence can only come from assigning
        /// refreshAlertConfig itself.
        /// </summary>
        public bool isrefreshAlertConfigSet {
            get {
                return this.refreshAlertConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with a declared default of false; id 10850528 ends in 8. Because that
        /// default equals the field's starting value, a sent false and an unset field read the same
        /// here, and only isclientOSCChangedSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833930L)]
        [XmlManagedMsg.ProtoMember(10850528L)]
        public bool clientOSCChanged {
            get {
                return this.clientOSCChangedField;
            }
            set {
                this.clientOSCChangedField = value;
                this.clientOSCChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientOSCChanged has been assigned, whatever the value; getFieldValue returns
        /// this same flag for id 10850528.
        /// </summary>
        public bool isclientOSCChangedSet {
            get {
                return this.clientOSCChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as a child element named processUploadFilesInfo with no namespace
        /// qualifier; its Text label is what getFieldAttribute returns for TextAttribute. Id
        /// 10342485 ends in 5 and shares that bucket with four other ids.
        /// </summary>
        [XmlManagedMsg.Text(text="Process Upload File Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833984L)]
        [XmlManagedMsg.ProtoMember(10342485L)]
        public ProcessUploadFilesReq processUploadFilesInfo {
            get {
                return this.processUploadFilesInfoField;
            }
            set {
                this.processUploadFilesInfoField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports the field
                // as absent because it tests the object for null before reading the flag.
                this.processUploadFilesInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while processUploadFilesInfo is null, if null was assigned; check the object
        /// as well when its contents are needed.
        /// </summary>
        public bool isprocessUploadFilesInfoSet {
            get {
                return this.processUploadFilesInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with no DefaultValue declaration; id 8817295 ends in 5. Its LocaleMsg id
        /// is one of the numbers getFieldAttribute has to return unchanged for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835221L)]
        [XmlManagedMsg.ProtoMember(8817295L)]
        public bool refreshFailoverConfig {
            get {
                return this.refreshFailoverConfigField;
            }
            set {
                this.refreshFailoverConfigField = value;
                this.refreshFailoverConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of refreshFailoverConfig, also the return value of getFieldValue for id
        /// 8817295.
        /// </summary>
        public bool isrefreshFailoverConfigSet {
            get {
                return this.refreshFailoverConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, with no LocaleMsg or DefaultValue; to match,
        /// getFieldAttribute returns null for those two kinds on id 16377648, which ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16377648L)]
        public bool fileMonitoringChanged {
            get {
                return this.fileMonitoringChangedField;
            }
            set {
                this.fileMonitoringChangedField = value;
                this.fileMonitoringChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileMonitoringChanged has been assigned, even if the value was false.
        /// </summary>
        public bool isfileMonitoringChangedSet {
            get {
                return this.fileMonitoringChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer written as an XML attribute. Id 6473064 is the only id in this class ending in
        /// 4, so case 4 holds a single test. An unset workToken reads as 0, indistinguishable from
        /// an assigned 0 except through isworkTokenSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834115L)]
        [XmlManagedMsg.ProtoMember(6473064L)]
        public int workToken {
            get {
                return this.workTokenField;
            }
            set {
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned workToken of 0 from one never assigned; getFieldValue returns this
        /// flag for id 6473064.
        /// </summary>
        public bool isworkTokenSet {
            get {
                return this.workTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with a Text label; id 4840793 ends in 3, grouped with clientConfigChanged
        /// and syncRestoreInfo. While this is null, getFieldValue supplies a new empty
        /// SubclientChangeReq and returns false.
        /// </summary>
        [XmlManagedMsg.Text(text="Subclient Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833935L)]
        [XmlManagedMsg.ProtoMember(4840793L)]
        public SubclientChangeReq subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of subclientInfo; true after any assignment, null included.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element labelled through its Text attribute; id 13553311 ends in 1, one of six ids
        /// in that bucket. getFieldAttribute returns these same four attributes for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="JobManager Job Status Change")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835220L)]
        [XmlManagedMsg.ProtoMember(13553311L)]
        public JMJobStatusChangeReq jobStatusChange {
            get {
                return this.jobStatusChangeField;
            }
            set {
                this.jobStatusChangeField = value;
                this.jobStatusChangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of jobStatusChange; may be true while the object itself is null.
        /// </summary>
        public bool isjobStatusChangeSet {
            get {
                return this.jobStatusChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element typed from the AppMsg namespace. It carries no Text attribute, so
        /// getFieldAttribute returns null for TextAttribute on id 14664717, which ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834117L)]
        [XmlManagedMsg.ProtoMember(14664717L)]
        public AppMsg.ClientWorkQueueParams workQueueparam {
            get {
                return this.workQueueparamField;
            }
            set {
                this.workQueueparamField = value;
                this.workQueueparamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of workQueueparam; getFieldValue returns it only when the object is not null.
        /// </summary>
        public bool isworkQueueparamSet {
            get {
                return this.workQueueparamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with declared default false; id 8376428 ends in 8, sharing that bucket
        /// with three other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833932L)]
        [XmlManagedMsg.ProtoMember(8376428L)]
        public bool clientRegistryChanged {
            get {
                return this.clientRegistryChangedField;
            }
            set {
                this.clientRegistryChangedField = value;
                this.clientRegistryChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientRegistryChanged has been assigned, whatever the value.
        /// </summary>
        public bool isclientRegistryChangedSet {
            get {
                return this.clientRegistryChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with declared default false; id 12061039 ends in 9, the first of five
        /// tests in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833933L)]
        [XmlManagedMsg.ProtoMember(12061039L)]
        public bool clientMonitoringPolicyChanged {
            get {
                return this.clientMonitoringPolicyChangedField;
            }
            set {
                this.clientMonitoringPolicyChangedField = value;
                this.clientMonitoringPolicyChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientMonitoringPolicyChanged has been assigned, whatever the value.
        /// </summary>
        public bool isclientMonitoringPolicyChangedSet {
            get {
                return this.clientMonitoringPolicyChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member carrying the Sensitive marker, which getFieldAttribute also reports for
        /// id 1244430, the sole id ending in 0. Written as an XML attribute string; getFieldValue
        /// returns a null value as null rather than swapping in a placeholder.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834116L)]
        [XmlManagedMsg.ProtoMember(1244430L)]
        public string workTokenParams {
            get {
                return this.workTokenParamsField;
            }
            set {
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of workTokenParams; true even if the assigned string was null.
        /// </summary>
        public bool isworkTokenParamsSet {
            get {
                return this.workTokenParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with declared default false; id 3223889 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833931L)]
        [XmlManagedMsg.ProtoMember(3223889L)]
        public bool clientNetworkChanged {
            get {
                return this.clientNetworkChangedField;
            }
            set {
                this.clientNetworkChangedField = value;
                this.clientNetworkChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientNetworkChanged has been assigned, whatever the value.
        /// </summary>
        public bool isclientNetworkChangedSet {
            get {
                return this.clientNetworkChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer attribute with default 0 and no LocaleMsg; id 2438726 is the only one ending in
        /// 6. Because the declared default equals the starting value, 0 means either an explicit 0
        /// or never set, and isclientIdSet separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
        /// Separates an assigned clientId of 0 from one never assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with a Text label; id 8479077 ends in 7. Distinct from the boolean
        /// processDownload, which has its own id and flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Process Download Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834009L)]
        [XmlManagedMsg.ProtoMember(8479077L)]
        public ProcessDownloadReq processDownloadInfo {
            get {
                return this.processDownloadInfoField;
            }
            set {
                this.processDownloadInfoField = value;
                this.processDownloadInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of processDownloadInfo; may be true while the object is null.
        /// </summary>
        public bool isprocessDownloadInfoSet {
            get {
                return this.processDownloadInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with declared default false; id 3173399 ends in 9. Setting it has
        /// no effect on processDownloadInfo or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834008L)]
        [XmlManagedMsg.ProtoMember(3173399L)]
        public bool processDownload {
            get {
                return this.processDownloadField;
            }
            set {
                this.processDownloadField = value;
                this.processDownloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once processDownload has been assigned, whatever the value.
        /// </summary>
        public bool isprocessDownloadSet {
            get {
                return this.processDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with no DefaultValue; id 2087928 ends in 8. Like workTokenParams, a
        /// null value comes back from getFieldValue as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835219L)]
        [XmlManagedMsg.ProtoMember(2087928L)]
        public string statelessJobControlInfo {
            get {
                return this.statelessJobControlInfoField;
            }
            set {
                this.statelessJobControlInfoField = value;
                this.statelessJobControlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of statelessJobControlInfo; true even after assigning null.
        /// </summary>
        public bool isstatelessJobControlInfoSet {
            get {
                return this.statelessJobControlInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with a Text label; id 154472 is the only id ending in 2, so case 2 holds
        /// just this field.
        /// </summary>
        [XmlManagedMsg.Text(text="Monitoring Policy Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833936L)]
        [XmlManagedMsg.ProtoMember(154472L)]
        public MonitoringPolicyChangeReq monitoringPolicyInfo {
            get {
                return this.monitoringPolicyInfoField;
            }
            set {
                this.monitoringPolicyInfoField = value;
                this.monitoringPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of monitoringPolicyInfo; getFieldValue reports false while the object is null
        /// regardless of this flag.
        /// </summary>
        public bool ismonitoringPolicyInfoSet {
            get {
                return this.monitoringPolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned XML attribute with no LocaleMsg or DefaultValue; id 10234359 ends in 9.
        /// Negative numbers cannot be stored, and setFieldValue accepts only a boxed uint for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10234359L)]
        public uint S3EndPointPropertyVal {
            get {
                return this.S3EndPointPropertyValField;
            }
            set {
                this.S3EndPointPropertyValField = value;
                this.S3EndPointPropertyValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once S3EndPointPropertyVal has been assigned, including an assigned 0.
        /// </summary>
        public bool isS3EndPointPropertyValSet {
            get {
                return this.S3EndPointPropertyValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with no Text label; id 8341711 ends in 1. getFieldAttribute returns null
        /// for TextAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834342L)]
        [XmlManagedMsg.ProtoMember(8341711L)]
        public CCSTableUpdates ccsTableUpdates {
            get {
                return this.ccsTableUpdatesField;
            }
            set {
                this.ccsTableUpdatesField = value;
                this.ccsTableUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of ccsTableUpdates; may be true while the object is null.
        /// </summary>
        public bool isccsTableUpdatesSet {
            get {
                return this.ccsTableUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with declared default false; id 3581703 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833929L)]
        [XmlManagedMsg.ProtoMember(3581703L)]
        public bool clientConfigChanged {
            get {
                return this.clientConfigChangedField;
            }
            set {
                this.clientConfigChangedField = value;
                this.clientConfigChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientConfigChanged has been assigned, whatever the value.
        /// </summary>
        public bool isclientConfigChangedSet {
            get {
                return this.clientConfigChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding an AppMsg.KeyInfoList, with no Text label; id 8583409 ends in 9,
        /// the last test of that bucket. Separate from the boolean updateRegsitryFromTPPM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834010L)]
        [XmlManagedMsg.ProtoMember(8583409L)]
        public AppMsg.KeyInfoList regsitryForTPPM {
            get {
                return this.regsitryForTPPMField;
            }
            set {
                this.regsitryForTPPMField = value;
                this.regsitryForTPPMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of regsitryForTPPM; getFieldValue also requires the list object to be non-null.
        /// </summary>
        public bool isregsitryForTPPMSet {
            get {
                return this.regsitryForTPPMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with no DefaultValue; id 10992211 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835222L)]
        [XmlManagedMsg.ProtoMember(10992211L)]
        public bool refreshSMTPConfig {
            get {
                return this.refreshSMTPConfigField;
            }
            set {
                this.refreshSMTPConfigField = value;
                this.refreshSMTPConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once refreshSMTPConfig has been assigned, whatever the value.
        /// </summary>
        public bool isrefreshSMTPConfigSet {
            get {
                return this.refreshSMTPConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with no Text label; id 7611073 ends in 3. In getFieldAttribute its
        /// XmlElementAttribute is tested after the switch rather than inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834143L)]
        [XmlManagedMsg.ProtoMember(7611073L)]
        public SyncRestoreWorkQueueReq syncRestoreInfo {
            get {
                return this.syncRestoreInfoField;
            }
            set {
                this.syncRestoreInfoField = value;
                this.syncRestoreInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of syncRestoreInfo; may be true while the object is null.
        /// </summary>
        public bool issyncRestoreInfoSet {
            get {
                return this.syncRestoreInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with a Text label; id 11211741 ends in 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Client Config Store Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834246L)]
        [XmlManagedMsg.ProtoMember(11211741L)]
        public ClientConfigStoreUpdate clientConfigStoreUpdate {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of clientConfigStoreUpdate; may be true while the object is null.
        /// </summary>
        public bool isclientConfigStoreUpdateSet {
            get {
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with no Text label; id 11705355 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834142L)]
        [XmlManagedMsg.ProtoMember(11705355L)]
        public SyncConfigWorkQueueReq syncConfigInfo {
            get {
                return this.syncConfigInfoField;
            }
            set {
                this.syncConfigInfoField = value;
                this.syncConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of syncConfigInfo; may be true while the object is null.
        /// </summary>
        public bool issyncConfigInfoSet {
            get {
                return this.syncConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with declared default false; id 8795581 ends in 1. It has its own
        /// id and flag, apart from the regsitryForTPPM list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834007L)]
        [XmlManagedMsg.ProtoMember(8795581L)]
        public bool updateRegsitryFromTPPM {
            get {
                return this.updateRegsitryFromTPPMField;
            }
            set {
                this.updateRegsitryFromTPPMField = value;
                this.updateRegsitryFromTPPMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once updateRegsitryFromTPPM has been assigned, whatever the value.
        /// </summary>
        public bool isupdateRegsitryFromTPPMSet {
            get {
                return this.updateRegsitryFromTPPMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with a Text label; id 4121605 ends in 5.
        /// </summary>
        [XmlManagedMsg.Text(text="JobManager End Job")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833934L)]
        [XmlManagedMsg.ProtoMember(4121605L)]
        public JMEndJobReq jmEndJob {
            get {
                return this.jmEndJobField;
            }
            set {
                this.jmEndJobField = value;
                this.jmEndJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of jmEndJob; may be true while the object is null.
        /// </summary>
        public bool isjmEndJobSet {
            get {
                return this.jmEndJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with declared default false; id 8963187 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835218L)]
        [XmlManagedMsg.ProtoMember(8963187L)]
        public bool userGroupAssocChanged {
            get {
                return this.userGroupAssocChangedField;
            }
            set {
                this.userGroupAssocChangedField = value;
                this.userGroupAssocChangedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once userGroupAssocChanged has been assigned, whatever the value.
        /// </summary>
        public bool isuserGroupAssocChangedSet {
            get {
                return this.userGroupAssocChangedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean XML attribute with declared default false; id 3789575 ends in 5. Independent of
        /// processUploadFilesInfo, which is a separate element with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833983L)]
        [XmlManagedMsg.ProtoMember(3789575L)]
        public bool processUploadFiles {
            get {
                return this.processUploadFilesField;
            }
            set {
                this.processUploadFilesField = value;
                this.processUploadFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once processUploadFiles has been assigned, whatever the value.
        /// </summary>
        public bool isprocessUploadFilesSet {
            get {
                return this.processUploadFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace name and the id also given in
        /// ProtoClass. All three are literals, so renaming the class or moving it to another
        /// namespace does not change what is reported here until these strings are edited.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkQueueReq", "EvveTix", 206118942L);
        }
    
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as present;
        /// ids not matched here go to the base class. Example: 6473064 % 10 is 4, so case 4
        /// compares the whole id, boxes workToken into fieldValue and returns the workToken flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, so each call compares against at most six ids
            // instead of thirty. A negative id leaves a negative remainder in C#, matches no case
            // and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1244430))
                    {
                        // The string goes out as stored, so an assigned null comes back as null
                        // with a true result.
                        fieldValue = this.workTokenParams;
                        return this.workTokenParamsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10539491))
                    {
                        // The bool is boxed into fieldValue; the return value, not the boxed
                        // value, tells a sent false from an unset field.
                        fieldValue = this.refreshAlertConfig;
                        return this.refreshAlertConfigFieldSpecified;
                    }
                    if ((fieldId == 13553311))
                    {
                        // The null test comes before the flag: a class field assigned null still
                        // has its flag raised, yet this branch returns false, so a caller never
                        // sees a present field without an object.
                        if ((this.jobStatusChange == null))
                        {
                            // A new empty object is created on every such call and is not stored
                            // in the field, so changes made to it are lost unless it is written
                            // back through setFieldValue.
                            fieldValue = new JMJobStatusChangeReq();
                            return false;
                        }
                        fieldValue = this.jobStatusChange;
                        return this.jobStatusChangeFieldSpecified;
                    }
                    // 8341711 ends in 1, like five other ids in this case; the order of these
                    // tests does not matter because each compares the full id.
                    if ((fieldId == 8341711))
                    {
                        // Same null rule as jobStatusChange: an empty CCSTableUpdates goes out
                        // with a false result.
                        if ((this.ccsTableUpdates == null))
                        {
                            fieldValue = new CCSTableUpdates();
                            return false;
                        }
                        fieldValue = this.ccsTableUpdates;
                        return this.ccsTableUpdatesFieldSpecified;
                    }
                    // Boxed bool with its flag, as for refreshAlertConfig.
                    if ((fieldId == 10992211))
                    {
                        fieldValue = this.refreshSMTPConfig;
                        return this.refreshSMTPConfigFieldSpecified;
                    }
                    if ((fieldId == 11211741))
                    {
                        // An empty ClientConfigStoreUpdate stands in for null and the field is
                        // reported absent.
                        if ((this.clientConfigStoreUpdate == null))
                        {
                            fieldValue = new ClientConfigStoreUpdate();
                            return false;
                        }
                        fieldValue = this.clientConfigStoreUpdate;
                        return this.clientConfigStoreUpdateFieldSpecified;
                    }
                    if ((fieldId == 8795581))
                    {
                        // Boxed bool with its own flag; unrelated to the regsitryForTPPM list
                        // handled in case 9.
                        fieldValue = this.updateRegsitryFromTPPM;
                        return this.updateRegsitryFromTPPMFieldSpecified;
                    }
                    break;
                case 2:
                    // The only id ending in 2; for example 154472 % 10 = 2.
                    if ((fieldId == 154472))
                    {
                        // While monitoringPolicyInfo is null, an empty MonitoringPolicyChangeReq
                        // goes out and the result is false.
                        if ((this.monitoringPolicyInfo == null))
                        {
                            fieldValue = new MonitoringPolicyChangeReq();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyInfo;
                        return this.monitoringPolicyInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        // Null subclientInfo yields an empty SubclientChangeReq and false.
                        if ((this.subclientInfo == null))
                        {
                            fieldValue = new SubclientChangeReq();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                    if ((fieldId == 3581703))
                    {
                        // Boxed bool and flag for clientConfigChanged, whose id 3581703 also ends
                        // in 3.
                        fieldValue = this.clientConfigChanged;
                        return this.clientConfigChangedFieldSpecified;
                    }
                    if ((fieldId == 7611073))
                    {
                        // Null syncRestoreInfo yields an empty SyncRestoreWorkQueueReq and false.
                        if ((this.syncRestoreInfo == null))
                        {
                            fieldValue = new SyncRestoreWorkQueueReq();
                            return false;
                        }
                        fieldValue = this.syncRestoreInfo;
                        return this.syncRestoreInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6473064))
                    {
                        // The int is boxed; an unset workToken goes out as 0 with a false result.
                        fieldValue = this.workToken;
                        return this.workTokenFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10342485))
                    {
                        // Null processUploadFilesInfo yields an empty ProcessUploadFilesReq and
                        // false.
                        if ((this.processUploadFilesInfo == null))
                        {
                            fieldValue = new ProcessUploadFilesReq();
                            return false;
                        }
                        fieldValue = this.processUploadFilesInfo;
                        return this.processUploadFilesInfoFieldSpecified;
                    }
                    if ((fieldId == 8817295))
                    {
                        // Boxed bool and flag for refreshFailoverConfig.
                        fieldValue = this.refreshFailoverConfig;
                        return this.refreshFailoverConfigFieldSpecified;
                    }
                    if ((fieldId == 11705355))
                    {
                        // Null syncConfigInfo yields an empty SyncConfigWorkQueueReq and false.
                        if ((this.syncConfigInfo == null))
                        {
                            fieldValue = new SyncConfigWorkQueueReq();
                            return false;
                        }
                        fieldValue = this.syncConfigInfo;
                        return this.syncConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 4121605))
                    {
                        // Null jmEndJob yields an empty JMEndJobReq and false.
                        if ((this.jmEndJob == null))
                        {
                            fieldValue = new JMEndJobReq();
                            return false;
                        }
                        fieldValue = this.jmEndJob;
                        return this.jmEndJobFieldSpecified;
                    }
                    if ((fieldId == 3789575))
                    {
                        // Boxed bool for processUploadFiles, separate from processUploadFilesInfo
                        // tested at the top of this case.
                        fieldValue = this.processUploadFiles;
                        return this.processUploadFilesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // The only id ending in 6; an unset clientId goes out as 0 with a false
                        // result.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14664717))
                    {
                        // Null workQueueparam yields an empty AppMsg.ClientWorkQueueParams and
                        // false.
                        if ((this.workQueueparam == null))
                        {
                            fieldValue = new AppMsg.ClientWorkQueueParams();
                            return false;
                        }
                        fieldValue = this.workQueueparam;
                        return this.workQueueparamFieldSpecified;
                    }
                    if ((fieldId == 8479077))
                    {
                        // Null processDownloadInfo yields an empty ProcessDownloadReq and false.
                        if ((this.processDownloadInfo == null))
                        {
                            fieldValue = new ProcessDownloadReq();
                            return false;
                        }
                        fieldValue = this.processDownloadInfo;
                        return this.processDownloadInfoFieldSpecified;
                    }
                    if ((fieldId == 8963187))
                    {
                        // Boxed bool and flag for userGroupAssocChanged.
                        fieldValue = this.userGroupAssocChanged;
                        return this.userGroupAssocChangedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10850528))
                    {
                        // All four ids in this case end in 8; three are booleans and one is a
                        // string.
                        fieldValue = this.clientOSCChanged;
                        return this.clientOSCChangedFieldSpecified;
                    }
                    if ((fieldId == 16377648))
                    {
                        fieldValue = this.fileMonitoringChanged;
                        return this.fileMonitoringChangedFieldSpecified;
                    }
                    if ((fieldId == 8376428))
                    {
                        fieldValue = this.clientRegistryChanged;
                        return this.clientRegistryChangedFieldSpecified;
                    }
                    if ((fieldId == 2087928))
                    {
                        // A null string is returned as null, unlike the class fields, which get a
                        // placeholder.
                        fieldValue = this.statelessJobControlInfo;
                        return this.statelessJobControlInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12061039))
                    {
                        // All five ids in this case end in 9, covering booleans, an unsigned
                        // number and one list object.
                        fieldValue = this.clientMonitoringPolicyChanged;
                        return this.clientMonitoringPolicyChangedFieldSpecified;
                    }
                    if ((fieldId == 3223889))
                    {
                        fieldValue = this.clientNetworkChanged;
                        return this.clientNetworkChangedFieldSpecified;
                    }
                    if ((fieldId == 3173399))
                    {
                        fieldValue = this.processDownload;
                        return this.processDownloadFieldSpecified;
                    }
                    if ((fieldId == 10234359))
                    {
                        // The uint is boxed as uint, so a caller unboxing it as int gets an
                        // InvalidCastException.
                        fieldValue = this.S3EndPointPropertyVal;
                        return this.S3EndPointPropertyValFieldSpecified;
                    }
                    if ((fieldId == 8583409))
                    {
                        // Null regsitryForTPPM yields an empty AppMsg.KeyInfoList and false.
                        if ((this.regsitryForTPPM == null))
                        {
                            fieldValue = new AppMsg.KeyInfoList();
                            return false;
                        }
                        fieldValue = this.regsitryForTPPM;
                        return this.regsitryForTPPMFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose bucket matched but whose
            // full value did not; for example 11 lands in case 1, fails all six tests and comes
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its typed property, so the presence flag is raised
        /// exactly as if the property had been assigned directly; ids not matched here are passed
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; the ids tested in each case must stay
            // identical in both methods, or a value written could not be read back by the same id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1244430))
                    {
                        // A string cast accepts null, which is then stored and marked present; any
                        // non-string object throws InvalidCastException before anything changes.
                        this.workTokenParams = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10539491))
                    {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and a boxed int or string throws
                        // InvalidCastException, leaving the field and its flag untouched.
                        this.refreshAlertConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13553311))
                    {
                        // A null fieldValue casts fine and is stored, raising the flag, though
                        // getFieldValue will still report this field absent while it is null.
                        this.jobStatusChange = ((JMJobStatusChangeReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8341711))
                    {
                        // A value of any other class throws InvalidCastException here.
                        this.ccsTableUpdates = ((CCSTableUpdates)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10992211))
                    {
                        this.refreshSMTPConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11211741))
                    {
                        this.clientConfigStoreUpdate = ((ClientConfigStoreUpdate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8795581))
                    {
                        // Unboxes a bool; see the rule at refreshAlertConfig for null or mistyped
                        // values.
                        this.updateRegsitryFromTPPM = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 154472))
                    {
                        // The only id in case 2; the object is stored as given.
                        this.monitoringPolicyInfo = ((MonitoringPolicyChangeReq)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        this.subclientInfo = ((SubclientChangeReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3581703))
                    {
                        // Boolean write for the case-3 flag; a mistyped value throws before
                        // assignment.
                        this.clientConfigChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7611073))
                    {
                        this.syncRestoreInfo = ((SyncRestoreWorkQueueReq)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6473064))
                    {
                        // Needs exactly a boxed int; a boxed long or short holding the same number
                        // still throws InvalidCastException.
                        this.workToken = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10342485))
                    {
                        // Class write; null is stored and marks the field set.
                        this.processUploadFilesInfo = ((ProcessUploadFilesReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8817295))
                    {
                        this.refreshFailoverConfig = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11705355))
                    {
                        this.syncConfigInfo = ((SyncConfigWorkQueueReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4121605))
                    {
                        // Class write for jmEndJob; null is stored and marks the field set.
                        this.jmEndJob = ((JMEndJobReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3789575))
                    {
                        this.processUploadFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // Needs a boxed int; the single id ending in 6.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14664717))
                    {
                        // Class write for workQueueparam; a different class throws
                        // InvalidCastException.
                        this.workQueueparam = ((AppMsg.ClientWorkQueueParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8479077))
                    {
                        this.processDownloadInfo = ((ProcessDownloadReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8963187))
                    {
                        this.userGroupAssocChanged = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10850528))
                    {
                        // Bool unboxing; a null fieldValue throws NullReferenceException here.
                        this.clientOSCChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16377648))
                    {
                        this.fileMonitoringChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8376428))
                    {
                        this.clientRegistryChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2087928))
                    {
                        // String write; null is accepted and marks the field set.
                        this.statelessJobControlInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12061039))
                    {
                        this.clientMonitoringPolicyChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3223889))
                    {
                        this.clientNetworkChanged = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3173399))
                    {
                        this.processDownload = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10234359))
                    {
                        // Needs a boxed uint: a boxed int 5 fails to unbox here even though 5 fits
                        // in a uint.
                        this.S3EndPointPropertyVal = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8583409))
                    {
                        // Class write for the list object; null is stored and marks the field set.
                        this.regsitryForTPPM = ((AppMsg.KeyInfoList)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including any negative id, are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, is handed to the base
        /// implementation along with both entry objects.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id, and unlike getFieldValue the
        /// base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, since the switch has no
        /// cases.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, like the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The string switch compares
        /// exactly and with case, so "ClientId" does not match "clientId" and is passed to the base
        /// instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "refreshAlertConfig":
                    return 10539491;
                case "clientOSCChanged":
                    return 10850528;
                case "processUploadFilesInfo":
                    return 10342485;
                case "refreshFailoverConfig":
                    return 8817295;
                case "fileMonitoringChanged":
                    return 16377648;
                case "workToken":
                    return 6473064;
                case "subclientInfo":
                    return 4840793;
                case "jobStatusChange":
                    return 13553311;
                case "workQueueparam":
                    return 14664717;
                case "clientRegistryChanged":
                    return 8376428;
                case "clientMonitoringPolicyChanged":
                    return 12061039;
                case "workTokenParams":
                    return 1244430;
                case "clientNetworkChanged":
                    return 3223889;
                case "clientId":
                    return 2438726;
                case "processDownloadInfo":
                    return 8479077;
                case "processDownload":
                    return 3173399;
                case "statelessJobControlInfo":
                    return 2087928;
                case "monitoringPolicyInfo":
                    return 154472;
                // S3EndPointPropertyVal begins with a capital letter, unlike the other names here,
                // and must be passed that way to match.
                case "S3EndPointPropertyVal":
                    return 10234359;
                case "ccsTableUpdates":
                    return 8341711;
                case "clientConfigChanged":
                    return 3581703;
                // The key is the property name exactly as declared, regsitryForTPPM; only that
                // spelling returns 8583409.
                case "regsitryForTPPM":
                    return 8583409;
                case "refreshSMTPConfig":
                    return 10992211;
                case "syncRestoreInfo":
                    return 7611073;
                case "clientConfigStoreUpdate":
                    return 11211741;
                case "syncConfigInfo":
                    return 11705355;
                case "updateRegsitryFromTPPM":
                    return 8795581;
                case "jmEndJob":
                    return 4121605;
                case "userGroupAssocChanged":
                    return 8963187;
                case "processUploadFiles":
                    return 3789575;
                default:
                    // Names not declared in this class, such as inherited ones, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field holding its name, its PrimitiveType kind and its id as
        /// an unsigned number. The two trailing false arguments are the same for every field in
        /// this class. The buckets and ids must stay in step with getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1244430))
                    {
                        // Strings use string_; this and statelessJobControlInfo are the only two.
                        return new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.string_, 1244430U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10539491))
                    {
                        return new XmlManagedMsg.Fdef("refreshAlertConfig", XmlManagedMsg.PrimitiveType.boolean_, 10539491U, false, false);
                    }
                    if ((fieldId == 13553311))
                    {
                        // Nested message objects use class_, twelve fields in all.
                        return new XmlManagedMsg.Fdef("jobStatusChange", XmlManagedMsg.PrimitiveType.class_, 13553311U, false, false);
                    }
                    if ((fieldId == 8341711))
                    {
                        return new XmlManagedMsg.Fdef("ccsTableUpdates", XmlManagedMsg.PrimitiveType.class_, 8341711U, false, false);
                    }
                    if ((fieldId == 10992211))
                    {
                        return new XmlManagedMsg.Fdef("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.boolean_, 10992211U, false, false);
                    }
                    if ((fieldId == 11211741))
                    {
                        return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.class_, 11211741U, false, false);
                    }
                    if ((fieldId == 8795581))
                    {
                        return new XmlManagedMsg.Fdef("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.boolean_, 8795581U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 154472))
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.class_, 154472U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793U, false, false);
                    }
                    if ((fieldId == 3581703))
                    {
                        return new XmlManagedMsg.Fdef("clientConfigChanged", XmlManagedMsg.PrimitiveType.boolean_, 3581703U, false, false);
                    }
                    if ((fieldId == 7611073))
                    {
                        return new XmlManagedMsg.Fdef("syncRestoreInfo", XmlManagedMsg.PrimitiveType.class_, 7611073U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6473064))
                    {
                        // int_ covers workToken and clientId, both 32-bit signed.
                        return new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.int_, 6473064U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10342485))
                    {
                        return new XmlManagedMsg.Fdef("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.class_, 10342485U, false, false);
                    }
                    if ((fieldId == 8817295))
                    {
                        return new XmlManagedMsg.Fdef("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.boolean_, 8817295U, false, false);
                    }
                    if ((fieldId == 11705355))
                    {
                        return new XmlManagedMsg.Fdef("syncConfigInfo", XmlManagedMsg.PrimitiveType.class_, 11705355U, false, false);
                    }
                    if ((fieldId == 4121605))
                    {
                        return new XmlManagedMsg.Fdef("jmEndJob", XmlManagedMsg.PrimitiveType.class_, 4121605U, false, false);
                    }
                    if ((fieldId == 3789575))
                    {
                        return new XmlManagedMsg.Fdef("processUploadFiles", XmlManagedMsg.PrimitiveType.boolean_, 3789575U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14664717))
                    {
                        return new XmlManagedMsg.Fdef("workQueueparam", XmlManagedMsg.PrimitiveType.class_, 14664717U, false, false);
                    }
                    if ((fieldId == 8479077))
                    {
                        return new XmlManagedMsg.Fdef("processDownloadInfo", XmlManagedMsg.PrimitiveType.class_, 8479077U, false, false);
                    }
                    if ((fieldId == 8963187))
                    {
                        return new XmlManagedMsg.Fdef("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.boolean_, 8963187U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10850528))
                    {
                        return new XmlManagedMsg.Fdef("clientOSCChanged", XmlManagedMsg.PrimitiveType.boolean_, 10850528U, false, false);
                    }
                    if ((fieldId == 16377648))
                    {
                        return new XmlManagedMsg.Fdef("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.boolean_, 16377648U, false, false);
                    }
                    if ((fieldId == 8376428))
                    {
                        return new XmlManagedMsg.Fdef("clientRegistryChanged", XmlManagedMsg.PrimitiveType.boolean_, 8376428U, false, false);
                    }
                    if ((fieldId == 2087928))
                    {
                        return new XmlManagedMsg.Fdef("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.string_, 2087928U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12061039))
                    {
                        return new XmlManagedMsg.Fdef("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.boolean_, 12061039U, false, false);
                    }
                    if ((fieldId == 3223889))
                    {
                        return new XmlManagedMsg.Fdef("clientNetworkChanged", XmlManagedMsg.PrimitiveType.boolean_, 3223889U, false, false);
                    }
                    if ((fieldId == 3173399))
                    {
                        return new XmlManagedMsg.Fdef("processDownload", XmlManagedMsg.PrimitiveType.boolean_, 3173399U, false, false);
                    }
                    if ((fieldId == 10234359))
                    {
                        // uint_ appears only here, matching the unsigned property type that
                        // setFieldValue unboxes.
                        return new XmlManagedMsg.Fdef("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.uint_, 10234359U, false, false);
                    }
                    if ((fieldId == 8583409))
                    {
                        return new XmlManagedMsg.Fdef("regsitryForTPPM", XmlManagedMsg.PrimitiveType.class_, 8583409U, false, false);
                    }
                    break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends all thirty fields declared here, so inherited
        /// fields come first. The eighteen value and string fields come before the twelve
        /// class-typed ones, which is not declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Whatever list the base returns is appended to and handed back, not a separate copy
            // made here.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("refreshAlertConfig", XmlManagedMsg.PrimitiveType.boolean_, 10539491U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientOSCChanged", XmlManagedMsg.PrimitiveType.boolean_, 10850528U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.boolean_, 8817295U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.boolean_, 16377648U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.int_, 6473064U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientRegistryChanged", XmlManagedMsg.PrimitiveType.boolean_, 8376428U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.boolean_, 12061039U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.string_, 1244430U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientNetworkChanged", XmlManagedMsg.PrimitiveType.boolean_, 3223889U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processDownload", XmlManagedMsg.PrimitiveType.boolean_, 3173399U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.string_, 2087928U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.uint_, 10234359U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientConfigChanged", XmlManagedMsg.PrimitiveType.boolean_, 3581703U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.boolean_, 10992211U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.boolean_, 8795581U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.boolean_, 8963187U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processUploadFiles", XmlManagedMsg.PrimitiveType.boolean_, 3789575U, false, false));
            // Class-typed entries start here; each matches the class_ Fdef that getFieldDef builds
            // for the same id.
            fields.Add(new XmlManagedMsg.Fdef("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.class_, 10342485U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStatusChange", XmlManagedMsg.PrimitiveType.class_, 13553311U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workQueueparam", XmlManagedMsg.PrimitiveType.class_, 14664717U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processDownloadInfo", XmlManagedMsg.PrimitiveType.class_, 8479077U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.class_, 154472U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccsTableUpdates", XmlManagedMsg.PrimitiveType.class_, 8341711U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regsitryForTPPM", XmlManagedMsg.PrimitiveType.class_, 8583409U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncRestoreInfo", XmlManagedMsg.PrimitiveType.class_, 7611073U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.class_, 11211741U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncConfigInfo", XmlManagedMsg.PrimitiveType.class_, 11705355U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jmEndJob", XmlManagedMsg.PrimitiveType.class_, 4121605U, false, false));
            // Thirty entries beyond whatever the base supplied.
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that its property declares,
        /// with the same arguments. A known field asked for a kind it lacks returns null without
        /// consulting the base; only unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1244430))
                    {
                        // workTokenParams is the only field with a SensitiveAttribute; asking any
                        // other field here for that kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id is copied from the LocaleMsg on the
                                // workTokenParams property and must be kept identical to it.
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834116L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1244430L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10539491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835223L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10539491L);
                        }
                        // Also null for DefaultValueAttribute, since refreshAlertConfig declares
                        // none.
                        return null;
                    }
                    if ((fieldId == 13553311))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The Text strings repeat those on the properties word for word;
                                // editing one without the other makes the two views disagree.
                                return new XmlManagedMsg.TextAttribute { text = "JobManager Job Status Change" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields report Unqualified form, matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835220L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13553311L);
                        }
                        return null;
                    }
                    if ((fieldId == 8341711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834342L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8341711L);
                        }
                        // Null for TextAttribute as well, since ccsTableUpdates carries no Text
                        // label.
                        return null;
                    }
                    if ((fieldId == 10992211))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835222L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10992211L);
                        }
                        return null;
                    }
                    if ((fieldId == 11211741))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Client Config Store Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834246L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11211741L);
                        }
                        return null;
                    }
                    if ((fieldId == 8795581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The DefaultValue of false mirrors the property attribute;
                                // refreshSMTPConfig above has none and returns null for this kind.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834007L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8795581L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 154472))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Monitoring Policy Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833936L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(154472L);
                        }
                        // Null for DefaultValueAttribute and any other kind not listed.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4840793))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Subclient Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833935L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4840793L);
                        }
                        return null;
                    }
                    if ((fieldId == 3581703))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833929L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3581703L);
                        }
                        return null;
                    }
                    if ((fieldId == 7611073))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834143L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7611073L);
                        }
                        // XmlElementAttribute is tested after the switch rather than inside it;
                        // the answer is the same as for fields that list it as a case.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6473064))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834115L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6473064L);
                        }
                        // Integer workToken declares no DefaultValue, so that request returns
                        // null.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10342485))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Process Upload File Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833984L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10342485L);
                        }
                        return null;
                    }
                    if ((fieldId == 8817295))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835221L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8817295L);
                        }
                        return null;
                    }
                    if ((fieldId == 11705355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834142L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11705355L);
                        }
                        return null;
                    }
                    if ((fieldId == 4121605))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "JobManager End Job" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833934L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4121605L);
                        }
                        return null;
                    }
                    if ((fieldId == 3789575))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833983L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3789575L);
                        }
                        // Null for TextAttribute; only the Info object of the upload pair has a
                        // Text label.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Default 0 here matches the DefaultValue on clientId and is the
                                // int's starting value.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                        }
                        // XmlAttribute is checked after the switch; the result matches the
                        // property's declaration.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14664717))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834117L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14664717L);
                        }
                        // Tested after the switch; workQueueparam declares no Text, so
                        // TextAttribute returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8479077))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Process Download Information" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834009L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8479077L);
                        }
                        return null;
                    }
                    if ((fieldId == 8963187))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835218L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8963187L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10850528))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833930L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10850528L);
                        }
                        return null;
                    }
                    if ((fieldId == 16377648))
                    {
                        // fileMonitoringChanged declares only ProtoMember and XmlAttribute, so
                        // LocaleMsgAttribute and DefaultValueAttribute requests return null here.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(16377648L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8376428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833932L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8376428L);
                        }
                        return null;
                    }
                    if ((fieldId == 2087928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744835219L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2087928L);
                        }
                        // statelessJobControlInfo has no DefaultValue, so only these three kinds
                        // return anything.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12061039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833933L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12061039L);
                        }
                        return null;
                    }
                    if ((fieldId == 3223889))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833931L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3223889L);
                        }
                        return null;
                    }
                    if ((fieldId == 3173399))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834008L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3173399L);
                        }
                        return null;
                    }
                    if ((fieldId == 10234359))
                    {
                        // S3EndPointPropertyVal mirrors fileMonitoringChanged: ProtoMember and
                        // XmlAttribute only, null for every other kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(10234359L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8583409))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834010L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8583409L);
                        }
                        // Tested after the switch; the list field has no Text label.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the four class-level attributes with the arguments declared on the class; any
        /// other kind returns null, and the base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must equal both the ProtoClass attribute on the class and the id
                    // in getClassDef.
                    return new XmlManagedMsg.ProtoClass(206118942L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // ElementName, the empty Namespace and IsNullable mirror the XmlRoot
                    // declaration above the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TMMsg_WorkQueueReq", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
