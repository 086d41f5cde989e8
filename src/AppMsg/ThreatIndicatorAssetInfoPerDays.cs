/*
 * Holds one message record of counters, flags, enum statuses, ulong sizes and a comment string on
 * top of ProcessingInfoBase, and exposes each of its 24 values both as a typed property and under
 * a numeric field id. Each value is paired with a private flag that its property setter raises, so
 * callers can tell an assigned value from one still at its type default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact match, and pass any id they do not know to the base class. getNameToFieldId maps a
 * property name to its id, getAllFields appends these definitions after the base ones, and
 * 516782219 names the class in its attributes, getClassDef and getClassAttribute.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// The class id 516782219 in ProtoClass must stay equal to the id passed to Cdef in getClassDef
    /// and to ProtoClass in getClassAttribute, because the generic accessors report those copies
    /// rather than reading these attributes. The XML root element name differs from the class name,
    /// so XML produced or read through XmlSerializer uses "App_ThreatIndicatorAssetInfoPerDays".
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)(516782219L))]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays", Namespace="", IsNullable=false)]
    public  class ThreatIndicatorAssetInfoPerDays : ProcessingInfoBase {
        
    /// <summary>
    /// Backing value for isBackupSizeAnomaly. It reads false until assigned, and setFieldValue with
    /// id 13956246 writes it through the property so that the flag below is raised too.
    /// </summary>
    private bool isBackupSizeAnomalyField;

    /// <summary>
    /// Becomes true on the first assignment to isBackupSizeAnomaly and nothing in this class sets
    /// it back to false. getFieldValue returns it as its result, so a false here tells the caller
    /// that the boxed value it got is only the default.
    /// </summary>
    private bool isBackupSizeAnomalyFieldSpecified;

    /// <summary>
    /// Stays null until comments is assigned. Assigning null still raises the flag below, so "set"
    /// and "non-null" are separate facts for this field.
    /// </summary>
    private string commentsField;

    private bool commentsFieldSpecified;

    private int modifiedFilesField;

    private bool modifiedFilesFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit value. setFieldValue unboxes it as System.UInt64, so a boxed int or long
    /// passed for id 6398662 fails the cast instead of being widened.
    /// </summary>
    private ulong applicationSizeMBField;

    private bool applicationSizeMBFieldSpecified;

    /// <summary>
    /// Holds default(TITimeRangeType) until assigned. getFieldValue boxes it as the enum type, not
    /// as its underlying integer.
    /// </summary>
    private TITimeRangeType timeTypeField;

    private bool timeTypeFieldSpecified;

    private bool isThreatScanField;

    private bool isThreatScanFieldSpecified;

    private int partnerSignalsField;

    private bool partnerSignalsFieldSpecified;

    private TIAssetSeverityStatus severityStatusField;

    private bool severityStatusFieldSpecified;

    private int uniqueAnomalyCountField;

    private bool uniqueAnomalyCountFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit, like applicationSizeMB and jobId, which are the only three ulong fields in
    /// this class.
    /// </summary>
    private ulong dataWrittenField;

    private bool dataWrittenFieldSpecified;

    private int deletedFoldersField;

    private bool deletedFoldersFieldSpecified;

    private int invalidMimeClassCountField;

    private bool invalidMimeClassCountFieldSpecified;

    private int totalAnomalyCountField;

    private bool totalAnomalyCountFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit value reached by id 633272, the smallest id in the class. Its last digit 2
    /// still sends it to the largest routing bucket, which holds six ids.
    /// </summary>
    private ulong jobIdField;

    private bool jobIdFieldSpecified;

    private int threatScanStatusField;

    private bool threatScanStatusFieldSpecified;

    private bool isFileActivityAnomalyField;

    private bool isFileActivityAnomalyFieldSpecified;

    /// <summary>
    /// Enum value, one of three enum-typed fields alongside timeType and severityStatus. Only these
    /// three get a final Fdef argument of true.
    /// </summary>
    private TIAssetActionStatus actionStatusField;

    private bool actionStatusFieldSpecified;

    private int deletedFilesField;

    private bool deletedFilesFieldSpecified;

    /// <summary>
    /// Stored as a plain int. No conversion or range check is made here, so whatever int a caller
    /// assigns is kept and reported unchanged.
    /// </summary>
    private int lastDetectionTimeField;

    private bool lastDetectionTimeFieldSpecified;

    private bool isPartnerSignalField;

    private bool isPartnerSignalFieldSpecified;

    private int anomalyFlagField;

    private bool anomalyFlagFieldSpecified;

    private int malwaresField;

    private bool malwaresFieldSpecified;

    private int addedFilesField;

    private bool addedFilesFieldSpecified;

    private int encryptedFilesField;

    /// <summary>
    /// Last flag pair in the class. Every one of the 24 values follows the same pattern of a
    /// private value plus a private bool that only the value's setter raises.
    /// </summary>
    private bool encryptedFilesFieldSpecified;
    
    /// <summary>
    /// Each data property carries XmlAttribute, so XmlSerializer writes it as an attribute of the
    /// root element. Its ProtoMember number must match the case label used for it in every id
    /// switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(13956246L))]
    public bool isBackupSizeAnomaly {
      get {
        return this.isBackupSizeAnomalyField;
      }
      // The value is stored before the flag is raised, so nothing can see the flag as true while
      // the old value is still in place.
      set {
        this.isBackupSizeAnomalyField = value;
        this.isBackupSizeAnomalyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether isBackupSizeAnomaly has ever been assigned on this instance. A freshly
    /// constructed object returns false here even though the value reads false as well.
    /// </summary>
    public bool isisBackupSizeAnomalySet {
      get {
        return this.isBackupSizeAnomalyFieldSpecified;
      }
      // The setter is empty, so assigning this property is silently ignored. The flag can only
      // change through the value's own setter, and once raised it stays raised.
      set {
      }
    }
    
    /// <summary>
    /// String field with id 1564148. Its last digit is 8, and it is the only id in that routing
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(1564148L))]
    public string comments {
      get {
        return this.commentsField;
      }
      set {
        this.commentsField = value;
        this.commentsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True after any assignment to comments, including an assignment of null or an empty string.
    /// </summary>
    public bool iscommentsSet {
      get {
        return this.commentsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 7019822 ends in 2, so the id-based methods find it in the six-entry bucket together with
    /// applicationSizeMB, deletedFolders, invalidMimeClassCount, jobId and actionStatus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(7019822L))]
    public int modifiedFiles {
      get {
        return this.modifiedFilesField;
      }
      set {
        this.modifiedFilesField = value;
        this.modifiedFilesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Lets a caller tell an explicit 0 for modifiedFiles from a value that was never assigned.
    /// </summary>
    public bool ismodifiedFilesSet {
      get {
        return this.modifiedFilesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6398662 ends in 2. getFieldValue returns it boxed as ulong, so callers must unbox it as
    /// ulong and not as int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(6398662L))]
    public ulong applicationSizeMB {
      get {
        return this.applicationSizeMBField;
      }
      set {
        this.applicationSizeMBField = value;
        this.applicationSizeMBFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether applicationSizeMB has been assigned. A stored 0 alone cannot tell you that.
    /// </summary>
    public bool isapplicationSizeMBSet {
      get {
        return this.applicationSizeMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3024807 ends in 7 and shares that bucket with isThreatScan, partnerSignals and
    /// threatScanStatus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(3024807L))]
    public TITimeRangeType timeType {
      get {
        return this.timeTypeField;
      }
      set {
        this.timeTypeField = value;
        this.timeTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// False until timeType is assigned. Before that, timeType reads the enum's zero value.
    /// </summary>
    public bool istimeTypeSet {
      get {
        return this.timeTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 11184257 ends in 7. setFieldValue requires a boxed System.Boolean for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(11184257L))]
    public bool isThreatScan {
      get {
        return this.isThreatScanField;
      }
      set {
        this.isThreatScanField = value;
        this.isThreatScanFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether isThreatScan was assigned, which separates an explicit false from the
    /// default false.
    /// </summary>
    public bool isisThreatScanSet {
      get {
        return this.isThreatScanFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 15708387 is the largest field id here and ends in 7. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(15708387L))]
    public int partnerSignals {
      get {
        return this.partnerSignalsField;
      }
      set {
        this.partnerSignalsField = value;
        this.partnerSignalsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether partnerSignals was assigned.
    /// </summary>
    public bool ispartnerSignalsSet {
      get {
        return this.partnerSignalsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 4382031 ends in 1 and shares that bucket with uniqueAnomalyCount, dataWritten and
    /// encryptedFiles. The value is an enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(4382031L))]
    public TIAssetSeverityStatus severityStatus {
      get {
        return this.severityStatusField;
      }
      set {
        this.severityStatusField = value;
        this.severityStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether severityStatus was assigned rather than left at
    /// default(TIAssetSeverityStatus).
    /// </summary>
    public bool isseverityStatusSet {
      get {
        return this.severityStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 9648701 ends in 1. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(9648701L))]
    public int uniqueAnomalyCount {
      get {
        return this.uniqueAnomalyCountField;
      }
      set {
        this.uniqueAnomalyCountField = value;
        this.uniqueAnomalyCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether uniqueAnomalyCount was assigned.
    /// </summary>
    public bool isuniqueAnomalyCountSet {
      get {
        return this.uniqueAnomalyCountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 4371981 ends in 1. setFieldValue unboxes it as System.UInt64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(4371981L))]
    public ulong dataWritten {
      get {
        return this.dataWrittenField;
      }
      set {
        this.dataWrittenField = value;
        this.dataWrittenFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether dataWritten was assigned.
    /// </summary>
    public bool isdataWrittenSet {
      get {
        return this.dataWrittenFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3947372 ends in 2. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(3947372L))]
    public int deletedFolders {
      get {
        return this.deletedFoldersField;
      }
      set {
        this.deletedFoldersField = value;
        this.deletedFoldersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether deletedFolders was assigned.
    /// </summary>
    public bool isdeletedFoldersSet {
      get {
        return this.deletedFoldersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 9614242 ends in 2. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(9614242L))]
    public int invalidMimeClassCount {
      get {
        return this.invalidMimeClassCountField;
      }
      set {
        this.invalidMimeClassCountField = value;
        this.invalidMimeClassCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether invalidMimeClassCount was assigned.
    /// </summary>
    public bool isinvalidMimeClassCountSet {
      get {
        return this.invalidMimeClassCountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2159920 ends in 0 and shares that bucket with isFileActivityAnomaly, deletedFiles and
    /// isPartnerSignal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(2159920L))]
    public int totalAnomalyCount {
      get {
        return this.totalAnomalyCountField;
      }
      set {
        this.totalAnomalyCountField = value;
        this.totalAnomalyCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether totalAnomalyCount was assigned.
    /// </summary>
    public bool istotalAnomalyCountSet {
      get {
        return this.totalAnomalyCountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 633272 ends in 2. getFieldValue boxes it as ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(633272L))]
    public ulong jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether jobId was assigned. A jobId of 0 with this flag false means no value was
    /// given.
    /// </summary>
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 5931657 ends in 7. The value is held as a plain int, not as an enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(5931657L))]
    public int threatScanStatus {
      get {
        return this.threatScanStatusField;
      }
      set {
        this.threatScanStatusField = value;
        this.threatScanStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether threatScanStatus was assigned.
    /// </summary>
    public bool isthreatScanStatusSet {
      get {
        return this.threatScanStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 3999310 ends in 0. setFieldValue needs a boxed System.Boolean for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(3999310L))]
    public bool isFileActivityAnomaly {
      get {
        return this.isFileActivityAnomalyField;
      }
      set {
        this.isFileActivityAnomalyField = value;
        this.isFileActivityAnomalyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether isFileActivityAnomaly was assigned.
    /// </summary>
    public bool isisFileActivityAnomalySet {
      get {
        return this.isFileActivityAnomalyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14432712 ends in 2. It is an enum, so its Fdef carries true as the last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(14432712L))]
    public TIAssetActionStatus actionStatus {
      get {
        return this.actionStatusField;
      }
      set {
        this.actionStatusField = value;
        this.actionStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether actionStatus was assigned.
    /// </summary>
    public bool isactionStatusSet {
      get {
        return this.actionStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2671070 ends in 0. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(2671070L))]
    public int deletedFiles {
      get {
        return this.deletedFilesField;
      }
      set {
        this.deletedFilesField = value;
        this.deletedFilesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether deletedFiles was assigned.
    /// </summary>
    public bool isdeletedFilesSet {
      get {
        return this.deletedFilesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 706556 ends in 6 and shares that bucket with isBackupSizeAnomaly and malwares.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(706556L))]
    public int lastDetectionTime {
      get {
        return this.lastDetectionTimeField;
      }
      set {
        this.lastDetectionTimeField = value;
        this.lastDetectionTimeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether lastDetectionTime was assigned.
    /// </summary>
    public bool islastDetectionTimeSet {
      get {
        return this.lastDetectionTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 6281350 ends in 0. setFieldValue needs a boxed System.Boolean for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(6281350L))]
    public bool isPartnerSignal {
      get {
        return this.isPartnerSignalField;
      }
      set {
        this.isPartnerSignalField = value;
        this.isPartnerSignalFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether isPartnerSignal was assigned.
    /// </summary>
    public bool isisPartnerSignalSet {
      get {
        return this.isPartnerSignalFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1374479 ends in 9 and shares that bucket only with addedFiles. It is stored as a plain
    /// int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(1374479L))]
    public int anomalyFlag {
      get {
        return this.anomalyFlagField;
      }
      set {
        this.anomalyFlagField = value;
        this.anomalyFlagFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether anomalyFlag was assigned.
    /// </summary>
    public bool isanomalyFlagSet {
      get {
        return this.anomalyFlagFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 2273086 ends in 6. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(2273086L))]
    public int malwares {
      get {
        return this.malwaresField;
      }
      set {
        this.malwaresField = value;
        this.malwaresFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether malwares was assigned.
    /// </summary>
    public bool ismalwaresSet {
      get {
        return this.malwaresFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 690519 ends in 9. It is stored as a signed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(690519L))]
    public int addedFiles {
      get {
        return this.addedFilesField;
      }
      set {
        this.addedFilesField = value;
        this.addedFilesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether addedFiles was assigned.
    /// </summary>
    public bool isaddedFilesSet {
      get {
        return this.addedFilesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 9243411 ends in 1. It is the last field in declaration order, so it is also the last
    /// entry appended by getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((uint)(9243411L))]
    public int encryptedFiles {
      get {
        return this.encryptedFilesField;
      }
      set {
        this.encryptedFilesField = value;
        this.encryptedFilesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether encryptedFiles was assigned.
    /// </summary>
    public bool isencryptedFilesSet {
      get {
        return this.encryptedFilesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id used
    /// in the ProtoClass attribute. If the class is renamed or its id changes, this method must
    /// change with it.
    /// </summary>
    public  override  Cdef  getClassDef()
    {
      return (Cdef)(new Cdef("ThreatIndicatorAssetInfoPerDays", "AppMsg", 516782219));
    }
    
    /// <summary>
    /// Writes the boxed current value of the field into fieldValue and returns that field's
    /// assigned flag. A true result means the value was set, while false means fieldValue holds
    /// only the type default. Ids not declared here are answered by the base class.
    /// </summary>
    public  override  bool  getFieldValue(int  fieldId, ref object  fieldValue)
    {
      // Ids are grouped by their last decimal digit before the exact match. For example, 2159920 %
      // 10 is 0 and 13956246 % 10 is 6. No field ends in 3, 4 or 5, and a negative id gives a
      // negative remainder that matches no case, so both of those go straight to the base call.
      switch(fieldId % 10)
      {
        case 0:
        {
          switch(fieldId)
          {
            case 2159920:
              fieldValue = this.totalAnomalyCount;
              return this.totalAnomalyCountFieldSpecified;
            case 3999310:
              fieldValue = this.isFileActivityAnomaly;
              return this.isFileActivityAnomalyFieldSpecified;
            case 2671070:
              fieldValue = this.deletedFiles;
              return this.deletedFilesFieldSpecified;
            case 6281350:
              fieldValue = this.isPartnerSignal;
              return this.isPartnerSignalFieldSpecified;
          }
        }
        // Reached when the digit matched but the exact id did not. The break leaves fieldValue
        // untouched and falls through to the base lookup.
        break;
        case 1:
        {
          switch(fieldId)
          {
            case 4382031:
              fieldValue = this.severityStatus;
              return this.severityStatusFieldSpecified;
            case 9648701:
              fieldValue = this.uniqueAnomalyCount;
              return this.uniqueAnomalyCountFieldSpecified;
            case 4371981:
              fieldValue = this.dataWritten;
              return this.dataWrittenFieldSpecified;
            case 9243411:
              fieldValue = this.encryptedFiles;
              return this.encryptedFilesFieldSpecified;
          }
        }
        break;
        case 2:
        {
          switch(fieldId)
          {
            case 7019822:
              fieldValue = this.modifiedFiles;
              return this.modifiedFilesFieldSpecified;
            case 6398662:
              fieldValue = this.applicationSizeMB;
              return this.applicationSizeMBFieldSpecified;
            case 3947372:
              fieldValue = this.deletedFolders;
              return this.deletedFoldersFieldSpecified;
            case 9614242:
              fieldValue = this.invalidMimeClassCount;
              return this.invalidMimeClassCountFieldSpecified;
            case 633272:
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            case 14432712:
              fieldValue = this.actionStatus;
              return this.actionStatusFieldSpecified;
          }
        }
        break;
        case 6:
        {
          switch(fieldId)
          {
            case 13956246:
              fieldValue = this.isBackupSizeAnomaly;
              return this.isBackupSizeAnomalyFieldSpecified;
            case 706556:
              fieldValue = this.lastDetectionTime;
              return this.lastDetectionTimeFieldSpecified;
            case 2273086:
              fieldValue = this.malwares;
              return this.malwaresFieldSpecified;
          }
        }
        break;
        case 7:
        {
          switch(fieldId)
          {
            case 3024807:
              fieldValue = this.timeType;
              return this.timeTypeFieldSpecified;
            case 11184257:
              fieldValue = this.isThreatScan;
              return this.isThreatScanFieldSpecified;
            case 15708387:
              fieldValue = this.partnerSignals;
              return this.partnerSignalsFieldSpecified;
            case 5931657:
              fieldValue = this.threatScanStatus;
              return this.threatScanStatusFieldSpecified;
          }
        }
        break;
        case 8:
        {
          switch(fieldId)
          {
            case 1564148:
              fieldValue = this.comments;
              return this.commentsFieldSpecified;
          }
        }
        break;
        case 9:
        {
          switch(fieldId)
          {
            case 1374479:
              fieldValue = this.anomalyFlag;
              return this.anomalyFlagFieldSpecified;
            case 690519:
              fieldValue = this.addedFiles;
              return this.addedFilesFieldSpecified;
          }
        }
        break;
      }
      // The base class handles every id not listed above. A new field must be added to the bucket
      // matching its last digit, or it will silently be treated as a base field.
      return (bool)(base.getFieldValue(fieldId, ref fieldValue));
    }
    
    /// <summary>
    /// Assigns through the typed property, so every successful call also raises that field's
    /// assigned flag. Ids not declared here go to the base class.
    /// </summary>
    public  override  void  setFieldValue(int  fieldId, object  fieldValue)
    {
      // Uses the same last-digit routing as getFieldValue. The two switches must list the same ids
      // in the same buckets for a value written by id to be readable by id.
      switch(fieldId % 10)
      {
        case 0:
        {
          switch(fieldId)
          {
            case 2159920:
              // This is an unboxing cast, so fieldValue must be a boxed System.Int32. A boxed long
              // or short throws InvalidCastException, and null throws NullReferenceException,
              // before the flag is touched.
              this.totalAnomalyCount = (System.Int32)(fieldValue);
              return;
            case 3999310:
              this.isFileActivityAnomaly = (System.Boolean)(fieldValue);
              return;
            case 2671070:
              this.deletedFiles = (System.Int32)(fieldValue);
              return;
            case 6281350:
              this.isPartnerSignal = (System.Boolean)(fieldValue);
              return;
          }
        }
        break;
        case 1:
        {
          switch(fieldId)
          {
            case 4382031:
              // Casts straight to the enum type. Null here throws before any assignment is made.
              this.severityStatus = (TIAssetSeverityStatus)(fieldValue);
              return;
            case 9648701:
              this.uniqueAnomalyCount = (System.Int32)(fieldValue);
              return;
            case 4371981:
              // Requires a boxed System.UInt64. A boxed int holding 5, for example, fails the cast
              // rather than being converted.
              this.dataWritten = (System.UInt64)(fieldValue);
              return;
            case 9243411:
              this.encryptedFiles = (System.Int32)(fieldValue);
              return;
          }
        }
        break;
        case 2:
        {
          switch(fieldId)
          {
            case 7019822:
              this.modifiedFiles = (System.Int32)(fieldValue);
              return;
            case 6398662:
              this.applicationSizeMB = (System.UInt64)(fieldValue);
              return;
            case 3947372:
              this.deletedFolders = (System.Int32)(fieldValue);
              return;
            case 9614242:
              this.invalidMimeClassCount = (System.Int32)(fieldValue);
              return;
            case 633272:
              this.jobId = (System.UInt64)(fieldValue);
              return;
            case 14432712:
              this.actionStatus = (TIAssetActionStatus)(fieldValue);
              return;
          }
        }
        break;
        case 6:
        {
          switch(fieldId)
          {
            case 13956246:
              this.isBackupSizeAnomaly = (System.Boolean)(fieldValue);
              return;
            case 706556:
              this.lastDetectionTime = (System.Int32)(fieldValue);
              return;
            case 2273086:
              this.malwares = (System.Int32)(fieldValue);
              return;
          }
        }
        break;
        case 7:
        {
          switch(fieldId)
          {
            case 3024807:
              this.timeType = (TITimeRangeType)(fieldValue);
              return;
            case 11184257:
              this.isThreatScan = (System.Boolean)(fieldValue);
              return;
            case 15708387:
              this.partnerSignals = (System.Int32)(fieldValue);
              return;
            case 5931657:
              this.threatScanStatus = (System.Int32)(fieldValue);
              return;
          }
        }
        break;
        case 8:
        {
          switch(fieldId)
          {
            case 1564148:
              // A reference cast, so null is accepted and stored, and iscommentsSet then turns
              // true. A non-string object throws InvalidCastException.
              this.comments = (System.String)(fieldValue);
              return;
          }
        }
        break;
        case 9:
        {
          switch(fieldId)
          {
            case 1374479:
              this.anomalyFlag = (System.Int32)(fieldValue);
              return;
            case 690519:
              this.addedFiles = (System.Int32)(fieldValue);
              return;
          }
        }
        break;
      }
      // Unknown ids, including negative ones and those ending in 3, 4 or 5, are passed on
      // unchanged to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so the empty switch adds no case and every call is
    /// forwarded to the base class.
    /// </summary>
    public  override  void  addMapEntryInField(int  fieldId, object  fieldKeyContent, object  fieldValueContent)
    {
      // The switch is empty, so control always reaches the base call below.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, because no field here is a
    /// collection that needs element instances.
    /// </summary>
    public  override  object  getElementInstance(int  fieldId)
    {
      switch(fieldId % 10)
      {
      }
      // Null is returned even for ids that the base class might define.
      return (object)(null);
    }
    
    /// <summary>
    /// Always returns null and never delegates to the base, since no field in this class is a map.
    /// </summary>
    public  override  object  getMapKeyInstance(int  fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return (object)(null);
    }
    
    /// <summary>
    /// Always returns null, like getMapKeyInstance.
    /// </summary>
    public  override  object  getMapValueInstance(int  fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return (object)(null);
    }
    
    /// <summary>
    /// Maps an exact, case-sensitive property name to its field id. Each returned number equals the
    /// ProtoMember value on that property, and any other name is resolved by the base class.
    /// </summary>
    public  override int  getNameToFieldId(string  fieldName)
    {
      // A C# string switch compares ordinally, so "JobId" does not match "jobId" and falls to the
      // base lookup. A null name matches no case either.
      switch(fieldName)
      {
        case "isBackupSizeAnomaly":
          return (int)(13956246);
        case "comments":
          return (int)(1564148);
        case "modifiedFiles":
          return (int)(7019822);
        case "applicationSizeMB":
          return (int)(6398662);
        case "timeType":
          return (int)(3024807);
        case "isThreatScan":
          return (int)(11184257);
        case "partnerSignals":
          return (int)(15708387);
        case "severityStatus":
          return (int)(4382031);
        case "uniqueAnomalyCount":
          return (int)(9648701);
        case "dataWritten":
          return (int)(4371981);
        case "deletedFolders":
          return (int)(3947372);
        case "invalidMimeClassCount":
          return (int)(9614242);
        case "totalAnomalyCount":
          return (int)(2159920);
        case "jobId":
          return (int)(633272);
        case "threatScanStatus":
          return (int)(5931657);
        case "isFileActivityAnomaly":
          return (int)(3999310);
        case "actionStatus":
          return (int)(14432712);
        case "deletedFiles":
          return (int)(2671070);
        case "lastDetectionTime":
          return (int)(706556);
        case "isPartnerSignal":
          return (int)(6281350);
        case "anomalyFlag":
          return (int)(1374479);
        case "malwares":
          return (int)(2273086);
        case "addedFiles":
          return (int)(690519);
        case "encryptedFiles":
          return (int)(9243411);
      }
      // Names of inherited fields, and any unknown name, get whatever result the base class gives.
      return (int)(base.getNameToFieldId(fieldName));
    }
    
    /// <summary>
    /// Returns a new Fdef describing one field's name, primitive type and id. It uses the same
    /// last-digit routing as the value accessors and falls back to the base class for other ids.
    /// </summary>
    public  override  Fdef  getFieldDef(int  fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          switch(fieldId)
          {
            // Each call builds a fresh Fdef, so two calls for the same id give equal content but
            // separate objects.
            case 2159920: return (Fdef)(new Fdef("totalAnomalyCount", PrimitiveType.int_, (uint)(2159920L), false, false));
            case 3999310: return (Fdef)(new Fdef("isFileActivityAnomaly", PrimitiveType.boolean_, (uint)(3999310L), false, false));
            case 2671070: return (Fdef)(new Fdef("deletedFiles", PrimitiveType.int_, (uint)(2671070L), false, false));
            case 6281350: return (Fdef)(new Fdef("isPartnerSignal", PrimitiveType.boolean_, (uint)(6281350L), false, false));
          }
        }
        break;
        case 1:
        {
          switch(fieldId)
          {
            // The enum-typed fields (severityStatus, actionStatus and timeType) are the only
            // entries whose last Fdef argument is true.
            case 4382031: return (Fdef)(new Fdef("severityStatus", PrimitiveType.enum_, (uint)(4382031L), false, true));
            case 9648701: return (Fdef)(new Fdef("uniqueAnomalyCount", PrimitiveType.int_, (uint)(9648701L), false, false));
            case 4371981: return (Fdef)(new Fdef("dataWritten", PrimitiveType.ulong_, (uint)(4371981L), false, false));
            case 9243411: return (Fdef)(new Fdef("encryptedFiles", PrimitiveType.int_, (uint)(9243411L), false, false));
          }
        }
        break;
        case 2:
        {
          switch(fieldId)
          {
            case 7019822: return (Fdef)(new Fdef("modifiedFiles", PrimitiveType.int_, (uint)(7019822L), false, false));
            case 6398662: return (Fdef)(new Fdef("applicationSizeMB", PrimitiveType.ulong_, (uint)(6398662L), false, false));
            case 3947372: return (Fdef)(new Fdef("deletedFolders", PrimitiveType.int_, (uint)(3947372L), false, false));
            case 9614242: return (Fdef)(new Fdef("invalidMimeClassCount", PrimitiveType.int_, (uint)(9614242L), false, false));
            case 633272: return (Fdef)(new Fdef("jobId", PrimitiveType.ulong_, (uint)(633272L), false, false));
            case 14432712: return (Fdef)(new Fdef("actionStatus", PrimitiveType.enum_, (uint)(14432712L), false, true));
          }
        }
        break;
        case 6:
        {
          switch(fieldId)
          {
            case 13956246: return (Fdef)(new Fdef("isBackupSizeAnomaly", PrimitiveType.boolean_, (uint)(13956246L), false, false));
            case 706556: return (Fdef)(new Fdef("lastDetectionTime", PrimitiveType.int_, (uint)(706556L), false, false));
            case 2273086: return (Fdef)(new Fdef("malwares", PrimitiveType.int_, (uint)(2273086L), false, false));
          }
        }
        break;
        case 7:
        {
          switch(fieldId)
          {
            case 3024807: return (Fdef)(new Fdef("timeType", PrimitiveType.enum_, (uint)(3024807L), false, true));
            case 11184257: return (Fdef)(new Fdef("isThreatScan", PrimitiveType.boolean_, (uint)(11184257L), false, false));
            case 15708387: return (Fdef)(new Fdef("partnerSignals", PrimitiveType.int_, (uint)(15708387L), false, false));
            case 5931657: return (Fdef)(new Fdef("threatScanStatus", PrimitiveType.int_, (uint)(5931657L), false, false));
          }
        }
        break;
        case 8:
        {
          switch(fieldId)
          {
            case 1564148: return (Fdef)(new Fdef("comments", PrimitiveType.string_, (uint)(1564148L), false, false));
          }
        }
        break;
        case 9:
        {
          switch(fieldId)
          {
            case 1374479: return (Fdef)(new Fdef("anomalyFlag", PrimitiveType.int_, (uint)(1374479L), false, false));
            case 690519: return (Fdef)(new Fdef("addedFiles", PrimitiveType.int_, (uint)(690519L), false, false));
          }
        }
        break;
      }
      // Ids with no match here are described by the base class.
      return (base.getFieldDef(fieldId));
    }
    
    /// <summary>
    /// Builds the full field list from the base list, then appends one new Fdef for each of the 24
    /// fields declared here.
    /// </summary>
    public  override  System.Collections.Generic.List<Fdef>  getAllFields()
    {
      // The base fields come first, so a caller that indexes this list will find the derived
      // fields after all inherited ones.
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      // Appended in declaration order, not grouped by last digit as in getFieldDef. Each entry
      // must match its getFieldDef counterpart in name, type, id and flags.
      res.Add((Fdef)(new Fdef("isBackupSizeAnomaly", PrimitiveType.boolean_, (uint)(13956246L), false, false)));
      res.Add((Fdef)(new Fdef("comments", PrimitiveType.string_, (uint)(1564148L), false, false)));
      res.Add((Fdef)(new Fdef("modifiedFiles", PrimitiveType.int_, (uint)(7019822L), false, false)));
      res.Add((Fdef)(new Fdef("applicationSizeMB", PrimitiveType.ulong_, (uint)(6398662L), false, false)));
      res.Add((Fdef)(new Fdef("timeType", PrimitiveType.enum_, (uint)(3024807L), false, true)));
      res.Add((Fdef)(new Fdef("isThreatScan", PrimitiveType.boolean_, (uint)(11184257L), false, false)));
      res.Add((Fdef)(new Fdef("partnerSignals", PrimitiveType.int_, (uint)(15708387L), false, false)));
      res.Add((Fdef)(new Fdef("severityStatus", PrimitiveType.enum_, (uint)(4382031L), false, true)));
      res.Add((Fdef)(new Fdef("uniqueAnomalyCount", PrimitiveType.int_, (uint)(9648701L), false, false)));
      res.Add((Fdef)(new Fdef("dataWritten", PrimitiveType.ulong_, (uint)(4371981L), false, false)));
      res.Add((Fdef)(new Fdef("deletedFolders", PrimitiveType.int_, (uint)(3947372L), false, false)));
      res.Add((Fdef)(new Fdef("invalidMimeClassCount", PrimitiveType.int_, (uint)(9614242L), false, false)));
      res.Add((Fdef)(new Fdef("totalAnomalyCount", PrimitiveType.int_, (uint)(2159920L), false, false)));
      res.Add((Fdef)(new Fdef("jobId", PrimitiveType.ulong_, (uint)(633272L), false, false)));
      res.Add((Fdef)(new Fdef("threatScanStatus", PrimitiveType.int_, (uint)(5931657L), false, false)));
      res.Add((Fdef)(new Fdef("isFileActivityAnomaly", PrimitiveType.boolean_, (uint)(3999310L), false, false)));
      res.Add((Fdef)(new Fdef("actionStatus", PrimitiveType.enum_, (uint)(14432712L), false, true)));
      res.Add((Fdef)(new Fdef("deletedFiles", PrimitiveType.int_, (uint)(2671070L), false, false)));
      res.Add((Fdef)(new Fdef("lastDetectionTime", PrimitiveType.int_, (uint)(706556L), false, false)));
      res.Add((Fdef)(new Fdef("isPartnerSignal", PrimitiveType.boolean_, (uint)(6281350L), false, false)));
      res.Add((Fdef)(new Fdef("anomalyFlag", PrimitiveType.int_, (uint)(1374479L), false, false)));
      res.Add((Fdef)(new Fdef("malwares", PrimitiveType.int_, (uint)(2273086L), false, false)));
      res.Add((Fdef)(new Fdef("addedFiles", PrimitiveType.int_, (uint)(690519L), false, false)));
      res.Add((Fdef)(new Fdef("encryptedFiles", PrimitiveType.int_, (uint)(9243411L), false, false)));
      // The list handed back is the same one received from the base call, now extended.
      return res;
    }
    
    /// <summary>
    /// Rebuilds one attribute of a field on demand, either ProtoMember with the field's id or a
    /// plain XmlAttributeAttribute. The last-digit routing is the same as in getFieldValue.
    /// </summary>
    public  override System.Attribute  getFieldAttribute(int  fieldId, AttributeEnum  attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          switch(fieldId)
          {
            // For a known id, any attribute kind other than ProtoMember and XmlAttributeAttribute
            // returns null at once, without consulting the base class.
            case 2159920:
            {
              switch(attributeName)
              {
                // The number given to ProtoMember is the field id itself, so the attribute
                // returned here equals the one declared on the totalAnomalyCount property.
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(2159920L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 3999310:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(3999310L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 2671070:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(2671070L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 6281350:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(6281350L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 1:
        {
          switch(fieldId)
          {
            case 4382031:
            {
              switch(attributeName)
              {
                // As with every field here, the ProtoMember value is the case label itself.
                // Changing one without the other makes the reflected and generated metadata
                // disagree.
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(4382031L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 9648701:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(9648701L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 4371981:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(4371981L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 9243411:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(9243411L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 2:
        {
          switch(fieldId)
          {
            case 7019822:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(7019822L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 6398662:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(6398662L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 3947372:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(3947372L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 9614242:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(9614242L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 633272:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(633272L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 14432712:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(14432712L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 6:
        {
          switch(fieldId)
          {
            case 13956246:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(13956246L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 706556:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(706556L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 2273086:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(2273086L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 7:
        {
          switch(fieldId)
          {
            case 3024807:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(3024807L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 11184257:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(11184257L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 15708387:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(15708387L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 5931657:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(5931657L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 8:
        {
          switch(fieldId)
          {
            case 1564148:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(1564148L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
        case 9:
        {
          switch(fieldId)
          {
            case 1374479:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(1374479L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
            case 690519:
            {
              switch(attributeName)
              {
                case AttributeEnum.ProtoMember: return (System.Attribute)(new ProtoMember(690519L));
                case AttributeEnum.XmlAttributeAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            } return (System.Attribute)(null);
          }
        }
        break;
      }
      // Only ids not declared in this class reach the base class, for example an inherited field
      // or a number ending in 3, 4 or 5.
      return (System.Attribute)(base.getFieldAttribute(fieldId, attributeName));
    }
    
    /// <summary>
    /// Returns a fresh instance of one of the four class-level attributes, matching those declared
    /// on the class. Any other kind gives null without asking the base class.
    /// </summary>
    public  override System.Attribute  getClassAttribute(AttributeEnum  attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return (System.Attribute)(new ProtoContract());
        // Must carry the same class id as the ProtoClass attribute and getClassDef.
        case AttributeEnum.ProtoClass: return (System.Attribute)(new ProtoClass(516782219L));
        case AttributeEnum.SerializableAttribute: return (System.Attribute)(new System.SerializableAttribute());
        // Rebuilds XmlRoot with the same element name, an empty namespace and IsNullable false,
        // matching the declaration on the class.
        case AttributeEnum.XmlRootAttribute: return (System.Attribute)(new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfoPerDays") {Namespace="",IsNullable=false});
      }
      // Unlisted attribute kinds yield null here, even if a base class declares them.
      return (System.Attribute)(null);
    }}
}
#pragma warning restore 1591
