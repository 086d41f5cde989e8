/*
 * Holds one job stream's detail record as a message that two mechanisms can write: XmlSerializer,
 * through the XmlAttribute and XmlElement attributes on its properties, and the XmlManagedMsg
 * field machinery, through numeric field ids. Every value has a backing field and a companion flag
 * that its property setter raises, so a reader can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each choose a branch by fieldId
 * % 10, then compare exact ids, and pass any id they do not know to the base class.
 * getNameToFieldId, getAllFields and the ProtoMember attributes repeat the same name-to-id table,
 * so a field's id must match in every one of them.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

#pragma warning disable CS0108
#pragma warning disable CS1587
#pragma warning disable CS1591
namespace JobManagerMsg
{
///<summary>
///<para><i>This is the job detail stream message.</i></para>
///</summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(353765230L)]
[global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream", Namespace="", IsNullable=false)]
public class JobDetailStream : ProcessingInfoBase
{
    /// <summary>
    /// Each value below is paired with a flag. The flag starts false and only that value's property
    /// setter raises it. Nothing in this class lowers a flag again, so a field assigned once, even
    /// to 0 or null, stays marked as set for the life of the object.
    /// </summary>
    private long sizeOfApplicationField;
    /// <summary>
    /// Only the sizeOfApplication setter writes this flag, and issizeOfApplicationSet and
    /// getFieldValue read it. Writing sizeOfApplicationField directly would leave the flag false,
    /// so getFieldValue would report the value as unset.
    /// </summary>
    private bool sizeOfApplicationFieldSpecified;
    private int attemptNumberField;
    private bool attemptNumberFieldSpecified;
    private long compressedDataField;
    private bool compressedDataFieldSpecified;
    private long nwTransBytesField;
    private bool nwTransBytesFieldSpecified;
    private int jobCategoryField;
    private bool jobCategoryFieldSpecified;
    /// <summary>
    /// String fields start as null. Assigning null through the property still raises the flag, so
    /// "set to null" and "never set" differ only in the flag.
    /// </summary>
    private string destBarCodeField;
    private bool destBarCodeFieldSpecified;
    private string backupJobIdField;
    private bool backupJobIdFieldSpecified;
    private long compBytesField;
    private bool compBytesFieldSpecified;
    private int numField;
    private bool numFieldSpecified;
    private long committedWriteTimeField;
    private bool committedWriteTimeFieldSpecified;
    /// <summary>
    /// The entity-typed fields (the two drives, the throughput detail, client, storage policy, the
    /// two copies and the media agent) are written as child elements rather than attributes.
    /// getFieldValue treats a null one as unset whatever its flag says.
    /// </summary>
    private CvEntitiesMsg.DriveEntity destDriveNameField;
    private bool destDriveNameFieldSpecified;
    private CvEntitiesMsg.DriveEntity srcDriveNameField;
    private bool srcDriveNameFieldSpecified;
    private int destStreamNumField;
    private bool destStreamNumFieldSpecified;
    private int srcStreamNumField;
    private bool srcStreamNumFieldSpecified;
    private string srcBarCodeField;
    private bool srcBarCodeFieldSpecified;
    private JobDetailThroughput detailThroughputField;
    private bool detailThroughputFieldSpecified;
    private long numFailuresField;
    private bool numFailuresFieldSpecified;
    private long committedUncompBytesField;
    private bool committedUncompBytesFieldSpecified;
    private long numFilesField;
    private bool numFilesFieldSpecified;
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;
    /// <summary>
    /// The only float value in the class. getFieldDef and getAllFields report it as float_, and
    /// setFieldValue unboxes it as float.
    /// </summary>
    private float throughputField;
    private bool throughputFieldSpecified;
    private string delayReasonField;
    private bool delayReasonFieldSpecified;
    private long nwTransTimeField;
    private bool nwTransTimeFieldSpecified;
    private string jobOperationNameField;
    private bool jobOperationNameFieldSpecified;
    private string compressionSchemeField;
    private bool compressionSchemeFieldSpecified;
    private int guiAlertColorLevelField;
    private bool guiAlertColorLevelFieldSpecified;
    private long writeTimeField;
    private bool writeTimeFieldSpecified;
    private long unCompBytesField;
    private bool unCompBytesFieldSpecified;
    private string transferTimeField;
    private bool transferTimeFieldSpecified;
    private long committedCompBytesField;
    private bool committedCompBytesFieldSpecified;
    private long numSkippedField;
    private bool numSkippedFieldSpecified;
    private int phaseNumberField;
    private bool phaseNumberFieldSpecified;
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    private bool storagePolicyFieldSpecified;
    private long numFoldersField;
    private bool numFoldersFieldSpecified;
    /// <summary>
    /// The only bool value in the class. Its default false cannot be told from an assigned false
    /// except through this field's flag.
    /// </summary>
    private bool isUsingStorageAcceleratorField;
    private bool isUsingStorageAcceleratorFieldSpecified;
    private string activeFileField;
    private bool activeFileFieldSpecified;
    private CvEntitiesMsg.StoragePolicyCopyEntity srcCopyField;
    private bool srcCopyFieldSpecified;
    /// <summary>
    /// jobId is a long, while backupJobIdField further up is a string. The two have separate ids
    /// and flags, and nothing here keeps them in step.
    /// </summary>
    private long jobIdField;
    private bool jobIdFieldSpecified;
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    private bool mediaAgentFieldSpecified;
    private long totalToCopyField;
    private bool totalToCopyFieldSpecified;
    private string currentlyBackingUpField;
    private bool currentlyBackingUpFieldSpecified;
    private string failureReasonField;
    private bool failureReasonFieldSpecified;
    private string failureKBArticleField;
    private bool failureKBArticleFieldSpecified;
    private int briviLorIDField;
    private bool briviLorIDFieldSpecified;
    private CvEntitiesMsg.StoragePolicyCopyEntity destCopyField;
    private bool destCopyFieldSpecified;
    private string srcMedAgentField;
    private bool srcMedAgentFieldSpecified;
    private string statusField;
    private bool statusFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7896184L)]
    public long sizeOfApplication
    {
        // Returns 0 when never assigned. Use issizeOfApplicationSet or the result of getFieldValue
        // to tell that 0 from an assigned 0.
        get
        {
            return this.sizeOfApplicationField;
        }
        // Every assignment is stored as given and raises the flag, including 0 and negative
        // numbers, because the setter checks no range.
        set
        {
            this.sizeOfApplicationField = value;
            this.sizeOfApplicationFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether sizeOfApplication has been assigned. The setter of this property is empty,
    /// so writing to it changes nothing, and the flag can only be raised through sizeOfApplication
    /// itself.
    /// </summary>
    public bool issizeOfApplicationSet { get => sizeOfApplicationFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7769206L)]
    public int attemptNumber
    {
        get
        {
            return this.attemptNumberField;
        }
        // When setFieldValue assigns this property for id 7769206, the object must be a boxed int.
        // Unboxing a boxed long or short to int throws InvalidCastException and does not convert.
        set
        {
            this.attemptNumberField = value;
            this.attemptNumberFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false on a fresh object, so a message that never set attemptNumber reports it as unset
    /// even though the getter returns 0.
    /// </summary>
    public bool isattemptNumberSet { get => attemptNumberFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9003723L)]
    public long compressedData
    {
        get
        {
            return this.compressedDataField;
        }
        // A long written as an XML attribute. The dispatch methods reach it in bucket 3, because
        // 9003723 % 10 is 3.
        set
        {
            this.compressedDataField = value;
            this.compressedDataFieldSpecified = true;
        }
    }
    public bool iscompressedDataSet { get => compressedDataFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9324876L)]
    public long nwTransBytes
    {
        get
        {
            return this.nwTransBytesField;
        }
        // Stored exactly as given. This class derives no rate or total from nwTransBytes and
        // nwTransTime; each keeps its own value and flag.
        set
        {
            this.nwTransBytesField = value;
            this.nwTransBytesFieldSpecified = true;
        }
    }
    public bool isnwTransBytesSet { get => nwTransBytesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10072027L)]
    public int jobCategory
    {
        get
        {
            return this.jobCategoryField;
        }
        // Held as a plain int with no enumeration or range check. Any int is stored, and
        // getFieldDef reports the field as int_.
        set
        {
            this.jobCategoryField = value;
            this.jobCategoryFieldSpecified = true;
        }
    }
    public bool isjobCategorySet { get => jobCategoryFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6134686L)]
    public string destBarCode
    {
        get
        {
            return this.destBarCodeField;
        }
        // A string attribute. Assigning null still raises the flag, so getFieldValue then puts
        // null in fieldValue and returns true.
        set
        {
            this.destBarCodeField = value;
            this.destBarCodeFieldSpecified = true;
        }
    }
    public bool isdestBarCodeSet { get => destBarCodeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9669910L)]
    public string backupJobId
    {
        get
        {
            return this.backupJobIdField;
        }
        // Stored as text. Its id 9669910 ends in 0, so every dispatch method finds it in case 0.
        set
        {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }
    public bool isbackupJobIdSet { get => backupJobIdFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1716892L)]
    public long compBytes
    {
        get
        {
            return this.compBytesField;
        }
        // One of four byte counters: compBytes, unCompBytes, committedCompBytes and
        // committedUncompBytes. Each is set on its own, and no ratio or sum is computed from them
        // in this class.
        set
        {
            this.compBytesField = value;
            this.compBytesFieldSpecified = true;
        }
    }
    public bool iscompBytesSet { get => compBytesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(109446L)]
    public int num
    {
        get
        {
            return this.numField;
        }
        // The dispatch methods reach this field in bucket 6, since 109446 % 10 is 6.
        // getNameToFieldId maps only the exact name "num" to that id.
        set
        {
            this.numField = value;
            this.numFieldSpecified = true;
        }
    }
    public bool isnumSet { get => numFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16313136L)]
    public long committedWriteTime
    {
        get
        {
            return this.committedWriteTimeField;
        }
        // A long written as an attribute and stored without conversion. This class attaches no
        // unit to it.
        set
        {
            this.committedWriteTimeField = value;
            this.committedWriteTimeFieldSpecified = true;
        }
    }
    public bool iscommittedWriteTimeSet { get => committedWriteTimeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(3812019L)]
    public CvEntitiesMsg.DriveEntity destDriveName
    {
        // Returns null when never assigned. getFieldValue does not pass that null on: it hands the
        // caller a new empty DriveEntity and returns false.
        get
        {
            return this.destDriveNameField;
        }
        // Assigning null raises the flag too, yet getFieldValue still answers false for a null
        // entity. For entity fields the flag alone does not decide what getFieldValue reports.
        set
        {
            this.destDriveNameField = value;
            this.destDriveNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment, including null. Check destDriveName for null as well before
    /// relying on the object.
    /// </summary>
    public bool isdestDriveNameSet { get => destDriveNameFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(16610737L)]
    public CvEntitiesMsg.DriveEntity srcDriveName
    {
        get
        {
            return this.srcDriveNameField;
        }
        // Written as an unqualified child element. Its id 16610737 falls in bucket 7 of every
        // dispatch method.
        set
        {
            this.srcDriveNameField = value;
            this.srcDriveNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Raised by any assignment to srcDriveName. Like the other entity flags, it is ignored by
    /// getFieldValue when the stored reference is null.
    /// </summary>
    public bool issrcDriveNameSet { get => srcDriveNameFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15346532L)]
    public int destStreamNum
    {
        get
        {
            return this.destStreamNumField;
        }
        // setFieldValue unboxes this field with (int). Passing a boxed long for id 15346532
        // therefore throws InvalidCastException instead of narrowing the value.
        set
        {
            this.destStreamNumField = value;
            this.destStreamNumFieldSpecified = true;
        }
    }
    public bool isdestStreamNumSet { get => destStreamNumFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11368034L)]
    public int srcStreamNum
    {
        get
        {
            return this.srcStreamNumField;
        }
        // Sits in bucket 4 (11368034 % 10 is 4), while destStreamNum sits in bucket 2, so the
        // dispatch methods find each one separately.
        set
        {
            this.srcStreamNumField = value;
            this.srcStreamNumFieldSpecified = true;
        }
    }
    public bool issrcStreamNumSet { get => srcStreamNumFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13864476L)]
    public string srcBarCode
    {
        get
        {
            return this.srcBarCodeField;
        }
        // A string attribute in bucket 6 (13864476 % 10 is 6). An empty string and null are both
        // stored as given and both raise the flag.
        set
        {
            this.srcBarCodeField = value;
            this.srcBarCodeFieldSpecified = true;
        }
    }
    public bool issrcBarCodeSet { get => srcBarCodeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9173339L)]
    public JobDetailThroughput detailThroughput
    {
        get
        {
            return this.detailThroughputField;
        }
        // The setter keeps the reference it is given. getFieldDef reports the field as class_, and
        // getFieldValue hands out a new empty JobDetailThroughput when the field is null.
        set
        {
            this.detailThroughputField = value;
            this.detailThroughputFieldSpecified = true;
        }
    }
    public bool isdetailThroughputSet { get => detailThroughputFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1911247L)]
    public long numFailures
    {
        get
        {
            return this.numFailuresField;
        }
        // A long count stored as given. setFieldValue for id 1911247 needs a boxed long, so a
        // boxed int such as 3 throws InvalidCastException while 3L is stored.
        set
        {
            this.numFailuresField = value;
            this.numFailuresFieldSpecified = true;
        }
    }
    public bool isnumFailuresSet { get => numFailuresFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5565191L)]
    public long committedUncompBytes
    {
        get
        {
            return this.committedUncompBytesField;
        }
        // A long attribute in bucket 1 (5565191 % 10 is 1). It is written independently of
        // committedCompBytes.
        set
        {
            this.committedUncompBytesField = value;
            this.committedUncompBytesFieldSpecified = true;
        }
    }
    public bool iscommittedUncompBytesSet { get => committedUncompBytesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(418449L)]
    public long numFiles
    {
        get
        {
            return this.numFilesField;
        }
        // The only long field in bucket 9 (418449 % 10 is 9). It shares that bucket with four
        // other fields, most of them entity-typed.
        set
        {
            this.numFilesField = value;
            this.numFilesFieldSpecified = true;
        }
    }
    public bool isnumFilesSet { get => numFilesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        // The setter stores the caller's ClientEntity reference. Later changes the caller makes to
        // that object show up in what this message serializes and in what getFieldValue returns.
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet { get => clientFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11630122L)]
    public float throughput
    {
        get
        {
            return this.throughputField;
        }
        // setFieldValue for id 11630122 needs a boxed float. A boxed double such as 12.5 throws
        // InvalidCastException, while 12.5f is stored.
        set
        {
            this.throughputField = value;
            this.throughputFieldSpecified = true;
        }
    }
    public bool isthroughputSet { get => throughputFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(16566695L)]
    public string delayReason
    {
        get
        {
            return this.delayReasonField;
        }
        // A free-text string in bucket 5 (16566695 % 10 is 5). Any text, or null, is stored and
        // marks the field as set.
        set
        {
            this.delayReasonField = value;
            this.delayReasonFieldSpecified = true;
        }
    }
    public bool isdelayReasonSet { get => delayReasonFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9480652L)]
    public long nwTransTime
    {
        get
        {
            return this.nwTransTimeField;
        }
        // A long stored without unit conversion. Its id 9480652 ends in 2, so the dispatch methods
        // find it in case 2 next to throughput and jobId.
        set
        {
            this.nwTransTimeField = value;
            this.nwTransTimeFieldSpecified = true;
        }
    }
    public bool isnwTransTimeSet { get => nwTransTimeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8914901L)]
    public string jobOperationName
    {
        get
        {
            return this.jobOperationNameField;
        }
        // A string attribute in bucket 1 (8914901 % 10 is 1), reported by getFieldDef as string_.
        set
        {
            this.jobOperationNameField = value;
            this.jobOperationNameFieldSpecified = true;
        }
    }
    public bool isjobOperationNameSet { get => jobOperationNameFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(7689899L)]
    public string compressionScheme
    {
        get
        {
            return this.compressionSchemeField;
        }
        // Stored as text, so the class checks no list of scheme names. Its id 7689899 ends in 9.
        set
        {
            this.compressionSchemeField = value;
            this.compressionSchemeFieldSpecified = true;
        }
    }
    public bool iscompressionSchemeSet { get => compressionSchemeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8138146L)]
    public int guiAlertColorLevel
    {
        get
        {
            return this.guiAlertColorLevelField;
        }
        // An int with no range check. Whatever number is assigned is kept and reported as int_.
        set
        {
            this.guiAlertColorLevelField = value;
            this.guiAlertColorLevelFieldSpecified = true;
        }
    }
    public bool isguiAlertColorLevelSet { get => guiAlertColorLevelFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2955084L)]
    public long writeTime
    {
        get
        {
            return this.writeTimeField;
        }
        // A long in bucket 4 (2955084 % 10 is 4). It is stored apart from committedWriteTime, with
        // its own flag.
        set
        {
            this.writeTimeField = value;
            this.writeTimeFieldSpecified = true;
        }
    }
    public bool iswriteTimeSet { get => writeTimeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10526723L)]
    public long unCompBytes
    {
        get
        {
            return this.unCompBytesField;
        }
        // Shares bucket 3 with compressedData, because 10526723 % 10 is 3. These are the only two
        // ids ending in 3.
        set
        {
            this.unCompBytesField = value;
            this.unCompBytesFieldSpecified = true;
        }
    }
    public bool isunCompBytesSet { get => unCompBytesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3969368L)]
    public string transferTime
    {
        get
        {
            return this.transferTimeField;
        }
        // Held as a string, unlike nwTransTime and writeTime, which are longs. Whatever text is
        // assigned is stored and later reported as string_.
        set
        {
            this.transferTimeField = value;
            this.transferTimeFieldSpecified = true;
        }
    }
    public bool istransferTimeSet { get => transferTimeFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15074944L)]
    public long committedCompBytes
    {
        get
        {
            return this.committedCompBytesField;
        }
        // A long in bucket 4 (15074944 % 10 is 4). Its flag is separate from committedUncompBytes,
        // so either one can be set without the other.
        set
        {
            this.committedCompBytesField = value;
            this.committedCompBytesFieldSpecified = true;
        }
    }
    public bool iscommittedCompBytesSet { get => committedCompBytesFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(15560906L)]
    public long numSkipped
    {
        get
        {
            return this.numSkippedField;
        }
        // A long count in bucket 6 (15560906 % 10 is 6). setFieldValue needs it boxed as long.
        set
        {
            this.numSkippedField = value;
            this.numSkippedFieldSpecified = true;
        }
    }
    public bool isnumSkippedSet { get => numSkippedFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9210020L)]
    public int phaseNumber
    {
        get
        {
            return this.phaseNumberField;
        }
        // An int in bucket 0 (9210020 % 10 is 0). No range or ordering check applies to successive
        // phase values.
        set
        {
            this.phaseNumberField = value;
            this.phaseNumberFieldSpecified = true;
        }
    }
    public bool isphaseNumberSet { get => phaseNumberFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        // Stores the assigned StoragePolicyEntity reference. getFieldValue substitutes a new empty
        // StoragePolicyEntity and returns false when the field is null.
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet { get => storagePolicyFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(3439455L)]
    public long numFolders
    {
        get
        {
            return this.numFoldersField;
        }
        // A long in bucket 5 (3439455 % 10 is 5), stored as given with no lower bound.
        set
        {
            this.numFoldersField = value;
            this.numFoldersFieldSpecified = true;
        }
    }
    public bool isnumFoldersSet { get => numFoldersFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(10934282L)]
    public bool isUsingStorageAccelerator
    {
        // Returns false both when never assigned and when set to false.
        // isisUsingStorageAcceleratorSet tells the two cases apart.
        get
        {
            return this.isUsingStorageAcceleratorField;
        }
        // setFieldValue unboxes this field with (bool). A boxed int such as 1 throws
        // InvalidCastException rather than becoming true.
        set
        {
            this.isUsingStorageAcceleratorField = value;
            this.isUsingStorageAcceleratorFieldSpecified = true;
        }
    }
    /// <summary>
    /// The doubled "is" prefix comes from wrapping the property name isUsingStorageAccelerator in
    /// the is…Set pattern. Like the other …Set properties, its setter ignores writes.
    /// </summary>
    public bool isisUsingStorageAcceleratorSet { get => isUsingStorageAcceleratorFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13497762L)]
    public string activeFile
    {
        get
        {
            return this.activeFileField;
        }
        // A string in bucket 2 (13497762 % 10 is 2), overwritten on each assignment with no
        // history kept.
        set
        {
            this.activeFileField = value;
            this.activeFileFieldSpecified = true;
        }
    }
    public bool isactiveFileSet { get => activeFileFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(8933241L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity srcCopy
    {
        get
        {
            return this.srcCopyField;
        }
        // Uses the same entity type as destCopy, but the two have different ids (8933241 in bucket
        // 1, 9109815 in bucket 5), so they never collide in dispatch.
        set
        {
            this.srcCopyField = value;
            this.srcCopyFieldSpecified = true;
        }
    }
    public bool issrcCopySet { get => srcCopyFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(633272L)]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        // A long in bucket 2 (633272 % 10 is 2). getNameToFieldId returns that id only for the
        // exact name "jobId".
        set
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet { get => jobIdFieldSpecified; set {}}
    
    [global::XmlManagedMsg.Text(text="MediaAgent")]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985351L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(15937921L)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        // This property also carries Text and LocaleMsg attributes. getFieldAttribute rebuilds
        // both of them for id 15937921, so a change to them here must be repeated there.
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet { get => mediaAgentFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(8503540L)]
    public long totalToCopy
    {
        get
        {
            return this.totalToCopyField;
        }
        // A long in bucket 0 (8503540 % 10 is 0). It is stored independently of the byte counters,
        // and nothing relates it to them here.
        set
        {
            this.totalToCopyField = value;
            this.totalToCopyFieldSpecified = true;
        }
    }
    public bool istotalToCopySet { get => totalToCopyFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13005680L)]
    public string currentlyBackingUp
    {
        get
        {
            return this.currentlyBackingUpField;
        }
        // A string in bucket 0 (13005680 % 10 is 0). Each assignment replaces the previous text.
        set
        {
            this.currentlyBackingUpField = value;
            this.currentlyBackingUpFieldSpecified = true;
        }
    }
    public bool iscurrentlyBackingUpSet { get => currentlyBackingUpFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5890158L)]
    public string failureReason
    {
        get
        {
            return this.failureReasonField;
        }
        // A string in bucket 8 (5890158 % 10 is 8). Bucket 8 holds only this field and
        // transferTime.
        set
        {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }
    public bool isfailureReasonSet { get => failureReasonFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2975061L)]
    public string failureKBArticle
    {
        get
        {
            return this.failureKBArticleField;
        }
        // A string in bucket 1 (2975061 % 10 is 1), stored and reported as given.
        set
        {
            this.failureKBArticleField = value;
            this.failureKBArticleFieldSpecified = true;
        }
    }
    public bool isfailureKBArticleSet { get => failureKBArticleFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(1106985L)]
    public int briviLorID
    {
        get
        {
            return this.briviLorIDField;
        }
        // An int in bucket 5 (1106985 % 10 is 5), stored as given.
        set
        {
            this.briviLorIDField = value;
            this.briviLorIDFieldSpecified = true;
        }
    }
    public bool isbriviLorIDSet { get => briviLorIDFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(9109815L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity destCopy
    {
        get
        {
            return this.destCopyField;
        }
        // Shares the StoragePolicyCopyEntity type with srcCopy. getFieldValue substitutes a new
        // empty instance when this field is null.
        set
        {
            this.destCopyField = value;
            this.destCopyFieldSpecified = true;
        }
    }
    public bool isdestCopySet { get => destCopyFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(14707357L)]
    public string srcMedAgent
    {
        get
        {
            return this.srcMedAgentField;
        }
        // A plain string kept apart from the mediaAgent entity field. The two have their own ids
        // and flags.
        set
        {
            this.srcMedAgentField = value;
            this.srcMedAgentFieldSpecified = true;
        }
    }
    public bool issrcMedAgentSet { get => srcMedAgentFieldSpecified; set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(13488114L)]
    public string status
    {
        get
        {
            return this.statusField;
        }
        // A string in bucket 4 (13488114 % 10 is 4). Any text is accepted, because no set of
        // status values is checked.
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet { get => statusFieldSpecified; set {}}
    
    
    /// <summary>
    /// Creates a new descriptor on each call from the class name, the namespace and the id
    /// 353765230, the same id passed to ProtoClass on the class and in getClassAttribute. Changing
    /// one of these without the others makes them disagree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("JobDetailStream", "JobManagerMsg", 353765230);
    }
    
    /// <summary>
    /// Looks a field up by numeric id, boxes its current value into fieldValue, and returns whether
    /// the field counts as set. The switch on fieldId % 10 limits the exact comparisons to the ids
    /// ending in that digit. For example, 5565191 gives 1, so only the five ids in case 1 are
    /// tried. An id that matches nothing here falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // C# % keeps the sign of the dividend, so a negative fieldId gives -1 to -9. No case
        // handles those values, and such ids go straight to the base class.
        switch (fieldId%10) 
        {
            case 0:
                {
                    // 9669910, 9210020, 8503540 and 13005680 all end in 0. An id placed in a
                    // bucket that does not match its last digit would never be reached and would
                    // be passed to the base class instead.
                    if ((fieldId == 9669910))
                    {
                        fieldValue = backupJobId;
                        // For value and string fields the flag is returned unchanged. A string
                        // assigned null therefore yields null with true.
                        return backupJobIdFieldSpecified;
                    }
                    
                    if ((fieldId == 9210020))
                    {
                        fieldValue = phaseNumber;
                        return phaseNumberFieldSpecified;
                    }
                    
                    if ((fieldId == 8503540))
                    {
                        fieldValue = totalToCopy;
                        return totalToCopyFieldSpecified;
                    }
                    
                    if ((fieldId == 13005680))
                    {
                        fieldValue = currentlyBackingUp;
                        return currentlyBackingUpFieldSpecified;
                    }
                    
                    // Breaking out instead of returning sends an id that ends in 0 but is not
                    // declared here to the base class lookup after the switch.
                    break;
                }
            
            case 1:
                {
                    if ((fieldId == 5565191))
                    {
                        fieldValue = committedUncompBytes;
                        return committedUncompBytesFieldSpecified;
                    }
                    
                    if ((fieldId == 8914901))
                    {
                        fieldValue = jobOperationName;
                        return jobOperationNameFieldSpecified;
                    }
                    
                    if ((fieldId == 8933241))
                    {
                        // An entity field is never handed back as null. The caller gets a new
                        // empty StoragePolicyCopyEntity and false, even when srcCopy was
                        // explicitly set to null and its flag was raised.
                        if ((srcCopy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        
                        // When srcCopy is not null, the stored reference itself is returned, so
                        // changes the caller makes to it change this message.
                        fieldValue = srcCopy;
                        return srcCopyFieldSpecified;
                    }
                    
                    if ((fieldId == 15937921))
                    {
                        // Same rule for the media agent: a null field yields a new empty
                        // MediaAgentEntity and false.
                        if ((mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    
                    if ((fieldId == 2975061))
                    {
                        fieldValue = failureKBArticle;
                        return failureKBArticleFieldSpecified;
                    }
                    
                    break;
                }
            
            case 2:
                {
                    // Bucket 2 holds seven ids, the most with bucket 6, so these comparisons run
                    // in order until one matches. The order does not change the result because all
                    // ids are distinct.
                    if ((fieldId == 1716892))
                    {
                        fieldValue = compBytes;
                        return compBytesFieldSpecified;
                    }
                    
                    if ((fieldId == 15346532))
                    {
                        fieldValue = destStreamNum;
                        return destStreamNumFieldSpecified;
                    }
                    
                    if ((fieldId == 11630122))
                    {
                        fieldValue = throughput;
                        return throughputFieldSpecified;
                    }
                    
                    if ((fieldId == 9480652))
                    {
                        fieldValue = nwTransTime;
                        return nwTransTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 10934282))
                    {
                        // The bool is boxed here. A caller must read the return value, not whether
                        // fieldValue is false, to know whether the field was assigned.
                        fieldValue = isUsingStorageAccelerator;
                        return isUsingStorageAcceleratorFieldSpecified;
                    }
                    
                    if ((fieldId == 13497762))
                    {
                        fieldValue = activeFile;
                        return activeFileFieldSpecified;
                    }
                    
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    break;
                }
            
            case 3:
                {
                    // Only two ids end in 3, so bucket 3 needs two comparisons at most before
                    // falling through.
                    if ((fieldId == 9003723))
                    {
                        fieldValue = compressedData;
                        return compressedDataFieldSpecified;
                    }
                    
                    if ((fieldId == 10526723))
                    {
                        fieldValue = unCompBytes;
                        return unCompBytesFieldSpecified;
                    }
                    
                    break;
                }
            
            case 4:
                {
                    // Case 4 serves sizeOfApplication, srcStreamNum, writeTime, committedCompBytes
                    // and status, one comparison each.
                    if ((fieldId == 7896184))
                    {
                        fieldValue = sizeOfApplication;
                        return sizeOfApplicationFieldSpecified;
                    }
                    
                    if ((fieldId == 11368034))
                    {
                        fieldValue = srcStreamNum;
                        return srcStreamNumFieldSpecified;
                    }
                    
                    if ((fieldId == 2955084))
                    {
                        fieldValue = writeTime;
                        return writeTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 15074944))
                    {
                        fieldValue = committedCompBytes;
                        return committedCompBytesFieldSpecified;
                    }
                    
                    if ((fieldId == 13488114))
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    
                    break;
                }
            
            case 5:
                {
                    if ((fieldId == 16566695))
                    {
                        fieldValue = delayReason;
                        return delayReasonFieldSpecified;
                    }
                    
                    if ((fieldId == 3439455))
                    {
                        fieldValue = numFolders;
                        return numFoldersFieldSpecified;
                    }
                    
                    if ((fieldId == 1106985))
                    {
                        fieldValue = briviLorID;
                        return briviLorIDFieldSpecified;
                    }
                    
                    if ((fieldId == 9109815))
                    {
                        // destCopy follows the same null rule as srcCopy: an empty
                        // StoragePolicyCopyEntity and false.
                        if ((destCopy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        
                        fieldValue = destCopy;
                        return destCopyFieldSpecified;
                    }
                    
                    break;
                }
            
            case 6:
                {
                    // Bucket 6 holds eight ids, so an id ending in 6 that is not declared here
                    // costs eight comparisons before reaching the base class.
                    if ((fieldId == 7769206))
                    {
                        fieldValue = attemptNumber;
                        return attemptNumberFieldSpecified;
                    }
                    
                    if ((fieldId == 9324876))
                    {
                        fieldValue = nwTransBytes;
                        return nwTransBytesFieldSpecified;
                    }
                    
                    if ((fieldId == 6134686))
                    {
                        fieldValue = destBarCode;
                        return destBarCodeFieldSpecified;
                    }
                    
                    if ((fieldId == 109446))
                    {
                        fieldValue = num;
                        return numFieldSpecified;
                    }
                    
                    if ((fieldId == 16313136))
                    {
                        fieldValue = committedWriteTime;
                        return committedWriteTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 13864476))
                    {
                        fieldValue = srcBarCode;
                        return srcBarCodeFieldSpecified;
                    }
                    
                    if ((fieldId == 8138146))
                    {
                        fieldValue = guiAlertColorLevel;
                        return guiAlertColorLevelFieldSpecified;
                    }
                    
                    if ((fieldId == 15560906))
                    {
                        fieldValue = numSkipped;
                        return numSkippedFieldSpecified;
                    }
                    
                    break;
                }
            
            case 7:
                {
                    if ((fieldId == 10072027))
                    {
                        fieldValue = jobCategory;
                        return jobCategoryFieldSpecified;
                    }
                    
                    if ((fieldId == 16610737))
                    {
                        // A null srcDriveName is replaced by a new empty DriveEntity and reported
                        // as unset.
                        if ((srcDriveName == null))
                        {
                            fieldValue = new CvEntitiesMsg.DriveEntity();
                            return false;
                        }
                        
                        fieldValue = srcDriveName;
                        return srcDriveNameFieldSpecified;
                    }
                    
                    if ((fieldId == 1911247))
                    {
                        fieldValue = numFailures;
                        return numFailuresFieldSpecified;
                    }
                    
                    if ((fieldId == 6802317))
                    {
                        // A null storagePolicy yields a new empty StoragePolicyEntity and false,
                        // whatever its flag says.
                        if ((storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    
                    if ((fieldId == 14707357))
                    {
                        fieldValue = srcMedAgent;
                        return srcMedAgentFieldSpecified;
                    }
                    
                    break;
                }
            
            case 8:
                {
                    // Only transferTime and failureReason end in 8. Both are strings, so no null
                    // substitution happens in this bucket.
                    if ((fieldId == 3969368))
                    {
                        fieldValue = transferTime;
                        return transferTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 5890158))
                    {
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    
                    break;
                }
            
            case 9:
                {
                    if ((fieldId == 3812019))
                    {
                        // A null destDriveName is replaced by a new empty DriveEntity and reported
                        // as unset.
                        if ((destDriveName == null))
                        {
                            fieldValue = new CvEntitiesMsg.DriveEntity();
                            return false;
                        }
                        
                        fieldValue = destDriveName;
                        return destDriveNameFieldSpecified;
                    }
                    
                    if ((fieldId == 9173339))
                    {
                        // detailThroughput is of this namespace's own JobDetailThroughput type. A
                        // null value yields a new empty one and false.
                        if ((detailThroughput == null))
                        {
                            fieldValue = new JobDetailThroughput();
                            return false;
                        }
                        
                        fieldValue = detailThroughput;
                        return detailThroughputFieldSpecified;
                    }
                    
                    if ((fieldId == 418449))
                    {
                        fieldValue = numFiles;
                        return numFilesFieldSpecified;
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        // A null client is replaced by a new empty ClientEntity and reported as
                        // unset.
                        if ((client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    
                    if ((fieldId == 7689899))
                    {
                        fieldValue = compressionScheme;
                        return compressionSchemeFieldSpecified;
                    }
                    
                    break;
                }
            }
        // Reached for any id this class does not declare. The base class receives the same
        // fieldValue reference to fill.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful call raises the matching flag just
    /// as a direct assignment would. Each value is cast to the property's type with an unboxing or
    /// reference cast that never converts. A wrong boxed type throws InvalidCastException, and null
    /// for an int, long, float or bool field throws NullReferenceException. Null for a string or
    /// entity field is accepted and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same id-to-bucket split as getFieldValue. Both methods must list each id under
        // the digit it ends in.
        switch (fieldId%10) 
        {
            case 0:
                {
                    if ((fieldId == 9669910))
                    {
                        // Assigning through backupJobId rather than backupJobIdField is what
                        // raises backupJobIdFieldSpecified. Writing the backing field here would
                        // leave the value looking unset.
                        backupJobId = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 9210020))
                    {
                        phaseNumber = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 8503540))
                    {
                        // (long) is an unboxing cast. A boxed int such as 5 throws
                        // InvalidCastException, so the caller must pass 5L.
                        totalToCopy = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 13005680))
                    {
                        currentlyBackingUp = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 1:
                {
                    if ((fieldId == 5565191))
                    {
                        committedUncompBytes = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 8914901))
                    {
                        jobOperationName = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 8933241))
                    {
                        // A reference cast: an object of another type throws InvalidCastException.
                        // Null is stored and marks srcCopy as set, yet getFieldValue will still
                        // report it as unset.
                        srcCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 15937921))
                    {
                        // The cast keeps the caller's MediaAgentEntity instance, not a copy.
                        mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 2975061))
                    {
                        failureKBArticle = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 2:
                {
                    if ((fieldId == 1716892))
                    {
                        compBytes = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 15346532))
                    {
                        destStreamNum = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 11630122))
                    {
                        // Unboxing to float: a boxed double throws InvalidCastException even when
                        // its value would fit.
                        throughput = ((float)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 9480652))
                    {
                        nwTransTime = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 10934282))
                    {
                        // Unboxing to bool: null throws NullReferenceException and a boxed number
                        // throws InvalidCastException.
                        isUsingStorageAccelerator = ((bool)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 13497762))
                    {
                        activeFile = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 633272))
                    {
                        jobId = ((long)(fieldValue));
                        // Each branch returns immediately, so a matched id never reaches the base
                        // class assignment at the end.
                        return ;
                    }
                    
                    break;
                }
            
            case 3:
                {
                    if ((fieldId == 9003723))
                    {
                        // A boxed long is required here, just as for unCompBytes below.
                        compressedData = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 10526723))
                    {
                        unCompBytes = ((long)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 4:
                {
                    if ((fieldId == 7896184))
                    {
                        sizeOfApplication = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 11368034))
                    {
                        // (int) unboxing: a boxed long such as 2L throws InvalidCastException,
                        // while a boxed int 2 is stored.
                        srcStreamNum = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 2955084))
                    {
                        writeTime = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 15074944))
                    {
                        committedCompBytes = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 13488114))
                    {
                        status = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 5:
                {
                    if ((fieldId == 16566695))
                    {
                        delayReason = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 3439455))
                    {
                        numFolders = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 1106985))
                    {
                        // The id 1106985 ends in 5, so this assignment lives in case 5 as it does
                        // in getFieldValue.
                        briviLorID = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 9109815))
                    {
                        // Null is stored and raises the flag for destCopy, the same as for
                        // srcCopy.
                        destCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 6:
                {
                    if ((fieldId == 7769206))
                    {
                        attemptNumber = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 9324876))
                    {
                        nwTransBytes = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 6134686))
                    {
                        destBarCode = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 109446))
                    {
                        // An unboxing cast to int, so the boxed type must be exactly int.
                        num = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 16313136))
                    {
                        committedWriteTime = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 13864476))
                    {
                        srcBarCode = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 8138146))
                    {
                        guiAlertColorLevel = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 15560906))
                    {
                        numSkipped = ((long)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 7:
                {
                    if ((fieldId == 10072027))
                    {
                        // A boxed int is required. Any int value is stored with no range check.
                        jobCategory = ((int)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 16610737))
                    {
                        srcDriveName = ((CvEntitiesMsg.DriveEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 1911247))
                    {
                        numFailures = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 6802317))
                    {
                        // Stores the caller's StoragePolicyEntity reference, or null, and raises
                        // the flag either way.
                        storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 14707357))
                    {
                        srcMedAgent = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 8:
                {
                    if ((fieldId == 3969368))
                    {
                        // A string reference cast: null is accepted, and a non-string object
                        // throws InvalidCastException.
                        transferTime = ((string)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 5890158))
                    {
                        failureReason = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            
            case 9:
                {
                    if ((fieldId == 3812019))
                    {
                        // A reference cast to DriveEntity. A null value still marks destDriveName
                        // as set.
                        destDriveName = ((CvEntitiesMsg.DriveEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 9173339))
                    {
                        // The JobDetailThroughput instance is stored as passed, not copied.
                        detailThroughput = ((JobDetailThroughput)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 418449))
                    {
                        numFiles = ((long)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        // A reference cast to ClientEntity. The same instance the caller passed
                        // becomes the client field.
                        client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    
                    if ((fieldId == 7689899))
                    {
                        compressionScheme = ((string)(fieldValue));
                        return ;
                    }
                    
                    break;
                }
            }
        // Ids this class does not declare are handed to the base class unchanged, so inherited
        // fields are assigned there.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields of its own. The switch has no cases, so every call goes
    /// straight to the base class with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10) 
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id. Unlike the lookup methods above, it does not call the base class,
    /// so the answer is null for inherited ids as well.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// The switch has no cases, so no id selects a key instance. The result is null for any input,
    /// negative ids included.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10) 
        {
        }
        return null;
    }
    
    /// <summary>
    /// As with getMapKeyInstance, no case exists and no base call is made, so the value instance is
    /// null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10) 
        {
        }
        return null;
    }
    
        
    /// <summary>
    /// Maps a property name to its numeric id with a string switch that compares ordinally and with
    /// case. For example, "jobId" gives 633272, while "JobId" matches no case and goes to the base
    /// class. A null name also takes the default branch, because no case matches null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "sizeOfApplication":
                // Each id returned here must equal the ProtoMember id on the named property and
                // the id tested in the dispatch methods.
                return 7896184;
            
            case "attemptNumber":
                return 7769206;
            
            case "compressedData":
                return 9003723;
            
            case "nwTransBytes":
                return 9324876;
            
            case "jobCategory":
                return 10072027;
            
            case "destBarCode":
                return 6134686;
            
            case "backupJobId":
                return 9669910;
            
            case "compBytes":
                return 1716892;
            
            case "num":
                // The three-letter name "num" is matched exactly; a longer spelling falls to the
                // default branch.
                return 109446;
            
            case "committedWriteTime":
                return 16313136;
            
            case "destDriveName":
                return 3812019;
            
            case "srcDriveName":
                return 16610737;
            
            case "destStreamNum":
                return 15346532;
            
            case "srcStreamNum":
                return 11368034;
            
            case "srcBarCode":
                return 13864476;
            
            case "detailThroughput":
                return 9173339;
            
            case "numFailures":
                return 1911247;
            
            case "committedUncompBytes":
                return 5565191;
            
            case "numFiles":
                return 418449;
            
            case "client":
                return 1242059;
            
            case "throughput":
                return 11630122;
            
            case "delayReason":
                return 16566695;
            
            case "nwTransTime":
                return 9480652;
            
            case "jobOperationName":
                return 8914901;
            
            case "compressionScheme":
                return 7689899;
            
            case "guiAlertColorLevel":
                return 8138146;
            
            case "writeTime":
                return 2955084;
            
            case "unCompBytes":
                return 10526723;
            
            case "transferTime":
                return 3969368;
            
            case "committedCompBytes":
                return 15074944;
            
            case "numSkipped":
                return 15560906;
            
            case "phaseNumber":
                return 9210020;
            
            case "storagePolicy":
                return 6802317;
            
            case "numFolders":
                return 3439455;
            
            case "isUsingStorageAccelerator":
                return 10934282;
            
            case "activeFile":
                return 13497762;
            
            case "srcCopy":
                return 8933241;
            
            case "jobId":
                return 633272;
            
            case "mediaAgent":
                return 15937921;
            
            case "totalToCopy":
                return 8503540;
            
            case "currentlyBackingUp":
                return 13005680;
            
            case "failureReason":
                return 5890158;
            
            case "failureKBArticle":
                return 2975061;
            
            case "briviLorID":
                return 1106985;
            
            case "destCopy":
                return 9109815;
            
            case "srcMedAgent":
                return 14707357;
            
            case "status":
                return 13488114;
            
            default:
                // Names this class does not declare, or spells differently, are resolved by the
                // base class.
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Creates a new descriptor for one id from the property name, its PrimitiveType, the id again
    /// and two false flags. Longs map to longlong_, ints to int_, the float to float_, the bool to
    /// boolean_, strings to string_ and every entity-typed field to class_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The same bucketing as getFieldValue. A field added to one method but not this one would
        // get its descriptor from the base class.
        switch (fieldId%10) 
        {
            case 0:
                {
                    if ((fieldId == 9669910))
                    {
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.string_, 9669910, false, false);
                    }
                    
                    if ((fieldId == 9210020))
                    {
                        return new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.int_, 9210020, false, false);
                    }
                    
                    if ((fieldId == 8503540))
                    {
                        return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.longlong_, 8503540, false, false);
                    }
                    
                    if ((fieldId == 13005680))
                    {
                        return new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.string_, 13005680, false, false);
                    }
                    
                    break;
                }
            
            case 1:
                {
                    if ((fieldId == 5565191))
                    {
                        return new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 5565191, false, false);
                    }
                    
                    if ((fieldId == 8914901))
                    {
                        return new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.string_, 8914901, false, false);
                    }
                    
                    if ((fieldId == 8933241))
                    {
                        // Entity fields such as srcCopy are described as class_, with no element
                        // type given here.
                        return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.class_, 8933241, false, false);
                    }
                    
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    
                    if ((fieldId == 2975061))
                    {
                        return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.string_, 2975061, false, false);
                    }
                    
                    break;
                }
            
            case 2:
                {
                    if ((fieldId == 1716892))
                    {
                        return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892, false, false);
                    }
                    
                    if ((fieldId == 15346532))
                    {
                        return new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.int_, 15346532, false, false);
                    }
                    
                    if ((fieldId == 11630122))
                    {
                        // throughput is the only field described as float_.
                        return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.float_, 11630122, false, false);
                    }
                    
                    if ((fieldId == 9480652))
                    {
                        return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 9480652, false, false);
                    }
                    
                    if ((fieldId == 10934282))
                    {
                        // isUsingStorageAccelerator is the only field described as boolean_.
                        return new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 10934282, false, false);
                    }
                    
                    if ((fieldId == 13497762))
                    {
                        return new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.string_, 13497762, false, false);
                    }
                    
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    
                    break;
                }
            
            case 3:
                {
                    if ((fieldId == 9003723))
                    {
                        return new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.longlong_, 9003723, false, false);
                    }
                    
                    if ((fieldId == 10526723))
                    {
                        return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723, false, false);
                    }
                    
                    break;
                }
            
            case 4:
                {
                    if ((fieldId == 7896184))
                    {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.longlong_, 7896184, false, false);
                    }
                    
                    if ((fieldId == 11368034))
                    {
                        return new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.int_, 11368034, false, false);
                    }
                    
                    if ((fieldId == 2955084))
                    {
                        return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.longlong_, 2955084, false, false);
                    }
                    
                    if ((fieldId == 15074944))
                    {
                        return new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15074944, false, false);
                    }
                    
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    
                    break;
                }
            
            case 5:
                {
                    if ((fieldId == 16566695))
                    {
                        return new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.string_, 16566695, false, false);
                    }
                    
                    if ((fieldId == 3439455))
                    {
                        return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455, false, false);
                    }
                    
                    if ((fieldId == 1106985))
                    {
                        return new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false);
                    }
                    
                    if ((fieldId == 9109815))
                    {
                        return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.class_, 9109815, false, false);
                    }
                    
                    break;
                }
            
            case 6:
                {
                    if ((fieldId == 7769206))
                    {
                        return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206, false, false);
                    }
                    
                    if ((fieldId == 9324876))
                    {
                        return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876, false, false);
                    }
                    
                    if ((fieldId == 6134686))
                    {
                        return new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.string_, 6134686, false, false);
                    }
                    
                    if ((fieldId == 109446))
                    {
                        // The name string must match the property name exactly, because
                        // getNameToFieldId and getAllFields use the same spelling.
                        return new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.int_, 109446, false, false);
                    }
                    
                    if ((fieldId == 16313136))
                    {
                        return new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 16313136, false, false);
                    }
                    
                    if ((fieldId == 13864476))
                    {
                        return new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.string_, 13864476, false, false);
                    }
                    
                    if ((fieldId == 8138146))
                    {
                        return new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.int_, 8138146, false, false);
                    }
                    
                    if ((fieldId == 15560906))
                    {
                        return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906, false, false);
                    }
                    
                    break;
                }
            
            case 7:
                {
                    if ((fieldId == 10072027))
                    {
                        return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.int_, 10072027, false, false);
                    }
                    
                    if ((fieldId == 16610737))
                    {
                        return new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.class_, 16610737, false, false);
                    }
                    
                    if ((fieldId == 1911247))
                    {
                        return new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.longlong_, 1911247, false, false);
                    }
                    
                    if ((fieldId == 6802317))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    
                    if ((fieldId == 14707357))
                    {
                        return new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.string_, 14707357, false, false);
                    }
                    
                    break;
                }
            
            case 8:
                {
                    if ((fieldId == 3969368))
                    {
                        return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368, false, false);
                    }
                    
                    if ((fieldId == 5890158))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    
                    break;
                }
            
            case 9:
                {
                    if ((fieldId == 3812019))
                    {
                        return new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.class_, 3812019, false, false);
                    }
                    
                    if ((fieldId == 9173339))
                    {
                        return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339, false, false);
                    }
                    
                    if ((fieldId == 418449))
                    {
                        return new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.longlong_, 418449, false, false);
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    
                    if ((fieldId == 7689899))
                    {
                        return new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.string_, 7689899, false, false);
                    }
                    
                    break;
                }
            }
        // Unknown ids, and negative ids whose remainder matches no case, get their descriptor from
        // the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one descriptor per field declared here, 47 in
    /// all, so inherited fields come first. The scalar fields follow in declaration order and the
    /// eight entity fields come last, an order that differs from the property order. Each entry
    /// must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The list from the base class is extended in place and then returned.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
        // Each Add builds a new Fdef with the same name, type and id as the matching getFieldDef
        // branch, so the two methods must be changed together.
        retVal.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.longlong_, 7896184, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.int_, 7769206, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.longlong_, 9003723, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.int_, 10072027, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.string_, 6134686, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.string_, 9669910, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.int_, 109446, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 16313136, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.int_, 15346532, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.int_, 11368034, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.string_, 13864476, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.longlong_, 1911247, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 5565191, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.longlong_, 418449, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.float_, 11630122, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.string_, 16566695, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 9480652, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.string_, 8914901, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.string_, 7689899, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.int_, 8138146, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.longlong_, 2955084, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.string_, 3969368, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15074944, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.int_, 9210020, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.boolean_, 10934282, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.string_, 13497762, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.longlong_, 8503540, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.string_, 13005680, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.string_, 2975061, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.int_, 1106985, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.string_, 14707357, false, false));
        // Last of the scalar fields. Every entry up to here is longlong_, int_, float_, boolean_
        // or string_.
        retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
        // Entity-typed fields, all class_, are grouped after the scalars regardless of where their
        // properties are declared.
        retVal.Add(new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.class_, 3812019, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.class_, 16610737, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.class_, 9173339, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.class_, 8933241, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.class_, 9109815, false, false));
        // Returns the combined list: inherited descriptors followed by the 47 added above.
        return retVal;
    }
    
    /// <summary>
    /// Rebuilds, on request, an attribute instance declared on one property, chosen by field id and
    /// attribute kind. Each field's ProtoMember carries its own id. Scalar fields answer
    /// XmlAttributeAttribute and entity fields answer an XmlElementAttribute with Unqualified form.
    /// Any other kind yields null for a known id instead of falling back to the base class, and
    /// only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Uses the same id % 10 bucketing as the other dispatch methods, so a field must sit under
        // the same digit here too.
        switch (fieldId%10) 
        {
            case 0:
                {
                    if ((fieldId == 9669910))
                    {
                        switch (attributeName)
                        {
                            // ProtoMember is rebuilt with the same id that the if matched.
                            // Changing a field's id means changing it here as well as on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9669910L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            // Asking a scalar field for XmlElementAttribute, for example, returns
                            // null here rather than reaching the base class.
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9210020))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9210020L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 8503540))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8503540L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13005680))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13005680L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 1:
                {
                    if ((fieldId == 5565191))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5565191L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 8914901))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8914901L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 8933241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8933241L);
                            
                            // Entity fields answer XmlElementAttribute with Unqualified form,
                            // matching the attribute on the srcCopy property. They have no
                            // XmlAttributeAttribute branch.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921L);
                            
                            // Only mediaAgent carries the Text and LocaleMsg kinds. The text and
                            // message id here mirror the attributes declared on the mediaAgent
                            // property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "MediaAgent"};
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39985351};
                            
                            default:
                                // Any other kind, such as XmlAttributeAttribute, returns null for
                                // mediaAgent, because the property is written as an element.
                                return null;
                        }
                    }
                    
                    if ((fieldId == 2975061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2975061L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 2:
                {
                    if ((fieldId == 1716892))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1716892L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 15346532))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15346532L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 11630122))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // throughput answers ProtoMember and XmlAttributeAttribute like
                                // the other scalars. Its float type has no effect on the
                                // attributes returned.
                                return new ProtoMember(11630122L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9480652))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9480652L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10934282))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10934282L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13497762))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13497762L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 3:
                {
                    if ((fieldId == 9003723))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9003723L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10526723))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10526723L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 4:
                {
                    if ((fieldId == 7896184))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7896184L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 11368034))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11368034L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 2955084))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2955084L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 15074944))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15074944L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 5:
                {
                    if ((fieldId == 16566695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16566695L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 3439455))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3439455L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1106985))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1106985L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9109815))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9109815L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // destCopy's attributes match srcCopy's apart from the ProtoMember
                                // id.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 6:
                {
                    if ((fieldId == 7769206))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7769206L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9324876))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9324876L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 6134686))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6134686L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 109446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(109446L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 16313136))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16313136L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13864476))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13864476L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 8138146))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8138146L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 15560906))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15560906L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 7:
                {
                    if ((fieldId == 10072027))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10072027L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 16610737))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16610737L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // srcDriveName is an element field, so only ProtoMember and
                                // XmlElementAttribute return an instance.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1911247))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1911247L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14707357))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14707357L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 8:
                {
                    if ((fieldId == 3969368))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3969368L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 5890158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5890158L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            
            case 9:
                {
                    if ((fieldId == 3812019))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3812019L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 9173339))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9173339L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 418449))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(418449L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 7689899))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7689899L);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                }
            }
        // Ids not declared here are passed to the base class along with the requested attribute
        // kind.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new instance of one of the four class-level attributes. The ProtoClass id matches
    /// getClassDef and the class declaration. Any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The id must stay equal to the one in getClassDef and on the class's ProtoClass
                // attribute.
                return new ProtoClass(353765230L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the root mapping: element name JobManager_JobDetailStream, empty
                // namespace and IsNullable false, the same values declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream") {Namespace="", IsNullable=false};
            default:
                // Kinds the class does not carry, including the field-level ones, yield null here.
                return null;
        }
    }
}
}

#pragma warning restore CS1591
#pragma warning restore CS1587
#pragma warning restore CS0108
