/*
 * Defines a message type that holds fifteen optional backup options, each paired with a flag that
 * records whether a value was ever assigned, and exposes them to a generic serialization layer by
 * numeric field ID. Each typed property setter stores its value and raises its flag, and the
 * `is…Set` properties report that flag. The override methods give the layer reflection-free
 * access: `getNameToFieldId` turns a name into an ID, `getFieldDef` and `getAllFields` describe
 * the fields, `getFieldValue` and `setFieldValue` read and write them, and `getFieldAttribute`
 * rebuilds each property's attributes. All lookups by ID branch first on the ID's last decimal
 * digit and then compare exactly. IDs this class does not own go to `ProcessingInfoBase`, so
 * inherited fields are handled there.
 */
using XmlManagedMsg;

namespace EvveTix {
  using System;
  using System.Collections.Generic;
#nullable enable
  /// <summary>
  /// The class ID 216590173 here must match the ID used in `getClassDef` and `getClassAttribute`.
  /// Each property's `ProtoMember` number must match the ID used for it in every override below.
  /// The XML root name differs from the class name, and `getClassAttribute` rebuilds the root with
  /// that same name.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(216590173)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup", Namespace="", IsNullable=false)]
  public class ServerOptionsBackup : ProcessingInfoBase {

    /// <summary>
    /// Each option is stored as a value field followed by a `…Specified` flag. The flag separates
    /// "assigned false or zero" from "never assigned". This matters because `getFieldValue` returns
    /// the flag, not the value, as its success result.
    /// </summary>
    private bool anyLevelField;

    private bool anyLevelFieldSpecified;

    private bool qualifyExtendedRulesField;

    private bool qualifyExtendedRulesFieldSpecified;

    private bool ignoreMultipleArchLogDestField;

    private bool ignoreMultipleArchLogDestFieldSpecified;

    private bool backupArchLogField;

    private bool backupArchLogFieldSpecified;

    private bool killJobExceedsRunningTimeField;

    private bool killJobExceedsRunningTimeFieldSpecified;

    private bool exchangeCleanShutdownModeField;

    private bool exchangeCleanShutdownModeFieldSpecified;

    private bool backupArchDelField;

    private bool backupArchDelFieldSpecified;

    private bool classSetMigrationField;

    private bool classSetMigrationFieldSpecified;

    /// <summary>
    /// The only reference-typed option. Under `#nullable enable` it is declared non-nullable, but
    /// it stays null until assigned.
    /// </summary>
    private string oracleInstanceScriptField;

    private bool oracleInstanceScriptFieldSpecified;

    private bool snapBackupField;

    private bool snapBackupFieldSpecified;

    private bool sqlBackupFileGroupsField;

    private bool sqlBackupFileGroupsFieldSpecified;

    /// <summary>
    /// The only 64-bit option. Its default is 0, so only `initiatingJobIdFieldSpecified` shows
    /// whether 0 was actually assigned.
    /// </summary>
    private Int64 initiatingJobIdField;

    private bool initiatingJobIdFieldSpecified;

    private bool onDemandSourceInputFileField;

    private bool onDemandSourceInputFileFieldSpecified;

    private bool markVssSnapWritableField;

    private bool markVssSnapWritableFieldSpecified;

    private bool doNotPreserveSnapField;

    private bool doNotPreserveSnapFieldSpecified;

    /// <summary>
    /// Every value property follows this pattern. The setter always raises the matching flag, even
    /// when the assigned value equals the default. For example, setting `anyLevel = false` on a new
    /// instance leaves the value false but makes `isanyLevelSet` true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832804)]
    [XmlManagedMsg.ProtoMember(1606904)]
    public bool anyLevel {
      get {
        return this.anyLevelField;
      }
      set {
        this.anyLevelField = value;
        this.anyLevelFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter reports whether `anyLevel` has been assigned. The setter body is empty, so
    /// assigning to this property changes nothing. The flag becomes true only through the
    /// `anyLevel` setter, and no shown code ever resets it to false.
    /// </summary>
    public bool isanyLevelSet {
      get {
        return anyLevelFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832806)]
    [XmlManagedMsg.ProtoMember(1424625)]
    public bool qualifyExtendedRules {
      get {
        return this.qualifyExtendedRulesField;
      }
      set {
        this.qualifyExtendedRulesField = value;
        this.qualifyExtendedRulesFieldSpecified = true;
      }
    }

    public bool isqualifyExtendedRulesSet {
      get {
        return qualifyExtendedRulesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832812)]
    [XmlManagedMsg.ProtoMember(707438)]
    public bool ignoreMultipleArchLogDest {
      get {
        return this.ignoreMultipleArchLogDestField;
      }
      set {
        this.ignoreMultipleArchLogDestField = value;
        this.ignoreMultipleArchLogDestFieldSpecified = true;
      }
    }

    public bool isignoreMultipleArchLogDestSet {
      get {
        return ignoreMultipleArchLogDestFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832810)]
    [XmlManagedMsg.ProtoMember(456428)]
    public bool backupArchLog {
      get {
        return this.backupArchLogField;
      }
      set {
        this.backupArchLogField = value;
        this.backupArchLogFieldSpecified = true;
      }
    }

    public bool isbackupArchLogSet {
      get {
        return backupArchLogFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832809)]
    [XmlManagedMsg.ProtoMember(2173516)]
    public bool killJobExceedsRunningTime {
      get {
        return this.killJobExceedsRunningTimeField;
      }
      set {
        this.killJobExceedsRunningTimeField = value;
        this.killJobExceedsRunningTimeFieldSpecified = true;
      }
    }

    public bool iskillJobExceedsRunningTimeSet {
      get {
        return killJobExceedsRunningTimeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832814)]
    [XmlManagedMsg.ProtoMember(15522335)]
    public bool exchangeCleanShutdownMode {
      get {
        return this.exchangeCleanShutdownModeField;
      }
      set {
        this.exchangeCleanShutdownModeField = value;
        this.exchangeCleanShutdownModeFieldSpecified = true;
      }
    }

    public bool isexchangeCleanShutdownModeSet {
      get {
        return exchangeCleanShutdownModeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832811)]
    [XmlManagedMsg.ProtoMember(448435)]
    public bool backupArchDel {
      get {
        return this.backupArchDelField;
      }
      set {
        this.backupArchDelField = value;
        this.backupArchDelFieldSpecified = true;
      }
    }

    public bool isbackupArchDelSet {
      get {
        return backupArchDelFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832808)]
    [XmlManagedMsg.ProtoMember(10350372)]
    public bool classSetMigration {
      get {
        return this.classSetMigrationField;
      }
      set {
        this.classSetMigrationField = value;
        this.classSetMigrationFieldSpecified = true;
      }
    }

    public bool isclassSetMigrationSet {
      get {
        return classSetMigrationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Assigning null still marks the field as specified. A caller that needs to tell "explicitly
    /// null" from "never set" must check `isoracleInstanceScriptSet` rather than test the string
    /// for null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832817)]
    [XmlManagedMsg.ProtoMember(8856286)]
    public string oracleInstanceScript {
      get {
        return this.oracleInstanceScriptField;
      }
      set {
        this.oracleInstanceScriptField = value;
        this.oracleInstanceScriptFieldSpecified = true;
      }
    }

    public bool isoracleInstanceScriptSet {
      get {
        return oracleInstanceScriptFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832815)]
    [XmlManagedMsg.ProtoMember(9884204)]
    public bool snapBackup {
      get {
        return this.snapBackupField;
      }
      set {
        this.snapBackupField = value;
        this.snapBackupFieldSpecified = true;
      }
    }

    public bool issnapBackupSet {
      get {
        return snapBackupFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832805)]
    [XmlManagedMsg.ProtoMember(12311488)]
    public bool sqlBackupFileGroups {
      get {
        return this.sqlBackupFileGroupsField;
      }
      set {
        this.sqlBackupFileGroupsField = value;
        this.sqlBackupFileGroupsFieldSpecified = true;
      }
    }

    public bool issqlBackupFileGroupsSet {
      get {
        return sqlBackupFileGroupsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A caller can tell an explicit 0 from an unset value only through `isinitiatingJobIdSet`,
    /// because the getter returns 0 in both cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832818)]
    [XmlManagedMsg.ProtoMember(8260162)]
    public Int64 initiatingJobId {
      get {
        return this.initiatingJobIdField;
      }
      set {
        this.initiatingJobIdField = value;
        this.initiatingJobIdFieldSpecified = true;
      }
    }

    public bool isinitiatingJobIdSet {
      get {
        return initiatingJobIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832807)]
    [XmlManagedMsg.ProtoMember(1897505)]
    public bool onDemandSourceInputFile {
      get {
        return this.onDemandSourceInputFileField;
      }
      set {
        this.onDemandSourceInputFileField = value;
        this.onDemandSourceInputFileFieldSpecified = true;
      }
    }

    public bool isonDemandSourceInputFileSet {
      get {
        return onDemandSourceInputFileFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832813)]
    [XmlManagedMsg.ProtoMember(894835)]
    public bool markVssSnapWritable {
      get {
        return this.markVssSnapWritableField;
      }
      set {
        this.markVssSnapWritableField = value;
        this.markVssSnapWritableFieldSpecified = true;
      }
    }

    public bool ismarkVssSnapWritableSet {
      get {
        return markVssSnapWritableFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = (long)1744832816)]
    [XmlManagedMsg.ProtoMember(8391326)]
    public bool doNotPreserveSnap {
      get {
        return this.doNotPreserveSnapField;
      }
      set {
        this.doNotPreserveSnapField = value;
        this.doNotPreserveSnapFieldSpecified = true;
      }
    }

    public bool isdoNotPreserveSnapSet {
      get {
        return doNotPreserveSnapFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the namespace and the same class
    /// ID given in the `ProtoClass` attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return(new Cdef("ServerOptionsBackup","EvveTix",216590173));
    }

    /// <summary>
    /// Writes the current value into `fieldValue` for a known ID and returns that field's specified
    /// flag. So a return of false with a value filled in means "field known but never assigned".
    /// IDs this class does not own are passed to the base class, which decides the result for them.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object? fieldValue) {
      // The ID is bucketed by its last decimal digit before the exact comparisons. For example,
      // 1606904 % 10 is 4, which selects case 4 and matches `anyLevel`. 894835 % 10 is 5, which
      // selects case 5 and reaches `markVssSnapWritable` after four failed comparisons. An ID
      // ending in 0, 1, 3, 7 or 9 matches no case and goes straight to the base class. A new field
      // must be placed under the case for its own last digit, or it will never be found.
      switch((fieldId % 10)) {
        case 2:
          if((fieldId == 10350372)) {
            fieldValue = classSetMigration;
            // The value is written before the return even when the flag is false, so `fieldValue`
            // receives the default (false) rather than being left unchanged.
            return classSetMigrationFieldSpecified;
          }
          if((fieldId == 8260162)) {
            fieldValue = initiatingJobId;
            return initiatingJobIdFieldSpecified;
          }
          break;
        case 4:
          if((fieldId == 1606904)) {
            fieldValue = anyLevel;
            return anyLevelFieldSpecified;
          }
          if((fieldId == 9884204)) {
            fieldValue = snapBackup;
            return snapBackupFieldSpecified;
          }
          break;
        case 5:
          if((fieldId == 1424625)) {
            fieldValue = qualifyExtendedRules;
            return qualifyExtendedRulesFieldSpecified;
          }
          if((fieldId == 15522335)) {
            fieldValue = exchangeCleanShutdownMode;
            return exchangeCleanShutdownModeFieldSpecified;
          }
          if((fieldId == 448435)) {
            fieldValue = backupArchDel;
            return backupArchDelFieldSpecified;
          }
          if((fieldId == 1897505)) {
            fieldValue = onDemandSourceInputFile;
            return onDemandSourceInputFileFieldSpecified;
          }
          if((fieldId == 894835)) {
            fieldValue = markVssSnapWritable;
            return markVssSnapWritableFieldSpecified;
          }
          break;
        case 6:
          if((fieldId == 2173516)) {
            fieldValue = killJobExceedsRunningTime;
            return killJobExceedsRunningTimeFieldSpecified;
          }
          if((fieldId == 8856286)) {
            fieldValue = oracleInstanceScript;
            return oracleInstanceScriptFieldSpecified;
          }
          if((fieldId == 8391326)) {
            fieldValue = doNotPreserveSnap;
            return doNotPreserveSnapFieldSpecified;
          }
          break;
        case 8:
          if((fieldId == 707438)) {
            fieldValue = ignoreMultipleArchLogDest;
            return ignoreMultipleArchLogDestFieldSpecified;
          }
          if((fieldId == 456428)) {
            fieldValue = backupArchLog;
            return backupArchLogFieldSpecified;
          }
          if((fieldId == 12311488)) {
            fieldValue = sqlBackupFileGroups;
            return sqlBackupFileGroupsFieldSpecified;
          }
          break;
        }
      // Reached when the digit bucket matched but no exact ID did, or when no bucket matched.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the typed property setters, so every successful assignment also sets the
    /// matching specified flag. Per-bucket IDs and the order of checks mirror `getFieldValue`.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
      switch((fieldId % 10)) {
        case 2:
          if((fieldId == 10350372)) {
            // The cast unboxes the object. A null `fieldValue` throws `NullReferenceException` for
            // the bool and Int64 fields. A boxed value of another type, such as an Int32 for
            // `initiatingJobId`, throws `InvalidCastException`; in both cases nothing is stored
            // and the flag is unchanged.
            classSetMigration = (bool)fieldValue;
            return;
          }
          if((fieldId == 8260162)) {
            initiatingJobId = (Int64)fieldValue;
            return;
          }
          break;
        case 4:
          if((fieldId == 1606904)) {
            anyLevel = (bool)fieldValue;
            return;
          }
          if((fieldId == 9884204)) {
            snapBackup = (bool)fieldValue;
            return;
          }
          break;
        case 5:
          if((fieldId == 1424625)) {
            qualifyExtendedRules = (bool)fieldValue;
            return;
          }
          if((fieldId == 15522335)) {
            exchangeCleanShutdownMode = (bool)fieldValue;
            return;
          }
          if((fieldId == 448435)) {
            backupArchDel = (bool)fieldValue;
            return;
          }
          if((fieldId == 1897505)) {
            onDemandSourceInputFile = (bool)fieldValue;
            return;
          }
          if((fieldId == 894835)) {
            markVssSnapWritable = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if((fieldId == 2173516)) {
            killJobExceedsRunningTime = (bool)fieldValue;
            return;
          }
          if((fieldId == 8856286)) {
            // Unlike the value-type casts, a null is accepted here. It stores null and still marks
            // `oracleInstanceScript` as specified. A non-string object throws
            // `InvalidCastException`.
            oracleInstanceScript = (string)fieldValue;
            return;
          }
          if((fieldId == 8391326)) {
            doNotPreserveSnap = (bool)fieldValue;
            return;
          }
          break;
        case 8:
          if((fieldId == 707438)) {
            ignoreMultipleArchLogDest = (bool)fieldValue;
            return;
          }
          if((fieldId == 456428)) {
            backupArchLog = (bool)fieldValue;
            return;
          }
          if((fieldId == 12311488)) {
            sqlBackupFileGroups = (bool)fieldValue;
            return;
          }
          break;
        }
      // Unknown IDs go to the base class. What happens to an ID neither class owns depends on
      // `ProcessingInfoBase`.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every map entry, whatever its ID, is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      var tmp = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID, including inherited ones, without consulting the base class. None
    /// of the fields declared here is a collection.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
      var tmp = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Returns null for every ID, like `getElementInstance`, without consulting the base class.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId) {
      var tmp = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Returns null for every ID, with no call to the base class.
    /// </summary>
    public override object? getMapValueInstance(int fieldId) {
      var tmp = (fieldId % 10);
      return null;
    }

    /// <summary>
    /// Gets the field ID for a field name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Matching is exact and case-sensitive, so "AnyLevel" is not found here and goes to the base
      // class. The names are the property names, and each returned ID equals that property's
      // `ProtoMember` number.
      switch(fieldName) {
        case "anyLevel": return 1606904;
        case "qualifyExtendedRules": return 1424625;
        case "ignoreMultipleArchLogDest": return 707438;
        case "backupArchLog": return 456428;
        case "killJobExceedsRunningTime": return 2173516;
        case "exchangeCleanShutdownMode": return 15522335;
        case "backupArchDel": return 448435;
        case "classSetMigration": return 10350372;
        case "oracleInstanceScript": return 8856286;
        case "snapBackup": return 9884204;
        case "sqlBackupFileGroups": return 12311488;
        case "initiatingJobId": return 8260162;
        case "onDemandSourceInputFile": return 1897505;
        case "markVssSnapWritable": return 894835;
        case "doNotPreserveSnap": return 8391326;
      }
      // Names not declared here, including inherited ones, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor on each call, giving the field's name, primitive type and ID. Two
    /// fields differ from the boolean default: `initiatingJobId` uses `longlong_` and
    /// `oracleInstanceScript` uses `wstring_`, matching their C# types Int64 and string. The
    /// bucketing by last digit is the same as in `getFieldValue`.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 2:
          if((fieldId == 10350372)) {
            return(new Fdef("classSetMigration",PrimitiveType.boolean_,10350372,false,false));
          }
          if((fieldId == 8260162)) {
            return(new Fdef("initiatingJobId",PrimitiveType.longlong_,8260162,false,false));
          }
          break;
        case 4:
          if((fieldId == 1606904)) {
            return(new Fdef("anyLevel",PrimitiveType.boolean_,1606904,false,false));
          }
          if((fieldId == 9884204)) {
            return(new Fdef("snapBackup",PrimitiveType.boolean_,9884204,false,false));
          }
          break;
        case 5:
          if((fieldId == 1424625)) {
            return(new Fdef("qualifyExtendedRules",PrimitiveType.boolean_,1424625,false,false));
          }
          if((fieldId == 15522335)) {
            return(new Fdef("exchangeCleanShutdownMode",PrimitiveType.boolean_,15522335,false,false));
          }
          if((fieldId == 448435)) {
            return(new Fdef("backupArchDel",PrimitiveType.boolean_,448435,false,false));
          }
          if((fieldId == 1897505)) {
            return(new Fdef("onDemandSourceInputFile",PrimitiveType.boolean_,1897505,false,false));
          }
          if((fieldId == 894835)) {
            return(new Fdef("markVssSnapWritable",PrimitiveType.boolean_,894835,false,false));
          }
          break;
        case 6:
          if((fieldId == 2173516)) {
            return(new Fdef("killJobExceedsRunningTime",PrimitiveType.boolean_,2173516,false,false));
          }
          if((fieldId == 8856286)) {
            return(new Fdef("oracleInstanceScript",PrimitiveType.wstring_,8856286,false,false));
          }
          if((fieldId == 8391326)) {
            return(new Fdef("doNotPreserveSnap",PrimitiveType.boolean_,8391326,false,false));
          }
          break;
        case 8:
          if((fieldId == 707438)) {
            return(new Fdef("ignoreMultipleArchLogDest",PrimitiveType.boolean_,707438,false,false));
          }
          if((fieldId == 456428)) {
            return(new Fdef("backupArchLog",PrimitiveType.boolean_,456428,false,false));
          }
          if((fieldId == 12311488)) {
            return(new Fdef("sqlBackupFileGroups",PrimitiveType.boolean_,12311488,false,false));
          }
          break;
        }
      // Any other ID, including one in a matching bucket but not owned here, is described by the
      // base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fifteen descriptors in
    /// declaration order, so inherited fields come first. The descriptors must stay identical to
    /// the ones `getFieldDef` returns for the same ID.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var tmp = base.getAllFields();
      tmp.Add(new Fdef("anyLevel",PrimitiveType.boolean_,1606904,false,false));
      tmp.Add(new Fdef("qualifyExtendedRules",PrimitiveType.boolean_,1424625,false,false));
      tmp.Add(new Fdef("ignoreMultipleArchLogDest",PrimitiveType.boolean_,707438,false,false));
      tmp.Add(new Fdef("backupArchLog",PrimitiveType.boolean_,456428,false,false));
      tmp.Add(new Fdef("killJobExceedsRunningTime",PrimitiveType.boolean_,2173516,false,false));
      tmp.Add(new Fdef("exchangeCleanShutdownMode",PrimitiveType.boolean_,15522335,false,false));
      tmp.Add(new Fdef("backupArchDel",PrimitiveType.boolean_,448435,false,false));
      tmp.Add(new Fdef("classSetMigration",PrimitiveType.boolean_,10350372,false,false));
      tmp.Add(new Fdef("oracleInstanceScript",PrimitiveType.wstring_,8856286,false,false));
      tmp.Add(new Fdef("snapBackup",PrimitiveType.boolean_,9884204,false,false));
      tmp.Add(new Fdef("sqlBackupFileGroups",PrimitiveType.boolean_,12311488,false,false));
      tmp.Add(new Fdef("initiatingJobId",PrimitiveType.longlong_,8260162,false,false));
      tmp.Add(new Fdef("onDemandSourceInputFile",PrimitiveType.boolean_,1897505,false,false));
      tmp.Add(new Fdef("markVssSnapWritable",PrimitiveType.boolean_,894835,false,false));
      tmp.Add(new Fdef("doNotPreserveSnap",PrimitiveType.boolean_,8391326,false,false));
      // The list now holds the base entries plus fifteen more. Whether this is a fresh list or one
      // the base class shares depends on `ProcessingInfoBase.getAllFields`.
      return tmp;
    }

    /// <summary>
    /// Gets the non-null attribute object for a field; null if attribute is absent.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      // For each owned ID there are three attribute kinds: `LocaleMsgAttribute`, `ProtoMember` and
      // `XmlAttributeAttribute`. Each is rebuilt with the same arguments as the attributes on the
      // matching property. The nested `else` blocks act the same as the flat `if` chains in the
      // other methods, because every matched branch returns.
      switch((fieldId % 10)) {
        case 2:
          if((fieldId == 10350372)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832808});
              case AttributeEnum.ProtoMember: return(new ProtoMember(10350372));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            // For an owned ID and an attribute kind it does not carry, the method returns null
            // here and does not consult the base class. For example, field 10350372 with
            // `AttributeEnum.ProtoContract` gives null.
            return null;
          }
          else {
          if((fieldId == 8260162)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832818});
              case AttributeEnum.ProtoMember: return(new ProtoMember(8260162));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
        }
          break;
        case 4:
          if((fieldId == 1606904)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832804});
              case AttributeEnum.ProtoMember: return(new ProtoMember(1606904));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 9884204)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832815});
              case AttributeEnum.ProtoMember: return(new ProtoMember(9884204));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
        }
          break;
        case 5:
          if((fieldId == 1424625)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832806});
              case AttributeEnum.ProtoMember: return(new ProtoMember(1424625));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 15522335)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832814});
              case AttributeEnum.ProtoMember: return(new ProtoMember(15522335));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 448435)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832811});
              case AttributeEnum.ProtoMember: return(new ProtoMember(448435));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 1897505)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832807});
              case AttributeEnum.ProtoMember: return(new ProtoMember(1897505));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 894835)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832813});
              case AttributeEnum.ProtoMember: return(new ProtoMember(894835));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
        }
        }
        }
        }
          break;
        case 6:
          if((fieldId == 2173516)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832809});
              case AttributeEnum.ProtoMember: return(new ProtoMember(2173516));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 8856286)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832817});
              case AttributeEnum.ProtoMember: return(new ProtoMember(8856286));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 8391326)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832816});
              case AttributeEnum.ProtoMember: return(new ProtoMember(8391326));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
        }
        }
          break;
        case 8:
          if((fieldId == 707438)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832812});
              case AttributeEnum.ProtoMember: return(new ProtoMember(707438));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 456428)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832810});
              case AttributeEnum.ProtoMember: return(new ProtoMember(456428));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
          else {
          if((fieldId == 12311488)) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute: return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744832805});
              case AttributeEnum.ProtoMember: return(new ProtoMember(12311488));
              case AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
              }
            return null;
          }
        }
        }
          break;
        }
      // Reached for IDs outside every bucket or not matched within one, so inherited fields get
      // their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets the non-null attribute object for a class; null if attribute is absent.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
      // Returns a new instance of one of the four class-level attributes, rebuilt with the same
      // arguments as the declaration. That includes the XML root name, an empty namespace and
      // `IsNullable` false.
      switch(attributeName) {
        case AttributeEnum.ProtoContract: return(new ProtoContract());
        case AttributeEnum.ProtoClass: return(new ProtoClass(216590173));
        case AttributeEnum.SerializableAttribute: return(new System.SerializableAttribute());
        case AttributeEnum.XmlRootAttribute: return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup"){Namespace = "", IsNullable = false});
        }
      // Any other attribute kind gives null without asking the base class, so attributes on
      // `ProcessingInfoBase` are not reported through this override.
      return null;
    }

  }
}
