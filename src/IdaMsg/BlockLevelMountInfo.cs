/*
 * Describes one message type whose 23 optional scalar fields (strings, unsigned 64-bit numbers and
 * booleans) can be carried through ProtoBuf and XML serialization and through a reflection-free
 * field API keyed by numeric field ids. Each property setter stores its value and raises a
 * matching public Specified flag, so a reader can tell an assigned zero, false or null from a
 * field that was never set. The get/set/definition/attribute overrides share one dispatch scheme:
 * the id's last decimal digit picks a bucket, then exact comparisons pick the field, and ids not
 * matched here go to ProcessingInfoBase. getNameToFieldId turns a property name into the same ids,
 * so a name-based caller can chain it with getFieldValue, setFieldValue or getFieldDef. The
 * numeric ids appear in the ProtoMember attributes, every switch, getNameToFieldId and
 * getAllFields, so changing one means changing all of them together.
 */
using XmlManagedMsg;
using System;
namespace IdaMsg
{
/// <summary>
/// The class id here must equal the one passed to Cdef in getClassDef and to ProtoClass in
/// getClassAttribute, and the XmlRoot name must match the one rebuilt in getClassAttribute, because
/// those methods return copies of these attributes rather than reading them.
/// </summary>
[XmlManagedMsg.ProtoClass(378238736)]
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo", Namespace="", IsNullable=false)]
[ProtoContract()]
public class BlockLevelMountInfo : ProcessingInfoBase
  {
  /// <summary>
  /// Every property below has the same shape: a ProtoMember id, serialization as an XML attribute,
  /// a private backing field, a public Specified flag and a read-only-in-effect isXSet property.
  /// The setter always sets the flag to true, even for null, so assigning null still counts as set.
  /// </summary>
  [ProtoMember(470212)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strJobResultDir  {
    get { return strJobResultDirField; }
    set {this.strJobResultDirField = value;
      this.strJobResultDirFieldSpecified = true; 
    }
  }
  /// <summary>
  /// Backing store read by the getter and by getFieldValue. It stays null until something assigns
  /// the property.
  /// </summary>
  private string strJobResultDirField;
  /// <summary>
  /// Public so that serializers or callers can clear it directly. The property setter only ever
  /// sets it to true and never back to false, so writing false to this field is the only way to
  /// mark the value as unset again.
  /// </summary>
  public bool strJobResultDirFieldSpecified;
  /// <summary>
  /// Mirrors the Specified flag for callers that query by this name. Because its setter is empty,
  /// it cannot be used to change the flag.
  /// </summary>
  public bool isstrJobResultDirSet
  {
    get { return strJobResultDirFieldSpecified; }
    // Assignments to this property are discarded, so isstrJobResultDirSet = false leaves
    // strJobResultDirFieldSpecified unchanged.
    set { }
  }

  /// <summary>
  /// A ulong defaults to 0, so after ulCurrJobId = 0 the value looks the same as before, but the
  /// flag turns true. Only the flag separates an explicit zero from an unset field.
  /// </summary>
  [ProtoMember(11111887)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulCurrJobId  {
    get { return ulCurrJobIdField; }
    set {this.ulCurrJobIdField = value;
      this.ulCurrJobIdFieldSpecified = true; 
    }
  }
  private ulong ulCurrJobIdField;
  /// <summary>
  /// Returned as the result of getFieldValue for id 11111887, so it decides whether a caller treats
  /// the value as present.
  /// </summary>
  public bool ulCurrJobIdFieldSpecified;
  public bool isulCurrJobIdSet
  {
    get { return ulCurrJobIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same pattern as the fields above. Its id 5048005 ends in 5, so the id-based methods find it in
  /// the seven-entry bucket 5.
  /// </summary>
  [ProtoMember(5048005)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulAppId  {
    get { return ulAppIdField; }
    set {this.ulAppIdField = value;
      this.ulAppIdFieldSpecified = true; 
    }
  }
  private ulong ulAppIdField;
  public bool ulAppIdFieldSpecified;
  public bool isulAppIdSet
  {
    get { return ulAppIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// This is the only property carrying LocaleMsg and Text attributes. getFieldAttribute reproduces
  /// both for id 9754685, so the constant values here and there must stay equal.
  /// </summary>
  [LocaleMsg(messageId=39977194)]
  [ProtoMember(9754685)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [Text(text="MediaAgent Name")]
  public string strMediaAgentName  {
    get { return strMediaAgentNameField; }
    set {this.strMediaAgentNameField = value;
      this.strMediaAgentNameFieldSpecified = true; 
    }
  }
  private string strMediaAgentNameField;
  public bool strMediaAgentNameFieldSpecified;
  public bool isstrMediaAgentNameSet
  {
    get { return strMediaAgentNameFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same set-flag pattern. The id 5490335 also lands in bucket 5 of every id switch.
  /// </summary>
  [ProtoMember(5490335)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulAppTypeId  {
    get { return ulAppTypeIdField; }
    set {this.ulAppTypeIdField = value;
      this.ulAppTypeIdFieldSpecified = true; 
    }
  }
  private ulong ulAppTypeIdField;
  public bool ulAppTypeIdFieldSpecified;
  public bool isulAppTypeIdSet
  {
    get { return ulAppTypeIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The name is used exactly as written in getNameToFieldId, getFieldDef and getAllFields.
  /// Renaming the property without changing those strings would break name-based lookup.
  /// </summary>
  [ProtoMember(9690045)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong reserver3  {
    get { return reserver3Field; }
    set {this.reserver3Field = value;
      this.reserver3FieldSpecified = true; 
    }
  }
  private ulong reserver3Field;
  public bool reserver3FieldSpecified;
  public bool isreserver3Set
  {
    get { return reserver3FieldSpecified; }
    set { }
  }

  /// <summary>
  /// The ids of strreserved1 (11961080) and strreserved2 (11961081) differ by one. Their last
  /// digits put them in different buckets: 0 and 1.
  /// </summary>
  [ProtoMember(11961080)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strreserved1  {
    get { return strreserved1Field; }
    set {this.strreserved1Field = value;
      this.strreserved1FieldSpecified = true; 
    }
  }
  private string strreserved1Field;
  public bool strreserved1FieldSpecified;
  public bool isstrreserved1Set
  {
    get { return strreserved1FieldSpecified; }
    set { }
  }

  /// <summary>
  /// 4947300 ends in 0, so this field is tested in bucket 0 together with three other ids.
  /// </summary>
  [ProtoMember(4947300)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulBackupSetId  {
    get { return ulBackupSetIdField; }
    set {this.ulBackupSetIdField = value;
      this.ulBackupSetIdFieldSpecified = true; 
    }
  }
  private ulong ulBackupSetIdField;
  public bool ulBackupSetIdFieldSpecified;
  public bool isulBackupSetIdSet
  {
    get { return ulBackupSetIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Paired with strreserved1 by id, but it is found in bucket 1 of the id switches.
  /// </summary>
  [ProtoMember(11961081)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strreserved2  {
    get { return strreserved2Field; }
    set {this.strreserved2Field = value;
      this.strreserved2FieldSpecified = true; 
    }
  }
  private string strreserved2Field;
  public bool strreserved2FieldSpecified;
  public bool isstrreserved2Set
  {
    get { return strreserved2FieldSpecified; }
    set { }
  }

  /// <summary>
  /// 7283197 ends in 7 and shares bucket 7 with ulCurrJobId and strMountPath.
  /// </summary>
  [ProtoMember(7283197)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulClientId  {
    get { return ulClientIdField; }
    set {this.ulClientIdField = value;
      this.ulClientIdFieldSpecified = true; 
    }
  }
  private ulong ulClientIdField;
  public bool ulClientIdFieldSpecified;
  public bool isulClientIdSet
  {
    get { return ulClientIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The casing of this name differs from ulCurrJobId's style. Name lookup is case-sensitive, so
  /// callers must use "ulsnapJobId" exactly.
  /// </summary>
  [ProtoMember(10650455)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulsnapJobId  {
    get { return ulsnapJobIdField; }
    set {this.ulsnapJobIdField = value;
      this.ulsnapJobIdFieldSpecified = true; 
    }
  }
  private ulong ulsnapJobIdField;
  public bool ulsnapJobIdFieldSpecified;
  public bool isulsnapJobIdSet
  {
    get { return ulsnapJobIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Kept under its exact name. getNameToFieldId maps only this spelling to 5764608.
  /// </summary>
  [ProtoMember(5764608)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulbrivilorId  {
    get { return ulbrivilorIdField; }
    set {this.ulbrivilorIdField = value;
      this.ulbrivilorIdFieldSpecified = true; 
    }
  }
  private ulong ulbrivilorIdField;
  public bool ulbrivilorIdFieldSpecified;
  public bool isulbrivilorIdSet
  {
    get { return ulbrivilorIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// ulFromTime and ulToTime are independent ulongs. The code checks no ordering between them, so
  /// any pair of values is accepted.
  /// </summary>
  [ProtoMember(1697102)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulFromTime  {
    get { return ulFromTimeField; }
    set {this.ulFromTimeField = value;
      this.ulFromTimeFieldSpecified = true; 
    }
  }
  private ulong ulFromTimeField;
  public bool ulFromTimeFieldSpecified;
  public bool isulFromTimeSet
  {
    get { return ulFromTimeFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same pattern. Its id, 11541735, is another member of bucket 5.
  /// </summary>
  [ProtoMember(11541735)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulCopyId  {
    get { return ulCopyIdField; }
    set {this.ulCopyIdField = value;
      this.ulCopyIdFieldSpecified = true; 
    }
  }
  private ulong ulCopyIdField;
  public bool ulCopyIdFieldSpecified;
  public bool isulCopyIdSet
  {
    get { return ulCopyIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// 13395636 is the only id ending in 6, so bucket 6 holds just this field.
  /// </summary>
  [ProtoMember(13395636)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulEngineId  {
    get { return ulEngineIdField; }
    set {this.ulEngineIdField = value;
      this.ulEngineIdFieldSpecified = true; 
    }
  }
  private ulong ulEngineIdField;
  public bool ulEngineIdFieldSpecified;
  public bool isulEngineIdSet
  {
    get { return ulEngineIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// The name reserved2 (ulong) and the name strreserved2 (string) have different ids and types.
  /// Only the exact name selects between them.
  /// </summary>
  [ProtoMember(9689610)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong reserved2  {
    get { return reserved2Field; }
    set {this.reserved2Field = value;
      this.reserved2FieldSpecified = true; 
    }
  }
  private ulong reserved2Field;
  public bool reserved2FieldSpecified;
  public bool isreserved2Set
  {
    get { return reserved2FieldSpecified; }
    set { }
  }

  /// <summary>
  /// A bool defaults to false, so as with the numeric fields, only the Specified flag distinguishes
  /// an explicit false from an unset value.
  /// </summary>
  [ProtoMember(13873258)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool bIdxV2Enabled  {
    get { return bIdxV2EnabledField; }
    set {this.bIdxV2EnabledField = value;
      this.bIdxV2EnabledFieldSpecified = true; 
    }
  }
  private bool bIdxV2EnabledField;
  public bool bIdxV2EnabledFieldSpecified;
  public bool isbIdxV2EnabledSet
  {
    get { return bIdxV2EnabledFieldSpecified; }
    set { }
  }

  /// <summary>
  /// This boolean and the ulong ulArchiveFileId are separate fields with separate ids (11379159 and
  /// 10424770). Setting one does not touch the other.
  /// </summary>
  [ProtoMember(11379159)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool bArchiveFileId  {
    get { return bArchiveFileIdField; }
    set {this.bArchiveFileIdField = value;
      this.bArchiveFileIdFieldSpecified = true; 
    }
  }
  private bool bArchiveFileIdField;
  public bool bArchiveFileIdFieldSpecified;
  public bool isbArchiveFileIdSet
  {
    get { return bArchiveFileIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same pattern. 10849631 ends in 1 and shares bucket 1 with strreserved2.
  /// </summary>
  [ProtoMember(10849631)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulToTime  {
    get { return ulToTimeField; }
    set {this.ulToTimeField = value;
      this.ulToTimeFieldSpecified = true; 
    }
  }
  private ulong ulToTimeField;
  public bool ulToTimeFieldSpecified;
  public bool isulToTimeSet
  {
    get { return ulToTimeFieldSpecified; }
    set { }
  }

  /// <summary>
  /// A string stored as given. No path format is checked, and an empty string or null is accepted
  /// and flagged as set.
  /// </summary>
  [ProtoMember(13707437)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strMountPath  {
    get { return strMountPathField; }
    set {this.strMountPathField = value;
      this.strMountPathFieldSpecified = true; 
    }
  }
  private string strMountPathField;
  public bool strMountPathFieldSpecified;
  public bool isstrMountPathSet
  {
    get { return strMountPathFieldSpecified; }
    set { }
  }

  /// <summary>
  /// Same pattern. The id 7297875 is the last one tested in bucket 5.
  /// </summary>
  [ProtoMember(7297875)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strVMName  {
    get { return strVMNameField; }
    set {this.strVMNameField = value;
      this.strVMNameFieldSpecified = true; 
    }
  }
  private string strVMNameField;
  public bool strVMNameFieldSpecified;
  public bool isstrVMNameSet
  {
    get { return strVMNameFieldSpecified; }
    set { }
  }

  /// <summary>
  /// 10424770 ends in 0 and is the last id tested in bucket 0.
  /// </summary>
  [ProtoMember(10424770)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public ulong ulArchiveFileId  {
    get { return ulArchiveFileIdField; }
    set {this.ulArchiveFileIdField = value;
      this.ulArchiveFileIdFieldSpecified = true; 
    }
  }
  private ulong ulArchiveFileIdField;
  public bool ulArchiveFileIdFieldSpecified;
  public bool isulArchiveFileIdSet
  {
    get { return ulArchiveFileIdFieldSpecified; }
    set { }
  }

  /// <summary>
  /// 7108433 is the only id ending in 3, so bucket 3 holds just this field.
  /// </summary>
  [ProtoMember(7108433)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string strVMGuid  {
    get { return strVMGuidField; }
    set {this.strVMGuidField = value;
      this.strVMGuidFieldSpecified = true; 
    }
  }
  private string strVMGuidField;
  public bool strVMGuidFieldSpecified;
  public bool isstrVMGuidSet
  {
    get { return strVMGuidFieldSpecified; }
    set { }
  }

  /// <summary>
  /// A new Cdef is built on each call from the class name, the namespace and the class id that also
  /// appears in the ProtoClass attribute.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    Cdef cdef = new Cdef("BlockLevelMountInfo", "IdaMsg", 378238736);
    return cdef;
  }

  /// <summary>
  /// No field is assigned here, so every Specified flag starts false and every value holds its type
  /// default.
  /// </summary>
  public BlockLevelMountInfo() : base()
  {
  }

  /// <summary>
  /// Boxes the current value into fieldValue and returns that field's Specified flag. A false
  /// result still leaves fieldValue holding 0, false or null. Ids not handled here are passed on
  /// unchanged to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // The last digit narrows the search before the exact comparisons. For example, 9754685 % 10 =
    // 5 selects case 5, where it matches the second test. A negative id gives a negative remainder
    // in C#, matches no case and goes to the base.
    switch (fieldId % 10)
      {
      case 0 :
        if (fieldId == 11961080)
          {
            fieldValue = strreserved1;
            return strreserved1FieldSpecified;
          }
        if (fieldId == 4947300)
          {
            fieldValue = ulBackupSetId;
            return ulBackupSetIdFieldSpecified;
          }
        if (fieldId == 9689610)
          {
            fieldValue = reserved2;
            return reserved2FieldSpecified;
          }
        if (fieldId == 10424770)
          {
            fieldValue = ulArchiveFileId;
            return ulArchiveFileIdFieldSpecified;
          }
        // Ids that share a bucket digit but match no test leave the switch and are handled by the
        // base class, rather than failing here.
        break;
      case 1 :
        if (fieldId == 11961081)
          {
            fieldValue = strreserved2;
            return strreserved2FieldSpecified;
          }
        if (fieldId == 10849631)
          {
            fieldValue = ulToTime;
            return ulToTimeFieldSpecified;
          }
        break;
      case 2 :
        if (fieldId == 470212)
          {
            fieldValue = strJobResultDir;
            return strJobResultDirFieldSpecified;
          }
        if (fieldId == 1697102)
          {
            fieldValue = ulFromTime;
            return ulFromTimeFieldSpecified;
          }
        break;
      case 3 :
        if (fieldId == 7108433)
          {
            fieldValue = strVMGuid;
            return strVMGuidFieldSpecified;
          }
        break;
      // The largest bucket, holding seven ids. There is no case 4, because no id in this class
      // ends in 4, so such ids go straight to the base.
      case 5 :
        if (fieldId == 5048005)
          {
            fieldValue = ulAppId;
            return ulAppIdFieldSpecified;
          }
        if (fieldId == 9754685)
          {
            fieldValue = strMediaAgentName;
            return strMediaAgentNameFieldSpecified;
          }
        if (fieldId == 5490335)
          {
            fieldValue = ulAppTypeId;
            return ulAppTypeIdFieldSpecified;
          }
        if (fieldId == 9690045)
          {
            fieldValue = reserver3;
            return reserver3FieldSpecified;
          }
        if (fieldId == 10650455)
          {
            fieldValue = ulsnapJobId;
            return ulsnapJobIdFieldSpecified;
          }
        if (fieldId == 11541735)
          {
            fieldValue = ulCopyId;
            return ulCopyIdFieldSpecified;
          }
        if (fieldId == 7297875)
          {
            fieldValue = strVMName;
            return strVMNameFieldSpecified;
          }
        break;
      case 6 :
        if (fieldId == 13395636)
          {
            fieldValue = ulEngineId;
            return ulEngineIdFieldSpecified;
          }
        break;
      case 7 :
        if (fieldId == 11111887)
          {
            fieldValue = ulCurrJobId;
            return ulCurrJobIdFieldSpecified;
          }
        if (fieldId == 7283197)
          {
            fieldValue = ulClientId;
            return ulClientIdFieldSpecified;
          }
        if (fieldId == 13707437)
          {
            fieldValue = strMountPath;
            return strMountPathFieldSpecified;
          }
        break;
      case 8 :
        if (fieldId == 5764608)
          {
            fieldValue = ulbrivilorId;
            return ulbrivilorIdFieldSpecified;
          }
        if (fieldId == 13873258)
          {
            fieldValue = bIdxV2Enabled;
            return bIdxV2EnabledFieldSpecified;
          }
        break;
      case 9 :
        if (fieldId == 11379159)
          {
            fieldValue = bArchiveFileId;
            return bArchiveFileIdFieldSpecified;
          }
        break;
      }
    // The base class resolves any inherited ids. What it does with an id it does not know is
    // decided there.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes through the property setters, so each successful call also raises the field's Specified
  /// flag. The casts are unboxing conversions, so the boxed runtime type must match the field
  /// exactly.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // Uses the same bucket-then-exact-match dispatch as getFieldValue. The two switches must list
    // the same ids with the same types.
    switch (fieldId % 10)
      {
      case 0 :
        if (fieldId == 11961080)
          {
            // A null fieldValue is accepted for string fields and still marks the field as set.
            strreserved1 = (string)fieldValue; return ;
          }
        if (fieldId == 4947300)
          {
            // Unboxing to ulong needs a boxed ulong. A boxed int such as 5 throws
            // InvalidCastException, and null throws NullReferenceException, before any state
            // changes.
            ulBackupSetId = (ulong)fieldValue; return ;
          }
        if (fieldId == 9689610)
          {
            reserved2 = (ulong)fieldValue; return ;
          }
        if (fieldId == 10424770)
          {
            ulArchiveFileId = (ulong)fieldValue; return ;
          }
        break;
      case 1 :
        if (fieldId == 11961081)
          {
            strreserved2 = (string)fieldValue; return ;
          }
        if (fieldId == 10849631)
          {
            ulToTime = (ulong)fieldValue; return ;
          }
        break;
      case 2 :
        if (fieldId == 470212)
          {
            strJobResultDir = (string)fieldValue; return ;
          }
        if (fieldId == 1697102)
          {
            ulFromTime = (ulong)fieldValue; return ;
          }
        break;
      case 3 :
        if (fieldId == 7108433)
          {
            strVMGuid = (string)fieldValue; return ;
          }
        break;
      case 5 :
        if (fieldId == 5048005)
          {
            ulAppId = (ulong)fieldValue; return ;
          }
        if (fieldId == 9754685)
          {
            strMediaAgentName = (string)fieldValue; return ;
          }
        if (fieldId == 5490335)
          {
            ulAppTypeId = (ulong)fieldValue; return ;
          }
        if (fieldId == 9690045)
          {
            reserver3 = (ulong)fieldValue; return ;
          }
        if (fieldId == 10650455)
          {
            ulsnapJobId = (ulong)fieldValue; return ;
          }
        if (fieldId == 11541735)
          {
            ulCopyId = (ulong)fieldValue; return ;
          }
        if (fieldId == 7297875)
          {
            strVMName = (string)fieldValue; return ;
          }
        break;
      case 6 :
        if (fieldId == 13395636)
          {
            ulEngineId = (ulong)fieldValue; return ;
          }
        break;
      case 7 :
        if (fieldId == 11111887)
          {
            ulCurrJobId = (ulong)fieldValue; return ;
          }
        if (fieldId == 7283197)
          {
            ulClientId = (ulong)fieldValue; return ;
          }
        if (fieldId == 13707437)
          {
            strMountPath = (string)fieldValue; return ;
          }
        break;
      case 8 :
        if (fieldId == 5764608)
          {
            ulbrivilorId = (ulong)fieldValue; return ;
          }
        if (fieldId == 13873258)
          {
            // Needs a boxed bool. Any other boxed type throws during the cast, so the flag stays
            // as it was.
            bIdxV2Enabled = (bool)fieldValue; return ;
          }
        break;
      case 9 :
        if (fieldId == 11379159)
          {
            bArchiveFileId = (bool)fieldValue; return ;
          }
        break;
      }
    // Only reached when no case returned, so an id owned by this class is never forwarded to the
    // base as well.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The switch has no cases because none of this class's fields is a map. Every call is forwarded
  /// to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
      {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// The empty switch means no field here is a list. Unlike most overrides in this class, this
  /// method returns null for every id without asking the base class.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10)
      {
      }
    return null;
  }

  /// <summary>
  /// Returns null for every id without consulting the base, since this class declares no map
  /// fields.
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10)
      {
      }
    return null;
  }

  /// <summary>
  /// Like getMapKeyInstance, this returns null for any id and never calls the base class.
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10)
      {
      }
    return null;
  }

  /// <summary>
  /// This maps property names to the ProtoMember IDs used elsewhere in the class. The match is
  /// exact and case-sensitive, so "ulbrivilorId" and "ulBrivilorId" are different names. Unknown
  /// names go to the base class. Each entry must agree with the field's ProtoMember attribute and
  /// with its Fdef.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    // The cases follow the property declaration order. A returned id such as 11541735 for
    // "ulCopyId" is then routed by the id-based methods to bucket 5.
    switch (fieldName)
      {
      case "strJobResultDir"     : return 470212;
      case "ulCurrJobId"     : return 11111887;
      case "ulAppId"     : return 5048005;
      case "strMediaAgentName"     : return 9754685;
      case "ulAppTypeId"     : return 5490335;
      case "reserver3"     : return 9690045;
      case "strreserved1"     : return 11961080;
      case "ulBackupSetId"     : return 4947300;
      case "strreserved2"     : return 11961081;
      case "ulClientId"     : return 7283197;
      case "ulsnapJobId"     : return 10650455;
      case "ulbrivilorId"     : return 5764608;
      case "ulFromTime"     : return 1697102;
      case "ulCopyId"     : return 11541735;
      case "ulEngineId"     : return 13395636;
      case "reserved2"     : return 9689610;
      case "bIdxV2Enabled"     : return 13873258;
      case "bArchiveFileId"     : return 11379159;
      case "ulToTime"     : return 10849631;
      case "strMountPath"     : return 13707437;
      case "strVMName"     : return 7297875;
      case "ulArchiveFileId"     : return 10424770;
      case "strVMGuid"     : return 7108433;
      }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a fresh Fdef on each call, holding the field name, its primitive type and its id. The
  /// id must equal the case being tested, or callers would receive a definition that disagrees with
  /// getFieldValue.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
      {
      case 0 :
        if (fieldId == 11961080)
          {
            // The string_ type must match the string property, because setFieldValue casts with
            // (string) for this id.
            return new Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false);
          }
        if (fieldId == 4947300)
          {
            return new Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, 4947300, false, false);
          }
        if (fieldId == 9689610)
          {
            return new Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, 9689610, false, false);
          }
        if (fieldId == 10424770)
          {
            return new Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 10424770, false, false);
          }
        break;
      case 1 :
        if (fieldId == 11961081)
          {
            return new Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, 11961081, false, false);
          }
        if (fieldId == 10849631)
          {
            return new Fdef("ulToTime", XmlManagedMsg.PrimitiveType.ulong_, 10849631, false, false);
          }
        break;
      case 2 :
        if (fieldId == 470212)
          {
            return new Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.string_, 470212, false, false);
          }
        if (fieldId == 1697102)
          {
            return new Fdef("ulFromTime", XmlManagedMsg.PrimitiveType.ulong_, 1697102, false, false);
          }
        break;
      case 3 :
        if (fieldId == 7108433)
          {
            return new Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, 7108433, false, false);
          }
        break;
      case 5 :
        if (fieldId == 5048005)
          {
            return new Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, 5048005, false, false);
          }
        if (fieldId == 9754685)
          {
            return new Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.string_, 9754685, false, false);
          }
        if (fieldId == 5490335)
          {
            return new Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ulong_, 5490335, false, false);
          }
        if (fieldId == 9690045)
          {
            return new Fdef("reserver3", XmlManagedMsg.PrimitiveType.ulong_, 9690045, false, false);
          }
        if (fieldId == 10650455)
          {
            return new Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ulong_, 10650455, false, false);
          }
        if (fieldId == 11541735)
          {
            return new Fdef("ulCopyId", XmlManagedMsg.PrimitiveType.ulong_, 11541735, false, false);
          }
        if (fieldId == 7297875)
          {
            return new Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, 7297875, false, false);
          }
        break;
      case 6 :
        if (fieldId == 13395636)
          {
            return new Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ulong_, 13395636, false, false);
          }
        break;
      case 7 :
        if (fieldId == 11111887)
          {
            return new Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ulong_, 11111887, false, false);
          }
        if (fieldId == 7283197)
          {
            return new Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, 7283197, false, false);
          }
        if (fieldId == 13707437)
          {
            return new Fdef("strMountPath", XmlManagedMsg.PrimitiveType.string_, 13707437, false, false);
          }
        break;
      case 8 :
        if (fieldId == 5764608)
          {
            return new Fdef("ulbrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 5764608, false, false);
          }
        if (fieldId == 13873258)
          {
            // The boolean_ type here matches the (bool) unboxing in setFieldValue for the same id.
            return new Fdef("bIdxV2Enabled", XmlManagedMsg.PrimitiveType.boolean_, 13873258, false, false);
          }
        break;
      case 9 :
        if (fieldId == 11379159)
          {
            return new Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.boolean_, 11379159, false, false);
          }
        break;
      }
    // Inherited ids get their definitions from the base class.
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Returns the inherited definitions followed by this class's 23 fields. Each entry repeats the
  /// name, type and id used by getFieldDef and getNameToFieldId.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    // Definitions are added to the list the base class returns, so the base fields always come
    // first in the result.
    System.Collections.Generic.List<Fdef> fheaders = base.getAllFields();
    // Entries are appended in property declaration order, not in the bucket order of the switch
    // methods.
    fheaders.Add(new Fdef("strJobResultDir", XmlManagedMsg.PrimitiveType.string_, 470212, false, false));
    fheaders.Add(new Fdef("ulCurrJobId", XmlManagedMsg.PrimitiveType.ulong_, 11111887, false, false));
    fheaders.Add(new Fdef("ulAppId", XmlManagedMsg.PrimitiveType.ulong_, 5048005, false, false));
    fheaders.Add(new Fdef("strMediaAgentName", XmlManagedMsg.PrimitiveType.string_, 9754685, false, false));
    fheaders.Add(new Fdef("ulAppTypeId", XmlManagedMsg.PrimitiveType.ulong_, 5490335, false, false));
    fheaders.Add(new Fdef("reserver3", XmlManagedMsg.PrimitiveType.ulong_, 9690045, false, false));
    fheaders.Add(new Fdef("strreserved1", XmlManagedMsg.PrimitiveType.string_, 11961080, false, false));
    fheaders.Add(new Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.ulong_, 4947300, false, false));
    fheaders.Add(new Fdef("strreserved2", XmlManagedMsg.PrimitiveType.string_, 11961081, false, false));
    fheaders.Add(new Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ulong_, 7283197, false, false));
    fheaders.Add(new Fdef("ulsnapJobId", XmlManagedMsg.PrimitiveType.ulong_, 10650455, false, false));
    fheaders.Add(new Fdef("ulbrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 5764608, false, false));
    fheaders.Add(new Fdef("ulFromTime", XmlManagedMsg.PrimitiveType.ulong_, 1697102, false, false));
    fheaders.Add(new Fdef("ulCopyId", XmlManagedMsg.PrimitiveType.ulong_, 11541735, false, false));
    fheaders.Add(new Fdef("ulEngineId", XmlManagedMsg.PrimitiveType.ulong_, 13395636, false, false));
    fheaders.Add(new Fdef("reserved2", XmlManagedMsg.PrimitiveType.ulong_, 9689610, false, false));
    fheaders.Add(new Fdef("bIdxV2Enabled", XmlManagedMsg.PrimitiveType.boolean_, 13873258, false, false));
    fheaders.Add(new Fdef("bArchiveFileId", XmlManagedMsg.PrimitiveType.boolean_, 11379159, false, false));
    fheaders.Add(new Fdef("ulToTime", XmlManagedMsg.PrimitiveType.ulong_, 10849631, false, false));
    fheaders.Add(new Fdef("strMountPath", XmlManagedMsg.PrimitiveType.string_, 13707437, false, false));
    fheaders.Add(new Fdef("strVMName", XmlManagedMsg.PrimitiveType.string_, 7297875, false, false));
    fheaders.Add(new Fdef("ulArchiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 10424770, false, false));
    fheaders.Add(new Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.string_, 7108433, false, false));
    // Callers get one list that covers both inherited fields and the fields declared here.
    return fheaders;
  }

  /// <summary>
  /// Rebuilds the attribute that the requested kind names for a field, creating a new instance on
  /// each call. For an id owned here, any kind not listed returns null instead of falling back to
  /// the base.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (fieldId % 10)
      {
      case 0 :
        if (fieldId == 11961080)
          {
            // The id is widened to long for the ProtoMember constructor, and it is the same value
            // as the case id.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)11961080);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            // This field has only ProtoMember and XmlAttribute, so asking for TextAttribute, for
            // example, returns null.
            return null;
          }
        if (fieldId == 4947300)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)4947300);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 9689610)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)9689610);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 10424770)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)10424770);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 1 :
        if (fieldId == 11961081)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)11961081);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 10849631)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)10849631);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 2 :
        if (fieldId == 470212)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)470212);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 1697102)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)1697102);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 3 :
        if (fieldId == 7108433)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)7108433);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 5 :
        if (fieldId == 5048005)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)5048005);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 9754685)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)9754685);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            // These two extra branches exist only for 9754685, matching the LocaleMsg and Text
            // attributes on strMediaAgentName.
            if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)
              {
                return new TextAttribute() { text = "MediaAgent Name" };
              }
            // The message id must match the LocaleMsg attribute on the property declaration.
            if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
              {
                return new LocaleMsgAttribute() { messageId = 39977194 };
              }
            // Reached for any attribute kind other than the four listed for this field.
            return null;
          }
        if (fieldId == 5490335)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)5490335);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 9690045)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)9690045);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 10650455)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)10650455);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 11541735)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)11541735);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 7297875)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)7297875);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 6 :
        if (fieldId == 13395636)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)13395636);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 7 :
        if (fieldId == 11111887)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)11111887);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 7283197)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)7283197);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 13707437)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)13707437);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 8 :
        if (fieldId == 5764608)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)5764608);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        if (fieldId == 13873258)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)13873258);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      case 9 :
        if (fieldId == 11379159)
          {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
              {
                return new ProtoMember((long)11379159);
              }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            return null;
          }
        break;
      }
    // Only ids not claimed above reach the base class, including ids whose last digit is 4 or that
    // are negative.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns a new copy of one of the four attributes declared on the class.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract      : return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass      : return new ProtoClass(378238736);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute      : return new System.SerializableAttribute();
      // Rebuilds the XmlRoot with the same element name, empty namespace and IsNullable=false as
      // the class declaration.
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute      : return new System.Xml.Serialization.XmlRootAttribute("Ida_BlockLevelMountInfo") { Namespace="", IsNullable=false };
      }
    // Any other attribute kind returns null, and the base class is not consulted.
    return null;
  }

  }
}
