/*
 * Defines two message classes for a job manager: one holds nine subclient and PST counters, the
 * other bundles one counters object with a list of per-source subclient stats. Every property
 * pairs a stored value with a Specified flag that only its setter turns on, so an assigned 0 or
 * null can be told apart from a field never set. Overridden accessor methods let a generic message
 * layer read, write and describe fields by numeric id instead of by property. They find an id by
 * taking its last decimal digit first and then matching the full id, and hand anything unknown to
 * ProcessingInfoBase.
 */
using System;

namespace JobManagerMsg
{
  /// <summary>
  /// Nine unsigned 64-bit counters, each written as an XML attribute of the root element
  /// JobManager_RefCoySourceSubClientCounters. The class is known to the message layer by class id
  /// 365649133 and each property by its own ProtoMember id. Whatever these attributes declare is
  /// repeated by hand in the override methods below.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(365649133)]
  [global::System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters", Namespace="", IsNullable=false)]
  public class RefCoySourceSubClientCounters : global::ProcessingInfoBase
  {
    /// <summary>
    /// Value and flag pairs. Each flag starts false and only the matching property setter turns it
    /// true. Nothing in this class ever sets a flag back to false.
    /// </summary>
    private ulong TotalSCField;
    private bool TotalSCFieldSpecified;
    private ulong PendingSCField;
    private bool PendingSCFieldSpecified;
    private ulong FailedSCField;
    private bool FailedSCFieldSpecified;
    private ulong PartialSCField;
    private bool PartialSCFieldSpecified;
    private ulong NumOfPSTsField;
    private bool NumOfPSTsFieldSpecified;
    private ulong SkippedSCField;
    private bool SkippedSCFieldSpecified;
    private ulong NumOfSuccessPSTsField;
    private bool NumOfSuccessPSTsFieldSpecified;
    private ulong SuccessfulSCField;
    private bool SuccessfulSCFieldSpecified;
    private ulong NumOfFailedPSTsField;
    private bool NumOfFailedPSTsFieldSpecified;

    /// <summary>
    /// The Text label and LocaleMsg id here are rebuilt by getFieldAttribute. The name and id also
    /// appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getAllFields, so a
    /// change here must be made in all of them. Id 8764532 % 10 = 2, so the accessors find it under
    /// case 2.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Total Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985426)]
    [global::XmlManagedMsg.ProtoMember(8764532)]
    public ulong TotalSC
    {
      get
      {
        return this.TotalSCField;
      }
      set
      {
        // Assigning any value, including 0, marks the counter as specified. Reading through the
        // getter never changes the flag.
        this.TotalSCField = value;
        this.TotalSCFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether TotalSC was ever assigned. Its setter has an empty body, so assigning to
    /// this property is ignored and the flag changes only through TotalSC's setter.
    /// </summary>
    public bool isTotalSCSet { get { return this.TotalSCFieldSpecified; } set{} }
    
    /// <summary>
    /// Id 13019655 % 10 = 5. It is the only id in this class in case 5.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Pending Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985427)]
    [global::XmlManagedMsg.ProtoMember(13019655)]
    public ulong PendingSC
    {
      get
      {
        return this.PendingSCField;
      }
      set
      {
        this.PendingSCField = value;
        this.PendingSCFieldSpecified = true;
      }
    }
    public bool isPendingSCSet { get { return this.PendingSCFieldSpecified; } set{} }
    
    /// <summary>
    /// Ids 1894253 and 2266993 (PartialSC below) both end in 3, so they share outer case 3 and the
    /// inner switch on the full id tells them apart.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Failed Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985430)]
    [global::XmlManagedMsg.ProtoMember(1894253)]
    public ulong FailedSC
    {
      get
      {
        return this.FailedSCField;
      }
      set
      {
        this.FailedSCField = value;
        this.FailedSCFieldSpecified = true;
      }
    }
    public bool isFailedSCSet { get { return this.FailedSCFieldSpecified; } set{} }
    
    [global::XmlManagedMsg.Text(text="Partial Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985431)]
    [global::XmlManagedMsg.ProtoMember(2266993)]
    public ulong PartialSC
    {
      get
      {
        return this.PartialSCField;
      }
      set
      {
        this.PartialSCField = value;
        this.PartialSCFieldSpecified = true;
      }
    }
    public bool isPartialSCSet { get { return this.PartialSCFieldSpecified; } set{} }
    
    /// <summary>
    /// Id 6055231 % 10 = 1, so NumOfPSTs is the only field under case 1.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Total PSTs")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985432)]
    [global::XmlManagedMsg.ProtoMember(6055231)]
    public ulong NumOfPSTs
    {
      get
      {
        return this.NumOfPSTsField;
      }
      set
      {
        this.NumOfPSTsField = value;
        this.NumOfPSTsFieldSpecified = true;
      }
    }
    public bool isNumOfPSTsSet { get { return this.NumOfPSTsFieldSpecified; } set{} }
    
    /// <summary>
    /// Id 3442016 % 10 = 6, which places it alone in case 6.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Skipped Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985429)]
    [global::XmlManagedMsg.ProtoMember(3442016)]
    public ulong SkippedSC
    {
      get
      {
        return this.SkippedSCField;
      }
      set
      {
        this.SkippedSCField = value;
        this.SkippedSCFieldSpecified = true;
      }
    }
    public bool isSkippedSCSet { get { return this.SkippedSCFieldSpecified; } set{} }
    
    /// <summary>
    /// Ids 2995784 and 7484764 (NumOfFailedPSTs below) both end in 4 and share case 4 of every
    /// dispatch switch.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Successful PSTs")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985433)]
    [global::XmlManagedMsg.ProtoMember(2995784)]
    public ulong NumOfSuccessPSTs
    {
      get
      {
        return this.NumOfSuccessPSTsField;
      }
      set
      {
        this.NumOfSuccessPSTsField = value;
        this.NumOfSuccessPSTsFieldSpecified = true;
      }
    }
    public bool isNumOfSuccessPSTsSet { get { return this.NumOfSuccessPSTsFieldSpecified; } set{} }
    
    /// <summary>
    /// Id 5294730 % 10 = 0, which places it in case 0. That is the first case of each switch even
    /// though this property is declared eighth.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Successful Subclients")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985428)]
    [global::XmlManagedMsg.ProtoMember(5294730)]
    public ulong SuccessfulSC
    {
      get
      {
        return this.SuccessfulSCField;
      }
      set
      {
        this.SuccessfulSCField = value;
        this.SuccessfulSCFieldSpecified = true;
      }
    }
    public bool isSuccessfulSCSet { get { return this.SuccessfulSCFieldSpecified; } set{} }
    
    [global::XmlManagedMsg.Text(text="Failed PSTs")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=39985434)]
    [global::XmlManagedMsg.ProtoMember(7484764)]
    public ulong NumOfFailedPSTs
    {
      get
      {
        return this.NumOfFailedPSTsField;
      }
      set
      {
        this.NumOfFailedPSTsField = value;
        this.NumOfFailedPSTsFieldSpecified = true;
      }
    }
    public bool isNumOfFailedPSTsSet { get { return this.NumOfFailedPSTsFieldSpecified; } set{} }
    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and the same id
    /// 365649133 given to ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { 
      return new XmlManagedMsg.Cdef("RefCoySourceSubClientCounters", "JobManagerMsg", 365649133);
    }
    
    /// <summary>
    /// Finds a field in two steps: the last decimal digit of fieldId picks the outer case and the
    /// full id picks the property. For example, 7484764 % 10 = 4, and inner case 7484764 boxes
    /// NumOfFailedPSTs into fieldValue. The return value is the Specified flag, not a
    /// found/not-found signal. A negative id has a negative remainder, matches no case and goes to
    /// the base class, like any other id this class does not declare.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5294730:
              // The value is written out even when its flag is false, so an unset counter yields a
              // boxed 0 together with false. Callers must check the return value to tell this
              // apart from an assigned 0.
              fieldValue = this.SuccessfulSC;
              return this.SuccessfulSCFieldSpecified;
            default: break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 6055231:
              fieldValue = this.NumOfPSTs;
              return this.NumOfPSTsFieldSpecified;
            default: break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 8764532:
              fieldValue = this.TotalSC;
              return this.TotalSCFieldSpecified;
            default: break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 1894253:
              fieldValue = this.FailedSC;
              return this.FailedSCFieldSpecified;
            case 2266993:
              fieldValue = this.PartialSC;
              return this.PartialSCFieldSpecified;
            default: break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 2995784:
              fieldValue = this.NumOfSuccessPSTs;
              return this.NumOfSuccessPSTsFieldSpecified;
            case 7484764:
              fieldValue = this.NumOfFailedPSTs;
              return this.NumOfFailedPSTsFieldSpecified;
            default: break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13019655:
              fieldValue = this.PendingSC;
              return this.PendingSCFieldSpecified;
            default: break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 3442016:
              fieldValue = this.SkippedSC;
              return this.SkippedSCFieldSpecified;
            default: break;
          }
          break;
        default:
          break;
      } 
      // Reached for every id not declared in this class, so inherited fields are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same two-level dispatch and assigns through the public properties, so each matched
    /// id also sets that field's Specified flag. fieldValue must be a boxed ulong. Unboxing a boxed
    /// int or long throws InvalidCastException instead of converting, and a null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5294730:
              this.SuccessfulSC = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 6055231:
              this.NumOfPSTs = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 8764532:
              this.TotalSC = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 1894253:
              this.FailedSC = (ulong)fieldValue;
              return;
            case 2266993:
              this.PartialSC = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 2995784:
              this.NumOfSuccessPSTs = (ulong)fieldValue;
              return;
            case 7484764:
              this.NumOfFailedPSTs = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13019655:
              this.PendingSC = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 3442016:
              this.SkippedSC = (ulong)fieldValue;
              return;
            default: break;
          }
          break;
        default:
          break;
      }
      // Ids not declared here are passed on so the base class can set inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch has only its default branch and every call is
    /// forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The switch has no cases, so this returns null for every id. Unlike the methods above, it
    /// never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so no key instance is created for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its ProtoMember id. Matching is exact and case-sensitive, so
    /// "SkippedSC" gives 3442016 while "skippedsc" does not match. Unmatched names, including a
    /// null name, go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "TotalSC":
          return 8764532;
        case "PendingSC":
          return 13019655;
        case "FailedSC":
          return 1894253;
        case "PartialSC":
          return 2266993;
        case "NumOfPSTs":
          return 6055231;
        case "SkippedSC":
          return 3442016;
        case "NumOfSuccessPSTs":
          return 2995784;
        case "SuccessfulSC":
          return 5294730;
        case "NumOfFailedPSTs":
          return 7484764;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same last-digit, then full-id dispatch as getFieldValue. It returns a new
    /// descriptor giving the property name, primitive type ulong_ and the id, with both trailing
    /// flags false for every counter. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5294730:
              return new XmlManagedMsg.Fdef("SuccessfulSC", XmlManagedMsg.PrimitiveType.ulong_, 5294730, false, false);
            default: break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 6055231:
              return new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.ulong_, 6055231, false, false);
            default: break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 8764532:
              return new XmlManagedMsg.Fdef("TotalSC", XmlManagedMsg.PrimitiveType.ulong_, 8764532, false, false);
            default: break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 1894253:
              return new XmlManagedMsg.Fdef("FailedSC", XmlManagedMsg.PrimitiveType.ulong_, 1894253, false, false);
            case 2266993:
              return new XmlManagedMsg.Fdef("PartialSC", XmlManagedMsg.PrimitiveType.ulong_, 2266993, false, false);
            default: break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 2995784:
              return new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.ulong_, 2995784, false, false);
            case 7484764:
              return new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.ulong_, 7484764, false, false);
            default: break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13019655:
              return new XmlManagedMsg.Fdef("PendingSC", XmlManagedMsg.PrimitiveType.ulong_, 13019655, false, false);
            default: break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 3442016:
              return new XmlManagedMsg.Fdef("SkippedSC", XmlManagedMsg.PrimitiveType.ulong_, 3442016, false, false);
            default: break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Inherited fields come first because the base list is fetched before these nine are
      // appended in declaration order. Each entry is written separately from getFieldDef, so the
      // two must be kept identical.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("TotalSC", XmlManagedMsg.PrimitiveType.ulong_, 8764532, false, false));
      list.Add(new XmlManagedMsg.Fdef("PendingSC", XmlManagedMsg.PrimitiveType.ulong_, 13019655, false, false));
      list.Add(new XmlManagedMsg.Fdef("FailedSC", XmlManagedMsg.PrimitiveType.ulong_, 1894253, false, false));
      list.Add(new XmlManagedMsg.Fdef("PartialSC", XmlManagedMsg.PrimitiveType.ulong_, 2266993, false, false));
      list.Add(new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.ulong_, 6055231, false, false));
      list.Add(new XmlManagedMsg.Fdef("SkippedSC", XmlManagedMsg.PrimitiveType.ulong_, 3442016, false, false));
      list.Add(new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.ulong_, 2995784, false, false));
      list.Add(new XmlManagedMsg.Fdef("SuccessfulSC", XmlManagedMsg.PrimitiveType.ulong_, 5294730, false, false));
      list.Add(new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.ulong_, 7484764, false, false));
      return list;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the four attributes declared on the matched property: its Text
    /// label, the XmlAttribute marker, its LocaleMsg id and its ProtoMember id. Only unknown field
    /// ids reach the base class. A known field asked for a kind it does not carry, such as
    /// XmlElementAttribute, gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch(fieldId)
          {
            case 5294730:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Successful Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985428 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5294730);
                default: break;
              }
              // Null here means the field exists but has no attribute of the requested kind. It
              // does not fall through to the base class.
              return null;
            default: break;
          }
          break;
        case 1:
          switch(fieldId)
          {
            case 6055231:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Total PSTs" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985432 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6055231);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 2:
          switch(fieldId)
          {
            case 8764532:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Total Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985426 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8764532);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 3:
          switch(fieldId)
          {
            case 1894253:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Failed Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985430 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1894253);
                default: break;
              }
              return null;
            case 2266993:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Partial Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985431 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2266993);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 4:
          switch(fieldId)
          {
            case 2995784:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Successful PSTs" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985433 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2995784);
                default: break;
              }
              return null;
            case 7484764:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Failed PSTs" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985434 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7484764);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 5:
          switch(fieldId)
          {
            case 13019655:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Pending Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985427 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13019655);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 6:
          switch(fieldId)
          {
            case 3442016:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() { text = "Skipped Subclients" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985429 };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3442016);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes with the same arguments as the
    /// declarations on the class. Any other kind yields null, and unlike the field lookups this
    /// method never defers to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(365649133);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters") { Namespace="", IsNullable=false };
        default: break;
      }
      return null;
    }
  
  /// <summary>
  /// Leaves every counter at 0 with its flag false, so a new instance reports no fields as set.
  /// </summary>
  public RefCoySourceSubClientCounters()
  {
  }
  }
}

namespace JobManagerMsg
{
  /// <summary>
  /// Groups one counters object and a list of RefCopySourceSubClientStats entries under the XML
  /// root JobManager_RefCopyJobStats, with class id 353129866. Both members are reference types, so
  /// besides the flags they can hold null, and getFieldValue treats that case separately.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(353129866)]
  [global::System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats", Namespace="", IsNullable=false)]
  public class RefCopyJobStats : global::ProcessingInfoBase
  {
    /// <summary>
    /// Both references start null and both flags start false. This class never creates either
    /// object itself.
    /// </summary>
    private JobManagerMsg.RefCoySourceSubClientCounters SourceSubClientCountersField;
    private bool SourceSubClientCountersFieldSpecified;
    private System.Collections.Generic.List<JobManagerMsg.RefCopySourceSubClientStats> SourceSubClientStatsField;
    private bool SourceSubClientStatsFieldSpecified;

    /// <summary>
    /// Written as a nested, unqualified child element rather than an attribute. Id 14740039 % 10 =
    /// 9, so every accessor finds it under case 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(14740039)]
    public JobManagerMsg.RefCoySourceSubClientCounters SourceSubClientCounters
    {
      get
      {
        return this.SourceSubClientCountersField;
      }
      set
      {
        // Assigning null still sets the flag to true, so isSourceSubClientCountersSet can be true
        // while the value is null.
        this.SourceSubClientCountersField = value;
        this.SourceSubClientCountersFieldSpecified = true;
      }
    }
    public bool isSourceSubClientCountersSet { get { return this.SourceSubClientCountersFieldSpecified; } set{} }
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own SourceSubClientStats
    /// element with no wrapping container. The List attribute names the item type that
    /// getElementInstance creates. Id 14001743 % 10 = 3.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("JobManagerMsg.RefCopySourceSubClientStats")]
    [global::XmlManagedMsg.ProtoMember(14001743)]
    public System.Collections.Generic.List<JobManagerMsg.RefCopySourceSubClientStats> SourceSubClientStats
    {
      get
      {
        return this.SourceSubClientStatsField;
      }
      set
      {
        // Stores the caller's list reference itself, so later changes made to that list are
        // visible through this object.
        this.SourceSubClientStatsField = value;
        this.SourceSubClientStatsFieldSpecified = true;
      }
    }
    public bool isSourceSubClientStatsSet { get { return this.SourceSubClientStatsFieldSpecified; } set{} }
    /// <summary>
    /// Same descriptor pattern as in the counters class, using this class's name and id 353129866.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { 
      return new XmlManagedMsg.Cdef("RefCopyJobStats", "JobManagerMsg", 353129866);
    }
    
    /// <summary>
    /// Same two-level dispatch as the counters class, but both fields are references. When a field
    /// is null, a new empty list or counters object is returned with false, so callers always get a
    /// non-null object. That substitute is not stored, so filling it changes nothing on this
    /// instance. Otherwise the stored reference itself is returned along with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          switch(fieldId)
          {
            case 14001743:
              // Checks the value, not the flag. A list assigned as null returns false here even
              // though its flag is true.
              if (this.SourceSubClientStats == null) { //list or dictionary
                fieldValue = new System.Collections.Generic.List<JobManagerMsg.RefCopySourceSubClientStats>();
                return false;
              }
              fieldValue = this.SourceSubClientStats;
              return this.SourceSubClientStatsFieldSpecified;
            default: break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 14740039:
              if (this.SourceSubClientCounters == null) { // message
                // The substitute counters object has all nine flags false, so reading any of its
                // fields through getFieldValue also returns false.
                fieldValue = new JobManagerMsg.RefCoySourceSubClientCounters();
                return false;
              }
              fieldValue = this.SourceSubClientCounters;
              return this.SourceSubClientCountersFieldSpecified;
            default: break;
          }
          break;
        default:
          break;
      } 
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts fieldValue to the exact field type and stores it through the property, which sets the
    /// flag. A null passes the reference cast and is stored with the flag true. An object of any
    /// other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 3:
          switch(fieldId)
          {
            case 14001743:
              this.SourceSubClientStats = (System.Collections.Generic.List<JobManagerMsg.RefCopySourceSubClientStats>)fieldValue;
              return;
            default: break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 14740039:
              this.SourceSubClientCounters = (JobManagerMsg.RefCoySourceSubClientCounters)fieldValue;
              return;
            default: break;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty RefCopySourceSubClientStats for the list field 14001743. Every other id
    /// gets null, including 14740039, which is a single object rather than a list, and the base
    /// class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          switch(fieldId)
          {
            case 14001743:
              return new JobManagerMsg.RefCopySourceSubClientStats();
            default: break;
          }
          break;
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist here, so null is returned for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match. Any other name, or null, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "SourceSubClientCounters":
          return 14740039;
        case "SourceSubClientStats":
          return 14001743;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields have type class_. The fourth argument is true only for the list field 14001743,
    /// which matches the List attribute on that property.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          switch(fieldId)
          {
            case 14001743:
              return new XmlManagedMsg.Fdef("SourceSubClientStats", XmlManagedMsg.PrimitiveType.class_, 14001743, true, false);
            default: break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 14740039:
              return new XmlManagedMsg.Fdef("SourceSubClientCounters", XmlManagedMsg.PrimitiveType.class_, 14740039, false, false);
            default: break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Inherited fields come first, then the counters object and the list, in declaration order.
      // Each entry must agree with getFieldDef.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("SourceSubClientCounters", XmlManagedMsg.PrimitiveType.class_, 14740039, false, false));
      list.Add(new XmlManagedMsg.Fdef("SourceSubClientStats", XmlManagedMsg.PrimitiveType.class_, 14001743, true, false));
      return list;
    }
    
    /// <summary>
    /// The list field answers for ListAttribute, XmlElementAttribute and ProtoMember, while the
    /// counters field answers only for XmlElementAttribute and ProtoMember. Any other kind on a
    /// known field gives null, and unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 3:
          switch(fieldId)
          {
            case 14001743:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceSubClientStats");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // The element name passed here must match the one in the property's XmlElement
                  // declaration, or metadata read through this method will differ from what
                  // XmlSerializer writes.
                  return new global::System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14001743);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        case 9:
          switch(fieldId)
          {
            case 14740039:
              switch(attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14740039);
                default: break;
              }
              return null;
            default: break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes. The XmlRoot copy keeps the element
    /// name, the empty namespace and IsNullable=false. Other kinds give null without asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(353129866);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats") { Namespace="", IsNullable=false };
        default: break;
      }
      return null;
    }
  
  /// <summary>
  /// Leaves both members null and unflagged. Until they are assigned, getFieldValue hands out fresh
  /// empty substitutes and reports false.
  /// </summary>
  public RefCopyJobStats()
  {
  }
  }
}
