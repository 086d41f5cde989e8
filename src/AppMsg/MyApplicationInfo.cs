/*
 * Describes one application entry. It has an enum-typed myAppId and a string label written as XML
 * attributes, plus an optional auxiliaryApps child that holds a MyApplicationWrapper. That wrapper
 * holds a list of MyApplicationInfo, so entries can nest to any depth. Each property has a
 * companion flag that its setter raises, and getFieldValue returns that flag so callers can tell
 * an absent value from a default one. All three field ids end in 6, so the id-based methods check
 * that digit once, compare the exact id, and pass everything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(507515570)]
  [System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo", Namespace="", IsNullable=false)]
  public class MyApplicationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Holds nested entries through a wrapper; null until assigned.
    /// </summary>
    private MyApplicationWrapper auxiliaryAppsField;
    
    private bool auxiliaryAppsFieldSpecified;
    
    private AppMsg.MyApplication myAppIdField;
    
    /// <summary>
    /// An unset myAppId holds the default value of MyApplication; this flag is the only thing that
    /// tells it apart from an id explicitly set to that value.
    /// </summary>
    private bool myAppIdFieldSpecified = false;
    
    private string labelField;
    
    /// <summary>
    /// label can be null either because it was never set or because null was assigned; only this
    /// flag separates the two cases.
    /// </summary>
    private bool labelFieldSpecified = false;
    
    [Text(text = "Auxiliary Applications")]
    [LocaleMsg(messageId = 36316338)]
    [ProtoMember(15776856)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MyApplicationWrapper auxiliaryApps {
      get {
        return this.auxiliaryAppsField;
      }
      set {
        this.auxiliaryAppsField = value;
        this.auxiliaryAppsFieldSpecified = true;
      }
    }
    
    public bool isauxiliaryAppsSet {
      get {
        return auxiliaryAppsFieldSpecified;
      }
      // Writes are ignored; the flag rises only through the auxiliaryApps setter.
      set {
      }
    }
    
    /// <summary>
    /// Uses the same field id, 4861136, as the myAppId of GetMyApplicationFeaturesRequest, but here
    /// the type is MyApplication rather than int.
    /// </summary>
    [Text(text = "Application")]
    [LocaleMsg(messageId = 36316336)]
    [ProtoMember(4861136)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public AppMsg.MyApplication myAppId {
      get {
        return this.myAppIdField;
      }
      set {
        this.myAppIdField = value;
        this.myAppIdFieldSpecified = true;
      }
    }
    
    public bool ismyAppIdSet {
      get {
        return myAppIdFieldSpecified;
      }
      set {
      }
    }
    
    [LocaleMsg(messageId = 36316337)]
    [ProtoMember(2064116)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string label {
      get {
        return this.labelField;
      }
      set {
        this.labelField = value;
        this.labelFieldSpecified = true;
      }
    }
    
    public bool islabelSet {
      get {
        return labelFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("MyApplicationInfo", "AppMsg", 507515570);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if (fieldId%10 == 6) {
        if (fieldId == 15776856) {
          // auxiliaryApps
          if (this.auxiliaryApps == null) {
            // For a missing wrapper, the caller gets a new empty MyApplicationWrapper and false;
            // it is not stored, so populating it leaves this entry unchanged.
            fieldValue = new MyApplicationWrapper();
            return false;
          } else {
            fieldValue = this.auxiliaryApps;
          }
          return this.auxiliaryAppsFieldSpecified;
        }
        if (fieldId == 4861136) {
          // myAppId
          fieldValue = this.myAppId;
          // The stored value is returned boxed even when it was never set; the returned flag says
          // whether it counts.
          return this.myAppIdFieldSpecified;
        }
        if (fieldId == 2064116) {
          // label
          fieldValue = this.label;
          // label may be handed back as null, and the flag, not the value, says whether it was
          // provided.
          return this.labelFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Each branch casts to its property's type, so a value of the wrong type throws. Null for
      // auxiliaryApps or label is stored and still counts as set.
      if (fieldId%10 == 6) {
        if (fieldId == 15776856) {
          // auxiliaryApps
          this.auxiliaryApps = (MyApplicationWrapper)fieldValue;
          return;
        }
        if (fieldId == 4861136) {
          // myAppId
          this.myAppId = (MyApplication)fieldValue;
          return;
        }
        if (fieldId == 2064116) {
          // label
          this.label = (string)fieldValue;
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
      // None of the three fields is a list, so null is returned for every id, including
      // auxiliaryApps.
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
        case "auxiliaryApps":
          return 15776856;
        case "myAppId":
          return 4861136;
        case "label":
          return 2064116;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      if (fieldId%10 == 6) {
        if (fieldId == 15776856) {
          return new Fdef("auxiliaryApps", PrimitiveType.class_, 15776856, false, false);
        }
        if (fieldId == 4861136) {
          // The only descriptor in this class with the last flag true and the only one typed
          // enum_; label is string_ and auxiliaryApps is class_.
          return new Fdef("myAppId", PrimitiveType.enum_, 4861136, false, true);
        }
        if (fieldId == 2064116) {
          return new Fdef("label", PrimitiveType.string_, 2064116, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> chlist = base.getAllFields();
      // The order here is not the declaration order: myAppId, then label, then auxiliaryApps, all
      // after the base class's fields. Code that depends on position in this list sees that order.
      chlist.Add(new Fdef("myAppId", PrimitiveType.enum_, 4861136, false, true));
      chlist.Add(new Fdef("label", PrimitiveType.string_, 2064116, false, false));
      chlist.Add(new Fdef("auxiliaryApps", PrimitiveType.class_, 15776856, false, false));
      return chlist;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if (fieldId%10 == 6) {
        if (fieldId == 15776856) {
          // auxiliaryApps
          switch (attributeName) {
            // Rebuilds the Text attribute with its display string. Only auxiliaryApps and myAppId
            // declare one; asking for it on label returns null.
            case AttributeEnum.TextAttribute: {
                TextAttribute tattr = new TextAttribute();
                tattr.text = "Auxiliary Applications";
                return tattr;
              }
            case AttributeEnum.XmlElementAttribute: {
                System.Xml.Serialization.XmlElementAttribute tattr = new System.Xml.Serialization.XmlElementAttribute();
                tattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return tattr;
              }
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316338;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(15776856);
                return tattr;
              }
            // For a known field, an attribute kind it does not declare returns null at once; the
            // base class is consulted only for ids outside this chain.
            default: return null ;
          }
          } else
        if (fieldId == 4861136) {
          // myAppId
          switch (attributeName) {
            case AttributeEnum.TextAttribute: {
                TextAttribute tattr = new TextAttribute();
                tattr.text = "Application";
                return tattr;
              }
            // myAppId is an XML attribute, while auxiliaryApps above is a child element, matching
            // the property declarations.
            case AttributeEnum.XmlAttributeAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute tattr = new System.Xml.Serialization.XmlAttributeAttribute();
                return tattr;
              }
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316336;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(4861136);
                return tattr;
              }
            default: return null ;
          }
        } else if (fieldId == 2064116) {
          // label
          switch (attributeName) {
            case AttributeEnum.LocaleMsgAttribute: {
                LocaleMsgAttribute tattr = new LocaleMsgAttribute();
                tattr.messageId = 36316337;
                return tattr;
              }
            case AttributeEnum.ProtoMember: {
                ProtoMember tattr = new ProtoMember(2064116);
                return tattr;
              }
            case AttributeEnum.XmlAttributeAttribute: {
                System.Xml.Serialization.XmlAttributeAttribute tattr = new System.Xml.Serialization.XmlAttributeAttribute();
                return tattr;
              }
            default: return null ;
          }
        }
      }
      // Reached for ids not ending in 6, and for ids ending in 6 that match none of the three
      // fields.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            ProtoContract attr = new ProtoContract();
            return attr;
          }
        case AttributeEnum.ProtoClass: {
            ProtoClass attr = new ProtoClass(507515570);
            return attr;
          }
        case AttributeEnum.SerializableAttribute: {
            System.SerializableAttribute attr = new System.SerializableAttribute();
            return attr;
          }
        case AttributeEnum.XmlRootAttribute: {
            // Same root name, empty namespace and IsNullable false as declared on the class.
            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr;
          }
        default: return null ;
      }
    }
  }
}
