/*
 * Wraps a list of MyApplicationInfo entries so the list can sit as a single child object, as
 * MyApplicationInfo.auxiliaryApps holds it. The list is exposed as a property and through the
 * id-based accessors of ProcessingInfoBase. When the list field is being filled,
 * getElementInstance supplies a blank MyApplicationInfo for each element. Presence is tracked by a
 * flag that rises when a whole list is assigned; adding items to a list already stored does not
 * touch it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(509995023)]
  [System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper", Namespace="", IsNullable=false)]
  public class MyApplicationWrapper : ProcessingInfoBase {
    
    /// <summary>
    /// Starts null, and nothing here creates the list: callers either assign one or receive a
    /// throwaway empty list from getFieldValue.
    /// </summary>
    private List<AppMsg.MyApplicationInfo> myApplicationField = null;
    
    private bool myApplicationFieldSpecified;
    
    [Text(text = "My Application")]
    [LocaleMsg(messageId = 36316339)]
    [List("AppMsg.MyApplicationInfo")]
    [ProtoMember(13540356)]
    [System.Xml.Serialization.XmlElementAttribute("myApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<AppMsg.MyApplicationInfo> myApplication {
      get {
        return this.myApplicationField;
      }
      set {
        this.myApplicationField = value;
        // Only assigning a list raises the flag; Add calls on the list the getter returns do not.
        this.myApplicationFieldSpecified = true;
      }
    }
    
    public bool ismyApplicationSet {
      get {
        return myApplicationFieldSpecified;
      }
      // Writes are ignored; only the myApplication setter changes the flag.
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("MyApplicationWrapper", "AppMsg", 509995023);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if (fieldId%10 == 6) {
        if (fieldId == 13540356) {
          // myApplication
          if (this.myApplication == null) {
            // A new empty list is handed out with false when none is stored. It is not kept, so
            // elements added to it are lost unless the list is passed back through setFieldValue.
            fieldValue = new List<MyApplicationInfo>();
            return false;
          } else {
            fieldValue = this.myApplication;
          }
          return this.myApplicationFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // fieldValue must be a List<MyApplicationInfo> or null, and any other collection type throws
      // on the cast. The list is stored by reference, so the caller's later changes to it show
      // through the property.
      if (fieldId%10 == 6) {
        if (fieldId == 13540356) {
          // myApplication
          this.myApplication = (List<MyApplicationInfo>)fieldValue;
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
      // Returns a new, empty MyApplicationInfo for the list field id 13540356 (last digit 6). Any
      // other id gets null, whether or not it ends in 6.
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
        case "myApplication":
          return 13540356;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      if (fieldId%10 == 6) {
        if (fieldId == 13540356) {
          // The fourth argument is true here and for MyApplications.myApplication, the two
          // List-typed fields, and false for every other field in these messages.
          return new Fdef("myApplication", PrimitiveType.class_, 13540356, true, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> chlist = base.getAllFields();
      chlist.Add(new Fdef("myApplication", PrimitiveType.class_, 13540356, true, false));
      return chlist;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId%10 == 6) {
        if (fieldId == 13540356) {
          // myApplication
          switch (attributeName) {
            case AttributeEnum.TextAttribute: {
                TextAttribute tattr = new TextAttribute();
                tattr.text = "My Application";
                return tattr;
              }
            case AttributeEnum.XmlElementAttribute: {
                // The element name myApplication is given explicitly, as in the property's
                // XmlElement declaration; under XmlSerializer that writes each list item as a
                // repeated myApplication element with no enclosing element.
                System.Xml.Serialization.XmlElementAttribute tattr = new System.Xml.Serialization.XmlElementAttribute("myApplication");
                tattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tattr;
              }
            case AttributeEnum.ListAttribute: {
                // Names the element type as a full type-name string, the same text given in the
                // List declaration on the property.
                ListAttribute tattr = new ListAttribute("AppMsg.MyApplicationInfo");
                return tattr;
              }
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316339;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(13540356);
                return tattr;
              }
            default: return null ;
          }
        }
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
            ProtoClass attr = new ProtoClass(509995023);
            return attr;
          }
        case AttributeEnum.SerializableAttribute: {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
          }
        case AttributeEnum.XmlRootAttribute: {
            // Same root name, empty namespace and IsNullable false as declared on the class.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        default: return null ;
      }
    }
  }
}
