/*
 * Describes one message type carrying six numeric values (five 64-bit, one 32-bit) on top of
 * whatever ProcessingInfoBase holds, and lets a generic framework reach them by numeric field id
 * as well as by property. Each value sits in a private backing field paired with a public
 * "Specified" flag that only the property setter turns on. The id-based methods (get/set value,
 * field definitions, attributes, name lookup) share one dispatch scheme: the last decimal digit of
 * the id is dropped to pick a bucket, then the exact id is matched. Ids not handled here fall
 * through to the base class, so the base class's fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;

namespace IdaMsg;

#pragma warning disable IDE1006

/// <summary>
/// The ProtoClass id here must stay equal to the id passed in getClassDef and getClassAttribute,
/// and the XmlRoot settings match those rebuilt in getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(382590354)]
[System.Xml.Serialization.XmlRoot("Ida_FileSystemLiveSyncArchFileInfo", Namespace="", IsNullable=false)]
public class FileSystemLiveSyncArchFileInfo : ProcessingInfoBase
{
  /// <summary>
  /// Backing store for creationTime; 0 until assigned, and that default is indistinguishable from a
  /// real 0 except through creationTimeFieldSpecified.
  /// </summary>
  private long creationTimeField;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(8957516)]
  public long creationTime
  {
    get { return this.creationTimeField; }
    // Any assignment, including one of 0, marks the value as present; no member here clears the
    // flag again, but it is a public field and can be written directly.
    set { this.creationTimeField = value; this.creationTimeFieldSpecified = true; }
  }
  /// <summary>
  /// Returned by getFieldValue as its success result, so it decides whether a generic reader treats
  /// the value as set.
  /// </summary>
  public bool creationTimeFieldSpecified;
  public bool iscreationTimeSet
  {
    get { return this.creationTimeFieldSpecified; }
    // Assignments are discarded, so this property always mirrors the public flag and cannot be
    // used to reset it.
    set { }
  }

  private long backupJobIDField;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(9669878)]
  public long backupJobID
  {
    get { return this.backupJobIDField; }
    // Same pattern as creationTime: setting the value also sets backupJobIDFieldSpecified.
    set { this.backupJobIDField = value; this.backupJobIDFieldSpecified = true; }
  }
  public bool backupJobIDFieldSpecified;
  public bool isbackupJobIDSet
  {
    get { return this.backupJobIDFieldSpecified; }
    set { }
  }

  private long backupLevelField;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(11239138)]
  public long backupLevel
  {
    get { return this.backupLevelField; }
    // Same pattern: setting the value also sets backupLevelFieldSpecified.
    set { this.backupLevelField = value; this.backupLevelFieldSpecified = true; }
  }
  public bool backupLevelFieldSpecified;
  public bool isbackupLevelSet
  {
    get { return this.backupLevelFieldSpecified; }
    set { }
  }

  private long archFileIDField;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(5714829)]
  public long archFileID
  {
    get { return this.archFileIDField; }
    // Same pattern: setting the value also sets archFileIDFieldSpecified.
    set { this.archFileIDField = value; this.archFileIDFieldSpecified = true; }
  }
  public bool archFileIDFieldSpecified;
  public bool isarchFileIDSet
  {
    get { return this.archFileIDFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The only 32-bit field of the type; its getFieldDef and getAllFields entries say int_ where the
  /// others say longlong_.
  /// </summary>
  private int reservedInt1Field;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(11964778)]
  public int reservedInt1
  {
    get { return this.reservedInt1Field; }
    // Same pattern: setting the value also sets reservedInt1FieldSpecified.
    set { this.reservedInt1Field = value; this.reservedInt1FieldSpecified = true; }
  }
  public bool reservedInt1FieldSpecified;
  public bool isreservedInt1Set
  {
    get { return this.reservedInt1FieldSpecified; }
    set { }
  }

  private long numItemsField;
  [System.Xml.Serialization.XmlAttribute]
  [XmlManagedMsg.ProtoMember(3510234)]
  public long numItems
  {
    get { return this.numItemsField; }
    // Same pattern: setting the value also sets numItemsFieldSpecified.
    set { this.numItemsField = value; this.numItemsFieldSpecified = true; }
  }
  public bool numItemsFieldSpecified;
  public bool isnumItemsSet
  {
    get { return this.numItemsFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Supplies the class name, namespace and class id 382590354 as one descriptor, presumably for
  /// lookups that work from the class rather than its attributes.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("FileSystemLiveSyncArchFileInfo", "IdaMsg", 382590354);
  }

  /// <summary>
  /// Looks up one of this class's fields by id, writes its boxed value to fieldValue and returns
  /// its Specified flag; the value is written even when the flag is false, so callers get 0 plus
  /// false for a never-assigned field.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Ids 0 through 9, and any negative id, skip the local buckets and go straight to the base
    // class.
    if (fieldId > 9)
    {
      // Drops the last decimal digit to choose a bucket, e.g. 8957516 - 8957516 % 10 = 8957516 - 6
      // = 8957510, then the inner switch checks the full id.
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
        case 8957510:
          switch (fieldId)
          {
            case 8957516:
              fieldValue = this.creationTime; 
              return this.creationTimeFieldSpecified;
          }
          break;
        case 9669870:
          switch (fieldId)
          {
            case 9669878:
              fieldValue = this.backupJobID; 
              return this.backupJobIDFieldSpecified;
          }
          break;
        case 11239130:
          switch (fieldId)
          {
            case 11239138:
              fieldValue = this.backupLevel; 
              return this.backupLevelFieldSpecified;
          }
          break;
        case 5714820:
          switch (fieldId)
          {
            case 5714829:
              fieldValue = this.archFileID; 
              return this.archFileIDFieldSpecified;
          }
          break;
        case 11964770:
          switch (fieldId)
          {
            case 11964778:
              fieldValue = this.reservedInt1; 
              return this.reservedInt1FieldSpecified;
          }
          break;
        case 3510230:
          switch (fieldId)
          {
            case 3510234:
              fieldValue = this.numItems; 
              return this.numItemsFieldSpecified;
          }
          break;
      }
    }
    // Reached for ids that matched no local field, including ids that share a bucket but not the
    // exact value, such as 8957510.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so a successful set also raises the matching Specified flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
        case 8957510:
          switch (fieldId)
          {
            case 8957516:
              // Unboxing needs the exact boxed type: a boxed int passed for this long field throws
              // InvalidCastException rather than converting.
              this.creationTime = (long)fieldValue; 
              return;
          }
          break;
        case 9669870:
          switch (fieldId)
          {
            case 9669878:
              this.backupJobID = (long)fieldValue; 
              return;
          }
          break;
        case 11239130:
          switch (fieldId)
          {
            case 11239138:
              this.backupLevel = (long)fieldValue; 
              return;
          }
          break;
        case 5714820:
          switch (fieldId)
          {
            case 5714829:
              this.archFileID = (long)fieldValue; 
              return;
          }
          break;
        case 11964770:
          switch (fieldId)
          {
            case 11964778:
              // Here the reverse holds: reservedInt1 requires a boxed int, and a boxed long
              // throws.
              this.reservedInt1 = (int)fieldValue; 
              return;
          }
          break;
        case 3510230:
          switch (fieldId)
          {
            case 3510234:
              this.numItems = (long)fieldValue; 
              return;
          }
          break;
      }
    }
    // Unmatched ids are handed to the base class, which may own them.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class declares no map-typed fields, so the empty switch never matches and every call is
  /// forwarded to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
      }
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No local field holds nested elements, so this returns null for every id and, unlike the value
  /// methods, never consults the base class.
  /// </summary>
  public override object? getElementInstance(int fieldId)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
      }
    }
    return null;
  }

  /// <summary>
  /// Returns null for every id, without consulting the base class, since no local field is a map.
  /// </summary>
  public override object? getMapKeyInstance(int fieldId)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
      }
    }
    return null;
  }

  /// <summary>
  /// Returns null for every id, without consulting the base class, for the same reason as
  /// getMapKeyInstance.
  /// </summary>
  public override object? getMapValueInstance(int fieldId)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
      }
    }
    return null;
  }

  /// <summary>
  /// Maps a field name to the id used by the other methods; names are case-sensitive, and null or
  /// unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string? fieldName)
  {
    switch(fieldName)
    {
      case "creationTime":
        return 8957516;
      case "backupJobID":
        return 9669878;
      case "backupLevel":
        return 11239138;
      case "archFileID":
        return 5714829;
      case "reservedInt1":
        return 11964778;
      case "numItems":
        return 3510234;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new descriptor on each call giving name, primitive type and id; the two trailing
  /// false arguments are the same for all six fields.
  /// </summary>
  public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
        case 8957510:
          switch (fieldId)
          {
            case 8957516:
              return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.longlong_, 8957516, false, false);
          }
          break;
        case 9669870:
          switch (fieldId)
          {
            case 9669878:
              return new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.longlong_, 9669878, false, false);
          }
          break;
        case 11239130:
          switch (fieldId)
          {
            case 11239138:
              return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.longlong_, 11239138, false, false);
          }
          break;
        case 5714820:
          switch (fieldId)
          {
            case 5714829:
              return new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.longlong_, 5714829, false, false);
          }
          break;
        case 11964770:
          switch (fieldId)
          {
            case 11964778:
              return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false);
          }
          break;
        case 3510230:
          switch (fieldId)
          {
            case 3510234:
              return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.longlong_, 3510234, false, false);
          }
          break;
      }
    }
    // Unknown ids, and ids 0 through 9, are resolved by the base class.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class's list and appends this class's six fields, so inherited fields
  /// come first and the local ones follow in declaration order.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> rv = base.getAllFields();
    rv.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.longlong_, 8957516, false, false));
    rv.Add(new XmlManagedMsg.Fdef("backupJobID", XmlManagedMsg.PrimitiveType.longlong_, 9669878, false, false));
    rv.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.longlong_, 11239138, false, false));
    rv.Add(new XmlManagedMsg.Fdef("archFileID", XmlManagedMsg.PrimitiveType.longlong_, 5714829, false, false));
    rv.Add(new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.int_, 11964778, false, false));
    rv.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.longlong_, 3510234, false, false));
    return rv;
  }

  /// <summary>
  /// Rebuilds, on demand, the attributes declared on each local property: ProtoMember with the
  /// field id and XmlAttribute.
  /// </summary>
  public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    if (fieldId > 9)
    {
      int prefMask = fieldId - fieldId % 10;
      switch (prefMask)
      {
        case 8957510:
          switch (fieldId)
          {
            case 8957516:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8957516L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // For a known local field, any other attribute kind yields null here and is not
                // looked up in the base class.
                default:
                  return null;
              }
          }
          break;
        case 9669870:
          switch (fieldId)
          {
            case 9669878:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9669878L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 11239130:
          switch (fieldId)
          {
            case 11239138:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11239138L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 5714820:
          switch (fieldId)
          {
            case 5714829:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5714829L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 11964770:
          switch (fieldId)
          {
            case 11964778:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11964778L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 3510230:
          switch (fieldId)
          {
            case 3510234:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3510234L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
      }
    }
    // Only ids that are not local fields reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Rebuilds the four class-level attributes shown on the class declaration; any other kind yields
  /// null without asking the base class.
  /// </summary>
  public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(382590354L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The object initializer repeats the empty namespace and IsNullable=false settings from
        // the XmlRoot declaration.
        return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncArchFileInfo"){ Namespace = "", IsNullable = false };
    }
    return null;
  }
}
