/*
 * Defines two request messages, one to modify an alert rule and one to create one, each holding an
 * alert detail object and a global config object. Each property setter also raises a companion
 * Specified flag, and getFieldValue returns that flag, so a value counts as exposed only after it
 * has been assigned. Generic accessors (getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute) address both fields by the ids 727245 and 12311315
 * and pass any other id to ProcessingInfoBase. The two classes differ only in the alert detail
 * type, class id, root element name and LocaleMsg id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VelraTro {

// Class represents LorroTro_AlertRuleModifyReq
[Serializable()]
[ProtoContract]
[ProtoClass(20738572)]
[XmlRootAttribute("LorroTro_AlertRuleModifyReq", Namespace="", IsNullable=false)]
public class AlertRuleModifyReq : ProcessingInfoBase {

  /// <summary>
  /// Holds the alert detail and stays null until something is assigned through the alertDetail
  /// property.
  /// </summary>
  private AlertRuleAdvancedDetail alertDetailField;

  /// <summary>
  /// Only the alertDetail setter sets this to true, and this class never sets it back to false.
  /// </summary>
  public bool alertDetailFieldSpecified = false;

  private GlobalConfigInfo globalConfigInfoField;

  public bool globalConfigInfoFieldSpecified = false;

  /// <summary>
  /// Assigning null still sets the Specified flag, so a field cleared this way reads as null but
  /// specified.
  /// </summary>
  [ProtoMember(727245)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1962935261)]
  public AlertRuleAdvancedDetail alertDetail {
    get {
      return this.alertDetailField;
    }
    set {
      this.alertDetailField = value;
      this.alertDetailFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reads the Specified flag; the setter discards its value, so assigning to this property has no
  /// effect.
  /// </summary>
  public bool isalertDetailSet {
    get {
      return alertDetailFieldSpecified;
    }
    set {

    }
  }

  [ProtoMember(12311315)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public GlobalConfigInfo globalConfigInfo {
    get {
      return this.globalConfigInfoField;
    }
    set {
      this.globalConfigInfoField = value;
      this.globalConfigInfoFieldSpecified = true;
    }
  }

  public bool isglobalConfigInfoSet {
    get {
      return globalConfigInfoFieldSpecified;
    }
    set {

    }
  }

  /// <summary>
  /// Builds a new Cdef on each call; its id 20738572 must stay equal to the ProtoClass value on the
  /// class.
  /// </summary>
  public override Cdef getClassDef()
  {
    Cdef cdef = new Cdef("AlertRuleModifyReq", "VelraTro", 20738572);
    return cdef;
  }

  // Return true if exposed else return false
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // For a null field the caller gets a fresh empty instance and false, so fieldValue is never
    // left null for these ids. For example, after alertDetail = null the flag is true but this
    // returns a new AlertRuleAdvancedDetail and false.
    switch(fieldId) {
    case 727245:
      {
        if (alertDetail == null)
        {
          fieldValue = new AlertRuleAdvancedDetail();
          return false;
        }
        fieldValue = alertDetail;
        return alertDetailFieldSpecified;
      }
    case 12311315:
      {
        if (globalConfigInfo == null)
        {
          fieldValue = new GlobalConfigInfo();
          return false;
        }
        fieldValue = globalConfigInfo;
        return globalConfigInfoFieldSpecified;
      }
    }
    // Ids that neither case matches, such as fields declared on ProcessingInfoBase, are resolved
    // by the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes go through the properties, so each successful set also raises the matching Specified
  /// flag; a value of the wrong type throws InvalidCastException from the cast.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId) {
    case 727245:
      alertDetail = (AlertRuleAdvancedDetail) fieldValue;
      break;
    case 12311315:
      globalConfigInfo = (GlobalConfigInfo) fieldValue;
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // No case matches the last digit, so every id goes to the base; for example 727245 % 10 gives
    // 5, which falls through to default.
    int udid = fieldId % 10;
    switch(udid) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  public override object getElementInstance(int fieldId)
  {
    // Returns null for every id because neither field here is a list or map that would need an
    // element instance.
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  public override object getMapKeyInstance(int fieldId)
  {
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  public override object getMapValueInstance(int fieldId)
  {
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  /// <summary>
  /// Matching is an exact, case-sensitive string comparison, so "AlertDetail" is passed to the base
  /// instead of returning 727245.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName) {
    case "alertDetail":
      return 727245;
    case "globalConfigInfo":
      return 12311315;
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId) {
    case 727245:
      return new Fdef("alertDetail",PrimitiveType.class_, 727245, false, false);
    case 12311315:
      return new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315, false, false);
    default:
      return base.getFieldDef(fieldId);
    }
  }

  public override List<Fdef> getAllFields()
  {
    // Starts from the base list so inherited fields come first, then appends this class's two
    // fields in declaration order.
    List<Fdef> fieldDefList = base.getAllFields();
    fieldDefList.Add(new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false));
    fieldDefList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
    return fieldDefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // Rebuilds the attributes declared on each property; an attribute not listed here, such as
    // LocaleMsg on alertDetail, yields null without asking the base class.
    switch(fieldId) {
    case 727245:
      {
      switch(attributeName) {
      case AttributeEnum.ProtoMember:
        return new ProtoMember(727245);

      case AttributeEnum.XmlElementAttribute:
        {
        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return xmlElementAttribute;
        }
      }
      return null;
      }
    case 12311315:
      {
      switch(attributeName) {
      case AttributeEnum.ProtoMember:
        return new ProtoMember(12311315);

      case AttributeEnum.XmlElementAttribute:
        {
        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return xmlElementAttribute;
        }
      }
      return null;
      }
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  /// <summary>
  /// Mirrors the class-level attributes; any other kind returns null and the base class is not
  /// consulted.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(20738572);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      {
      // Root name, empty namespace and IsNullable false match the XmlRootAttribute declared on the
      // class.
      XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LorroTro_AlertRuleModifyReq");
      xmlRootAttribute.Namespace = "";
      xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
      }
    }
    return null;
  }

}

// Class represents LorroTro_AlertRuleCreateReq
[Serializable()]
[ProtoContract]
[ProtoClass(19876490)]
[XmlRootAttribute("LorroTro_AlertRuleCreateReq", Namespace="", IsNullable=false)]
public class AlertRuleCreateReq : ProcessingInfoBase {

  /// <summary>
  /// Same field id as in AlertRuleModifyReq, but typed AlertRuleDetail.
  /// </summary>
  private AlertRuleDetail alertDetailField;

  public bool alertDetailFieldSpecified = false;

  private GlobalConfigInfo globalConfigInfoField;

  public bool globalConfigInfoFieldSpecified = false;

  /// <summary>
  /// Carries its own LocaleMsg id, one above the id used by AlertRuleModifyReq.
  /// </summary>
  [ProtoMember(727245)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 1962935262)]
  public AlertRuleDetail alertDetail {
    get {
      return this.alertDetailField;
    }
    set {
      this.alertDetailField = value;
      this.alertDetailFieldSpecified = true;
    }
  }

  /// <summary>
  /// The setter discards its value; the flag changes only through the alertDetail setter.
  /// </summary>
  public bool isalertDetailSet {
    get {
      return alertDetailFieldSpecified;
    }
    set {

    }
  }

  [ProtoMember(12311315)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public GlobalConfigInfo globalConfigInfo {
    get {
      return this.globalConfigInfoField;
    }
    set {
      this.globalConfigInfoField = value;
      this.globalConfigInfoFieldSpecified = true;
    }
  }

  public bool isglobalConfigInfoSet {
    get {
      return globalConfigInfoFieldSpecified;
    }
    set {

    }
  }

  /// <summary>
  /// The id 19876490 must match the ProtoClass value declared on this class.
  /// </summary>
  public override Cdef getClassDef()
  {
    Cdef cdef = new Cdef("AlertRuleCreateReq", "VelraTro", 19876490);
    return cdef;
  }

  // Return true if exposed else return false
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // For a null alertDetail the placeholder is a new AlertRuleDetail, and false is returned even
    // if null was explicitly assigned.
    switch(fieldId) {
    case 727245:
      {
        if (alertDetail == null)
        {
          fieldValue = new AlertRuleDetail();
          return false;
        }
        fieldValue = alertDetail;
        return alertDetailFieldSpecified;
      }
    case 12311315:
      {
        if (globalConfigInfo == null)
        {
          fieldValue = new GlobalConfigInfo();
          return false;
        }
        fieldValue = globalConfigInfo;
        return globalConfigInfoFieldSpecified;
      }
    }
    // Ids not handled here, including inherited fields, go to ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    // The cast for id 727245 targets AlertRuleDetail, so the value must be that type or one
    // derived from it.
    switch(fieldId) {
    case 727245:
      alertDetail = (AlertRuleDetail) fieldValue;
      break;
    case 12311315:
      globalConfigInfo = (GlobalConfigInfo) fieldValue;
      break;
    default:
      base.setFieldValue(fieldId, fieldValue);
      break;
    }
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // With no cases, the last-digit switch sends every id to the base; for example 12311315 % 10
    // is 5.
    int udid = fieldId % 10;
    switch(udid) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }
  }

  public override object getElementInstance(int fieldId)
  {
    // This class has no collection fields, so no element, map key or map value instance is ever
    // created.
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  public override object getMapKeyInstance(int fieldId)
  {
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  public override object getMapValueInstance(int fieldId)
  {
    int udid = fieldId % 10;
    switch(udid) {
    default:
      return null;
    }
  }

  public override int getNameToFieldId(string fieldName)
  {
    // Both names resolve to the same ids used by AlertRuleModifyReq, so lookups by name behave
    // alike for the two requests.
    switch(fieldName) {
    case "alertDetail":
      return 727245;
    case "globalConfigInfo":
      return 12311315;
    default:
      return base.getNameToFieldId(fieldName);
    }
  }

  public override Fdef getFieldDef(int fieldId)
  {
    switch(fieldId) {
    case 727245:
      return new Fdef("alertDetail",PrimitiveType.class_, 727245, false, false);
    case 12311315:
      return new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315, false, false);
    default:
      return base.getFieldDef(fieldId);
    }
  }

  public override List<Fdef> getAllFields()
  {
    // Base fields come first, followed by alertDetail and then globalConfigInfo.
    List<Fdef> fieldDefList = base.getAllFields();
    fieldDefList.Add(new Fdef("alertDetail", PrimitiveType.class_, 727245, false, false));
    fieldDefList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
    return fieldDefList;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    // Returns fresh attribute objects matching each property's declarations; an unlisted attribute
    // kind gives null for these two ids.
    switch(fieldId) {
    case 727245:
      {
      switch(attributeName) {
      case AttributeEnum.ProtoMember:
        return new ProtoMember(727245);

      case AttributeEnum.XmlElementAttribute:
        {
        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return xmlElementAttribute;
        }
      }
      return null;
      }
    case 12311315:
      {
      switch(attributeName) {
      case AttributeEnum.ProtoMember:
        return new ProtoMember(12311315);

      case AttributeEnum.XmlElementAttribute:
        {
        XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        return xmlElementAttribute;
        }
      }
      return null;
      }
    default:
      return base.getFieldAttribute(fieldId, attributeName);
    }
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    // Only these four kinds are answered; anything else returns null.
    switch(attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(19876490);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      {
      // The root element name differs from AlertRuleModifyReq, so the two requests are
      // distinguished by their XML root element.
      XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LorroTro_AlertRuleCreateReq");
      xmlRootAttribute.Namespace = "";
      xmlRootAttribute.IsNullable = false;
      return xmlRootAttribute;
      }
    }
    return null;
  }

}

}
