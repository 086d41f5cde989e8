/*
 * Carries the result of the matching request: a generic response part, an error code and message,
 * and optional sub-responses for the pseudo-client creation and NDMP server detection steps. Each
 * value sits next to a flag that is raised whenever the value is assigned. Generic code reaches
 * the fields by integer id, through the same lookup chain as the request: name to id, id to
 * definition, then value get or set. Unknown ids fall through to ProcessingInfoBase. Two of the
 * fields are plain values rather than objects, so their handling differs from the object fields in
 * several methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, so all three copies must
/// stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(515956863L)]
[System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse",Namespace="",IsNullable=false)]
public class AddNASFileServerResponse: ProcessingInfoBase {
  private GenericResp genRespField;
  private bool genRespFieldSpecified;
  /// <summary>
  /// errorMessage and errorCode are XML attributes rather than child elements. That difference
  /// carries through to getFieldAttribute.
  /// </summary>
  private string errorMessageField;
  private bool errorMessageFieldSpecified;
  /// <summary>
  /// Because this is an int, an unassigned error code reads as 0. Only errorCodeFieldSpecified
  /// distinguishes "never set" from "set to 0".
  /// </summary>
  private int errorCodeField;
  private bool errorCodeFieldSpecified;
  private CreatePseudoClientResponse createPseudoClientRespField;
  private bool createPseudoClientRespFieldSpecified;
  private DetectNDMPServerResponse detectNDMPSrvRespField;
  private bool detectNDMPSrvRespFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317410)]  
  [ProtoMember(3159872)]
  public GenericResp genResp {
    get {
      return this.genRespField;
    }
    set {
      this.genRespField = value;
      this.genRespFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter ignores writes, so the flag follows assignments to genResp only.
  /// </summary>
  public bool isgenRespSet {
    get {
      return this.genRespFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 36317412)]  
  [ProtoMember(12053727)]
  public string errorMessage {
    get {
      return this.errorMessageField;
    }
    set {
      this.errorMessageField = value;
      this.errorMessageFieldSpecified = true;
    }
  }
  public bool iserrorMessageSet {
    get {
      return this.errorMessageFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 36317411)]  
  [ProtoMember(10268693)]
  public int errorCode {
    get {
      return this.errorCodeField;
    }
    set {
      this.errorCodeField = value;
      this.errorCodeFieldSpecified = true;
    }
  }
  public bool iserrorCodeSet {
    get {
      return this.errorCodeFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317409)]  
  [ProtoMember(16358325)]
  public CreatePseudoClientResponse createPseudoClientResp {
    get {
      return this.createPseudoClientRespField;
    }
    set {
      this.createPseudoClientRespField = value;
      this.createPseudoClientRespFieldSpecified = true;
    }
  }
  public bool iscreatePseudoClientRespSet {
    get {
      return this.createPseudoClientRespFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317408)]  
  [ProtoMember(16098251)]
  public DetectNDMPServerResponse detectNDMPSrvResp {
    get {
      return this.detectNDMPSrvRespField;
    }
    set {
      this.detectNDMPSrvRespField = value;
      this.detectNDMPSrvRespFieldSpecified = true;
    }
  }
  public bool isdetectNDMPSrvRespSet {
    get {
      return this.detectNDMPSrvRespFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }


  /// <summary>
  /// The id 515956863 must match the ProtoClass attribute on the class.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("AddNASFileServerResponse", "AppMsg", 515956863);
  }

  

  /// <summary>
  /// For object fields, a null value yields a new empty instance and false. errorCode and
  /// errorMessage are returned as stored, with no substitute: an unset code returns 0 with false,
  /// and an unset message returns null with false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets: 16098251 % 10 = 1, 3159872 % 10 = 2, 10268693 % 10 = 3, 16358325 % 10 = 5, and
    // 12053727 % 10 = 7. Each bucket holds only one id here, but the inner switch still checks the
    // full id before answering.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 16098251:
        if (detectNDMPSrvResp == null) {
          fieldValue = new DetectNDMPServerResponse();
          return false;
        }
        fieldValue = detectNDMPSrvResp;
        return detectNDMPSrvRespFieldSpecified;
      }
      break;
    case 2:
      switch (fieldId) {
      case 3159872:
        if (genResp == null) {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = genResp;
        return genRespFieldSpecified;
      }
      break;
    case 3:
      switch (fieldId) {
      case 10268693:
        // Boxes the int. The result depends only on the flag, so a code of 0 that was set returns
        // true.
        fieldValue = errorCode;
        return errorCodeFieldSpecified;
      }
      break;
    case 5:
      switch (fieldId) {
      case 16358325:
        if (createPseudoClientResp == null) {
          fieldValue = new CreatePseudoClientResponse();
          return false;
        }
        fieldValue = createPseudoClientResp;
        return createPseudoClientRespFieldSpecified;
      }
      break;
    case 7:
      switch (fieldId) {
      case 12053727:
        // May hand back null with true if null was assigned to errorMessage, since string fields
        // have no null substitution here.
        fieldValue = errorMessage;
        return errorMessageFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the properties, so each one raises that field's flag.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 16098251:
        detectNDMPSrvResp = (DetectNDMPServerResponse) fieldValue;
        return;
      }
      break;
    case 2:
      switch (fieldId) {
      case 3159872:
        genResp = (GenericResp) fieldValue;
        return;
      }
      break;
    case 3:
      switch (fieldId) {
      case 10268693:
        // This is an unboxing cast. A null fieldValue throws NullReferenceException, and a boxed
        // value of another numeric type, such as long, throws InvalidCastException, so callers
        // must pass a boxed int.
        errorCode = (int) fieldValue;
        return;
      }
      break;
    case 5:
      switch (fieldId) {
      case 16358325:
        createPseudoClientResp = (CreatePseudoClientResponse) fieldValue;
        return;
      }
      break;
    case 7:
      switch (fieldId) {
      case 12053727:
        // A null string is accepted and still marks errorMessage as set.
        errorMessage = (string) fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  /// <summary>
  /// No list fields exist here, so this returns null for every id, including base-class ids.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10) {
    default:
      return null;
    }
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch (fieldId % 10) {
    default:
      return null;
    }
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId % 10) {
    default:
      return null;
    }
  }

  /// <summary>
  /// The match is exact and case-sensitive. Unmatched names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "genResp": return 3159872;
    case "errorMessage": return 12053727;
    case "errorCode": return 10268693;
    case "createPseudoClientResp": return 16358325;
    case "detectNDMPSrvResp": return 16098251;
    default: return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// The type reported is int_ for errorCode, string_ for errorMessage and class_ for the rest. It
  /// must agree with the property types, because setFieldValue casts to them.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 16098251:
        return new Fdef("detectNDMPSrvResp", PrimitiveType.class_, 16098251, false, false);
      }
      break;
    case 2:
      switch (fieldId) {
      case 3159872:
        return new Fdef("genResp", PrimitiveType.class_, 3159872, false, false);
      }
      break;
    case 3:
      switch (fieldId) {
      case 10268693:
        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
      }
      break;
    case 5:
      switch (fieldId) {
      case 16358325:
        return new Fdef("createPseudoClientResp", PrimitiveType.class_, 16358325, false, false);
      }
      break;
    case 7:
      switch (fieldId) {
      case 12053727:
        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds this class's fields after the base-class list, in the order errorMessage, errorCode,
  /// genResp, createPseudoClientResp, detectNDMPSrvResp, which differs from declaration order.
  /// Callers that iterate see this order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
    fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
    fields.Add(new Fdef("genResp", PrimitiveType.class_, 3159872, false, false));
    fields.Add(new Fdef("createPseudoClientResp", PrimitiveType.class_, 16358325, false, false));
    fields.Add(new Fdef("detectNDMPSrvResp", PrimitiveType.class_, 16098251, false, false));
    return fields;
  }

  /// <summary>
  /// Returns new copies of each property's declared attributes, so edits to those attributes must
  /// be repeated here. A known field asked for a kind it lacks returns null without consulting the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 16098251:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317408 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(16098251);
        default:
          return null;
        }
      }
      break;
    case 2:
      switch (fieldId) {
      case 3159872:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317410 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(3159872);
        default:
          return null;
        }
      }
      break;
    case 3:
      switch (fieldId) {
      case 10268693:
        switch (attributeName) {
        // errorCode answers XmlAttributeAttribute, not XmlElementAttribute, matching its
        // declaration. Asking this field for XmlElementAttribute returns null.
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317411 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(10268693);
        default:
          return null;
        }
      }
      break;
    case 5:
      switch (fieldId) {
      case 16358325:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317409 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(16358325);
        default:
          return null;
        }
      }
      break;
    case 7:
      switch (fieldId) {
      case 12053727:
        switch (attributeName) {
        // errorMessage, like errorCode, is an XML attribute, so only XmlAttributeAttribute is
        // returned for the XML kind.
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317412 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(12053727);
        default:
          return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

    /// <summary>
    /// Only the four class-level kinds are answered. Anything else returns null and is not passed
    /// to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(515956863L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse") { Namespace="", IsNullable = false };
      default:
        return null;
      }
    }
}
}
