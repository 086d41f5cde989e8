/*
 * Holds a group of optional plan settings as a message that can be read and written both through
 * XML serialization attributes and through numeric field ids. These settings are backup-copy lag
 * thresholds, a recovery-point count, an alert switch, a fallen-behind action and two task
 * records. Each value has a private flag that its setter turns on, so callers can tell an assigned
 * value (even 0 or false) from one left at its default, and nothing in the class turns a flag off
 * again. The generic accessors route an id first by its last decimal digit and then by exact id,
 * and hand anything unmatched to ProcessingInfoBase, so inherited fields stay reachable through
 * the same calls. The metadata methods rebuild, as new objects on each call, the same ids and
 * attributes the declarations carry, so a change to one must be repeated in the others.
 */
using System;
namespace ApiMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  /// <summary>
  /// getClassAttribute returns fresh copies of these class attributes, and the ProtoClass id
  /// 1996283393 is the same number getClassDef reports, so the three places must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1996283393)]
  [System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo", Namespace="", IsNullable=false)]
  public class PlanSnapInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value is paired with a Specified flag. Flags start false, so a new instance reports
    /// every field as unset while the values sit at their defaults: 0, false, null, or the enum's
    /// zero value.
    /// </summary>
    private int _backupCopyFallenBehindHours;
    private bool _backupCopyFallenBehindHoursSpecified;
    private int _noOfRecoveryPoints;
    private bool _noOfRecoveryPointsSpecified;
    private bool _enableBackupCopyFallenBehindAlert;
    private bool _enableBackupCopyFallenBehindAlertSpecified;
    /// <summary>
    /// Object-typed fields can hold null; getFieldValue treats a null one as unset even when its
    /// flag is true.
    /// </summary>
    private EvveTix.TaskInfo _snapTask;
    private bool _snapTaskSpecified;
    private int _backupCopyThresholdDays;
    private bool _backupCopyThresholdDaysSpecified;
    private int _backupCopyRPO;
    private bool _backupCopyRPOSpecified;
    private BackupCopyAction _fallenBehindAction;
    private bool _fallenBehindActionSpecified;
    private EvveTix.SubTaskInfo _snapToTapeSchedule;
    private bool _snapToTapeScheduleSpecified;
    
    /// <summary>
    /// Every value setter below stores the value and marks it specified in one step, so assigning 0
    /// or false still counts as set, and only a new instance returns a field to unset. The
    /// ProtoMember number is the field id used by getFieldValue, setFieldValue and the other
    /// id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4872794)]
    public int backupCopyFallenBehindHours { 
      get { return _backupCopyFallenBehindHours;}
      set {
        _backupCopyFallenBehindHours = value;
        _backupCopyFallenBehindHoursSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether backupCopyFallenBehindHours has been assigned. The setter body is empty, so
    /// assigning true or false here changes nothing; the flag turns on only through the value
    /// property. The other is...Set properties work the same way.
    /// </summary>
    public bool isbackupCopyFallenBehindHoursSet { 
      get { return _backupCopyFallenBehindHoursSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2230896)]
    public int noOfRecoveryPoints { 
      get { return _noOfRecoveryPoints;}
      set {
        _noOfRecoveryPoints = value;
        _noOfRecoveryPointsSpecified = true;
      }
    }
    
    public bool isnoOfRecoveryPointsSet { 
      get { return _noOfRecoveryPointsSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1475876)]
    public bool enableBackupCopyFallenBehindAlert { 
      get { return _enableBackupCopyFallenBehindAlert;}
      set {
        _enableBackupCopyFallenBehindAlert = value;
        _enableBackupCopyFallenBehindAlertSpecified = true;
      }
    }
    
    public bool isenableBackupCopyFallenBehindAlertSet { 
      get { return _enableBackupCopyFallenBehindAlertSpecified;}
      set {}
    }
    
    /// <summary>
    /// Written as a child element, unqualified, since XmlAttributeAttribute cannot carry a
    /// composite object; snapToTapeSchedule below uses the same form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15508591)]
    public EvveTix.TaskInfo snapTask { 
      get { return _snapTask;}
      set {
        _snapTask = value;
        _snapTaskSpecified = true;
      }
    }
    
    /// <summary>
    /// Can be true while snapTask is null, if null was assigned through the setter or
    /// setFieldValue.
    /// </summary>
    public bool issnapTaskSet { 
      get { return _snapTaskSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10479691)]
    public int backupCopyThresholdDays { 
      get { return _backupCopyThresholdDays;}
      set {
        _backupCopyThresholdDays = value;
        _backupCopyThresholdDaysSpecified = true;
      }
    }
    
    public bool isbackupCopyThresholdDaysSet { 
      get { return _backupCopyThresholdDaysSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7594522)]
    public int backupCopyRPO { 
      get { return _backupCopyRPO;}
      set {
        _backupCopyRPO = value;
        _backupCopyRPOSpecified = true;
      }
    }
    
    public bool isbackupCopyRPOSet { 
      get { return _backupCopyRPOSpecified;}
      set {}
    }
    
    /// <summary>
    /// The enum is written as an XML attribute. getFieldDef and getAllFields describe it as enum_
    /// with the last Fdef argument true, the only field here with that argument set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9992084)]
    public BackupCopyAction fallenBehindAction { 
      get { return _fallenBehindAction;}
      set {
        _fallenBehindAction = value;
        _fallenBehindActionSpecified = true;
      }
    }
    
    public bool isfallenBehindActionSet { 
      get { return _fallenBehindActionSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11779678)]
    public EvveTix.SubTaskInfo snapToTapeSchedule { 
      get { return _snapToTapeSchedule;}
      set {
        _snapToTapeSchedule = value;
        _snapToTapeScheduleSpecified = true;
      }
    }
    
    public bool issnapToTapeScheduleSet { 
      get { return _snapToTapeScheduleSpecified;}
      set {}
    }
    
    /// <summary>
    /// Identifies this message type to the framework by class name, namespace and the class id that
    /// also appears in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("PlanSnapInfo","ApiMsg",1996283393);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns whether it counts as
    /// set. The outer switch groups ids by last decimal digit before the exact match: 15508591 and
    /// 10479691 both end in 1, 4872794 and 9992084 both end in 4. An id with no matching case
    /// breaks out and is passed to the base class, including one whose digit group exists here but
    /// whose exact id does not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId%10) {
        case 1:
          switch(fieldId) {
            case 15508591: 
              // A null object field yields a fresh empty TaskInfo and false, so callers always
              // receive a non-null instance yet still see the field as unset, even if null was
              // assigned and the flag is true.
              if ((this.snapTask == null))  {
                fieldValue = new EvveTix.TaskInfo();
                return false;
              }
              fieldValue = this.snapTask;
              return _snapTaskSpecified;
            case 10479691: 
              // Value-type fields are boxed into fieldValue; only the returned flag tells an
              // assigned 0 from a default 0.
              fieldValue = this.backupCopyThresholdDays;
              return _backupCopyThresholdDaysSpecified;
          }
          break;
        case 2:
          switch(fieldId) {
            case 7594522: 
              fieldValue = this.backupCopyRPO;
              return _backupCopyRPOSpecified;
          }
          break;
        case 4:
          switch(fieldId) {
            case 4872794: 
              fieldValue = this.backupCopyFallenBehindHours;
              return _backupCopyFallenBehindHoursSpecified;
            case 9992084: 
              fieldValue = this.fallenBehindAction;
              return _fallenBehindActionSpecified;
          }
          break;
        case 6:
          switch(fieldId) {
            case 2230896: 
              fieldValue = this.noOfRecoveryPoints;
              return _noOfRecoveryPointsSpecified;
            case 1475876: 
              fieldValue = this.enableBackupCopyFallenBehindAlert;
              return _enableBackupCopyFallenBehindAlertSpecified;
          }
          break;
        case 8:
          switch(fieldId) {
            case 11779678: 
              // Same null handling as snapTask, here with an empty SubTaskInfo.
              if ((this.snapToTapeSchedule == null))  {
                fieldValue = new EvveTix.SubTaskInfo();
                return false;
              }
              fieldValue = this.snapToTapeSchedule;
              return _snapToTapeScheduleSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes a field by id through the public setters, so each write also marks the field
    /// specified. The value must unbox or cast to the field's own type: a boxed long for an int
    /// field, or null for a value-type field, throws. Null for snapTask or snapToTapeSchedule is
    /// accepted and marks the field set while leaving it null. Ids with no case here go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 1:
          switch(fieldId) {
            case 15508591: 
              // Cast through the property setter, not the backing field, so the Specified flag is
              // set as a side effect.
              this.snapTask = ((EvveTix.TaskInfo)(fieldValue));
              return;
            case 10479691: 
              this.backupCopyThresholdDays = ((int)(fieldValue));
              return;
          }
          break;
        case 2:
          switch(fieldId) {
            case 7594522: 
              this.backupCopyRPO = ((int)(fieldValue));
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case 4872794: 
              this.backupCopyFallenBehindHours = ((int)(fieldValue));
              return;
            case 9992084: 
              this.fallenBehindAction = ((BackupCopyAction)(fieldValue));
              return;
          }
          break;
        case 6:
          switch(fieldId) {
            case 2230896: 
              this.noOfRecoveryPoints = ((int)(fieldValue));
              return;
            case 1475876: 
              this.enableBackupCopyFallenBehindAlert = ((bool)(fieldValue));
              return;
          }
          break;
        case 8:
          switch(fieldId) {
            case 11779678: 
              this.snapToTapeSchedule = ((EvveTix.SubTaskInfo)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the empty switch passes every id straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list fields, so every id yields null; unlike the accessors above, the base
    /// class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance, for map values: null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id. The string match is exact and case-sensitive, so
    /// "SnapTask" or "snaptask" falls through to the base class along with the base's own names and
    /// any unknown name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "backupCopyFallenBehindHours": 
          return 4872794;
        case "noOfRecoveryPoints": 
          return 2230896;
        case "enableBackupCopyFallenBehindAlert": 
          return 1475876;
        case "snapTask": 
          return 15508591;
        case "backupCopyThresholdDays": 
          return 10479691;
        case "backupCopyRPO": 
          return 7594522;
        case "fallenBehindAction": 
          return 9992084;
        case "snapToTapeSchedule": 
          return 11779678;
        default: 
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Builds a new field description on each call from the name, primitive kind, id and two flags,
    /// dispatching ids the same way as getFieldValue. The two object fields are class_,
    /// fallenBehindAction is enum_ and the rest are int_ or boolean_; the values must stay equal to
    /// those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 1:
          switch(fieldId) {
            case 15508591: 
              return new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.class_, 15508591, false, false);
            case 10479691: 
              return new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.int_, 10479691, false, false);
          }
          break;
        case 2:
          switch(fieldId) {
            case 7594522: 
              return new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.int_, 7594522, false, false);
          }
          break;
        case 4:
          switch(fieldId) {
            case 4872794: 
              return new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.int_, 4872794, false, false);
            case 9992084: 
              return new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.enum_, 9992084, false, true);
          }
          break;
        case 6:
          switch(fieldId) {
            case 2230896: 
              return new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2230896, false, false);
            case 1475876: 
              return new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, 1475876, false, false);
          }
          break;
        case 8:
          switch(fieldId) {
            case 11779678: 
              return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.class_, 11779678, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list, so inherited fields come first, then appends this class's
    /// eight. Positions in the list do not follow declaration order (snapTask comes after
    /// fallenBehindAction), so lookups by id or name are the way to find a field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
      L.Add(new XmlManagedMsg.Fdef("backupCopyFallenBehindHours", XmlManagedMsg.PrimitiveType.int_, 4872794, false, false));
      L.Add(new XmlManagedMsg.Fdef("noOfRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2230896, false, false));
      L.Add(new XmlManagedMsg.Fdef("enableBackupCopyFallenBehindAlert", XmlManagedMsg.PrimitiveType.boolean_, 1475876, false, false));
      L.Add(new XmlManagedMsg.Fdef("backupCopyThresholdDays", XmlManagedMsg.PrimitiveType.int_, 10479691, false, false));
      L.Add(new XmlManagedMsg.Fdef("backupCopyRPO", XmlManagedMsg.PrimitiveType.int_, 7594522, false, false));
      L.Add(new XmlManagedMsg.Fdef("fallenBehindAction", XmlManagedMsg.PrimitiveType.enum_, 9992084, false, true));
      L.Add(new XmlManagedMsg.Fdef("snapTask", XmlManagedMsg.PrimitiveType.class_, 15508591, false, false));
      L.Add(new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.class_, 11779678, false, false));
      return L;
    }
    
    /// <summary>
    /// Returns a new attribute object matching the one declared on the property for the given id.
    /// Asking for a kind the property lacks, for example XmlElementAttribute on backupCopyRPO,
    /// returns null right away rather than reaching the base class; only ids not listed here reach
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 1:
          switch(fieldId) {
            case 15508591: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(15508591);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    // The two object fields answer XmlElementAttribute, while the six simple
                    // fields answer XmlAttributeAttribute, matching their declarations.
                    return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 10479691: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(10479691);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 2:
          switch(fieldId) {
            case 7594522: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(7594522);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch(fieldId) {
            case 4872794: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(4872794);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 9992084: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(9992084);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 6:
          switch(fieldId) {
            case 2230896: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(2230896);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 1475876: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(1475876);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new  System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 8:
          switch(fieldId) {
            case 11779678: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg.ProtoMember(11779678);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                    return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(1996283393);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
          // The XML root name carries an "Api_" prefix that the class name in getClassDef lacks,
          // so XML and id-based paths name the type differently.
          return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSnapInfo"){Namespace="", IsNullable=false};
        default: 
          return null;
      }
    }
  }
}
