/*
 * Defines a request message that adds nine int and long values to ProcessingInfoBase. The values
 * are exposed two ways: as attributed properties for XML and protobuf-style serialization, and
 * through a numeric-id reflection interface. Each setter stores its value and raises a matching
 * Specified flag, so a field counts as present only after it has been assigned. The id-driven
 * methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId
 * % 10 and then on the exact id, handing any id they do not own to the base class.
 * getNameToFieldId and getAllFields tie the same names and ids together, while getClassDef and
 * getClassAttribute describe the class itself with id 170531656.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace MediaManagerMsg
{
/// <summary>
/// The numbers in ProtoClass and in each ProtoMember are the same ids that the lookup methods below
/// switch on and return. If an id changes in one place, it must change in every switch, in
/// getNameToFieldId and in getAllFields.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(170531656L)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeReq", Namespace="", IsNullable=false)]
public class ArchFileByTimeReq : ProcessingInfoBase
{
    /// <summary>
    /// Every setter in this class stores the value and sets its Specified flag to true. Nothing
    /// here resets a flag to false, so a field stays marked present even if it is later set back to
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12336991L)]
    public int copyPrecedence
    {
        get
        {
            return this.copyPrecedenceField;
        }
        set
        {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    /// <summary>
    /// This is a read-only view of the Specified flag. The empty setter discards any assignment, so
    /// writing false here does not clear the flag.
    /// </summary>
    public bool iscopyPrecedenceSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.copyPrecedenceFieldSpecified;
        }
        set{}
    }
    private int copyPrecedenceField;
    /// <summary>
    /// This flag is public, so code can set or clear it directly without touching the value.
    /// getFieldValue returns this flag to report whether copyPrecedence holds an assigned value.
    /// </summary>
    public bool copyPrecedenceFieldSpecified;

    /// <summary>
    /// Id 923771 leaves remainder 1, like copyPrecedence's 12336991, so both ids are tested under
    /// case 1 in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(923771L)]
    public int backupSetId
    {
        get
        {
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }
    public bool isbackupSetIdSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.backupSetIdFieldSpecified;
        }
        set{}
    }
    private int backupSetIdField;
    public bool backupSetIdFieldSpecified;

    /// <summary>
    /// This is a 64-bit field: the reflection methods describe it as PrimitiveType.longlong_, and
    /// setFieldValue unboxes it with (long).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3823663L)]
    public long cutTime
    {
        get
        {
            return this.cutTimeField;
        }
        set
        {
            this.cutTimeField = value;
            this.cutTimeFieldSpecified = true;
        }
    }
    public bool iscutTimeSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.cutTimeFieldSpecified;
        }
        set{}
    }
    private long cutTimeField;
    public bool cutTimeFieldSpecified;

    /// <summary>
    /// Id 1936168 ends in 8, as does afterOrBefore's 14930238, so the two share case 8 and are told
    /// apart by exact comparison.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1936168L)]
    public long reserved
    {
        get
        {
            return this.reservedField;
        }
        set
        {
            this.reservedField = value;
            this.reservedFieldSpecified = true;
        }
    }
    public bool isreservedSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.reservedFieldSpecified;
        }
        set{}
    }
    private long reservedField;
    public bool reservedFieldSpecified;

    /// <summary>
    /// This is the only field whose id leaves remainder 6, so case 6 in each switch holds just this
    /// one check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10409736L)]
    public int destClientId
    {
        get
        {
            return this.destClientIdField;
        }
        set
        {
            this.destClientIdField = value;
            this.destClientIdFieldSpecified = true;
        }
    }
    public bool isdestClientIdSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.destClientIdFieldSpecified;
        }
        set{}
    }
    private int destClientIdField;
    public bool destClientIdFieldSpecified;

    /// <summary>
    /// Id 9142044 leaves remainder 4 and is the sole entry under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9142044L)]
    public int appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    public bool isappIdSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set{}
    }
    private int appIdField;
    public bool appIdFieldSpecified;

    /// <summary>
    /// The value is stored as a long, so setFieldValue expects a boxed long for this field and not
    /// a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13627015L)]
    public long flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set{}
    }
    private long flagsField;
    public bool flagsFieldSpecified;

    /// <summary>
    /// This is a plain int with no range check here; any int value is stored and marked present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14930238L)]
    public int afterOrBefore
    {
        get
        {
            return this.afterOrBeforeField;
        }
        set
        {
            this.afterOrBeforeField = value;
            this.afterOrBeforeFieldSpecified = true;
        }
    }
    public bool isafterOrBeforeSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.afterOrBeforeFieldSpecified;
        }
        set{}
    }
    private int afterOrBeforeField;
    public bool afterOrBeforeFieldSpecified;

    /// <summary>
    /// fileType is declared last but sits under case 2 in the switches, because 2677462 % 10 is 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2677462L)]
    public int fileType
    {
        get
        {
            return this.fileTypeField;
        }
        set
        {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }
    public bool isfileTypeSet    // should look in the .Specified field for primitive type
    {
        get
        {
            return this.fileTypeFieldSpecified;
        }
        set{}
    }
    private int fileTypeField;
    public bool fileTypeFieldSpecified;


  /// <summary>
  /// Returns a new Cdef on each call with the class name, its namespace and the same 170531656 id
  /// carried by the ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new Cdef("ArchFileByTimeReq", "MediaManagerMsg", 170531656);
  }
  /// <summary>
  /// Bucketing by fieldId % 10 limits each lookup to at most two exact comparisons. For example,
  /// 14930238 % 10 is 8, so it reaches case 8, fails the 1936168 test and matches afterOrBefore.
  /// The return value is the Specified flag, but fieldValue receives the boxed value even when the
  /// flag is false, so a never-set field yields 0 together with false. Ids matched by no field
  /// here, including any ending in 0, 7 or 9, go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 12336991)
        {
          fieldValue = this.copyPrecedence;
          return this.copyPrecedenceFieldSpecified;
        }
        if (fieldId == 923771)
        {
          fieldValue = this.backupSetId;
          return this.backupSetIdFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 2677462)
        {
          fieldValue = this.fileType;
          return this.fileTypeFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 3823663)
        {
          fieldValue = this.cutTime;
          return this.cutTimeFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 9142044)
        {
          fieldValue = this.appId;
          return this.appIdFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 13627015)
        {
          fieldValue = this.flags;
          return this.flagsFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 10409736)
        {
          fieldValue = this.destClientId;
          return this.destClientIdFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 1936168)
        {
          fieldValue = this.reserved;
          return this.reservedFieldSpecified;
        }
        if (fieldId == 14930238)
        {
          fieldValue = this.afterOrBefore;
          return this.afterOrBeforeFieldSpecified;
        }
        break;
      }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so the Specified flag is raised as a side effect. The casts
  /// are unboxing conversions, so fieldValue must be a boxed int for int fields and a boxed long
  /// for long fields. A boxed int passed for cutTime throws InvalidCastException, and null throws
  /// NullReferenceException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 12336991)
        {
          this.copyPrecedence = (int)fieldValue;
          break;
        }
        if (fieldId == 923771)
        {
          this.backupSetId = (int)fieldValue;
          break;
        }
        // goto default forwards an id that shares the remainder but matches no field here, such as
        // 11, to base.setFieldValue.
        goto default;
      case 2:
        if (fieldId == 2677462)
        {
          this.fileType = (int)fieldValue;
          break;
        }
        goto default;
      case 3:
        if (fieldId == 3823663)
        {
          this.cutTime = (long)fieldValue;
          break;
        }
        goto default;
      case 4:
        if (fieldId == 9142044)
        {
          this.appId = (int)fieldValue;
          break;
        }
        goto default;
      case 5:
        if (fieldId == 13627015)
        {
          this.flags = (long)fieldValue;
          break;
        }
        goto default;
      case 6:
        if (fieldId == 10409736)
        {
          this.destClientId = (int)fieldValue;
          break;
        }
        goto default;
      case 8:
        if (fieldId == 1936168)
        {
          this.reserved = (long)fieldValue;
          break;
        }
        if (fieldId == 14930238)
        {
          this.afterOrBefore = (int)fieldValue;
          break;
        }
        goto default;
      default:
        base.setFieldValue(fieldId, fieldValue);
        break;
    }
  }

  /// <summary>
  /// No map fields are declared in this class, so every id is passed straight to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Returns null for every id, including ids owned by the base class; none of the fields declared
  /// here is a list or map.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        return null;
    }
  }

  /// <summary>
  /// Returns null for every id, as no map fields are declared here.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        return null;
    }
  }

  /// <summary>
  /// Returns null for every id, for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
    {
      default:
        return null;
    }
  }

  /// <summary>
  /// Matching is exact and case-sensitive on the property names, so "CutTime" falls through to the
  /// base class. Each id returned here is one that getFieldDef, getFieldValue and setFieldValue
  /// accept.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "copyPrecedence":
        return 12336991;
      case "backupSetId":
        return 923771;
      case "cutTime":
        return 3823663;
      case "reserved":
        return 1936168;
      case "destClientId":
        return 10409736;
      case "appId":
        return 9142044;
      case "flags":
        return 13627015;
      case "afterOrBefore":
        return 14930238;
      case "fileType":
        return 2677462;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new Fdef on each call from the field name, its primitive type (int_ for int
  /// properties, longlong_ for long ones) and the id as an unsigned value. Unmatched ids go to the
  /// base class.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 12336991)
        {
          return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
        }
        if (fieldId == 923771)
        {
          return new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false);
        }
        break;
      case 2:
        if (fieldId == 2677462)
        {
          return new Fdef("fileType", PrimitiveType.int_, 2677462u, false, false);
        }
        break;
      case 3:
        if (fieldId == 3823663)
        {
          return new Fdef("cutTime", PrimitiveType.longlong_, 3823663u, false, false);
        }
        break;
      case 4:
        if (fieldId == 9142044)
        {
          return new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
        }
        break;
      case 5:
        if (fieldId == 13627015)
        {
          return new Fdef("flags", PrimitiveType.longlong_, 13627015u, false, false);
        }
        break;
      case 6:
        if (fieldId == 10409736)
        {
          return new Fdef("destClientId", PrimitiveType.int_, 10409736u, false, false);
        }
        break;
      case 8:
        if (fieldId == 1936168)
        {
          return new Fdef("reserved", PrimitiveType.longlong_, 1936168u, false, false);
        }
        if (fieldId == 14930238)
        {
          return new Fdef("afterOrBefore", PrimitiveType.int_, 14930238u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the list returned by the base class and appends this class's nine definitions in
  /// declaration order, so base fields come first. The Fdef arguments here must stay identical to
  /// those built in getFieldDef.
  /// </summary>
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
    Fdef item;
    List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
    item = new Fdef("copyPrecedence", PrimitiveType.int_, 12336991u, false, false);
    allFields.Add(item);
    item = new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false);
    allFields.Add(item);
    item = new Fdef("cutTime", PrimitiveType.longlong_, 3823663u, false, false);
    allFields.Add(item);
    item = new Fdef("reserved", PrimitiveType.longlong_, 1936168u, false, false);
    allFields.Add(item);
    item = new Fdef("destClientId", PrimitiveType.int_, 10409736u, false, false);
    allFields.Add(item);
    item = new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
    allFields.Add(item);
    item = new Fdef("flags", PrimitiveType.longlong_, 13627015u, false, false);
    allFields.Add(item);
    item = new Fdef("afterOrBefore", PrimitiveType.int_, 14930238u, false, false);
    allFields.Add(item);
    item = new Fdef("fileType", PrimitiveType.int_, 2677462u, false, false);
    allFields.Add(item);
    return allFields;
  }

  /// <summary>
  /// Rebuilds the attributes declared on each property as new instances on every call. For a known
  /// field, any attribute kind other than ProtoMember or XmlAttributeAttribute returns null without
  /// consulting the base class. Only ids that match no field here fall through to
  /// base.getFieldAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    ProtoMember pAttrib;
    XmlAttributeAttribute xAttrib;
    switch (fieldId % 10)
    {
      case 1:
        if (fieldId == 12336991)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(12336991L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        if (fieldId == 923771)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(923771L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        // Reached only when the id ends in 1 but is neither 12336991 nor 923771; the later goto
        // default lines work the same way for their remainders.
        goto default;
      case 2:
        if (fieldId == 2677462)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(2677462L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      case 3:
        if (fieldId == 3823663)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(3823663L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      case 4:
        if (fieldId == 9142044)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(9142044L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      case 5:
        if (fieldId == 13627015)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(13627015L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      case 6:
        if (fieldId == 10409736)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(10409736L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      case 8:
        if (fieldId == 1936168)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(1936168L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        if (fieldId == 14930238)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember:
              {
                pAttrib = new ProtoMember(14930238L);
                return pAttrib;
              }

            case AttributeEnum.XmlAttributeAttribute:
              {
                xAttrib = new System.Xml.Serialization.XmlAttributeAttribute();
                return xAttrib;
              }

            default:
              {
                return null;
              }
          }
        }
        goto default;
      default:
        return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration, again as fresh instances. Any other
  /// attribute kind returns null, and the base class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        {
          ProtoContract pAttrib;
          pAttrib = new ProtoContract();
          return pAttrib;
        }

      case AttributeEnum.ProtoClass:
        {
          ProtoClass pClassAttrib;
          pClassAttrib = new ProtoClass(170531656L);
          return pClassAttrib;
        }

      case AttributeEnum.SerializableAttribute:
        {
          System.SerializableAttribute sAttrib;
          sAttrib = new System.SerializableAttribute();
          return sAttrib;
        }

      case AttributeEnum.XmlRootAttribute:
        {
          XmlRootAttribute xrAttrib;
          // Namespace and IsNullable are assigned separately to match the named arguments on the
          // class declaration's XmlRootAttribute.
          xrAttrib = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeReq");
          xrAttrib.Namespace = "";
          xrAttrib.IsNullable = false;
          return xrAttrib;
        }

      default:
        {
          return null;
        }
    }
  }
}
}
