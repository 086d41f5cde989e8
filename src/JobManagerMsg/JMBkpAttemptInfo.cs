/*
 * Carries one record of optional figures (byte and time totals, counts, identifiers, status and
 * phase values, three strings and five nested entity objects) in a form that XML serialization and
 * the XmlManagedMsg attributes can both map. Each value lives in a private field paired with a
 * flag that only its property setter raises, so readers can tell an assigned zero or null from a
 * value never set. The overrides let generic code reach fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe field types, and getFieldValue
 * and setFieldValue read or write one field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all group the id by its last decimal digit, compare it exactly within that
 * group, and pass any id they do not own to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
  
  
  /// <summary>
  /// These class attributes are rebuilt by getClassAttribute, and getClassDef repeats the
  /// ProtoClass number. Changing the number, the root name or the class name here means changing
  /// those methods too, because they construct fresh copies and do not read these declarations.
  /// XmlSerializer names the root element JobManager_JMBkpAttemptInfo with an empty namespace, not
  /// after the class.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(363874679L)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo", Namespace="", IsNullable=false)]
  public class JMBkpAttemptInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each stored value is paired with a Specified flag declared right after it. The pair starts
    /// as the type's default and false. Only the matching property setter changes either one, and
    /// setFieldValue also goes through that setter. Nothing in this class lowers a flag again, so
    /// once a value is assigned it stays reported as set for the object's lifetime.
    /// </summary>
    private long nwTransBytesField;
    
    private bool nwTransBytesFieldSpecified;
    
    private long compBytesField;
    
    private bool compBytesFieldSpecified;
    
    /// <summary>
    /// Entity-valued fields start null, and their flag, not the reference, records assignment.
    /// Assigning null through the property therefore marks the field as set, yet getFieldValue
    /// still reports it as unset and hands back a fresh empty entity instead.
    /// </summary>
    private CvEntitiesMsg.DrivePoolEntity drivePoolField;
    private bool drivePoolFieldSpecified;
    
    private long readTimeField;
    
    private bool readTimeFieldSpecified;
    
    private int totalWaitTimeBeforeAllocationField;
    
    private bool totalWaitTimeBeforeAllocationFieldSpecified;
    
    private int totalAllocationTimeField;
    
    private bool totalAllocationTimeFieldSpecified;
    
    private CvEntitiesMsg.LibraryEntity libraryField;
    private bool libraryFieldSpecified;
    
    private long physicalWriteBytesField;
    
    private bool physicalWriteBytesFieldSpecified;
    
    private long sidbLookupsField;
    
    private bool sidbLookupsFieldSpecified;
    
    /// <summary>
    /// startTime, endTime and the two allocation-time fields are int, while readTime, writeTime and
    /// the other time totals are long. setFieldValue casts to exactly these types, so callers must
    /// box a value of the matching width for each field.
    /// </summary>
    private int startTimeField;
    
    private bool startTimeFieldSpecified;
    
    private long nwTransTimeField;
    
    private bool nwTransTimeFieldSpecified;
    
    private int maxStreamsUsedField;
    
    private bool maxStreamsUsedFieldSpecified;

    private int phaseNumField;

    private bool phaseNumFieldSpecified;

    private long writeTimeField;
    
    private bool writeTimeFieldSpecified;
    
    private long unCompBytesField;
    
    private bool unCompBytesFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private long physicalWriteTimeField;
    
    private bool physicalWriteTimeFieldSpecified;
    
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    private bool storagePolicyFieldSpecified;
    
    private long numFoldersField;
    
    private bool numFoldersFieldSpecified;
    
    private int attemptNumField;
    
    private bool attemptNumFieldSpecified;
    
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    private bool mediaAgentFieldSpecified;
    
    /// <summary>
    /// String fields start null like the entity fields. Unlike them, getFieldValue hands back the
    /// stored reference as it is, null included, together with the flag.
    /// </summary>
    private string restartStringField;
    
    private bool restartStringFieldSpecified;
    
    private CvEntitiesMsg.StoragePolicyCopyEntity storageCopyField;
    private bool storageCopyFieldSpecified;
    
    private string failureReasonField;
    
    private bool failureReasonFieldSpecified;
    
    private long readBytesField;
    
    private bool readBytesFieldSpecified;
    
    /// <summary>
    /// Held as a plain int. This class only stores and returns it and gives no meaning to its bits.
    /// </summary>
    private int attributesField;

    private bool attributesFieldSpecified;

    private int endTimeField;

    private bool endTimeFieldSpecified;

    private long sidbLookupTimeField;

    private bool sidbLookupTimeFieldSpecified;

    private string phaseNameField;

    private bool phaseNameFieldSpecified;

    private int statusField;

    private bool statusFieldSpecified;

    private long elapsedTimeField;
    
    private bool elapsedTimeFieldSpecified;
    
    /// <summary>
    /// Every scalar property follows this shape. XmlAttribute makes XmlSerializer write it as an
    /// attribute of the root element, and ProtoMember gives it the numeric id that the id-based
    /// overrides below switch on. The getter returns the raw field, so an unset long reads as 0,
    /// which cannot be told from an assigned 0 without isnwTransBytesSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9324876L)]
    public long nwTransBytes {
      get {
        return this.nwTransBytesField;
      }
      // Storing the value and raising the flag happen together here. This is how both direct
      // assignment and setFieldValue mark a field present.
      set {
        this.nwTransBytesField = value;
        this.nwTransBytesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Lets callers tell an assigned value from the default. After new JMBkpAttemptInfo(),
    /// nwTransBytes is 0 and this is false. After nwTransBytes = 0 the value is still 0, but this
    /// becomes true. getFieldValue returns the same flag as its result.
    /// </summary>
    public bool isnwTransBytesSet {
      get {
        return this.nwTransBytesFieldSpecified;
      }
      // The setter discards its value, so assigning true or false here changes nothing. The flag
      // rises only through the nwTransBytes setter, and no member of this class lowers it.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1716892L)]
    public long compBytes {
      get {
        return this.compBytesField;
      }
      set {
        this.compBytesField = value;
        this.compBytesFieldSpecified = true;
      }
    }
    public bool iscompBytesSet {
      get {
        return this.compBytesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Entity-valued properties use XmlElement with Unqualified form instead of XmlAttribute,
    /// because XmlSerializer can write only simple values as attributes. The nested object becomes
    /// a child element without a namespace prefix, named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8442054L)]
    public CvEntitiesMsg.DrivePoolEntity drivePool {
      get {
        return this.drivePoolField;
      }
      set {
        this.drivePoolField = value;
        this.drivePoolFieldSpecified = true;
      }
    }
    public bool isdrivePoolSet {
      get {
        return this.drivePoolFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4875651L)]
    public long readTime {
      get {
        return this.readTimeField;
      }
      set {
        this.readTimeField = value;
        this.readTimeFieldSpecified = true;
      }
    }
    public bool isreadTimeSet {
      get {
        return this.readTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6857509L)]
    public int totalWaitTimeBeforeAllocation {
      get {
        return this.totalWaitTimeBeforeAllocationField;
      }
      set {
        this.totalWaitTimeBeforeAllocationField = value;
        this.totalWaitTimeBeforeAllocationFieldSpecified = true;
      }
    }
    public bool istotalWaitTimeBeforeAllocationSet {
      get {
        return this.totalWaitTimeBeforeAllocationFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6375473L)]
    public int totalAllocationTime {
      get {
        return this.totalAllocationTimeField;
      }
      set {
        this.totalAllocationTimeField = value;
        this.totalAllocationTimeFieldSpecified = true;
      }
    }
    public bool istotalAllocationTimeSet {
      get {
        return this.totalAllocationTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15213755L)]
    public CvEntitiesMsg.LibraryEntity library {
      get {
        return this.libraryField;
      }
      set {
        this.libraryField = value;
        this.libraryFieldSpecified = true;
      }
    }
    public bool islibrarySet {
      get {
        return this.libraryFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1533955L)]
    public long physicalWriteBytes {
      get {
        return this.physicalWriteBytesField;
      }
      set {
        this.physicalWriteBytesField = value;
        this.physicalWriteBytesFieldSpecified = true;
      }
    }
    public bool isphysicalWriteBytesSet {
      get {
        return this.physicalWriteBytesFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14441029L)]
    public long sidbLookups {
      get {
        return this.sidbLookupsField;
      }
      set {
        this.sidbLookupsField = value;
        this.sidbLookupsFieldSpecified = true;
      }
    }
    public bool issidbLookupsSet {
      get {
        return this.sidbLookupsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411663L)]
    public int startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9480652L)]
    public long nwTransTime {
      get {
        return this.nwTransTimeField;
      }
      set {
        this.nwTransTimeField = value;
        this.nwTransTimeFieldSpecified = true;
      }
    }
    public bool isnwTransTimeSet {
      get {
        return this.nwTransTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13683532L)]
    public int maxStreamsUsed {
      get {
        return this.maxStreamsUsedField;
      }
      set {
        this.maxStreamsUsedField = value;
        this.maxStreamsUsedFieldSpecified = true;
      }
    }
    public bool ismaxStreamsUsedSet {
      get {
        return this.maxStreamsUsedFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1405963L)]
    public int phaseNum {
      get {
        return this.phaseNumField;
      }
      set {
        this.phaseNumField = value;
        this.phaseNumFieldSpecified = true;
      }
    }
    public bool isphaseNumSet {
      get {
        return this.phaseNumFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2955084L)]
    public long writeTime {
      get {
        return this.writeTimeField;
      }
      set {
        this.writeTimeField = value;
        this.writeTimeFieldSpecified = true;
      }
    }
    public bool iswriteTimeSet {
      get {
        return this.writeTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10526723L)]
    public long unCompBytes {
      get {
        return this.unCompBytesField;
      }
      set {
        this.unCompBytesField = value;
        this.unCompBytesFieldSpecified = true;
      }
    }
    public bool isunCompBytesSet {
      get {
        return this.unCompBytesFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10311733L)]
    public long physicalWriteTime {
      get {
        return this.physicalWriteTimeField;
      }
      set {
        this.physicalWriteTimeField = value;
        this.physicalWriteTimeFieldSpecified = true;
      }
    }
    public bool isphysicalWriteTimeSet {
      get {
        return this.physicalWriteTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }
    public bool isstoragePolicySet {
      get {
        return this.storagePolicyFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3439455L)]
    public long numFolders {
      get {
        return this.numFoldersField;
      }
      set {
        this.numFoldersField = value;
        this.numFoldersFieldSpecified = true;
      }
    }
    public bool isnumFoldersSet {
      get {
        return this.numFoldersFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1331577L)]
    public int attemptNum {
      get {
        return this.attemptNumField;
      }
      set {
        this.attemptNumField = value;
        this.attemptNumFieldSpecified = true;
      }
    }
    public bool isattemptNumSet {
      get {
        return this.attemptNumFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921L)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent {
      get {
        return this.mediaAgentField;
      }
      set {
        this.mediaAgentField = value;
        this.mediaAgentFieldSpecified = true;
      }
    }
    public bool ismediaAgentSet {
      get {
        return this.mediaAgentFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string exposed as an XML attribute. XmlSerializer leaves the attribute out when the value
    /// is null, but the set flag stays true if null was assigned through this setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3400448L)]
    public string restartString {
      get {
        return this.restartStringField;
      }
      set {
        this.restartStringField = value;
        this.restartStringFieldSpecified = true;
      }
    }
    public bool isrestartStringSet {
      get {
        return this.restartStringFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10793104L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity storageCopy {
      get {
        return this.storageCopyField;
      }
      set {
        this.storageCopyField = value;
        this.storageCopyFieldSpecified = true;
      }
    }
    public bool isstorageCopySet {
      get {
        return this.storageCopyFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5890158L)]
    public string failureReason {
      get {
        return this.failureReasonField;
      }
      set {
        this.failureReasonField = value;
        this.failureReasonFieldSpecified = true;
      }
    }
    public bool isfailureReasonSet {
      get {
        return this.failureReasonFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(787573L)]
    public long readBytes {
      get {
        return this.readBytesField;
      }
      set {
        this.readBytesField = value;
        this.readBytesFieldSpecified = true;
      }
    }
    public bool isreadBytesSet {
      get {
        return this.readBytesFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2992471L)]
    public int attributes {
      get {
        return this.attributesField;
      }
      set {
        this.attributesField = value;
        this.attributesFieldSpecified = true;
      }
    }
    public bool isattributesSet {
      get {
        return this.attributesFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3369544L)]
    public int endTime {
      get {
        return this.endTimeField;
      }
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }
    public bool isendTimeSet {
      get {
        return this.endTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10503131L)]
    public long sidbLookupTime {
      get {
        return this.sidbLookupTimeField;
      }
      set {
        this.sidbLookupTimeField = value;
        this.sidbLookupTimeFieldSpecified = true;
      }
    }
    public bool issidbLookupTimeSet {
      get {
        return this.sidbLookupTimeFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10011302L)]
    public string phaseName {
      get {
        return this.phaseNameField;
      }
      set {
        this.phaseNameField = value;
        this.phaseNameFieldSpecified = true;
      }
    }
    public bool isphaseNameSet {
      get {
        return this.phaseNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1505897L)]
    public long elapsedTime {
      get {
        return this.elapsedTimeField;
      }
      set {
        this.elapsedTimeField = value;
        this.elapsedTimeFieldSpecified = true;
      }
    }
    public bool iselapsedTimeSet {
      get {
        return this.elapsedTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Supplies the class name, the namespace name and the same class number that ProtoClass
    /// carries on the declaration. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef ("JMBkpAttemptInfo", "JobManagerMsg", 363874679);
    }
    
    /// <summary>
    /// Reads one field by its numeric id into fieldValue and returns whether that field was set. A
    /// matching id returns at once. Scalar values come back even when unset, for example 0 for
    /// readTime with a result of false, so callers must check the return value and not the output.
    /// Ids this class does not own fall through to ProcessingInfoBase, which then decides both the
    /// output and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit of the id picks a small group of candidates, which are then
      // compared exactly. For example, 13488114 % 10 is 4, so status is found in case 4 after the
      // checks for drivePool, writeTime, storageCopy and endTime. A negative id gives a negative
      // remainder that no case matches, and no id of this class ends in 0, so both go straight to
      // the base call.
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 4875651)
        {
          // Scalars are boxed into fieldValue, so each read of a long or int field places a new
          // object in the output.
          fieldValue = this.readTime;
          return this.readTimeFieldSpecified;
        }
        if (fieldId == 15937921)
        {
          // A null entity is never handed out. The caller gets a newly created empty
          // MediaAgentEntity and false, even when mediaAgent was explicitly assigned null and its
          // flag is true. Changes the caller makes to that fresh object are not kept by this
          // message.
          if (mediaAgent == null)
          {
            fieldValue = new CvEntitiesMsg.MediaAgentEntity ();
            return false;
          }
          else
          {
            // The result here is always true. The field starts null, only the mediaAgent setter
            // can make it non-null, and that setter raises the flag.
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
          }
        }
        if (fieldId == 2992471)
        {
          fieldValue = this.attributes;
          return this.attributesFieldSpecified;
        }
        if (fieldId == 10503131)
        {
          fieldValue = this.sidbLookupTime;
          return this.sidbLookupTimeFieldSpecified;
        }
        // When the digit matches a case but the id matches none of its members, the code breaks
        // out of the switch instead of returning, so the id still reaches the base class. For
        // example, 1000001 ends in 1 but equals none of the four ids tested here, so
        // ProcessingInfoBase handles it.
        break;
      case 2:
        if (fieldId == 1716892)
        {
          fieldValue = this.compBytes;
          return this.compBytesFieldSpecified;
        }
        if (fieldId == 9480652)
        {
          fieldValue = this.nwTransTime;
          return this.nwTransTimeFieldSpecified;
        }
        if (fieldId == 13683532)
        {
          fieldValue = this.maxStreamsUsed;
          return this.maxStreamsUsedFieldSpecified;
        }
        if (fieldId == 10011302)
        {
          fieldValue = this.phaseName;
          return this.phaseNameFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 6375473)
        {
          fieldValue = this.totalAllocationTime;
          return this.totalAllocationTimeFieldSpecified;
        }
        if (fieldId == 1411663)
        {
          fieldValue = this.startTime;
          return this.startTimeFieldSpecified;
        }
        if (fieldId == 1405963)
        {
          fieldValue = this.phaseNum;
          return this.phaseNumFieldSpecified;
        }
        if (fieldId == 10526723)
        {
          fieldValue = this.unCompBytes;
          return this.unCompBytesFieldSpecified;
        }
        if (fieldId == 10311733)
        {
          fieldValue = this.physicalWriteTime;
          return this.physicalWriteTimeFieldSpecified;
        }
        if (fieldId == 787573)
        {
          fieldValue = this.readBytes;
          return this.readBytesFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 8442054)
        {
          // Same null rule as mediaAgent. The check reads the property, which returns the field,
          // and a missing drive pool yields a new DrivePoolEntity with a result of false.
          if (drivePool == null)
          {
            fieldValue = new CvEntitiesMsg.DrivePoolEntity ();
            return false;
          }
          else
          {
            fieldValue = this.drivePool;
            return this.drivePoolFieldSpecified;
          }
        }
        if (fieldId == 2955084)
        {
          fieldValue = this.writeTime;
          return this.writeTimeFieldSpecified;
        }
        if (fieldId == 10793104)
        {
          if (storageCopy == null)
          {
            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity ();
            return false;
          }
          else
          {
            fieldValue = this.storageCopy;
            return this.storageCopyFieldSpecified;
          }
        }
        if (fieldId == 3369544)
        {
          fieldValue = this.endTime;
          return this.endTimeFieldSpecified;
        }
        if (fieldId == 13488114)
        {
          fieldValue = this.status;
          return this.statusFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 15213755)
        {
          if (library == null)
          {
            fieldValue = new CvEntitiesMsg.LibraryEntity ();
            return false;
          }
          else
          {
            fieldValue = this.library;
            return this.libraryFieldSpecified;
          }
        }
        if (fieldId == 1533955)
        {
          fieldValue = this.physicalWriteBytes;
          return this.physicalWriteBytesFieldSpecified;
        }
        if (fieldId == 3439455)
        {
          fieldValue = this.numFolders;
          return this.numFoldersFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 9324876)
        {
          fieldValue = this.nwTransBytes;
          return this.nwTransBytesFieldSpecified;
        }
        if (fieldId == 2438726)
        {
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 6802317)
        {
          if (storagePolicy == null)
          {
            fieldValue = new CvEntitiesMsg.StoragePolicyEntity ();
            return false;
          }
          else
          {
            fieldValue = this.storagePolicy;
            return this.storagePolicyFieldSpecified;
          }
        }
        if (fieldId == 1331577)
        {
          fieldValue = this.attemptNum;
          return this.attemptNumFieldSpecified;
        }
        if (fieldId == 1505897)
        {
          fieldValue = this.elapsedTime;
          return this.elapsedTimeFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 3400448)
        {
          fieldValue = this.restartString;
          return this.restartStringFieldSpecified;
        }
        if (fieldId == 5890158)
        {
          fieldValue = this.failureReason;
          return this.failureReasonFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 6857509)
        {
          fieldValue = this.totalWaitTimeBeforeAllocation;
          return this.totalWaitTimeBeforeAllocationFieldSpecified;
        }
        if (fieldId == 14441029)
        {
          fieldValue = this.sidbLookups;
          return this.sidbLookupsFieldSpecified;
        }
        break;
      }
      
      // Reached for ids this class does not own. This method has not written fieldValue on this
      // path, so it still holds exactly what the caller passed in when the base is called.
      return base.getFieldValue (fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its property, so the presence flag is raised just as a direct
    /// assignment would raise it. The object argument is cast to the field's declared type with no
    /// conversion, so its boxed runtime type must match exactly. A failing cast throws before
    /// anything is stored, leaving the field and its flag unchanged. Unknown ids go to
    /// ProcessingInfoBase after the same last-digit grouping used by getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 4875651)
        {
          // Unboxing requires a boxed long. A boxed int such as (object)5 throws
          // InvalidCastException, and null throws NullReferenceException, both before the field or
          // its flag changes. A caller holding an int must widen it first, as in (object)(long)5.
          readTime = (long) fieldValue;
          return;
        }
        if (fieldId == 15937921)
        {
          // A reference cast accepts null, so passing null stores null and still sets the flag.
          // getFieldValue will then report this field as unset and return an empty replacement
          // entity. Any object not assignable to MediaAgentEntity throws InvalidCastException.
          mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
          return;
        }
        if (fieldId == 2992471)
        {
          // attributes, startTime, endTime, status and the other int fields need a boxed int. A
          // boxed long holding a small number such as 3L is still rejected by this cast.
          attributes = (int) fieldValue;
          return;
        }
        if (fieldId == 10503131)
        {
          sidbLookupTime = (long) fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 1716892)
        {
          compBytes = (long) fieldValue;
          return;
        }
        if (fieldId == 9480652)
        {
          nwTransTime = (long) fieldValue;
          return;
        }
        if (fieldId == 13683532)
        {
          maxStreamsUsed = (int) fieldValue;
          return;
        }
        if (fieldId == 10011302)
        {
          // The string cast accepts null as well as any string, and marks phaseName as set in
          // every such case. A non-string object throws InvalidCastException.
          phaseName = (string) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 6375473)
        {
          totalAllocationTime = (int) fieldValue;
          return;
        }
        if (fieldId == 1411663)
        {
          startTime = (int) fieldValue;
          return;
        }
        if (fieldId == 1405963)
        {
          phaseNum = (int) fieldValue;
          return;
        }
        if (fieldId == 10526723)
        {
          unCompBytes = (long) fieldValue;
          return;
        }
        if (fieldId == 10311733)
        {
          physicalWriteTime = (long) fieldValue;
          return;
        }
        if (fieldId == 787573)
        {
          readBytes = (long) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 8442054)
        {
          drivePool = (CvEntitiesMsg.DrivePoolEntity) fieldValue;
          return;
        }
        if (fieldId == 2955084)
        {
          writeTime = (long) fieldValue;
          return;
        }
        if (fieldId == 10793104)
        {
          storageCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
          return;
        }
        if (fieldId == 3369544)
        {
          endTime = (int) fieldValue;
          return;
        }
        if (fieldId == 13488114)
        {
          status = (int) fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 15213755)
        {
          library = (CvEntitiesMsg.LibraryEntity) fieldValue;
          return;
        }
        if (fieldId == 1533955)
        {
          physicalWriteBytes = (long) fieldValue;
          return;
        }
        if (fieldId == 3439455)
        {
          numFolders = (long) fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 9324876)
        {
          nwTransBytes = (long) fieldValue;
          return;
        }
        if (fieldId == 2438726)
        {
          clientId = (int) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 6802317)
        {
          storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
          return;
        }
        if (fieldId == 1331577)
        {
          attemptNum = (int) fieldValue;
          return;
        }
        if (fieldId == 1505897)
        {
          elapsedTime = (long) fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 3400448)
        {
          restartString = (string) fieldValue;
          return;
        }
        if (fieldId == 5890158)
        {
          failureReason = (string) fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 6857509)
        {
          totalWaitTimeBeforeAllocation = (int) fieldValue;
          return;
        }
        if (fieldId == 14441029)
        {
          sidbLookups = (long) fieldValue;
          return;
        }
        break;
      }
      
      // Only reached when no case above returned. The base class therefore sees the ids it owns as
      // well as ids that no class recognizes.
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map-valued fields, so the switch has no cases. Every call passes
    /// straight to ProcessingInfoBase with its arguments unchanged.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field of this class holds a list, so there is no element type to create. The empty switch
    /// matches nothing, and the method returns null for every id without consulting
    /// ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this yields null for any id, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the same id its ProtoMember attribute carries, so generic code can
    /// go from a field name to the id-based accessors. Matching is an exact, case-sensitive string
    /// comparison. "ReadTime" or a null name matches no case and is passed to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      // Each number returned here must equal the ProtoMember id on the property and the ids tested
      // in getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. A
      // mismatch would send a name to the wrong field or to the base class.
      case "nwTransBytes":
        return 9324876;
      case "compBytes":
        return 1716892;
      case "drivePool":
        return 8442054;
      case "readTime":
        return 4875651;
      case "totalWaitTimeBeforeAllocation":
        return 6857509;
      case "totalAllocationTime":
        return 6375473;
      case "library":
        return 15213755;
      case "physicalWriteBytes":
        return 1533955;
      case "sidbLookups":
        return 14441029;
      case "startTime":
        return 1411663;
      case "nwTransTime":
        return 9480652;
      case "maxStreamsUsed":
        return 13683532;
      case "phaseNum":
        return 1405963;
      case "writeTime":
        return 2955084;
      case "unCompBytes":
        return 10526723;
      case "clientId":
        return 2438726;
      case "physicalWriteTime":
        return 10311733;
      case "storagePolicy":
        return 6802317;
      case "numFolders":
        return 3439455;
      case "attemptNum":
        return 1331577;
      case "mediaAgent":
        return 15937921;
      case "restartString":
        return 3400448;
      case "storageCopy":
        return 10793104;
      case "failureReason":
        return 5890158;
      case "readBytes":
        return 787573;
      case "attributes":
        return 2992471;
      case "endTime":
        return 3369544;
      case "sidbLookupTime":
        return 10503131;
      case "phaseName":
        return 10011302;
      case "status":
        return 13488114;
      case "elapsedTime":
        return 1505897;
      }
      
      // Names not declared in this class, including base-class field names, are resolved by
      // ProcessingInfoBase.
      return base.getNameToFieldId (fieldName);
    }
    
    /// <summary>
    /// Builds a field description from the name, a PrimitiveType tag and the id repeated as an
    /// unsigned value. A new Fdef is created on each call. Scalars carry int_, longlong_, long_ or
    /// string_ tags, and the five entities carry class_. The two trailing false arguments are the
    /// same for every field of this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit grouping as getFieldValue, so each id sits under the same case
      // number in both methods. For example, 787573 % 10 is 3, and readBytes appears in case 3 of
      // each.
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 4875651)
        {
          // Each Fdef repeats the name that getNameToFieldId maps to the same id, so the two
          // round-trip: getFieldDef(getNameToFieldId("readTime")) describes readTime.
          return new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.longlong_, 4875651U, false, false);
        }
        if (fieldId == 15937921)
        {
          // Entity fields report class_ instead of a primitive tag, and the Fdef does not name the
          // entity type.
          return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false);
        }
        if (fieldId == 2992471)
        {
          return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int_, 2992471U, false, false);
        }
        if (fieldId == 10503131)
        {
          return new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.longlong_, 10503131U, false, false);
        }
        break;
      case 2:
        if (fieldId == 1716892)
        {
          return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892U, false, false);
        }
        if (fieldId == 9480652)
        {
          return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 9480652U, false, false);
        }
        if (fieldId == 13683532)
        {
          return new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.int_, 13683532U, false, false);
        }
        if (fieldId == 10011302)
        {
          return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.string_, 10011302U, false, false);
        }
        break;
      case 3:
        if (fieldId == 6375473)
        {
          return new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.int_, 6375473U, false, false);
        }
        if (fieldId == 1411663)
        {
          return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false);
        }
        if (fieldId == 1405963)
        {
          return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963U, false, false);
        }
        if (fieldId == 10526723)
        {
          return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723U, false, false);
        }
        if (fieldId == 10311733)
        {
          return new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 10311733U, false, false);
        }
        if (fieldId == 787573)
        {
          return new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.longlong_, 787573U, false, false);
        }
        break;
      case 4:
        if (fieldId == 8442054)
        {
          return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054U, false, false);
        }
        if (fieldId == 2955084)
        {
          return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.long_, 2955084U, false, false);
        }
        if (fieldId == 10793104)
        {
          return new XmlManagedMsg.Fdef("storageCopy", XmlManagedMsg.PrimitiveType.class_, 10793104U, false, false);
        }
        if (fieldId == 3369544)
        {
          return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544U, false, false);
        }
        if (fieldId == 13488114)
        {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false);
        }
        break;
      case 5:
        if (fieldId == 15213755)
        {
          return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755U, false, false);
        }
        if (fieldId == 1533955)
        {
          return new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.longlong_, 1533955U, false, false);
        }
        if (fieldId == 3439455)
        {
          return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455U, false, false);
        }
        break;
      case 6:
        if (fieldId == 9324876)
        {
          return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876U, false, false);
        }
        if (fieldId == 2438726)
        {
          return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
        }
        break;
      case 7:
        if (fieldId == 6802317)
        {
          return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false);
        }
        if (fieldId == 1331577)
        {
          return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577U, false, false);
        }
        if (fieldId == 1505897)
        {
          return new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.long_, 1505897U, false, false);
        }
        break;
      case 8:
        if (fieldId == 3400448)
        {
          return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448U, false, false);
        }
        if (fieldId == 5890158)
        {
          return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158U, false, false);
        }
        break;
      case 9:
        if (fieldId == 6857509)
        {
          return new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.int_, 6857509U, false, false);
        }
        if (fieldId == 14441029)
        {
          return new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.longlong_, 14441029U, false, false);
        }
        break;
      }
      
      // Reached only for ids that are not fields of this class, including ids whose last digit
      // matched a case above.
      return base.getFieldDef (fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field of this class, so base
    /// fields come first. Each entry equals what getFieldDef returns for that id. The order differs
    /// from the declaration order: all scalar and string fields are added first and the five entity
    /// fields last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
      // The list returned by the base is extended in place. This override adds entries but does
      // not remove or reorder what the base supplied.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields ();
      result.Add(new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.longlong_, 9324876U, false, false));
      result.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892U, false, false));
      result.Add(new XmlManagedMsg.Fdef("readTime", XmlManagedMsg.PrimitiveType.longlong_, 4875651U, false, false));
      result.Add(new XmlManagedMsg.Fdef("totalWaitTimeBeforeAllocation", XmlManagedMsg.PrimitiveType.int_, 6857509U, false, false));
      result.Add(new XmlManagedMsg.Fdef("totalAllocationTime", XmlManagedMsg.PrimitiveType.int_, 6375473U, false, false));
      result.Add(new XmlManagedMsg.Fdef("physicalWriteBytes", XmlManagedMsg.PrimitiveType.longlong_, 1533955U, false, false));
      result.Add(new XmlManagedMsg.Fdef("sidbLookups", XmlManagedMsg.PrimitiveType.longlong_, 14441029U, false, false));
      result.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.int_, 1411663U, false, false));
      result.Add(new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 9480652U, false, false));
      result.Add(new XmlManagedMsg.Fdef("maxStreamsUsed", XmlManagedMsg.PrimitiveType.int_, 13683532U, false, false));
      result.Add(new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963U, false, false));
      result.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.long_, 2955084U, false, false));
      result.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723U, false, false));
      result.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
      result.Add(new XmlManagedMsg.Fdef("physicalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 10311733U, false, false));
      result.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455U, false, false));
      result.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577U, false, false));
      result.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448U, false, false));
      result.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158U, false, false));
      result.Add(new XmlManagedMsg.Fdef("readBytes", XmlManagedMsg.PrimitiveType.longlong_, 787573U, false, false));
      result.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.int_, 2992471U, false, false));
      result.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.int_, 3369544U, false, false));
      result.Add(new XmlManagedMsg.Fdef("sidbLookupTime", XmlManagedMsg.PrimitiveType.longlong_, 10503131U, false, false));
      result.Add(new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.string_, 10011302U, false, false));
      result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false));
      result.Add(new XmlManagedMsg.Fdef("elapsedTime", XmlManagedMsg.PrimitiveType.long_, 1505897U, false, false));
      // Five class_ entries close the list, one for each entity property. Together with the 26
      // entries above, this class adds 31 descriptions, one per property declared here.
      result.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.class_, 8442054U, false, false));
      result.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755U, false, false));
      result.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false));
      result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false));
      result.Add(new XmlManagedMsg.Fdef("storageCopy", XmlManagedMsg.PrimitiveType.class_, 10793104U, false, false));
      return result;
    }
    
    /// <summary>
    /// For one field id and one attribute kind, returns a fresh instance equal to the attribute
    /// declared on that property. That is ProtoMember with the field's id, plus XmlAttribute for
    /// scalars and strings or XmlElement with Unqualified form for entities. Any other kind for a
    /// known id returns null from the inner default without reaching the base class. Ids this class
    /// does not own go to ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 4875651)
        {
          // Asking for XmlElementAttribute on readTime (4875651, case 1) matches neither inner
          // case and yields null, because readTime is declared as an XML attribute. Asking for
          // ProtoMember yields ProtoMember(4875651L).
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(4875651L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 15937921)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(15937921L);
            }
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              // The rebuilt XmlElementAttribute sets only Form, matching the declaration on
              // mediaAgent, which gives no element name.
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 2992471)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(2992471L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 10503131)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10503131L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 2:
        if (fieldId == 1716892)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1716892L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 9480652)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(9480652L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 13683532)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(13683532L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 10011302)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10011302L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 3:
        if (fieldId == 6375473)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(6375473L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 1411663)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1411663L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 1405963)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1405963L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 10526723)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10526723L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 10311733)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10311733L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 787573)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(787573L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 4:
        if (fieldId == 8442054)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(8442054L);
            }
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 2955084)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(2955084L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 10793104)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(10793104L);
            }
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 3369544)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(3369544L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 13488114)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(13488114L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 5:
        if (fieldId == 15213755)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(15213755L);
            }
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 1533955)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1533955L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 3439455)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(3439455L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 6:
        if (fieldId == 9324876)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(9324876L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 2438726)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(2438726L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 7:
        if (fieldId == 6802317)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(6802317L);
            }
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            {
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 1331577)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1331577L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 1505897)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(1505897L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 8:
        if (fieldId == 3400448)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(3400448L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 5890158)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(5890158L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      case 9:
        if (fieldId == 6857509)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(6857509L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        if (fieldId == 14441029)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            {
              return new XmlManagedMsg.ProtoMember(14441029L);
            }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
          default:
            {
              return null;
            }
          }
        }
        break;
      }
      
      // Reached only for ids outside this class's field set. A known id never gets here, even for
      // an attribute kind it lacks.
      return base.getFieldAttribute (fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four attributes declared on the class, selected by kind. Any other kind
    /// returns null, and this method never consults ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          // This number must equal the one given to ProtoClass on the class and passed to Cdef in
          // getClassDef.
          return new XmlManagedMsg.ProtoClass(363874679L);
        }
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // The constructor argument sets the element name, and the initializer sets Namespace and
          // IsNullable exactly as in the class declaration, giving an equivalent copy.
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMBkpAttemptInfo") {Namespace="", IsNullable=false};
        }
      default:
        {
          // Field-level kinds such as XmlElementAttribute or XmlAttributeAttribute are not
          // declared on the class, so they come back null here.
          return null;
        }
      }
      
    }
  }
}

#pragma warning restore 1591
