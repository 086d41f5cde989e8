/*
 * Defines a message type that carries one risk-analysis policy violation record as seven
 * attribute-mapped values, and pairs each value with a flag that records whether it was ever
 * assigned. Besides the typed properties, the class answers the XmlManagedMsg runtime's by-number
 * access: field ids map to values, definitions and attributes through overrides of the base class.
 * Lookups first switch on the id's last decimal digit and then on the exact id. Any id this class
 * does not own falls through to ProcessingInfoBase, so base fields stay reachable through the same
 * calls. The numeric ids must match across the ProtoMember attributes and every lookup method.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506881654)]
  [System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo", Namespace="", IsNullable=false)]
  public class RiskAnalysisPolicyViolationInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a companion bool that starts false and becomes true only in the value
    /// property's setter; no member here clears it again.
    /// </summary>
    private int scannedAtField;
    
    private bool scannedAtFieldSpecified;
    
    private int violationCountField;
    
    private bool violationCountFieldSpecified;
    
    private int clientIdField;
    
    private bool clientIdFieldSpecified;
    
    private int policyIdField;
    
    private bool policyIdFieldSpecified;
    
    private string policyNameField;
    
    private bool policyNameFieldSpecified;
    
    private int datasourceIdField;
    
    private bool datasourceIdFieldSpecified;
    
    private string datasourceNameField;
    
    private bool datasourceNameFieldSpecified;
    
    /// <summary>
    /// Assigning any value, including 0, marks the field as specified, so a caller can tell an
    /// explicit zero from a value that was never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(82499)]
    public int scannedAt {
      get {
    return this.scannedAtField;
      }
      set {
    this.scannedAtField = value;
    this.scannedAtFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the companion flag; the setter throws the value away, so the flag changes only
    /// through the scannedAt setter.
    /// </summary>
    public bool isscannedAtSet {
      get {
        return scannedAtFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1666794)]
    public int violationCount {
      get {
    return this.violationCountField;
      }
      set {
    this.violationCountField = value;
    this.violationCountFieldSpecified = true;
      }
    }

    public bool isviolationCountSet {
      get {
        return violationCountFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
      get {
    return this.clientIdField;
      }
      set {
    this.clientIdField = value;
    this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet {
      get {
        return clientIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10037741)]
    public int policyId {
      get {
    return this.policyIdField;
      }
      set {
    this.policyIdField = value;
    this.policyIdFieldSpecified = true;
      }
    }

    public bool ispolicyIdSet {
      get {
        return policyIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A null assignment still sets ispolicyNameSet to true, so "set" does not imply a non-null
    /// string; datasourceName behaves the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16296669)]
    public string policyName {
      get {
    return this.policyNameField;
      }
      set {
    this.policyNameField = value;
    this.policyNameFieldSpecified = true;
      }
    }

    public bool ispolicyNameSet {
      get {
        return policyNameFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5798976)]
    public int datasourceId {
      get {
    return this.datasourceIdField;
      }
      set {
    this.datasourceIdField = value;
    this.datasourceIdFieldSpecified = true;
      }
    }

    public bool isdatasourceIdSet {
      get {
        return datasourceIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2929776)]
    public string datasourceName {
      get {
    return this.datasourceNameField;
      }
      set {
    this.datasourceNameField = value;
    this.datasourceNameFieldSpecified = true;
      }
    }

    public bool isdatasourceNameSet {
      get {
        return datasourceNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns a new descriptor on each call, giving the class name, namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("RiskAnalysisPolicyViolationInfo", "AppMsg", 506881654);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's flag, so a false result
    /// still leaves a value behind (0 or null) that the caller should ignore.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The outer switch narrows by last digit before the exact match, for example 2929776 % 10 is
    // 6, which leads to the group holding clientId, datasourceId and datasourceName.
    switch (fieldId % 10) {
    case 1: {
    switch (fieldId) {
    case 10037741: {
    fieldValue =  this.policyId;
    return  this.policyIdFieldSpecified;
        }
    }
        break;
      }
    case 4: {
    switch (fieldId) {
    case 1666794: {
    fieldValue =  this.violationCount;
    return  this.violationCountFieldSpecified;
        }
    }
        break;
      }
    case 6: {
    switch (fieldId) {
    case 2438726: {
    fieldValue =  this.clientId;
    return  this.clientIdFieldSpecified;
        }
    // 5798976 shares last digit 6 with 2438726, so the inner switch on the exact id is what tells
    // these fields apart.
    case 5798976: {
    fieldValue =  this.datasourceId;
    return  this.datasourceIdFieldSpecified;
        }
    case 2929776: {
    fieldValue =  this.datasourceName;
    return  this.datasourceNameFieldSpecified;
        }
    }
        break;
      }
    case 9: {
    switch (fieldId) {
    case 82499: {
    fieldValue =  this.scannedAt;
    return  this.scannedAtFieldSpecified;
        }
    case 16296669: {
    fieldValue =  this.policyName;
    return  this.policyNameFieldSpecified;
        }
    }
        break;
      }
    }
    // Reached when the digit group has no exact match or the digit is unused here (for example an
    // id ending in 0), handing base fields to ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every value set by id also sets the matching flag, just
    /// as a direct assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1: {
    switch (fieldId) {
    case 10037741: {
    // This cast unboxes, so the object must be a boxed int: a boxed long or short throws
    // InvalidCastException, and null throws NullReferenceException.
    this.policyId =  (System.Int32) fieldValue;
                return ;
        }
    }
        break;
      }
    case 4: {
    switch (fieldId) {
    case 1666794: {
    this.violationCount =  (System.Int32) fieldValue;
                return ;
        }
    }
        break;
      }
    case 6: {
    switch (fieldId) {
    case 2438726: {
    this.clientId =  (System.Int32) fieldValue;
                return ;
        }
    case 5798976: {
    this.datasourceId =  (System.Int32) fieldValue;
                return ;
        }
    case 2929776: {
    // String fields accept null here without an exception, and the flag still becomes true.
    this.datasourceName =  (System.String) fieldValue;
                return ;
        }
    }
        break;
      }
    case 9: {
    switch (fieldId) {
    case 82499: {
    this.scannedAt =  (System.Int32) fieldValue;
                return ;
        }
    case 16296669: {
    this.policyName =  (System.String) fieldValue;
                return ;
        }
    }
        break;
      }
    }
    // Ids this class does not own are passed on unchanged, which lets base fields be set through
    // this override.
    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because none of the seven fields is a map, so every call goes to the
    /// base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this returns null for every id, including base ids, without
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

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; an unknown name is handed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "scannedAt" : {
    return 82499;
        }
    case "violationCount" : {
    return 1666794;
        }
    case "clientId" : {
    return 2438726;
        }
    case "policyId" : {
    return 10037741;
        }
    case "policyName" : {
    return 16296669;
        }
    case "datasourceId" : {
    return 5798976;
        }
    case "datasourceName" : {
    return 2929776;
        }
    }
    return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call whose name, primitive type and id must agree with
    /// getNameToFieldId and getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 1: {
    switch (fieldId) {
    case 10037741: {
    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_ , 10037741, false, false);
        }
    }
        break;
      }
    case 4: {
    switch (fieldId) {
    case 1666794: {
    return new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.int_ , 1666794, false, false);
        }
    }
        break;
      }
    case 6: {
    switch (fieldId) {
    case 2438726: {
    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_ , 2438726, false, false);
        }
    case 5798976: {
    return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_ , 5798976, false, false);
        }
    case 2929776: {
    return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_ , 2929776, false, false);
        }
    }
        break;
      }
    case 9: {
    switch (fieldId) {
    case 82499: {
    return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.int_ , 82499, false, false);
        }
    case 16296669: {
    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_ , 16296669, false, false);
        }
    }
        break;
      }
    }
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base list first and then appends the seven fields in declaration order, so base
    /// fields come before this class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs =  base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.int_ , 82499, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("violationCount", XmlManagedMsg.PrimitiveType.int_ , 1666794, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_ , 2438726, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.int_ , 10037741, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.string_ , 16296669, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_ , 5798976, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_ , 2929776, false, false));
    return fieldDefs;
    }

    /// <summary>
    /// Recreates, per id, the attributes declared on the matching property: ProtoMember with the
    /// same number and an XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
    switch (fieldId % 10) {
    case 1: {
    switch (fieldId) {
    case 10037741: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10037741);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    // For an owned field, any other attribute kind yields null here and is not looked up in the
    // base class.
    return null;
        }
    }
        break;
      }
    case 4: {
    switch (fieldId) {
    case 1666794: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(1666794);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    }
        break;
      }
    case 6: {
    switch (fieldId) {
    case 2438726: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2438726);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    case 5798976: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5798976);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    case 2929776: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(2929776);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    }
        break;
      }
    case 9: {
    switch (fieldId) {
    case 82499: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(82499);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    case 16296669: {
    if (attributeName == AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(16296669);
    if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
    return null;
        }
    }
        break;
      }
    }
    // Only ids that match no field of this class reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; the XmlRootAttribute is rebuilt with the same
    /// element name, empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    if (attributeName == AttributeEnum.ProtoContract) return new XmlManagedMsg.ProtoContract();
    if (attributeName == AttributeEnum.ProtoClass) return new XmlManagedMsg.ProtoClass(506881654);
    if (attributeName == AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
    if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo") { Namespace="", IsNullable=false };
    // Other attribute kinds return null directly, without consulting the base class.
    return null;
    }
  }
}
