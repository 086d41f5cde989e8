#pragma warning disable 108

#nullable disable
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace VirtualServerMsg
{
/// <summary>
/// Per-disk record nested in SnapSrcPathOptions.DiskInfoList, where
/// SnapSrcPathOptions.getElementInstance creates fresh instances of it. Its five values are XML
/// attributes, so each one appears as an attribute of the VirtualServer_SnapSrcPathDiskInfo
/// element.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(443531754L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo", Namespace="", IsNullable=false)]
public class SnapSrcPathDiskInfo:ProcessingInfoBase
{

  private long restartExtentIdField;

  /// <summary>
  /// Each xxxFieldSpecified flag starts false and becomes true when the matching property setter
  /// runs. getFieldValue returns the flag, so callers can tell a value that was assigned from a
  /// default that was never set. Because the flag is a public field, code can also clear or raise
  /// it directly without touching the value.
  /// </summary>
  public bool restartExtentIdFieldSpecified;
  private string diskIdField;

  public bool diskIdFieldSpecified;
  private bool diskProcessedInPreviousAttemptField;

  public bool diskProcessedInPreviousAttemptFieldSpecified;
  private string destDiskIdField;

  public bool destDiskIdFieldSpecified;
  private string CBTIdField;

  public bool CBTIdFieldSpecified;

/// <summary>
/// The setter raises the Specified flag whatever the value is. Assigning 0, which equals the
/// default, still marks the field as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(4270356L)]
  public long restartExtentId
  {
    get
    {
      return this.restartExtentIdField;
    }
    set
    {
      this.restartExtentIdField = value;
      this.restartExtentIdFieldSpecified = true;
      return ;
    }
  }
  
  
  /// <summary>
  /// Reports the Specified flag. The empty setter discards anything assigned to it, so assigning
  /// isrestartExtentIdSet = false does not clear the flag; write restartExtentIdFieldSpecified
  /// instead.
  /// </summary>
  public bool isrestartExtentIdSet
  {
    get
    {
      return this.restartExtentIdFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10625944L)]
  public string diskId
  {
    get
    {
      return this.diskIdField;
    }
    set
    {
      // A null id is stored as given and still marks the field as specified, so isdiskIdSet can be
      // true while diskId is null.
      this.diskIdField = value;
      this.diskIdFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isdiskIdSet
  {
    get
    {
      return this.diskIdFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12304832L)]
  public bool diskProcessedInPreviousAttempt
  {
    get
    {
      return this.diskProcessedInPreviousAttemptField;
    }
    set
    {
      // Assigning false still counts as set. This is how a false value sent on purpose is told
      // apart from one that was never assigned.
      this.diskProcessedInPreviousAttemptField = value;
      this.diskProcessedInPreviousAttemptFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isdiskProcessedInPreviousAttemptSet
  {
    get
    {
      return this.diskProcessedInPreviousAttemptFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3214554L)]
  public string destDiskId
  {
    get
    {
      return this.destDiskIdField;
    }
    set
    {
      this.destDiskIdField = value;
      this.destDiskIdFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isdestDiskIdSet
  {
    get
    {
      return this.destDiskIdFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13593552L)]
  public string CBTId
  {
    get
    {
      return this.CBTIdField;
    }
    set
    {
      this.CBTIdField = value;
      this.CBTIdFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isCBTIdSet
  {
    get
    {
      return this.CBTIdFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Identifies this class to the message layer by name, namespace and numeric class id. The id
  /// matches the ProtoClass attribute on the class and the value getClassAttribute returns, so any
  /// change must touch all three.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("SnapSrcPathDiskInfo","VirtualServerMsg",443531754);
  }

  /// <summary>
  /// Copies the value of the field with this id into fieldValue and returns whether it was
  /// specified. The value is copied even when the flag is false, so a false result can still come
  /// with a default such as 0 or null. Ids this class does not own go to the base, along with their
  /// result.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    // Buckets by the last decimal digit before the exact comparison. For example, 12304832 % 10 =
    // 2, so it lands in case 2 and matches diskProcessedInPreviousAttempt. A negative id gives a
    // negative remainder in C#, matches no case and falls through to the base.
    switch(fieldId % 10)
    {
      case 2:
      if(fieldId == 12304832)
      {
        fieldValue = this.diskProcessedInPreviousAttempt;
        return this.diskProcessedInPreviousAttemptFieldSpecified;
      }
      else
      {
        // 13593552 also ends in 2, so CBTId shares the bucket with diskProcessedInPreviousAttempt
        // and has to be told apart by the full comparison.
        if(fieldId == 13593552)
        {
          fieldValue = this.CBTId;
          return this.CBTIdFieldSpecified;
        }
      }
      break;
      case 4:
      if(fieldId == 10625944)
      {
        fieldValue = this.diskId;
        return this.diskIdFieldSpecified;
      }
      else
      {
        // 3214554 and 10625944 both end in 4, so destDiskId and diskId share this bucket.
        if(fieldId == 3214554)
        {
          fieldValue = this.destDiskId;
          return this.destDiskIdFieldSpecified;
        }
      }
      break;
      case 6:
      if(fieldId == 4270356)
      {
        fieldValue = this.restartExtentId;
        return this.restartExtentIdFieldSpecified;
      }
      break;
    }
// Reached by every id that no case claimed, including ids whose bucket exists but whose exact
// value differs, such as 22 or 14.
return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// Assigns through the public properties, so each successful set also raises the field's
  /// Specified flag. The casts unbox or convert without any conversion of type. Passing a boxed int
  /// for the long field, or null for the bool field, throws instead of being coerced.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId  % 10)
    {
      case 2:
      if(fieldId == 12304832)
      {
        this.diskProcessedInPreviousAttempt = (bool)fieldValue;
        return ;
      }
      else
      {
        if(fieldId == 13593552)
        {
          // A null fieldValue casts to a null string without error, so CBTId becomes null and is
          // still marked as specified.
          this.CBTId = (string)fieldValue;
          return ;
        }
      }
      break;
      case 4:
      if(fieldId == 10625944)
      {
        this.diskId = (string)fieldValue;
        return ;
      }
      else
      {
        if(fieldId == 3214554)
        {
          this.destDiskId = (string)fieldValue;
          return ;
        }
      }
      break;
      case 6:
      if(fieldId == 4270356)
      {
        // Unboxing requires an exact boxed long. A boxed int such as (object)5 throws
        // InvalidCastException here.
        this.restartExtentId = (long)fieldValue;
        return ;
      }
      break;
    }
  base.setFieldValue(fieldId, fieldValue);
  }


  /// <summary>
  /// No field of this class is a map, so every map entry request is passed to the base unchanged.
  /// </summary>
  public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
  {
    switch(fieldId  % 10)
    {
    default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      break;
    }
  }


  /// <summary>
  /// Supplies new element objects for list fields. This class has none, so it returns null for
  /// every id and, unlike the value methods, never asks the base.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  /// <summary>
  /// Returns null for every id and does not consult the base, since this class declares no map
  /// fields. getMapValueInstance below behaves the same way.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  /// <summary>
  /// Translates a property name into its field id. The match is exact and case-sensitive: "diskid"
  /// is not caught here and goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) 
  {
    switch(fieldName)
    {
      case "restartExtentId":
        return 4270356;
      case "diskId":
        return 10625944;
      case "diskProcessedInPreviousAttempt":
        return 12304832;
      case "destDiskId":
        return 3214554;
      case "CBTId":
        return 13593552;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }


  /// <summary>
  /// Describes a field by name, primitive type and id. The two boolean arguments are false for all
  /// five fields here, as none of them is a list. The bucketing matches getFieldValue, so an id
  /// added here must also be added there and in setFieldValue.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 2:
      if(fieldId == 12304832)
      {
        return new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt",XmlManagedMsg.PrimitiveType.boolean_,12304832,false,false);
      }
      else
      {
        if(fieldId == 13593552)
        {
          return new XmlManagedMsg.Fdef("CBTId",XmlManagedMsg.PrimitiveType.string_,13593552,false,false);
        }
      }
      break;
      case 4:
      if(fieldId == 10625944)
      {
        return new XmlManagedMsg.Fdef("diskId",XmlManagedMsg.PrimitiveType.string_,10625944,false,false);
      }
      else
      {
        if(fieldId == 3214554)
        {
          return new XmlManagedMsg.Fdef("destDiskId",XmlManagedMsg.PrimitiveType.string_,3214554,false,false);
        }
      }
      break;
      case 6:
      if(fieldId == 4270356)
      {
        return new XmlManagedMsg.Fdef("restartExtentId",XmlManagedMsg.PrimitiveType.longlong_,4270356,false,false);
      }
      break;
    }
  return base.getFieldDef(fieldId);
  }


  /// <summary>
  /// Builds on the base list and appends this class's five fields in declaration order. The entries
  /// must stay identical to those returned by getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> v =  base.getAllFields();
      v.Add(new XmlManagedMsg.Fdef("restartExtentId",XmlManagedMsg.PrimitiveType.longlong_,4270356,false,false));
      v.Add(new XmlManagedMsg.Fdef("diskId",XmlManagedMsg.PrimitiveType.string_,10625944,false,false));
      v.Add(new XmlManagedMsg.Fdef("diskProcessedInPreviousAttempt",XmlManagedMsg.PrimitiveType.boolean_,12304832,false,false));
      v.Add(new XmlManagedMsg.Fdef("destDiskId",XmlManagedMsg.PrimitiveType.string_,3214554,false,false));
      v.Add(new XmlManagedMsg.Fdef("CBTId",XmlManagedMsg.PrimitiveType.string_,13593552,false,false));
    return v;
  }


  /// <summary>
  /// Rebuilds, on request, the attribute objects declared on the matching property: a ProtoMember
  /// carrying the same id, and an XmlAttribute. The ids match the property attributes above one for
  /// one.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId  % 10)
    {
      case 2:
      if(fieldId == 12304832)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12304832L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        // A known id asked for an attribute kind it does not carry, such as XmlElementAttribute,
        // returns null here rather than falling back to the base.
        return null;
      }
      else
      {
        if(fieldId == 13593552)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(13593552L);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
      }
      break;
      case 4:
      if(fieldId == 10625944)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10625944L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      else
      {
        if(fieldId == 3214554)
        {
          switch(attributeName)
          {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3214554L);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
      }
      break;
      case 6:
      if(fieldId == 4270356)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4270356L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    }
  return base.getFieldAttribute(fieldId, attributeName);
  }


  /// <summary>
  /// Returns new attribute objects that mirror the four attributes on the class declaration,
  /// including the XML root name and the numeric class id. Any other kind gives null, without
  /// asking the base.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: 
        return new ProtoContract();
      case AttributeEnum.ProtoClass: 
        return new ProtoClass(443531754L);
      case AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathDiskInfo"){Namespace="", IsNullable=false};
    }
    return null;
  }
}

/// <summary>
/// Holds the options for a snapshot source path: a CBT-related flag, an integer instance type, the
/// per-disk SnapSrcPathDiskInfo records and a list of disk name strings. The two scalars are XML
/// attributes, while each list item is written as a repeated child element.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(436787391L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions", Namespace="", IsNullable=false)]
public class SnapSrcPathOptions:ProcessingInfoBase
{

  private bool GetNewCBTInfoField;

  public bool GetNewCBTInfoFieldSpecified;
  private int InstanceTypeField;

  public bool InstanceTypeFieldSpecified;
  /// <summary>
  /// Stores the reference handed to the setter, not a copy, so later changes the caller makes to
  /// that list are visible through this object.
  /// </summary>
  private List<SnapSrcPathDiskInfo> DiskInfoListField;

  public bool DiskInfoListFieldSpecified;
  private List<string> FilterDiskListField;

  public bool FilterDiskListFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12457049L)]
  public bool GetNewCBTInfo
  {
    get
    {
      return this.GetNewCBTInfoField;
    }
    set
    {
      this.GetNewCBTInfoField = value;
      this.GetNewCBTInfoFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isGetNewCBTInfoSet
  {
    get
    {
      return this.GetNewCBTInfoFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13867407L)]
  public int InstanceType
  {
    get
    {
      return this.InstanceTypeField;
    }
    set
    {
      this.InstanceTypeField = value;
      this.InstanceTypeFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isInstanceTypeSet
  {
    get
    {
      return this.InstanceTypeFieldSpecified;
    }
    set
    {
    }
  }

/// <summary>
/// XmlElement on a List property gives one unqualified DiskInfoList element per item, with no
/// wrapping element. The List attribute names the element type, and getFieldAttribute returns the
/// same name.
/// </summary>
[System.Xml.Serialization.XmlElement("DiskInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("VirtualServerMsg.SnapSrcPathDiskInfo")]
[ProtoMember(482121L)]
  public List<SnapSrcPathDiskInfo> DiskInfoList
  {
    get
    {
      return this.DiskInfoListField;
    }
    set
    {
      // Assigning null still raises the flag. getFieldValue nonetheless reports such a list as
      // unspecified, as explained there.
      this.DiskInfoListField = value;
      this.DiskInfoListFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isDiskInfoListSet
  {
    get
    {
      return this.DiskInfoListFieldSpecified;
    }
    set
    {
    }
  }

/// <summary>
/// Each string becomes its own FilterDiskList element. The List attribute names its element type
/// "String".
/// </summary>
[System.Xml.Serialization.XmlElement("FilterDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")]
[ProtoMember(15474579L)]
  public List<string> FilterDiskList
  {
    get
    {
      return this.FilterDiskListField;
    }
    set
    {
      this.FilterDiskListField = value;
      this.FilterDiskListFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isFilterDiskListSet
  {
    get
    {
      return this.FilterDiskListFieldSpecified;
    }
    set
    {
    }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("SnapSrcPathOptions","VirtualServerMsg",436787391);
  }

  /// <summary>
  /// Scalars behave as in SnapSrcPathDiskInfo. The two list fields never hand back null: a null
  /// list yields a new empty list and a false result, even when the Specified flag is true.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 1:
      if(fieldId == 482121)
      {
        // Example: after DiskInfoList = null, isDiskInfoListSet is true, yet this branch returns
        // false with an empty list. The new list is not stored, so adding to it does not change
        // this object.
        if(this.DiskInfoList == null)
        {
          fieldValue = new List<SnapSrcPathDiskInfo>();
          return false;
        }
        fieldValue = this.DiskInfoList;
        return this.DiskInfoListFieldSpecified;
      }
      break;
      case 7:
      if(fieldId == 13867407)
      {
        fieldValue = this.InstanceType;
        return this.InstanceTypeFieldSpecified;
      }
      break;
      // 12457049 and 15474579 both end in 9, so GetNewCBTInfo and FilterDiskList share this bucket
      // and are told apart by the exact id.
      case 9:
      if(fieldId == 12457049)
      {
        fieldValue = this.GetNewCBTInfo;
        return this.GetNewCBTInfoFieldSpecified;
      }
      else
      {
        if(fieldId == 15474579)
        {
          if(this.FilterDiskList == null)
          {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = this.FilterDiskList;
          return this.FilterDiskListFieldSpecified;
        }
      }
      break;
    }
return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// The list casts keep the caller's list object rather than copying it. A null value casts
  /// without error and sets the list to null with its flag raised. A list of the wrong element type
  /// throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId  % 10)
    {
      case 1:
      if(fieldId == 482121)
      {
        this.DiskInfoList = (List<SnapSrcPathDiskInfo>)fieldValue;
        return ;
      }
      break;
      case 7:
      if(fieldId == 13867407)
      {
        this.InstanceType = (int)fieldValue;
        return ;
      }
      break;
      case 9:
      if(fieldId == 12457049)
      {
        this.GetNewCBTInfo = (bool)fieldValue;
        return ;
      }
      else
      {
        if(fieldId == 15474579)
        {
          this.FilterDiskList = (List<string>)fieldValue;
          return ;
        }
      }
      break;
    }
  base.setFieldValue(fieldId, fieldValue);
  }


  public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
  {
    switch(fieldId  % 10)
    {
    default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      break;
    }
  }


  /// <summary>
  /// Supplies a new SnapSrcPathDiskInfo for each DiskInfoList item being built. FilterDiskList,
  /// although a list, gets null here, as do all other ids, and the base is never consulted.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    case 1:
      switch(fieldId)
      {
      case 482121:
        return new SnapSrcPathDiskInfo();
        default:
        break;
        }
      break;
      default:
      break;
      }
    return null;
  }


  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  public override int getNameToFieldId(string fieldName) 
  {
    switch(fieldName)
    {
      case "GetNewCBTInfo":
        return 12457049;
      case "InstanceType":
        return 13867407;
      case "DiskInfoList":
        return 482121;
      case "FilterDiskList":
        return 15474579;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }


  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 1:
      if(fieldId == 482121)
      {
        // The fourth argument is true for both list fields and false for the scalars. DiskInfoList
        // is typed class_, while FilterDiskList is typed string_, giving the element type rather
        // than List.
        return new XmlManagedMsg.Fdef("DiskInfoList",XmlManagedMsg.PrimitiveType.class_,482121,true,false);
      }
      break;
      case 7:
      if(fieldId == 13867407)
      {
        return new XmlManagedMsg.Fdef("InstanceType",XmlManagedMsg.PrimitiveType.int_,13867407,false,false);
      }
      break;
      case 9:
      if(fieldId == 12457049)
      {
        return new XmlManagedMsg.Fdef("GetNewCBTInfo",XmlManagedMsg.PrimitiveType.boolean_,12457049,false,false);
      }
      else
      {
        if(fieldId == 15474579)
        {
          return new XmlManagedMsg.Fdef("FilterDiskList",XmlManagedMsg.PrimitiveType.string_,15474579,true,false);
        }
      }
      break;
    }
  return base.getFieldDef(fieldId);
  }


  /// <summary>
  /// Appends the four fields in declaration order after the base's fields. The entries must stay
  /// identical to those getFieldDef returns.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> v =  base.getAllFields();
      v.Add(new XmlManagedMsg.Fdef("GetNewCBTInfo",XmlManagedMsg.PrimitiveType.boolean_,12457049,false,false));
      v.Add(new XmlManagedMsg.Fdef("InstanceType",XmlManagedMsg.PrimitiveType.int_,13867407,false,false));
      v.Add(new XmlManagedMsg.Fdef("DiskInfoList",XmlManagedMsg.PrimitiveType.class_,482121,true,false));
      v.Add(new XmlManagedMsg.Fdef("FilterDiskList",XmlManagedMsg.PrimitiveType.string_,15474579,true,false));
    return v;
  }


  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId  % 10)
    {
      case 1:
      if(fieldId == 482121)
      {
        switch(attributeName)
        {
          // List fields answer ListAttribute and XmlElementAttribute but not
          // XmlAttributeAttribute, matching the property declarations; the scalar fields do the
          // opposite.
          case AttributeEnum.ListAttribute: 
            return new ListAttribute("VirtualServerMsg.SnapSrcPathDiskInfo");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(482121L);
          case AttributeEnum.XmlElementAttribute: 
            return new System.Xml.Serialization.XmlElementAttribute("DiskInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        return null;
      }
      break;
      case 7:
      if(fieldId == 13867407)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13867407L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
      case 9:
      if(fieldId == 12457049)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12457049L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      else
      {
        if(fieldId == 15474579)
        {
          switch(attributeName)
          {
            case AttributeEnum.ListAttribute: 
              // Names the element type "String", matching the List attribute on FilterDiskList.
              return new ListAttribute("String");
            case AttributeEnum.ProtoMember:
              return new ProtoMember(15474579L);
            case AttributeEnum.XmlElementAttribute: 
              return new System.Xml.Serialization.XmlElementAttribute("FilterDiskList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
      }
      break;
    }
  return base.getFieldAttribute(fieldId, attributeName);
  }


  /// <summary>
  /// Mirrors the class-level attributes, including the numeric id that getClassDef also returns.
  /// Unlisted kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: 
        return new ProtoContract();
      case AttributeEnum.ProtoClass: 
        return new ProtoClass(436787391L);
      case AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions"){Namespace="", IsNullable=false};
    }
    return null;
  }
}

/// <summary>
/// A block extent made of a physical start, a logical start and a length, each a long written as an
/// XML attribute and each with its own Specified flag.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(445770728L)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo", Namespace="", IsNullable=false)]
public class DiskBlockExtentInfo:ProcessingInfoBase
{

  private long physicalStartField;

  public bool physicalStartFieldSpecified;
  private long logicalStartField;

  public bool logicalStartFieldSpecified;
  private long lengthField;

  public bool lengthFieldSpecified;

/// <summary>
/// Like every setter here, this raises the flag even for 0, so an extent that starts at offset 0 is
/// still reported as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(647627L)]
  public long physicalStart
  {
    get
    {
      return this.physicalStartField;
    }
    set
    {
      this.physicalStartField = value;
      this.physicalStartFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool isphysicalStartSet
  {
    get
    {
      return this.physicalStartFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1922521L)]
  public long logicalStart
  {
    get
    {
      return this.logicalStartField;
    }
    set
    {
      this.logicalStartField = value;
      this.logicalStartFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool islogicalStartSet
  {
    get
    {
      return this.logicalStartFieldSpecified;
    }
    set
    {
    }
  }

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(932582L)]
  public long length
  {
    get
    {
      return this.lengthField;
    }
    set
    {
      this.lengthField = value;
      this.lengthFieldSpecified = true;
      return ;
    }
  }
  
  
  public bool islengthSet
  {
    get
    {
      return this.lengthFieldSpecified;
    }
    set
    {
    }
  }

  public override Cdef getClassDef()
  {
    return new Cdef("DiskBlockExtentInfo","VirtualServerMsg",445770728);
  }

  /// <summary>
  /// Example: 932582 % 10 = 2, which matches length; 1922521 ends in 1, which matches logicalStart;
  /// and 647627 ends in 7, which matches physicalStart. Each of the three fields has a bucket of
  /// its own, and any other id goes to the base.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 1:
      if(fieldId == 1922521)
      {
        fieldValue = this.logicalStart;
        return this.logicalStartFieldSpecified;
      }
      break;
      case 2:
      if(fieldId == 932582)
      {
        fieldValue = this.length;
        return this.lengthFieldSpecified;
      }
      break;
      case 7:
      if(fieldId == 647627)
      {
        fieldValue = this.physicalStart;
        return this.physicalStartFieldSpecified;
      }
      break;
    }
return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// All three fields need an exact boxed long. A boxed int or a null value throws instead of being
  /// stored.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
  {
    switch(fieldId  % 10)
    {
      case 1:
      if(fieldId == 1922521)
      {
        this.logicalStart = (long)fieldValue;
        return ;
      }
      break;
      case 2:
      if(fieldId == 932582)
      {
        this.length = (long)fieldValue;
        return ;
      }
      break;
      case 7:
      if(fieldId == 647627)
      {
        this.physicalStart = (long)fieldValue;
        return ;
      }
      break;
    }
  base.setFieldValue(fieldId, fieldValue);
  }


  public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
  {
    switch(fieldId  % 10)
    {
    default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      break;
    }
  }


  public override object getElementInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId  % 10)
    {
    default:
      break;
      }
    return null;
  }


  /// <summary>
  /// The exact, case-sensitive names map to the same ids used in the ProtoMember attributes. Any
  /// other name is resolved by the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName) 
  {
    switch(fieldName)
    {
      case "physicalStart":
        return 647627;
      case "logicalStart":
        return 1922521;
      case "length":
        return 932582;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }


  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 1:
      if(fieldId == 1922521)
      {
        return new XmlManagedMsg.Fdef("logicalStart",XmlManagedMsg.PrimitiveType.longlong_,1922521,false,false);
      }
      break;
      case 2:
      if(fieldId == 932582)
      {
        return new XmlManagedMsg.Fdef("length",XmlManagedMsg.PrimitiveType.longlong_,932582,false,false);
      }
      break;
      case 7:
      if(fieldId == 647627)
      {
        return new XmlManagedMsg.Fdef("physicalStart",XmlManagedMsg.PrimitiveType.longlong_,647627,false,false);
      }
      break;
    }
  return base.getFieldDef(fieldId);
  }


  /// <summary>
  /// Appends physicalStart, logicalStart and length, in that order, to the base list. Each entry is
  /// typed longlong_, and none is a list.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> v =  base.getAllFields();
      v.Add(new XmlManagedMsg.Fdef("physicalStart",XmlManagedMsg.PrimitiveType.longlong_,647627,false,false));
      v.Add(new XmlManagedMsg.Fdef("logicalStart",XmlManagedMsg.PrimitiveType.longlong_,1922521,false,false));
      v.Add(new XmlManagedMsg.Fdef("length",XmlManagedMsg.PrimitiveType.longlong_,932582,false,false));
    return v;
  }


  /// <summary>
  /// Each of the three fields answers only ProtoMember, with its own id, and XmlAttributeAttribute.
  /// Other kinds give null, and unknown ids go to the base.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(fieldId  % 10)
    {
      case 1:
      if(fieldId == 1922521)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1922521L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
      case 2:
      if(fieldId == 932582)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(932582L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
      case 7:
      if(fieldId == 647627)
      {
        switch(attributeName)
        {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(647627L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    }
  return base.getFieldAttribute(fieldId, attributeName);
  }


  /// <summary>
  /// Mirrors the four class-level attributes, including the XML root name
  /// VirtualServer_DiskBlockExtentInfo. Any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: 
        return new ProtoContract();
      case AttributeEnum.ProtoClass: 
        return new ProtoClass(445770728L);
      case AttributeEnum.SerializableAttribute: 
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: 
        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockExtentInfo"){Namespace="", IsNullable=false};
    }
    return null;
  }
}
}
