/*
 * Holds up to three optional sub-requests in one message, and pairs each with a flag that records
 * whether it has been assigned. The same fields are also exposed through integer ids, so generic
 * code can work without the properties. Such code maps a name to an id with getNameToFieldId,
 * describes the field with getFieldDef or getAllFields, then reads it with getFieldValue or writes
 * it with setFieldValue. Ids this class does not recognise go to ProcessingInfoBase. Each id-keyed
 * method switches first on the id modulo 10 and then on the full id, so a new field must be added
 * to the matching bucket in every method.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute, and each copy is built
/// separately, so all three must be changed together.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(517711505L)]
[System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest",Namespace="",IsNullable=false)]
public class AddNASFileServerRequest: ProcessingInfoBase {
  /// <summary>
  /// Each value field has a Specified companion. Only the public setter raises it, and nothing in
  /// this class lowers it, so it means "assigned at least once", even when the value assigned was
  /// null.
  /// </summary>
  private NasTurboFScreateReq nasTurboFSCreateReqField;
  private bool nasTurboFSCreateReqFieldSpecified;
  private DetectNDMPServerRequest detectNDMPSrvReqField;
  private bool detectNDMPSrvReqFieldSpecified;
  private CreatePseudoClientRequest createPseudoClientReqField;
  private bool createPseudoClientReqFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317407)]  
  [ProtoMember(5741591)]
  public NasTurboFScreateReq nasTurboFSCreateReq {
    get {
      return this.nasTurboFSCreateReqField;
    }
    set {
      this.nasTurboFSCreateReqField = value;
      this.nasTurboFSCreateReqFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter discards writes, so this flag changes only when nasTurboFSCreateReq itself is
  /// assigned.
  /// </summary>
  public bool isnasTurboFSCreateReqSet {
    get {
      return this.nasTurboFSCreateReqFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317405)]  
  [ProtoMember(7013699)]
  public DetectNDMPServerRequest detectNDMPSrvReq {
    get {
      return this.detectNDMPSrvReqField;
    }
    set {
      this.detectNDMPSrvReqField = value;
      this.detectNDMPSrvReqFieldSpecified = true;
    }
  }
  public bool isdetectNDMPSrvReqSet {
    get {
      return this.detectNDMPSrvReqFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36317406)]  
  [ProtoMember(7563289)]
  public CreatePseudoClientRequest createPseudoClientReq {
    get {
      return this.createPseudoClientReqField;
    }
    set {
      this.createPseudoClientReqField = value;
      this.createPseudoClientReqFieldSpecified = true;
    }
  }
  public bool iscreatePseudoClientReqSet {
    get {
      return this.createPseudoClientReqFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }


  /// <summary>
  /// The name, namespace and numeric id must agree with the class declaration and its ProtoClass
  /// attribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("AddNASFileServerRequest", "AppMsg", 517711505);
  }

  

  /// <summary>
  /// Returns true only for a field that is both non-null and flagged. A null object field yields a
  /// freshly constructed empty instance and false, so the caller gets an object rather than null
  /// for these ids. Example: if createPseudoClientReq was assigned null, its flag is true, but the
  /// null check runs first, so the result is a new CreatePseudoClientRequest and false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Buckets: 5741591 % 10 is 1. Both 7013699 and 7563289 give 9, so the inner switch on the full
    // id tells those two apart.
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 5741591:
        if (nasTurboFSCreateReq == null) {
          fieldValue = new NasTurboFScreateReq();
          return false;
        }
        fieldValue = nasTurboFSCreateReq;
        return nasTurboFSCreateReqFieldSpecified;
      }
      // An id that lands in a bucket but matches no case breaks out to the base-class lookup
      // rather than failing.
      break;
    case 9:
      switch (fieldId) {
      case 7013699:
        if (detectNDMPSrvReq == null) {
          fieldValue = new DetectNDMPServerRequest();
          return false;
        }
        fieldValue = detectNDMPSrvReq;
        return detectNDMPSrvReqFieldSpecified;
      case 7563289:
        if (createPseudoClientReq == null) {
          fieldValue = new CreatePseudoClientRequest();
          return false;
        }
        fieldValue = createPseudoClientReq;
        return createPseudoClientReqFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties so that the Specified flag is raised. A null value is accepted
  /// and still counts as set. An object of another type makes the cast throw InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 5741591:
        nasTurboFSCreateReq = (NasTurboFScreateReq) fieldValue;
        return;
      }
      break;
    case 9:
      switch (fieldId) {
      case 7013699:
        detectNDMPSrvReq = (DetectNDMPServerRequest) fieldValue;
        return;
      case 7563289:
        createPseudoClientReq = (CreatePseudoClientRequest) fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field here is a map, so every map entry is handed to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  /// <summary>
  /// No field here is a list, so this returns null for every id, including ids owned by the base
  /// class, which are not forwarded.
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
  /// The match is exact and case-sensitive against the property names. Any other string is resolved
  /// by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "nasTurboFSCreateReq": return 5741591;
    case "detectNDMPSrvReq": return 7013699;
    case "createPseudoClientReq": return 7563289;
    default: return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Each Fdef here must match its entry in getAllFields: the same name, PrimitiveType.class_, the
  /// same id and the same two false flags.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 5741591:
        return new Fdef("nasTurboFSCreateReq", PrimitiveType.class_, 5741591, false, false);
      }
      break;
    case 9:
      switch (fieldId) {
      case 7013699:
        return new Fdef("detectNDMPSrvReq", PrimitiveType.class_, 7013699, false, false);
      case 7563289:
        return new Fdef("createPseudoClientReq", PrimitiveType.class_, 7563289, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The base-class fields come first, and this class's three fields follow in the order added.
  /// Callers that iterate the list see this order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("nasTurboFSCreateReq", PrimitiveType.class_, 5741591, false, false));
    fields.Add(new Fdef("detectNDMPSrvReq", PrimitiveType.class_, 7013699, false, false));
    fields.Add(new Fdef("createPseudoClientReq", PrimitiveType.class_, 7563289, false, false));
    return fields;
  }

  /// <summary>
  /// Builds new attribute objects that carry the same values as the attributes declared on each
  /// property, so a change to a property's attributes must be repeated here. For a known field, an
  /// attribute kind it does not carry returns null without asking the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 1:
      switch (fieldId) {
      case 5741591:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317407 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(5741591);
        default:
          return null;
        }
      }
      break;
    case 9:
      switch (fieldId) {
      case 7013699:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317405 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(7013699);
        default:
          return null;
        }
      case 7563289:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317406 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(7563289);
        default:
          return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(517711505L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerRequest") { Namespace="", IsNullable = false };
      default:
        return null;
      }
    }
}
}
