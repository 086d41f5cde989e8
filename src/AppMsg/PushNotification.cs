/*
 * Defines a message with two optional XML attributes: a 64-bit tag id and a string payload. Each
 * is stored alongside a flag that records whether it has been assigned. Overrides of the
 * ProcessingInfoBase hooks let generic code get, set, name and describe these fields by numeric
 * id, and every other id is passed to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(520026437)]
  [System.Xml.Serialization.XmlRootAttribute("App_PushNotification", Namespace="", IsNullable=false)]
  public class PushNotification : ProcessingInfoBase {
  
    /// <summary>
    /// messageTagIdField defaults to 0, so ismessageTagIdSet is the only way to tell an unset id
    /// from a stored 0.
    /// </summary>
    private long messageTagIdField;
    private bool messageTagIdFieldSpecified;
    private string messageDataField;
    private bool messageDataFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312599)]
    [ProtoMember( 11814542)]
    public long messageTagId {
      get {
        return this.messageTagIdField;
      }
      set {
        this.messageTagIdField = value;
        // The flag becomes true whenever the setter runs, including when the value assigned is 0.
        this.messageTagIdFieldSpecified = true;
      }
    }
    
    public bool ismessageTagIdSet {
      get {
        return this.messageTagIdFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312600)]
    [ProtoMember( 15599697)]
    public string messageData {
      get {
        return this.messageDataField;
      }
      set {
        this.messageDataField = value;
        this.messageDataFieldSpecified = true;
      }
    }
    
    public bool ismessageDataSet {
      get {
        return this.messageDataFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("PushNotification", "AppMsg", 520026437);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        // 11814542 % 10 = 2 and 15599697 % 10 = 7, so each field has its own branch.
        case 2:
          if(fieldId==11814542){
            // An unset tag id is returned as a boxed 0 together with false.
            fieldValue = this.messageTagId;
            return this.messageTagIdFieldSpecified;
          }
          break;
        case 7:
          if(fieldId==15599697){
            fieldValue = this.messageData;
            return this.messageDataFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 11814542) {
            // Unboxing requires a boxed long. For example, passing the int 5 throws
            // InvalidCastException, while 5L succeeds.
            messageTagId = (long) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15599697) {
            // Assigning null to messageData is allowed and still marks the field as set.
            messageData = (string) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      // There are no list fields, so this returns null for every id without consulting the base
      // class.
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "messageTagId":
          return 11814542;
        case "messageData":
          return 15599697;
     }
      // Names are matched exactly, and anything else is resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if(fieldId==11814542)
            return new Fdef("messageTagId", PrimitiveType.longlong_, 11814542, false, false);
          break;
        case 7:
          if(fieldId==15599697)
            return new Fdef("messageData", PrimitiveType.string_, 15599697, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("messageTagId", PrimitiveType.longlong_, 11814542, false, false));
      res.Add(new Fdef("messageData", PrimitiveType.string_, 15599697, false, false));
      return res;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 11814542) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312599};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11814542);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Attribute kinds that messageTagId does not carry return null here.
            return null;
          }
          break;
        case 7:
          if (fieldId == 15599697) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312600};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15599697);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Only ids not owned by this class reach the base lookup.
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(520026437);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_PushNotification"){Namespace = "", IsNullable = false};
     }
      // Class attribute kinds not listed above return null.
      return null;
    }
   }
}
