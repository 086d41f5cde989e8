/*
 * Holds thirty-nine optional anomaly-report fields on top of ProcessingInfoBase and exposes them
 * two ways: as XML-serializable properties, and through XmlManagedMsg overrides that read, write
 * and describe each field by a numeric ID. Every property setter stores its value and raises a
 * private flag, so the ID-based accessors can tell an assigned value from one left at its default.
 * The ID-based overrides pick a bucket from the ID's last decimal digit, then match the exact ID,
 * and hand any unmatched ID to the base class. Each ID must stay identical across its ProtoMember
 * attribute and every lookup method below.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at runtime. The ProtoClass number
    /// 1988101681 is also the ID that getClassDef returns. Changing any of these attributes means
    /// changing the matching return value in those two methods as well, or the runtime description
    /// will disagree with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988101681)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo", Namespace="", IsNullable=false)]
    public class AnomalyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for isBrowseAvailable. Like each value field below, it is paired with a
        /// FieldSpecified flag that starts false and is set only by the public property's setter,
        /// so getFieldValue can report whether a value was ever assigned.
        /// </summary>
        private bool isBrowseAvailableField;

        /// <summary>
        /// Only the isBrowseAvailable setter turns this flag on, and nothing in the class turns it
        /// off again. The public isisBrowseAvailableSet setter has an empty body, so it cannot
        /// clear the flag.
        /// </summary>
        private bool isBrowseAvailableFieldSpecified;

        /// <summary>
        /// A long, so getFieldDef and getAllFields describe it as PrimitiveType.longlong_ and
        /// setFieldValue unboxes it with a (long) cast.
        /// </summary>
        private long infectedFilesCountField;

        private bool infectedFilesCountFieldSpecified;

        /// <summary>
        /// String backing field that starts null. getFieldValue returns that null unchanged, unlike
        /// the class-typed fields, which get a placeholder object when null.
        /// </summary>
        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// An int held apart from anomalyTypeLongField. The two fields are independent: setting one
        /// leaves the other field and its flag untouched.
        /// </summary>
        private int anomalyTypeField;

        private bool anomalyTypeFieldSpecified;

        private long applicationSizeThresholdField;

        private bool applicationSizeThresholdFieldSpecified;

        private long backupSizeMBField;

        private bool backupSizeMBFieldSpecified;

        /// <summary>
        /// ulong fields like this one map to PrimitiveType.ulong_. setFieldValue unboxes them with
        /// (ulong), so the boxed value passed in must be a ulong, not a long or an int holding the
        /// same number.
        /// </summary>
        private ulong jobStartTimeField;

        private bool jobStartTimeFieldSpecified;

        private long dataWrittenMBField;

        private bool dataWrittenMBFieldSpecified;

        private long modCountField;

        private bool modCountFieldSpecified;

        /// <summary>
        /// One of only three int fields in the class, alongside anomalyType and instanceId. All
        /// three are described as PrimitiveType.int_.
        /// </summary>
        private int dataSourceIdField;

        private bool dataSourceIdFieldSpecified;

        private long anomalyThirdPartyCountField;

        private bool anomalyThirdPartyCountFieldSpecified;

        /// <summary>
        /// Class-typed fields like this one start null. When it is null, getFieldValue hands out a
        /// newly built empty AppMsg.OperatingSystemInfo with a false result and does not store that
        /// object here.
        /// </summary>
        private AppMsg.OperatingSystemInfo osInfoField;

        private bool osInfoFieldSpecified;

        private int instanceIdField;

        private bool instanceIdFieldSpecified;

        private ulong appTypeField;

        private bool appTypeFieldSpecified;

        private string subclientField;

        private bool subclientFieldSpecified;

        private long ddbBlockCountField;

        private bool ddbBlockCountFieldSpecified;

        private long fileOperationsThresholdField;

        private bool fileOperationsThresholdFieldSpecified;

        /// <summary>
        /// Holds a CvEntitiesMsg.ClientEntity. Its property carries an XmlElement attribute, so it
        /// is written as an unqualified child element rather than as an attribute.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private AnomalyDetectedByList anomalyInfoFromExternalEntityField;

        private bool anomalyInfoFromExternalEntityFieldSpecified;

        private AppMsg.ThreatStatsForRecovery threatStatsForRecoveryField;

        private bool threatStatsForRecoveryFieldSpecified;

        /// <summary>
        /// A second bool flag-style field, independent of isBrowseAvailable and isVMeSupported.
        /// Each of the three bools is tracked by its own Specified flag.
        /// </summary>
        private bool isThreatScannedField;

        private bool isThreatScannedFieldSpecified;

        /// <summary>
        /// Separate from anomalyTypeField: this is a long under ID 6687993, while that one is an
        /// int under 1804509.
        /// </summary>
        private long anomalyTypeLongField;

        private bool anomalyTypeLongFieldSpecified;

        private long renameCountField;

        private bool renameCountFieldSpecified;

        private bool isVMeSupportedField;

        private bool isVMeSupportedFieldSpecified;

        private ExtensionAnomalyInfo extensionAnomalyInfoField;

        private bool extensionAnomalyInfoFieldSpecified;

        private ulong refTimeField;

        private bool refTimeFieldSpecified;

        private long fingerPrintFilesCountField;

        private bool fingerPrintFilesCountFieldSpecified;

        private long dataWrittenThresholdField;

        private bool dataWrittenThresholdFieldSpecified;

        private long applicationSizeMBField;

        private bool applicationSizeMBFieldSpecified;

        /// <summary>
        /// Kept as a plain string. Nothing in this class checks its format before it is stored.
        /// </summary>
        private string userGuidField;

        private bool userGuidFieldSpecified;

        private long deleteCountField;

        private bool deleteCountFieldSpecified;

        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Object-valued like osInfoField. getFieldValue substitutes a new empty AnomalyThresholds
        /// for null and reports false.
        /// </summary>
        private AnomalyThresholds anomalyThresholdsField;

        private bool anomalyThresholdsFieldSpecified;

        private long createCountField;

        private bool createCountFieldSpecified;

        private ulong restoreJobIDField;

        private bool restoreJobIDFieldSpecified;

        private string locationField;

        private bool locationFieldSpecified;

        private VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfoField;

        private bool vsaSecurityScanAnomalyInfoFieldSpecified;

        private MIMEClassificationAnomalyInfo mimeAnomalyInfoField;

        private bool mimeAnomalyInfoFieldSpecified;

        private ulong jobEndTimeField;

        /// <summary>
        /// Last of the flag fields. Counting from the top, there is exactly one flag for each of
        /// the thirty-nine value fields.
        /// </summary>
        private bool jobEndTimeFieldSpecified;  
        
        /// <summary>
        /// Serialized as an XML attribute. ProtoMember ID 5583061 ends in 1, so every ID switch
        /// below finds it under case 1. The setter raises the flag even when false is assigned, so
        /// an explicit false can be told apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5583061)]
        public bool isBrowseAvailable
        {
            get
            {
                return this.isBrowseAvailableField;
            }
            set
            {
                this.isBrowseAvailableField = value;
                this.isBrowseAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the flag. The empty setter discards any assignment, so this property
        /// cannot clear the flag or set it without a value.
        /// </summary>
        public bool isisBrowseAvailableSet
        {
            get
            {
                return this.isBrowseAvailableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 3073900 ends in 0 and is the first ID tested under case 0 in each switch. Assigning 0
        /// still marks the field as set, so an explicitly reported zero is distinguishable from an
        /// unfilled count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3073900)]
        public long infectedFilesCount
        {
            get
            {
                return this.infectedFilesCountField;
            }
            set
            {
                this.infectedFilesCountField = value;
                this.infectedFilesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors infectedFilesCountFieldSpecified. Writing to it has no effect because its setter
        /// body is empty.
        /// </summary>
        public bool isinfectedFilesCountSet
        {
            get
            {
                return this.infectedFilesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 340160 ends in 0, so it is found under case 0; it is the smallest ID in the class.
        /// Assigning null stores null yet raises the flag, so getFieldValue then yields null paired
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1804509 ends in 9, so it is found under case 9. setFieldValue unboxes it with (int),
        /// so a boxed long of the same value makes that cast throw InvalidCastException instead of
        /// storing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804509)]
        public int anomalyType
        {
            get
            {
                return this.anomalyTypeField;
            }
            set
            {
                this.anomalyTypeField = value;
                this.anomalyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns anomalyTypeFieldSpecified only. It says nothing about anomalyTypeLong, which
        /// keeps its own flag.
        /// </summary>
        public bool isanomalyTypeSet
        {
            get
            {
                return this.anomalyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 12444154 ends in 4, so it is the first ID tested under case 4. Its long value maps to
        /// PrimitiveType.longlong_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12444154)]
        public long applicationSizeThreshold
        {
            get
            {
                return this.applicationSizeThresholdField;
            }
            set
            {
                this.applicationSizeThresholdField = value;
                this.applicationSizeThresholdFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeThresholdSet
        {
            get
            {
                return this.applicationSizeThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 15758776 ends in 6, so it is found under case 6; it is the largest field ID in the
        /// class. The value is stored exactly as given, with no range check, so negative sizes are
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15758776)]
        public long backupSizeMB
        {
            get
            {
                return this.backupSizeMBField;
            }
            set
            {
                this.backupSizeMBField = value;
                this.backupSizeMBFieldSpecified = true;
            }
        }
        
        public bool isbackupSizeMBSet
        {
            get
            {
                return this.backupSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 6091538 ends in 8, so it is found under case 8. This is an unsigned 64-bit value;
        /// setFieldValue requires a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public ulong jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 7172194 ends in 4, so it is the second ID tested under case 4. Like the other long
        /// counters, zero or negative values are stored without checks and still raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7172194)]
        public long dataWrittenMB
        {
            get
            {
                return this.dataWrittenMBField;
            }
            set
            {
                this.dataWrittenMBField = value;
                this.dataWrittenMBFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenMBSet
        {
            get
            {
                return this.dataWrittenMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 3984173 ends in 3, so it is the first ID tested under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3984173)]
        public long modCount
        {
            get
            {
                return this.modCountField;
            }
            set
            {
                this.modCountField = value;
                this.modCountFieldSpecified = true;
            }
        }
        
        public bool ismodCountSet
        {
            get
            {
                return this.modCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 3334240 ends in 0, so it is the third ID tested under case 0. Declared int, so the
        /// ID-based setter needs a boxed int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 2090253 ends in 3, so it is the second ID tested under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2090253)]
        public long anomalyThirdPartyCount
        {
            get
            {
                return this.anomalyThirdPartyCountField;
            }
            set
            {
                this.anomalyThirdPartyCountField = value;
                this.anomalyThirdPartyCountFieldSpecified = true;
            }
        }
        
        public bool isanomalyThirdPartyCountSet
        {
            get
            {
                return this.anomalyThirdPartyCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Mapped to an unqualified child element instead of an attribute because it is an object.
        /// ID 14767282 ends in 2, so it is found under case 2. Assigning null still raises the
        /// flag, but getFieldValue checks for null first and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14767282)]
        public AppMsg.OperatingSystemInfo osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while osInfo is null, when null was assigned explicitly. getFieldValue
        /// returns false in that situation anyway.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 12831888 ends in 8, so it is found under case 8. It is an int like dataSourceId and
        /// anomalyType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 11371771 ends in 1, so it is the second ID tested under case 1. It is a ulong, so
        /// getFieldDef reports PrimitiveType.ulong_ for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 14483979 ends in 9, so it is the second ID tested under case 9. It is a string
        /// serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14483979)]
        public string subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1300996 ends in 6, so it is the second ID tested under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1300996)]
        public long ddbBlockCount
        {
            get
            {
                return this.ddbBlockCountField;
            }
            set
            {
                this.ddbBlockCountField = value;
                this.ddbBlockCountFieldSpecified = true;
            }
        }
        
        public bool isddbBlockCountSet
        {
            get
            {
                return this.ddbBlockCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 6020803 ends in 3, so it is the third ID tested under case 3. It is a long threshold
        /// value with no bounds enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6020803)]
        public long fileOperationsThreshold
        {
            get
            {
                return this.fileOperationsThresholdField;
            }
            set
            {
                this.fileOperationsThresholdField = value;
                this.fileOperationsThresholdFieldSpecified = true;
            }
        }
        
        public bool isfileOperationsThresholdSet
        {
            get
            {
                return this.fileOperationsThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1242059 ends in 9, so it is found under case 9. This is one of the eight
        /// object-valued fields, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1419785 ends in 5, so it is the first ID tested under case 5. It holds an
        /// AnomalyDetectedByList object mapped as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1419785)]
        public AnomalyDetectedByList anomalyInfoFromExternalEntity
        {
            get
            {
                return this.anomalyInfoFromExternalEntityField;
            }
            set
            {
                this.anomalyInfoFromExternalEntityField = value;
                this.anomalyInfoFromExternalEntityFieldSpecified = true;
            }
        }
        
        public bool isanomalyInfoFromExternalEntitySet
        {
            get
            {
                return this.anomalyInfoFromExternalEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 4558745 ends in 5, so it is found under case 5. It holds an
        /// AppMsg.ThreatStatsForRecovery object mapped as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4558745)]
        public AppMsg.ThreatStatsForRecovery threatStatsForRecovery
        {
            get
            {
                return this.threatStatsForRecoveryField;
            }
            set
            {
                this.threatStatsForRecoveryField = value;
                this.threatStatsForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isthreatStatsForRecoverySet
        {
            get
            {
                return this.threatStatsForRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 11576684 ends in 4, so it is found under case 4. Assigning false raises the flag just
        /// as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11576684)]
        public bool isThreatScanned
        {
            get
            {
                return this.isThreatScannedField;
            }
            set
            {
                this.isThreatScannedField = value;
                this.isThreatScannedFieldSpecified = true;
            }
        }
        
        public bool isisThreatScannedSet
        {
            get
            {
                return this.isThreatScannedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 6687993 ends in 3, so it is the last ID tested under case 3. It has no link to
        /// anomalyType apart from the name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6687993)]
        public long anomalyTypeLong
        {
            get
            {
                return this.anomalyTypeLongField;
            }
            set
            {
                this.anomalyTypeLongField = value;
                this.anomalyTypeLongFieldSpecified = true;
            }
        }
        
        public bool isanomalyTypeLongSet
        {
            get
            {
                return this.anomalyTypeLongFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 13631601 ends in 1, so it is the last ID tested under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13631601)]
        public long renameCount
        {
            get
            {
                return this.renameCountField;
            }
            set
            {
                this.renameCountField = value;
                this.renameCountFieldSpecified = true;
            }
        }
        
        public bool isrenameCountSet
        {
            get
            {
                return this.renameCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 8947178 ends in 8, so it is the third ID tested under case 8. It is a bool serialized
        /// as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8947178)]
        public bool isVMeSupported
        {
            get
            {
                return this.isVMeSupportedField;
            }
            set
            {
                this.isVMeSupportedField = value;
                this.isVMeSupportedFieldSpecified = true;
            }
        }
        
        public bool isisVMeSupportedSet
        {
            get
            {
                return this.isVMeSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 11607186 ends in 6, so it is found under case 6. It is an ExtensionAnomalyInfo object
        /// mapped as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11607186)]
        public ExtensionAnomalyInfo extensionAnomalyInfo
        {
            get
            {
                return this.extensionAnomalyInfoField;
            }
            set
            {
                this.extensionAnomalyInfoField = value;
                this.extensionAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool isextensionAnomalyInfoSet
        {
            get
            {
                return this.extensionAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 10812928 ends in 8, so it is the last ID tested under case 8. It is a ulong, like the
        /// job time and job ID fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)]
        public ulong refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 5851324 ends in 4, so it is found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5851324)]
        public long fingerPrintFilesCount
        {
            get
            {
                return this.fingerPrintFilesCountField;
            }
            set
            {
                this.fingerPrintFilesCountField = value;
                this.fingerPrintFilesCountFieldSpecified = true;
            }
        }
        
        public bool isfingerPrintFilesCountSet
        {
            get
            {
                return this.fingerPrintFilesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 7916766 ends in 6, so it is the last ID tested under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7916766)]
        public long dataWrittenThreshold
        {
            get
            {
                return this.dataWrittenThresholdField;
            }
            set
            {
                this.dataWrittenThresholdField = value;
                this.dataWrittenThresholdFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenThresholdSet
        {
            get
            {
                return this.dataWrittenThresholdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 6398662 ends in 2, so it is the second ID tested under case 2. It is independent of
        /// applicationSizeThreshold; neither setter touches the other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6398662)]
        public long applicationSizeMB
        {
            get
            {
                return this.applicationSizeMBField;
            }
            set
            {
                this.applicationSizeMBField = value;
                this.applicationSizeMBFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeMBSet
        {
            get
            {
                return this.applicationSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 1579252 ends in 2, so it is found under case 2. The setter accepts any string,
        /// including null or empty, and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 9809444 ends in 4, so it is the fifth of six IDs tested under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9809444)]
        public long deleteCount
        {
            get
            {
                return this.deleteCountField;
            }
            set
            {
                this.deleteCountField = value;
                this.deleteCountFieldSpecified = true;
            }
        }
        
        public bool isdeleteCountSet
        {
            get
            {
                return this.deleteCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 633272 ends in 2, so it is the last ID tested under case 2. It is a ulong, so
        /// setFieldValue needs a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 7904459 ends in 9, so it is found under case 9. It is an AnomalyThresholds object
        /// mapped as an unqualified element, separate from the individual long threshold
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7904459)]
        public AnomalyThresholds anomalyThresholds
        {
            get
            {
                return this.anomalyThresholdsField;
            }
            set
            {
                this.anomalyThresholdsField = value;
                this.anomalyThresholdsFieldSpecified = true;
            }
        }
        
        public bool isanomalyThresholdsSet
        {
            get
            {
                return this.anomalyThresholdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 523635 ends in 5, so it is the last ID tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(523635)]
        public long createCount
        {
            get
            {
                return this.createCountField;
            }
            set
            {
                this.createCountField = value;
                this.createCountFieldSpecified = true;
            }
        }
        
        public bool iscreateCountSet
        {
            get
            {
                return this.createCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 2052010 ends in 0, so it is the last ID tested under case 0. It is a ulong, kept
        /// apart from jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2052010)]
        public ulong restoreJobID
        {
            get
            {
                return this.restoreJobIDField;
            }
            set
            {
                this.restoreJobIDField = value;
                this.restoreJobIDFieldSpecified = true;
            }
        }
        
        public bool isrestoreJobIDSet
        {
            get
            {
                return this.restoreJobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 5218229 ends in 9, so it is found under case 9. It is a string attribute with no
        /// format checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229)]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 7207504 ends in 4, so it is found under case 4; it is the only object-valued field in
        /// that bucket and is written as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7207504)]
        public VSASecurityScanAnomalyInfo vsaSecurityScanAnomalyInfo
        {
            get
            {
                return this.vsaSecurityScanAnomalyInfoField;
            }
            set
            {
                this.vsaSecurityScanAnomalyInfoField = value;
                this.vsaSecurityScanAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool isvsaSecurityScanAnomalyInfoSet
        {
            get
            {
                return this.vsaSecurityScanAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 12843389 ends in 9, so it is the last of the six IDs tested under case 9. It holds a
        /// MIMEClassificationAnomalyInfo object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12843389)]
        public MIMEClassificationAnomalyInfo mimeAnomalyInfo
        {
            get
            {
                return this.mimeAnomalyInfoField;
            }
            set
            {
                this.mimeAnomalyInfoField = value;
                this.mimeAnomalyInfoFieldSpecified = true;
            }
        }
        
        public bool ismimeAnomalyInfoSet
        {
            get
            {
                return this.mimeAnomalyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ID 11806667 ends in 7, and it is the only ID in the class whose bucket is case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667)]
        public ulong jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming this class and namespace. Its ID, 1988101681, is
        /// the same number as the ProtoClass attribute and the value getClassAttribute rebuilds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalyInfo", "ApiMsg", 1988101681);
        }

        /// <summary>
        /// Looks up one field by ID, writes its current value into fieldValue, and returns that
        /// field's Specified flag. fieldId % 10 picks a bucket, then exact comparisons find the
        /// field, so only a handful of tests run per call. Example: 3073900 % 10 is 0, and the
        /// first test under case 0 matches, so fieldValue receives infectedFilesCount boxed as a
        /// long. A negative ID gives a negative remainder in C#, matches no case, and reaches the
        /// base class like any unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // If the bucket matches but no exact ID does, break leaves the switch and the base class
          // is asked. That keeps fields declared in ProcessingInfoBase reachable through the same
          // call.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3073900)
              {
                fieldValue = this.infectedFilesCount;
                return infectedFilesCountFieldSpecified;
              }
              else if(fieldId == 340160)
              {
                fieldValue = this.instanceName;
                return instanceNameFieldSpecified;
              }
              else if(fieldId == 3334240)
              {
                fieldValue = this.dataSourceId;
                return dataSourceIdFieldSpecified;
              }
              else if(fieldId == 2052010)
              {
                fieldValue = this.restoreJobID;
                return restoreJobIDFieldSpecified;
              }
              break;
            case 1:
              if(fieldId == 5583061)
              {
                fieldValue = this.isBrowseAvailable;
                return isBrowseAvailableFieldSpecified;
              }
              else if(fieldId == 11371771)
              {
                fieldValue = this.appType;
                return appTypeFieldSpecified;
              }
              else if(fieldId == 13631601)
              {
                fieldValue = this.renameCount;
                return renameCountFieldSpecified;
              }
              break;
            case 2:
              if(fieldId == 14767282)
              {
                // A null object-valued field yields a newly built empty instance and false, so
                // callers always receive a non-null object. The instance is not assigned back, so
                // osInfo stays null and its flag stays as it was.
                if (this.osInfo == null)
                {
                    fieldValue = new AppMsg.OperatingSystemInfo();
                    return false;
                }
                fieldValue = this.osInfo;
                return osInfoFieldSpecified;
              }
              else if(fieldId == 6398662)
              {
                fieldValue = this.applicationSizeMB;
                return applicationSizeMBFieldSpecified;
              }
              else if(fieldId == 1579252)
              {
                fieldValue = this.userGuid;
                return userGuidFieldSpecified;
              }
              else if(fieldId == 633272)
              {
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
              }
              break;
            case 3:
              if(fieldId == 3984173)
              {
                fieldValue = this.modCount;
                return modCountFieldSpecified;
              }
              else if(fieldId == 2090253)
              {
                fieldValue = this.anomalyThirdPartyCount;
                return anomalyThirdPartyCountFieldSpecified;
              }
              else if(fieldId == 6020803)
              {
                fieldValue = this.fileOperationsThreshold;
                return fileOperationsThresholdFieldSpecified;
              }
              else if(fieldId == 6687993)
              {
                fieldValue = this.anomalyTypeLong;
                return anomalyTypeLongFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 12444154)
              {
                fieldValue = this.applicationSizeThreshold;
                return applicationSizeThresholdFieldSpecified;
              }
              else if(fieldId == 7172194)
              {
                fieldValue = this.dataWrittenMB;
                return dataWrittenMBFieldSpecified;
              }
              else if(fieldId == 11576684)
              {
                fieldValue = this.isThreatScanned;
                return isThreatScannedFieldSpecified;
              }
              else if(fieldId == 5851324)
              {
                fieldValue = this.fingerPrintFilesCount;
                return fingerPrintFilesCountFieldSpecified;
              }
              else if(fieldId == 9809444)
              {
                fieldValue = this.deleteCount;
                return deleteCountFieldSpecified;
              }
              else if(fieldId == 7207504)
              {
                // The null check runs before the flag is read. A field explicitly set to null
                // therefore reports false here even though
                // vsaSecurityScanAnomalyInfoFieldSpecified is true.
                if (this.vsaSecurityScanAnomalyInfo == null)
                {
                    fieldValue = new VSASecurityScanAnomalyInfo();
                    return false;
                }
                fieldValue = this.vsaSecurityScanAnomalyInfo;
                return vsaSecurityScanAnomalyInfoFieldSpecified;
              }
              break;
            case 5:
              if(fieldId == 1419785)
              {
                // Same order of checks as osInfo: the empty AnomalyDetectedByList is only a
                // placeholder for the caller and is discarded unless the caller stores it through
                // setFieldValue.
                if (this.anomalyInfoFromExternalEntity == null)
                {
                    fieldValue = new AnomalyDetectedByList();
                    return false;
                }
                fieldValue = this.anomalyInfoFromExternalEntity;
                return anomalyInfoFromExternalEntityFieldSpecified;
              }
              else if(fieldId == 4558745)
              {
                // Each call builds another ThreatStatsForRecovery while the field is null.
                // Repeated reads return different objects, none of them kept by this class.
                if (this.threatStatsForRecovery == null)
                {
                    fieldValue = new AppMsg.ThreatStatsForRecovery();
                    return false;
                }
                fieldValue = this.threatStatsForRecovery;
                return threatStatsForRecoveryFieldSpecified;
              }
              else if(fieldId == 523635)
              {
                fieldValue = this.createCount;
                return createCountFieldSpecified;
              }
              break;
            case 6:
              if(fieldId == 15758776)
              {
                fieldValue = this.backupSizeMB;
                return backupSizeMBFieldSpecified;
              }
              else if(fieldId == 1300996)
              {
                fieldValue = this.ddbBlockCount;
                return ddbBlockCountFieldSpecified;
              }
              else if(fieldId == 11607186)
              {
                // An assigned, non-null ExtensionAnomalyInfo is returned as the stored reference
                // itself, so the caller can change the object the field points to.
                if (this.extensionAnomalyInfo == null)
                {
                    fieldValue = new ExtensionAnomalyInfo();
                    return false;
                }
                fieldValue = this.extensionAnomalyInfo;
                return extensionAnomalyInfoFieldSpecified;
              }
              else if(fieldId == 7916766)
              {
                fieldValue = this.dataWrittenThreshold;
                return dataWrittenThresholdFieldSpecified;
              }
              break;
            case 7:
              if(fieldId == 11806667)
              {
                fieldValue = this.jobEndTime;
                return jobEndTimeFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 6091538)
              {
                fieldValue = this.jobStartTime;
                return jobStartTimeFieldSpecified;
              }
              else if(fieldId == 12831888)
              {
                fieldValue = this.instanceId;
                return instanceIdFieldSpecified;
              }
              else if(fieldId == 8947178)
              {
                fieldValue = this.isVMeSupported;
                return isVMeSupportedFieldSpecified;
              }
              else if(fieldId == 10812928)
              {
                fieldValue = this.refTime;
                return refTimeFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 1804509)
              {
                fieldValue = this.anomalyType;
                return anomalyTypeFieldSpecified;
              }
              else if(fieldId == 14483979)
              {
                fieldValue = this.subclient;
                return subclientFieldSpecified;
              }
              else if(fieldId == 1242059)
              {
                // Returns false for a null client whatever clientFieldSpecified holds, matching
                // the other object-valued fields.
                if (this.client == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.client;
                return clientFieldSpecified;
              }
              else if(fieldId == 7904459)
              {
                // Bucket 9 contains three object-valued fields: client, anomalyThresholds and
                // mimeAnomalyInfo. Each one is guarded against null in the same way.
                if (this.anomalyThresholds == null)
                {
                    fieldValue = new AnomalyThresholds();
                    return false;
                }
                fieldValue = this.anomalyThresholds;
                return anomalyThresholdsFieldSpecified;
              }
              else if(fieldId == 5218229)
              {
                fieldValue = this.location;
                return locationFieldSpecified;
              }
              else if(fieldId == 12843389)
              {
                if (this.mimeAnomalyInfo == null)
                {
                    fieldValue = new MIMEClassificationAnomalyInfo();
                    return false;
                }
                fieldValue = this.mimeAnomalyInfo;
                return mimeAnomalyInfoFieldSpecified;
              }
              break;
          }

          // Reached for any ID this class does not declare, including IDs whose bucket matched but
          // whose exact value did not.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by ID through the public property setters, so a successful call raises
        /// that field's flag just as direct assignment does. Each cast is an unboxing or reference
        /// cast fixed per field. A wrongly typed boxed value throws InvalidCastException, and null
        /// for a value-type field throws NullReferenceException, both before anything is stored.
        /// Null for a string or object-valued field is accepted and marks the field as set. Unknown
        /// IDs go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3073900)
              {
                // The (long) unboxing needs a boxed long exactly. A boxed int holding 5, for
                // instance, fails the cast even though the number would fit.
                this.infectedFilesCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 340160)
              {
                // A reference cast: null passes through and is stored with the flag raised, while
                // a non-string object throws InvalidCastException.
                this.instanceName = (string)fieldValue;
                return;
              }
              else if(fieldId == 3334240)
              {
                this.dataSourceId = (int)fieldValue;
                return;
              }
              else if(fieldId == 2052010)
              {
                this.restoreJobID = (ulong)fieldValue;
                return;
              }
              break;
            case 1:
              if(fieldId == 5583061)
              {
                this.isBrowseAvailable = (bool)fieldValue;
                return;
              }
              else if(fieldId == 11371771)
              {
                this.appType = (ulong)fieldValue;
                return;
              }
              else if(fieldId == 13631601)
              {
                this.renameCount = (long)fieldValue;
                return;
              }
              break;
            case 2:
              if(fieldId == 14767282)
              {
                // Assigning through osInfo rather than the backing field is what sets
                // osInfoFieldSpecified. Writing to the field directly here would leave the flag
                // false.
                this.osInfo = (AppMsg.OperatingSystemInfo)fieldValue;
                return;
              }
              else if(fieldId == 6398662)
              {
                this.applicationSizeMB = (long)fieldValue;
                return;
              }
              else if(fieldId == 1579252)
              {
                this.userGuid = (string)fieldValue;
                return;
              }
              else if(fieldId == 633272)
              {
                this.jobId = (ulong)fieldValue;
                return;
              }
              break;
            case 3:
              if(fieldId == 3984173)
              {
                this.modCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 2090253)
              {
                this.anomalyThirdPartyCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 6020803)
              {
                this.fileOperationsThreshold = (long)fieldValue;
                return;
              }
              else if(fieldId == 6687993)
              {
                this.anomalyTypeLong = (long)fieldValue;
                return;
              }
              break;
            case 4:
              if(fieldId == 12444154)
              {
                this.applicationSizeThreshold = (long)fieldValue;
                return;
              }
              else if(fieldId == 7172194)
              {
                this.dataWrittenMB = (long)fieldValue;
                return;
              }
              else if(fieldId == 11576684)
              {
                this.isThreatScanned = (bool)fieldValue;
                return;
              }
              else if(fieldId == 5851324)
              {
                this.fingerPrintFilesCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 9809444)
              {
                this.deleteCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 7207504)
              {
                this.vsaSecurityScanAnomalyInfo = (VSASecurityScanAnomalyInfo)fieldValue;
                return;
              }
              break;
            case 5:
              if(fieldId == 1419785)
              {
                this.anomalyInfoFromExternalEntity = (AnomalyDetectedByList)fieldValue;
                return;
              }
              else if(fieldId == 4558745)
              {
                this.threatStatsForRecovery = (AppMsg.ThreatStatsForRecovery)fieldValue;
                return;
              }
              else if(fieldId == 523635)
              {
                this.createCount = (long)fieldValue;
                return;
              }
              break;
            case 6:
              if(fieldId == 15758776)
              {
                this.backupSizeMB = (long)fieldValue;
                return;
              }
              else if(fieldId == 1300996)
              {
                this.ddbBlockCount = (long)fieldValue;
                return;
              }
              else if(fieldId == 11607186)
              {
                this.extensionAnomalyInfo = (ExtensionAnomalyInfo)fieldValue;
                return;
              }
              else if(fieldId == 7916766)
              {
                this.dataWrittenThreshold = (long)fieldValue;
                return;
              }
              break;
            case 7:
              if(fieldId == 11806667)
              {
                this.jobEndTime = (ulong)fieldValue;
                return;
              }
              break;
            case 8:
              if(fieldId == 6091538)
              {
                this.jobStartTime = (ulong)fieldValue;
                return;
              }
              else if(fieldId == 12831888)
              {
                this.instanceId = (int)fieldValue;
                return;
              }
              else if(fieldId == 8947178)
              {
                this.isVMeSupported = (bool)fieldValue;
                return;
              }
              else if(fieldId == 10812928)
              {
                this.refTime = (ulong)fieldValue;
                return;
              }
              break;
            case 9:
              if(fieldId == 1804509)
              {
                // Only anomalyType is changed here. To update anomalyTypeLong as well, a separate
                // call with ID 6687993 and a boxed long is needed.
                this.anomalyType = (int)fieldValue;
                return;
              }
              else if(fieldId == 14483979)
              {
                this.subclient = (string)fieldValue;
                return;
              }
              else if(fieldId == 1242059)
              {
                this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              }
              else if(fieldId == 7904459)
              {
                this.anomalyThresholds = (AnomalyThresholds)fieldValue;
                return;
              }
              else if(fieldId == 5218229)
              {
                this.location = (string)fieldValue;
                return;
              }
              else if(fieldId == 12843389)
              {
                this.mimeAnomalyInfo = (MIMEClassificationAnomalyInfo)fieldValue;
                return;
              }
              break;
          }

          // Reached for IDs that no branch above claims, so the base class can store its own
          // inherited fields.
          base.setFieldValue(fieldId, fieldValue);
        }   

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of this
        /// class's own fields is a map, so there are no entries to add here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          switch(fieldId % 10)
          {

          }

          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without asking the base class, because the empty switch always
        /// falls through. None of the fields declared here is a repeated element whose element type
        /// would need building.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
        
          }
          return null;
        }

        /// <summary>
        /// Returns null for any ID, since no field in this class is a map with a key type.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
        
          }
          return null;
        }

        /// <summary>
        /// Returns null for any ID, just as getMapKeyInstance does; there are no map value types to
        /// create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
          switch(fieldId % 10)
          {
        
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its ID with an exact, case-sensitive string switch. For example,
        /// "jobId" gives 633272, while "JobId" matches nothing here and goes to the base class. All
        /// thirty-nine names listed match the property names and ProtoMember IDs above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch(fieldName) {
            case "isBrowseAvailable":  return 5583061;
            case "infectedFilesCount":  return 3073900;
            case "instanceName":  return 340160;
            case "anomalyType":  return 1804509;
            case "applicationSizeThreshold":  return 12444154;
            case "backupSizeMB":  return 15758776;
            case "jobStartTime":  return 6091538;
            case "dataWrittenMB":  return 7172194;
            case "modCount":  return 3984173;
            case "dataSourceId":  return 3334240;
            case "anomalyThirdPartyCount":  return 2090253;
            case "osInfo":  return 14767282;
            case "instanceId":  return 12831888;
            case "appType":  return 11371771;
            case "subclient":  return 14483979;
            case "ddbBlockCount":  return 1300996;
            case "fileOperationsThreshold":  return 6020803;
            case "client":  return 1242059;
            case "anomalyInfoFromExternalEntity":  return 1419785;
            case "threatStatsForRecovery":  return 4558745;
            case "isThreatScanned":  return 11576684;
            case "anomalyTypeLong":  return 6687993;
            case "renameCount":  return 13631601;
            case "isVMeSupported":  return 8947178;
            case "extensionAnomalyInfo":  return 11607186;
            case "refTime":  return 10812928;
            case "fingerPrintFilesCount":  return 5851324;
            case "dataWrittenThreshold":  return 7916766;
            case "applicationSizeMB":  return 6398662;
            case "userGuid":  return 1579252;
            case "deleteCount":  return 9809444;
            case "jobId":  return 633272;
            case "anomalyThresholds":  return 7904459;
            case "createCount":  return 523635;
            case "restoreJobID":  return 2052010;
            case "location":  return 5218229;
            case "vsaSecurityScanAnomalyInfo":  return 7207504;
            case "mimeAnomalyInfo":  return 12843389;
            case "jobEndTime":  return 11806667;
          }
          // Names not declared in this class, including inherited fields, are resolved by
          // ProcessingInfoBase.
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its PrimitiveType and the ID again. long
        /// fields are tagged longlong_, ulong fields ulong_, int fields int_, bool fields boolean_,
        /// string fields string_, and the eight object-valued fields class_. The two trailing false
        /// arguments are the same for every field declared here. Dispatch uses the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3073900)
              {
                return new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.longlong_, 3073900, false, false);
              }
              else if(fieldId == 340160)
              {
                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
              }
              else if(fieldId == 3334240)
              {
                return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
              }
              else if(fieldId == 2052010)
              {
                return new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.ulong_, 2052010, false, false);
              }
              break;
            case 1:
              if(fieldId == 5583061)
              {
                return new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.boolean_, 5583061, false, false);
              }
              else if(fieldId == 11371771)
              {
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false);
              }
              else if(fieldId == 13631601)
              {
                return new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.longlong_, 13631601, false, false);
              }
              break;
            case 2:
              if(fieldId == 14767282)
              {
                return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false);
              }
              else if(fieldId == 6398662)
              {
                return new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 6398662, false, false);
              }
              else if(fieldId == 1579252)
              {
                return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
              }
              else if(fieldId == 633272)
              {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
              }
              break;
            case 3:
              if(fieldId == 3984173)
              {
                return new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.longlong_, 3984173, false, false);
              }
              else if(fieldId == 2090253)
              {
                return new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.longlong_, 2090253, false, false);
              }
              else if(fieldId == 6020803)
              {
                return new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.longlong_, 6020803, false, false);
              }
              else if(fieldId == 6687993)
              {
                return new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.longlong_, 6687993, false, false);
              }
              break;
            case 4:
              if(fieldId == 12444154)
              {
                return new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.longlong_, 12444154, false, false);
              }
              else if(fieldId == 7172194)
              {
                return new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.longlong_, 7172194, false, false);
              }
              else if(fieldId == 11576684)
              {
                return new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.boolean_, 11576684, false, false);
              }
              else if(fieldId == 5851324)
              {
                return new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.longlong_, 5851324, false, false);
              }
              else if(fieldId == 9809444)
              {
                return new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.longlong_, 9809444, false, false);
              }
              else if(fieldId == 7207504)
              {
                return new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 7207504, false, false);
              }
              break;
            case 5:
              if(fieldId == 1419785)
              {
                return new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.class_, 1419785, false, false);
              }
              else if(fieldId == 4558745)
              {
                return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.class_, 4558745, false, false);
              }
              else if(fieldId == 523635)
              {
                return new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.longlong_, 523635, false, false);
              }
              break;
            case 6:
              if(fieldId == 15758776)
              {
                return new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 15758776, false, false);
              }
              else if(fieldId == 1300996)
              {
                return new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.longlong_, 1300996, false, false);
              }
              else if(fieldId == 11607186)
              {
                return new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 11607186, false, false);
              }
              else if(fieldId == 7916766)
              {
                return new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.longlong_, 7916766, false, false);
              }
              break;
            case 7:
              if(fieldId == 11806667)
              {
                return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.ulong_, 11806667, false, false);
              }
              break;
            case 8:
              if(fieldId == 6091538)
              {
                return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false);
              }
              else if(fieldId == 12831888)
              {
                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
              }
              else if(fieldId == 8947178)
              {
                return new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.boolean_, 8947178, false, false);
              }
              else if(fieldId == 10812928)
              {
                return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ulong_, 10812928, false, false);
              }
              break;
            case 9:
              if(fieldId == 1804509)
              {
                return new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.int_, 1804509, false, false);
              }
              else if(fieldId == 14483979)
              {
                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979, false, false);
              }
              else if(fieldId == 1242059)
              {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
              }
              else if(fieldId == 7904459)
              {
                return new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.class_, 7904459, false, false);
              }
              else if(fieldId == 5218229)
              {
                return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
              }
              else if(fieldId == 12843389)
              {
                return new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 12843389, false, false);
              }
              break;
          }
          // Fields inherited from the base class, and unknown IDs, are described by the base
          // implementation.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, then appends one Fdef per field declared here. The
        /// thirty-one value and string fields come first in declaration order, followed by the
        /// eight object-valued fields in declaration order. osInfo, declared twelfth, is therefore
        /// the thirty-second entry this method adds. The names, types and IDs must match
        /// getFieldDef, so a new field needs an entry in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> _all = base.getAllFields();
          // Inherited entries come before this first entry, so a caller indexing the list by
          // position must skip past the base class's fields first.
          _all.Add( new XmlManagedMsg.Fdef("isBrowseAvailable", XmlManagedMsg.PrimitiveType.boolean_, 5583061, false, false));
          _all.Add( new XmlManagedMsg.Fdef("infectedFilesCount", XmlManagedMsg.PrimitiveType.longlong_, 3073900, false, false));
          _all.Add( new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
          _all.Add( new XmlManagedMsg.Fdef("anomalyType", XmlManagedMsg.PrimitiveType.int_, 1804509, false, false));
          _all.Add( new XmlManagedMsg.Fdef("applicationSizeThreshold", XmlManagedMsg.PrimitiveType.longlong_, 12444154, false, false));
          _all.Add( new XmlManagedMsg.Fdef("backupSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 15758776, false, false));
          _all.Add( new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false));
          _all.Add( new XmlManagedMsg.Fdef("dataWrittenMB", XmlManagedMsg.PrimitiveType.longlong_, 7172194, false, false));
          _all.Add( new XmlManagedMsg.Fdef("modCount", XmlManagedMsg.PrimitiveType.longlong_, 3984173, false, false));
          _all.Add( new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
          _all.Add( new XmlManagedMsg.Fdef("anomalyThirdPartyCount", XmlManagedMsg.PrimitiveType.longlong_, 2090253, false, false));
          _all.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
          _all.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false));
          _all.Add( new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.string_, 14483979, false, false));
          _all.Add( new XmlManagedMsg.Fdef("ddbBlockCount", XmlManagedMsg.PrimitiveType.longlong_, 1300996, false, false));
          _all.Add( new XmlManagedMsg.Fdef("fileOperationsThreshold", XmlManagedMsg.PrimitiveType.longlong_, 6020803, false, false));
          _all.Add( new XmlManagedMsg.Fdef("isThreatScanned", XmlManagedMsg.PrimitiveType.boolean_, 11576684, false, false));
          _all.Add( new XmlManagedMsg.Fdef("anomalyTypeLong", XmlManagedMsg.PrimitiveType.longlong_, 6687993, false, false));
          _all.Add( new XmlManagedMsg.Fdef("renameCount", XmlManagedMsg.PrimitiveType.longlong_, 13631601, false, false));
          _all.Add( new XmlManagedMsg.Fdef("isVMeSupported", XmlManagedMsg.PrimitiveType.boolean_, 8947178, false, false));
          _all.Add( new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.ulong_, 10812928, false, false));
          _all.Add( new XmlManagedMsg.Fdef("fingerPrintFilesCount", XmlManagedMsg.PrimitiveType.longlong_, 5851324, false, false));
          _all.Add( new XmlManagedMsg.Fdef("dataWrittenThreshold", XmlManagedMsg.PrimitiveType.longlong_, 7916766, false, false));
          _all.Add( new XmlManagedMsg.Fdef("applicationSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 6398662, false, false));
          _all.Add( new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
          _all.Add( new XmlManagedMsg.Fdef("deleteCount", XmlManagedMsg.PrimitiveType.longlong_, 9809444, false, false));
          _all.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
          _all.Add( new XmlManagedMsg.Fdef("createCount", XmlManagedMsg.PrimitiveType.longlong_, 523635, false, false));
          _all.Add( new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.ulong_, 2052010, false, false));
          _all.Add( new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false));
          _all.Add( new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.ulong_, 11806667, false, false));
          // The eight class_ entries begin here, after every primitive and string field, whatever
          // their declaration order.
          _all.Add( new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false));
          _all.Add( new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
          _all.Add( new XmlManagedMsg.Fdef("anomalyInfoFromExternalEntity", XmlManagedMsg.PrimitiveType.class_, 1419785, false, false));
          _all.Add( new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.class_, 4558745, false, false));
          _all.Add( new XmlManagedMsg.Fdef("extensionAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 11607186, false, false));
          _all.Add( new XmlManagedMsg.Fdef("anomalyThresholds", XmlManagedMsg.PrimitiveType.class_, 7904459, false, false));
          _all.Add( new XmlManagedMsg.Fdef("vsaSecurityScanAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 7207504, false, false));
          _all.Add( new XmlManagedMsg.Fdef("mimeAnomalyInfo", XmlManagedMsg.PrimitiveType.class_, 12843389, false, false));
          return _all;
        }

        /// <summary>
        /// For a known ID, builds on request either its ProtoMember attribute or its XML mapping
        /// attribute. Value and string fields answer to XmlAttributeAttribute; object-valued fields
        /// answer to XmlElementAttribute with Form Unqualified. Asking a known field for any other
        /// attribute kind returns null without consulting the base. For example, 14767282 with
        /// XmlAttributeAttribute returns null because osInfo is mapped as an element. Unknown IDs
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 3073900)
              {
                // The ProtoMember built here carries the same number as the ID being looked up,
                // reproducing the attribute declared on the property.
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(3073900);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 340160)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(340160);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 3334240)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(3334240);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 2052010)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(2052010);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 1:
              if(fieldId == 5583061)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(5583061);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 11371771)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(11371771);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 13631601)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(13631601);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 2:
              if(fieldId == 14767282)
              {
                // Object-valued fields answer only to XmlElementAttribute. A request for
                // XmlAttributeAttribute falls through the else-if to the null return.
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(14767282);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 6398662)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(6398662);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 1579252)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(1579252);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 633272)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(633272);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 3:
              if(fieldId == 3984173)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(3984173);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 2090253)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(2090253);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 6020803)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(6020803);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 6687993)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(6687993);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 4:
              if(fieldId == 12444154)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(12444154);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 7172194)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(7172194);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 11576684)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(11576684);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 5851324)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(5851324);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 9809444)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(9809444);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 7207504)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(7207504);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              break;
            case 5:
              if(fieldId == 1419785)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(1419785);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 4558745)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(4558745);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 523635)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(523635);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 6:
              if(fieldId == 15758776)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(15758776);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 1300996)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(1300996);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 11607186)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(11607186);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 7916766)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(7916766);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 7:
              if(fieldId == 11806667)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(11806667);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 8:
              if(fieldId == 6091538)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(6091538);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 12831888)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(12831888);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 8947178)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(8947178);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 10812928)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(10812928);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              break;
            case 9:
              if(fieldId == 1804509)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(1804509);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 14483979)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(14483979);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 1242059)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(1242059);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 7904459)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(7904459);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              else if(fieldId == 5218229)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(5218229);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
              }
              else if(fieldId == 12843389)
              {
                if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) 
                  return new XmlManagedMsg.ProtoMember(12843389);
                else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                  return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                return null;
              }
              break;
          }

          // Attributes for inherited fields, or any unknown ID, come from the base implementation.
          return base.getFieldAttribute(fieldId, attributeName);
          }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other
        /// attribute kind gives null, and the base class is not asked. The XmlRoot copy sets
        /// Namespace and IsNullable in an object initializer so that it matches the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1988101681);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyInfo"){Namespace="", IsNullable=false};
           }
          return null;
        }
    }
}
