/*
 * Defines a job-information message that extends ProcessingInfoBase with twenty-eight optional
 * fields. Each field is kept in a private slot paired with a flag that records whether it has ever
 * been assigned. Typed properties carry the XML and proto attributes, and a set of overrides lets
 * generic code reach the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe types, getFieldAttribute and getClassAttribute rebuild
 * attributes, and getFieldValue and setFieldValue read and write values. The id-based methods
 * choose a switch bucket from fieldId % 10, compare the exact id inside it, and pass any id they
 * do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.ComponentModel;
using XmlManagedMsg;

namespace JobManagerMsg
{
/// <summary>
/// These four class attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
/// number 360637931 must also match the number passed to Cdef in getClassDef. Changing one of these
/// attributes therefore needs the same edit in both methods, or generic code and attribute-driven
/// serializers will see different descriptions of the class.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(360637931L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo", Namespace="", IsNullable=false)]
public class JobInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for dataTransferredSize. Like every value field below, it starts at its type's
    /// default, 0 here, so the companion flag, not the value, tells whether the field was ever
    /// assigned.
    /// </summary>
    private long dataTransferredSizeField;
    
    /// <summary>
    /// Becomes true on the first write through the property or through setFieldValue, and nothing
    /// in this class resets it, so assigning 0 still counts as set. getFieldValue returns this flag
    /// as its result, and isdataTransferredSizeSet exposes it read-only.
    /// </summary>
    private bool dataTransferredSizeFieldSpecified;
    
    private JobSubmitError jobSubmitErrorField;
    
    private bool jobSubmitErrorFieldSpecified;
    
    private JobStatus jobStatusField;
    
    private bool jobStatusFieldSpecified;
    
    private int clientIDField;
    
    private bool clientIDFieldSpecified;
    
    private EJobType opTypeField;
    
    private bool opTypeFieldSpecified;
    
    private long bkpAttributesField;
    
    private bool bkpAttributesFieldSpecified;
    
    private int backupLevelField;
    
    private bool backupLevelFieldSpecified;
    
    private long jobStartTimeField;
    
    private bool jobStartTimeFieldSpecified;
    
    private long jobIDField;
    
    private bool jobIDFieldSpecified;
    
    private JobSubStatus jobSubStatusField;
    
    private bool jobSubStatusFieldSpecified;
    
    private long numberOfFoldersField;
    
    private bool numberOfFoldersFieldSpecified;
    
    private JobType jobTypeField;
    
    private bool jobTypeFieldSpecified;
    
    private JobSubStatus jobSubDisplayStatusField;
    
    private bool jobSubDisplayStatusFieldSpecified;
    
    private int jobIdActedOnField;
    
    private bool jobIdActedOnFieldSpecified;
    
    private long sizeOfBackupField;
    
    private bool sizeOfBackupFieldSpecified;
    
    private int initFromField;
    
    private bool initFromFieldSpecified;
    
    private long bkpAttributesExField;
    
    private bool bkpAttributesExFieldSpecified;
    
    private int dataStatusField;
    
    private bool dataStatusFieldSpecified;
    
    /// <summary>
    /// The only reference-typed field. It starts null, and getFieldValue treats null as unset even
    /// when storagePolicyFieldSpecified is true, which happens after an explicit assignment of
    /// null.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    
    private bool storagePolicyFieldSpecified;
    
    private EJobType subOpTypeField;
    
    private bool subOpTypeFieldSpecified;
    
    private JobQueryType jobQueryTypeField;
    
    private bool jobQueryTypeFieldSpecified;
    
    private long numberOfFilesField;
    
    private bool numberOfFilesFieldSpecified;
    
    /// <summary>
    /// The one string field. Null is a legal value, and assigning null through the property or
    /// setFieldValue still marks it as set, unlike storagePolicy, whose null is reported as unset.
    /// </summary>
    private string jobPendingReasonField;
    
    private bool jobPendingReasonFieldSpecified;
    
    private int appTypeIDField;
    
    private bool appTypeIDFieldSpecified;
    
    private JobSubState jobSubStateField;
    
    private bool jobSubStateFieldSpecified;
    
    private int subClientIDField;
    
    private bool subClientIDFieldSpecified;
    
    private long currentUTCTimeField;
    
    private bool currentUTCTimeFieldSpecified;
    
    private long jobEndTimeField;
    
    private bool jobEndTimeFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute. Its ProtoMember number 10302685 is the field id used by
    /// every id-based method below, so the same number must appear in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10302685L)]
    public long dataTransferredSize {
        get {
            return this.dataTransferredSizeField;
        }
        // Writing through the property is what marks the field as present, and every property
        // setter in this class follows the same two steps. Code inside the class that wrote the
        // private field directly would leave the flag false, and the value would be reported as
        // unset.
        set {
            this.dataTransferredSizeField = value;
            this.dataTransferredSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the presence flag for callers that must tell an unassigned 0 from an
    /// assigned 0. The setter exists but drops its argument, so a value assigned by a deserializer
    /// can never change presence; only the value property's setter can.
    /// </summary>
    public bool isdataTransferredSizeSet
    {
        get { return this.dataTransferredSizeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Enum-typed fields such as this one are the ones described with a true final argument in
    /// getFieldDef and getAllFields. Every other field in this class passes false there, including
    /// the string and class fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13776083L)]
    public JobSubmitError jobSubmitError {
        get {
            return this.jobSubmitErrorField;
        }
        set {
            this.jobSubmitErrorField = value;
            this.jobSubmitErrorFieldSpecified = true;
        }
    }
    
    public bool isjobSubmitErrorSet
    {
        get { return this.jobSubmitErrorFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobStatus (id 5101071) is handled in bucket 1 of the id switches, because 5101071 % 10 = 1.
    /// It shares that bucket with opType, numberOfFolders, jobType and jobQueryType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5101071L)]
    public JobStatus jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }
    
    public bool isjobStatusSet
    {
        get { return this.jobStatusFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// One of three int fields carrying XmlManagedMsg.DefaultValue with 0; the others are appTypeID
    /// and subClientID. getFieldAttribute returns a matching DefaultValueAttribute only for these
    /// three ids, so adding or removing the attribute here needs the same edit there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(2438694L)]
    public int clientID {
        get {
            return this.clientIDField;
        }
        set {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }
    
    public bool isclientIDSet
    {
        get { return this.clientIDFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// opType and subOpType share the EJobType enum but have separate ids (12335291 and 15414043)
    /// and separate presence flags, so setting one never marks the other as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public EJobType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }
    
    public bool isopTypeSet
    {
        get { return this.opTypeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Stored as a 64-bit value. setFieldValue unboxes it with (long), so the object passed there
    /// must be a boxed long; a boxed int throws InvalidCastException even though the number would
    /// fit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7755262L)]
    public long bkpAttributes {
        get {
            return this.bkpAttributesField;
        }
        set {
            this.bkpAttributesField = value;
            this.bkpAttributesFieldSpecified = true;
        }
    }
    
    public bool isbkpAttributesSet
    {
        get { return this.bkpAttributesFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Its id 11239138 ends in 8, so every id switch handles it in case 8, together with
    /// jobStartTime (6091538).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11239138L)]
    public int backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }
    
    public bool isbackupLevelSet
    {
        get { return this.backupLevelFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobStartTime, jobEndTime and currentUTCTime are plain long values with independent flags.
    /// Nothing in this class checks their order or how they relate to each other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6091538L)]
    public long jobStartTime {
        get {
            return this.jobStartTimeField;
        }
        set {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
        }
    }
    
    public bool isjobStartTimeSet
    {
        get { return this.jobStartTimeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobID is a long, described as longlong_ in getFieldDef, while jobIdActedOn below is an int.
    /// The casts in setFieldValue follow these declared types, so a caller copying one into the
    /// other through setFieldValue must convert the boxed value first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633240L)]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    
    public bool isjobIDSet
    {
        get { return this.jobIDFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobSubStatus and jobSubDisplayStatus both use JobSubStatus but are independent fields, with
    /// ids 4469525 in bucket 5 and 793297 in bucket 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4469525L)]
    public JobSubStatus jobSubStatus {
        get {
            return this.jobSubStatusField;
        }
        set {
            this.jobSubStatusField = value;
            this.jobSubStatusFieldSpecified = true;
        }
    }
    
    public bool isjobSubStatusSet
    {
        get { return this.jobSubStatusFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// numberOfFolders and numberOfFiles are separate long counters. Nothing here keeps them
    /// consistent with each other or with sizeOfBackup and dataTransferredSize.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11793061L)]
    public long numberOfFolders {
        get {
            return this.numberOfFoldersField;
        }
        set {
            this.numberOfFoldersField = value;
            this.numberOfFoldersFieldSpecified = true;
        }
    }
    
    public bool isnumberOfFoldersSet
    {
        get { return this.numberOfFoldersFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobType uses the JobType enum, which is a different type from the EJobType of opType and
    /// subOpType. setFieldValue casts to JobType, so the value passed there for this id must be a
    /// boxed JobType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4946071L)]
    public JobType jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }
    
    public bool isjobTypeSet
    {
        get { return this.jobTypeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(793297L)]
    public JobSubStatus jobSubDisplayStatus {
        get {
            return this.jobSubDisplayStatusField;
        }
        set {
            this.jobSubDisplayStatusField = value;
            this.jobSubDisplayStatusFieldSpecified = true;
        }
    }
    
    public bool isjobSubDisplayStatusSet
    {
        get { return this.jobSubDisplayStatusFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Declared int and described as int_ in getFieldDef, although jobID is long, so values outside
    /// the int range cannot be held here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4544920L)]
    public int jobIdActedOn {
        get {
            return this.jobIdActedOnField;
        }
        set {
            this.jobIdActedOnField = value;
            this.jobIdActedOnFieldSpecified = true;
        }
    }
    
    public bool isjobIdActedOnSet
    {
        get { return this.jobIdActedOnFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// sizeOfBackup (16262554), initFrom (16378074), jobSubState (16380174), clientID (2438694) and
    /// currentUTCTime (10782424) all end in 4. Case 4 is one of three buckets holding five ids; the
    /// others are cases 1 and 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16262554L)]
    public long sizeOfBackup {
        get {
            return this.sizeOfBackupField;
        }
        set {
            this.sizeOfBackupField = value;
            this.sizeOfBackupFieldSpecified = true;
        }
    }
    
    public bool issizeOfBackupSet
    {
        get { return this.sizeOfBackupFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16378074L)]
    public int initFrom {
        get {
            return this.initFromField;
        }
        set {
            this.initFromField = value;
            this.initFromFieldSpecified = true;
        }
    }
    
    public bool isinitFromSet
    {
        get { return this.initFromFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// A second long alongside bkpAttributes. Each has its own id and flag, so setting one leaves
    /// the other's value and presence untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3725137L)]
    public long bkpAttributesEx {
        get {
            return this.bkpAttributesExField;
        }
        set {
            this.bkpAttributesExField = value;
            this.bkpAttributesExFieldSpecified = true;
        }
    }
    
    public bool isbkpAttributesExSet
    {
        get { return this.bkpAttributesExFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Its id 1426492 gives 1426492 % 10 = 2, placing it in case 2 with bkpAttributes (7755262).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1426492L)]
    public int dataStatus {
        get {
            return this.dataStatusField;
        }
        set {
            this.dataStatusField = value;
            this.dataStatusFieldSpecified = true;
        }
    }
    
    public bool isdataStatusSet
    {
        get { return this.dataStatusFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// The only member written as an XML element rather than an attribute, since XML attributes
    /// hold only simple values and this type is a nested message. getFieldDef reports it as class_,
    /// and getFieldAttribute answers XmlElementAttribute instead of XmlAttributeAttribute for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        // Stores the given reference without copying it and sets the flag even when the value is
        // null.
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    
    public bool isstoragePolicySet
    {
        get { return this.storagePolicyFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15414043L)]
    public EJobType subOpType {
        get {
            return this.subOpTypeField;
        }
        set {
            this.subOpTypeField = value;
            this.subOpTypeFieldSpecified = true;
        }
    }
    
    public bool issubOpTypeSet
    {
        get { return this.subOpTypeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// An enum field in bucket 1 (9756901 % 10 = 1), so its getFieldDef entry has true as the final
    /// argument, like every enum field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9756901L)]
    public JobQueryType jobQueryType {
        get {
            return this.jobQueryTypeField;
        }
        set {
            this.jobQueryTypeField = value;
            this.jobQueryTypeFieldSpecified = true;
        }
    }
    
    public bool isjobQueryTypeSet
    {
        get { return this.jobQueryTypeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6746967L)]
    public long numberOfFiles {
        get {
            return this.numberOfFilesField;
        }
        set {
            this.numberOfFilesField = value;
            this.numberOfFilesFieldSpecified = true;
        }
    }
    
    public bool isnumberOfFilesSet
    {
        get { return this.numberOfFilesFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Serialized as an attribute like the numeric fields, and described as string_ in getFieldDef.
    /// It is the only member in bucket 6 besides appTypeID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9210366L)]
    public string jobPendingReason {
        get {
            return this.jobPendingReasonField;
        }
        set {
            this.jobPendingReasonField = value;
            this.jobPendingReasonFieldSpecified = true;
        }
    }
    
    public bool isjobPendingReasonSet
    {
        get { return this.jobPendingReasonFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Carries the same DefaultValue of 0 as clientID and subClientID. Its id 6306646 ends in 6, so
    /// it sits in case 6 beside jobPendingReason (9210366).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(6306646L)]
    public int appTypeID {
        get {
            return this.appTypeIDField;
        }
        set {
            this.appTypeIDField = value;
            this.appTypeIDFieldSpecified = true;
        }
    }
    
    public bool isappTypeIDSet
    {
        get { return this.appTypeIDFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// jobSubState (16380174) differs from initFrom (16378074) by only 2100, and both land in case
    /// 4. The exact comparisons inside that case keep them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16380174L)]
    public JobSubState jobSubState {
        get {
            return this.jobSubStateField;
        }
        set {
            this.jobSubStateField = value;
            this.jobSubStateFieldSpecified = true;
        }
    }
    
    public bool isjobSubStateSet
    {
        get { return this.jobSubStateFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// subClientID (8329350) ends in 0 and shares case 0 with jobID and jobIdActedOn; it is the
    /// third field with a DefaultValue of 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(8329350L)]
    public int subClientID {
        get {
            return this.subClientIDField;
        }
        set {
            this.subClientIDField = value;
            this.subClientIDFieldSpecified = true;
        }
    }
    
    public bool issubClientIDSet
    {
        get { return this.subClientIDFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10782424L)]
    public long currentUTCTime {
        get {
            return this.currentUTCTimeField;
        }
        set {
            this.currentUTCTimeField = value;
            this.currentUTCTimeFieldSpecified = true;
        }
    }
    
    public bool iscurrentUTCTimeSet
    {
        get { return this.currentUTCTimeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Its id 11806667 ends in 7, making it the fifth and last id checked in case 7 of each id
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11806667L)]
    public long jobEndTime {
        get {
            return this.jobEndTimeField;
        }
        set {
            this.jobEndTimeField = value;
            this.jobEndTimeFieldSpecified = true;
        }
    }
    
    public bool isjobEndTimeSet
    {
        get { return this.jobEndTimeFieldSpecified; }
        set { } // xml serialisation hack. ignored.
    }

    /// <summary>
    /// Returns a new descriptor on each call naming the class, its namespace and the same number as
    /// the ProtoClass attribute, 360637931. Renaming the class or its namespace without editing
    /// these strings leaves the descriptor carrying the old names.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("JobInfo", "JobManagerMsg", 360637931);
    }

    /// <summary>
    /// Looks up one field by id, boxes its current value into fieldValue, and returns whether the
    /// field has been assigned, so callers get the value and its presence in one call. The id first
    /// picks a bucket by its last decimal digit and is then matched exactly; for example, 6091538 %
    /// 10 = 8 selects case 8, where it equals jobStartTime. An id that matches nothing here,
    /// including any id ending in 9, leaves the switch and goes to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search, and ids in the same bucket are told apart by the
        // exact comparisons that follow. A new field must be added under the case for its own
        // remainder, or it will never be found.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 633240) //jobID
                {
                    // Value-type fields are boxed into fieldValue even when unset, so the caller
                    // receives the type's default, 0 here, and must rely on the returned flag to
                    // tell it apart from a real 0.
                    fieldValue = jobID;
                    return this.jobIDFieldSpecified;
                }
                else if (fieldId == 4544920) //jobIdActedOn
                {
                    fieldValue = jobIdActedOn;
                    return this.jobIdActedOnFieldSpecified;
                }
                else if (fieldId == 8329350) //subClientID
                {
                    fieldValue = subClientID;
                    return this.subClientIDFieldSpecified;
                }
                else break;
                    
            case 1:
                if (fieldId == 5101071) //jobStatus
                {
                    fieldValue = jobStatus;
                    return this.jobStatusFieldSpecified;
                }
                else if (fieldId == 12335291) //opType
                {
                    fieldValue = opType;
                    return this.opTypeFieldSpecified;
                }
                else if (fieldId == 11793061) //numberOfFolders
                {
                    fieldValue = numberOfFolders;
                    return this.numberOfFoldersFieldSpecified;
                }
                else if (fieldId == 4946071) //jobType
                {
                    fieldValue = jobType;
                    return this.jobTypeFieldSpecified;
                }
                else if (fieldId == 9756901) //jobQueryType
                {
                    fieldValue = jobQueryType;
                    return this.jobQueryTypeFieldSpecified;
                }
                else break;
                    
            case 2:
                if (fieldId == 7755262) //bkpAttributes
                {
                    fieldValue = bkpAttributes;
                    return this.bkpAttributesFieldSpecified;
                }
                else if (fieldId == 1426492) //dataStatus
                {
                    fieldValue = dataStatus;
                    return this.dataStatusFieldSpecified;
                }
                else break;
                    
            case 3:
                if (fieldId == 13776083) //jobSubmitError
                {
                    fieldValue = jobSubmitError;
                    return this.jobSubmitErrorFieldSpecified;
                }
                else if (fieldId == 15414043) //subOpType
                {
                    fieldValue = subOpType;
                    return this.subOpTypeFieldSpecified;
                }
                else break;
                    
            case 4:
                if (fieldId == 2438694) //clientID
                {
                    fieldValue = clientID;
                    return this.clientIDFieldSpecified;
                }
                else if (fieldId == 16262554) //sizeOfBackup
                {
                    fieldValue = sizeOfBackup;
                    return this.sizeOfBackupFieldSpecified;
                }
                else if (fieldId == 16378074) //initFrom
                {
                    fieldValue = initFrom;
                    return this.initFromFieldSpecified;
                }
                else if (fieldId == 16380174) //jobSubState
                {
                    fieldValue = jobSubState;
                    return this.jobSubStateFieldSpecified;
                }
                else if (fieldId == 10782424) //currentUTCTime
                {
                    fieldValue = currentUTCTime;
                    return this.currentUTCTimeFieldSpecified;
                }
                else break;
                    
            // 10302685 % 10 = 5 selects this case, and the exact comparison then separates
            // dataTransferredSize from jobSubStatus (4469525).
            case 5:
                if (fieldId == 10302685) //dataTransferredSize
                {
                    fieldValue = dataTransferredSize;
                    return this.dataTransferredSizeFieldSpecified;
                }
                else if (fieldId == 4469525) //jobSubStatus
                {
                    fieldValue = jobSubStatus;
                    return this.jobSubStatusFieldSpecified;
                }
                else break;
                    
            case 6:
                if (fieldId == 9210366) //jobPendingReason
                {
                    fieldValue = jobPendingReason;
                    return this.jobPendingReasonFieldSpecified;
                }
                else if (fieldId == 6306646) //appTypeID
                {
                    fieldValue = appTypeID;
                    return this.appTypeIDFieldSpecified;
                }
                else break;
                    
            case 7:
                if (fieldId == 793297) //jobSubDisplayStatus
                {
                    fieldValue = jobSubDisplayStatus;
                    return this.jobSubDisplayStatusFieldSpecified;
                }
                else if (fieldId == 3725137) //bkpAttributesEx
                {
                    fieldValue = bkpAttributesEx;
                    return this.bkpAttributesExFieldSpecified;
                }
                else if (fieldId == 6802317) //storagePolicy
                {
                    // A null storagePolicy is reported as unset together with a newly built, empty
                    // StoragePolicyEntity, so callers never receive null for this field. This
                    // check takes precedence over the flag, which can be true after storagePolicy
                    // was explicitly assigned null.
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    else
                        fieldValue = storagePolicy;
                    // For a non-null entity, the stored instance itself is handed out rather than
                    // a copy, so edits made through fieldValue change this message's
                    // storagePolicy. The flag is then returned as it is for any other field.
                    return this.storagePolicyFieldSpecified;
                }
                else if (fieldId == 6746967) //numberOfFiles
                {
                    fieldValue = numberOfFiles;
                    return this.numberOfFilesFieldSpecified;
                }
                else if (fieldId == 11806667) //jobEndTime
                {
                    fieldValue = jobEndTime;
                    return this.jobEndTimeFieldSpecified;
                }
                else break;
                    
            case 8:
                if (fieldId == 11239138) //backupLevel
                {
                    fieldValue = backupLevel;
                    return this.backupLevelFieldSpecified;
                }
                else if (fieldId == 6091538) //jobStartTime
                {
                    fieldValue = jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                else break;
                    
        }
        // Reached for every id that JobInfo does not own. For ids declared in ProcessingInfoBase,
        // the base class supplies both the value and the result.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its property, so each successful write also sets that field's
    /// presence flag, exactly as a direct property assignment does. The object is unboxed with a
    /// cast to the property's declared type, so it must already have that type: a boxed int passed
    /// for a long field such as jobID throws InvalidCastException, and null for any value-type
    /// field throws NullReferenceException. Ids not matched in the bucket chosen by fieldId % 10
    /// are passed to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            // 633240, 4544920 and 8329350 all end in 0, but their casts differ: long for jobID and
            // int for jobIdActedOn and subClientID.
            case 0:
                if (fieldId == 633240) //jobID
                {
                    jobID = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4544920) //jobIdActedOn
                {
                    jobIdActedOn = (int)fieldValue;
                    return;
                }
                else if (fieldId == 8329350) //subClientID
                {
                    subClientID = (int)fieldValue;
                    return;
                }
                else break;
                    
            case 1:
                if (fieldId == 5101071) //jobStatus
                {
                    jobStatus = (JobStatus)fieldValue;
                    return;
                }
                else if (fieldId == 12335291) //opType
                {
                    opType = (EJobType)fieldValue;
                    return;
                }
                else if (fieldId == 11793061) //numberOfFolders
                {
                    numberOfFolders = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4946071) //jobType
                {
                    jobType = (JobType)fieldValue;
                    return;
                }
                else if (fieldId == 9756901) //jobQueryType
                {
                    jobQueryType = (JobQueryType)fieldValue;
                    return;
                }
                else break;
                    
            case 2:
                if (fieldId == 7755262) //bkpAttributes
                {
                    bkpAttributes = (long)fieldValue;
                    return;
                }
                else if (fieldId == 1426492) //dataStatus
                {
                    dataStatus = (int)fieldValue;
                    return;
                }
                else break;
                    
            case 3:
                if (fieldId == 13776083) //jobSubmitError
                {
                    jobSubmitError = (JobSubmitError)fieldValue;
                    return;
                }
                else if (fieldId == 15414043) //subOpType
                {
                    subOpType = (EJobType)fieldValue;
                    return;
                }
                else break;
                    
            case 4:
                if (fieldId == 2438694) //clientID
                {
                    clientID = (int)fieldValue;
                    return;
                }
                else if (fieldId == 16262554) //sizeOfBackup
                {
                    sizeOfBackup = (long)fieldValue;
                    return;
                }
                else if (fieldId == 16378074) //initFrom
                {
                    initFrom = (int)fieldValue;
                    return;
                }
                else if (fieldId == 16380174) //jobSubState
                {
                    jobSubState = (JobSubState)fieldValue;
                    return;
                }
                else if (fieldId == 10782424) //currentUTCTime
                {
                    currentUTCTime = (long)fieldValue;
                    return;
                }
                else break;
                    
            case 5:
                if (fieldId == 10302685) //dataTransferredSize
                {
                    dataTransferredSize = (long)fieldValue;
                    return;
                }
                else if (fieldId == 4469525) //jobSubStatus
                {
                    jobSubStatus = (JobSubStatus)fieldValue;
                    return;
                }
                else break;
                    
            case 6:
                if (fieldId == 9210366) //jobPendingReason
                {
                    // Null passes this cast, so it stores null and marks jobPendingReason as set.
                    // Only a non-string object makes the cast throw.
                    jobPendingReason = (string)fieldValue;
                    return;
                }
                else if (fieldId == 6306646) //appTypeID
                {
                    appTypeID = (int)fieldValue;
                    return;
                }
                else break;
                    
            case 7:
                if (fieldId == 793297) //jobSubDisplayStatus
                {
                    jobSubDisplayStatus = (JobSubStatus)fieldValue;
                    return;
                }
                else if (fieldId == 3725137) //bkpAttributesEx
                {
                    bkpAttributesEx = (long)fieldValue;
                    return;
                }
                else if (fieldId == 6802317) //storagePolicy
                {
                    // The cast accepts null, which stores null and sets the flag. After that,
                    // getFieldValue still reports the field as unset because of its null check.
                    storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }
                else if (fieldId == 6746967) //numberOfFiles
                {
                    numberOfFiles = (long)fieldValue;
                    return;
                }
                else if (fieldId == 11806667) //jobEndTime
                {
                    jobEndTime = (long)fieldValue;
                    return;
                }
                else break;
                    
            case 8:
                if (fieldId == 11239138) //backupLevel
                {
                    backupLevel = (int)fieldValue;
                    return;
                }
                else if (fieldId == 6091538) //jobStartTime
                {
                    jobStartTime = (long)fieldValue;
                    return;
                }
                else break;
                    
        }
        // Ids declared in ProcessingInfoBase, or unknown to both classes, end up here. The early
        // returns above keep a matched id from also being handled by the base.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }

    /// <summary>
    /// JobInfo declares no map-valued fields, so the switch has only a default branch. Every call
    /// goes to ProcessingInfoBase unchanged, whatever the id, key or value.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, because all ten remainder cases and the default only break.
    /// Unlike getFieldValue, this override never calls ProcessingInfoBase, so ids declared in the
    /// base class also get null when asked through a JobInfo instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this gives null for every id without consulting the base class;
    /// none of the fields declared here is a map, so none has a key type to instantiate.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Matches getMapKeyInstance case for case: each branch breaks, and the method returns null
    /// whatever id it receives, including ids owned by ProcessingInfoBase.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Translates a member name into the id that the other overrides expect. The comparison is
    /// exact and case-sensitive, so "JobID" or "jobId" is not found here and goes to
    /// ProcessingInfoBase. For example, "storagePolicy" yields 6802317, which getFieldDef then
    /// describes as class_. The names are the property names, which here are also the XML attribute
    /// and element names because none of the attributes renames them.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Each returned number equals the ProtoMember value on the matching property; for
            // example, "jobID" gives 633240, which getFieldValue finds in case 0.
            case "dataTransferredSize": return 10302685;
            case "jobSubmitError": return 13776083;
            case "jobStatus": return 5101071;
            case "clientID": return 2438694;
            case "opType": return 12335291;
            case "bkpAttributes": return 7755262;
            case "backupLevel": return 11239138;
            case "jobStartTime": return 6091538;
            case "jobID": return 633240;
            case "jobSubStatus": return 4469525;
            case "numberOfFolders": return 11793061;
            case "jobType": return 4946071;
            case "jobSubDisplayStatus": return 793297;
            case "jobIdActedOn": return 4544920;
            case "sizeOfBackup": return 16262554;
            case "initFrom": return 16378074;
            case "bkpAttributesEx": return 3725137;
            case "dataStatus": return 1426492;
            case "storagePolicy": return 6802317;
            case "subOpType": return 15414043;
            case "jobQueryType": return 9756901;
            case "numberOfFiles": return 6746967;
            case "jobPendingReason": return 9210366;
            case "appTypeID": return 6306646;
            case "jobSubState": return 16380174;
            case "subClientID": return 8329350;
            case "currentUTCTime": return 10782424;
            case "jobEndTime": return 11806667;
        }
        // Names not listed here, including those of base-class fields, are resolved by
        // ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call holding the name, the primitive kind (longlong_ for
    /// long, int_ for int, enum_, string_ or class_), the id and two booleans. Within this class
    /// the last boolean is true for exactly the nine enum-typed fields, and the other is false
    /// everywhere. Dispatch uses the same fieldId % 10 buckets as getFieldValue, and unmatched ids
    /// go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 633240) //jobID
                    return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 4544920) //jobIdActedOn
                    return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int_, 4544920, false, false); //XmlManagedMsg.PrimitiveType.int_
                else if (fieldId == 8329350) //subClientID
                    return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.int_, 8329350, false, false); //XmlManagedMsg.PrimitiveType.int_
                else break;
            // Case 1 returns enum descriptors for jobStatus, opType, jobType and jobQueryType but
            // a longlong_ one for numberOfFolders, so the kind has to be read from each entry, not
            // inferred from the bucket.
            case 1:
                if (fieldId == 5101071) //jobStatus
                    return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enum_, 5101071, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 12335291) //opType
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 11793061) //numberOfFolders
                    return new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 11793061, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 4946071) //jobType
                    return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 9756901) //jobQueryType
                    return new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.enum_, 9756901, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else break;
            case 2:
                if (fieldId == 7755262) //bkpAttributes
                    return new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.longlong_, 7755262, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 1426492) //dataStatus
                    return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.int_, 1426492, false, false); //XmlManagedMsg.PrimitiveType.int_
                else break;
            case 3:
                if (fieldId == 13776083) //jobSubmitError
                    return new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.enum_, 13776083, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 15414043) //subOpType
                    return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else break;
            case 4:
                if (fieldId == 2438694) //clientID
                    return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694, false, false); //XmlManagedMsg.PrimitiveType.int_
                else if (fieldId == 16262554) //sizeOfBackup
                    return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.longlong_, 16262554, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 16378074) //initFrom
                    return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.int_, 16378074, false, false); //XmlManagedMsg.PrimitiveType.int_
                else if (fieldId == 16380174) //jobSubState
                    return new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.enum_, 16380174, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 10782424) //currentUTCTime
                    return new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.longlong_, 10782424, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else break;
            case 5:
                if (fieldId == 10302685) //dataTransferredSize
                    return new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.longlong_, 10302685, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 4469525) //jobSubStatus
                    return new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.enum_, 4469525, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else break;
            case 6:
                if (fieldId == 9210366) //jobPendingReason
                    return new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.string_, 9210366, false, false); //XmlManagedMsg.PrimitiveType.string_
                else if (fieldId == 6306646) //appTypeID
                    return new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.int_, 6306646, false, false); //XmlManagedMsg.PrimitiveType.int_
                else break;
            // storagePolicy is the only class_ entry in this class. It sits among four scalar
            // fields in case 7, which also holds jobSubDisplayStatus, bkpAttributesEx,
            // numberOfFiles and jobEndTime.
            case 7:
                if (fieldId == 793297) //jobSubDisplayStatus
                    return new XmlManagedMsg.Fdef("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.enum_, 793297, false, true); //XmlManagedMsg.PrimitiveType.enum_
                else if (fieldId == 3725137) //bkpAttributesEx
                    return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 3725137, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 6802317) //storagePolicy
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false); //XmlManagedMsg.PrimitiveType.class_
                else if (fieldId == 6746967) //numberOfFiles
                    return new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 6746967, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else if (fieldId == 11806667) //jobEndTime
                    return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 11806667, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else break;
            case 8:
                if (fieldId == 11239138) //backupLevel
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138, false, false); //XmlManagedMsg.PrimitiveType.int_
                else if (fieldId == 6091538) //jobStartTime
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 6091538, false, false); //XmlManagedMsg.PrimitiveType.longlong_
                else break;
        }
        // Ids declared in ProcessingInfoBase are described by the base class, so base fields keep
        // working through a JobInfo instance.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list that ProcessingInfoBase returns and appends one descriptor for each of
    /// the 28 fields declared here, so base fields come first. These descriptors repeat the ones in
    /// getFieldDef, and the two must be edited together. The order follows the property
    /// declarations, except that storagePolicy is appended last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base list is extended and returned directly rather than copied, so the caller
        // receives the same List object that base.getAllFields produced.
        List<XmlManagedMsg.Fdef> lfd = base.getAllFields();
        lfd.Add(new XmlManagedMsg.Fdef("dataTransferredSize", XmlManagedMsg.PrimitiveType.longlong_, 10302685, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobSubmitError", XmlManagedMsg.PrimitiveType.enum_, 13776083, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enum_, 5101071, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.longlong_, 7755262, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.int_, 11239138, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.longlong_, 6091538, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobSubStatus", XmlManagedMsg.PrimitiveType.enum_, 4469525, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("numberOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 11793061, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("jobSubDisplayStatus", XmlManagedMsg.PrimitiveType.enum_, 793297, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.int_, 4544920, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.longlong_, 16262554, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.int_, 16378074, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 3725137, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.int_, 1426492, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.enum_, 9756901, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("numberOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 6746967, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobPendingReason", XmlManagedMsg.PrimitiveType.string_, 9210366, false, false)); //XmlManagedMsg.PrimitiveType.string_
        lfd.Add(new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.int_, 6306646, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("jobSubState", XmlManagedMsg.PrimitiveType.enum_, 16380174, false, true)); //XmlManagedMsg.PrimitiveType.enum_
        lfd.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.int_, 8329350, false, false)); //XmlManagedMsg.PrimitiveType.int_
        lfd.Add(new XmlManagedMsg.Fdef("currentUTCTime", XmlManagedMsg.PrimitiveType.longlong_, 10782424, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        lfd.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.longlong_, 11806667, false, false)); //XmlManagedMsg.PrimitiveType.longlong_
        // Appended after all the scalar fields, out of declaration order, so code that walks this
        // list reaches storagePolicy last.
        lfd.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false)); //XmlManagedMsg.PrimitiveType.class_
        return lfd;
    }

    /// <summary>
    /// Rebuilds on demand the attributes that decorate each property, returning a new instance on
    /// every call. For a field owned here it answers ProtoMember with the field id and
    /// XmlAttributeAttribute (XmlElementAttribute for storagePolicy), plus DefaultValueAttribute
    /// for clientID, appTypeID and subClientID. Any other attribute kind yields null without asking
    /// the base, and ids not owned here are passed to ProcessingInfoBase.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 633240) //jobID
                {
                    switch (attributeName)
                    {
                        // The ProtoMember returned carries the same number as the id that selected
                        // this branch, matching the attribute on the jobID property.
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633240L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // An attribute kind not listed for jobID, such as XmlElementAttribute, ends
                    // here with null; the base class is not consulted for a field that JobInfo
                    // owns.
                    return null;
                }
                else if (fieldId == 4544920) //jobIdActedOn
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4544920L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 8329350) //subClientID
                {
                    switch (attributeName)
                    {
                        // DefaultValueAttribute is answered only in the three branches whose
                        // properties carry it, and its defaultValue of 0 matches the attribute on
                        // subClientID.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8329350L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 1:
                if (fieldId == 5101071) //jobStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5101071L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 12335291) //opType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12335291L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 11793061) //numberOfFolders
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11793061L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 4946071) //jobType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4946071L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 9756901) //jobQueryType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9756901L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 2:
                if (fieldId == 7755262) //bkpAttributes
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7755262L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 1426492) //dataStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1426492L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 3:
                if (fieldId == 13776083) //jobSubmitError
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13776083L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 15414043) //subOpType
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15414043L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 4:
                if (fieldId == 2438694) //clientID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2438694L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 16262554) //sizeOfBackup
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16262554L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 16378074) //initFrom
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16378074L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 16380174) //jobSubState
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16380174L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 10782424) //currentUTCTime
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10782424L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 5:
                if (fieldId == 10302685) //dataTransferredSize
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10302685L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 4469525) //jobSubStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4469525L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 6:
                if (fieldId == 9210366) //jobPendingReason
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9210366L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 6306646) //appTypeID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306646L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 7:
                if (fieldId == 793297) //jobSubDisplayStatus
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(793297L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 3725137) //bkpAttributesEx
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3725137L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 6802317) //storagePolicy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317L);
                        // storagePolicy answers XmlElementAttribute with unqualified form,
                        // matching its property; asking it for XmlAttributeAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                else if (fieldId == 6746967) //numberOfFiles
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6746967L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 11806667) //jobEndTime
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11806667L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
            case 8:
                if (fieldId == 11239138) //backupLevel
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11239138L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else if (fieldId == 6091538) //jobStartTime
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6091538L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                else break;
        }
        // Reached only for ids not matched above. A known id never gets here, because each known
        // branch returns either an attribute or null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration, with the same
    /// arguments: ProtoClass number 360637931, root name JobManager_JobInfo, empty namespace, not
    /// nullable. Any other kind gives null, and ProcessingInfoBase is never consulted here.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(360637931L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfo") { Namespace = "", IsNullable = false };
        }
        // Attribute kinds that are not on the class declaration, including field-level ones such
        // as ProtoMember, end here with null.
        return null;
    }

}
}
