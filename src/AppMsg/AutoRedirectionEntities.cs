/*
 * Holds two optional lists of UMDSProviderShortName entries, companies and emailDomains, each with
 * a flag raised when the list reference is assigned. Generic code reaches both lists by integer
 * id. It reads a list with getFieldValue, and it obtains a new blank element from
 * getElementInstance to fill before adding it to the list. getFieldDef and getAllFields mark both
 * fields as lists, and getFieldAttribute names their element type. Ids that match neither list go
 * to ProcessingInfoBase, except in getElementInstance, which returns null for them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(511553598L)]
[System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities",Namespace="",IsNullable=false)]
public class AutoRedirectionEntities: ProcessingInfoBase {
  /// <summary>
  /// The flag tracks assignment of the list reference. Adding or removing items in an existing list
  /// does not touch it.
  /// </summary>
  private List<UMDSProviderShortName> companiesField;
  private bool companiesFieldSpecified;
  private List<UMDSProviderShortName> emailDomainsField;
  private bool emailDomainsFieldSpecified;
  /// <summary>
  /// In XmlSerializer, an XmlElementAttribute on a collection writes each item as a repeated
  /// companies element, with no wrapping parent element.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("companies",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.UMDSProviderShortName")]
  [LocaleMsg(messageId = 36317414)]  
  [ProtoMember(13230555)]
  public List<UMDSProviderShortName> companies {
    get {
      return this.companiesField;
    }
    set {
      this.companiesField = value;
      this.companiesFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter discards writes, so only assigning companies raises the flag.
  /// </summary>
  public bool iscompaniesSet {
    get {
      return this.companiesFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }
  [System.Xml.Serialization.XmlElementAttribute("emailDomains",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.UMDSProviderShortName")]
  [LocaleMsg(messageId = 36317413)]  
  [ProtoMember(1706227)]
  public List<UMDSProviderShortName> emailDomains {
    get {
      return this.emailDomainsField;
    }
    set {
      this.emailDomainsField = value;
      this.emailDomainsFieldSpecified = true;
    }
  }
  public bool isemailDomainsSet {
    get {
      return this.emailDomainsFieldSpecified;
    }
    set {
      // Do nothing!
    }
  }


  /// <summary>
  /// The id 511553598 must match the ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("AutoRedirectionEntities", "AppMsg", 511553598);
  }

  

  /// <summary>
  /// When a list is null, the caller receives a new empty list and false, so it can add items
  /// without a null check. That new list is not stored, so items added to it are lost unless it is
  /// assigned back with setFieldValue. Buckets: 13230555 % 10 = 5 and 1706227 % 10 = 7.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10) {
    case 5:
      switch (fieldId) {
      case 13230555:
        if (companies == null) {
          fieldValue = new List<UMDSProviderShortName>();
          return false;
        }
        fieldValue = companies;
        return companiesFieldSpecified;
      }
      break;
    case 7:
      switch (fieldId) {
      case 1706227:
        if (emailDomains == null) {
          fieldValue = new List<UMDSProviderShortName>();
          return false;
        }
        fieldValue = emailDomains;
        return emailDomainsFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Replaces the whole list reference through the property, which raises the flag. A list of a
  /// different element type makes the cast throw InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10) {
    case 5:
      switch (fieldId) {
      case 13230555:
        companies = (List<UMDSProviderShortName>) fieldValue;
        return;
      }
      break;
    case 7:
      switch (fieldId) {
      case 1706227:
        emailDomains = (List<UMDSProviderShortName>) fieldValue;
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
  /// Supplies a new blank UMDSProviderShortName for either list id, for callers to fill and append.
  /// An id that lands in bucket 5 or 7 without an exact match returns null directly, and base-class
  /// ids are not forwarded.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId % 10) {
    case 5:
      switch (fieldId) {
      case 13230555:
        return new UMDSProviderShortName();
      }
      return null;
    case 7:
      switch (fieldId) {
      case 1706227:
        return new UMDSProviderShortName();
      }
      return null;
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
  /// The match is exact and case-sensitive. Other names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "companies": return 13230555;
    case "emailDomains": return 1706227;
    default: return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// The fourth argument is true for both fields here. This is the only class in the three shown
  /// that sets it, and it does so for its list-typed properties. It must match the corresponding
  /// entries in getAllFields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10) {
    case 5:
      switch (fieldId) {
      case 13230555:
        return new Fdef("companies", PrimitiveType.class_, 13230555, true, false);
      }
      break;
    case 7:
      switch (fieldId) {
      case 1706227:
        return new Fdef("emailDomains", PrimitiveType.class_, 1706227, true, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The base-class fields come first, then companies and emailDomains.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("companies", PrimitiveType.class_, 13230555, true, false));
    fields.Add(new Fdef("emailDomains", PrimitiveType.class_, 1706227, true, false));
    return fields;
  }

  /// <summary>
  /// For each list, this returns the element name, the element type name and the proto id, matching
  /// the property declarations. The ListAttribute string must name the same type that
  /// getElementInstance constructs.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10) {
    case 5:
      switch (fieldId) {
      case 13230555:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute:
          return new ListAttribute("AppMsg.UMDSProviderShortName");
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317414 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(13230555);
        default:
          return null;
        }
      }
      break;
    case 7:
      switch (fieldId) {
      case 1706227:
        switch (attributeName) {
        case AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute("emailDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute:
          return new ListAttribute("AppMsg.UMDSProviderShortName");
        case AttributeEnum.LocaleMsgAttribute:
          return new LocaleMsgAttribute() { messageId = 36317413 };
        case AttributeEnum.ProtoMember:
          return new ProtoMember(1706227);
        default:
          return null;
        }
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

    /// <summary>
    /// Only the four class-level kinds are answered. Other kinds return null without consulting the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(511553598L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_AutoRedirectionEntities") { Namespace="", IsNullable = false };
      default:
        return null;
      }
    }
}
}
