/*
 * Defines the request that carries one web server entry and an operation type. Both fields are
 * reachable as properties and by integer field id. Writing either property sets its Specified
 * flag, which getFieldValue returns, so a caller reading by id learns whether the value was ever
 * assigned. The id methods dispatch on the last digit of the id, then on the exact id, and pass
 * anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(233882995)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SetPrintConfigurationReq", Namespace="", IsNullable=false)]
  public class SetPrintConfigurationReq : global::ProcessingInfoBase {
    
    private EVGuiMsg.WebServerDetails webServerField;

    /// <remarks/>
    public bool webServerFieldSpecified;

    /// <summary>
    /// An enum field cannot be null, so before opType is assigned it holds the enum's default
    /// value. Only opTypeFieldSpecified shows whether that value was set on purpose.
    /// </summary>
    private EVGuiMsg.PrintOpType opTypeField;
    
    /// <remarks/>
    public bool opTypeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492384)]
    [XmlManagedMsg.ProtoMember(3151799)]
    public EVGuiMsg.WebServerDetails webServer {
      get {
        return this.webServerField;
      }
      set {
        this.webServerField = value;
        this.webServerFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the Specified flag. Its setter body is empty, so assigning to this property leaves
    /// the flag unchanged.
    /// </summary>
    public bool iswebServerSet { 
      get{return this.webServerFieldSpecified;}
      set{}
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492385)]
    [XmlManagedMsg.ProtoMember(12335291)]
    public EVGuiMsg.PrintOpType opType {
      get {
        return this.opTypeField;
      }
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
    
    public bool isopTypeSet { 
      get{return this.opTypeFieldSpecified;}
      set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SetPrintConfigurationReq","EVGuiMsg",233882995);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // opType's id 12335291 ends in 1 and webServer's id 3151799 ends in 9, so each has its own
      // case. Any other id, even one sharing a last digit, reaches the base call.
      switch (fieldId % 10) {
        case 1:
           if(fieldId == 12335291)
           {
             // No null check is needed for the enum: an unset opType returns its default value
             // together with false.
             fieldValue = this.opType;
             return this.opTypeFieldSpecified;
           }
        break;
        case 9:
           if(fieldId == 3151799)
           {
             // A null webServer is reported as a new empty WebServerDetails plus false, and this
             // message's own field stays null.
             if(this.webServer == null)
             {
               fieldValue = new EVGuiMsg.WebServerDetails();
               return false;
             }
             fieldValue = this.webServer;
             return this.webServerFieldSpecified;
           }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
           if(fieldId == 12335291)
           {
             // Unboxing null here throws NullReferenceException, and a value of an unrelated type
             // throws InvalidCastException, so callers must pass a PrintOpType.
             this.opType = (EVGuiMsg.PrintOpType)fieldValue;
             return;
           }
        break;
        case 9:
           if(fieldId == 3151799)
           {
             this.webServer = (EVGuiMsg.WebServerDetails)fieldValue;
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
       case "webServer":
        return 3151799;
       case "opType":
        return 12335291;
       default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 12335291)
          {
             // In these messages the fifth argument is true only for enum-typed fields, alongside
             // PrimitiveType.enum_.
             return new Fdef("opType", PrimitiveType.enum_ , 12335291, false , true);
          }
        break;
        case 9:
          if(fieldId == 3151799)
          {
             return new Fdef("webServer", PrimitiveType.class_ , 3151799, false, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdList = base.getAllFields();
      // Lists opType before webServer, the reverse of their declaration order. Inherited fields
      // from the base list stay first.
      fdList.Add(new Fdef("opType", PrimitiveType.enum_ , 12335291, false , true));
      fdList.Add(new Fdef("webServer", PrimitiveType.class_ , 3151799, false, false));
      return fdList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 12335291)
          {
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12335291);
              // opType is exposed as an XML attribute rather than an element. It answers
              // XmlAttributeAttribute and returns null when asked for XmlElementAttribute.
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
        break;
        case 9:
          if(fieldId == 3151799)
          {
            switch(attributeName){
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3151799);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
          // The root name and id repeat those on the class declaration and in getClassDef, so all
          // three must change together.
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPrintConfigurationReq") {Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(233882995);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }

}
