/*
 * Defines the App_IdxDBProperties record, which holds nine optional values: two strings, four
 * ints, a long, a ulong and a nested IdxSrvrClientInfo. Each value is paired with a flag that
 * records whether it was ever assigned, so a zero or null written on purpose can be told apart
 * from one never sent. Field-id based accessors route each numeric id through a switch on its last
 * digit and then an exact compare, and each accessor returns the stored value together with that
 * flag. Ids this class does not own go to ProcessingInfoBase in most overrides. The same nine ids
 * recur in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means editing every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(509904750L)]
[XmlRootAttribute("App_IdxDBProperties", Namespace="", IsNullable=false)]
public class IdxDBProperties : ProcessingInfoBase
{
    /// <summary>
    /// Every value field below is paired with a ...FieldSpecified flag. Only the matching property
    /// setter sets the flag, and nothing here clears it.
    /// </summary>
    private string backupSetGuidField;
    private bool backupSetGuidFieldSpecified;
    private ulong committedTransactionIdField;
    private bool committedTransactionIdFieldSpecified;
    private IdxSrvrClientInfo indexServerField;
    private bool indexServerFieldSpecified;
    private int backupSetIdField;
    private bool backupSetIdFieldSpecified;
    private int partitionIdField;
    private bool partitionIdFieldSpecified;
    private int appTypeField;
    private bool appTypeFieldSpecified;
    private long lastCheckPointedJobIdField;
    private bool lastCheckPointedJobIdFieldSpecified;
    private int backupsetStatusField;
    private bool backupsetStatusFieldSpecified;
    private string dbGuidField;
    private bool dbGuidFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312144)]
    [ProtoMember(15288809)]
    public string backupSetGuid
    {
       get { return this.backupSetGuidField; }
       set { this.backupSetGuidField = value; this.backupSetGuidFieldSpecified = true; }
    }

    /// <summary>
    /// All the is...Set properties follow this pattern: the getter reports the flag and the setter
    /// ignores its argument.
    /// </summary>
    public bool isbackupSetGuidSet
    {
      get { return backupSetGuidFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(15654525)]
    public ulong committedTransactionId
    {
       get { return this.committedTransactionIdField; }
       set { this.committedTransactionIdField = value; this.committedTransactionIdFieldSpecified = true; }
    }

    public bool iscommittedTransactionIdSet
    {
      get { return committedTransactionIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The nested server record is the only field serialized as a child element; every other field
    /// maps to an XML attribute.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312142)]
    [ProtoMember(4251317)]
    public IdxSrvrClientInfo indexServer
    {
       get { return this.indexServerField; }
       set { this.indexServerField = value; this.indexServerFieldSpecified = true; }
    }

    public bool isindexServerSet
    {
      get { return indexServerFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312145)]
    [ProtoMember(923771)]
    public int backupSetId
    {
       get { return this.backupSetIdField; }
       set { this.backupSetIdField = value; this.backupSetIdFieldSpecified = true; }
    }

    public bool isbackupSetIdSet
    {
      get { return backupSetIdFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(12585381)]
    public int partitionId
    {
       get { return this.partitionIdField; }
       set { this.partitionIdField = value; this.partitionIdFieldSpecified = true; }
    }

    public bool ispartitionIdSet
    {
      get { return partitionIdFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312146)]
    [ProtoMember(11371771)]
    public int appType
    {
       get { return this.appTypeField; }
       set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
    }

    public bool isappTypeSet
    {
      get { return appTypeFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312147)]
    [ProtoMember(5003771)]
    public long lastCheckPointedJobId
    {
       get { return this.lastCheckPointedJobIdField; }
       set { this.lastCheckPointedJobIdField = value; this.lastCheckPointedJobIdFieldSpecified = true; }
    }

    public bool islastCheckPointedJobIdSet
    {
      get { return lastCheckPointedJobIdFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11864946)]
    public int backupsetStatus
    {
       get { return this.backupsetStatusField; }
       set { this.backupsetStatusField = value; this.backupsetStatusFieldSpecified = true; }
    }

    public bool isbackupsetStatusSet
    {
      get { return backupsetStatusFieldSpecified; }
      set {}
    }

    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312143)]
    [ProtoMember(2861095)]
    public string dbGuid
    {
       get { return this.dbGuidField; }
       set { this.dbGuidField = value; this.dbGuidFieldSpecified = true; }
    }

    public bool isdbGuidSet
    {
      get { return dbGuidFieldSpecified; }
      set {}
    }

  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("IdxDBProperties", "AppMsg", 509904750);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Field ids are bucketed by their last decimal digit. Ending in 1 are 923771, 12585381,
    // 11371771 and 5003771; ending in 5 are 15654525 and 2861095; 11864946 ends in 6, 4251317 in 7
    // and 15288809 in 9. A digit with no bucket, such as 0, goes straight to base.
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 923771) {
            // Value-type fields always yield a boxed value, so an unset backupSetId reads as 0
            // with false. Callers must use the returned flag, not the value, to detect absence.
            fieldValue =  backupSetId;
            return backupSetIdFieldSpecified;
        }
        if(fieldId == 12585381) {
            fieldValue =  partitionId;
            return partitionIdFieldSpecified;
        }
        if(fieldId == 11371771) {
            fieldValue =  appType;
            return appTypeFieldSpecified;
        }
        if(fieldId == 5003771) {
            fieldValue =  lastCheckPointedJobId;
            return lastCheckPointedJobIdFieldSpecified;
        }
            break;
      };
      case 5: {
        if(fieldId == 15654525) {
            fieldValue =  committedTransactionId;
            return committedTransactionIdFieldSpecified;
        }
        if(fieldId == 2861095) {
            // String fields can come back null. With false, that means the field was never
            // assigned; with true, it means null was assigned deliberately.
            fieldValue =  dbGuid;
            return dbGuidFieldSpecified;
        }
            break;
      };
      case 6: {
        if(fieldId == 11864946) {
            fieldValue =  backupsetStatus;
            return backupsetStatusFieldSpecified;
        }
            break;
      };
      case 7: {
        if(fieldId == 4251317) {
            // A missing nested record is replaced by a new IdxSrvrClientInfo reported with false.
            // It is not stored, so changes to it do not reach this object.
            if(indexServer == null) {
                fieldValue = new IdxSrvrClientInfo();
                return false;
            }
            fieldValue =  indexServer;
            return indexServerFieldSpecified;
        }
            break;
      };
      case 9: {
        if(fieldId == 15288809) {
            fieldValue =  backupSetGuid;
            return backupSetGuidFieldSpecified;
        }
            break;
      };
      default: {
            break;
      }
    }

    // Reached when the digit bucket has no match. For example, 923781 ends in 1 but equals none of
    // the four ids, so it is resolved by base.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Each write goes through the property so the matching set flag becomes true.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 923771) {
            // Unboxing needs the exact boxed type, so a boxed long or short passed for this int
            // field throws InvalidCastException. The same holds for partitionId, appType and
            // backupsetStatus.
            backupSetId = (int)fieldValue;
            return;
        }
        if(fieldId == 12585381) {
            partitionId = (int)fieldValue;
            return;
        }
        if(fieldId == 11371771) {
            appType = (int)fieldValue;
            return;
        }
        if(fieldId == 5003771) {
            // Needs a boxed long; a boxed int here also throws InvalidCastException, because
            // unboxing does not widen.
            lastCheckPointedJobId = (long)fieldValue;
            return;
        }
            break;
      };
      case 5: {
        if(fieldId == 15654525) {
            // Needs a boxed ulong, so a value parsed as long or int must be converted before it
            // reaches here.
            committedTransactionId = (ulong)fieldValue;
            return;
        }
        if(fieldId == 2861095) {
            // The string and class fields accept null, which is stored and still marks the field
            // as set.
            dbGuid = (string)fieldValue;
            return;
        }
            break;
      };
      case 6: {
        if(fieldId == 11864946) {
            backupsetStatus = (int)fieldValue;
            return;
        }
            break;
      };
      case 7: {
        if(fieldId == 4251317) {
            indexServer = (IdxSrvrClientInfo)fieldValue;
            return;
        }
            break;
      };
      case 9: {
        if(fieldId == 15288809) {
            backupSetGuid = (string)fieldValue;
            return;
        }
            break;
      };
      default: {
            break;
      }
    }

    // Ids not matched above, including digits 0, 2, 3, 4 and 8, are handed to base.
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No field here is a list, so every id gives null and base is never consulted.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    };
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    };
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    };
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    // Maps each property name to its id; the name match is exact and case-sensitive, so
    // "BackupSetId" falls through to base.
    switch(fieldName) {
      case "backupSetGuid": return 15288809;
      case "committedTransactionId": return 15654525;
      case "indexServer": return 4251317;
      case "backupSetId": return 923771;
      case "partitionId": return 12585381;
      case "appType": return 11371771;
      case "lastCheckPointedJobId": return 5003771;
      case "backupsetStatus": return 11864946;
      case "dbGuid": return 2861095;
    };
    return base.getNameToFieldId(fieldName);
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Uses the same digit buckets as getFieldValue. The declared PrimitiveType follows each
    // property's C# type: int_ for int, longlong_ for long, ulong_ for ulong, string_ for string
    // and class_ for the nested record.
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 923771) return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771, false, false);
        if(fieldId == 12585381) return new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.int_, 12585381, false, false);
        if(fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
        if(fieldId == 5003771) return new XmlManagedMsg.Fdef("lastCheckPointedJobId", XmlManagedMsg.PrimitiveType.longlong_, 5003771, false, false);
            break;
      };
      case 5: {
        if(fieldId == 15654525) return new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.ulong_, 15654525, false, false);
        if(fieldId == 2861095) return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false);
            break;
      };
      case 6: {
        if(fieldId == 11864946) return new XmlManagedMsg.Fdef("backupsetStatus", XmlManagedMsg.PrimitiveType.int_, 11864946, false, false);
            break;
      };
      case 7: {
        if(fieldId == 4251317) return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
            break;
      };
      case 9: {
        if(fieldId == 15288809) return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
            break;
      };
      default: {
            break;
      }      
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Adds all nine field definitions after base's entries and returns that same list. The order
      // here differs from declaration order, since indexServer comes last.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
      fields.Add(new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.ulong_, 15654525, false, false));
      fields.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.int_, 12585381, false, false));
      fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("lastCheckPointedJobId", XmlManagedMsg.PrimitiveType.longlong_, 5003771, false, false));
      fields.Add(new XmlManagedMsg.Fdef("backupsetStatus", XmlManagedMsg.PrimitiveType.int_, 11864946, false, false));
      fields.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false));
      fields.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
      return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    // For each known id, the attribute kinds declared on that property are rebuilt as new objects.
    // Any other kind returns null directly rather than asking base.
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 923771) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312145 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 923771);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
        // partitionId, committedTransactionId and backupsetStatus declare no LocaleMsg, so asking
        // for LocaleMsgAttribute on them returns null.
        if(fieldId == 12585381) {
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 12585381);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
        if(fieldId == 11371771) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312146 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 11371771);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
        if(fieldId == 5003771) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312147 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 5003771);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
            break;
      };
      case 5: {
        if(fieldId == 15654525) {
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 15654525);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
        if(fieldId == 2861095) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312143 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 2861095);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
            break;
      };
      case 6: {
        if(fieldId == 11864946) {
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 11864946);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
            break;
      };
      case 7: {
        if(fieldId == 4251317) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312142 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 4251317);
                default: break;
            }
            // indexServer is the only id that answers XmlElementAttribute, and it carries no
            // explicit name, matching its declaration; asking it for XmlAttributeAttribute returns
            // null.
            if(attributeName == AttributeEnum.XmlElementAttribute) 
                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
        }
            break;
      };
      case 9: {
        if(fieldId == 15288809) {
            switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312144 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 15288809);
                default: break;
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute) 
                return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
        }
            break;
      };
      default: {
            break;
      }      
    }
    // Only ids outside the nine handled above reach base.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    // Recognises the four class-level attributes declared on this type; any other kind returns
    // null without consulting base.
    switch(attributeName) {
      case AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }

      case AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass((long) 509904750);
      }

      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("App_IdxDBProperties") { Namespace = "", IsNullable = false };
      }

    };
    return null;
  }
} //end class
} // end namespace
