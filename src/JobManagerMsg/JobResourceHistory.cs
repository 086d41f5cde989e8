/*
 * Holds one job-resource history record as nineteen optional numeric values. Each value sits in a
 * private field paired with a flag that records whether it was ever assigned. Values enter through
 * the typed properties or through setFieldValue, which routes a numeric field id to the matching
 * property, so the flag is raised on both paths. getFieldValue, getFieldDef and getFieldAttribute
 * find a field by switching on the id's last decimal digit and then comparing the full id, and
 * getNameToFieldId maps a property name to that same id. Ids this class does not own go to
 * ProcessingInfoBase, and getAllFields adds this class's nineteen definitions to the base list.
 */
namespace JobManagerMsg {
  using System.Xml.Serialization;

  /// <summary>
  /// The ProtoClass number 357888841 is repeated in getClassDef and getClassAttribute. Each
  /// ProtoMember number below is also the id used by the switch-based accessors. A change to any of
  /// these numbers must be made everywhere it appears, or lookups by id stop matching the declared
  /// attributes.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(357888841L)]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory", Namespace="", IsNullable=false)]
  public class JobResourceHistory : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field is paired with a bool Specified flag because the value alone cannot tell
    /// an unassigned field from one set to zero. Both start at their defaults, 0 and false.
    /// </summary>
    private ulong modifiedTimeField;
    
    /// <summary>
    /// Only the modifiedTime setter raises this flag, either when the property is set directly or
    /// when setFieldValue sets it. No code in the class sets the flag back to false, so once
    /// assigned, the field stays reported as present.
    /// </summary>
    private bool modifiedTimeFieldSpecified;
    
    private int brivilorIdField;
    
    private bool brivilorIdFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    /// <summary>
    /// releaseTime and rmTimeStamp are ulong like modifiedTime, so callers of setFieldValue must
    /// pass each of them as a boxed ulong.
    /// </summary>
    private ulong releaseTimeField;
    
    private bool releaseTimeFieldSpecified;
    
    private int streamIdField;
    
    private bool streamIdFieldSpecified;
    
    private int masterPoolIdField;
    
    private bool masterPoolIdFieldSpecified;
    
    /// <summary>
    /// totalCompBytes and totalUncompBytes are 64-bit signed values and are described to the
    /// message layer as longlong_ in getFieldDef and getAllFields.
    /// </summary>
    private long totalCompBytesField;
    
    private bool totalCompBytesFieldSpecified;
    
    /// <summary>
    /// reservationTime is an int, unlike the ulong time fields. It is therefore unboxed as int and
    /// described as int_, not ulong_.
    /// </summary>
    private int reservationTimeField;
    
    private bool reservationTimeFieldSpecified;
    
    private int mediaIdField;
    
    private bool mediaIdFieldSpecified;
    
    private int attemptNumField;
    
    private bool attemptNumFieldSpecified;
    
    private ulong rmTimeStampField;
    
    private bool rmTimeStampFieldSpecified;
    
    private int copyIdField;
    
    private bool copyIdFieldSpecified;
    
    private long jobIdField;
    
    private bool jobIdFieldSpecified;
    
    private int driveIdField;
    
    private bool driveIdFieldSpecified;
    
    private int reservationIdField;
    
    private bool reservationIdFieldSpecified;
    
    private long totalUncompBytesField;
    
    private bool totalUncompBytesFieldSpecified;
    
    private int volumeIdField;
    
    private bool volumeIdFieldSpecified;
    
    private int reservationTypeField;
    
    private bool reservationTypeFieldSpecified;
    
    private int phaseNumField;
    
    private bool phaseNumFieldSpecified;

    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the
    /// JobManager_JobResourceHistory root element. The ProtoMember number 12008758 is the id that
    /// getFieldValue, setFieldValue, getFieldDef and getNameToFieldId use for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12008758L)]
    public ulong modifiedTime {
      get {
        return this.modifiedTimeField;
      }
      set {
        this.modifiedTimeField = value;
        // Raising the flag here is what makes getFieldValue report the field as present. Without
        // it the value would be stored but still reported as unset. Any assignment, including 0,
        // counts as setting it.
        modifiedTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so callers cannot clear or force the flag
    /// through this property. Reading it is the only way to tell a real modifiedTime from the
    /// default 0. Because it is public, has both accessors and carries no XmlIgnore attribute,
    /// XmlSerializer includes it among the members it writes.
    /// </summary>
    public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11270185L)]
    public int brivilorId {
      get {
        return this.brivilorIdField;
      }
      set {
        this.brivilorIdField = value;
        brivilorIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// This follows the same pattern as ismodifiedTimeSet: the setter body is empty, so in effect
    /// the flag can only be read.
    /// </summary>
    public bool isbrivilorIdSet { get { return brivilorIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet { get { return clientIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12030836L)]
    public ulong releaseTime {
      get {
        return this.releaseTimeField;
      }
      set {
        this.releaseTimeField = value;
        releaseTimeFieldSpecified = true;
      }
    }
    public bool isreleaseTimeSet { get { return releaseTimeFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12548283L)]
    public int streamId {
      get {
        return this.streamIdField;
      }
      set {
        this.streamIdField = value;
        streamIdFieldSpecified = true;
      }
    }
    public bool isstreamIdSet { get { return streamIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8146777L)]
    public int masterPoolId {
      get {
        return this.masterPoolIdField;
      }
      set {
        this.masterPoolIdField = value;
        masterPoolIdFieldSpecified = true;
      }
    }
    public bool ismasterPoolIdSet { get { return masterPoolIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16638904L)]
    public long totalCompBytes {
      get {
        return this.totalCompBytesField;
      }
      set {
        this.totalCompBytesField = value;
        totalCompBytesFieldSpecified = true;
      }
    }
    public bool istotalCompBytesSet { get { return totalCompBytesFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14566585L)]
    public int reservationTime {
      get {
        return this.reservationTimeField;
      }
      set {
        this.reservationTimeField = value;
        reservationTimeFieldSpecified = true;
      }
    }
    public bool isreservationTimeSet { get { return reservationTimeFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1249311L)]
    public int mediaId {
      get {
        return this.mediaIdField;
      }
      set {
        this.mediaIdField = value;
        mediaIdFieldSpecified = true;
      }
    }
    public bool ismediaIdSet { get { return mediaIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1331577L)]
    public int attemptNum {
      get {
        return this.attemptNumField;
      }
      set {
        this.attemptNumField = value;
        attemptNumFieldSpecified = true;
      }
    }
    public bool isattemptNumSet { get { return attemptNumFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1383675L)]
    public ulong rmTimeStamp {
      get {
        return this.rmTimeStampField;
      }
      set {
        this.rmTimeStampField = value;
        rmTimeStampFieldSpecified = true;
      }
    }
    public bool isrmTimeStampSet { get { return rmTimeStampFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4239216L)]
    public int copyId {
      get {
        return this.copyIdField;
      }
      set {
        this.copyIdField = value;
        copyIdFieldSpecified = true;
      }
    }
    public bool iscopyIdSet { get { return copyIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272L)]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7759941L)]
    public int driveId {
      get {
        return this.driveIdField;
      }
      set {
        this.driveIdField = value;
        driveIdFieldSpecified = true;
      }
    }
    public bool isdriveIdSet { get { return driveIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9669127L)]
    public int reservationId {
      get {
        return this.reservationIdField;
      }
      set {
        this.reservationIdField = value;
        reservationIdFieldSpecified = true;
      }
    }
    public bool isreservationIdSet { get { return reservationIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15358527L)]
    public long totalUncompBytes {
      get {
        return this.totalUncompBytesField;
      }
      set {
        this.totalUncompBytesField = value;
        totalUncompBytesFieldSpecified = true;
      }
    }
    public bool istotalUncompBytesSet { get { return totalUncompBytesFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9277909L)]
    public int volumeId {
      get {
        return this.volumeIdField;
      }
      set {
        this.volumeIdField = value;
        volumeIdFieldSpecified = true;
      }
    }
    public bool isvolumeIdSet { get { return volumeIdFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14582054L)]
    public int reservationType {
      get {
        return this.reservationTypeField;
      }
      set {
        this.reservationTypeField = value;
        reservationTypeFieldSpecified = true;
      }
    }
    public bool isreservationTypeSet { get { return reservationTypeFieldSpecified; } set{}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1405963L)]
    public int phaseNum {
      get {
        return this.phaseNumField;
      }
      set {
        this.phaseNumField = value;
        phaseNumFieldSpecified = true;
      }
    }
    public bool isphaseNumSet { get { return phaseNumFieldSpecified; } set{}}

  /// <summary>
  /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
  /// 357888841 id as the ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new  XmlManagedMsg.Cdef("JobResourceHistory", "JobManagerMsg", 357888841);
  }
  /// <summary>
  /// Boxes the field's current value into fieldValue and returns its Specified flag, so the caller
  /// gets both the stored number and whether it was ever assigned. An unassigned field still yields
  /// its default 0, with a false result. For example, id 1249311 gives 1249311 % 10 = 1, enters
  /// case 1 and matches mediaId on the first comparison.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The last decimal digit splits the nineteen ids into buckets of one to four, so at most four
    // full comparisons run. None of this class's ids ends in 0. A negative id gives a negative
    // remainder in C#. Both kinds of id match no case and go to the base.
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 1249311) {
          // fieldValue is overwritten before the flag is returned, so the caller's earlier
          // contents are replaced even when the field is unset.
          fieldValue = this.mediaId;
          return this.mediaIdFieldSpecified;
        }
        if (fieldId == 7759941) {
          fieldValue = this.driveId;
          return this.driveIdFieldSpecified;
        }
        // An id ending in 1 that is neither mediaId nor driveId leaves the switch here and is
        // answered by the base class.
        break;
      case 2:
        if (fieldId == 633272) {
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 12548283) {
          fieldValue = this.streamId;
          return this.streamIdFieldSpecified;
        }
        if (fieldId == 1405963) {
          fieldValue = this.phaseNum;
          return this.phaseNumFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 16638904) {
          fieldValue = this.totalCompBytes;
          return this.totalCompBytesFieldSpecified;
        }
        if (fieldId == 14582054) {
          fieldValue = this.reservationType;
          return this.reservationTypeFieldSpecified;
        }
        break;
      // Three ids share remainder 5: 11270185, 14566585 and 1383675 (1383675 % 10 = 5). The full
      // comparisons, not the switch, pick among them.
      case 5:
        if (fieldId == 11270185) {
          fieldValue = this.brivilorId;
          return this.brivilorIdFieldSpecified;
        }
        if (fieldId == 14566585) {
          fieldValue = this.reservationTime;
          return this.reservationTimeFieldSpecified;
        }
        if (fieldId == 1383675) {
          fieldValue = this.rmTimeStamp;
          return this.rmTimeStampFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 2438726) {
          fieldValue = this.clientId;
          return this.clientIdFieldSpecified;
        }
        if (fieldId == 12030836) {
          fieldValue = this.releaseTime;
          return this.releaseTimeFieldSpecified;
        }
        if (fieldId == 4239216) {
          fieldValue = this.copyId;
          return this.copyIdFieldSpecified;
        }
        break;
      // Case 7 is the largest bucket, with four ids. A new field whose id ends in 7 needs another
      // comparison here and in each parallel switch below.
      case 7:
        if (fieldId == 8146777) {
          fieldValue = this.masterPoolId;
          return this.masterPoolIdFieldSpecified;
        }
        if (fieldId == 1331577) {
          fieldValue = this.attemptNum;
          return this.attemptNumFieldSpecified;
        }
        if (fieldId == 9669127) {
          fieldValue = this.reservationId;
          return this.reservationIdFieldSpecified;
        }
        if (fieldId == 15358527) {
          fieldValue = this.totalUncompBytes;
          return this.totalUncompBytesFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 12008758) {
          fieldValue = this.modifiedTime;
          return this.modifiedTimeFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 9277909) {
          fieldValue = this.volumeId;
          return this.volumeIdFieldSpecified;
        }
        break;
    }
   // Reached for every id not matched above, so inherited fields are read by ProcessingInfoBase.
   return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the typed property, so the Specified flag is raised exactly as a direct
  /// property set would raise it. Each cast is an unboxing, which needs the boxed object to be of
  /// that exact type. A boxed int passed for jobId (a long) throws InvalidCastException, and a null
  /// fieldValue for any field of this class throws NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 1249311) {
          this.mediaId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 7759941) {
          this.driveId = ((int)(fieldValue));
          return;
        }
        break;
      case 2:
        if (fieldId == 633272) {
          // 633272 % 10 = 2. The value must be a boxed long, which matches the longlong_ type
          // reported by getFieldDef.
          this.jobId = ((long)(fieldValue));
          return;
        }
        break;
      case 3:
        if (fieldId == 12548283) {
          this.streamId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 1405963) {
          this.phaseNum = ((int)(fieldValue));
          return;
        }
        break;
      case 4:
        if (fieldId == 16638904) {
          this.totalCompBytes = ((long)(fieldValue));
          return;
        }
        if (fieldId == 14582054) {
          this.reservationType = ((int)(fieldValue));
          return;
        }
        break;
      case 5:
        if (fieldId == 11270185) {
          this.brivilorId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 14566585) {
          this.reservationTime = ((int)(fieldValue));
          return;
        }
        if (fieldId == 1383675) {
          // rmTimeStamp expects a boxed ulong. A boxed long holding the same number fails the
          // unboxing cast.
          this.rmTimeStamp = ((ulong)(fieldValue));
          return;
        }
        break;
      case 6:
        if (fieldId == 2438726) {
          this.clientId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 12030836) {
          this.releaseTime = ((ulong)(fieldValue));
          return;
        }
        if (fieldId == 4239216) {
          this.copyId = ((int)(fieldValue));
          return;
        }
        break;
      case 7:
        if (fieldId == 8146777) {
          this.masterPoolId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 1331577) {
          this.attemptNum = ((int)(fieldValue));
          return;
        }
        if (fieldId == 9669127) {
          this.reservationId = ((int)(fieldValue));
          return;
        }
        if (fieldId == 15358527) {
          this.totalUncompBytes = ((long)(fieldValue));
          return;
        }
        break;
      case 8:
        if (fieldId == 12008758) {
          // modifiedTime also needs a boxed ulong. Its id gives 12008758 % 10 = 8, and it is alone
          // in that bucket.
          this.modifiedTime = ((ulong)(fieldValue));
          return;
        }
        break;
      case 9:
        if (fieldId == 9277909) {
          this.volumeId = ((int)(fieldValue));
          return;
        }
        break;
    }
    // Ids not owned here are handed to the base class unchanged. This includes ids whose last
    // digit matched a case but which failed every comparison.
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// The switch has no cases, so every map entry is forwarded to the base class whatever its id.
  /// </summary>
  public override void  addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// The switch is empty, so this returns null for every id. Unlike getFieldValue and
  /// setFieldValue, it never calls the base class, so inherited ids also yield null here.
  /// </summary>
  public override System.Object getElementInstance(int fieldId) {
    switch (fieldId % 10)
    {
    }
   return null;
  }
  /// <summary>
  /// Returns null for any id without calling the base, just as getElementInstance does.
  /// </summary>
  public override System.Object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10)
    {
    }
   return null;
  }
  /// <summary>
  /// Behaves like getMapKeyInstance: it returns null for every id and makes no call to the base.
  /// </summary>
  public override System.Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10)
    {
    }
   return null;
  }
  /// <summary>
  /// Turns a property name into the field id the dispatch methods use. The string switch is an
  /// exact, case-sensitive match, so "JobId" finds nothing here and goes to the base. A null name
  /// matches no case and does not throw. For example, "jobId" returns 633272, which getFieldValue
  /// then places in case 2 because 633272 % 10 = 2.
  /// </summary>
  public override int getNameToFieldId(System.String fieldName) {
    switch (fieldName) {
      case "modifiedTime":
        return 12008758;
      case "brivilorId":
        return 11270185;
      case "clientId":
        return 2438726;
      case "releaseTime":
        return 12030836;
      case "streamId":
        return 12548283;
      case "masterPoolId":
        return 8146777;
      case "totalCompBytes":
        return 16638904;
      case "reservationTime":
        return 14566585;
      case "mediaId":
        return 1249311;
      case "attemptNum":
        return 1331577;
      case "rmTimeStamp":
        return 1383675;
      case "copyId":
        return 4239216;
      case "jobId":
        return 633272;
      case "driveId":
        return 7759941;
      case "reservationId":
        return 9669127;
      case "totalUncompBytes":
        return 15358527;
      case "volumeId":
        return 9277909;
      case "reservationType":
        return 14582054;
      case "phaseNum":
        return 1405963;
    }
    // Names not listed above, including inherited ones, are resolved by the base class.
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a fresh Fdef on each call, so two lookups of the same id give distinct objects. The
  /// PrimitiveType follows the property's C# type: int fields use int_, long fields use longlong_
  /// and ulong fields use ulong_. The name and id repeat those of the property and its ProtoMember
  /// attribute.
  /// </summary>
  public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 1249311) {
          return new  XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
        }
        if (fieldId == 7759941) {
          return new  XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false);
        }
        break;
      case 2:
        if (fieldId == 633272) {
          return new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
        }
        break;
      case 3:
        if (fieldId == 12548283) {
          return new  XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283, false, false);
        }
        if (fieldId == 1405963) {
          return new  XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963, false, false);
        }
        break;
      case 4:
        if (fieldId == 16638904) {
          return new  XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 16638904, false, false);
        }
        if (fieldId == 14582054) {
          return new  XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.int_, 14582054, false, false);
        }
        break;
      case 5:
        if (fieldId == 11270185) {
          return new  XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
        }
        if (fieldId == 14566585) {
          return new  XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.int_, 14566585, false, false);
        }
        if (fieldId == 1383675) {
          // rmTimeStamp is one of the three ulong_ fields, with releaseTime and modifiedTime. The
          // setter cast and this type must stay in agreement.
          return new  XmlManagedMsg.Fdef("rmTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 1383675, false, false);
        }
        break;
      case 6:
        if (fieldId == 2438726) {
          return new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
        }
        if (fieldId == 12030836) {
          return new  XmlManagedMsg.Fdef("releaseTime", XmlManagedMsg.PrimitiveType.ulong_, 12030836, false, false);
        }
        if (fieldId == 4239216) {
          return new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false);
        }
        break;
      case 7:
        if (fieldId == 8146777) {
          return new  XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.int_, 8146777, false, false);
        }
        if (fieldId == 1331577) {
          return new  XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false);
        }
        if (fieldId == 9669127) {
          return new  XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127, false, false);
        }
        if (fieldId == 15358527) {
          return new  XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15358527, false, false);
        }
        break;
      case 8:
        if (fieldId == 12008758) {
          return new  XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
        }
        break;
      case 9:
        if (fieldId == 9277909) {
          return new  XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false);
        }
        break;
    }
   // Unmatched ids fall back to the base class definitions.
   return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the list the base class returns and appends this class's nineteen definitions
  /// after it. They follow property declaration order, not id order. Each entry repeats the name,
  /// type and id used in getFieldDef, so the two must be edited together.
  /// </summary>
  public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List< XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new  XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("releaseTime", XmlManagedMsg.PrimitiveType.ulong_, 12030836, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.int_, 8146777, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("totalCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 16638904, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.int_, 14566585, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("rmTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 1383675, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, 4239216, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("reservationId", XmlManagedMsg.PrimitiveType.int_, 9669127, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("totalUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15358527, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("reservationType", XmlManagedMsg.PrimitiveType.int_, 14582054, false, false));
    allFields.Add(new  XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.int_, 1405963, false, false));
    return allFields;
  }

  /// <summary>
  /// For a known id, this returns either a new ProtoMember carrying that id or a new
  /// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
  /// yields null for a known id, without asking the base. Only ids this class does not own reach
  /// the base call at the end.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 1249311) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(1249311L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 7759941) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(7759941L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 2:
        if (fieldId == 633272) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(633272L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 3:
        if (fieldId == 12548283) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(12548283L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 1405963) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(1405963L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 4:
        if (fieldId == 16638904) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(16638904L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 14582054) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(14582054L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 5:
        if (fieldId == 11270185) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(11270185L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 14566585) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(14566585L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 1383675) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(1383675L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 6:
        if (fieldId == 2438726) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(2438726L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 12030836) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(12030836L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 4239216) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(4239216L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 7:
        if (fieldId == 8146777) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(8146777L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 1331577) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(1331577L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 9669127) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(9669127L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        if (fieldId == 15358527) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(15358527L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 8:
        if (fieldId == 12008758) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(12008758L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
      case 9:
        if (fieldId == 9277909) {
          return attributeName switch { 
  XmlManagedMsg.AttributeEnum.ProtoMember => new  XmlManagedMsg.ProtoMember(9277909L),
  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute => new  System.Xml.Serialization.XmlAttributeAttribute(),
 _ => null
};
        }
        break;
    }
    // Ids this class does not define get their attributes from the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Recreates the class-level attributes on request: ProtoContract, ProtoClass with 357888841,
  /// Serializable, and XmlRoot named JobManager_JobResourceHistory with an empty namespace and
  /// IsNullable set to false. Any other attribute kind returns null, and the base is not called.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    return attributeName switch { 
 XmlManagedMsg.AttributeEnum.ProtoContract => new  XmlManagedMsg.ProtoContract(),
 XmlManagedMsg.AttributeEnum.ProtoClass => new  XmlManagedMsg.ProtoClass(357888841L),
 XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(),
 XmlManagedMsg.AttributeEnum.XmlRootAttribute => new  System.Xml.Serialization.XmlRootAttribute("JobManager_JobResourceHistory"){
    Namespace = "", 
    IsNullable = false},
 _ => null
};
  }
}
}
