using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  ///	Makes App_GetCompanyMultiBrivilorMetadataResponse : Company SAML Metadata result.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_GetCompanyMultiBrivilorMetadataResponse", Namespace="", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(515282512)]
  public class GetCompanyMultiBrivilorMetadataResponse : ProcessingInfoBase
  {
/// <summary>
/// Contains the Idp Metadata for the company provided.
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
          // Marks the metadata as specified on any assignment, null included.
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
/// Error response if there exists any errors with the request.
/// </summary>   
  private GenericResp errorResponseField;
    
  /// <remarks/>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(8897129)]
  	public GenericResp errorResponse {
      get {
          return this.errorResponseField;
      }
      set {
          this.errorResponseField = value;
          // Marks the error as specified on any assignment, null included.
          this.errorResponseFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to iserrorResponseSet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool iserrorResponseSet {
      get {
      return this.errorResponseFieldSpecified;
      }
      // Empty setter: only assigning errorResponse changes this flag.
      set {}
  }
  /// <summary> 
	/// Initialize the field errorResponseFieldSpecified to the default value
  /// </summary> 
	private bool errorResponseFieldSpecified;

  /// <summary>
	/// Implement for get class def function <p>
	/// Get the constant value of the class definition and use throughout the encoding and decoding process.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new Cdef("GetCompanyMultiBrivilorMetadataResponse","AppMsg",515282512);
  }

  /// <summary>
	/// Implement for get value (by fieldId) function<p>
  /// </summary>
  /// <param name="fieldId">field Id</param>
  /// <param name="fieldValue">value of the field</param>
  /// <returns>is field not equals its default value?</returns>
  public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
  {
    // Dispatch is on the id's last digit: 14653668 % 10 is 8 and 8897129 % 10 is 9, so each field
    // sits under its own digit case.
    switch(fieldId % 10) {
      case 8:
        switch((int)fieldId) {
          case 14653668:
            // Null metadata yields an empty CompanySAMLMetadata with false, so the field is
            // skipped in encoding.
            if (IdpMetadata == null){
              fieldValue = new CompanySAMLMetadata();
              return false;
            }
            fieldValue = IdpMetadata;
            return IdpMetadataFieldSpecified;
        }
        break;
      case 9:
        switch((int)fieldId) {
          case 8897129:
            // Null error yields an empty GenericResp with false; a response with no error leaves
            // this field unencoded.
            if (errorResponse == null){
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = errorResponse;
            return errorResponseFieldSpecified;
        }
        break;
    }
    // Ids this class does not own fall through to the base class fields.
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
      case 8:
        switch((int)fieldId) {
          case 14653668:
            // Through the property so the specified flag is set; a mismatched type throws
            // InvalidCastException.
            this.IdpMetadata = (CompanySAMLMetadata) fieldValue;
            return;
        }
        break;
      case 9:
        switch((int)fieldId) {
          case 8897129:
            // Through the property so the specified flag is set; a mismatched type throws
            // InvalidCastException.
            this.errorResponse = (GenericResp) fieldValue;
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
    // Case-sensitive; "IdpMetadata" starts with a capital letter as in the XML element name.
    switch(fieldName) {
      case "IdpMetadata":
        return 14653668;
      case "errorResponse":
        return 8897129;
    }
    return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(Int32 fieldId)
   {
    // Each full id must sit under the case of its last digit, as in getFieldValue.
    switch(fieldId % 10) {
     case 8:
       switch((int)fieldId) {
         case 14653668:
           return new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false);
       }
       break;
     case 9:
       switch((int)fieldId) {
         case 8897129:
           return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false);
       }
       break;
     }
     return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      // Base fields first, then this class's two in declaration order.
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false));
      ret.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
      return ret;
      }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 8:
         switch((int)fieldId) {
          case 14653668:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    // Must match the ProtoMember on IdpMetadata, 14653668.
                    return new ProtoMember(14653668);
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Known field, unsupported attribute kind: null, not a base lookup.
            return null;
    }
    break;
     case 9:
         switch((int)fieldId) {
          case 8897129:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    // Must match the ProtoMember on errorResponse, 8897129.
                    return new ProtoMember(8897129);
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
            return new ProtoClass(515282512);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // Root name and empty namespace mirror the XmlRoot attribute on the class.
            return new XmlRootAttribute("App_GetCompanyMultiBrivilorMetadataResponse") { Namespace = "", IsNullable = false };

      }
     // Unrecognised attribute kinds yield null.
     return null;
    }
  } // class GetCompanyMultiBrivilorMetadataResponse
} // namespace
