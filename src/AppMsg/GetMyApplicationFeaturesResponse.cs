/*
 * Defines the response message, which carries one nested MyApplications object and exposes it both
 * as a property and through the id-based accessors of ProcessingInfoBase. The id accessors test
 * the last digit of the id first and hand anything they don't recognise to the base class, so this
 * class answers only for its own field. Presence is tracked by a separate flag, not by null alone.
 * A reader going through getFieldValue is never given null for this field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(509940780)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse", Namespace="", IsNullable=false)]
  public class GetMyApplicationFeaturesResponse : ProcessingInfoBase {
    
    private AppMsg.MyApplications myApplicationsField;
    
    /// <summary>
    /// Starts false and is set by any assignment to myApplications, even an assignment of null.
    /// </summary>
    private bool myApplicationsFieldSpecified;
    
    [LocaleMsg(messageId = 36316343)]
    [ProtoMember(320751)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.MyApplications myApplications {
      get {
        return this.myApplicationsField;
      }
      set {
        this.myApplicationsField = value;
        this.myApplicationsFieldSpecified = true;
      }
    }
    
    public bool ismyApplicationsSet {
      get {
        return myApplicationsFieldSpecified;
      }
      // Writes are discarded; only the myApplications setter changes the flag.
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("GetMyApplicationFeaturesResponse", "AppMsg", 509940780);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 320751 % 10 is 1, so this field falls in the digit-1 bucket, unlike the digit-6 fields of
      // the other messages.
      if (fieldId%10 == 1) {
        if (fieldId == 320751) {
          // myApplications
          if (this.myApplications == null) {
            // When nothing is stored, the caller gets a new empty MyApplications and false, so it
            // can walk the structure without a null check; the empty object is not kept, so
            // filling it changes nothing here.
            fieldValue = new MyApplications();
            return false;
          } else {
            fieldValue = this.myApplications;
          }
          // The private field is written only through the setter, which raises the flag, so a
          // non-null value means this returns true.
          return this.myApplicationsFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // The value is cast to MyApplications. Null is accepted and stored but still marks the field
      // as set, while an object of any other type throws on the cast.
      if (fieldId%10 == 1) {
        if (fieldId == 320751) {
          // myApplications
          this.myApplications = (MyApplications)fieldValue;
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
      // This message has no list or map fields, so null is returned for every id.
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
        case "myApplications":
          return 320751;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      if (fieldId%10 == 1) {
        if (fieldId == 320751) {
          // Typed class_, with both flags false, because the field holds a single nested object
          // and not a list.
          return new Fdef("myApplications", PrimitiveType.class_, 320751, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> chlist = base.getAllFields();
      // Appended after whatever fields the base class lists.
      chlist.Add(new Fdef("myApplications", PrimitiveType.class_, 320751, false, false));
      return chlist;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId%10 == 1) {
        if (fieldId == 320751) {
          // myApplications
          switch (attributeName) {
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316343;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(320751);
                return tattr;
              }
            // Form is set to Unqualified to match the XmlElement declaration on the property, so
            // the child element is not namespace-qualified.
            case AttributeEnum.XmlElementAttribute: {
                System.Xml.Serialization.XmlElementAttribute tattr = new System.Xml.Serialization.XmlElementAttribute();
                tattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tattr;
              }
            // An attribute kind not declared on myApplications returns null here; it is not looked
            // up in the base class.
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
            ProtoClass attr = new ProtoClass(509940780);
            return attr;
          }
        case AttributeEnum.SerializableAttribute: {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
          }
        case AttributeEnum.XmlRootAttribute: {
            // Same root element name, empty namespace and IsNullable false as the XmlRoot
            // declaration on the class.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        default: return null ;
      }
    }
  }
}
