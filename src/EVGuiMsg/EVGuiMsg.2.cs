/*
 * Defines three message types, Clients, AppTypes and SolrConfigXMLReq, each carrying exactly two
 * optional values exposed as XML attributes. Every property setter stores the value and raises a
 * matching Specified flag, so callers can tell an unassigned value from one explicitly set to its
 * default. Generic code reads and writes fields by numeric id. Each accessor first switches on
 * fieldId % 10 to pick a bucket, then compares the full id, and hands any id it does not own to
 * ProcessingInfoBase. The metadata methods describe the same fields with the same ids, so they
 * must change together whenever a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
  /// <summary>
  /// Carries a client id and a name. The class id 218103862 appears in the ProtoClass attribute, in
  /// getClassDef and in getClassAttribute, and all three must stay equal.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218103862)]
  [Serializable]
  [XmlRootAttribute("EVGui_Clients", Namespace="", IsNullable=false)]
  public class Clients : ProcessingInfoBase {
    private int clientIdField;
    
    /// <summary>
    /// False until clientId is assigned through its setter or through setFieldValue, and assigning
    /// zero still makes it true. getFieldValue returns this flag so callers can skip values that
    /// were never set.
    /// </summary>
    public bool clientIdFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489604)]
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
    
    /// <summary>
    /// Read-only view of clientIdFieldSpecified. Assigning to it has no effect, so the flag changes
    /// only through the clientId setter or by writing the public field directly.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489605)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("Clients", "EVGuiMsg", 218103862);
    }
    
    /// <summary>
    /// Copies the value into fieldValue even when it was never set, so the return value, not
    /// fieldValue, tells whether it is meaningful. For example, on a fresh instance, id 2438726
    /// gives 2438726 % 10 = 6 and matches case 6; fieldValue becomes 0 and the method returns
    /// false. An id whose remainder matches but whose full value differs breaks out of the switch
    /// and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 2438726)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxes with a direct cast, so the boxed type must match exactly. A boxed long for clientId
    /// throws InvalidCastException and null for clientId throws NullReferenceException, while null
    /// is accepted for name. Because the value is stored through the properties, the Specified flag
    /// is raised as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 2438726)) {
            this.clientId = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the empty switch falls through and every entry goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds a list or a map, so this factory and the two after it return null for
    /// every id, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, returns null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive, so "ClientId" is not found here and is passed to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "name":
          return 3373707;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns the same Fdef values that getAllFields builds, as a fresh instance on each call. The
    /// two must be kept in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 2438726)) {
            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list, so inherited fields come first. This type's two fields are then
    /// appended in declaration order, not id order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
      result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      return result;
    }
    
    /// <summary>
    /// For a known id, only ProtoMember and XmlAttributeAttribute are rebuilt. Any other request
    /// for that id, including LocaleMsg, returns null instead of reaching the base. The id passed
    /// to ProtoMember must match the one on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 6:
          if ((fieldId == 2438726)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes with the same arguments as the declaration. Any
    /// other kind returns null without a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(218103862);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("EVGui_Clients") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Same layout as Clients, with appTypeId in place of clientId. Class id 218103864 repeats in
  /// getClassDef and getClassAttribute.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218103864)]
  [Serializable]
  [XmlRootAttribute("EVGui_AppTypes", Namespace="", IsNullable=false)]
  public class AppTypes : ProcessingInfoBase {
    private int appTypeIdField;
    
    /// <summary>
    /// Set by the appTypeId setter, including when the value is zero, and read back by
    /// isappTypeIdSet and getFieldValue.
    /// </summary>
    public bool appTypeIdFieldSpecified;
    
    private string nameField;
    
    public bool nameFieldSpecified;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489606)]
    [XmlManagedMsg.ProtoMember(6306678)]
    public int appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    
    public bool isappTypeIdSet {
      get {
        return this.appTypeIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489607)]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("AppTypes", "EVGuiMsg", 218103864);
    }
    
    /// <summary>
    /// For example, id 6306678 gives remainder 8, sets fieldValue to appTypeId and returns whether
    /// it was assigned. Id 3373707 gives 7 and yields name.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            fieldValue = this.appTypeId;
            return this.appTypeIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast to int needs a boxed int. Passing null for appTypeId throws, while null for name is
    /// stored and marked specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            this.appTypeId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// The id 3373707 for "name" is the same one Clients returns.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "appTypeId":
          return 6306678;
        case "name":
          return 3373707;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 3373707)) {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// appTypeId is appended before name, following declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
      result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      return result;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6306678);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(218103864);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("EVGui_AppTypes") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Holds a server id as a ulong and a boolean flag. Unlike the other two types, neither field is
  /// a string, so null cannot be stored in either through setFieldValue.
  /// </summary>
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218103865)]
  [Serializable]
  [XmlRootAttribute("EVGui_SolrConfigXMLReq", Namespace="", IsNullable=false)]
  public class SolrConfigXMLReq : ProcessingInfoBase {
    
    private ulong fastCloudServerIdField;
    
    public bool fastCloudServerIdFieldSpecified;
    
    private bool defaultRequiredField;
    
    /// <summary>
    /// Lets callers tell an explicit false from a defaultRequired that was never assigned, since
    /// both read as false.
    /// </summary>
    public bool defaultRequiredFieldSpecified;
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489608)]
    [XmlManagedMsg.ProtoMember(12811799)]
    public ulong fastCloudServerId {
      get {
        return this.fastCloudServerIdField;
      }
      set {
        this.fastCloudServerIdField = value;
        this.fastCloudServerIdFieldSpecified = true;
      }
    }
    
    public bool isfastCloudServerIdSet {
      get {
        return this.fastCloudServerIdFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489609)]
    [XmlManagedMsg.ProtoMember(11113728)]
    public bool defaultRequired {
      get {
        return this.defaultRequiredField;
      }
      set {
        this.defaultRequiredField = value;
        this.defaultRequiredFieldSpecified = true;
      }
    }
    
    public bool isdefaultRequiredSet {
      get {
        return this.defaultRequiredFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
      return new Cdef("SolrConfigXMLReq", "EVGuiMsg", 218103865);
    }
    
    /// <summary>
    /// For example, id 11113728 gives 11113728 % 10 = 8, sets fieldValue to the boxed bool and
    /// returns its flag. Id 12811799 gives 9 and yields the server id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 11113728)) {
            fieldValue = this.defaultRequired;
            return this.defaultRequiredFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 12811799)) {
            fieldValue = this.fastCloudServerId;
            return this.fastCloudServerIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// fastCloudServerId needs a boxed ulong. A boxed int or long throws InvalidCastException even
    /// when the value is small and non-negative, because unboxing does not convert.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 11113728)) {
            this.defaultRequired = ((bool)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 12811799)) {
            this.fastCloudServerId = ((ulong)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default:
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fastCloudServerId":
          return 12811799;
        case "defaultRequired":
          return 11113728;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The type tags here are boolean_ and ulong_, matching the property types. A changed property
    /// type needs its tag changed too, here and in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 11113728)) {
            return new Fdef("defaultRequired", PrimitiveType.boolean_, 11113728, false, false);
          }
          break;
        case 9:
          if ((fieldId == 12811799)) {
            return new Fdef("fastCloudServerId", PrimitiveType.ulong_, 12811799, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends fastCloudServerId and then defaultRequired, which is the reverse of their id order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("fastCloudServerId", PrimitiveType.ulong_, 12811799, false, false));
      result.Add(new Fdef("defaultRequired", PrimitiveType.boolean_, 11113728, false, false));
      return result;
    }
    
    /// <summary>
    /// Same lookup as in the other types, keyed by the remainders 8 and 9.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 8:
          if ((fieldId == 11113728)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11113728);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 12811799)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12811799);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the same four class attributes, with class id 218103865 and root name
    /// EVGui_SolrConfigXMLReq.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(218103865);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("EVGui_SolrConfigXMLReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
