/*
 * Defines a request message that carries one optional integer, myAppId, and exposes it to the
 * ProcessingInfoBase framework both as a property and by numeric field id. Callers read and write
 * the value through the property or through getFieldValue and setFieldValue. The framework can
 * look up the field's name, descriptor and attribute objects through getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. A separate flag records whether the value was
 * ever assigned, so an unset 0 can be told apart from an explicit 0. Ids not handled here go to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(507234628)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest", Namespace="", IsNullable=false)]
  public class GetMyApplicationFeaturesRequest : ProcessingInfoBase {
    
    private int myAppIdField;
    
    /// <summary>
    /// Becomes true on the first assignment through the property, including an assignment of 0, and
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool myAppIdFieldSpecified = false;
    
    [LocaleMsg(messageId = 36316342)]
    [ProtoMember(4861136)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int myAppId {
      get {
        return this.myAppIdField;
      }
      // Every write marks the field as present, whether it comes from the property or from
      // setFieldValue.
      set {
        this.myAppIdField = value;
        this.myAppIdFieldSpecified = true;
      }
    }
    
    public bool ismyAppIdSet {
      get {
        return myAppIdFieldSpecified;
      }
      // Assignments to ismyAppIdSet are accepted and ignored; the flag changes only through the
      // myAppId setter.
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetMyApplicationFeaturesRequest", "AppMsg", 507234628);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Field ids are sorted by their last decimal digit first; 4861136 % 10 is 6, so only ids
      // ending in 6 reach the exact comparison below.
      if (fieldId%10 == 6) {
        if (fieldId == 4861136) {
          // myAppId
          fieldValue = this.myAppId;
          // The value is always written out, and the return value reports presence: an untouched
          // request yields fieldValue 0 and false.
          return this.myAppIdFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // A matching id is unboxed straight to int, so fieldValue must be a boxed int; null, or a
      // boxed long or short, throws instead of being converted.
      if (fieldId%10 == 6) {
        if (fieldId == 4861136) {
          // myAppId
          this.myAppId = (int)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int category = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int category = fieldId % 10;
      // No field here is a list or map, so no element instance is ever supplied.
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int category = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int category = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "myAppId":
          return 4861136;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      if (fieldId%10 == 6) {
        if (fieldId == 4861136) {
          // Both trailing flags are false here; among these messages the fourth is true only for
          // the List-typed fields and the fifth only for the enum-typed myAppId of
          // MyApplicationInfo.
          return new Fdef("myAppId", PrimitiveType.int_, 4861136, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> chlist = base.getAllFields();
      // Appends to the list the base class builds, so inherited fields come first and myAppId
      // comes last.
      chlist.Add(new Fdef("myAppId", PrimitiveType.int_, 4861136, false, false));
      return chlist;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId%10 == 6) {
        if (fieldId == 4861136) {
          // myAppId
          switch (attributeName) {
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316342;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(4861136);
                return tattr;
              }
            case AttributeEnum.XmlAttributeAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute tattr = new System.Xml.Serialization.XmlAttributeAttribute();
                return tattr;
              }
            // An attribute kind that myAppId does not declare ends here with null; only ids other
            // than 4861136 fall through to the base class.
            default: return null ;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new copy of a class-level attribute on each call; the XmlRoot copy repeats the
    /// element name, empty namespace and IsNullable false declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            ProtoContract attr = new ProtoContract();
            return attr;
          }
        case AttributeEnum.ProtoClass: {
            ProtoClass attr = new ProtoClass(507234628);
            return attr;
          }
        case AttributeEnum.SerializableAttribute: {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
          }
        case AttributeEnum.XmlRootAttribute: {
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesRequest");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        default: return null ;
      }
    }
  }
}
