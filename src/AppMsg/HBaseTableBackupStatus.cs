/*
 * Carries four XML-attribute values for a table backup (database, Incrtimestamp, backupStatus,
 * table), each paired with a flag that records whether it was ever assigned. Besides plain
 * property access, a generic layer reaches the fields by numeric id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and the attribute getters describe the fields without reflection. Each id lookup narrows first
 * by the id's last decimal digit, then compares the full id. Any id or name the class does not own
 * goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;



namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass (503645449)]
[XmlRoot("App_HBaseTableBackupStatus", Namespace="", IsNullable=false)]
public class HBaseTableBackupStatus:ProcessingInfoBase {
  /// <summary>
  /// Each value field has a Specified flag beside it. Any assignment through the property raises
  /// the flag, even an assignment of null, and nothing in this class sets it back to false.
  /// </summary>
  private string databaseField;
  private bool databaseFieldSpecified;
  private string IncrtimestampField;
  private bool IncrtimestampFieldSpecified;
  private HBaseBackupStatus backupStatusField;
  private bool backupStatusFieldSpecified;
  private string tableField;
  private bool tableFieldSpecified;

  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember (11080059)]
  public string database {
    get {
      return this.databaseField;
    }
    set {
      this.databaseField=value;
      this.databaseFieldSpecified=true;
    }
  }
  /// <summary>
  /// Reports whether database was ever assigned. The setter is empty, so writing this property
  /// changes nothing; the flag can only be raised through database itself.
  /// </summary>
  public bool isdatabaseSet {
    get {
      return databaseFieldSpecified;
    }
    set {}
  }

  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember (2134818)]
  public string Incrtimestamp {
    get {
      return this.IncrtimestampField;
    }
    set {
      this.IncrtimestampField=value;
      this.IncrtimestampFieldSpecified=true;
    }
  }
  public bool isIncrtimestampSet {
    get {
      return IncrtimestampFieldSpecified;
    }
    set {}
  }

  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember (8411220)]
  public HBaseBackupStatus backupStatus {
    get {
      return this.backupStatusField;
    }
    set {
      this.backupStatusField=value;
      this.backupStatusFieldSpecified=true;
    }
  }
  public bool isbackupStatusSet {
    get {
      return backupStatusFieldSpecified;
    }
    set {}
  }

  [XmlAttribute()]
  [XmlManagedMsg.ProtoMember (9452494)]
  public string table {
    get {
      return this.tableField;
    }
    set {
      this.tableField=value;
      this.tableFieldSpecified=true;
    }
  }
  public bool istableSet {
    get {
      return tableFieldSpecified;
    }
    set {}
  }


  /// <summary>
  /// Returns the class name, the namespace and the same number given in the ProtoClass attribute,
  /// 503645449.
  /// </summary>
  public override Cdef getClassDef () {
    return new Cdef ("HBaseTableBackupStatus",
		     "AppMsg", 503645449);
  }



  /// <summary>
  /// Puts the field's current value in fieldValue and returns its Specified flag, so an unassigned
  /// string field yields null with false. Example: 9452494 % 10 is 4, so the case 4 branch compares
  /// the full id and returns table.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue) {
    // The last digit only picks a branch; the full comparison inside each case decides. An unknown
    // id with a matching digit, such as 10, breaks out and goes to the base class.
    switch (fieldId%10) {
    case 0:
      if (fieldId==8411220) {
        fieldValue=backupStatus;
        return backupStatusFieldSpecified;
      }
      break;
    case 4:
      if (fieldId==9452494) {
        fieldValue=table;
        return tableFieldSpecified;
      }
      break;
    case 8:
      if (fieldId==2134818) {
        fieldValue=Incrtimestamp;
        return IncrtimestampFieldSpecified;
      }
      break;
    case 9:
      if (fieldId==11080059) {
        fieldValue=database;
        return databaseFieldSpecified;
      }
      break;
    }
    return base.getFieldValue (fieldId, ref fieldValue);
  }


  /// <summary>
  /// Writes through the public properties, so a value set by id also raises the matching Specified
  /// flag. The cast throws InvalidCastException when fieldValue is not of the field's type.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 0:
      if (fieldId==8411220) {
        backupStatus=(HBaseBackupStatus)fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId==9452494) {
        table=(string)fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId==2134818) {
        Incrtimestamp=(string)fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId==11080059) {
        database=(string)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue (fieldId, fieldValue);
  }


  /// <summary>
  /// None of the fields is a map, so every entry is passed to the base class.
  /// </summary>
  public override void addMapEntryInField (int fieldId,
	object fieldKeyContent, object fieldValueContent)
  {
     int varId = fieldId % 10;
     base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  }


  /// <summary>
  /// None of the four fields is a list, so there is no element type to create. Any id returns null
  /// without asking the base class.
  /// </summary>
  public override Object getElementInstance (int fieldId) {
    int varId = fieldId % 10;
    return null;
  }


  public override Object getMapKeyInstance (int fieldId) {
    int varId = fieldId % 10;
    return null;
  }

  public override Object getMapValueInstance (int fieldId) {
    int varId = fieldId % 10;
    return null;
  }


  /// <summary>
  /// Names match by exact, case-sensitive comparison. For example, "Incrtimestamp" gives 2134818,
  /// while "incrtimestamp" falls through to the base class.
  /// </summary>
  public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "database":
      return 11080059;
    case "Incrtimestamp":
      return 2134818;
    case "backupStatus":
      return 8411220;
    case "table":
      return 9452494;
    }

    return base.getNameToFieldId (fieldName);
  }


  /// <summary>
  /// backupStatus is the only field described as enum_ and the only one whose last Fdef argument is
  /// true. The other three are string_ with both flags false.
  /// </summary>
  public override Fdef getFieldDef (int fieldId) {
    switch (fieldId%10) {
    case 0:
      if (fieldId==8411220) 
        return new Fdef ("backupStatus", PrimitiveType.enum_, 8411220,
                          false, true);
      break;
    case 4:
      if (fieldId==9452494) 
        return new Fdef ("table", PrimitiveType.string_, 9452494,
                          false, false);
      break;
    case 8:
      if (fieldId==2134818) 
        return new Fdef ("Incrtimestamp", PrimitiveType.string_, 2134818,
                          false, false);
      break;
    case 9:
      if (fieldId==11080059) 
        return new Fdef ("database", PrimitiveType.string_, 11080059,
                          false, false);
      break;
    }
    
    return base.getFieldDef (fieldId);
  }

  public override List<Fdef> getAllFields () {
    // Starts from the base class list and appends the four own fields after it, so inherited
    // fields come first.
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add (new Fdef ("database", PrimitiveType.string_, 11080059, false, false));
    fieldDefs.Add (new Fdef ("Incrtimestamp", PrimitiveType.string_, 2134818, false, false));
    fieldDefs.Add (new Fdef ("backupStatus", PrimitiveType.enum_, 8411220, false, true));
    fieldDefs.Add (new Fdef ("table", PrimitiveType.string_, 9452494, false, false));
    return fieldDefs;
  }


  /// <summary>
  /// For an owned id, returns a fresh instance of the attribute declared on that property, or null
  /// for any other attribute kind, with no base fallback. Only ids this class does not own reach
  /// the base.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 0:
      if (fieldId==8411220) {
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (8411220);
        }
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        return null;
      }
      break;
    case 4:
      if (fieldId==9452494) {
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (9452494);
        }
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        return null;
      }
      break;
    case 8:
      if (fieldId==2134818) {
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (2134818);
        }
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        return null;
      }
      break;
    case 9:
      if (fieldId==11080059) {
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (11080059);
        }
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        return null;
      }
      break;
    }

    return base.getFieldAttribute (fieldId, attributeName);
  }
    
  /// <summary>
  /// Rebuilds the class-level attributes on each call and returns null for any other kind; the base
  /// class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
    if (attributeName==AttributeEnum.ProtoContract) {
      return new XmlManagedMsg.ProtoContract ();
    }
    if (attributeName==AttributeEnum.ProtoClass) {
      return new XmlManagedMsg.ProtoClass (503645449);
    }
    if (attributeName==AttributeEnum.SerializableAttribute) {
      return new SerializableAttribute ();
    }
    if (attributeName==AttributeEnum.XmlRootAttribute) {
      return new XmlRootAttribute ("App_HBaseTableBackupStatus") {Namespace="", IsNullable=false};
    }
    return null;
  }

}



}
