/*
 * Carries four optional int values named as start and end times of the last backup and the last
 * full backup, serialized as XML attributes rather than elements. Each property setter stores the
 * value and raises a flag, because an int has no null to mark absence. The overridden
 * ProcessingInfoBase methods give numeric-id access to the same four fields, branching first on
 * the id's last digit and then on the full id, and defer to the base for anything else. The ids in
 * the ProtoMember attributes, the switches, getNameToFieldId, getFieldDef and getAllFields must
 * all agree.
 */
namespace EvveTix
{
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  
  /// <remarks/>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(208336293)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo", Namespace="", IsNullable=false)]
  public class RecoveryReadinessBackupInfo : ProcessingInfoBase {

    private int lastBackupStartTimeField;

    /// <summary>
    /// Raised only by the lastBackupStartTime setter and never cleared.
    /// </summary>
    private bool lastBackupStartTimeFieldSpecified;

    private int lastFullBackupStartTimeField;

    private bool lastFullBackupStartTimeFieldSpecified;

    private int lastBackupEndTimeField;

    private bool lastBackupEndTimeFieldSpecified;

    private int lastFullBackupEndTimeField;

    private bool lastFullBackupEndTimeFieldSpecified;
    
    /// <remarks/>
    [ProtoMember(4486455)]
    [XmlAttribute()]
    public int lastBackupStartTime {
      get {
        return this.lastBackupStartTimeField;
      }
      set {
        this.lastBackupStartTimeField = value;
        // Without this flag an unset field and one set to 0 would look the same, since both read
        // as 0.
        this.lastBackupStartTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments, so this flag follows only the lastBackupStartTime
    /// setter.
    /// </summary>
    public bool islastBackupStartTimeSet 
    { 
      get {
        return this.lastBackupStartTimeFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(13591976)]
    [XmlAttribute()]
    public int lastFullBackupStartTime {
      get {
        return this.lastFullBackupStartTimeField;
      }
      set {
        this.lastFullBackupStartTimeField = value;
        this.lastFullBackupStartTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Same pattern: assignments are ignored and only the lastFullBackupStartTime setter raises the
    /// flag.
    /// </summary>
    public bool islastFullBackupStartTimeSet 
    { 
      get {
        return this.lastFullBackupStartTimeFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(7335728)]
    [XmlAttribute()]
    public int lastBackupEndTime {
      get {
        return this.lastBackupEndTimeField;
      }
      set {
        this.lastBackupEndTimeField = value;
        this.lastBackupEndTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored; the flag follows the lastBackupEndTime setter.
    /// </summary>
    public bool islastBackupEndTimeSet 
    { 
      get {
        return this.lastBackupEndTimeFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(3033057)]
    [XmlAttribute()]
    public int lastFullBackupEndTime {
      get {
        return this.lastFullBackupEndTimeField;
      }
      set {
        this.lastFullBackupEndTimeField = value;
        this.lastFullBackupEndTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored; the flag follows the lastFullBackupEndTime setter.
    /// </summary>
    public bool islastFullBackupEndTimeSet 
    { 
      get {
        return this.lastFullBackupEndTimeFieldSpecified;
      }
      set {
      } 
    }
    
    /// <summary>
    /// Name, namespace and id match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()                  {                        return new Cdef("RecoveryReadinessBackupInfo", "EvveTix", (uint)208336293);        }

    /// <summary>
    /// The four ids fall in separate digit buckets: 4486455 % 10 is 5, 13591976 % 10 is 6, 3033057
    /// % 10 is 7 and 7335728 % 10 is 8. The int is boxed into fieldValue in every matched case, so
    /// an unset field yields 0 with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
            case 5:
               if ((fieldId == 4486455)) {
                  fieldValue = this.lastBackupStartTime;
                  return this.lastBackupStartTimeFieldSpecified;
               }
               break;
            case 6:
               if ((fieldId == 13591976)) {
                  fieldValue = this.lastFullBackupStartTime;
                  return this.lastFullBackupStartTimeFieldSpecified;
               }
               break;
            case 7:
               if ((fieldId == 3033057)) {
                  fieldValue = this.lastFullBackupEndTime;
                  return this.lastFullBackupEndTimeFieldSpecified;
               }
               break;
            case 8:
               if ((fieldId == 7335728)) {
                  fieldValue = this.lastBackupEndTime;
                  return this.lastBackupEndTimeFieldSpecified;
               }
               break;
       }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes with (int), so a null fieldValue throws NullReferenceException and a boxed value of
    /// another type, such as a long, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
       switch (fieldId % 10) {
            case 5:
               if ((fieldId == 4486455)) {
                  this.lastBackupStartTime = (int)fieldValue;
                  return;
               }
               break;
            case 6:
               if ((fieldId == 13591976)) {
                  this.lastFullBackupStartTime = (int)fieldValue;
                  return;
               }
               break;
            case 7:
               if ((fieldId == 3033057)) {
                  this.lastFullBackupEndTime = (int)fieldValue;
                  return;
               }
               break;
            case 8:
               if ((fieldId == 7335728)) {
                  this.lastBackupEndTime = (int)fieldValue;
                  return;
               }
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields, so null for every id and no base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Null for every id, with no fallback to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Null for every id, with no fallback to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Maps each property name to its id; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
            case "lastBackupStartTime":
                   return 4486455;
            case "lastFullBackupStartTime":
                   return 13591976;
            case "lastBackupEndTime":
                   return 7335728;
            case "lastFullBackupEndTime":
                   return 3033057;
       }
       return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Each of the four fields is described as PrimitiveType.int_; ids not listed go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
            case 5:
               if ((fieldId == 4486455)) {
                   return new Fdef("lastBackupStartTime", PrimitiveType.int_, 4486455u, false, false);
               }
               break;
            case 6:
               if ((fieldId == 13591976)) {
                   return new Fdef("lastFullBackupStartTime", PrimitiveType.int_, 13591976u, false, false);
               }
               break;
            case 7:
               if ((fieldId == 3033057)) {
                   return new Fdef("lastFullBackupEndTime", PrimitiveType.int_, 3033057u, false, false);
               }
               break;
            case 8:
               if ((fieldId == 7335728)) {
                   return new Fdef("lastBackupEndTime", PrimitiveType.int_, 7335728u, false, false);
               }
               break;
       }
       return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four fields after the inherited ones, in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("lastBackupStartTime", PrimitiveType.int_, 4486455u, false, false));
        c.Add(new Fdef("lastFullBackupStartTime", PrimitiveType.int_, 13591976u, false, false));
        c.Add(new Fdef("lastBackupEndTime", PrimitiveType.int_, 7335728u, false, false));
        c.Add(new Fdef("lastFullBackupEndTime", PrimitiveType.int_, 3033057u, false, false));
        return c;
    }
    
    /// <summary>
    /// These fields carry XmlAttributeAttribute, not XmlElement, so asking for an
    /// XmlElementAttribute on a known id returns null; an unknown id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
            case 5:
               if ((fieldId == 4486455)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(4486455);
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       default:
                            return null;
                    }
               }
               break;
            case 6:
               if ((fieldId == 13591976)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(13591976);
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       default:
                            return null;
                    }
               }
               break;
            case 7:
               if ((fieldId == 3033057)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(3033057);
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       default:
                            return null;
                    }
               }
               break;
            case 8:
               if ((fieldId == 7335728)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(7335728);
                       case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                       default:
                            return null;
                    }
               }
               break;
       }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(208336293);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_RecoveryReadinessBackupInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }}
  }  
}
