/*
 * Defines a nested record describing one web server: user credentials, a web server entity and a
 * print configuration status. It is the element type of the response's webServers list and the
 * single entry in the set request. It follows the same pattern as those messages: properties raise
 * Specified flags. The id-based methods read, write and describe fields by narrowing on fieldId %
 * 10, then on the exact id, before deferring to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(228911787)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails", Namespace="", IsNullable=false)]
  public class WebServerDetails : global::ProcessingInfoBase {
    
    /// <summary>
    /// Holds a CommonMsg.UserPassword. getFieldValue hands out this same reference, so a caller
    /// that edits the returned object changes this message.
    /// </summary>
    private CommonMsg.UserPassword userInfoField;
    
    /// <remarks/>
    public bool userInfoFieldSpecified;

    private CvEntitiesMsg.WebServerEntity wsClientField;
    
    /// <remarks/>
    public bool wsClientFieldSpecified;

    /// <summary>
    /// Enum-typed like opType in the set request, so it is never null.
    /// printConfigStatusFieldSpecified alone records whether a status was assigned.
    /// </summary>
    private EVGuiMsg.PrintConfigStatus printConfigStatusField;
    
    /// <remarks/>
    public bool printConfigStatusFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492382)]
    [XmlManagedMsg.ProtoMember(1632025)]
    public CommonMsg.UserPassword userInfo {
      get {
        return this.userInfoField;
      }
      set {
        this.userInfoField = value;
        this.userInfoFieldSpecified = true;
      }
    }
    
    public bool isuserInfoSet { 
      get{return this.userInfoFieldSpecified;}
      set{}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492381)]
    [XmlManagedMsg.ProtoMember(9460167)]
    public CvEntitiesMsg.WebServerEntity wsClient {
      get {
        return this.wsClientField;
      }
      set {
        this.wsClientField = value;
        this.wsClientFieldSpecified = true;
      }
    }
    
    public bool iswsClientSet { 
      get{return this.wsClientFieldSpecified;}
      set{}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492383)]
    [XmlManagedMsg.ProtoMember(10137889)]
    public EVGuiMsg.PrintConfigStatus printConfigStatus {
      get {
        return this.printConfigStatusField;
      }
      set {
        this.printConfigStatusField = value;
        this.printConfigStatusFieldSpecified = true;
      }
    }
    
    public bool isprintConfigStatusSet { 
      get{return this.printConfigStatusFieldSpecified;}
      set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("WebServerDetails","EVGuiMsg",228911787);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The three ids end in different digits: 1632025 in 5, 9460167 in 7 and 10137889 in 9, so
      // each case holds one field. For example, 9460167 % 10 is 7, which reaches the wsClient
      // branch.
      switch (fieldId % 10) {
        case 5:
           if(fieldId == 1632025)
           {
             // A null class field yields a fresh empty object with false, so the caller gets
             // something to populate while this message's field stays unassigned.
             if(this.userInfo == null)
             {
               fieldValue = new CommonMsg.UserPassword();
               return false;
             }
             fieldValue = this.userInfo;
             return this.userInfoFieldSpecified;
           }
        break;
        case 7:
           if(fieldId == 9460167)
           {
             if(this.wsClient == null)
             {
               fieldValue = new CvEntitiesMsg.WebServerEntity();
               return false;
             }
             fieldValue = this.wsClient;
             return this.wsClientFieldSpecified;
           }
        break;
        case 9:
           if(fieldId == 10137889)
           {
             // Returns the stored or default enum value with the flag, so an unset status reads as
             // the enum default plus false.
             fieldValue = this.printConfigStatus;
             return this.printConfigStatusFieldSpecified;
           }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5:
           if(fieldId == 1632025)
           {
             // Going through the property setter means a null credential object is stored yet
             // still counted as specified.
             this.userInfo = (CommonMsg.UserPassword)fieldValue;
             return;
           }
        break;
        case 7:
           if(fieldId == 9460167)
           {
             this.wsClient = (CvEntitiesMsg.WebServerEntity)fieldValue;
             return;
           }
        break;
        case 9:
           if(fieldId == 10137889)
           {
             // Passing null here throws NullReferenceException on unboxing, unlike the two
             // class-typed branches above.
             this.printConfigStatus = (EVGuiMsg.PrintConfigStatus)fieldValue;
             return;
           }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list or map, so every id yields null for an element instance without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      // Names are matched exactly and case-sensitively. Unknown names are resolved by the base
      // class.
      switch(fieldName) {
       case "userInfo":
        return 1632025;
       case "wsClient":
        return 9460167;
       case "printConfigStatus":
        return 10137889;
       default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          if(fieldId == 1632025)
          {
             return new Fdef("userInfo", PrimitiveType.class_ , 1632025, false, false);
          }
        break;
        case 7:
          if(fieldId == 9460167)
          {
             return new Fdef("wsClient", PrimitiveType.class_ , 9460167, false, false);
          }
        break;
        case 9:
          if(fieldId == 10137889)
          {
             // Marked enum_ with a true fifth argument, like opType; the two class fields use
             // class_ and false.
             return new Fdef("printConfigStatus", PrimitiveType.enum_ , 10137889, false , true);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdList = base.getAllFields();
      // Appends printConfigStatus first, then userInfo and wsClient, after the inherited fields.
      // This differs from declaration order, so callers relying on position see this order.
      fdList.Add(new Fdef("printConfigStatus", PrimitiveType.enum_ , 10137889, false , true));
      fdList.Add(new Fdef("userInfo", PrimitiveType.class_ , 1632025, false, false));
      fdList.Add(new Fdef("wsClient", PrimitiveType.class_ , 9460167, false, false));
      return fdList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5:
          if(fieldId == 1632025)
          {
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1632025);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
        break;
        case 7:
          if(fieldId == 9460167)
          {
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9460167);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
        break;
        case 9:
          if(fieldId == 10137889)
          {
            // printConfigStatus is an XML attribute, so only ProtoMember and XmlAttributeAttribute
            // are answered. Any other kind returns null without reaching the base class.
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10137889);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
          // The root name and ProtoClass id repeat the class declaration and getClassDef. Changing
          // one without the others makes them disagree.
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails") {Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(228911787);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }

}
