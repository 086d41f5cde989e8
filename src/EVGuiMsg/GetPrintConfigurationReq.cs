/*
 * Defines a request message that has no fields of its own. Every field lookup, read, write and map
 * insertion goes unchanged to ProcessingInfoBase. The only data it adds is its class identity and
 * class-level attributes. getClassDef and getClassAttribute report these with the same id,
 * 232657663, and XML root name, EVGui_GetPrintConfigurationReq, that the class declaration
 * carries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
  /// <remarks/>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(232657663)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationReq", Namespace="", IsNullable=false)]
  public class GetPrintConfigurationReq : global::ProcessingInfoBase {
    
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetPrintConfigurationReq","EVGuiMsg",232657663);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch has no cases, so every id reaches the base call below, whatever its last digit.
      switch (fieldId % 10) {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Unlike the other accessors, this method and the two map-instance methods below return null
    /// directly rather than asking the base class. No element type is produced for any field id
    /// here.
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
      switch(fieldName) {
       default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdList = base.getAllFields();
      return fdList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new attribute object on each call, mirroring the declaration attributes. Any other
    /// attribute kind, such as LocaleMsg, yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName){
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetPrintConfigurationReq") {Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(232657663);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }

}
