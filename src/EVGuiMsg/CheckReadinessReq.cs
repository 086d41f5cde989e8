/*
 * Holds a request message's options: nine XML attributes (seven bool, one int, one uint) and one
 * nested GenericEntity element. Each option is reachable both through typed properties and through
 * a reflection layer keyed by numeric field id. Every property setter stores the value and raises
 * the matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * explicit value from an untouched default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all first group an id by its last decimal digit, then match the exact id, and
 * send unmatched ids to ProcessingInfoBase. getNameToFieldId maps property names to those same ten
 * ids, and getAllFields lists them.
 */
using XmlManagedMsg;
namespace EVGuiMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  using System.Xml;
  
  /// <summary>
  /// CheckReadinessReq
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218105874)]
  [System.Xml.Serialization.XmlRoot("EVGui_CheckReadinessReq", Namespace="", IsNullable=false)]
  public class CheckReadinessReq : global::ProcessingInfoBase {
    
    /// <remarks/>
    private bool networkOptionField = true;
    
    /// <remarks/>
    private bool showFailedComponentsOnlyField;

    /// <remarks/>
    public bool networkOptionFieldSpecified;

    /// <remarks/>
    public bool showFailedComponentsOnlyFieldSpecified;
    
    /// <remarks/>
    private int ApplicationReadinessOptionField;
    
    /// <remarks/>
    public bool ApplicationReadinessOptionFieldSpecified;
    
    /// <remarks/>
    private uint clientIdField;
    
    /// <remarks/>
    public bool clientIdFieldSpecified;
    
    /// <remarks/>
    private bool CSCCNetworkCheckField;
    
    /// <remarks/>
    public bool CSCCNetworkCheckFieldSpecified;
    
    /// <remarks/>
    private bool IncludeDisabledClientsField;
    
    /// <remarks/>
    public bool IncludeDisabledClientsFieldSpecified;
    
    /// <remarks/>
    private bool resourceCapacityOptionField;
    
    /// <remarks/>
    public bool resourceCapacityOptionFieldSpecified;
    
    /// <remarks/>
    private bool NeedXmlRespField;
    
    /// <remarks/>
    public bool NeedXmlRespFieldSpecified;
    
    /// <remarks/>
    private CvEntitiesMsg.GenericEntity entityField;
    
    /// <remarks/>
    public bool entityFieldSpecified;
    
    /// <remarks/>
    private bool indexCacheOptionField;
    
    /// <remarks/>
    public bool indexCacheOptionFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492714)]
    [XmlManagedMsg.ProtoMember(8647747)]
    public bool networkOption {
      get {
        // Before any assignment this returns true, from the field initializer, while
        // networkOptionFieldSpecified is still false, so reading true alone does not show that a
        // caller chose it.
        return this.networkOptionField;
      }
      set {
        this.networkOptionField = value;
        // Any assignment marks the field as specified, even one that repeats the current value or
        // the default true; this property has no way to clear the flag, only a direct write to
        // networkOptionFieldSpecified.
        this.networkOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field networkOption was set.
    /// </summary>
    public bool isnetworkOptionSet {
      get {
        return this.networkOptionFieldSpecified;
      }
      // The setter is empty, so assigning to isnetworkOptionSet has no effect; the flag changes
      // only through the networkOption setter or the public networkOptionFieldSpecified field, and
      // the same holds for every is...Set property here.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492717)]
    [XmlManagedMsg.ProtoMember(8256540)]
    public bool showFailedComponentsOnly {
      get {
        return this.showFailedComponentsOnlyField;
      }
      set {
        this.showFailedComponentsOnlyField = value;
        this.showFailedComponentsOnlyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field showFailedComponentsOnly was set.
    /// </summary>
    public bool isshowFailedComponentsOnlySet {
      get {
        return this.showFailedComponentsOnlyFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492720)]
    [XmlManagedMsg.ProtoMember(9298991)]
    public int ApplicationReadinessOption {
      get {
        // Reads 0 until set; the setter passes any int through unchecked, negative values
        // included.
        return this.ApplicationReadinessOptionField;
      }
      set {
        this.ApplicationReadinessOptionField = value;
        this.ApplicationReadinessOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field ApplicationReadinessOption was set.
    /// </summary>
    public bool isApplicationReadinessOptionSet {
      get {
        return this.ApplicationReadinessOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996489250)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public uint clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field clientId was set.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(12130410)]
    public bool CSCCNetworkCheck {
      get {
        // CSCCNetworkCheck declares DefaultValue false but, unlike the other options, carries no
        // LocaleMsg id; its field starts false and unspecified.
        return this.CSCCNetworkCheckField;
      }
      set {
        this.CSCCNetworkCheckField = value;
        this.CSCCNetworkCheckFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field CSCCNetworkCheck was set.
    /// </summary>
    public bool isCSCCNetworkCheckSet {
      get {
        return this.CSCCNetworkCheckFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492718)]
    [XmlManagedMsg.ProtoMember(5474884)]
    public bool IncludeDisabledClients {
      get {
        return this.IncludeDisabledClientsField;
      }
      set {
        this.IncludeDisabledClientsField = value;
        this.IncludeDisabledClientsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field IncludeDisabledClients was set.
    /// </summary>
    public bool isIncludeDisabledClientsSet {
      get {
        return this.IncludeDisabledClientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492715)]
    [XmlManagedMsg.ProtoMember(5764477)]
    public bool resourceCapacityOption {
      get {
        return this.resourceCapacityOptionField;
      }
      set {
        this.resourceCapacityOptionField = value;
        this.resourceCapacityOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field resourceCapacityOption was set.
    /// </summary>
    public bool isresourceCapacityOptionSet {
      get {
        return this.resourceCapacityOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492719)]
    [XmlManagedMsg.ProtoMember(14335729)]
    public bool NeedXmlResp {
      get {
        return this.NeedXmlRespField;
      }
      set {
        this.NeedXmlRespField = value;
        this.NeedXmlRespFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field NeedXmlResp was set.
    /// </summary>
    public bool isNeedXmlRespSet {
      get {
        return this.NeedXmlRespFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1996489251)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        // Assigning null still sets entityFieldSpecified to true, yet getFieldValue reports the
        // field as not set because it tests for null before reading the flag.
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field entity was set.
    /// </summary>
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1996492716)]
    [XmlManagedMsg.ProtoMember(5907045)]
    public bool indexCacheOption {
      get {
        return this.indexCacheOptionField;
      }
      set {
        this.indexCacheOptionField = value;
        this.indexCacheOptionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field indexCacheOption was set.
    /// </summary>
    public bool isindexCacheOptionSet {
      get {
        return this.indexCacheOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Get class def.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The id 218105874 appears separately in the ProtoClass attribute on the class and in
      // getClassAttribute, so all three must be changed together.
      return new XmlManagedMsg.Cdef("CheckReadinessReq", "EVGuiMsg", 218105874);
    }
    
    /// <summary>
    /// Get field value from field id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are grouped by their last decimal digit and then matched exactly, so a new field needs
      // a case under its own digit; for example 8647747 % 10 = 7 lands in case 7 beside 5764477. A
      // negative id gives a negative remainder in C#, which no case matches, so it goes straight
      // to the base class.
      switch ((fieldId % 10)) {
        case 0:
          // Both 8256540 and 12130410 end in 0, so this bucket needs an inner switch.
          switch (fieldId) {
            case 8256540:
              // fieldValue is filled with the current value even when the return is false, so
              // callers must use the return value, not fieldValue, to learn whether the field was
              // given.
              fieldValue = this.showFailedComponentsOnly;
              return this.showFailedComponentsOnlyFieldSpecified;
            case 12130410:
              fieldValue = this.CSCCNetworkCheck;
              return this.CSCCNetworkCheckFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId) {
            case 9298991:
              fieldValue = this.ApplicationReadinessOption;
              return this.ApplicationReadinessOptionFieldSpecified;
            case 10347491:
              // A null entity yields a new empty GenericEntity and false whatever
              // entityFieldSpecified says, so a caller never receives null for this id.
              if ((this.entity == null)) {
                fieldValue = new CvEntitiesMsg.GenericEntity();
                return false;
              }
              fieldValue = entity;
              return this.entityFieldSpecified;
          }
          break;
        // Ids ending in 4, 5, 6 or 9 each have a single field here, so one equality test is
        // enough; a second id with the same last digit would need the if turned into a switch.
        case 4:
          if ((fieldId == 5474884)) {
            fieldValue = this.IncludeDisabledClients;
            return this.IncludeDisabledClientsFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 5907045)) {
            fieldValue = this.indexCacheOption;
            return this.indexCacheOptionFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            // The value is boxed as uint, so a caller unboxing it as int gets an
            // InvalidCastException.
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 8647747:
              fieldValue = this.networkOption;
              return this.networkOptionFieldSpecified;
            case 5764477:
              fieldValue = this.resourceCapacityOption;
              return this.resourceCapacityOptionFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 14335729)) {
            fieldValue = this.NeedXmlResp;
            return this.NeedXmlRespFieldSpecified;
          }
          break;
      }
      // Ids not matched above fall through via break to ProcessingInfoBase, including ids whose
      // digit bucket exists but whose exact value does not, such as 10 in bucket 0.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set field value from field id.
    /// </summary>
    public override void  setFieldValue(int fieldId, object fieldValue) {
      // Each case assigns through the property rather than the backing field, so a value set by id
      // also raises its Specified flag exactly as a direct assignment would.
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 8256540:
              // These casts unbox, so fieldValue must be a boxed bool; null throws
              // NullReferenceException and another type throws InvalidCastException before
              // anything is stored.
              this.showFailedComponentsOnly = ((bool)(fieldValue));
              return;
            case 12130410:
              this.CSCCNetworkCheck = ((bool)(fieldValue));
              return;
          }
          break;
        case 1:
          switch (fieldId) {
            case 9298991:
              this.ApplicationReadinessOption = ((int)(fieldValue));
              return;
            case 10347491:
              // This is a reference cast, so null is accepted and stored, and the setter still
              // marks entity as specified.
              this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
              return;
          }
          break;
        case 4:
          if ((fieldId == 5474884)) {
            this.IncludeDisabledClients = ((bool)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 5907045)) {
            this.indexCacheOption = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            // Only a boxed uint passes this unbox; a boxed int such as 5 throws
            // InvalidCastException even though the number fits.
            this.clientId = ((uint)(fieldValue));
            return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 8647747:
              this.networkOption = ((bool)(fieldValue));
              return;
            case 5764477:
              this.resourceCapacityOption = ((bool)(fieldValue));
              return;
          }
          break;
        case 9:
          if ((fieldId == 14335729)) {
            this.NeedXmlResp = ((bool)(fieldValue));
            return;
          }
          break;
      }
      // Ids not matched above are forwarded to the base class rather than ignored.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Add a map entry into field.
    /// </summary>
    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases because none of this class's fields is a map, so every call
      // reaches the base implementation.
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Get element instance from field id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // No field here is a list, so this returns null for every id and does not consult the base
      // class.
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Get key instance from field id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      // Always null: no field here is a map, and the base class is not consulted.
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Get value instance from field id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      // Always null for the same reason as getMapKeyInstance.
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Get field id from field name string.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Matching is case-sensitive on the exact property spelling; for example "CSCCNetworkCheck"
      // gives 12130410, which getFieldValue then finds in bucket 0. Any other string goes to the
      // base class.
      switch (fieldName) {
        case "networkOption":
          return 8647747;
        case "showFailedComponentsOnly":
          return 8256540;
        case "ApplicationReadinessOption":
          return 9298991;
        case "clientId":
          return 2438726;
        case "CSCCNetworkCheck":
          return 12130410;
        case "IncludeDisabledClients":
          return 5474884;
        case "resourceCapacityOption":
          return 5764477;
        case "NeedXmlResp":
          return 14335729;
        case "entity":
          return 10347491;
        case "indexCacheOption":
          return 5907045;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Get field def from field id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Uses the same digit grouping as getFieldValue; each Fdef carries the property name, its
      // primitive kind and the id, with both trailing flags false for all ten fields.
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 8256540:
              return new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.boolean_, 8256540, false, false);
            case 12130410:
              return new XmlManagedMsg.Fdef("CSCCNetworkCheck", XmlManagedMsg.PrimitiveType.boolean_, 12130410, false, false);
          }
          break;
        case 1:
          switch (fieldId) {
            case 9298991:
              return new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.int_, 9298991, false, false);
            case 10347491:
              // entity is the only field described as class_, matching its GenericEntity type; the
              // other nine use primitive kinds.
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
          }
          break;
        case 4:
          if ((fieldId == 5474884)) {
            return new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.boolean_, 5474884, false, false);
          }
          break;
        case 5:
          if ((fieldId == 5907045)) {
            return new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.boolean_, 5907045, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 8647747:
              return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.boolean_, 8647747, false, false);
            case 5764477:
              return new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.boolean_, 5764477, false, false);
          }
          break;
        case 9:
          if ((fieldId == 14335729)) {
            return new XmlManagedMsg.Fdef("NeedXmlResp", XmlManagedMsg.PrimitiveType.boolean_, 14335729, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Get field def list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The list starts with the base class fields and this class appends its own, so inherited
      // definitions come first; here entity is added last, after indexCacheOption, unlike its
      // place among the properties.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.boolean_, 8647747, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("showFailedComponentsOnly", XmlManagedMsg.PrimitiveType.boolean_, 8256540, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("ApplicationReadinessOption", XmlManagedMsg.PrimitiveType.int_, 9298991, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("CSCCNetworkCheck", XmlManagedMsg.PrimitiveType.boolean_, 12130410, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("IncludeDisabledClients", XmlManagedMsg.PrimitiveType.boolean_, 5474884, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("resourceCapacityOption", XmlManagedMsg.PrimitiveType.boolean_, 5764477, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("NeedXmlResp", XmlManagedMsg.PrimitiveType.boolean_, 14335729, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("indexCacheOption", XmlManagedMsg.PrimitiveType.boolean_, 5907045, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
      return fieldList;
    }
    
    /// <summary>
    /// Get field attributes from field id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Returns the ProtoMember and the XmlAttribute or XmlElement form for each field, plus
      // DefaultValue for networkOption, CSCCNetworkCheck and NeedXmlResp only, mirroring the
      // attributes declared on those properties.
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 8256540:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8256540);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // For a known id, an attribute kind not listed returns null here and is not passed
              // on; only unknown ids reach base.getFieldAttribute.
              return null;
            case 12130410:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  // Mirrors DefaultValue(false) on the CSCCNetworkCheck property; the property
                  // attribute and this copy must be kept in step.
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12130410);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 1:
          switch (fieldId) {
            case 9298991:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9298991);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 10347491:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10347491);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // Unlike the nine attribute fields, entity is an XML element, so its
                  // XmlElementAttribute is returned with unqualified form.
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 4:
          if ((fieldId == 5474884)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5474884);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 5907045)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5907045);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2438726);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 8647747:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  // This true matches the networkOptionField initializer, which is why an unset
                  // networkOption reads as true.
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8647747);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 5764477:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5764477);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9:
          if ((fieldId == 14335729)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14335729);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Get class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Builds new attribute instances on each call; the ProtoClass id and the XmlRoot name and
      // settings repeat those declared on the class.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(218105874);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckReadinessReq") {Namespace="", IsNullable=false};
      }
      // Any other attribute kind yields null without consulting the base class.
      return null;
    }
  }
}
