using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  ///	Makes App_GetCompanyMultiBrivilorMetadataRequest : Retrieve Company SAML Metadata.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_GetCompanyMultiBrivilorMetadataRequest", Namespace="", IsNullable = false)]
  [ProtoContract()]
  [ProtoClass(509571744)]
  public class GetCompanyMultiBrivilorMetadataRequest : ProcessingInfoBase
  {
/// <summary>
/// Provider the metadata is requested for.
/// </summary>   
  private CvEntitiesMsg.ProviderEntity providerField;
    
  /// <remarks/>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(2360817)]
  	public CvEntitiesMsg.ProviderEntity provider {
      // Getter returns the field as is; a never-assigned provider is null here, and only
      // getFieldValue substitutes an empty instance.
      get {
          return this.providerField;
      }
      // Any assignment, null included, marks the field as specified, so setting null afterwards
      // still reports it as set.
      set {
          this.providerField = value;
          this.providerFieldSpecified = true;
     }
  }
    
  /// <summary>
  ///flag equivalent to isproviderSet in DotNet3.5
  /// </summary>
  [System.Xml.Serialization.XmlIgnore()]
  public bool isproviderSet {
      get {
      return this.providerFieldSpecified;
      }
      // The setter is deliberately empty: the flag changes only through the provider setter, and
      // writes through this property are ignored.
      set {}
  }
  /// <summary> 
	/// Initialize the field providerFieldSpecified to the default value
  /// </summary> 
	private bool providerFieldSpecified;

  /// <summary>
	/// Implement for get class def function <p>
	/// Get the constant value of the class definition and use throughout the encoding and decoding process.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
    return new Cdef("GetCompanyMultiBrivilorMetadataRequest","AppMsg",509571744);
  }

  /// <summary>
	/// Implement for get value (by fieldId) function<p>
  /// </summary>
  /// <param name="fieldId">field Id</param>
  /// <param name="fieldValue">value of the field</param>
  /// <returns>is field not equals its default value?</returns>
  public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
  {
    // Dispatch is on the last decimal digit of the id first, then on the full id; 2360817 % 10 is
    // 7, so a new field must be placed under the case matching its own last digit.
    switch(fieldId % 10) {
      case 7:
        switch((int)fieldId) {
          case 2360817:
            // A null provider yields a fresh empty ProviderEntity with false, so callers get a
            // non-null value but know not to encode it.
            if (provider == null){
              fieldValue = new CvEntitiesMsg.ProviderEntity();
              return false;
            }
            fieldValue = provider;
            // Returns the specified flag rather than true, which is always true once the setter
            // has stored a non-null value.
            return providerFieldSpecified;
        }
        break;
    }
    // Ids not owned by this class, or ones that share the digit but not the full id, fall through
    // to the base class fields.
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
      case 7:
        switch((int)fieldId) {
          case 2360817:
            // Goes through the property so the specified flag is raised; a value of another type
            // throws InvalidCastException.
            this.provider = (CvEntitiesMsg.ProviderEntity) fieldValue;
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
    // No map fields here, so every id goes straight to the base class.
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Implement for get element instance by field id function<p>
  /// </summary>    
  /// <param name="fieldId">field Id</param>
  public override object getElementInstance(int fieldId) {
    // No list or map fields exist in this class, so null is returned for any id without consulting
    // the base.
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
    // The name match is case-sensitive and must equal the XML element name; unknown names are
    // resolved by the base.
    switch(fieldName) {
      case "provider":
        return 2360817;
    }
    return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef(Int32 fieldId)
   {
    switch(fieldId % 10) {
     case 7:
       switch((int)fieldId) {
         case 2360817:
           return new Fdef("provider", PrimitiveType.class_, 2360817, false, false);
       }
       break;
     }
     return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      // Base fields come first in the list, then this class's own; the id here must match
      // ProtoMember and getFieldDef.
      ret.Add(new Fdef("provider", PrimitiveType.class_, 2360817, false, false));
      return ret;
      }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
     case 7:
         switch((int)fieldId) {
          case 2360817:
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                    // Must stay equal to the ProtoMember on the property, 2360817.
                    return new ProtoMember(2360817);
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // Known field but an attribute kind it does not carry gives null, not a base lookup.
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
            return new ProtoClass(509571744);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // Root name and empty namespace mirror the XmlRoot attribute on the class and must be
            // changed together.
            return new XmlRootAttribute("App_GetCompanyMultiBrivilorMetadataRequest") { Namespace = "", IsNullable = false };

      }
     // Unrecognised attribute kinds yield null; the base class is not consulted.
     return null;
    }
  } // class GetCompanyMultiBrivilorMetadataRequest
} // namespace
