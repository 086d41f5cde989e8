/*
 * Defines a message with three optional XML attributes: two strings and a BLReturnCode value. Each
 * value is stored alongside a flag that records whether it has been assigned, so an unset value
 * can be told apart from a default one. Overrides inherited from ProcessingInfoBase let generic
 * code read, write, describe and inspect the attributes of each field through its numeric id. Ids
 * this class does not own are passed to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 513086325 is repeated in getClassDef and getClassAttribute, so all three
  /// must be changed together.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(513086325)]
  [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs", Namespace="", IsNullable=false)]
  public class BusinessLogicWorkFlowOutputs : ProcessingInfoBase {
  
    /// <summary>
    /// Each value field has a matching Specified flag that starts false and becomes true only when
    /// the public setter runs.
    /// </summary>
    private string returnStringField;
    private bool returnStringFieldSpecified;
    private BLReturnCode returnCodeField;
    private bool returnCodeFieldSpecified;
    private string outputXMLField;
    private bool outputXMLFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312861)]
    [ProtoMember( 5367137)]
    public string returnString {
      get {
        return this.returnStringField;
      }
      set {
        this.returnStringField = value;
        // The flag is set before any check on the value, so assigning null still marks
        // returnString as set.
        this.returnStringFieldSpecified = true;
      }
    }
    
    public bool isreturnStringSet {
      get {
        return this.returnStringFieldSpecified;
      }
      // Assignments to isreturnStringSet have no effect; only the returnString setter changes the
      // flag.
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312860)]
    [ProtoMember( 11290429)]
    public BLReturnCode returnCode {
      get {
        return this.returnCodeField;
      }
      set {
        this.returnCodeField = value;
        this.returnCodeFieldSpecified = true;
      }
    }
    
    public bool isreturnCodeSet {
      get {
        return this.returnCodeFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36312862)]
    [ProtoMember( 11407190)]
    public string outputXML {
      get {
        return this.outputXMLField;
      }
      set {
        this.outputXMLField = value;
        this.outputXMLFieldSpecified = true;
      }
    }
    
    public bool isoutputXMLSet {
      get {
        return this.outputXMLFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("BusinessLogicWorkFlowOutputs", "AppMsg", 513086325);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit chooses the branch and the full id confirms the match. For example,
      // 11407190 % 10 = 0 leads to the outputXML check, while another id ending in 0 falls through
      // to the base class.
      switch (fieldId % 10) {
        case 0:
          if(fieldId==11407190){
            fieldValue = this.outputXML;
            // The return value is the flag, not whether the value is null, so an unset field
            // returns its default value and false.
            return this.outputXMLFieldSpecified;
          }
          break;
        case 7:
          if(fieldId==5367137){
            fieldValue = this.returnString;
            return this.returnStringFieldSpecified;
          }
          break;
        case 9:
          if(fieldId==11290429){
            fieldValue = this.returnCode;
            return this.returnCodeFieldSpecified;
          }
          break;
      }
      // Ids that none of the branches own, including ones that share a last digit with an owned
      // id, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11407190) {
            // Writing through the property sets the Specified flag. A value that is not a string
            // throws InvalidCastException.
            outputXML = (string) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 5367137) {
            returnString = (string) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 11290429) {
            // Unboxing requires a boxed BLReturnCode. Passing null throws NullReferenceException,
            // and a boxed value of another type throws InvalidCastException.
            returnCode = (BLReturnCode) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field in this class is a map, so every call goes to the base class.
      switch(fieldId % 10) {
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      // This returns null for every id and never consults the base class.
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
      // Matching is exact and case-sensitive, and these names must stay the same as the ones in
      // getFieldDef and getAllFields.
      switch(fieldName) {
        case "returnString":
          return 5367137;
        case "returnCode":
          return 11290429;
        case "outputXML":
          return 11407190;
     }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if(fieldId==11407190)
            return new Fdef("outputXML", PrimitiveType.string_, 11407190, false, false);
          break;
        case 7:
          if(fieldId==5367137)
            return new Fdef("returnString", PrimitiveType.string_, 5367137, false, false);
          break;
        case 9:
          if(fieldId==11290429)
            return new Fdef("returnCode", PrimitiveType.enum_, 11290429, false, true);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      // Base fields come first, followed by this class's fields in declaration order. Each entry
      // must match what getFieldDef returns for the same id.
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("returnString", PrimitiveType.string_, 5367137, false, false));
      res.Add(new Fdef("returnCode", PrimitiveType.enum_, 11290429, false, true));
      res.Add(new Fdef("outputXML", PrimitiveType.string_, 11407190, false, false));
      return res;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 11407190) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312862};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11407190);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // An attribute kind that this field does not carry returns null here instead of being
            // looked up in the base class.
            return null;
          }
          break;
        case 7:
          if (fieldId == 5367137) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312861};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5367137);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 11290429) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312860};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11290429);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(513086325);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs"){Namespace = "", IsNullable = false};
     }
      // Any class attribute kind not listed here returns null without consulting the base class.
      return null;
    }
   }
}
