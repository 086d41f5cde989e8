/*
 * Holds the progress report for one client job: status, current task, file count, byte totals,
 * percent done, estimated time left, comments, error text and the client and job ids. Every field
 * has a matching "specified" flag, which starts false and turns true the first time the property
 * is assigned. The overridden methods let a caller read, write and describe fields by numeric id,
 * or find an id by name, without using reflection. They dispatch on fieldId % 10 and then compare
 * the exact id. Ids this class does not own are passed to ProcessingInfoBase, so the base class
 * serves inherited fields through the same calls.
 */
namespace AppMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;

  /// <summary>
  /// The ProtoClass number here matches the class id returned by getClassDef and getClassAttribute.
  /// The root name and the namespace settings match the XmlRootAttribute built in
  /// getClassAttribute, so a change to one must be made in both places.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_PSTArchClientJobProgressInfo", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(511828262)]
  public class PSTArchClientJobProgressInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a bool flag that records whether the value was ever
    /// assigned. The flag lets a zero, or a null string, that was set on purpose be told apart from
    /// one that was never sent. No code in this class clears a flag once it is true.
    /// </summary>
    private int StatusField;
    private bool StatusFieldSpecified;
    private int CurrentTaskField;
    private bool CurrentTaskFieldSpecified;
    private int NumFilesField;
    private bool NumFilesFieldSpecified;
    private ulong EstTimeToCompleteField;
    private bool EstTimeToCompleteFieldSpecified;
    private string CommentsField;
    private bool CommentsFieldSpecified;
    private int TaskListField;
    private bool TaskListFieldSpecified;
    private ulong TotalBytesField;
    private bool TotalBytesFieldSpecified;
    private int ClientIdField;
    private bool ClientIdFieldSpecified;
    private ulong TotalBytesCompletedField;
    private bool TotalBytesCompletedFieldSpecified;
    private int PercentProgressField;
    private bool PercentProgressFieldSpecified;
    private string ErrorStringField;
    private bool ErrorStringFieldSpecified;
    private long JobIdField;
    private bool JobIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number is also the field id used by every id-based method below, and the
    /// LocaleMsg messageId is repeated in getFieldAttribute. Renumbering a field means editing all
    /// of these places together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3324946)]
    [LocaleMsg(messageId=36309121)]
    public int Status
    {
      get { return this.StatusField; }
      // Every assignment marks the field as set, including an assignment of 0. Reading the
      // property never changes the flag.
      set{ this.StatusField = value; this.StatusFieldSpecified = true; }
    }

    /// <summary>
    /// Reports whether Status has been assigned. Before any assignment the value reads as 0 and
    /// this returns false.
    /// </summary>
    public bool isStatusSet
    {
      get { return this.StatusFieldSpecified; }
      // The setter is empty, so assigning isStatusSet has no effect. The flag can only become true
      // through the Status setter or through setFieldValue.
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4172414)]
    [LocaleMsg(messageId=36309122)]
    public int CurrentTask
    {
      get { return this.CurrentTaskField; }
      set{ this.CurrentTaskField = value; this.CurrentTaskFieldSpecified = true; }
    }

    public bool isCurrentTaskSet
    {
      get { return this.CurrentTaskFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14730929)]
    [LocaleMsg(messageId=36309124)]
    public int NumFiles
    {
      get { return this.NumFilesField; }
      set{ this.NumFilesField = value; this.NumFilesFieldSpecified = true; }
    }

    public bool isNumFilesSet
    {
      get { return this.NumFilesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unsigned 64-bit, so it cannot hold a negative estimate. getFieldDef reports it as
    /// PrimitiveType.ulong_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(147079)]
    [LocaleMsg(messageId=36309127)]
    public ulong EstTimeToComplete
    {
      get { return this.EstTimeToCompleteField; }
      set{ this.EstTimeToCompleteField = value; this.EstTimeToCompleteFieldSpecified = true; }
    }

    public bool isEstTimeToCompleteSet
    {
      get { return this.EstTimeToCompleteFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Assigning null still sets CommentsFieldSpecified to true, so isCommentsSet can be true while
    /// Comments is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15876628)]
    [LocaleMsg(messageId=36309130)]
    public string Comments
    {
      get { return this.CommentsField; }
      set{ this.CommentsField = value; this.CommentsFieldSpecified = true; }
    }

    public bool isCommentsSet
    {
      get { return this.CommentsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6583267)]
    [LocaleMsg(messageId=36309123)]
    public int TaskList
    {
      get { return this.TaskListField; }
      set{ this.TaskListField = value; this.TaskListFieldSpecified = true; }
    }

    public bool isTaskListSet
    {
      get { return this.TaskListFieldSpecified; }
      set { }
    }

    /// <summary>
    /// TotalBytes and TotalBytesCompleted are independent ulong values. Nothing here checks that
    /// the completed count stays at or below the total, or that PercentProgress agrees with them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3160999)]
    [LocaleMsg(messageId=36309125)]
    public ulong TotalBytes
    {
      get { return this.TotalBytesField; }
      set{ this.TotalBytesField = value; this.TotalBytesFieldSpecified = true; }
    }

    public bool isTotalBytesSet
    {
      get { return this.TotalBytesFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16751206)]
    [LocaleMsg(messageId=36309119)]
    public int ClientId
    {
      get { return this.ClientIdField; }
      set{ this.ClientIdField = value; this.ClientIdFieldSpecified = true; }
    }

    public bool isClientIdSet
    {
      get { return this.ClientIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10356324)]
    [LocaleMsg(messageId=36309126)]
    public ulong TotalBytesCompleted
    {
      get { return this.TotalBytesCompletedField; }
      set{ this.TotalBytesCompletedField = value; this.TotalBytesCompletedFieldSpecified = true; }
    }

    public bool isTotalBytesCompletedSet
    {
      get { return this.TotalBytesCompletedFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1584498)]
    [LocaleMsg(messageId=36309128)]
    public int PercentProgress
    {
      get { return this.PercentProgressField; }
      set{ this.PercentProgressField = value; this.PercentProgressFieldSpecified = true; }
    }

    public bool isPercentProgressSet
    {
      get { return this.PercentProgressFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3481625)]
    [LocaleMsg(messageId=36309129)]
    public string ErrorString
    {
      get { return this.ErrorStringField; }
      set{ this.ErrorStringField = value; this.ErrorStringFieldSpecified = true; }
    }

    public bool isErrorStringSet
    {
      get { return this.ErrorStringFieldSpecified; }
      set { }
    }

    /// <summary>
    /// JobId is the only signed 64-bit field. It is typed PrimitiveType.longlong_ in getFieldDef
    /// and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4635032)]
    [LocaleMsg(messageId=36309120)]
    public long JobId
    {
      get { return this.JobIdField; }
      set{ this.JobIdField = value; this.JobIdFieldSpecified = true; }
    }

    public bool isJobIdSet
    {
      get { return this.JobIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call, from the class name, the namespace and the same number
    /// used in ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("PSTArchClientJobProgressInfo", "AppMsg", 511828262);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its specified flag. A caller
    /// can get a value back, such as 0, together with false, meaning the field was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // The last decimal digit of the id picks a bucket, and the exact id is then compared inside
      // it. For example, 4635032 % 10 = 2 leads to JobId, and 16751206 % 10 = 6 shares a bucket
      // with Status (3324946). A negative id gives a negative remainder, matches no case and
      // reaches the base.
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4635032)
          {
            // Integer values are boxed into the object reference, so the caller receives a copy,
            // not a link to the field.
            fieldValue = JobId;
            return JobIdFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 4172414)
          {
            fieldValue = CurrentTask;
            return CurrentTaskFieldSpecified;
          }
          if (fieldId == 10356324)
          {
            fieldValue = TotalBytesCompleted;
            return TotalBytesCompletedFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3481625)
          {
            fieldValue = ErrorString;
            return ErrorStringFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3324946)
          {
            fieldValue = Status;
            return StatusFieldSpecified;
          }
          if (fieldId == 16751206)
          {
            fieldValue = ClientId;
            return ClientIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 6583267)
          {
            fieldValue = TaskList;
            return TaskListFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 15876628)
          {
            fieldValue = Comments;
            return CommentsFieldSpecified;
          }
          if (fieldId == 1584498)
          {
            fieldValue = PercentProgress;
            return PercentProgressFieldSpecified;
          }
          break;
        case 9:
          // Bucket 9 holds three ids: 14730929, 147079 and 3160999. Each one is checked in turn,
          // and an id ending in 9 that matches none of them falls through to the base.
          if (fieldId == 14730929)
          {
            fieldValue = NumFiles;
            return NumFilesFieldSpecified;
          }
          if (fieldId == 147079)
          {
            fieldValue = EstTimeToComplete;
            return EstTimeToCompleteFieldSpecified;
          }
          if (fieldId == 3160999)
          {
            fieldValue = TotalBytes;
            return TotalBytesFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class, and known buckets whose exact id does not match, are handled
      // by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so a value stored by id also marks its field as
    /// specified. Unknown ids are forwarded to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4635032)
          {
            // Unboxing needs the exact boxed type. A boxed int passed for JobId throws
            // InvalidCastException instead of widening to long.
            JobId = (long)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 4172414)
          {
            CurrentTask = (int)fieldValue;
            return;
          }
          if (fieldId == 10356324)
          {
            // Casting a null fieldValue to ulong throws here. A boxed int or long also fails, so
            // callers must box a ulong.
            TotalBytesCompleted = (ulong)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3481625)
          {
            // A null string casts without error and marks ErrorString as set.
            ErrorString = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 3324946)
          {
            Status = (int)fieldValue;
            return;
          }
          if (fieldId == 16751206)
          {
            ClientId = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 6583267)
          {
            TaskList = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 15876628)
          {
            Comments = (string)fieldValue;
            return;
          }
          if (fieldId == 1584498)
          {
            PercentProgress = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 14730929)
          {
            NumFiles = (int)fieldValue;
            return;
          }
          if (fieldId == 147079)
          {
            EstTimeToComplete = (ulong)fieldValue;
            return;
          }
          if (fieldId == 3160999)
          {
            TotalBytes = (ulong)fieldValue;
            return;
          }
          break;
      }
      // Anything not matched above is handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map-typed fields, so every call is passed on to the base for any id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch(fieldId % 10)
        {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      } 
    }

    /// <summary>
    /// Returns null for every id. Unlike the other lookups it does not consult the base, so the
    /// base's own element types are not reported through this class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Always null, because no field here is a map. The base is not asked.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Always null for every id, the same as getMapKeyInstance.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    /// <summary>
    /// Turns a property name into the id used by the other methods. The string switch is
    /// case-sensitive, so "jobid" does not match JobId and goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "Status": return 3324946;
        case "CurrentTask": return 4172414;
        case "NumFiles": return 14730929;
        case "EstTimeToComplete": return 147079;
        case "Comments": return 15876628;
        case "TaskList": return 6583267;
        case "TotalBytes": return 3160999;
        case "ClientId": return 16751206;
        case "TotalBytesCompleted": return 10356324;
        case "PercentProgress": return 1584498;
        case "ErrorString": return 3481625;
        case "JobId": return 4635032;

        // Names that are not listed, including inherited ones, are resolved by the base.
        default:  return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Describes one field by id, using the same bucket dispatch as getFieldValue. The type tags
    /// must agree with the property types: int_ for int, ulong_ for ulong, string_ for string and
    /// longlong_ for long.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4635032)
          {
            // The two trailing false arguments are the same for every field in this class.
            return new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false);
          }
          break;
        case 4:
          if (fieldId == 4172414)
          {
            return new Fdef("CurrentTask", PrimitiveType.int_, 4172414, false, false);
          }
          if (fieldId == 10356324)
          {
            return new Fdef("TotalBytesCompleted", PrimitiveType.ulong_, 10356324, false, false);
          }
          break;
        case 5:
          if (fieldId == 3481625)
          {
            return new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false);
          }
          break;
        case 6:
          if (fieldId == 3324946)
          {
            return new Fdef("Status", PrimitiveType.int_, 3324946, false, false);
          }
          if (fieldId == 16751206)
          {
            return new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false);
          }
          break;
        case 7:
          if (fieldId == 6583267)
          {
            return new Fdef("TaskList", PrimitiveType.int_, 6583267, false, false);
          }
          break;
        case 8:
          if (fieldId == 15876628)
          {
            return new Fdef("Comments", PrimitiveType.string_, 15876628, false, false);
          }
          if (fieldId == 1584498)
          {
            return new Fdef("PercentProgress", PrimitiveType.int_, 1584498, false, false);
          }
          break;
        case 9:
          if (fieldId == 14730929)
          {
            return new Fdef("NumFiles", PrimitiveType.int_, 14730929, false, false);
          }
          if (fieldId == 147079)
          {
            return new Fdef("EstTimeToComplete", PrimitiveType.ulong_, 147079, false, false);
          }
          if (fieldId == 3160999)
          {
            return new Fdef("TotalBytes", PrimitiveType.ulong_, 3160999, false, false);
          }
          break;
      }
      // Unknown ids get the base description, which may cover inherited fields.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base's fields followed by this class's twelve fields, in declaration order. Each
    /// call builds a new list with new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // The base list is taken first and then extended, so inherited fields always come before
      // these twelve.
      System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("Status", PrimitiveType.int_, 3324946, false, false));
      retVal.Add(new Fdef("CurrentTask", PrimitiveType.int_, 4172414, false, false));
      retVal.Add(new Fdef("NumFiles", PrimitiveType.int_, 14730929, false, false));
      retVal.Add(new Fdef("EstTimeToComplete", PrimitiveType.ulong_, 147079, false, false));
      retVal.Add(new Fdef("Comments", PrimitiveType.string_, 15876628, false, false));
      retVal.Add(new Fdef("TaskList", PrimitiveType.int_, 6583267, false, false));
      retVal.Add(new Fdef("TotalBytes", PrimitiveType.ulong_, 3160999, false, false));
      retVal.Add(new Fdef("ClientId", PrimitiveType.int_, 16751206, false, false));
      retVal.Add(new Fdef("TotalBytesCompleted", PrimitiveType.ulong_, 10356324, false, false));
      retVal.Add(new Fdef("PercentProgress", PrimitiveType.int_, 1584498, false, false));
      retVal.Add(new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false));
      retVal.Add(new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false));
      return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds by id the attributes declared on each property. The LocaleMsg messageId, the
      // ProtoMember number and the XML attribute returned here match the attributes on the
      // property with that id.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4635032)
          {
            // The LocaleMsg and ProtoMember cases return at once. Any other attribute name falls
            // through to the XmlAttributeAttribute check.
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309120};
              case AttributeEnum.ProtoMember: return new ProtoMember(4635032);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Once the id is matched, an attribute the property does not carry, such as
            // XmlElementAttribute, returns null rather than asking the base.
            return null;
          }
          break;
        case 4:
          if (fieldId == 4172414)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309122};
              case AttributeEnum.ProtoMember: return new ProtoMember(4172414);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10356324)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309126};
              case AttributeEnum.ProtoMember: return new ProtoMember(10356324);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3481625)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309129};
              case AttributeEnum.ProtoMember: return new ProtoMember(3481625);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 3324946)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309121};
              case AttributeEnum.ProtoMember: return new ProtoMember(3324946);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16751206)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309119};
              case AttributeEnum.ProtoMember: return new ProtoMember(16751206);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 6583267)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309123};
              case AttributeEnum.ProtoMember: return new ProtoMember(6583267);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 15876628)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309130};
              case AttributeEnum.ProtoMember: return new ProtoMember(15876628);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1584498)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309128};
              case AttributeEnum.ProtoMember: return new ProtoMember(1584498);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 14730929)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309124};
              case AttributeEnum.ProtoMember: return new ProtoMember(14730929);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 147079)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309127};
              case AttributeEnum.ProtoMember: return new ProtoMember(147079);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3160999)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309125};
              case AttributeEnum.ProtoMember: return new ProtoMember(3160999);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Ids this class does not own are looked up by the base, which answers for inherited fields.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes declared above. Any other attribute
    /// name gives null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(511828262);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The object initializer sets the same Namespace and IsNullable values as the declared
        // XmlRootAttribute.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchClientJobProgressInfo") { Namespace = "", IsNullable = false};
      } 
      return null;
    }
  }
}
