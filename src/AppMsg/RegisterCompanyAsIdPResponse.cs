using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  ///	Makes App_RegisterCompanyAsIdPResponse : Result of registering a company as an Identity Provider.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_RegisterCompanyAsIdPResponse", Namespace="", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(506773578)]
  public class RegisterCompanyAsIdPResponse : ProcessingInfoBase
  {
/// <summary>
/// Information about the Service Provider company.
/// </summary>   
  private CloudServiceProperty serviceCompanyField;
    
  /// <remarks/>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(2492424)]
  	public CloudServiceProperty serviceCompany {
      get {
          return this.serviceCompanyField;
      }
      set {
          this.serviceCompanyField = value;
          // Any assignment, null included, marks the service company as specified.
          this.serviceCompanyFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to isserviceCompanySet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool isserviceCompanySet {
      get {
      return this.serviceCompanyFieldSpecified;
      }
      // Empty setter: only assigning serviceCompany changes this flag.
      set {}
  }
  /// <summary> 
	/// Initialize the field serviceCompanyFieldSpecified to the default value
  /// </summary> 
	private bool serviceCompanyFieldSpecified;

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
          // Any assignment, null included, marks the error as specified.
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
    return new Cdef("RegisterCompanyAsIdPResponse","AppMsg",506773578);
  }

  /// <summary>
	/// Implement for get value (by fieldId) function<p>
  /// </summary>
  /// <param name="fieldId">field Id</param>
  /// <param name="fieldValue">value of the field</param>
  /// <returns>is field not equals its default value?</returns>
  public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
  {
    // Dispatch on the id's last digit: 2492424 % 10 is 4, 8897129 % 10 is 9.
    switch(fieldId % 10) {
      case 4:
        switch((int)fieldId) {
          case 2492424:
            // Null service company yields an empty CloudServiceProperty with false, so it is not
            // encoded.
            if (serviceCompany == null){
              fieldValue = new CloudServiceProperty();
              return false;
            }
            fieldValue = serviceCompany;
            return serviceCompanyFieldSpecified;
        }
        break;
      case 9:
        switch((int)fieldId) {
          case 8897129:
            // Null error yields an empty GenericResp with false; a response with no error leaves
            // the field unencoded.
            if (errorResponse == null){
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = errorResponse;
            return errorResponseFieldSpecified;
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
      case 4:
        switch((int)fieldId) {
          case 2492424:
            // Through the property so the specified flag is set; a wrong type throws
            // InvalidCastException.
            this.serviceCompany = (CloudServiceProperty) fieldValue;
            return;
        }
        break;
      case 9:
        switch((int)fieldId) {
          case 8897129:
            // Through the property so the specified flag is set; a wrong type throws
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
    // Case-sensitive names equal to the serialized element names.
    switch(fieldName) {
      case "serviceCompany":
        return 2492424;
      case "errorResponse":
        return 8897129;
    }
    return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(Int32 fieldId)
   {
    switch(fieldId % 10) {
     case 4:
       switch((int)fieldId) {
         case 2492424:
           return new Fdef("serviceCompany", PrimitiveType.class_, 2492424, false, false);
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
      ret.Add(new Fdef("serviceCompany", PrimitiveType.class_, 2492424, false, false));
      ret.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
      return ret;
      }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 4:
         switch((int)fieldId) {
          case 2492424:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    // Must match the ProtoMember on serviceCompany, 2492424.
                    return new ProtoMember(2492424);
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
            return new ProtoClass(506773578);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // Root name and empty namespace mirror the XmlRoot attribute on the class.
            return new XmlRootAttribute("App_RegisterCompanyAsIdPResponse") { Namespace = "", IsNullable = false };

      }
     // Unrecognised attribute kinds yield null.
     return null;
    }
  } // class RegisterCompanyAsIdPResponse
} // namespace
