/*
 * Carries a request made of an operation, an overWrite number and a nested setup-details object,
 * each backed by a field plus a flag that only its property setter raises. Generic code gets an id
 * from getNameToFieldId, then reads or writes it with getFieldValue and setFieldValue after
 * narrowing on fieldId % 10. getFieldDef, getAllFields and getFieldAttribute describe types and
 * serialization attributes. Any id or name not matched here defers to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id must stay equal to the id in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(518638026)]
  [System.Xml.Serialization.XmlRoot("App_SCOMDetailsReq", Namespace = "", IsNullable = false)]
  public class SCOMDetailsReq : ProcessingInfoBase
  {
    /// <summary>
    /// operation holds a CommonMsg enum, so an unset value reads as that enum's zero value. Only
    /// isoperationSet tells it apart from an explicit choice.
    /// </summary>
    CommonMsg.OperationType operationField;
    bool operationFieldSpecified;
    int overWriteField;
    bool overWriteFieldSpecified;
    SCOMSetupDetails setupDetailsField;
    bool setupDetailsFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311493L)]
    [ProtoMember(1758567L)]
    public CommonMsg.OperationType operation
    {
      get => operationField;
      set {
        operationField = value;
        operationFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter ignores its value. The flag rises only through the operation setter, and the
    /// other two is...Set properties behave the same way.
    /// </summary>
    public bool isoperationSet {
      get {
        return operationFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311494L)]
    [ProtoMember(13897579L)]
    public int overWrite
    {
      get => overWriteField;
      set {
        overWriteField = value;
        overWriteFieldSpecified = true;
      }
    }
    public bool isoverWriteSet {
      get {
        return overWriteFieldSpecified;
      }
      set {
        ;
      }
    }
    /// <summary>
    /// setupDetails is an object, so it is written as an unqualified child element, while operation
    /// and overWrite are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311495L)]
    [ProtoMember(2816261L)]
    public SCOMSetupDetails setupDetails
    {
      get => setupDetailsField;
      set {
        setupDetailsField = value;
        setupDetailsFieldSpecified = true;
      }
    }
    public bool issetupDetailsSet {
      get {
        return setupDetailsFieldSpecified;
      }
      set {
        ;
      }
    }
    public override Cdef getClassDef() {
      {
        return new Cdef("SCOMDetailsReq", "AppMsg", 518638026);
      }
    }
    /// <summary>
    /// Each field has its own last digit: 2816261 % 10 is 1, 1758567 % 10 is 7 and 13897579 % 10 is
    /// 9. So each case compares against only one id before falling through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 2816261L/* setupDetails */) {
            // A null setupDetails yields a new empty SCOMSetupDetails and false, so the caller
            // never receives null from this branch.
            if (setupDetails == null) {
              fieldValue = new SCOMSetupDetails();
              return false;
            }
            else {
              fieldValue = setupDetails;
              return setupDetailsFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 1758567L/* operation */) {
            fieldValue = operation;
            return operationFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 13897579L/* overWrite */) {
            fieldValue = overWrite;
            return overWriteFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so the flags are raised. A mistyped value throws
    /// InvalidCastException, and a null passed for operation or overWrite throws when it is
    /// unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (fieldId == 2816261L/* setupDetails */) {
            setupDetails = (SCOMSetupDetails)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1758567L/* operation */) {
            operation = (CommonMsg.OperationType)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 13897579L/* overWrite */) {
            overWrite = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields are declared here, so every entry is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without consulting the base; the two methods below do the same for
    /// map keys and values.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// The names are matched case-sensitively and must map to the same ids as the ProtoMember
    /// attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "operation":
          return 1758567;
        case "overWrite":
          return 13897579;
        case "setupDetails":
          return 2816261;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// operation is the only field described as enum_ and the only one whose last Fdef flag is
    /// true. getAllFields must repeat exactly that definition.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          {
            if (fieldId == 2816261L) {
              return new Fdef("setupDetails", PrimitiveType.class_, 2816261, false, false);
            }
          };
          break;
        case 7:
          {
            if (fieldId == 1758567L) {
              return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
            }
          };
          break;
        case 9:
          {
            if (fieldId == 13897579L) {
              return new Fdef("overWrite", PrimitiveType.int_, 13897579, false, false);
            }
          };
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, followed by the three fields of this class in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var res = base.getAllFields();
      res.Add(new Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
      res.Add(new Fdef("overWrite", PrimitiveType.int_, 13897579, false, false));
      res.Add(new Fdef("setupDetails", PrimitiveType.class_, 2816261, false, false));
      return res;
    }
    /// <summary>
    /// Rebuilds the property's attribute for the requested kind. A known field asked for a kind it
    /// lacks returns null rather than deferring to the base.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          {
            if (fieldId == 2816261L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311495L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2816261L);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
          };
          break;
        case 7:
          {
            if (fieldId == 1758567L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311493L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1758567L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
        case 9:
          {
            if (fieldId == 13897579L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311494L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13897579L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four attributes on the class declaration. Any other kind gives null without
    /// asking the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(518638026L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_SCOMDetailsReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
