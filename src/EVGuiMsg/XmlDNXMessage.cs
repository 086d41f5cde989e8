/*
 * Defines four message classes that each hold a few optional fields. Each class can be serialized
 * through XML attributes or elements and through numeric protobuf-style member ids, and it exposes
 * the same fields to generic code through id-keyed overrides of ProcessingInfoBase. Every property
 * writes a private backing field and sets a public Specified flag, so an unset field can be told
 * apart from one set to its default, and getFieldValue returns that flag. Generic callers turn a
 * property name into an id with getNameToFieldId, then read or write with getFieldValue and
 * setFieldValue; getFieldDef, getAllFields and getFieldAttribute describe the same ids. Lookups
 * first bucket on fieldId % 10 and then compare the full id, and any unmatched id goes to the base
 * class, so each id must stay identical across the ProtoMember attributes and every switch.
 */
using System;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace EVGuiMsg{
[Serializable()]
[ProtoContract()]
[ProtoClass(223490020)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMStoragePolicyInfo", Namespace="", IsNullable=false)]
public class VMStoragePolicyInfo : global::ProcessingInfoBase {
  /// <summary>
  /// Each private value is paired with a public ...Specified flag that starts false and is set true
  /// by the property setter. Because the flag is public, code can also clear it directly without
  /// touching the value.
  /// </summary>
  private bool isDefaultField;
  public bool isDefaultFieldSpecified = false;
  private String descriptionField;
  public bool descriptionFieldSpecified = false;
  private String storagePolicyNameField;
  public bool storagePolicyNameFieldSpecified = false;
  private String policyField;
  public bool policyFieldSpecified = false;

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(8723895)]
  public bool isDefault {
    get {
      return isDefaultField;
    }
    // Assigning through the property marks the field specified even when the value is false, which
    // is how an explicit false is told apart from a field that was never set.
    set {
      this.isDefaultField = value;
      this.isDefaultFieldSpecified = true;
    }
  }

  /// <summary>
  /// Works as a read-only view of the flag because the setter body is empty, so assigning to this
  /// property changes nothing.
  /// </summary>
  public bool isisDefaultSet {
    get {
      return this.isDefaultFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(3507196)]
  public String description {
    get {
      return descriptionField;
    }
    // A null assignment still sets descriptionFieldSpecified to true, so getFieldValue then
    // reports the field as present with a null value.
    set {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
    }
  }

  public bool isdescriptionSet {
    get {
      return this.descriptionFieldSpecified;
    }
    set {
    }
  }

  [Text(text = "Storage Policy Name")]
  [System.Xml.Serialization.XmlAttribute()]
  [LocaleMsg(messageId = 1996493329)]
  [ProtoMember(7482296)]
  public String storagePolicyName {
    get {
      return storagePolicyNameField;
    }
    set {
      this.storagePolicyNameField = value;
      this.storagePolicyNameFieldSpecified = true;
    }
  }

  public bool isstoragePolicyNameSet {
    get {
      return this.storagePolicyNameFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(7185714)]
  public String policy {
    get {
      return policyField;
    }
    set {
      this.policyField = value;
      this.policyFieldSpecified = true;
    }
  }

  public bool ispolicySet {
    get {
      return this.policyFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Returns the class name, namespace and the same id that the ProtoClass attribute carries.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("VMStoragePolicyInfo", "EVGuiMsg", 223490020);
  }

  /// <summary>
  /// Writes the value into fieldValue and returns whether it was specified. For example, fieldId
  /// 7482296 gives 7482296 % 10 = 6 and enters case 6. It fails the 3507196 test, matches the
  /// second test, and returns storagePolicyName with its flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The remainder only narrows the search, and each case still compares the full id, because
    // different ids share a bucket, as 3507196 and 7482296 do in case 6.
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 7185714) {
          fieldValue = this.policy;
          return this.policyFieldSpecified;
        }
        // An id that falls into a known bucket but matches none of its ids breaks out to the base
        // lookup, the same as an id in an unlisted bucket.
        break;
      case 5:
        if (fieldId == 8723895) {
          fieldValue = this.isDefault;
          return this.isDefaultFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          fieldValue = this.description;
          return this.descriptionFieldSpecified;
        }
        if (fieldId == 7482296) {
          fieldValue = this.storagePolicyName;
          return this.storagePolicyNameFieldSpecified;
        }
        break;
    }
    // Ids of inherited fields, and any id not declared here, are resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so every successful set also marks the field specified. A
  /// value of the wrong runtime type throws InvalidCastException, and a null passed for isDefault
  /// throws when it is unboxed to bool.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 7185714) {
          this.policy = (String)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 8723895) {
          this.isDefault = (bool)fieldValue;
          return;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          this.description = (String)fieldValue;
          return;
        }
        if (fieldId == 7482296) {
          this.storagePolicyName = (String)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No field of this class is a map, so the switch is empty and every call goes straight to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// No field here is a list, so this returns null for every id; unlike most of the other lookups,
  /// it does not consult the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// The switch is empty, so the result is always null and the base class is not asked.
  /// </summary>
  public override Object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// The switch is empty, so the result is always null and the base class is not asked.
  /// </summary>
  public override Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  /// <summary>
  /// The match is exact and case-sensitive on the property names, which are also the XML attribute
  /// names here; unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "isDefault":
        return 8723895;
      case "description":
        return 3507196;
      case "storagePolicyName":
        return 7482296;
      case "policy":
        return 7185714;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a new Fdef on each call with the property name, its primitive kind and its id. Both
  /// trailing flags are false for all four fields here.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 7185714) {
          return new Fdef("policy", PrimitiveType.string_, 7185714, false, false);
        }
        break;
      case 5:
        if (fieldId == 8723895) {
          return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
        }
        if (fieldId == 7482296) {
          return new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base list and appends this class's four fields in declaration order, so
  /// callers see the inherited fields first.
  /// </summary>
  public override List<Fdef> getAllFields() {
  List<Fdef> all = base.getAllFields();
    all.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
    all.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
    all.Add(new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false));
    all.Add(new Fdef("policy", PrimitiveType.string_, 7185714, false, false));
    return all;
  }

  /// <summary>
  /// Returns new instances that match the attributes declared on the property for the given id,
  /// keyed by attribute kind.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 7185714) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(7185714);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // For a known id, an attribute kind that is not declared on that property returns null
          // here and is not passed to the base class.
          return null;
        }
        break;
      case 5:
        if (fieldId == 8723895) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8723895);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 6:
        if (fieldId == 3507196) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(3507196);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 7482296) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(7482296);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            // Only storagePolicyName carries the locale message id and the display text, so only
            // this id answers LocaleMsgAttribute and TextAttribute.
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                  messageId = 1996493329}
                ;
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {
                  text = "Storage Policy Name"}
                ;
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes declared on the class; any other kind returns null without asking
  /// the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(223490020);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "EVGui_VMStoragePolicyInfo", Namespace = "", IsNullable = false}
          ;
    }
    return null;
  }
}
}
namespace EVGuiMsg{

[Serializable()]
[ProtoContract()]
[ProtoClass(218170692)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VMFilters", Namespace="", IsNullable=false)]
public class VMFilters : global::ProcessingInfoBase {
  private String bootModeField;
  public bool bootModeFieldSpecified = false;
  private String architectureField;
  public bool architectureFieldSpecified = false;
  /// <summary>
  /// apiFilter is class-typed and is serialized as an unqualified child XML element, while the two
  /// strings are serialized as XML attributes.
  /// </summary>
  private CommonMsg.APIFilter apiFilterField;
  public bool apiFilterFieldSpecified = false;

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(16261045)]
  public String bootMode {
    get {
      return bootModeField;
    }
    set {
      this.bootModeField = value;
      this.bootModeFieldSpecified = true;
    }
  }

  public bool isbootModeSet {
    get {
      return this.bootModeFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttribute()]
  [ProtoMember(813395)]
  public String architecture {
    get {
      return architectureField;
    }
    set {
      this.architectureField = value;
      this.architectureFieldSpecified = true;
    }
  }

  public bool isarchitectureSet {
    get {
      return this.architectureFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(5092914)]
  public CommonMsg.APIFilter apiFilter {
    get {
      return apiFilterField;
    }
    set {
      this.apiFilterField = value;
      this.apiFilterFieldSpecified = true;
    }
  }

  public bool isapiFilterSet {
    get {
      return this.apiFilterFieldSpecified;
    }
    set {
    }
  }
  public override Cdef getClassDef() {
    return new Cdef("VMFilters", "EVGuiMsg", 218170692);
  }

  /// <summary>
  /// Returns the value and its specified flag, using the same bucket-then-compare lookup as the
  /// other classes.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // Here 16261045 and 813395 both end in 5 and share case 5, while 5092914 ends in 4.
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5092914) {
          // The null check comes before the flag, so apiFilter explicitly set to null, which marks
          // it specified, still returns false. The caller receives a new empty APIFilter that is
          // not stored in this message, so changes to it are lost.
          if (this.apiFilter == null) {
            fieldValue = new CommonMsg.APIFilter();
            return false;
          }
          fieldValue = this.apiFilter;
          return this.apiFilterFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 16261045) {
          fieldValue = this.bootMode;
          return this.bootModeFieldSpecified;
        }
        if (fieldId == 813395) {
          fieldValue = this.architecture;
          return this.architectureFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// The APIFilter cast accepts null, and assigning null through the property still marks apiFilter
  /// specified.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5092914) {
          this.apiFilter = (CommonMsg.APIFilter)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 16261045) {
          this.bootMode = (String)fieldValue;
          return;
        }
        if (fieldId == 813395) {
          this.architecture = (String)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "bootMode":
        return 16261045;
      case "architecture":
        return 813395;
      case "apiFilter":
        return 5092914;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// apiFilter is described as class_ kind and the two strings as string_, matching how
  /// getFieldValue treats them.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5092914) {
          return new Fdef("apiFilter", PrimitiveType.class_, 5092914, false, false);
        }
        break;
      case 5:
        if (fieldId == 16261045) {
          return new Fdef("bootMode", PrimitiveType.string_, 16261045, false, false);
        }
        if (fieldId == 813395) {
          return new Fdef("architecture", PrimitiveType.string_, 813395, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
  List<Fdef> all = base.getAllFields();
    all.Add(new Fdef("bootMode", PrimitiveType.string_, 16261045, false, false));
    all.Add(new Fdef("architecture", PrimitiveType.string_, 813395, false, false));
    all.Add(new Fdef("apiFilter", PrimitiveType.class_, 5092914, false, false));
    return all;
  }

  /// <summary>
  /// apiFilter answers XmlElementAttribute with Unqualified form, while the two string fields
  /// answer XmlAttributeAttribute. Each answers ProtoMember with its own id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 5092914) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(5092914);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 16261045) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(16261045);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if (fieldId == 813395) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(813395);
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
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
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(218170692);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "EVGui_VMFilters", Namespace = "", IsNullable = false}
          ;
    }
    return null;
  }
}
}
namespace EVGuiMsg{

[Serializable()]
[ProtoContract()]
[ProtoClass(234664850)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualMachineDestination", Namespace="", IsNullable=false)]
public class VirtualMachineDestination : global::ProcessingInfoBase {
  /// <summary>
  /// The list fields follow the same value-plus-Specified-flag pairing as the scalar fields, and
  /// they start as null rather than empty.
  /// </summary>
  private System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo> inventoryInfoField;
  public bool inventoryInfoFieldSpecified = false;
  private System.Collections.Generic.List<EVGuiMsg.VMHostInfo> hostInfoField;
  public bool hostInfoFieldSpecified = false;

  [System.Xml.Serialization.XmlElement("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VMInventoryInfo")]
  [LocaleMsg(messageId = 1996489185)]
  [ProtoMember(975914)]
  public System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo> inventoryInfo {
    get {
      return inventoryInfoField;
    }
    // Stores the caller's list reference as given, so later changes to that list are visible
    // through this message.
    set {
      this.inventoryInfoField = value;
      this.inventoryInfoFieldSpecified = true;
    }
  }

  public bool isinventoryInfoSet {
    get {
      return this.inventoryInfoFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlElement("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VMHostInfo")]
  [LocaleMsg(messageId = 1996489184)]
  [ProtoMember(1096310)]
  public System.Collections.Generic.List<EVGuiMsg.VMHostInfo> hostInfo {
    get {
      return hostInfoField;
    }
    set {
      this.hostInfoField = value;
      this.hostInfoFieldSpecified = true;
    }
  }

  public bool ishostInfoSet {
    get {
      return this.hostInfoFieldSpecified;
    }
    set {
    }
  }
  public override Cdef getClassDef() {
    return new Cdef("VirtualMachineDestination", "EVGuiMsg", 234664850);
  }

  /// <summary>
  /// 1096310 ends in 0 and 975914 ends in 4, so the two lists land in separate cases.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1096310) {
          // A null list yields a new empty list and false. That list is not attached to the
          // message, so adding elements to it does not populate hostInfo.
          if (this.hostInfo == null) {
            fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMHostInfo>();
            return false;
          }
          fieldValue = this.hostInfo;
          return this.hostInfoFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 975914) {
          if (this.inventoryInfo == null) {
            fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo>();
            return false;
          }
          fieldValue = this.inventoryInfo;
          return this.inventoryInfoFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1096310) {
          this.hostInfo = (System.Collections.Generic.List<EVGuiMsg.VMHostInfo>)fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 975914) {
          this.inventoryInfo = (System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo>)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Supplies a blank item of the list's element type for a list field id; for example, 1096310
  /// gives a new VMHostInfo. Other ids return null without asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1096310) {
          return new EVGuiMsg.VMHostInfo();
        }
        break;
      case 4:
        if (fieldId == 975914) {
          return new EVGuiMsg.VMInventoryInfo();
        }
        break;
    }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "inventoryInfo":
        return 975914;
      case "hostInfo":
        return 1096310;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The fourth Fdef argument is true for both list fields, while the scalar fields of the other
  /// classes pass false there.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1096310) {
          return new Fdef("hostInfo", PrimitiveType.class_, 1096310, true, false);
        }
        break;
      case 4:
        if (fieldId == 975914) {
          return new Fdef("inventoryInfo", PrimitiveType.class_, 975914, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends inventoryInfo and then hostInfo after the inherited fields.
  /// </summary>
  public override List<Fdef> getAllFields() {
  List<Fdef> all = base.getAllFields();
    all.Add(new Fdef("inventoryInfo", PrimitiveType.class_, 975914, true, false));
    all.Add(new Fdef("hostInfo", PrimitiveType.class_, 1096310, true, false));
    return all;
  }

  /// <summary>
  /// Besides ProtoMember and XmlElementAttribute, each list field answers ListAttribute with its
  /// element type name as a string.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 0:
        if (fieldId == 1096310) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(1096310);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {
                  ElementName = "hostInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
            case AttributeEnum.ListAttribute:
              return new ListAttribute("EVGuiMsg.VMHostInfo");
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 975914) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(975914);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {
                  ElementName = "inventoryInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
            case AttributeEnum.ListAttribute:
              return new ListAttribute("EVGuiMsg.VMInventoryInfo");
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
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(234664850);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "EVGui_VirtualMachineDestination", Namespace = "", IsNullable = false}
          ;
    }
    return null;
  }
}
}
namespace EVGuiMsg{

[Serializable()]
[ProtoContract()]
[ProtoClass(225510866)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory", Namespace="", IsNullable=false)]
public class BrowseInventory : global::ProcessingInfoBase {
  private System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo> inventoryInfoField;
  public bool inventoryInfoFieldSpecified = false;

  [System.Xml.Serialization.XmlElement("inventoryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("EVGuiMsg.VMInventoryInfo")]
  [LocaleMsg(messageId = 1996489186)]
  [ProtoMember(975914)]
  public System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo> inventoryInfo {
    get {
      return inventoryInfoField;
    }
    set {
      this.inventoryInfoField = value;
      this.inventoryInfoFieldSpecified = true;
    }
  }

  public bool isinventoryInfoSet {
    get {
      return this.inventoryInfoFieldSpecified;
    }
    set {
    }
  }
  public override Cdef getClassDef() {
    return new Cdef("BrowseInventory", "EVGuiMsg", 225510866);
  }

  /// <summary>
  /// A null list returns a new, detached empty list and false; otherwise it returns the stored list
  /// and its flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 975914) {
          if (this.inventoryInfo == null) {
            fieldValue = new System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo>();
            return false;
          }
          fieldValue = this.inventoryInfo;
          return this.inventoryInfoFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 975914) {
          this.inventoryInfo = (System.Collections.Generic.List<EVGuiMsg.VMInventoryInfo>)fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a new VMInventoryInfo for 975914 so generic code can build list items, and null for
  /// any other id.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 975914) {
          return new EVGuiMsg.VMInventoryInfo();
        }
        break;
    }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override Object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override int getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "inventoryInfo":
        return 975914;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// inventoryInfo is described as a class_ field with the list flag set to true.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 975914) {
          return new Fdef("inventoryInfo", PrimitiveType.class_, 975914, true, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
  List<Fdef> all = base.getAllFields();
    all.Add(new Fdef("inventoryInfo", PrimitiveType.class_, 975914, true, false));
    return all;
  }

  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 4:
        if (fieldId == 975914) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              return new ProtoMember(975914);
            case AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute() {
                  ElementName = "inventoryInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                ;
            case AttributeEnum.ListAttribute:
              return new ListAttribute("EVGuiMsg.VMInventoryInfo");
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
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(225510866);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "EVGui_BrowseInventory", Namespace = "", IsNullable = false}
          ;
    }
    return null;
  }
}
}
