/*
 * Holds one download record as a set of optional strings, ints and one long, each paired with a
 * public flag that records whether a value was ever assigned. Every typed property setter stores
 * the value and raises its flag. The id-driven getFieldValue and setFieldValue go through those
 * same fields and properties, so both paths keep value and flag in step. Most id lookups first
 * bucket an id by its last decimal digit, then compare the full id, and pass anything unmatched to
 * ProcessingInfoBase. Each field's id must agree across its ProtoMember tag, the lookup methods,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace DM2ContentIndexingMsg {
  /// <summary>
  /// The ProtoClass id 236108226 is the same id that getClassDef and getClassAttribute return. The
  /// XmlRoot name DM2ContentIndexing_GDownLoadItem, with an empty namespace and IsNullable false,
  /// is the root element an XmlSerializer reads and writes for this type. getClassAttribute
  /// rebuilds these attributes by hand, so a change here must be repeated there.
  /// </summary>
  [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(236108226), System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem", Namespace="", IsNullable=false)]
  public class GDownLoadItem : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for fileName. Inside this class it is touched only by the fileName property,
    /// so writing it any other way would leave fileNameFieldSpecified out of step with the value.
    /// </summary>
    private string fileNameField;
    
    /// <summary>
    /// Public, so callers can lower it directly. Setting it to false makes getFieldValue report
    /// fileName as absent while the stored string stays as it is. The isfileNameSet setter ignores
    /// writes, so this field is the only way to clear the mark.
    /// </summary>
    public bool fileNameFieldSpecified;
    
    private string userGUIDField;
    
    public bool userGUIDFieldSpecified;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified;
    
    private string webServerClientIdField;
    
    public bool webServerClientIdFieldSpecified;
    
    private string storageAccountNameField;
    
    public bool storageAccountNameFieldSpecified;
    
    private string cloudUploadPathField;
    
    public bool cloudUploadPathFieldSpecified;
    
    private string folderPathField;
    
    public bool folderPathFieldSpecified;
    
    private string itemIDField;
    
    public bool itemIDFieldSpecified;
    
    /// <summary>
    /// A plain int, so an untouched count and an explicit 0 hold the same value. Only
    /// successItemsCountFieldSpecified tells them apart, and getFieldValue returns that flag
    /// instead of testing the value.
    /// </summary>
    private int successItemsCountField;
    
    public bool successItemsCountFieldSpecified;
    
    private int retentionDaysField;
    
    public bool retentionDaysFieldSpecified;
    
    private string ownerFieldField;
    
    public bool ownerFieldFieldSpecified;
    
    private int appTypeField;
    
    public bool appTypeFieldSpecified;
    
    private int attributeField;
    
    public bool attributeFieldSpecified;
    
    private string downLoadSetIDField;
    
    public bool downLoadSetIDFieldSpecified;
    
    private int totalItemsCountField;
    
    public bool totalItemsCountFieldSpecified;
    
    private string cloudUploadStatusField;
    
    public bool cloudUploadStatusFieldSpecified;
    
    private int percentCompleteField;
    
    public bool percentCompleteFieldSpecified;
    
    private string downLoadIDField;
    
    public bool downLoadIDFieldSpecified;
    
    private string userNameField;
    
    public bool userNameFieldSpecified;
    
    private string resultSetIDField;
    
    public bool resultSetIDFieldSpecified;
    
    private string downloadTimeField;
    
    public bool downloadTimeFieldSpecified;
    
    private int singleShareField;
    
    public bool singleShareFieldSpecified;
    
    private string createTimeField;
    
    public bool createTimeFieldSpecified;
    
    private int restoreJobIDField;
    
    public bool restoreJobIDFieldSpecified;
    
    private string destinationPathField;
    
    public bool destinationPathFieldSpecified;
    
    private string containerIDField;
    
    public bool containerIDFieldSpecified;
    
    private int fileTypeField;
    
    public bool fileTypeFieldSpecified;
    
    /// <summary>
    /// The only long-typed field in the class. getFieldDef and getAllFields describe it as
    /// PrimitiveType.long_, while every other numeric field here is described as int_.
    /// </summary>
    private long fileSizeKBField;
    
    public bool fileSizeKBFieldSpecified;
    
    private int statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute and tagged with field id 2475559. That id ends in 9, so every
    /// id-based method finds it in its num == 9 bucket. getFieldDef describes it as wstring_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(2475559)]
    public string fileName {
      get {
        return this.fileNameField;
      }
      set {
        this.fileNameField = value;
        // The flag is raised on every assignment, including null or an empty string, so any
        // assigned value counts as present for getFieldValue.
        this.fileNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports fileNameFieldSpecified as it stands; it does not check whether fileName is null or
    /// empty.
    /// </summary>
    public bool isfileNameSet {
      get {
        return this.fileNameFieldSpecified;
      }
      // The setter accepts and discards any value, so isfileNameSet = false changes nothing. The
      // same holds for every isXSet property below.
      set {
      }
    }
    
    /// <summary>
    /// Field id 1547476, in bucket 6. It also carries a LocaleMsg tag, which getFieldAttribute
    /// never returns, because that method answers only ProtoMember and XmlAttributeAttribute
    /// requests.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266121), XmlManagedMsg.ProtoMember(1547476)]
    public string userGUID {
      get {
        return this.userGUIDField;
      }
      set {
        this.userGUIDField = value;
        this.userGUIDFieldSpecified = true;
      }
    }
    
    public bool isuserGUIDSet {
      get {
        return this.userGUIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 3507196. A lookup computes 3507196 % 10 = 6, fails the userGUID comparison and
    /// matches on the second test in bucket 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266124), XmlManagedMsg.ProtoMember(3507196)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 1313565, the first of four ids in bucket 5, alongside folderPath, ownerField and
    /// downloadTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1313565)]
    public string webServerClientId {
      get {
        return this.webServerClientIdField;
      }
      set {
        this.webServerClientIdField = value;
        this.webServerClientIdFieldSpecified = true;
      }
    }
    
    public bool iswebServerClientIdSet {
      get {
        return this.webServerClientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 5518557, the only id ending in 7. getFieldDef and getAllFields describe it as
    /// string_ rather than wstring_; userName is the only other field described that way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5518557)]
    public string storageAccountName {
      get {
        return this.storageAccountNameField;
      }
      set {
        this.storageAccountNameField = value;
        this.storageAccountNameFieldSpecified = true;
      }
    }
    
    public bool isstorageAccountNameSet {
      get {
        return this.storageAccountNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 1325531, the first test in bucket 1. With six ids, that bucket holds the most
    /// fields of any last-digit bucket in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1325531)]
    public string cloudUploadPath {
      get {
        return this.cloudUploadPathField;
      }
      set {
        this.cloudUploadPathField = value;
        this.cloudUploadPathFieldSpecified = true;
      }
    }
    
    public bool iscloudUploadPathSet {
      get {
        return this.cloudUploadPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 10685875, tested second in bucket 5, after webServerClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10685875)]
    public string folderPath {
      get {
        return this.folderPathField;
      }
      set {
        this.folderPathField = value;
        this.folderPathFieldSpecified = true;
      }
    }
    
    public bool isfolderPathSet {
      get {
        return this.folderPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 12520302, the first of four ids in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(12520302)]
    public string itemID {
      get {
        return this.itemIDField;
      }
      set {
        this.itemIDField = value;
        this.itemIDFieldSpecified = true;
      }
    }
    
    public bool isitemIDSet {
      get {
        return this.itemIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 13010322, in bucket 2, with a LocaleMsg tag. Nothing here relates it to
    /// totalItemsCount; each count is stored exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013268265), XmlManagedMsg.ProtoMember(13010322)]
    public int successItemsCount {
      get {
        return this.successItemsCountField;
      }
      set {
        this.successItemsCountField = value;
        this.successItemsCountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like every isXSet property, it reflects only the flag: after successItemsCount = 0 it reads
    /// true, even though the value equals the default.
    /// </summary>
    public bool issuccessItemsCountSet {
      get {
        return this.successItemsCountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 8422549, the second test in bucket 9. No range check is made, so a negative day
    /// count is stored and serialized as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8422549)]
    public int retentionDays {
      get {
        return this.retentionDaysField;
      }
      set {
        this.retentionDaysField = value;
        this.retentionDaysFieldSpecified = true;
      }
    }
    
    public bool isretentionDaysSet {
      get {
        return this.retentionDaysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 13792775, in bucket 5. getNameToFieldId matches the property name ownerField. The
    /// backing field and flag carry an extra Field in their names: ownerFieldField and
    /// ownerFieldFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(13792775)]
    public string ownerField {
      get {
        return this.ownerFieldField;
      }
      set {
        this.ownerFieldField = value;
        this.ownerFieldFieldSpecified = true;
      }
    }
    
    public bool isownerFieldSet {
      get {
        return this.ownerFieldFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 11371771, the second test in bucket 1. It is a plain int, and any value is
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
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
        return this.appTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 13085340, the first comparison in bucket 0. The property name attribute is an
    /// ordinary field name and has nothing to do with the attributeName parameter of
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266123), XmlManagedMsg.ProtoMember(13085340)]
    public int attribute {
      get {
        return this.attributeField;
      }
      set {
        this.attributeField = value;
        this.attributeFieldSpecified = true;
      }
    }
    
    public bool isattributeSet {
      get {
        return this.attributeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 11055413, the first test in bucket 3. It is separate from downLoadID (15711171) and
    /// resultSetID (5048032); setting one never touches the others.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266118), XmlManagedMsg.ProtoMember(11055413)]
    public string downLoadSetID {
      get {
        return this.downLoadSetIDField;
      }
      set {
        this.downLoadSetIDField = value;
        this.downLoadSetIDFieldSpecified = true;
      }
    }
    
    public bool isdownLoadSetIDSet {
      get {
        return this.downLoadSetIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 11781011, the third test in bucket 1, with a LocaleMsg tag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013268264), XmlManagedMsg.ProtoMember(11781011)]
    public int totalItemsCount {
      get {
        return this.totalItemsCountField;
      }
      set {
        this.totalItemsCountField = value;
        this.totalItemsCountFieldSpecified = true;
      }
    }
    
    public bool istotalItemsCountSet {
      get {
        return this.totalItemsCountFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 987176, in bucket 6. It holds text, unlike the int status field, and no format is
    /// checked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(987176)]
    public string cloudUploadStatus {
      get {
        return this.cloudUploadStatusField;
      }
      set {
        this.cloudUploadStatusField = value;
        this.cloudUploadStatusFieldSpecified = true;
      }
    }
    
    public bool iscloudUploadStatusSet {
      get {
        return this.cloudUploadStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 7726238, the only id ending in 8. No clamp is applied, so a value such as 150 or -1
    /// is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7726238)]
    public int percentComplete {
      get {
        return this.percentCompleteField;
      }
      set {
        this.percentCompleteField = value;
        this.percentCompleteFieldSpecified = true;
      }
    }
    
    public bool ispercentCompleteSet {
      get {
        return this.percentCompleteFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 15711171, in bucket 1. getNameToFieldId compares names case-sensitively, so it
    /// matches downLoadID, with a capital L, but not downloadID. downloadTime, by contrast, uses a
    /// lowercase l.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266119), XmlManagedMsg.ProtoMember(15711171)]
    public string downLoadID {
      get {
        return this.downLoadIDField;
      }
      set {
        this.downLoadIDField = value;
        this.downLoadIDFieldSpecified = true;
      }
    }
    
    public bool isdownLoadIDSet {
      get {
        return this.downLoadIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 1768694, the first test in bucket 4. getFieldDef describes it as string_, not
    /// wstring_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013269359), XmlManagedMsg.ProtoMember(1768694)]
    public string userName {
      get {
        return this.userNameField;
      }
      set {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }
    
    public bool isuserNameSet {
      get {
        return this.userNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 5048032, the third test in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(5048032)]
    public string resultSetID {
      get {
        return this.resultSetIDField;
      }
      set {
        this.resultSetIDField = value;
        this.resultSetIDFieldSpecified = true;
      }
    }
    
    public bool isresultSetIDSet {
      get {
        return this.resultSetIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 1772405, the last test in bucket 5. The time is kept as a string; nothing here
    /// parses it or checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266130), XmlManagedMsg.ProtoMember(1772405)]
    public string downloadTime {
      get {
        return this.downloadTimeField;
      }
      set {
        this.downloadTimeField = value;
        this.downloadTimeFieldSpecified = true;
      }
    }
    
    public bool isdownloadTimeSet {
      get {
        return this.downloadTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 1656951, in bucket 1. It is an int, not a bool, so any integer is accepted and
    /// stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(1656951)]
    public int singleShare {
      get {
        return this.singleShareField;
      }
      set {
        this.singleShareField = value;
        this.singleShareFieldSpecified = true;
      }
    }
    
    public bool issingleShareSet {
      get {
        return this.singleShareFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 10258921, the sixth and last test in bucket 1. Like downloadTime, it is stored as
    /// unparsed text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266126), XmlManagedMsg.ProtoMember(10258921)]
    public string createTime {
      get {
        return this.createTimeField;
      }
      set {
        this.createTimeField = value;
        this.createTimeFieldSpecified = true;
      }
    }
    
    public bool iscreateTimeSet {
      get {
        return this.createTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 2052010, the second test in bucket 0. It is an int, so setFieldValue needs a boxed
    /// int for it, whereas most other id-like fields here are strings.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266128), XmlManagedMsg.ProtoMember(2052010)]
    public int restoreJobID {
      get {
        return this.restoreJobIDField;
      }
      set {
        this.restoreJobIDField = value;
        this.restoreJobIDFieldSpecified = true;
      }
    }
    
    public bool isrestoreJobIDSet {
      get {
        return this.restoreJobIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 15689043, the second of the two ids in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266120), XmlManagedMsg.ProtoMember(15689043)]
    public string destinationPath {
      get {
        return this.destinationPathField;
      }
      set {
        this.destinationPathField = value;
        this.destinationPathFieldSpecified = true;
      }
    }
    
    public bool isdestinationPathSet {
      get {
        return this.destinationPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 6306140, the third and last test in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266122), XmlManagedMsg.ProtoMember(6306140)]
    public string containerID {
      get {
        return this.containerIDField;
      }
      set {
        this.containerIDField = value;
        this.containerIDFieldSpecified = true;
      }
    }
    
    public bool iscontainerIDSet {
      get {
        return this.containerIDFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 2677462, the fourth test in bucket 2. It is an int, and any value is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266127), XmlManagedMsg.ProtoMember(2677462)]
    public int fileType {
      get {
        return this.fileTypeField;
      }
      set {
        this.fileTypeField = value;
        this.fileTypeFieldSpecified = true;
      }
    }
    
    public bool isfileTypeSet {
      get {
        return this.fileTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 13353396, the last test in bucket 6. It is the one long property, so 13353396 % 10
    /// = 6 leads the id-based methods to it after three failed comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266125), XmlManagedMsg.ProtoMember(13353396)]
    public long fileSizeKB {
      get {
        return this.fileSizeKBField;
      }
      set {
        this.fileSizeKBField = value;
        this.fileSizeKBFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag only; a file size explicitly set to 0 reports true here.
    /// </summary>
    public bool isfileSizeKBSet {
      get {
        return this.fileSizeKBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Field id 13488114, the second test in bucket 4, with a LocaleMsg tag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=2013266129), XmlManagedMsg.ProtoMember(13488114)]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a fresh Cdef on each call, carrying the class name, its namespace and 236108226.
    /// That id must stay equal to the ProtoClass id on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GDownLoadItem", "DM2ContentIndexingMsg", 236108226);
    }
    
    /// <summary>
    /// Writes the current value of one field into fieldValue, boxing the ints and the long. It
    /// returns that field's flag, so true means assigned, not non-null. For example, 13353396 % 10
    /// = 6; the code skips the userGUID, description and cloudUploadStatus tests and returns
    /// fileSizeKB with fileSizeKBFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets the id by its last decimal digit, so each call compares against at most six full
      // ids. In C#, a negative id leaves a negative remainder, matches no bucket here and goes
      // straight to the base call.
      int num = (int)(fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 13085340)) {
          fieldValue = this.attribute;
          return this.attributeFieldSpecified;
        }
        if ((fieldId == 2052010)) {
          fieldValue = this.restoreJobID;
          return this.restoreJobIDFieldSpecified;
        }
        if ((fieldId == 6306140)) {
          fieldValue = this.containerID;
          return this.containerIDFieldSpecified;
        }
      }
      else {
        // An id ending in 1 that equals none of these six falls out of this bucket to the base
        // call; it is not tested against any other bucket.
        if ((num == 1)) {
          if ((fieldId == 1325531)) {
            fieldValue = this.cloudUploadPath;
            return this.cloudUploadPathFieldSpecified;
          }
          if ((fieldId == 11371771)) {
            fieldValue = this.appType;
            return this.appTypeFieldSpecified;
          }
          if ((fieldId == 11781011)) {
            fieldValue = this.totalItemsCount;
            return this.totalItemsCountFieldSpecified;
          }
          if ((fieldId == 15711171)) {
            fieldValue = this.downLoadID;
            return this.downLoadIDFieldSpecified;
          }
          if ((fieldId == 1656951)) {
            fieldValue = this.singleShare;
            return this.singleShareFieldSpecified;
          }
          if ((fieldId == 10258921)) {
            fieldValue = this.createTime;
            return this.createTimeFieldSpecified;
          }
        }
        else {
          if ((num == 2)) {
            if ((fieldId == 12520302)) {
              fieldValue = this.itemID;
              return this.itemIDFieldSpecified;
            }
            if ((fieldId == 13010322)) {
              fieldValue = this.successItemsCount;
              return this.successItemsCountFieldSpecified;
            }
            if ((fieldId == 5048032)) {
              fieldValue = this.resultSetID;
              return this.resultSetIDFieldSpecified;
            }
            if ((fieldId == 2677462)) {
              fieldValue = this.fileType;
              return this.fileTypeFieldSpecified;
            }
          }
          else {
            // For example, 15689043 % 10 = 3; the downLoadSetID test fails, and the second test
            // returns destinationPath.
            if ((num == 3)) {
              if ((fieldId == 11055413)) {
                fieldValue = this.downLoadSetID;
                return this.downLoadSetIDFieldSpecified;
              }
              if ((fieldId == 15689043)) {
                fieldValue = this.destinationPath;
                return this.destinationPathFieldSpecified;
              }
            }
            else {
              if ((num == 4)) {
                if ((fieldId == 1768694)) {
                  fieldValue = this.userName;
                  return this.userNameFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                }
              }
              else {
                if ((num == 5)) {
                  if ((fieldId == 1313565)) {
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                  }
                  if ((fieldId == 10685875)) {
                    fieldValue = this.folderPath;
                    return this.folderPathFieldSpecified;
                  }
                  if ((fieldId == 13792775)) {
                    fieldValue = this.ownerField;
                    return this.ownerFieldFieldSpecified;
                  }
                  if ((fieldId == 1772405)) {
                    fieldValue = this.downloadTime;
                    return this.downloadTimeFieldSpecified;
                  }
                }
                else {
                  if ((num == 6)) {
                    if ((fieldId == 1547476)) {
                      fieldValue = this.userGUID;
                      return this.userGUIDFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                      fieldValue = this.description;
                      return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 987176)) {
                      fieldValue = this.cloudUploadStatus;
                      return this.cloudUploadStatusFieldSpecified;
                    }
                    if ((fieldId == 13353396)) {
                      fieldValue = this.fileSizeKB;
                      return this.fileSizeKBFieldSpecified;
                    }
                  }
                  else {
                    // Any id ending in 7 other than 5518557 skips this single test and reaches the
                    // base call.
                    if ((num == 7)) {
                      if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                      }
                    }
                    else {
                      if ((num == 8)) {
                        if ((fieldId == 7726238)) {
                          fieldValue = this.percentComplete;
                          return this.percentCompleteFieldSpecified;
                        }
                      }
                      else {
                        // For example, 2475559 % 10 = 9 lands here and returns fileName together
                        // with fileNameFieldSpecified.
                        if ((num == 9)) {
                          if ((fieldId == 2475559)) {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                          }
                          if ((fieldId == 8422549)) {
                            fieldValue = this.retentionDays;
                            return this.retentionDaysFieldSpecified;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Reached for ids this class does not own or did not match. fieldValue has not been assigned
      // on this path, so the base class alone decides both it and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its typed property, so the matching flag is raised just as a
    /// direct property assignment would raise it. The value is unboxed with a cast to (int), (long)
    /// or (string). A boxed long for an int field, or a boxed int for fileSizeKB, throws
    /// InvalidCastException. Null for an int field throws NullReferenceException, while null for a
    /// string field is stored and marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit buckets as getFieldValue. Both methods must list the same ids, or
      // a field would be readable by id but not writable, or the reverse.
      int num = (int)(fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 13085340)) {
          this.attribute = ((int)(fieldValue));
          // Returns at once, so a matched id is never also passed to base.setFieldValue.
          return;
        }
        if ((fieldId == 2052010)) {
          this.restoreJobID = ((int)(fieldValue));
          return;
        }
        if ((fieldId == 6306140)) {
          this.containerID = ((string)(fieldValue));
          return;
        }
      }
      else {
        if ((num == 1)) {
          if ((fieldId == 1325531)) {
            this.cloudUploadPath = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 11371771)) {
            this.appType = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 11781011)) {
            this.totalItemsCount = ((int)(fieldValue));
            return;
          }
          // The id must be 15711171 exactly; passing the downLoadSetID id 11055413 lands in bucket
          // 3 instead.
          if ((fieldId == 15711171)) {
            this.downLoadID = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 1656951)) {
            this.singleShare = ((int)(fieldValue));
            return;
          }
          if ((fieldId == 10258921)) {
            this.createTime = ((string)(fieldValue));
            return;
          }
        }
        else {
          if ((num == 2)) {
            if ((fieldId == 12520302)) {
              this.itemID = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 13010322)) {
              this.successItemsCount = ((int)(fieldValue));
              return;
            }
            if ((fieldId == 5048032)) {
              this.resultSetID = ((string)(fieldValue));
              return;
            }
            if ((fieldId == 2677462)) {
              this.fileType = ((int)(fieldValue));
              return;
            }
          }
          else {
            if ((num == 3)) {
              if ((fieldId == 11055413)) {
                this.downLoadSetID = ((string)(fieldValue));
                return;
              }
              if ((fieldId == 15689043)) {
                this.destinationPath = ((string)(fieldValue));
                return;
              }
            }
            else {
              if ((num == 4)) {
                if ((fieldId == 1768694)) {
                  this.userName = ((string)(fieldValue));
                  // The string cast also accepts null, which leaves userName null but marks it as
                  // specified.
                  return;
                }
                if ((fieldId == 13488114)) {
                  this.status = ((int)(fieldValue));
                  return;
                }
              }
              else {
                if ((num == 5)) {
                  if ((fieldId == 1313565)) {
                    this.webServerClientId = ((string)(fieldValue));
                    return;
                  }
                  if ((fieldId == 10685875)) {
                    this.folderPath = ((string)(fieldValue));
                    return;
                  }
                  if ((fieldId == 13792775)) {
                    this.ownerField = ((string)(fieldValue));
                    return;
                  }
                  if ((fieldId == 1772405)) {
                    this.downloadTime = ((string)(fieldValue));
                    return;
                  }
                }
                else {
                  if ((num == 6)) {
                    if ((fieldId == 1547476)) {
                      this.userGUID = ((string)(fieldValue));
                      return;
                    }
                    if ((fieldId == 3507196)) {
                      this.description = ((string)(fieldValue));
                      return;
                    }
                    if ((fieldId == 987176)) {
                      this.cloudUploadStatus = ((string)(fieldValue));
                      return;
                    }
                    if ((fieldId == 13353396)) {
                      // The only branch that unboxes to long: (object)1024L works here, but
                      // (object)1024 throws.
                      this.fileSizeKB = ((long)(fieldValue));
                      return;
                    }
                  }
                  else {
                    if ((num == 7)) {
                      if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                      }
                    }
                    else {
                      if ((num == 8)) {
                        if ((fieldId == 7726238)) {
                          // No range check happens on this path either; the int is stored as
                          // given.
                          this.percentComplete = ((int)(fieldValue));
                          return;
                        }
                      }
                      else {
                        if ((num == 9)) {
                          if ((fieldId == 2475559)) {
                            this.fileName = ((string)(fieldValue));
                            return;
                          }
                          if ((fieldId == 8422549)) {
                            this.retentionDays = ((int)(fieldValue));
                            return;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Unmatched ids, including any negative id, are handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so each call is handed to the base class with its arguments
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (int)(fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids this class does not own, without asking the base
    /// class. Every field declared here is a scalar, with no element type to build.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (int)(fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, it answers null for any id and does not consult the base class,
    /// because no field here has map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int num = (int)(fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Also null for any id with no base call, matching getMapKeyInstance, since no field here has
    /// map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int num = (int)(fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its id with exact, case-sensitive comparisons, tested in declaration
    /// order. For example, "downLoadID" yields 15711171, while "downloadID" or a null name matches
    /// nothing here and goes to the base class. Each id returned must equal the ProtoMember id on
    /// the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "fileName")) {
        return 2475559;
      }
      if ((fieldName == "userGUID")) {
        return 1547476;
      }
      if ((fieldName == "description")) {
        return 3507196;
      }
      if ((fieldName == "webServerClientId")) {
        return 1313565;
      }
      if ((fieldName == "storageAccountName")) {
        return 5518557;
      }
      if ((fieldName == "cloudUploadPath")) {
        return 1325531;
      }
      if ((fieldName == "folderPath")) {
        return 10685875;
      }
      if ((fieldName == "itemID")) {
        return 12520302;
      }
      if ((fieldName == "successItemsCount")) {
        return 13010322;
      }
      if ((fieldName == "retentionDays")) {
        return 8422549;
      }
      // Matches the property name ownerField, not the backing field name ownerFieldField.
      if ((fieldName == "ownerField")) {
        return 13792775;
      }
      if ((fieldName == "appType")) {
        return 11371771;
      }
      if ((fieldName == "attribute")) {
        return 13085340;
      }
      if ((fieldName == "downLoadSetID")) {
        return 11055413;
      }
      if ((fieldName == "totalItemsCount")) {
        return 11781011;
      }
      if ((fieldName == "cloudUploadStatus")) {
        return 987176;
      }
      if ((fieldName == "percentComplete")) {
        return 7726238;
      }
      if ((fieldName == "downLoadID")) {
        return 15711171;
      }
      if ((fieldName == "userName")) {
        return 1768694;
      }
      if ((fieldName == "resultSetID")) {
        return 5048032;
      }
      if ((fieldName == "downloadTime")) {
        return 1772405;
      }
      if ((fieldName == "singleShare")) {
        return 1656951;
      }
      if ((fieldName == "createTime")) {
        return 10258921;
      }
      if ((fieldName == "restoreJobID")) {
        return 2052010;
      }
      if ((fieldName == "destinationPath")) {
        return 15689043;
      }
      if ((fieldName == "containerID")) {
        return 6306140;
      }
      if ((fieldName == "fileType")) {
        return 2677462;
      }
      if ((fieldName == "fileSizeKB")) {
        return 13353396;
      }
      if ((fieldName == "status")) {
        return 13488114;
      }
      // Names not declared in this class are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef for one field, holding its name, primitive type, id and two false flags,
    /// found through the same last-digit buckets. Text fields are wstring_, except
    /// storageAccountName and userName, which are string_. fileSizeKB is long_, and the other
    /// numbers are int_. Each result must match the entry getAllFields adds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // The same bucketing as getFieldValue: for example, 7726238 % 10 = 8 goes straight to the
      // percentComplete test.
      int num = (int)(fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 13085340)) {
          return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);
        }
        if ((fieldId == 2052010)) {
          return new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.int_, 2052010, false, false);
        }
        if ((fieldId == 6306140)) {
          return new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.wstring_, 6306140, false, false);
        }
      }
      else {
        if ((num == 1)) {
          if ((fieldId == 1325531)) {
            return new XmlManagedMsg.Fdef("cloudUploadPath", XmlManagedMsg.PrimitiveType.wstring_, 1325531, false, false);
          }
          if ((fieldId == 11371771)) {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
          }
          if ((fieldId == 11781011)) {
            return new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.int_, 11781011, false, false);
          }
          if ((fieldId == 15711171)) {
            return new XmlManagedMsg.Fdef("downLoadID", XmlManagedMsg.PrimitiveType.wstring_, 15711171, false, false);
          }
          if ((fieldId == 1656951)) {
            return new XmlManagedMsg.Fdef("singleShare", XmlManagedMsg.PrimitiveType.int_, 1656951, false, false);
          }
          if ((fieldId == 10258921)) {
            return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.wstring_, 10258921, false, false);
          }
        }
        else {
          if ((num == 2)) {
            if ((fieldId == 12520302)) {
              return new XmlManagedMsg.Fdef("itemID", XmlManagedMsg.PrimitiveType.wstring_, 12520302, false, false);
            }
            if ((fieldId == 13010322)) {
              return new XmlManagedMsg.Fdef("successItemsCount", XmlManagedMsg.PrimitiveType.int_, 13010322, false, false);
            }
            if ((fieldId == 5048032)) {
              return new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, 5048032, false, false);
            }
            if ((fieldId == 2677462)) {
              return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, false, false);
            }
          }
          else {
            if ((num == 3)) {
              if ((fieldId == 11055413)) {
                return new XmlManagedMsg.Fdef("downLoadSetID", XmlManagedMsg.PrimitiveType.wstring_, 11055413, false, false);
              }
              if ((fieldId == 15689043)) {
                return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.wstring_, 15689043, false, false);
              }
            }
            else {
              if ((num == 4)) {
                if ((fieldId == 1768694)) {
                  // One of only two text fields described as string_; the other is
                  // storageAccountName in bucket 7.
                  return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                }
                if ((fieldId == 13488114)) {
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                }
              }
              else {
                if ((num == 5)) {
                  if ((fieldId == 1313565)) {
                    return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.wstring_, 1313565, false, false);
                  }
                  if ((fieldId == 10685875)) {
                    return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.wstring_, 10685875, false, false);
                  }
                  if ((fieldId == 13792775)) {
                    return new XmlManagedMsg.Fdef("ownerField", XmlManagedMsg.PrimitiveType.wstring_, 13792775, false, false);
                  }
                  if ((fieldId == 1772405)) {
                    return new XmlManagedMsg.Fdef("downloadTime", XmlManagedMsg.PrimitiveType.wstring_, 1772405, false, false);
                  }
                }
                else {
                  if ((num == 6)) {
                    if ((fieldId == 1547476)) {
                      return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false);
                    }
                    if ((fieldId == 3507196)) {
                      return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    }
                    if ((fieldId == 987176)) {
                      return new XmlManagedMsg.Fdef("cloudUploadStatus", XmlManagedMsg.PrimitiveType.wstring_, 987176, false, false);
                    }
                    if ((fieldId == 13353396)) {
                      // The only long_ description, which matches the long type of fileSizeKB and
                      // the (long) cast in setFieldValue.
                      return new XmlManagedMsg.Fdef("fileSizeKB", XmlManagedMsg.PrimitiveType.long_, 13353396, false, false);
                    }
                  }
                  else {
                    if ((num == 7)) {
                      if ((fieldId == 5518557)) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.string_, 5518557, false, false);
                      }
                    }
                    else {
                      if ((num == 8)) {
                        if ((fieldId == 7726238)) {
                          return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238, false, false);
                        }
                      }
                      else {
                        if ((num == 9)) {
                          if ((fieldId == 2475559)) {
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559, false, false);
                          }
                          if ((fieldId == 8422549)) {
                            return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false);
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Ids not matched above are described by the base class.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list from the base class and appends one Fdef per field of this class, in property
    /// declaration order, so base entries come first. These entries repeat getFieldDef's by hand: a
    /// field added to only one of the two methods would be listed but not found by id, or the
    /// reverse.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The list the base class returns is added to in place; this method makes no copy first.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
      all_fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.wstring_, 1313565, false, false));
      // string_ here, matching getFieldDef for 5518557; the neighbouring text fields are wstring_.
      all_fields.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.string_, 5518557, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("cloudUploadPath", XmlManagedMsg.PrimitiveType.wstring_, 1325531, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.wstring_, 10685875, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("itemID", XmlManagedMsg.PrimitiveType.wstring_, 12520302, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("successItemsCount", XmlManagedMsg.PrimitiveType.int_, 13010322, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("ownerField", XmlManagedMsg.PrimitiveType.wstring_, 13792775, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("downLoadSetID", XmlManagedMsg.PrimitiveType.wstring_, 11055413, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("totalItemsCount", XmlManagedMsg.PrimitiveType.int_, 11781011, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("cloudUploadStatus", XmlManagedMsg.PrimitiveType.wstring_, 987176, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.int_, 7726238, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("downLoadID", XmlManagedMsg.PrimitiveType.wstring_, 15711171, false, false));
      // userName is the other string_ entry, also matching its getFieldDef result.
      all_fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("resultSetID", XmlManagedMsg.PrimitiveType.wstring_, 5048032, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("downloadTime", XmlManagedMsg.PrimitiveType.wstring_, 1772405, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("singleShare", XmlManagedMsg.PrimitiveType.int_, 1656951, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.wstring_, 10258921, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("restoreJobID", XmlManagedMsg.PrimitiveType.int_, 2052010, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.wstring_, 15689043, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("containerID", XmlManagedMsg.PrimitiveType.wstring_, 6306140, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.int_, 2677462, false, false));
      // long_ matches the long property and its getFieldDef description.
      all_fields.Add(new XmlManagedMsg.Fdef("fileSizeKB", XmlManagedMsg.PrimitiveType.long_, 13353396, false, false));
      all_fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
      return all_fields;
    }
    
    /// <summary>
    /// For an owned id, it answers a ProtoMember request with a new ProtoMember of the same id, and
    /// an XmlAttributeAttribute request with a new XmlAttributeAttribute. Any other attribute name
    /// for an owned id returns null without consulting the base class, so the LocaleMsg tags on the
    /// properties are never reported here. Ids this class does not own go to
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // The same last-digit buckets as the other id lookups; an owned id always returns from
      // inside its own bucket.
      int num = (int)(fieldId % 10);
      if ((num == 0)) {
        if ((fieldId == 13085340)) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
            // The id must equal the ProtoMember tag on the attribute property. Otherwise, the
            // id-driven path would report a different id than the property's declared tag.
            return new XmlManagedMsg.ProtoMember(13085340);
          }
          else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          }
          // Reached for any other attribute name; for example, a LocaleMsg request gets null even
          // though the attribute property carries a LocaleMsg tag.
          return null;
        }
        if ((fieldId == 2052010)) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(2052010);
          }
          else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          }
          return null;
        }
        if ((fieldId == 6306140)) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
            return new XmlManagedMsg.ProtoMember(6306140);
          }
          else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          }
          return null;
        }
      }
      else {
        if ((num == 1)) {
          if ((fieldId == 1325531)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(1325531);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 11371771)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(11371771);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 11781011)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(11781011);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 15711171)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(15711171);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 1656951)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(1656951);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 10258921)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(10258921);
            }
            else {
              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        else {
          if ((num == 2)) {
            if ((fieldId == 12520302)) {
              if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                return new XmlManagedMsg.ProtoMember(12520302);
              }
              else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            // successItemsCount also carries a LocaleMsg tag, which this branch does not return;
            // only the two attribute kinds above are answered.
            if ((fieldId == 13010322)) {
              if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                return new XmlManagedMsg.ProtoMember(13010322);
              }
              else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            if ((fieldId == 5048032)) {
              if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                return new XmlManagedMsg.ProtoMember(5048032);
              }
              else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            if ((fieldId == 2677462)) {
              if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                return new XmlManagedMsg.ProtoMember(2677462);
              }
              else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
          }
          else {
            if ((num == 3)) {
              if ((fieldId == 11055413)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(11055413);
                }
                else {
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                }
                return null;
              }
              if ((fieldId == 15689043)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(15689043);
                }
                else {
                  if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                }
                return null;
              }
            }
            else {
              if ((num == 4)) {
                if ((fieldId == 1768694)) {
                  if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(1768694);
                  }
                  else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                      // Every property here is an XML attribute rather than an element, so this
                      // branch gives the same answer for every owned id.
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  }
                  return null;
                }
                if ((fieldId == 13488114)) {
                  if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(13488114);
                  }
                  else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  }
                  return null;
                }
              }
              else {
                if ((num == 5)) {
                  if ((fieldId == 1313565)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                      return new XmlManagedMsg.ProtoMember(1313565);
                    }
                    else {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    }
                    return null;
                  }
                  if ((fieldId == 10685875)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                      return new XmlManagedMsg.ProtoMember(10685875);
                    }
                    else {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    }
                    return null;
                  }
                  if ((fieldId == 13792775)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                      return new XmlManagedMsg.ProtoMember(13792775);
                    }
                    else {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    }
                    return null;
                  }
                  if ((fieldId == 1772405)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                      return new XmlManagedMsg.ProtoMember(1772405);
                    }
                    else {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                    }
                    return null;
                  }
                }
                else {
                  if ((num == 6)) {
                    if ((fieldId == 1547476)) {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1547476);
                      }
                      else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                      }
                      return null;
                    }
                    if ((fieldId == 3507196)) {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3507196);
                      }
                      else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                      }
                      return null;
                    }
                    if ((fieldId == 987176)) {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(987176);
                      }
                      else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                      }
                      return null;
                    }
                    if ((fieldId == 13353396)) {
                      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13353396);
                      }
                      else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                      }
                      return null;
                    }
                  }
                  else {
                    // The single id ending in 7 is answered here; any other id in this bucket
                    // reaches the base call.
                    if ((num == 7)) {
                      if ((fieldId == 5518557)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(5518557);
                        }
                        else {
                          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        }
                        return null;
                      }
                    }
                    else {
                      if ((num == 8)) {
                        if ((fieldId == 7726238)) {
                          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7726238);
                          }
                          else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                          }
                          return null;
                        }
                      }
                      else {
                        if ((num == 9)) {
                          if ((fieldId == 2475559)) {
                            // The ProtoMember id equals the fileName tag, 2475559.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                              return new XmlManagedMsg.ProtoMember(2475559);
                            }
                            else {
                              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            }
                            return null;
                          }
                          if ((fieldId == 8422549)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                              return new XmlManagedMsg.ProtoMember(8422549);
                            }
                            else {
                              if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                              }
                            }
                            return null;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      // Only ids outside this class's set reach the base implementation.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a fresh instance of the requested class-level attribute, mirroring the attributes on
    /// the class declaration. Unknown names return null and are not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      else {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
          // Same id as getClassDef and the ProtoClass tag on the class; all three must change
          // together.
          return new XmlManagedMsg.ProtoClass(236108226);
        }
        else {
          if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
          }
          else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
              // Rebuilt with the same element name, empty namespace and IsNullable false as the
              // XmlRoot on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItem"){
                Namespace = "",
                IsNullable = false};
            }
          }
        }
      }
      // Any other attribute name, such as a field-level one, returns null here.
      return null;
    }
  }
}
