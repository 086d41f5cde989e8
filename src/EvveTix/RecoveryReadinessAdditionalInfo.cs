/*
 * Holds three optional nested parts, named copy, child-entity and backup info, and exposes them
 * both as ordinary properties and through a numeric-id field-access layer overridden from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching flag, and the
 * id-based methods read that flag to tell callers whether the field was ever assigned. Lookups by
 * id first branch on the id's last decimal digit and then compare the full id, passing anything
 * unmatched to the base class so inherited fields still resolve. The same three ids appear in the
 * ProtoMember attributes and in every lookup method, so they must stay in step.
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
  [ProtoClass(205892362)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo", Namespace="", IsNullable=false)]
  public class RecoveryReadinessAdditionalInfo : ProcessingInfoBase {

    private RecoveryReadinessCopyInfo copyInfoField;

    /// <summary>
    /// Raised only by the copyInfo setter and never cleared, so assigning null still marks the
    /// field as set.
    /// </summary>
    private bool copyInfoFieldSpecified;

    private RecoveryReadinessChildEntitiesInfo childEntitiesInfoField;

    private bool childEntitiesInfoFieldSpecified;

    private RecoveryReadinessBackupInfo backupInfoField;

    private bool backupInfoFieldSpecified;
    
    /// <remarks/>
    [ProtoMember(13813187)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RecoveryReadinessCopyInfo copyInfo {
      get {
        return this.copyInfoField;
      }
      set {
        this.copyInfoField = value;
        // This is the only place the flag becomes true; writing copyInfoField directly would leave
        // the field reported as unset by iscopyInfoSet and getFieldValue.
        this.copyInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so any assignment (for example from a serializer) is ignored and
    /// the flag follows only the copyInfo setter.
    /// </summary>
    public bool iscopyInfoSet 
    { 
      get {
        return this.copyInfoFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(7853899)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RecoveryReadinessChildEntitiesInfo childEntitiesInfo {
      get {
        return this.childEntitiesInfoField;
      }
      set {
        this.childEntitiesInfoField = value;
        this.childEntitiesInfoFieldSpecified = true;
      }
    }
    public bool ischildEntitiesInfoSet 
    { 
      get {
        return this.childEntitiesInfoFieldSpecified;
      }
      set {
      } 
    }
    
    /// <remarks/>
    [ProtoMember(5152144)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RecoveryReadinessBackupInfo backupInfo {
      get {
        return this.backupInfoField;
      }
      set {
        this.backupInfoField = value;
        this.backupInfoFieldSpecified = true;
      }
    }
    public bool isbackupInfoSet 
    { 
      get {
        return this.backupInfoFieldSpecified;
      }
      set {
      } 
    }
    
    /// <summary>
    /// The class name, namespace and id here match the ProtoClass attribute and the value returned
    /// by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()                  {                        return new Cdef("RecoveryReadinessAdditionalInfo", "EvveTix", (uint)205892362);        }

    /// <summary>
    /// Branches on the last digit and then checks the whole id: 5152144 % 10 is 4, 13813187 % 10 is
    /// 7 and 7853899 % 10 is 9, and an id sharing a digit but not the full value falls through to
    /// the base. The bool result says whether the field was set, while fieldValue is filled in
    /// every matched case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch (fieldId % 10) {
            case 4:
               if ((fieldId == 5152144)) {
                  // A null part still hands the caller a fresh empty instance but returns false,
                  // so an explicitly assigned null reports false even though its flag is true.
                  if (this.backupInfo == null) {
                  fieldValue = new RecoveryReadinessBackupInfo();
                  return false;
                  }
                  fieldValue = this.backupInfo;
                  return this.backupInfoFieldSpecified;
               }
               break;
            case 7:
               if ((fieldId == 13813187)) {
                  if (this.copyInfo == null) {
                  fieldValue = new RecoveryReadinessCopyInfo();
                  return false;
                  }
                  fieldValue = this.copyInfo;
                  return this.copyInfoFieldSpecified;
               }
               break;
            case 9:
               if ((fieldId == 7853899)) {
                  if (this.childEntitiesInfo == null) {
                  fieldValue = new RecoveryReadinessChildEntitiesInfo();
                  return false;
                  }
                  fieldValue = this.childEntitiesInfo;
                  return this.childEntitiesInfoFieldSpecified;
               }
               break;
       }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casts to the field's type, so a value of any other type throws InvalidCastException; null
    /// passes the cast and, through the property setter, marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
       switch (fieldId % 10) {
            case 4:
               if ((fieldId == 5152144)) {
                  this.backupInfo = (RecoveryReadinessBackupInfo)fieldValue;
                  return;
               }
               break;
            case 7:
               if ((fieldId == 13813187)) {
                  this.copyInfo = (RecoveryReadinessCopyInfo)fieldValue;
                  return;
               }
               break;
            case 9:
               if ((fieldId == 7853899)) {
                  this.childEntitiesInfo = (RecoveryReadinessChildEntitiesInfo)fieldValue;
                  return;
               }
               break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch (fieldId % 10) {
       }
       base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base; none of the three fields here is a
    /// list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Same as getElementInstance: no map fields, so null for every id and no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Also null for every id, with no fallback to the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) {
       }
        return null;
    }
    
    /// <summary>
    /// Maps property names to the ids used in the switches above; any other name is resolved by the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch (fieldName) {
            case "copyInfo":
                   return 13813187;
            case "childEntitiesInfo":
                   return 7853899;
            case "backupInfo":
                   return 5152144;
       }
       return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes each of the three fields as PrimitiveType.class_ with the same flags; unknown ids
    /// go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
            case 4:
               if ((fieldId == 5152144)) {
                   return new Fdef("backupInfo", PrimitiveType.class_, 5152144u, false, false);
               }
               break;
            case 7:
               if ((fieldId == 13813187)) {
                   return new Fdef("copyInfo", PrimitiveType.class_, 13813187u, false, false);
               }
               break;
            case 9:
               if ((fieldId == 7853899)) {
                   return new Fdef("childEntitiesInfo", PrimitiveType.class_, 7853899u, false, false);
               }
               break;
       }
       return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base list and appends these three in declaration order, so inherited fields come
    /// first.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("copyInfo", PrimitiveType.class_, 13813187u, false, false));
        c.Add(new Fdef("childEntitiesInfo", PrimitiveType.class_, 7853899u, false, false));
        c.Add(new Fdef("backupInfo", PrimitiveType.class_, 5152144u, false, false));
        return c;
    }
    
    /// <summary>
    /// Returns a new attribute mirroring what is declared on the property: ProtoMember with the
    /// same id, or an unqualified XmlElement. Any other attribute kind gives null for a known id,
    /// while an unknown id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId % 10) {
            case 4:
               if ((fieldId == 5152144)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(5152144);
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       default:
                            return null;
                    }
               }
               break;
            case 7:
               if ((fieldId == 13813187)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(13813187);
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       default:
                            return null;
                    }
               }
               break;
            case 9:
               if ((fieldId == 7853899)) {
                    switch (attributeName) {
                       case AttributeEnum.ProtoMember:
                            return new ProtoMember(7853899);
                       case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       default:
                            return null;
                    }
               }
               break;
       }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared above; the ProtoClass id equals the one in
    /// getClassDef and any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(205892362);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_RecoveryReadinessAdditionalInfo") { Namespace="", IsNullable=false };
        default:
          return null;
      }}
  }  
}
