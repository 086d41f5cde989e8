/*
 * Describes one instance: an int id, a name, and the CCMBackupSetNode list under it. It serves as
 * the element type of CCMAppTypeEntity.instanceList. Values enter through the property setters or
 * setFieldValue, both of which raise the field's Specified flag. They leave through the getters or
 * getFieldValue, which pairs each value with that flag. Each override resolves field ids and names
 * with a switch, hands anything unrecognised to ProcessingInfoBase, and getElementInstance
 * supplies the blank backup sets needed while a list is being read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <remarks/>
  [SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(230870565)]
  [XmlRootAttribute("EVGui_CCMInstanceEntity", Namespace="", IsNullable=false)]
  public class CCMInstanceEntity  : ProcessingInfoBase
  {

    private int instanceIdField;

    /// <remarks/>
    public bool instanceIdFieldSpecified;

    private string instanceNameField;

    /// <remarks/>
    public bool instanceNameFieldSpecified;

    /// <summary>
    /// The class never creates this list itself, so the getter returns null until a list is
    /// assigned.
    /// </summary>
    private System.Collections.Generic.List<CCMBackupSetNode> backupSetListField;

    /// <remarks/>
    public bool backupSetListFieldSpecified;

    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491306)]
    [ProtoMember(12831888)]
    public int instanceId {
      get {
        return this.instanceIdField;
      }
      // Sets the flag even when the value is 0, so an explicit 0 and an unset id read the same
      // through the getter but differ in the flag.
      set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag only; its empty setter discards assignments.
    /// </summary>
    public bool isinstanceIdSet {
      get {
        return instanceIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491305)]
    [ProtoMember(340160)]
    public string instanceName {
      get {
        return this.instanceNameField;
      }
      set {
        this.instanceNameField = value;
        this.instanceNameFieldSpecified = true;
      }
    }
    public bool isinstanceNameSet {
      get {
        return instanceNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlElement("backupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.CCMBackupSetNode")]
    [LocaleMsg(messageId=1996491307)]
    [ProtoMember(15426558)]
    public System.Collections.Generic.List<CCMBackupSetNode> backupSetList {
      get {
        return this.backupSetListField;
      }
      set {
        this.backupSetListField = value;
        this.backupSetListFieldSpecified = true;
      }
    }
    public bool isbackupSetListSet {
      get {
        return backupSetListFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
      return new Cdef("CCMInstanceEntity", "EVGuiMsg", 230870565);
    }
    
    /// <summary>
    /// 340160 ends in 0, while 12831888 and 15426558 both end in 8, so case 8 tests the two full
    /// ids in turn. A case-8 id that matches neither falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:                
          if ((fieldId == 340160)) {
            fieldValue = instanceName;
            return instanceNameFieldSpecified;
          }
          break;
        case 8:                
          if ((fieldId == 12831888)) {
            fieldValue = instanceId;
            return instanceIdFieldSpecified;
          }
          if ((fieldId == 15426558)) {
            // A null backupSetList yields a new, unstored empty list and false, so a caller that
            // adds to that list does not change this instance.
            if ((backupSetList == null)) {
              fieldValue = new System.Collections.Generic.List<CCMBackupSetNode>();
              return false;
            }
            fieldValue = backupSetList;
            return backupSetListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Case 8 again holds both instanceId and backupSetList, each checked by full id. The int cast
    /// throws NullReferenceException for null and InvalidCastException for any other boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 340160)) {
            instanceName = (string)fieldValue; 
            return;
          }
          break;
        case 8:
          if ((fieldId == 12831888)) {
            instanceId = (int)fieldValue; 
            return;
          }
          if ((fieldId == 15426558)) {
            backupSetList = (System.Collections.Generic.List<CCMBackupSetNode>)fieldValue; 
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Declares no map fields, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only 15426558 has an element type, so only that id yields a new CCMBackupSetNode; instanceId
    /// shares the digit 8 but gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 15426558)) {
            return new CCMBackupSetNode();
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns the same ids the switches use; for example, "backupSetList" gives 15426558, which
    /// getFieldDef then resolves in case 8.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "instanceId":
          return 12831888;
        case "instanceName":
          return 340160;
        case "backupSetList":
          return 15426558;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:          
          if ((fieldId == 340160)) {
            return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
          }
          break;
        case 8:          
          if ((fieldId == 12831888)) {
            return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
          }
          if ((fieldId == 15426558)) {
            return new Fdef("backupSetList", PrimitiveType.class_, 15426558, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base entries come first, followed by instanceId, instanceName and backupSetList; only
    /// backupSetList has true as the fourth argument.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
      tmpList.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
      tmpList.Add(new Fdef("backupSetList", PrimitiveType.class_, 15426558, true, false));
      return tmpList;
    } 
    
    /// <summary>
    /// Both case-8 fields are tested by full id before any attribute lookup, and a recognised field
    /// returns null for any attribute kind it does not carry.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 340160)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(340160);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 12831888)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12831888);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if ((fieldId == 15426558)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15426558);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("backupSetList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.CCMBackupSetNode");
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// 230870565 is the same number used by getClassDef and by the class's ProtoClass attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(230870565);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_CCMInstanceEntity") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
