/*
 * Holds the application list returned in GetMyApplicationFeaturesResponse. It has a bool display
 * flag written as an XML attribute and a list of MyApplicationInfo written as repeated
 * myApplication elements. The two field ids end in different digits, 6 for the list and 8 for
 * display, so the id-based methods switch on fieldId % 10, compare exact ids, and break out to
 * ProcessingInfoBase when nothing matches. The list part behaves like MyApplicationWrapper, with
 * the same id and element type, and getElementInstance supplies blank entries for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(508277007)]
  [System.Xml.Serialization.XmlRootAttribute("App_MyApplications", Namespace="", IsNullable=false)]
  public class MyApplications : ProcessingInfoBase {
    
    private bool displayField;
    
    /// <summary>
    /// Needed because display's default false can't be told apart from an explicit false; the
    /// setter raises this flag for either value.
    /// </summary>
    private bool displayFieldSpecified = false;
    
    /// <summary>
    /// Null until a list is assigned; the getter never creates one.
    /// </summary>
    private List<AppMsg.MyApplicationInfo> myApplicationField = null;
    
    private bool myApplicationFieldSpecified;
    
    [LocaleMsg(messageId = 36316340)]
    [ProtoMember(10819778)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool display {
      get {
        return this.displayField;
      }
      set {
        this.displayField = value;
        this.displayFieldSpecified = true;
      }
    }
    
    public bool isdisplaySet {
      get {
        return displayFieldSpecified;
      }
      // Writes are ignored; the flag rises only through the display setter.
      set {
      }
    }
    
    /// <summary>
    /// Same field id and element type as MyApplicationWrapper.myApplication; only the Text and
    /// LocaleMsg values differ.
    /// </summary>
    [Text(text = "My Applications")]
    [LocaleMsg(messageId = 36316341)]
    [List("AppMsg.MyApplicationInfo")]
    [ProtoMember(13540356)]
    [System.Xml.Serialization.XmlElementAttribute("myApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<AppMsg.MyApplicationInfo> myApplication {
      get {
        return this.myApplicationField;
      }
      set {
        this.myApplicationField = value;
        this.myApplicationFieldSpecified = true;
      }
    }
    
    public bool ismyApplicationSet {
      get {
        return myApplicationFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("MyApplications", "AppMsg", 508277007);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // For example, 10819778 % 10 = 8 goes to the display case and 13540356 % 10 = 6 to the list
      // case; a matching digit with a different id breaks out to the base class.
      switch (fieldId%10) {
        case 6:
          if (fieldId == 13540356) {
            // myApplication
            if (this.myApplication == null) {
              // The empty list is temporary and not stored, so filling it does not change this
              // object unless it is set back.
              fieldValue = new List<MyApplicationInfo>();
              return false;
            } else {
              fieldValue = this.myApplication;
            }
            return this.myApplicationFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10819778) {
            // display
            fieldValue = this.display;
            // An unset display yields fieldValue false and returns false; an explicit false yields
            // false and returns true.
            return this.displayFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // The casts follow the field types. display needs a boxed bool, so null or a boxed int
      // throws; the list case accepts null and still counts as set.
      switch (fieldId%10) {
        case 6:
          if (fieldId == 13540356) {
            // myApplication
            this.myApplication = (List<MyApplicationInfo>)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 10819778) {
            // display
            this.display = (bool)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int category = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      int category = fieldId % 10;
      // Only the list field gets a blank MyApplicationInfo element; display, which ends in 8, and
      // every other id get null.
      if (fieldId%10 == 6) {
        if (fieldId == 13540356) {
          // myApplication
          return new MyApplicationInfo();
        }
        return null;
      }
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
        case "display":
          return 10819778;
        case "myApplication":
          return 13540356;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 6:
          if (fieldId == 13540356) {
            // Fourth flag true, as for the other List-typed field in MyApplicationWrapper.
            return new Fdef("myApplication", PrimitiveType.class_, 13540356, true, false);
          }
          break;
        case 8:
          if (fieldId == 10819778) {
            // A plain boolean_ descriptor with both flags false.
            return new Fdef("display", PrimitiveType.boolean_, 10819778, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> chlist = base.getAllFields();
      // Appended after the base class's fields, display first and then the list, which is the
      // declaration order.
      chlist.Add(new Fdef("display", PrimitiveType.boolean_, 10819778, false, false));
      chlist.Add(new Fdef("myApplication", PrimitiveType.class_, 13540356, true, false));
      return chlist;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 6:
          if (fieldId == 13540356) {
            // myApplication
            switch (attributeName) {
              case AttributeEnum.TextAttribute: {
                  TextAttribute tattr = new TextAttribute();
                  tattr.text = "My Applications";
                  return tattr;
                }
              case AttributeEnum.XmlElementAttribute: {
                  System.Xml.Serialization.XmlElementAttribute tattr = new System.Xml.Serialization.XmlElementAttribute("myApplication");
                  tattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tattr;
                }
              case AttributeEnum.ListAttribute: {
                  ListAttribute tattr = new ListAttribute("AppMsg.MyApplicationInfo");
                  return tattr;
                }
              case AttributeEnum.LocaleMsgAttribute: {
                  LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                  tattr.messageId = 36316341;
                  return tattr;
                }
              case AttributeEnum.ProtoMember: {
                  ProtoMember tattr = new ProtoMember(13540356);
                  return tattr;
                }
              default: return null ;
            }
          }
          // break leaves the switch, so an id ending in 6 or 8 that matches no field still reaches
          // the base class; a known field asked for an undeclared attribute kind returns null
          // instead.
          break;
        case 8:
          if (fieldId == 10819778) {
            // display
            switch (attributeName) {
              // display declares no Text attribute, so asking for TextAttribute on it ends in the
              // default case with null.
              case AttributeEnum.XmlAttributeAttribute: {
                  System.Xml.Serialization.XmlAttributeAttribute tattr = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tattr;
                }
              case AttributeEnum.LocaleMsgAttribute: {
                  LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                  tattr.messageId = 36316340;
                  return tattr;
                }
              case AttributeEnum.ProtoMember: {
                  ProtoMember tattr = new ProtoMember(10819778);
                  return tattr;
                }
              default: return null ;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            ProtoContract attr = new ProtoContract();
            return attr;
          }
        case AttributeEnum.ProtoClass: {
            ProtoClass attr = new ProtoClass(508277007);
            return attr;
          }
        case AttributeEnum.SerializableAttribute: {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
          }
        case AttributeEnum.XmlRootAttribute: {
            // Same root name, empty namespace and IsNullable false as declared on the class.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_MyApplications");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        default: return null ;
      }
    }
  }
}
