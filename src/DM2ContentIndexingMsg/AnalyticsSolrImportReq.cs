/*
 * Defines a request message that carries one url string and two lists of NameValueMap entries. The
 * message can be read through its XML and protobuf attributes, or through the id-keyed accessor
 * methods it overrides from ProcessingInfoBase. Each property setter also raises a public
 * Specified flag, and the matching is...Set property reports that flag. The id-based methods first
 * compare the last decimal digit of the id, then the exact id, and hand any id or name they do not
 * own to the base class. The Fdef and attribute objects they build restate the declarations above,
 * so a renamed or renumbered field has to be changed in every method.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// AnalyticsSolrImportReq 
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(248717873)]
  [XmlRoot("DM2ContentIndexing_AnalyticsSolrImportReq", Namespace="", IsNullable=false)]
  public class AnalyticsSolrImportReq : ProcessingInfoBase {

    // Properties
    private List<NameValueMap> urlParamsField;
    /// <summary>
    /// The urlParams setter sets this to true even when it is given null. Nothing in this class
    /// sets it back to false, so only a direct write to this public field clears it.
    /// </summary>
    public bool urlParamsFieldSpecified;
    [XmlElement("urlParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.NameValueMap")]
    [ProtoMember(12426197)]
    public List<NameValueMap> urlParams                                     // UNBOUNDED
    {
      get
      {
        return urlParamsField;
      }
      set
      {
        urlParamsField = value;
        urlParamsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of urlParamsFieldSpecified. The setter body is empty, so assigning to this
    /// property is silently ignored.
    /// </summary>
    public bool isurlParamsSet
    {
      get
      {
        return urlParamsFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing list and flag for additionalInfo. They follow the same rules as urlParams: setting
    /// the property, even to null, marks the field as specified.
    /// </summary>
    private List<NameValueMap> additionalInfoField;
    public bool additionalInfoFieldSpecified;
    [XmlElement("additionalInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.NameValueMap")]
    [ProtoMember(15558005)]
    public List<NameValueMap> additionalInfo                                     // UNBOUNDED
    {
      get
      {
        return additionalInfoField;
      }
      set
      {
        additionalInfoField = value;
        additionalInfoFieldSpecified = true;
      }
    }
    public bool isadditionalInfoSet
    {
      get
      {
        return additionalInfoFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Backing string and flag for url, which is serialized as an XML attribute rather than an
    /// element.
    /// </summary>
    private string urlField;
    public bool urlFieldSpecified;
    [XmlAttribute]
    [ProtoMember(116079)]
    public string url
    {
      get
      {
        return urlField;
      }
      set
      {
        urlField = value;
        urlFieldSpecified = true;
      }
    }
    public bool isurlSet
    {
      get
      {
        return urlFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The number here must equal the one in ProtoClass and getClassAttribute; all three describe
    /// the same message type.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AnalyticsSolrImportReq", "DM2ContentIndexingMsg", 248717873);
    }

    // Method to get the value of the field using field id
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit narrows the search before the exact comparison. For example, 15558005 % 10
      // is 5, so only additionalInfo is tested. An id that shares a digit but not the full value
      // falls through to the base class.
      int fieldType = fieldId % 10;
      if(fieldType == 5) {
        #region Process fields with field id ending with 5
        if(fieldId == 15558005) {     // additionalInfo
          // A null list comes back as a new empty list with false, so callers never receive null.
          // This holds even after the setter stored null and raised the flag.
          if(additionalInfo == null) {
            fieldValue = new List<NameValueMap>();
            return false;
          } else {
            fieldValue = additionalInfo;
          }
          // For a non-null list the result is the Specified flag, so an assigned empty list still
          // reports true.
          return additionalInfoFieldSpecified;
        }
        #endregion Process fields with field id ending with 5
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 12426197) {     // urlParams
          if(urlParams == null) {
            fieldValue = new List<NameValueMap>();
            return false;
          } else {
            fieldValue = urlParams;
          }
          return urlParamsFieldSpecified;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 9) {
        #region Process fields with field id ending with 9
        if(fieldId == 116079) {     // url
          // The string is returned as stored, null included. Because the result is the flag, a url
          // assigned null still reports true.
          fieldValue = url;
          return urlFieldSpecified;
        }
        #endregion Process fields with field id ending with 9
      } else {
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Method to set the value of a field using field id
    // The passed field value will be Auto unboxed if value type
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assignment goes through the property setters, so a successful call also raises the
      // Specified flag. A value of the wrong runtime type throws InvalidCastException at the cast,
      // while null is accepted as a null list or string.
      int fieldType = fieldId % 10;
      if(fieldType == 5) {
        #region Process fields with field id ending with 5
        if(fieldId == 15558005) {     // additionalInfo
          additionalInfo = (List<NameValueMap>)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 5
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 12426197) {     // urlParams
          urlParams = (List<NameValueMap>)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 9) {
        #region Process fields with field id ending with 9
        if(fieldId == 116079) {     // url
          url = (string)fieldValue;
          return;
        }
        #endregion Process fields with field id ending with 9
      } else {
      }
      // Ids not matched above, including ones that only share a last digit with a field here, are
      // passed to the base class.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    // Method to add key, value in a map field.
    // The passed fieldKeyContent will be Auto unboxed if primitive type
    // The passed fieldValueContent will be Auto unboxed if primitive type
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldType = fieldId % 10;
      // This class declares no map fields, so every call is forwarded to the base class unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Method to get Class instance of element of a repeated/array of non primitive type field.
    // Not valid for primitive types as they do not have class instance.
    public override object getElementInstance(int fieldId)
    {
      // Both list fields hold NameValueMap, so each gets a new empty NameValueMap. url and every
      // other id get null, and the base class is not consulted here.
      int fieldType = fieldId % 10;
      if(fieldType == 5) {
        #region Process fields with field id ending with 5
        if(fieldId == 15558005) {     // additionalInfo
          return new NameValueMap();
        }
        #endregion Process fields with field id ending with 5
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 12426197) {     // urlParams
          return new NameValueMap();
        }
        #endregion Process fields with field id ending with 7
      } else {
      }
      return null;
    }
    // Method to get Class instance of Key of a map field.
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldType = fieldId % 10;
      // There are no map fields, so this returns null for every id. The same holds for
      // getMapValueInstance below.
      return null;
    }
    // Method to get Class instance of value of a map field.
    public override object getMapValueInstance(int fieldId)
    {
      int fieldType = fieldId % 10;
      return null;
    }

    /// <summary>
    /// The switch compares names case-sensitively, so "URL" is not matched here and goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    int fieldId;
      switch(fieldName) {
        case "urlParams":
          fieldId = 12426197;
          break;
        case "additionalInfo":
          fieldId = 15558005;
          break;
        case "url":
          fieldId = 116079;
          break;
        default:
          fieldId = base.getNameToFieldId(fieldName);
          break;
      }
      return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 5) {
        #region Process fields with field id ending with 5
        if(fieldId == 15558005) {
          // The fourth argument is true for the two list fields and false for the string url, both
          // here and in getAllFields.
          return new Fdef("additionalInfo", PrimitiveType.class_, 15558005, true, false);
        }
        #endregion Process fields with field id ending with 5
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 12426197) {
          return new Fdef("urlParams", PrimitiveType.class_, 12426197, true, false);
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 9) {
        #region Process fields with field id ending with 9
        if(fieldId == 116079) {
          return new Fdef("url", PrimitiveType.string_, 116079, false, false);
        }
        #endregion Process fields with field id ending with 9
      } else {
      }
      return base.getFieldDef(fieldId);
    }
    // Get All FieldDef in this class
    public override List<Fdef> getAllFields()
    {
      // Own fields are added after the base list, in the order url, urlParams, additionalInfo. The
      // arguments must stay identical to getFieldDef.
      List<Fdef> fList = base.getAllFields();
      fList.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
      fList.Add(new Fdef("urlParams", PrimitiveType.class_, 12426197, true, false));
      fList.Add(new Fdef("additionalInfo", PrimitiveType.class_, 15558005, true, false));
      return fList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldType = fieldId % 10;
      if(fieldType == 5) {
        #region Process fields with field id ending with 5
        if(fieldId == 15558005) {
          // Only the attribute kinds declared on additionalInfo are answered. Any other kind gives
          // null here rather than being passed to the base class.
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15558005);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("additionalInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 5
      } else if(fieldType == 7) {
        #region Process fields with field id ending with 7
        if(fieldId == 12426197) {
          switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12426197);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("urlParams"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 7
      } else if(fieldType == 9) {
        #region Process fields with field id ending with 9
        if(fieldId == 116079) {
          switch(attributeName) {
          // url is an XML attribute, so it answers ProtoMember and XmlAttributeAttribute, while
          // ListAttribute or XmlElementAttribute give null.
          case AttributeEnum.ProtoMember:
            return new ProtoMember(116079);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          default:
            break;
          }
          return null;
        }
        #endregion Process fields with field id ending with 9
      } else {
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes with the same ProtoClass number and root element
      // name. Any other kind returns null without asking the base class.
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(248717873);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("DM2ContentIndexing_AnalyticsSolrImportReq"){Namespace="", IsNullable=false};
      default:
        break;
      }
      return null;
    }
  }
} // End of namespace
