using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  ///	Makes App_RegisterCompanyAsIdPRequest : Registers a company as an Identity Provider.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_RegisterCompanyAsIdPRequest", Namespace="", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(517415270)]
  public class RegisterCompanyAsIdPRequest : ProcessingInfoBase
  {
/// <summary>
///  Optional parameter. Service URL of the hub.
/// </summary>   
  private string hubServiceUrlField;

  /// <remarks/>
  [XmlAttribute()]
  [ProtoMember(16486735)]
  	public string hubServiceUrl {
      get {
          return this.hubServiceUrlField;
      }
      set {
          this.hubServiceUrlField = value;
          // Any assignment, null included, marks the URL as specified.
          this.hubServiceUrlFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to ishubServiceUrlSet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool ishubServiceUrlSet {
      get {
      return this.hubServiceUrlFieldSpecified;
      }
      // Empty setter: the flag changes only through hubServiceUrl.
      set {}
  }
  /// <summary> 
	/// Initialize the field hubServiceUrlFieldSpecified to the default value
  /// </summary> 
	private bool hubServiceUrlFieldSpecified;

/// <summary>
/// Information for the target company to be registered.
/// </summary>   
  private CompanyGeoInfo targetCompanyGeoInfoField;
    
  /// <remarks/>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14010451)]
  	public CompanyGeoInfo targetCompanyGeoInfo {
      get {
          return this.targetCompanyGeoInfoField;
      }
      set {
          this.targetCompanyGeoInfoField = value;
          // Any assignment, null included, marks the geo info as specified.
          this.targetCompanyGeoInfoFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to istargetCompanyGeoInfoSet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool istargetCompanyGeoInfoSet {
      get {
      return this.targetCompanyGeoInfoFieldSpecified;
      }
      // Empty setter: only assigning targetCompanyGeoInfo changes this flag.
      set {}
  }
  /// <summary> 
	/// Initialize the field targetCompanyGeoInfoFieldSpecified to the default value
  /// </summary> 
	private bool targetCompanyGeoInfoFieldSpecified;

/// <summary>
/// Optional. Idp Metadata of the company.
/// </summary>   
  private CompanySAMLMetadata IdpMetadataField;
    
  /// <remarks/>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14653668)]
  	public CompanySAMLMetadata IdpMetadata {
      get {
          return this.IdpMetadataField;
      }
      set {
          this.IdpMetadataField = value;
          // Any assignment, null included, marks the metadata as specified.
          this.IdpMetadataFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to isIdpMetadataSet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool isIdpMetadataSet {
      get {
      return this.IdpMetadataFieldSpecified;
      }
      // Empty setter: only assigning IdpMetadata changes this flag.
      set {}
  }
  /// <summary> 
	/// Initialize the field IdpMetadataFieldSpecified to the default value
  /// </summary> 
	private bool IdpMetadataFieldSpecified;

  /// <summary>
	/// Implement for get class def function <p>
	/// Get the constant value of the class definition and use throughout the encoding and decoding process.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new Cdef("RegisterCompanyAsIdPRequest","AppMsg",517415270);
  }

  /// <summary>
	/// Implement for get value (by fieldId) function<p>
  /// </summary>
  /// <param name="fieldId">field Id</param>
  /// <param name="fieldValue">value of the field</param>
  /// <returns>is field not equals its default value?</returns>
  public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
  {
    // Dispatch on the id's last digit: 14010451 gives 1, 16486735 gives 5, 14653668 gives 8.
    switch(fieldId % 10) {
      case 1:
        switch((int)fieldId) {
          case 14010451:
            // Null geo info yields an empty CompanyGeoInfo with false, so it is not encoded.
            if (targetCompanyGeoInfo == null){
              fieldValue = new CompanyGeoInfo();
              return false;
            }
            fieldValue = targetCompanyGeoInfo;
            return targetCompanyGeoInfoFieldSpecified;
        }
        break;
      case 5:
        switch((int)fieldId) {
          case 16486735:
            // Unlike the class fields, a null string is handed back as null with no empty
            // substitute; the specified flag alone says whether to encode it.
            fieldValue = hubServiceUrl;
            return hubServiceUrlFieldSpecified;
        }
        break;
      case 8:
        switch((int)fieldId) {
          case 14653668:
            // Null metadata yields an empty CompanySAMLMetadata with false, so it is not encoded.
            if (IdpMetadata == null){
              fieldValue = new CompanySAMLMetadata();
              return false;
            }
            fieldValue = IdpMetadata;
            return IdpMetadataFieldSpecified;
        }
        break;
    }
    // Ids not owned here fall through to the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
	/// Implement for set value (by fieldId) function<p>
  /// </summary>
	/// <param name="fieldId">field Id</param>
  /// <param name="fieldValue">value of the field to be applied </param>
  public override void setFieldValue(Int32 fieldId, object fieldValue)
	{
    switch(fieldId % 10) {
      case 1:
        switch((int)fieldId) {
          case 14010451:
            // Through the property so the specified flag is set; a wrong type throws
            // InvalidCastException.
            this.targetCompanyGeoInfo = (CompanyGeoInfo) fieldValue;
            return;
        }
        break;
      case 5:
        switch((int)fieldId) {
          case 16486735:
            // Casting null to string succeeds, so a null value still marks the URL as specified.
            this.hubServiceUrl = (string) fieldValue;
            return;
        }
        break;
      case 8:
        switch((int)fieldId) {
          case 14653668:
            // Through the property so the specified flag is set; a wrong type throws
            // InvalidCastException.
            this.IdpMetadata = (CompanySAMLMetadata) fieldValue;
            return;
        }
        break;
		}
		base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// Implement for add map entry by field id function<p>
  /// </summary>
  /// <param name="fieldId">field Id</param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    // No map fields here, so every id goes to the base class.
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Implement for get element instance by field id function<p>
  /// </summary>    
  /// <param name="fieldId">field Id</param>
  public override object getElementInstance(int fieldId) {
    // No list or map fields in this class, so null for any id.
    switch(fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Implement get Map instance for the key field<p>
  /// </summary>    
  /// <param name="fieldId">field Id</param>
  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
  }
  /// <summary>
  /// Implement get Map instance for the value field<p>
  /// </summary>    
  /// <param name="fieldId">field Id</param>
  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
   }
   public override int getNameToFieldId(string fieldName) {
    // Case-sensitive names equal to the serialized names; unknown ones go to the base.
    switch(fieldName) {
      case "hubServiceUrl":
        return 16486735;
      case "targetCompanyGeoInfo":
        return 14010451;
      case "IdpMetadata":
        return 14653668;
    }
    return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(Int32 fieldId)
   {
    switch(fieldId % 10) {
     case 1:
       switch((int)fieldId) {
         case 14010451:
           return new Fdef("targetCompanyGeoInfo", PrimitiveType.class_, 14010451, false, false);
       }
       break;
     case 5:
       switch((int)fieldId) {
         case 16486735:
           // hubServiceUrl is the only string_ field, matching its use as an XML attribute rather
           // than an element.
           return new Fdef("hubServiceUrl", PrimitiveType.string_, 16486735, false, false);
       }
       break;
     case 8:
       switch((int)fieldId) {
         case 14653668:
           return new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false);
       }
       break;
     }
     return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Base fields first, then this class's three in declaration order.
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("hubServiceUrl", PrimitiveType.string_, 16486735, false, false));
      ret.Add(new Fdef("targetCompanyGeoInfo", PrimitiveType.class_, 14010451, false, false));
      ret.Add(new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false));
      return ret;
      }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 1:
         switch((int)fieldId) {
          case 14010451:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    return new ProtoMember(14010451);
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
    }
    break;
     case 5:
         switch((int)fieldId) {
          case 16486735:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    return new ProtoMember(16486735);
                    // hubServiceUrl is serialized as an XML attribute, so it reports
                    // XmlAttributeAttribute; asking for XmlElementAttribute gives null.
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
            }
            // Known field, unsupported attribute kind: null, not a base lookup.
            return null;
    }
    break;
     case 8:
         switch((int)fieldId) {
          case 14653668:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    return new ProtoMember(14653668);
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(517415270);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // Root name and empty namespace mirror the XmlRoot attribute on the class.
            return new XmlRootAttribute("App_RegisterCompanyAsIdPRequest") { Namespace = "", IsNullable = false };

      }
     // Unrecognised attribute kinds yield null.
     return null;
    }
  } // class RegisterCompanyAsIdPRequest
} // namespace
