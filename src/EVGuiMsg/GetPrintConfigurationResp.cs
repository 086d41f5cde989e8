/*
 * Defines the response message, which carries an optional error and a list of web server entries.
 * Both are exposed as ordinary properties and also through integer field ids, which let callers
 * read, write and describe fields generically. Each property setter raises its Specified flag, and
 * getFieldValue returns that flag, so callers can tell a set field from one left at its default.
 * Every id-based method narrows first on fieldId % 10, then compares the full id, and hands
 * unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all use the same id for each field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(233065871)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationResp", Namespace="", IsNullable=false)]
  public class GetPrintConfigurationResp : global::ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for error. Writes through the error property keep errorFieldSpecified in step;
    /// writing the public flag directly does not.
    /// </summary>
    private EVGuiMsg.ErrorInfo errorField;
    
    /// <remarks/>
    public bool errorFieldSpecified;

    private List<EVGuiMsg.WebServerDetails> webServersField;
    
    /// <remarks/>
    public bool webServersFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492387)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public EVGuiMsg.ErrorInfo error {
      get {
        return this.errorField;
      }
      // Assigning any value, null included, marks the field as specified. This setter never clears
      // the flag.
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet { 
      get{return this.errorFieldSpecified;}
      set{}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.WebServerDetails")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492386)]
    [XmlManagedMsg.ProtoMember(13819804)]
    public List<EVGuiMsg.WebServerDetails> webServers {
      get {
        return this.webServersField;
      }
      set {
        this.webServersField = value;
        this.webServersFieldSpecified = true;
      }
    }
    
    public bool iswebServersSet { 
      get{return this.webServersFieldSpecified;}
      set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPrintConfigurationResp","EVGuiMsg",233065871);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Both field ids end in 4 (12898824 and 13819804), so they share one case and the full
      // comparison tells them apart. An id ending in 4 that matches neither breaks out to the base
      // class.
      switch (fieldId % 10) {
        case 4:
           if(fieldId == 12898824)
           {
             // When the field is null, the caller still gets a fresh empty ErrorInfo, but false
             // tells it the field is absent. The placeholder is not stored back into this message.
             if(this.error == null)
             {
               fieldValue = new EVGuiMsg.ErrorInfo();
               return false;
             }
             fieldValue = this.error;
             return this.errorFieldSpecified;
           }
           if(fieldId == 13819804)
           {
             if(this.webServers == null)
             {
               fieldValue = new List<EVGuiMsg.WebServerDetails>();
               return false;
             }
             fieldValue = this.webServers;
             return this.webServersFieldSpecified;
           }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
           if(fieldId == 12898824)
           {
             // The cast throws InvalidCastException for a value of another type. Null is accepted
             // and, through the property setter, still sets errorFieldSpecified.
             this.error = (EVGuiMsg.ErrorInfo)fieldValue;
             return;
           }
           if(fieldId == 13819804)
           {
             this.webServers = (List<EVGuiMsg.WebServerDetails>)fieldValue;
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
    
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          switch(fieldId) {
            // Supplies a new, empty WebServerDetails when a caller needs an element to fill for
            // the webServers list. Every other id, including error's, yields null without
            // consulting the base class.
            case 13819804:
              return new EVGuiMsg.WebServerDetails();
          }
        break;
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
      switch(fieldName) {
       case "error":
        return 12898824;
       case "webServers":
        return 13819804;
       default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
               return new Fdef("error", PrimitiveType.class_ , 12898824, false, false);
            case 13819804:
               // The fourth argument is true only for this list-valued field, matching the List
               // attribute on the property.
               return new Fdef("webServers", PrimitiveType.class_ , 13819804, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdList = base.getAllFields();
      // Appends to the list returned by the base class, so inherited fields come first, then
      // error, then webServers.
      fdList.Add(new Fdef("error", PrimitiveType.class_ , 12898824, false, false));
      fdList.Add(new Fdef("webServers", PrimitiveType.class_ , 13819804, true, false));
      return fdList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          switch(fieldId) {
            case 12898824:
            // For a known field id, an attribute kind not listed here returns null at once instead
            // of falling through to the base class.
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
            case 13819804:
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13819804);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("webServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.WebServerDetails");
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
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationResp") {Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(233065871);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }

}
