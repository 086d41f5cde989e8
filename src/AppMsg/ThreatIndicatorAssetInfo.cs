/*
 * Holds one asset record as about forty-five optional properties, each a value field paired with a
 * flag that records whether it was ever assigned. Besides the plain properties, the class
 * overrides a set of id-driven methods. Callers can read, write, describe and look up each
 * property by a numeric field id instead of by name. Those methods first switch on the id's last
 * decimal digit and then on the exact id. Ids they do not recognise go to ProcessingInfoBase. The
 * same id for a property has to appear in its ProtoMember attribute and in every dispatch method,
 * or lookups by id will miss it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg {
    /// <summary>
    /// The class-level attributes give the XML root element name and the class id 507505225.
    /// getClassAttribute rebuilds these same four attributes on demand, and getClassDef repeats the
    /// id, so all three places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507505225)]
public class ThreatIndicatorAssetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a Specified flag directly after it. Only the matching
        /// property setter writes to the pair, and it always writes both together. Code that writes
        /// the private field directly would leave the flag unchanged, and getFieldValue would then
        /// report the value as unset.
        /// </summary>
        private bool isBackupSizeAnomalyField;
        
        /// <summary>
        /// Flags start false when the object is built. The property setter is the only code here
        /// that changes a flag, and it only ever sets it to true, so nothing in this class clears a
        /// flag once set.
        /// </summary>
        private bool isBackupSizeAnomalyFieldSpecified;
        
        private int modifiedFilesField;
        
        private bool modifiedFilesFieldSpecified;
        
        private int partnerSignalsField;

        private bool partnerSignalsFieldSpecified;

        /// <summary>
        /// An enum field that has never been assigned holds the enum's zero value, so reading
        /// severityStatus tells you nothing about whether it was set; check isseverityStatusSet.
        /// </summary>
        private TIAssetSeverityStatus severityStatusField;
        
        private bool severityStatusFieldSpecified;
        
        private string moreInfoField;
        
        private bool moreInfoFieldSpecified;
        
        /// <summary>
        /// The setter keeps the caller's list reference itself, so items later added or removed
        /// through that reference show up in this object too.
        /// </summary>
        private List<PlanEntity> tdPlanListField;
        
        private bool tdPlanListFieldSpecified;
        
        /// <summary>
        /// A ulong field holds 64 bits. Through setFieldValue the boxed value must be exactly
        /// System.UInt64: an int box for the same number fails the unbox cast.
        /// </summary>
        private ulong dataWrittenField;
        
        private bool dataWrittenFieldSpecified;

        private TAClientJobStatus clientJobStatusField;
        
        private bool clientJobStatusFieldSpecified;
        
        private int deletedFoldersField;
        
        private bool deletedFoldersFieldSpecified;
        
        private int totalAnomalyCountField;
        
        private bool totalAnomalyCountFieldSpecified;
        
        private int threatScanStatusField;
        
        private bool threatScanStatusFieldSpecified;
        
        /// <summary>
        /// lastAttemptTime and lastDetectionTime are stored as int, while lastGoodJobTime is a
        /// ulong. A value moved between them needs an explicit conversion, and going from ulong to
        /// int can lose the high bits.
        /// </summary>
        private int lastAttemptTimeField;
        
        private bool lastAttemptTimeFieldSpecified;

        private TIAssetActionStatus actionStatusField;
        
        private bool actionStatusFieldSpecified;
        
        private AgentTypeEntity appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private EntityActivityControl clientActivityControlField;

        private bool clientActivityControlFieldSpecified;
        
        private ulong lastGoodJobTimeField;
        
        private bool lastGoodJobTimeFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as client stay null until assigned. getFieldValue substitutes a
        /// fresh empty instance when they are null, rather than returning null.
        /// </summary>
        private ClientEntity clientField;

        private bool clientFieldSpecified;
        
        private bool isPartnerSignalField;
        
        private bool isPartnerSignalFieldSpecified;
        
        private int anomalyFlagField;
        
        private bool anomalyFlagFieldSpecified;
        
        private int malwaresField;
        
        private bool malwaresFieldSpecified;
        
        private int addedFilesField;
        
        private bool addedFilesFieldSpecified;
        
        private int encryptedFilesField;
        
        private bool encryptedFilesFieldSpecified;
        
        private PlanEntity tdPlanField;

        private bool tdPlanFieldSpecified;
        
        private List<ClientGroupEntity> threatScanGroupsField;
        
        private bool threatScanGroupsFieldSpecified;
        
        private int lastAttemptJobIdField;

        private bool lastAttemptJobIdFieldSpecified;
        
        private string commentsField;
        
        private bool commentsFieldSpecified;

        private bool isDataAgingDisabledField;

        private bool isDataAgingDisabledFieldSpecified;

        private ulong applicationSizeMBField;
        
        private bool applicationSizeMBFieldSpecified;
        
        private string regionGUIDField;
        
        private bool regionGUIDFieldSpecified;
        
        private bool isThreatScanField;
        
        private bool isThreatScanFieldSpecified;
        
        private int uniqueAnomalyCountField;
        
        private bool uniqueAnomalyCountFieldSpecified;
        
        private int clientScanTimeField;
        
        private bool clientScanTimeFieldSpecified;
        
        private int invalidMimeClassCountField;
        
        private bool invalidMimeClassCountFieldSpecified;
        
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private List<AgentTypeEntity> assetTypesField;
        
        private bool assetTypesFieldSpecified;
        
        private bool isFileActivityAnomalyField;
        
        private bool isFileActivityAnomalyFieldSpecified;
        
        private int regionIdField;
        
        private bool regionIdFieldSpecified;
        
        private int deletedFilesField;
        
        private bool deletedFilesFieldSpecified;
        
        private int lastDetectionTimeField;
        
        private bool lastDetectionTimeFieldSpecified;
        
        private bool isRecoverableField;
        
        private bool isRecoverableFieldSpecified;
        
        private TIAssetSLAScanStatus slaScanStatusField;
        
        private bool slaScanStatusFieldSpecified;
        
        /// <summary>
        /// Each entry of infoList is a ThreatIndicatorAssetInfoPerDays. getElementInstance hands
        /// out a blank one of these for field id 9929324 when a list element is to be filled.
        /// </summary>
        private List<ThreatIndicatorAssetInfoPerDays> infoListField;
        
        private bool infoListFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        private bool isOnboardedField;
        
        private bool isOnboardedFieldSpecified;

        /// <summary>
        /// Scalar, string and enum properties are written as XML attributes. The number in each
        /// ProtoMember attribute is the field id that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switch on for that property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13956246)]
        public bool isBackupSizeAnomaly {
            get {
                return this.isBackupSizeAnomalyField;
            }
            // The setter marks the field as set whatever the value is. Assigning false here still
            // makes isisBackupSizeAnomalySet true, and getFieldValue for 13956246 then returns
            // true with a false value.
            set {
                this.isBackupSizeAnomalyField = value;
                this.isBackupSizeAnomalyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isBackupSizeAnomaly was ever assigned. The setter body is empty, so
        /// assigning to this property has no effect; the flag can only become true through the
        /// value property's setter. Every other is...Set property below works the same way.
        /// </summary>
        public bool isisBackupSizeAnomalySet {
            get {
                return isBackupSizeAnomalyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 7019822 ends in 2, so the dispatch methods find it under case 2 of their outer
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7019822)]
        public int modifiedFiles {
            get {
                return this.modifiedFilesField;
            }
            set {
                this.modifiedFilesField = value;
                this.modifiedFilesFieldSpecified = true;
            }
        }

        public bool ismodifiedFilesSet {
            get {
                return modifiedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// partnerSignals is an int count, and isPartnerSignal further down is a separate bool with
        /// its own id, 6281350. Setting one does not touch the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15708387)]
        public int partnerSignals {
            get {
                return this.partnerSignalsField;
            }
            set {
                this.partnerSignalsField = value;
                this.partnerSignalsFieldSpecified = true;
            }
        }

        public bool ispartnerSignalsSet {
            get {
                return partnerSignalsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum-typed attribute. getFieldDef and getAllFields describe it as enum_ with true in
        /// the last argument, the same as the other three enum properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4382031)]
        public TIAssetSeverityStatus severityStatus {
            get {
                return this.severityStatusField;
            }
            set {
                this.severityStatusField = value;
                this.severityStatusFieldSpecified = true;
            }
        }

        public bool isseverityStatusSet {
            get {
                return severityStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string property. Assigning null still marks it set, so getFieldValue for 15622563 then
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15622563)]
        public string moreInfo {
            get {
                return this.moreInfoField;
            }
            set {
                this.moreInfoField = value;
                this.moreInfoFieldSpecified = true;
            }
        }

        public bool ismoreInfoSet {
            get {
                return moreInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list property. It is written as repeated unqualified tdPlanList elements, not as an
        /// attribute. ListAttribute names its element type by full type name as a string, and that
        /// string must match the element type that getElementInstance creates for 3798519.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tdPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(3798519)]
        public List<PlanEntity> tdPlanList {
            get {
                return this.tdPlanListField;
            }
            set {
                this.tdPlanListField = value;
                this.tdPlanListFieldSpecified = true;
            }
        }

        public bool istdPlanListSet {
            get {
                return tdPlanListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit unsigned amount, stored without any conversion between the setter and
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981)]
        public ulong dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet {
            get {
                return dataWrittenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed like severityStatus. Its id, 9115268, ends in 8, so it is found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9115268)]
        public TAClientJobStatus clientJobStatus {
            get {
                return this.clientJobStatusField;
            }
            set {
                this.clientJobStatusField = value;
                this.clientJobStatusFieldSpecified = true;
            }
        }

        public bool isclientJobStatusSet {
            get {
                return clientJobStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// deletedFolders and deletedFiles are separate int counts with ids 3947372 and 2671070,
        /// found under cases 2 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3947372)]
        public int deletedFolders {
            get {
                return this.deletedFoldersField;
            }
            set {
                this.deletedFoldersField = value;
                this.deletedFoldersFieldSpecified = true;
            }
        }

        public bool isdeletedFoldersSet {
            get {
                return deletedFoldersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2159920)]
        public int totalAnomalyCount {
            get {
                return this.totalAnomalyCountField;
            }
            set {
                this.totalAnomalyCountField = value;
                this.totalAnomalyCountFieldSpecified = true;
            }
        }

        public bool istotalAnomalyCountSet {
            get {
                return totalAnomalyCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Despite its name, threatScanStatus is a plain int. Its Fdef type is int_, not enum_, so
        /// a setFieldValue call for it needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5931657)]
        public int threatScanStatus {
            get {
                return this.threatScanStatusField;
            }
            set {
                this.threatScanStatusField = value;
                this.threatScanStatusFieldSpecified = true;
            }
        }

        public bool isthreatScanStatusSet {
            get {
                return threatScanStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14100164)]
        public int lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastAttemptTimeSet {
            get {
                return lastAttemptTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed. Its id, 14432712, ends in 2, so it shares case 2 with modifiedFiles, jobId
        /// and several other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14432712)]
        public TIAssetActionStatus actionStatus {
            get {
                return this.actionStatusField;
            }
            set {
                this.actionStatusField = value;
                this.actionStatusFieldSpecified = true;
            }
        }

        public bool isactionStatusSet {
            get {
                return actionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed properties are written as child elements with an unqualified name. If
        /// appType is null, getFieldValue gives back a new AgentTypeEntity and returns false, even
        /// when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771)]
        public AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same handling as appType: child element, with a substitute instance from getFieldValue
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9740291)]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }

        public bool isclientActivityControlSet {
            get {
                return clientActivityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong, unlike the int time fields above. Through setFieldValue it must arrive as a
        /// boxed System.UInt64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6303799)]
        public ulong lastGoodJobTime {
            get {
                return this.lastGoodJobTimeField;
            }
            set {
                this.lastGoodJobTimeField = value;
                this.lastGoodJobTimeFieldSpecified = true;
            }
        }

        public bool islastGoodJobTimeSet {
            get {
                return lastGoodJobTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a child element. Field id 1242059 ends in 9, and getFieldValue returns a new
        /// ClientEntity with false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6281350)]
        public bool isPartnerSignal {
            get {
                return this.isPartnerSignalField;
            }
            set {
                this.isPartnerSignalField = value;
                this.isPartnerSignalFieldSpecified = true;
            }
        }

        public bool isisPartnerSignalSet {
            get {
                return isPartnerSignalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, not a bool, unlike the is-prefixed anomaly properties. Its Fdef type is int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1374479)]
        public int anomalyFlag {
            get {
                return this.anomalyFlagField;
            }
            set {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }

        public bool isanomalyFlagSet {
            get {
                return anomalyFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2273086)]
        public int malwares {
            get {
                return this.malwaresField;
            }
            set {
                this.malwaresField = value;
                this.malwaresFieldSpecified = true;
            }
        }

        public bool ismalwaresSet {
            get {
                return malwaresFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(690519)]
        public int addedFiles {
            get {
                return this.addedFilesField;
            }
            set {
                this.addedFilesField = value;
                this.addedFilesFieldSpecified = true;
            }
        }

        public bool isaddedFilesSet {
            get {
                return addedFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9243411)]
        public int encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }

        public bool isencryptedFilesSet {
            get {
                return encryptedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single PlanEntity, separate from the tdPlanList collection. The two have different
        /// ids, 10048953 and 3798519, and setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10048953)]
        public PlanEntity tdPlan {
            get {
                return this.tdPlanField;
            }
            set {
                this.tdPlanField = value;
                this.tdPlanFieldSpecified = true;
            }
        }

        public bool istdPlanSet {
            get {
                return tdPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of ClientGroupEntity, written as repeated threatScanGroups elements. The element
        /// factory in getElementInstance returns ClientGroupEntity for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatScanGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(13274219)]
        public List<ClientGroupEntity> threatScanGroups {
            get {
                return this.threatScanGroupsField;
            }
            set {
                this.threatScanGroupsField = value;
                this.threatScanGroupsFieldSpecified = true;
            }
        }

        public bool isthreatScanGroupsSet {
            get {
                return threatScanGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastAttemptJobId is an int, while jobId below is a ulong. The two have separate ids and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8606881)]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        public bool islastAttemptJobIdSet {
            get {
                return lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-text string attribute. Null or empty values are still recorded as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1564148)]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }

        public bool iscommentsSet {
            get {
                return commentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15181060)]
        public bool isDataAgingDisabled {
            get {
                return this.isDataAgingDisabledField;
            }
            set {
                this.isDataAgingDisabledField = value;
                this.isDataAgingDisabledFieldSpecified = true;
            }
        }

        public bool isisDataAgingDisabledSet {
            get {
                return isDataAgingDisabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ulong. Its id, 6398662, ends in 2, so it shares case 2 with jobId and vmGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6398662)]
        public ulong applicationSizeMB {
            get {
                return this.applicationSizeMBField;
            }
            set {
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }

        public bool isapplicationSizeMBSet {
            get {
                return applicationSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// regionGUID, regionId and region are three independent properties with separate ids and
        /// flags. Nothing here keeps them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5577597)]
        public string regionGUID {
            get {
                return this.regionGUIDField;
            }
            set {
                this.regionGUIDField = value;
                this.regionGUIDFieldSpecified = true;
            }
        }

        public bool isregionGUIDSet {
            get {
                return regionGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11184257)]
        public bool isThreatScan {
            get {
                return this.isThreatScanField;
            }
            set {
                this.isThreatScanField = value;
                this.isThreatScanFieldSpecified = true;
            }
        }

        public bool isisThreatScanSet {
            get {
                return isThreatScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9648701)]
        public int uniqueAnomalyCount {
            get {
                return this.uniqueAnomalyCountField;
            }
            set {
                this.uniqueAnomalyCountField = value;
                this.uniqueAnomalyCountFieldSpecified = true;
            }
        }

        public bool isuniqueAnomalyCountSet {
            get {
                return uniqueAnomalyCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8020949)]
        public int clientScanTime {
            get {
                return this.clientScanTimeField;
            }
            set {
                this.clientScanTimeField = value;
                this.clientScanTimeFieldSpecified = true;
            }
        }

        public bool isclientScanTimeSet {
            get {
                return clientScanTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9614242)]
        public int invalidMimeClassCount {
            get {
                return this.invalidMimeClassCountField;
            }
            set {
                this.invalidMimeClassCountField = value;
                this.invalidMimeClassCountFieldSpecified = true;
            }
        }

        public bool isinvalidMimeClassCountSet {
            get {
                return invalidMimeClassCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 633272 ends in 2. In getFieldValue, case 2 matches it exactly and returns the
        /// ulong with jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId {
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
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the same element type as the single appType property, but as a list. Its own id,
        /// 5821289, selects AgentTypeEntity in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assetTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.AgentTypeEntity")]
        [ProtoMember(5821289)]
        public List<AgentTypeEntity> assetTypes {
            get {
                return this.assetTypesField;
            }
            set {
                this.assetTypesField = value;
                this.assetTypesFieldSpecified = true;
            }
        }

        public bool isassetTypesSet {
            get {
                return assetTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3999310)]
        public bool isFileActivityAnomaly {
            get {
                return this.isFileActivityAnomalyField;
            }
            set {
                this.isFileActivityAnomalyField = value;
                this.isFileActivityAnomalyFieldSpecified = true;
            }
        }

        public bool isisFileActivityAnomalySet {
            get {
                return isFileActivityAnomalyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet {
            get {
                return regionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2671070)]
        public int deletedFiles {
            get {
                return this.deletedFilesField;
            }
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }

        public bool isdeletedFilesSet {
            get {
                return deletedFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(706556)]
        public int lastDetectionTime {
            get {
                return this.lastDetectionTimeField;
            }
            set {
                this.lastDetectionTimeField = value;
                this.lastDetectionTimeFieldSpecified = true;
            }
        }

        public bool islastDetectionTimeSet {
            get {
                return lastDetectionTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13372724)]
        public bool isRecoverable {
            get {
                return this.isRecoverableField;
            }
            set {
                this.isRecoverableField = value;
                this.isRecoverableFieldSpecified = true;
            }
        }

        public bool isisRecoverableSet {
            get {
                return isRecoverableFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed. Its id, 3029015, is the only one of this class ending in 5, so case 5 holds
        /// a single entry in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3029015)]
        public TIAssetSLAScanStatus slaScanStatus {
            get {
                return this.slaScanStatusField;
            }
            set {
                this.slaScanStatusField = value;
                this.slaScanStatusFieldSpecified = true;
            }
        }

        public bool isslaScanStatusSet {
            get {
                return slaScanStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of per-day entries written as repeated infoList elements. It is the only list
        /// field whose id ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays")]
        [ProtoMember(9929324)]
        public List<ThreatIndicatorAssetInfoPerDays> infoList {
            get {
                return this.infoListField;
            }
            set {
                this.infoListField = value;
                this.infoListFieldSpecified = true;
            }
        }

        public bool isinfoListSet {
            get {
                return infoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet {
            get {
                return vmGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last of the forty-five value and flag pairs. getNameToFieldId and getAllFields list
        /// the same forty-five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12813628)]
        public bool isOnboarded {
            get {
                return this.isOnboardedField;
            }
            set {
                this.isOnboardedField = value;
                this.isOnboardedFieldSpecified = true;
            }
        }

        public bool isisOnboardedSet {
            get {
                return isOnboardedFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Describes the class by its name, namespace and class id. The id matches the ProtoClass
        /// attribute, so a change to one needs the same change to the other.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("ThreatIndicatorAssetInfo", "AppMsg", 507505225);
		}


		// Get the value of the field/member specified by its field id.
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// The outer switch narrows by the last digit; for example, 2159920 % 10 is 0, so it
			// goes to case 0. The inner switch then compares the exact id. The value is written
			// into fieldValue, and the return value is that field's Specified flag. An id that
			// matches no inner case breaks out and is passed to the base class.
			switch ( fieldId % 10 ) {
				case 0:
					switch ( fieldId ) {
						case 2159920: {
							fieldValue = this.totalAnomalyCount;
							// The return value tells whether the field was assigned, not whether
							// the id was recognised. An unset field still writes its default
							// value, here 0, and returns false.
							return totalAnomalyCountFieldSpecified;
						}
						case 6281350: {
							fieldValue = this.isPartnerSignal;
							return isPartnerSignalFieldSpecified;
						}
						case 15181060: {
							fieldValue = this.isDataAgingDisabled;
							return isDataAgingDisabledFieldSpecified;
						}
						case 3999310: {
							fieldValue = this.isFileActivityAnomaly;
							return isFileActivityAnomalyFieldSpecified;
						}
						case 2671070: {
							fieldValue = this.deletedFiles;
							return deletedFilesFieldSpecified;
						}
					}
					break;
				case 1:
					switch ( fieldId ) {
						case 4382031: {
							fieldValue = this.severityStatus;
							return severityStatusFieldSpecified;
						}
						case 4371981: {
							fieldValue = this.dataWritten;
							return dataWrittenFieldSpecified;
						}
						case 11371771: {
							// For a class-typed field, null is replaced by a fresh instance and
							// false is returned, so callers never receive null. For example, if
							// appType is set to a value and then set to null, its flag stays true,
							// but this method still returns false.
							if (appType == null) {
							    fieldValue = new AgentTypeEntity();
								return false;
							}
							// Returns the stored reference itself, so changes the caller makes to
							// the returned object show up in this object.
							fieldValue = this.appType;
							return appTypeFieldSpecified;
						}
						case 9740291: {
							if (clientActivityControl == null) {
							    fieldValue = new EntityActivityControl();
								return false;
							}
							fieldValue = this.clientActivityControl;
							return clientActivityControlFieldSpecified;
						}
						case 9243411: {
							fieldValue = this.encryptedFiles;
							return encryptedFilesFieldSpecified;
						}
						case 8606881: {
							fieldValue = this.lastAttemptJobId;
							return lastAttemptJobIdFieldSpecified;
						}
						case 9648701: {
							fieldValue = this.uniqueAnomalyCount;
							return uniqueAnomalyCountFieldSpecified;
						}
					}
					break;
				case 2:
					switch ( fieldId ) {
						case 7019822: {
							fieldValue = this.modifiedFiles;
							return modifiedFilesFieldSpecified;
						}
						case 3947372: {
							fieldValue = this.deletedFolders;
							return deletedFoldersFieldSpecified;
						}
						case 14432712: {
							fieldValue = this.actionStatus;
							return actionStatusFieldSpecified;
						}
						case 6398662: {
							fieldValue = this.applicationSizeMB;
							return applicationSizeMBFieldSpecified;
						}
						case 9614242: {
							fieldValue = this.invalidMimeClassCount;
							return invalidMimeClassCountFieldSpecified;
						}
						// Example of case 2: 633272 % 10 is 2, and the inner switch matches it
						// exactly, giving the jobId value and jobIdFieldSpecified.
						case 633272: {
							fieldValue = this.jobId;
							return jobIdFieldSpecified;
						}
						case 8219072: {
							fieldValue = this.vmGUID;
							return vmGUIDFieldSpecified;
						}
					}
					break;
				case 3:
					switch ( fieldId ) {
						case 15622563: {
							fieldValue = this.moreInfo;
							return moreInfoFieldSpecified;
						}
						case 10048953: {
							// Same null substitution as for appType. A new PlanEntity comes back
							// with false when tdPlan is null.
							if (tdPlan == null) {
							    fieldValue = new PlanEntity();
								return false;
							}
							fieldValue = this.tdPlan;
							return tdPlanFieldSpecified;
						}
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 14100164: {
							fieldValue = this.lastAttemptTime;
							return lastAttemptTimeFieldSpecified;
						}
						case 13372724: {
							fieldValue = this.isRecoverable;
							return isRecoverableFieldSpecified;
						}
						case 9929324: {
							// A null list is replaced by a new empty list that this object does
							// not keep. Items the caller adds to it are not stored in infoList.
							if (infoList == null) {
							    fieldValue = new List<ThreatIndicatorAssetInfoPerDays>();
								return false;
							}
							fieldValue = this.infoList;
							return infoListFieldSpecified;
						}
						case 4728564: {
							fieldValue = this.region;
							return regionFieldSpecified;
						}
					}
					break;
				case 5:
					switch ( fieldId ) {
						// Case 5 contains only slaScanStatus. Any other id ending in 5 breaks out
						// and is passed to the base class.
						case 3029015: {
							fieldValue = this.slaScanStatus;
							return slaScanStatusFieldSpecified;
						}
					}
					break;
				case 6:
					switch ( fieldId ) {
						case 13956246: {
							fieldValue = this.isBackupSizeAnomaly;
							return isBackupSizeAnomalyFieldSpecified;
						}
						case 2273086: {
							fieldValue = this.malwares;
							return malwaresFieldSpecified;
						}
						case 706556: {
							fieldValue = this.lastDetectionTime;
							return lastDetectionTimeFieldSpecified;
						}
					}
					break;
				case 7:
					switch ( fieldId ) {
						case 15708387: {
							fieldValue = this.partnerSignals;
							return partnerSignalsFieldSpecified;
						}
						case 5931657: {
							fieldValue = this.threatScanStatus;
							return threatScanStatusFieldSpecified;
						}
						case 5577597: {
							fieldValue = this.regionGUID;
							return regionGUIDFieldSpecified;
						}
						case 11184257: {
							fieldValue = this.isThreatScan;
							return isThreatScanFieldSpecified;
						}
						case 14304047: {
							fieldValue = this.regionId;
							return regionIdFieldSpecified;
						}
					}
					break;
				case 8:
					switch ( fieldId ) {
						case 9115268: {
							fieldValue = this.clientJobStatus;
							return clientJobStatusFieldSpecified;
						}
						case 1564148: {
							fieldValue = this.comments;
							return commentsFieldSpecified;
						}
						case 12813628: {
							fieldValue = this.isOnboarded;
							return isOnboardedFieldSpecified;
						}
					}
					break;
				case 9:
					switch ( fieldId ) {
						// Case 9 holds the most entries, including three of the four list fields.
						// Each list field and the client field get the null substitution.
						case 3798519: {
							if (tdPlanList == null) {
							    fieldValue = new List<PlanEntity>();
								return false;
							}
							fieldValue = this.tdPlanList;
							return tdPlanListFieldSpecified;
						}
						case 6303799: {
							fieldValue = this.lastGoodJobTime;
							return lastGoodJobTimeFieldSpecified;
						}
						case 1242059: {
							if (client == null) {
							    fieldValue = new ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return clientFieldSpecified;
						}
						case 1374479: {
							fieldValue = this.anomalyFlag;
							return anomalyFlagFieldSpecified;
						}
						case 690519: {
							fieldValue = this.addedFiles;
							return addedFilesFieldSpecified;
						}
						case 13274219: {
							if (threatScanGroups == null) {
							    fieldValue = new List<ClientGroupEntity>();
								return false;
							}
							fieldValue = this.threatScanGroups;
							return threatScanGroupsFieldSpecified;
						}
						case 8020949: {
							fieldValue = this.clientScanTime;
							return clientScanTimeFieldSpecified;
						}
						case 5821289: {
							if (assetTypes == null) {
							    fieldValue = new List<AgentTypeEntity>();
								return false;
							}
							fieldValue = this.assetTypes;
							return assetTypesFieldSpecified;
						}
					}
					break;
				// This default case is reached only for negative ids, because in C# the remainder
				// of a negative number is negative: -5 % 10 is -5, which matches no case from 0 to
				// 9.
				default: {
					return base.getFieldValue( fieldId, ref fieldValue );
				}
			}
			// An id whose last digit matches a case but whose exact value is not listed there ends
			// up here. For example, 100 % 10 is 0, 100 is not in case 0, so the base class handles
			// it.
			return base.getFieldValue( fieldId, ref fieldValue );
		}


		// Set the value of the field/member specified by its field id.
		public override void setFieldValue( int fieldId, object fieldValue ) {
			// Uses the same two-level dispatch as getFieldValue, but assigns through the public
			// properties, so every successful call also sets the field's Specified flag. The flag
			// is set even when the new value equals the old one.
			switch ( fieldId % 10 ) {
				case 0:
					switch ( fieldId ) {
						case 2159920: {
							// The cast unboxes, so the box must hold exactly an int. A boxed long
							// or short throws InvalidCastException, and a null fieldValue throws
							// NullReferenceException before anything is assigned.
							this.totalAnomalyCount = (int) fieldValue;
							return;
						}
						case 6281350: {
							this.isPartnerSignal = (bool) fieldValue;
							return;
						}
						case 15181060: {
							this.isDataAgingDisabled = (bool) fieldValue;
							return;
						}
						case 3999310: {
							this.isFileActivityAnomaly = (bool) fieldValue;
							return;
						}
						case 2671070: {
							this.deletedFiles = (int) fieldValue;
							return;
						}
					}
					break;
				case 1:
					switch ( fieldId ) {
						case 4382031: {
							this.severityStatus = (TIAssetSeverityStatus) fieldValue;
							return;
						}
						case 4371981: {
							// The box must contain a UInt64. Passing (object)5, which is a boxed
							// int, throws InvalidCastException, and dataWritten and its flag are
							// left unchanged.
							this.dataWritten = (System.UInt64) fieldValue;
							return;
						}
						case 11371771: {
							// A reference-type cast accepts null. The setter then stores null and
							// still marks the field set, but getFieldValue will report it as unset
							// because the value is null.
							this.appType = (AgentTypeEntity) fieldValue;
							return;
						}
						case 9740291: {
							this.clientActivityControl = (EntityActivityControl) fieldValue;
							return;
						}
						case 9243411: {
							this.encryptedFiles = (int) fieldValue;
							return;
						}
						case 8606881: {
							this.lastAttemptJobId = (int) fieldValue;
							return;
						}
						case 9648701: {
							this.uniqueAnomalyCount = (int) fieldValue;
							return;
						}
					}
					break;
				case 2:
					switch ( fieldId ) {
						case 7019822: {
							this.modifiedFiles = (int) fieldValue;
							return;
						}
						case 3947372: {
							this.deletedFolders = (int) fieldValue;
							return;
						}
						case 14432712: {
							this.actionStatus = (TIAssetActionStatus) fieldValue;
							return;
						}
						case 6398662: {
							this.applicationSizeMB = (System.UInt64) fieldValue;
							return;
						}
						case 9614242: {
							this.invalidMimeClassCount = (int) fieldValue;
							return;
						}
						case 633272: {
							this.jobId = (System.UInt64) fieldValue;
							return;
						}
						// A string cast also accepts null. A non-string object throws
						// InvalidCastException.
						case 8219072: {
							this.vmGUID = (string) fieldValue;
							return;
						}
					}
					break;
				case 3:
					switch ( fieldId ) {
						case 15622563: {
							this.moreInfo = (string) fieldValue;
							return;
						}
						case 10048953: {
							this.tdPlan = (PlanEntity) fieldValue;
							return;
						}
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 14100164: {
							this.lastAttemptTime = (int) fieldValue;
							return;
						}
						case 13372724: {
							this.isRecoverable = (bool) fieldValue;
							return;
						}
						case 9929324: {
							// The object must be a List of exactly this element type. A list of
							// any other element type, or an array, fails the cast.
							this.infoList = (List<ThreatIndicatorAssetInfoPerDays>) fieldValue;
							return;
						}
						case 4728564: {
							this.region = (string) fieldValue;
							return;
						}
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 3029015: {
							this.slaScanStatus = (TIAssetSLAScanStatus) fieldValue;
							return;
						}
					}
					break;
				case 6:
					switch ( fieldId ) {
						case 13956246: {
							this.isBackupSizeAnomaly = (bool) fieldValue;
							return;
						}
						case 2273086: {
							this.malwares = (int) fieldValue;
							return;
						}
						case 706556: {
							this.lastDetectionTime = (int) fieldValue;
							return;
						}
					}
					break;
				case 7:
					switch ( fieldId ) {
						case 15708387: {
							this.partnerSignals = (int) fieldValue;
							return;
						}
						case 5931657: {
							this.threatScanStatus = (int) fieldValue;
							return;
						}
						case 5577597: {
							this.regionGUID = (string) fieldValue;
							return;
						}
						case 11184257: {
							this.isThreatScan = (bool) fieldValue;
							return;
						}
						case 14304047: {
							this.regionId = (int) fieldValue;
							return;
						}
					}
					break;
				case 8:
					switch ( fieldId ) {
						case 9115268: {
							this.clientJobStatus = (TAClientJobStatus) fieldValue;
							return;
						}
						case 1564148: {
							this.comments = (string) fieldValue;
							return;
						}
						case 12813628: {
							this.isOnboarded = (bool) fieldValue;
							return;
						}
					}
					break;
				case 9:
					switch ( fieldId ) {
						case 3798519: {
							this.tdPlanList = (List<PlanEntity>) fieldValue;
							return;
						}
						case 6303799: {
							// Like dataWritten, lastGoodJobTime needs an exact UInt64 box, even
							// though the int time fields in the same class take boxed ints.
							this.lastGoodJobTime = (System.UInt64) fieldValue;
							return;
						}
						case 1242059: {
							this.client = (ClientEntity) fieldValue;
							return;
						}
						case 1374479: {
							this.anomalyFlag = (int) fieldValue;
							return;
						}
						case 690519: {
							this.addedFiles = (int) fieldValue;
							return;
						}
						case 13274219: {
							this.threatScanGroups = (List<ClientGroupEntity>) fieldValue;
							return;
						}
						case 8020949: {
							this.clientScanTime = (int) fieldValue;
							return;
						}
						case 5821289: {
							this.assetTypes = (List<AgentTypeEntity>) fieldValue;
							return;
						}
					}
					break;
				default: {
					// Only negative ids reach this default. The base class then decides what to do
					// with them.
					base.setFieldValue(fieldId,  fieldValue);
					return;
				}
			}
			// Ids whose digit matches a case but whose exact value is not listed are passed to the
			// base class here. Nothing is set in this object for them.
			base.setFieldValue(fieldId,  fieldValue);
		}


		/// Add a value to map field specified by its id.
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			// This class declares no map fields, so every case just breaks. All calls, including
			// those with negative ids, end up in the base class with the key and value unchanged.
			switch ( fieldId % 10 ) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
				default: {
					base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
					return;
				}
			}
			base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
		}


		/// Get a default element or object value instance field specified by its id.
		public override object getElementInstance( int fieldId ) {
			// Returns a new, blank element for each of the four list fields, so callers can fill
			// an element before adding it to the list. The element type returned must match the
			// list's ListAttribute and its generic type.
			switch ( fieldId % 10 ) {
				case 4: {
					switch ( fieldId ) {
						case 9929324: {
							return new ThreatIndicatorAssetInfoPerDays();
						}
					}
					break;
				}
				case 9: {
					switch ( fieldId ) {
						// The same id, 3798519, is used in tdPlanList's ProtoMember and in
						// ListAttribute lookups in getFieldAttribute.
						case 3798519: {
							return new PlanEntity();
						}
						case 13274219: {
							return new ClientGroupEntity();
						}
						case 5821289: {
							return new AgentTypeEntity();
						}
					}
					break;
				}
			}
			// Any other id gets null, including non-list fields of this class. Unlike the other
			// overrides, this method does not ask the base class.
			return null;
		}


		/// Get a default key value instance if this field is a map.
		public override object getMapKeyInstance( int fieldId ) {
			// The switch is empty because this class has no map fields. Every id gets null here
			// without any call to the base class.
			switch ( fieldId % 10 ) {
			}
			return null;
		}


		/// Get a default value instance if this field is a map.
		public override object getMapValueInstance( int fieldId ) {
			switch ( fieldId % 10 ) {
			}
			// Returns null for every id, for the same reason as getMapKeyInstance.
			return null;
		}


		// Get the field id by its name
		public override int getNameToFieldId( string fieldName ) {
			// The case labels are the property names exactly as written, and a C# string switch
			// compares them case-sensitively. So "jobId" returns 633272, while "JobId" goes to the
			// base class. The returned id can be passed to getFieldValue or setFieldValue.
			switch ( fieldName ) {
				case "isBackupSizeAnomaly": return 13956246;
				case "modifiedFiles": return 7019822;
				case "partnerSignals": return 15708387;
				case "severityStatus": return 4382031;
				case "moreInfo": return 15622563;
				case "tdPlanList": return 3798519;
				case "dataWritten": return 4371981;
				case "clientJobStatus": return 9115268;
				case "deletedFolders": return 3947372;
				case "totalAnomalyCount": return 2159920;
				case "threatScanStatus": return 5931657;
				case "lastAttemptTime": return 14100164;
				case "actionStatus": return 14432712;
				case "appType": return 11371771;
				case "clientActivityControl": return 9740291;
				case "lastGoodJobTime": return 6303799;
				case "client": return 1242059;
				case "isPartnerSignal": return 6281350;
				case "anomalyFlag": return 1374479;
				case "malwares": return 2273086;
				case "addedFiles": return 690519;
				case "encryptedFiles": return 9243411;
				case "tdPlan": return 10048953;
				case "threatScanGroups": return 13274219;
				case "lastAttemptJobId": return 8606881;
				case "comments": return 1564148;
				case "isDataAgingDisabled": return 15181060;
				case "applicationSizeMB": return 6398662;
				case "regionGUID": return 5577597;
				case "isThreatScan": return 11184257;
				case "uniqueAnomalyCount": return 9648701;
				case "clientScanTime": return 8020949;
				case "invalidMimeClassCount": return 9614242;
				// jobId maps to 633272, the same id its ProtoMember attribute and every dispatch
				// method use for it.
				case "jobId": return 633272;
				case "assetTypes": return 5821289;
				case "isFileActivityAnomaly": return 3999310;
				case "regionId": return 14304047;
				case "deletedFiles": return 2671070;
				case "lastDetectionTime": return 706556;
				case "isRecoverable": return 13372724;
				case "slaScanStatus": return 3029015;
				case "infoList": return 9929324;
				case "region": return 4728564;
				case "vmGUID": return 8219072;
				case "isOnboarded": return 12813628;
				// Names of inherited fields, and any unknown name, are resolved by the base class.
				default: return base.getNameToFieldId(fieldName);
			}
		}


		/// Get the field definition identified by its id.
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			// Builds a new Fdef on each call, with the field name, its PrimitiveType, its id and
			// two flags. In this class the fourth argument is true only for the four List fields,
			// and the fifth is true only for the four enum fields. Class-typed single values use
			// class_ with both flags false.
			switch ( fieldId % 10 ) {
				case 0: {
					switch ( fieldId ) {
					    case 2159920: {
					        return new Fdef("totalAnomalyCount", PrimitiveType.int_, 2159920, false, false );
					    }
						case 6281350: {
							return new Fdef("isPartnerSignal", PrimitiveType.boolean_, 6281350, false, false );
						}
						case 15181060: {
					        return new Fdef("isDataAgingDisabled", PrimitiveType.boolean_, 15181060, false, false );
					    }
						case 3999310: {
					        return new Fdef("isFileActivityAnomaly", PrimitiveType.boolean_, 3999310, false, false );
					    }
						case 2671070: {
					        return new Fdef("deletedFiles", PrimitiveType.int_, 2671070, false, false );
					    }
					}
					break;
				}
				case 1: {
					switch ( fieldId ) {
					    case 4382031: {
					        // Enum fields use enum_ and set the last argument to true, as do
					        // actionStatus, slaScanStatus and clientJobStatus.
					        return new Fdef("severityStatus", PrimitiveType.enum_, 4382031, false, true );
					    }
						case 4371981: {
							return new Fdef("dataWritten", PrimitiveType.ulong_, 4371981, false, false );
						}
						case 11371771: {
					        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false );
					    }
						case 9740291: {
					        return new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, false, false );
					    }
						case 9243411: {
					        return new Fdef("encryptedFiles", PrimitiveType.int_, 9243411, false, false );
					    }
						case 8606881: {
					        return new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false );
					    }
						case 9648701: {
					        return new Fdef("uniqueAnomalyCount", PrimitiveType.int_, 9648701, false, false );
					    }
					}
					break;
				}
				case 2: {
					switch ( fieldId ) {
						case 7019822: {
					        return new Fdef("modifiedFiles", PrimitiveType.int_, 7019822, false, false );
					    }
						case 3947372: {
					        return new Fdef("deletedFolders", PrimitiveType.int_, 3947372, false, false );
					    }
						case 14432712: {
					        return new Fdef("actionStatus", PrimitiveType.enum_, 14432712, false, true );
					    }
						case 6398662: {
							return new Fdef("applicationSizeMB", PrimitiveType.ulong_, 6398662, false, false );
						}
						case 9614242: {
					        return new Fdef("invalidMimeClassCount", PrimitiveType.int_, 9614242, false, false );
					    }
						case 633272: {
							return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false );
						}
						case 8219072: {
					        return new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false );
					    }
					}
					break;
				}
				case 3: {
					switch ( fieldId ) {
						case 15622563: {
					        return new Fdef("moreInfo", PrimitiveType.string_, 15622563, false, false );
					    }
						case 10048953: {
					        return new Fdef("tdPlan", PrimitiveType.class_, 10048953, false, false );
					    }
					}
					break;
				}
				case 4: {
					switch ( fieldId ) {
						case 14100164: {
					        return new Fdef("lastAttemptTime", PrimitiveType.int_, 14100164, false, false );
					    }
						case 13372724: {
							return new Fdef("isRecoverable", PrimitiveType.boolean_, 13372724, false, false );
						}
						case 9929324: {
					        // List fields use class_ with the fourth argument true, which is what
					        // sets them apart from single class fields such as tdPlan.
					        return new Fdef("infoList", PrimitiveType.class_, 9929324, true, false );
					    }
						case 4728564: {
					        return new Fdef("region", PrimitiveType.string_, 4728564, false, false );
					    }
					}
					break;
				}
				case 5: {
					switch ( fieldId ) {
						case 3029015: {
					        return new Fdef("slaScanStatus", PrimitiveType.enum_, 3029015, false, true );
					    }
					}
					break;
				}
				case 6: {
					switch ( fieldId ) {
						case 13956246: {
							return new Fdef("isBackupSizeAnomaly", PrimitiveType.boolean_, 13956246, false, false );
						}
						case 2273086: {
					        return new Fdef("malwares", PrimitiveType.int_, 2273086, false, false );
					    }
						case 706556: {
					        return new Fdef("lastDetectionTime", PrimitiveType.int_, 706556, false, false );
					    }
					}
					break;
				}
				case 7: {
					switch ( fieldId ) {
						case 15708387: {
					        return new Fdef("partnerSignals", PrimitiveType.int_, 15708387, false, false );
					    }
						case 5931657: {
					        return new Fdef("threatScanStatus", PrimitiveType.int_, 5931657, false, false );
					    }
						case 5577597: {
					        return new Fdef("regionGUID", PrimitiveType.string_, 5577597, false, false );
					    }
						case 11184257: {
							return new Fdef("isThreatScan", PrimitiveType.boolean_, 11184257, false, false );
						}
						case 14304047: {
							return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false );
						}
					}
					break;
				}
				case 8: {
					switch ( fieldId ) {
						case 9115268: {
							return new Fdef("clientJobStatus", PrimitiveType.enum_, 9115268, false, true );
						}
						case 1564148: {
					        return new Fdef("comments", PrimitiveType.string_, 1564148, false, false );
					    }
						case 12813628: {
							return new Fdef("isOnboarded", PrimitiveType.boolean_, 12813628, false, false );
						}
					}
					break;
				}
				case 9: {
					switch ( fieldId ) {
						case 3798519: {
					        return new Fdef("tdPlanList", PrimitiveType.class_, 3798519, true, false );
					    }
						case 6303799: {
							return new Fdef("lastGoodJobTime", PrimitiveType.ulong_, 6303799, false, false );
						}
						case 1242059: {
					        return new Fdef("client", PrimitiveType.class_, 1242059, false, false );
					    }
						case 1374479: {
					        return new Fdef("anomalyFlag", PrimitiveType.int_, 1374479, false, false );
					    }
						case 690519: {
					        return new Fdef("addedFiles", PrimitiveType.int_, 690519, false, false );
					    }
						case 13274219: {
					        return new Fdef("threatScanGroups", PrimitiveType.class_, 13274219, true, false );
					    }
						case 8020949: {
							return new Fdef("clientScanTime", PrimitiveType.int_, 8020949, false, false );
						}
						case 5821289: {
					        return new Fdef("assetTypes", PrimitiveType.class_, 5821289, true, false );
					    }
					}
					break;
				}
			}
			// Ids with no entry here, including all negative ids, are described by the base class.
			return base.getFieldDef( fieldId );
		}


		// Get the information about all fields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from whatever list the base class returns and appends this class's forty-five
			// definitions to it, with the inherited fields first. Each Fdef has to match the one
			// getFieldDef builds for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add( new Fdef("isBackupSizeAnomaly", PrimitiveType.boolean_, 13956246, false, false ) );
			c.Add( new Fdef("modifiedFiles", PrimitiveType.int_, 7019822, false, false ) );
			c.Add( new Fdef("partnerSignals", PrimitiveType.int_, 15708387, false, false ) );
			c.Add( new Fdef("severityStatus", PrimitiveType.enum_, 4382031, false, true ) );
			c.Add( new Fdef("moreInfo", PrimitiveType.string_, 15622563, false, false ) );
			c.Add( new Fdef("dataWritten", PrimitiveType.ulong_, 4371981, false, false ) );
			c.Add( new Fdef("clientJobStatus", PrimitiveType.enum_, 9115268, false, true ) );
			c.Add( new Fdef("deletedFolders", PrimitiveType.int_, 3947372, false, false ) );
			c.Add( new Fdef("totalAnomalyCount", PrimitiveType.int_, 2159920, false, false ) );
			c.Add( new Fdef("threatScanStatus", PrimitiveType.int_, 5931657, false, false ) );
			c.Add( new Fdef("lastAttemptTime", PrimitiveType.int_, 14100164, false, false ) );
			c.Add( new Fdef("actionStatus", PrimitiveType.enum_, 14432712, false, true ) );
			c.Add( new Fdef("lastGoodJobTime", PrimitiveType.ulong_, 6303799, false, false ) );
			c.Add( new Fdef("isPartnerSignal", PrimitiveType.boolean_, 6281350, false, false ) );
			c.Add( new Fdef("anomalyFlag", PrimitiveType.int_, 1374479, false, false ) );
			c.Add( new Fdef("malwares", PrimitiveType.int_, 2273086, false, false ) );
			c.Add( new Fdef("addedFiles", PrimitiveType.int_, 690519, false, false ) );
			c.Add( new Fdef("encryptedFiles", PrimitiveType.int_, 9243411, false, false ) );
			c.Add( new Fdef("lastAttemptJobId", PrimitiveType.int_, 8606881, false, false ) );
			c.Add( new Fdef("comments", PrimitiveType.string_, 1564148, false, false ) );
			c.Add( new Fdef("isDataAgingDisabled", PrimitiveType.boolean_, 15181060, false, false ) );
			c.Add( new Fdef("applicationSizeMB", PrimitiveType.ulong_, 6398662, false, false ) );
			c.Add( new Fdef("regionGUID", PrimitiveType.string_, 5577597, false, false ) );
			c.Add( new Fdef("isThreatScan", PrimitiveType.boolean_, 11184257, false, false ) );
			c.Add( new Fdef("uniqueAnomalyCount", PrimitiveType.int_, 9648701, false, false ) );
			c.Add( new Fdef("clientScanTime", PrimitiveType.int_, 8020949, false, false ) );
			c.Add( new Fdef("invalidMimeClassCount", PrimitiveType.int_, 9614242, false, false ) );
			c.Add( new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false ) );
			c.Add( new Fdef("isFileActivityAnomaly", PrimitiveType.boolean_, 3999310, false, false ) );
			c.Add( new Fdef("regionId", PrimitiveType.int_, 14304047, false, false ) );
			c.Add( new Fdef("deletedFiles", PrimitiveType.int_, 2671070, false, false ) );
			c.Add( new Fdef("lastDetectionTime", PrimitiveType.int_, 706556, false, false ) );
			c.Add( new Fdef("isRecoverable", PrimitiveType.boolean_, 13372724, false, false ) );
			c.Add( new Fdef("slaScanStatus", PrimitiveType.enum_, 3029015, false, true ) );
			c.Add( new Fdef("region", PrimitiveType.string_, 4728564, false, false ) );
			c.Add( new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false ) );
			c.Add( new Fdef("isOnboarded", PrimitiveType.boolean_, 12813628, false, false ) );
			// The eight class-typed entries, four single objects and four lists, are appended
			// after all the scalar, string and enum fields, not in declaration order.
			c.Add( new Fdef("tdPlanList", PrimitiveType.class_, 3798519, true, false ) );
			c.Add( new Fdef("appType", PrimitiveType.class_, 11371771, false, false ) );
			c.Add( new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, false, false ) );
			c.Add( new Fdef("client", PrimitiveType.class_, 1242059, false, false ) );
			c.Add( new Fdef("tdPlan", PrimitiveType.class_, 10048953, false, false ) );
			c.Add( new Fdef("threatScanGroups", PrimitiveType.class_, 13274219, true, false ) );
			c.Add( new Fdef("assetTypes", PrimitiveType.class_, 5821289, true, false ) );
			c.Add( new Fdef("infoList", PrimitiveType.class_, 9929324, true, false ) );
			return c;
		}


		// Get the attribute of a field .
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			// Rebuilds, for one field and one attribute kind, an attribute object that matches the
			// one on the property. Every field supports ProtoMember with its own id. Scalars add
			// XmlAttributeAttribute, class fields add an unqualified XmlElementAttribute, and list
			// fields add a named XmlElementAttribute plus a ListAttribute.
			switch ( fieldId % 10 ) {
				case 0:
					switch ( fieldId ) {
						case 2159920: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        // The ProtoMember is created with the same id that selected
							        // this case, so the attribute and the dispatch key always
							        // agree.
							        return new ProtoMember(2159920);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							// If the field is known but the attribute kind is not one it carries,
							// such as asking a scalar for ListAttribute, the result is null. The
							// base class is not asked in that case.
							return null;
						}
						case 6281350: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(6281350);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 15181060: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(15181060);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 3999310: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(3999310);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 2671070: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(2671070);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 1:
					switch ( fieldId ) {
						case 4382031: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(4382031);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 4371981: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(4371981);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 11371771: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(11371771);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        // Single class fields get an XmlElementAttribute with no
			                        // explicit name, so the element name comes from the property
			                        // name. Its form is unqualified, as on the property
			                        // declaration.
			                        return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 9740291: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9740291);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 9243411: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9243411);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 8606881: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(8606881);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 9648701: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9648701);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 2:
					switch ( fieldId ) {
						case 7019822: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(7019822);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 3947372: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(3947372);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 14432712: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(14432712);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 6398662: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(6398662);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 9614242: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9614242);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 633272: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(633272);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 8219072: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(8219072);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 3:
					switch ( fieldId ) {
						case 15622563: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(15622563);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 10048953: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(10048953);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
					}
					break;
				case 4:
					switch ( fieldId ) {
						case 14100164: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(14100164);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 13372724: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(13372724);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 9929324: {
							switch ( attributeName ) {
							    // Only list fields answer ListAttribute, and each one returns the
							    // full name of its element type as a string.
							    case XmlManagedMsg.AttributeEnum.ListAttribute: {
								    return new ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays");
								}
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9929324);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        // List fields also pass their element name explicitly,
			                        // matching the name given in the property's
			                        // XmlElementAttribute.
			                        return new System.Xml.Serialization.XmlElementAttribute("infoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 4728564: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(4728564);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 5:
					switch ( fieldId ) {
						case 3029015: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(3029015);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 6:
					switch ( fieldId ) {
						case 13956246: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(13956246);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 2273086: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(2273086);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 706556: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(706556);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 7:
					switch ( fieldId ) {
						case 15708387: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(15708387);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 5931657: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(5931657);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 5577597: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(5577597);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 11184257: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(11184257);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 14304047: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(14304047);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 8:
					switch ( fieldId ) {
						case 9115268: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(9115268);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 1564148: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(1564148);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 12813628: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(12813628);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
					}
					break;
				case 9:
					switch ( fieldId ) {
						case 3798519: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute: {
								    return new ListAttribute("CvEntitiesMsg.PlanEntity");
								}
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(3798519);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute("tdPlanList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 6303799: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(6303799);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 1242059: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(1242059);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 1374479: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(1374479);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 690519: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(690519);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 13274219: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute: {
								    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
								}
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(13274219);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute("threatScanGroups"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
						case 8020949: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(8020949);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
							        return new System.Xml.Serialization.XmlAttributeAttribute();
							    }
							}
							return null;
						}
						case 5821289: {
							switch ( attributeName ) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute: {
								    return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
								}
							    case XmlManagedMsg.AttributeEnum.ProtoMember: {
							        return new ProtoMember(5821289);
							    }
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
			                        return new System.Xml.Serialization.XmlElementAttribute("assetTypes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							    }
							}
							return null;
						}
					}
					break;
			}
			// Ids not handled above, including negative ids and unlisted ids in a matched bucket,
			// are passed to the base class.
			return base.getFieldAttribute( fieldId, attributeName);
		}


		// Get the attribute of this Internal class.
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			// Builds a new attribute object on each call that matches one of the four class-level
			// attributes on the declaration. The ProtoClass id and XmlRoot settings must be kept
			// in step with that declaration and with getClassDef.
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(507505225);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Element name, empty namespace and IsNullable false are all copied from the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo"){Namespace= "", IsNullable=false};
				}
			}
			// Other attribute kinds return null without a call to the base class.
			return null;
		}
    }
}
