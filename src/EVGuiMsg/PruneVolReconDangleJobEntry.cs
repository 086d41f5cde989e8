/*
 * Defines one entry of a dangle-job prune list, with four integer fields and two string fields,
 * and exposes them to the generic field-access layer inherited from ProcessingInfoBase.
 * getNameToFieldId turns a field name into its numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last digit and then by
 * exact match. Ids they do not recognise go to the base class. Each property setter raises a
 * matching public flag, and getFieldValue returns it so callers can tell an assigned field from
 * one left at its default. All six properties are serialized as XML attributes, not elements.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg {
/// Class descriptor for PruneVolReconDangleJobEntry
[System.Serializable()]
[ProtoContract]
[ProtoClass(223629162)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry", Namespace="", IsNullable=false)]
public class PruneVolReconDangleJobEntry : ProcessingInfoBase
{
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // This number must stay equal to the ProtoClass attribute on the class and to the value
    // returned by getClassAttribute.
    return new XmlManagedMsg.Cdef("PruneVolReconDangleJobEntry", "EVGuiMsg", 223629162);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Last-digit buckets are 14249897 → 7, 633272 → 2, 16016480 → 0, 9446155 and 13313255 → 5, and
    // 13917816 → 6. An id added under an existing digit needs its own exact test inside that case.
    switch(fieldId % 10)
    {
      case 7:
        if(fieldId == 14249897) {
          // An unassigned int field still yields a value (0) together with false, so callers must
          // read the returned flag rather than infer "unset" from the value.
          fieldValue = adminJobId;
          return isadminJobIdSet;
        }
        break;
      case 2:
        if(fieldId == 633272) {
          fieldValue = jobId;
          return isjobIdSet;
        }
        break;
      case 0:
        if(fieldId == 16016480) {
          fieldValue = avcStatus;
          return isavcStatusSet;
        }
        break;
      case 5:
        if(fieldId == 9446155) {
          // A never-assigned string yields null with false.
          fieldValue = avcStatusName;
          return isavcStatusNameSet;
        }
        // Two ids share bucket 5, so they are tested in turn; the same pair of tests appears in
        // setFieldValue, getFieldDef and getFieldAttribute.
        if(fieldId == 13313255) {
          fieldValue = pruneStatusName;
          return ispruneStatusNameSet;
        }
        break;
      case 6:
        if(fieldId == 13917816) {
          fieldValue = pruneDate;
          return ispruneDateSet;
        }
        break;
      default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 7:
        if(fieldId == 14249897) {
          // This is an unboxing cast, so the object must hold exactly an int. A boxed long such as
          // 5L throws InvalidCastException, and null throws NullReferenceException.
          adminJobId = (int)fieldValue;
	  return;
        }
        break;
      case 2:
        if(fieldId == 633272) {
          jobId = (int)fieldValue;
	  return;
        }
        break;
      case 0:
        if(fieldId == 16016480) {
          avcStatus = (int)fieldValue;
	  return;
        }
        break;
      case 5:
        if(fieldId == 9446155) {
          // The string cast accepts null, and the setter then still marks avcStatusName as set.
          avcStatusName = (string)fieldValue;
	  return;
        }
        if(fieldId == 13313255) {
          pruneStatusName = (string)fieldValue;
	  return;
        }
        break;
      case 6:
        if(fieldId == 13917816) {
          // Same unboxing rule as the other int fields.
          pruneDate = (int)fieldValue;
	  return;
        }
        break;
      default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      // This class has no map fields, so every call reaches the base class.
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      // No field here is a list, so every id returns null and the base class is not asked.
      default:
        return null;
    }
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      default:
        return null;
    }
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      default:
        return null;
    }
  }

  /// <summary>
  /// Names are matched exactly and case-sensitively, so "JobId" falls through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "adminJobId":
        return 14249897;
      case "jobId":
        return 633272;
      case "avcStatus":
        return 16016480;
      case "avcStatusName":
        return 9446155;
      case "pruneStatusName":
        return 13313255;
      case "pruneDate":
        return 13917816;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 7:
        if(fieldId == 14249897) {
          // Each definition built here is written again in getAllFields, so a change to a name,
          // type or id must be made in both places.
          return new XmlManagedMsg.Fdef("adminJobId", PrimitiveType.int_, 14249897, false, false);
	}
        break;
      case 2:
        if(fieldId == 633272) {
          return new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, 633272, false, false);
	}
        break;
      case 0:
        if(fieldId == 16016480) {
          return new XmlManagedMsg.Fdef("avcStatus", PrimitiveType.int_, 16016480, false, false);
	}
        break;
      case 5:
        if(fieldId == 9446155) {
          // The two string fields use wstring_; the four int fields use int_.
          return new XmlManagedMsg.Fdef("avcStatusName", PrimitiveType.wstring_, 9446155, false, false);
	}
        if(fieldId == 13313255) {
          return new XmlManagedMsg.Fdef("pruneStatusName", PrimitiveType.wstring_, 13313255, false, false);
	}
        break;
      case 6:
        if(fieldId == 13917816) {
          return new XmlManagedMsg.Fdef("pruneDate", PrimitiveType.int_, 13917816, false, false);
	}
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    // Own fields are appended after the inherited ones, in this order.
    fields.Add(new XmlManagedMsg.Fdef("adminJobId", PrimitiveType.int_, 14249897, false, false));
    fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.int_, 633272, false, false));
    fields.Add(new XmlManagedMsg.Fdef("avcStatus", PrimitiveType.int_, 16016480, false, false));
    fields.Add(new XmlManagedMsg.Fdef("avcStatusName", PrimitiveType.wstring_, 9446155, false, false));
    fields.Add(new XmlManagedMsg.Fdef("pruneStatusName", PrimitiveType.wstring_, 13313255, false, false));
    fields.Add(new XmlManagedMsg.Fdef("pruneDate", PrimitiveType.int_, 13917816, false, false));
    return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 7:
        if(fieldId == 14249897) {
          switch(attributeName) {
            // For every field of this class, only the ProtoMember and XmlAttribute kinds are
            // answered. Any other kind for a known id returns null rather than deferring to the
            // base class.
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(14249897);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              // The attribute carries no name, matching the declaration on the property, so
              // XmlSerializer uses the property name as the XML attribute name.
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        break;
      case 2:
        if(fieldId == 633272) {
          switch(attributeName) {
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(633272);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        break;
      case 0:
        if(fieldId == 16016480) {
          switch(attributeName) {
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(16016480);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        break;
      case 5:
        if(fieldId == 9446155) {
          switch(attributeName) {
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(9446155);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        if(fieldId == 13313255) {
          switch(attributeName) {
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(13313255);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        break;
      case 6:
        if(fieldId == 13917816) {
          switch(attributeName) {
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(13917816);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
	  }
          return null;
	}
        break;
      default: break;
    }
    // Only ids not matched above reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(223629162);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobEntry") {
          Namespace="",
          IsNullable=false
        };
      }
    }
    // Attribute kinds other than these four give null; the base class is not asked.
    return null;
  }

//-------------------------------------------------------

private int adminJobIdField;
/// <summary>
/// Only the adminJobId setter raises this flag, and nothing here clears it; because it is public,
/// it can be set or cleared directly.
/// </summary>
public bool adminJobIdFieldSpecified;

/// Admin job id
///
/// Properties:
///   Label: Admin job id
///   Default: 0
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491037)]
[ProtoMember(14249897)]
public int adminJobId {
  get {
    return adminJobIdField;
  }
  set {
    adminJobIdField = value;
    // The flag is raised even when the assigned value equals the current one, so setting 0 on a
    // fresh entry makes isadminJobIdSet true.
    adminJobIdFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property adminJobId
public bool isadminJobIdSet {
  get {
    return adminJobIdFieldSpecified;
  }
  // Assignments are ignored; the flag changes only through the setter or the public field.
  set {}
}

private int jobIdField;
/// <summary>
/// Only the jobId setter raises this flag; nothing here resets it.
/// </summary>
public bool jobIdFieldSpecified;

/// Jobid
///
/// Properties:
///   Label: jobid
///   Default: 0
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491038)]
[ProtoMember(633272)]
public int jobId {
  get {
    return jobIdField;
  }
  set {
    jobIdField = value;
    // Assigning 0 still counts as set.
    jobIdFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property jobId
public bool isjobIdSet {
  get {
    return jobIdFieldSpecified;
  }
  set {}
}

private int avcStatusField;
/// <summary>
/// Only the avcStatus setter raises this flag; nothing here resets it.
/// </summary>
public bool avcStatusFieldSpecified;

/// AVC (Advanced volume containers) deletion status code
///
/// Properties:
///   Label: AVC Status Code
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491039)]
[ProtoMember(16016480)]
public int avcStatus {
  get {
    return avcStatusField;
  }
  set {
    avcStatusField = value;
    // Any value marks the field as set.
    avcStatusFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property avcStatus
public bool isavcStatusSet {
  get {
    return avcStatusFieldSpecified;
  }
  set {}
}

private string avcStatusNameField;
/// <summary>
/// Only the avcStatusName setter raises this flag; nothing here resets it.
/// </summary>
public bool avcStatusNameFieldSpecified;

/// Properties:
///   Label: AVC Status
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491040)]
[ProtoMember(9446155)]
public string avcStatusName {
  get {
    return avcStatusNameField;
  }
  set {
    avcStatusNameField = value;
    // Assigning null still raises the flag, so isavcStatusNameSet can be true while the value is
    // null.
    avcStatusNameFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property avcStatusName
public bool isavcStatusNameSet {
  get {
    return avcStatusNameFieldSpecified;
  }
  set {}
}

private string pruneStatusNameField;
/// <summary>
/// Only the pruneStatusName setter raises this flag; nothing here resets it.
/// </summary>
public bool pruneStatusNameFieldSpecified;

/// Dangle job prune status string
///
/// Properties:
///   Label: Dangle Jobs Prune status
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491041)]
[ProtoMember(13313255)]
public string pruneStatusName {
  get {
    return pruneStatusNameField;
  }
  set {
    pruneStatusNameField = value;
    // Assigning null still raises the flag.
    pruneStatusNameFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property pruneStatusName
public bool ispruneStatusNameSet {
  get {
    return pruneStatusNameFieldSpecified;
  }
  set {}
}

private int pruneDateField;
/// <summary>
/// Only the pruneDate setter raises this flag; nothing here resets it.
/// </summary>
public bool pruneDateFieldSpecified;

/// Cutoff date used for pruning
///
/// Properties:
///   Label: Prune Date
///   Format: DATE:YMD
///   Default: 0
// @Attribute
[System.Xml.Serialization.XmlAttribute()]
[LocaleMsg(messageId=1996491042)]
[ProtoMember(13917816)]
public int pruneDate {
  get {
    return pruneDateField;
  }
  set {
    pruneDateField = value;
    // Any int is accepted without range checks, and the flag is raised even for 0.
    pruneDateFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property pruneDate
public bool ispruneDateSet {
  get {
    return pruneDateFieldSpecified;
  }
  // Assignments are ignored.
  set {}
}
}

} // namespace EVGuiMsg

#pragma warning restore 1591
