using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace FenraRix {



/***** MSGCLASS SECTION *****/


/*** PROTOCLASS Id = 0x892b442 ***/
[Serializable()]
[ProtoContract]
[ProtoClass(144009090)]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer", Namespace="", IsNullable=false)]
public class ObjectServer : ProcessingInfoBase
{
  // {schemaVersion=8470146, lowestSchemaVersion=7}
  // [7853902] "objSrvWebServiceURL" string Object Server WebService Url --> 
  // [8470146] "objSrvWebServicePort" string Object Server WebService Port --> 
  #region Field declarations

  private string objSrvWebServicePortField;
  /// <summary>
  /// Becomes true on the first assignment of objSrvWebServicePort, including null, and is never
  /// reset here.
  /// </summary>
  private bool objSrvWebServicePortFieldSpecified;

  /// <summary>
  /// Kept as a plain string; nothing here checks that it is a well-formed URL.
  /// </summary>
  private string objSrvWebServiceURLField;
  private bool objSrvWebServiceURLFieldSpecified;

  #endregion
  
  #region Field properties
  
  /* [8470146] objSrvWebServicePort */
  [Text(comment="Object Server WebService Port")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1828716929)]
  [ProtoMember(8470146)]
  public string objSrvWebServicePort
  {
    get {
      return this.objSrvWebServicePortField;
    }
    set {
      this.objSrvWebServicePortField = value;
      // The port is stored as text with no check that it is numeric or in range, and the flag is
      // set whatever the content is.
      this.objSrvWebServicePortFieldSpecified = true;
    }
  }
  
  
  /* [8470146] objSrvWebServicePort */
  public bool isobjSrvWebServicePortSet
  {
    get {
      return this.objSrvWebServicePortFieldSpecified;
    }
    // Writes are ignored so that the set state can change only through the objSrvWebServicePort
    // setter.
    set {
      // Nothing to do when value is set to "true" (this would be called from deserialization code
      // and the real value would be set later) - do nothing when value is set to false
    }
  }
  
  
  
  /* [7853902] objSrvWebServiceURL */
  [Text(comment="Object Server WebService Url")]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [LocaleMsg(messageId=1828716928)]
  [ProtoMember(7853902)]
  public string objSrvWebServiceURL
  {
    get {
      return this.objSrvWebServiceURLField;
    }
    set {
      // Assigning null still marks the URL as set, so a cleared value differs from one that was
      // never given.
      this.objSrvWebServiceURLField = value;
      this.objSrvWebServiceURLFieldSpecified = true;
    }
  }
  
  
  /* [7853902] objSrvWebServiceURL */
  public bool isobjSrvWebServiceURLSet
  {
    get {
      return this.objSrvWebServiceURLFieldSpecified;
    }
    set {
      // Nothing to do when value is set to "true" (this would be called from deserialization code
      // and the real value would be set later) - do nothing when value is set to false
    }
  }
  
  #endregion
  
  #region Capability methods

  //
  // Class Definition
  //
public override Cdef getClassDef() {
  return new Cdef("ObjectServer", "FenraRix", 144009090);
}


//
// Get Field value of the class
//
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The bucket is id mod 10: 7853902 falls under 2 and 8470146 under 6. A new field's case must
  // sit under its own last digit, or the lookup falls through to the base class.
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 7853902:
          fieldValue = objSrvWebServiceURL;
          return objSrvWebServiceURLFieldSpecified;
      }
      break;

    case 6:
      switch (fieldId) {
        case 8470146:
          fieldValue = objSrvWebServicePort;
          // The return is the set flag, not whether the string is non-empty.
          return objSrvWebServicePortFieldSpecified;
      }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}


//
// Set Field value in the protoclass
//
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 7853902:
          // Any non-string value throws InvalidCastException; null is accepted and marks the URL
          // as set.
          objSrvWebServiceURL = (string)fieldValue;
          return;
      }
      break;

    case 6:
      switch (fieldId) {
        case 8470146:
          objSrvWebServicePort = (string)fieldValue;
          return;
      }
      break;
  }
  // Ids not handled above are passed on so that fields of the base class can still be written by
  // number.
  base.setFieldValue(fieldId, fieldValue);
}


//
// Map related methods
//
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// No list fields are declared, so null is returned for any id, inherited ones included.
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

/* Design time  capabilities  */

//
// Name to field Id mapping for the protoclass
//
public override  int getNameToFieldId(string fieldName) {
  // An exact, case-sensitive match on the property name; other names go to the base class.
  switch(fieldName) {
    case "objSrvWebServicePort": return 8470146;
    case "objSrvWebServiceURL": return 7853902;
    default: return base.getNameToFieldId(fieldName);
  }
}

//
// Field declarations
//
public override  Fdef getFieldDef(int fieldId) {
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 7853902: return new Fdef("objSrvWebServiceURL", PrimitiveType.string_, 7853902, false, false);
      }
      break;
    case 6:
      switch (fieldId) {
        case 8470146: return new Fdef("objSrvWebServicePort", PrimitiveType.string_, 8470146, false, false);
      }
      break;
  }
  return base.getFieldDef(fieldId);
}


//
// List of all fields available in the protoclass
//
public override List<Fdef> getAllFields() {
  // The base fields come first, then the port and the URL in declaration order.
  var allFields = base.getAllFields();
  allFields.Add(new Fdef("objSrvWebServicePort", PrimitiveType.string_, 8470146, false, false)); /* 8470146 */
  allFields.Add(new Fdef("objSrvWebServiceURL", PrimitiveType.string_, 7853902, false, false)); /* 7853902 */
  return allFields;
}


//
// Get Field Annotation value of the class
//
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId%10) {
    case 2:
      switch (fieldId) {
        case 7853902:
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {
                comment="Object Server WebService Url"
              };
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                messageId=1828716928
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(7853902);
            default:
              // A known field that lacks the requested attribute returns null and does not fall
              // back to the base class.
              return null;
          }
      }
      break;

    case 6:
      switch (fieldId) {
        case 8470146:
          switch (attributeName) {
            case AttributeEnum.TextAttribute:
              return new TextAttribute() {
                comment="Object Server WebService Port"
              };
            case AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {
                messageId=1828716929
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(8470146);
            default:
              return null;
          }
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
}


//
// Returns the Class Attributes
//
public override Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(144009090);
    case AttributeEnum.SerializableAttribute:
      return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer") {
        Namespace = "",
        IsNullable = false,
      };
  }
  // Attributes other than the four listed give null.
  return null;
}
#endregion
}







}

#region EMF Information (from the .lgl file)

// emf begin protomessage:(
//  name=ObjectServer
//  protoMsgId=144009090 (0x892b442)
// )
// [m] ObjectServer::{schemaVersion=8470146, lowestSchemaVersion=7}
// [m] ObjectServer::[7853902] "objSrvWebServiceURL" string Object Server WebService Url 
// [m] ObjectServer::[8470146] "objSrvWebServicePort" string Object Server WebService Port 
// emf end

#endregion
