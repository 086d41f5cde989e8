using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;


using XmlManagedMsg;

namespace IdaMsg {
/// <summary>Content description for the ProcessGetClientsForFilePolicyClientGroupResponse message.
/// NODE service  . Message will be sent from IDA to NODE with the given OpenFS iDA plan require clients. </summary>
[Serializable, ProtoContract, ProtoClass(384639487), XmlRoot("Ida_GetClientsForFilePolicyClientGroupResp", Namespace = "", IsNullable=false)]
public partial class GetClientsForFilePolicyClientGroupResp : ProcessingInfoBase
{
   /// <summary>
   /// Stored by reference; the setter does not copy the list.
   /// </summary>
   private List<CvEntitiesMsg.ClientEntity> associationClientsField;

/// <summary>
/// Set by any assignment through associationClients, including null.
/// </summary>
public bool associationClientsFieldSpecified;     

/// <remarks/>
[XmlElement("associationClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CvEntitiesMsg.ClientEntity")]
[ProtoMember(12803655)]
public List<CvEntitiesMsg.ClientEntity> associationClients {
      get {
        return this.associationClientsField;
      }
      // Marks the field specified even when value is null.
      set {
        this.associationClientsField = value;
        this.associationClientsFieldSpecified = true;
      }
    } 
/// <summary>
/// The empty setter ignores writes; the value follows associationClientsFieldSpecified.
/// </summary>
public bool isassociationClientsSet {
  get { return this.associationClientsFieldSpecified;}
  set{}
}

   /// <summary>
   /// Same reference-plus-flag pattern as associationClients.
   /// </summary>
   private GenericResp errorField;

public bool errorFieldSpecified;     

/// <remarks/>
[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    } 
/// <summary>
/// Writes are discarded; this mirrors errorFieldSpecified.
/// </summary>
public bool iserrorSet {
  get { return this.errorFieldSpecified;}
  set{}
}

/// <summary>Returns header value Class definition value</summary>
///<returns>Class definition as a template object </returns>
public  override Cdef getClassDef() 
    { 
    // Must match ProtoClass(384639487) on the class and in getClassAttribute.
    return new Cdef("GetClientsForFilePolicyClientGroupResp", "IdaMsg", 384639487);

    }

///<summary>Returns the fieldValue for a fieldId. The fieldId is either the protogenId or
///         the value computed with ProtoFile.makeFieldId(protogenId)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value of the field matching the fieldId</param>
///<returns>bool (specified or not specified) True when specified</returns>
public override bool getFieldValue(int fieldId, ref object? fieldValue) {
// The two fields land in different branches: 12898824 % 10 = 4 and 12803655 % 10 = 5. Each id must
// stay under its own last digit in every method.
switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
	    case 12898824: 
        // A null error yields a new GenericResp and false; the object is not stored.
        if (error == null) {
		      fieldValue = new GenericResp(); 
		      return false;
        }
		   fieldValue = error;
		   return this.errorFieldSpecified;
        default: break;
        }
    break;
    case 5:
    switch(fieldId) {
	    case 12803655: 
        // A null list yields a new, unstored empty list and false, so callers always get a
        // non-null list.
        if (associationClients == null) {
		      fieldValue = new List<CvEntitiesMsg.ClientEntity> (); 
		      return false;
        }
		   // Returns the live list; changes made through it affect this message.
		   fieldValue = associationClients;
		   return this.associationClientsFieldSpecified;
        default: break;
        }
    break;
    default: break;
 }
 // Ids that match no case above are resolved by ProcessingInfoBase.
 return base.getFieldValue(fieldId, ref fieldValue);
}


///<summary>Set the value of a field to a passed in value</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value</param>
///<returns>void</returns>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
    case 4:
        switch(fieldId) {
	// Throws InvalidCastException if fieldValue is not a GenericResp. A null value is accepted and
	// still marks error as specified.
	case 12898824: error  = (GenericResp) fieldValue; return;
        default: break;
        }
    break;
    case 5:
        switch(fieldId) {
	// Requires a List of ClientEntity; other list types throw on the cast.
	case 12803655: associationClients  = (List<CvEntitiesMsg.ClientEntity>) fieldValue; return;
        default: break;
        }
    break;
    default: break;
 }
 base.setFieldValue(fieldId, fieldValue);
}


///<summary>Add a MapType value to the List value denoted by the fieldId. For the Key and Value a map instance is needed.
///    ex: Add a map entry to a field defined as:  map&lt;MyKeyType, MyValueType&gt; map_MyField = fieldId % 200; </summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldKeyContent">This is the map key to be set</param>
///<param name="fieldValueContent">This is the map value to be set</param>
///<returns>void</returns>
public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
// No map fields; all ids are passed to the base.
switch(fieldId % 10) {
    default: break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

///<summary>Returns an instance based on the list element typeid. Necessary when the list element is not a primitive type that can be instantiated.
///   e.g. instance.setFieldValue(fieldId, instance.getElementInstance(fieldId)); <param name="fieldId">fieldId of the field of interest</param>
///</summary>
public  override object getElementInstance(int fieldId)  {

    // Only associationClients (last digit 5) has an element instance. error and unknown ids return
    // null without reaching the base.
    switch(fieldId % 10) {
    case 5:
   switch(fieldId) {
    case (12803655): 
	  return  new CvEntitiesMsg.ClientEntity();
    default: break;
    }
    break;
    default: break;
}
return null;
}

///<summary>Returns an instance of the key if the key is a class object.
///After use the fdef.primType can be used to check the primType for class type need
///PrimitiveType.class_ ex:
///   object mapKeyValue = classObj.getMapKeyInstance(fieldId);
///   classObj.addMapEntryInField(fieldId, mapKeyValue, anyMap[mapKeyValue]); </summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<returns>key object instance</returns>
public  override object getMapKeyInstance(int fieldId)  {
    // No map keys here; the result is always null.
    switch(fieldId % 10) {
    default: break;
}
return null;
}

///<summary>Returns an instance of the value if the value is a class object.
///After use the fdef.primType can be used to check the primType for class type need
///PrimitiveType.class_ ex:
///   object mapKeyValue = classObj.getMapValueType(fieldId);
///   classObj.addMapEntryInField(fieldId, mapKeyValue, anyMap[mapValue]); </summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<returns>value object instance</returns>
public  override object getMapValueInstance(int fieldId)  {
    switch(fieldId % 10) {
    default: break;
}
return null;
}


///<summary>Field name to fieldId function. </summary>
///<param name="fieldName">name of the field of interest</param>
///<returns>fieldId or -1 if not found</returns>
public  override int getNameToFieldId(String fieldName) {
// Case-sensitive name lookup; unknown names are resolved by the base.
switch(fieldName) {
 case "associationClients": return 12803655;
 case "error": return 12898824;
 default: break;
}
return base.getNameToFieldId(fieldName);
}


///<summary>fieldId of the field of interest</summary>
///<param name="fieldId">name of the field of interest</param>
///<returns>Fdef object found</returns>
public  override Fdef getFieldDef(int fieldId)  {
switch(fieldId % 10) {
    case 4:
   switch(fieldId) {
    case (12898824): 
	   return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
    default: break;
    }
    break;
    case 5:
   switch(fieldId) {
    case (12803655): 
	   // true marks the list field and must agree with the ListAttribute in getFieldAttribute.
	   return new Fdef("associationClients", PrimitiveType.class_, 12803655, true, false);
    default: break;
    }
    break;
    default: break;
}
return base.getFieldDef(fieldId);
}


/// <summary>Returns all the fields in the object</summary>
///<returns>list of fieldIds and object pairs</returns>
public  override List<Fdef> getAllFields() {
    // Base fields first, then associationClients and error in declaration order.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("associationClients", PrimitiveType.class_, 12803655, true, false));
    c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
    return c;
}

///<summary>returns the value of the attribut attached to the field. attribute ex: 'Attribute.Required'. (NOTE: Do not use Attribute for method name)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="attributeName">enumeration describing the attribute of interest</param>
///<returns>attribute object instance</returns>
public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) {
case 4:
   switch (fieldId) {
      case 12898824:
         // Attribute kinds not listed return null for error and do not fall back to the base.
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
            // No element name is given, so XmlSerializer uses the member name "error".
            case AttributeEnum.XmlElementAttribute: var element = new XmlElementAttribute(); element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return element;
         }
         return null;
    default: break;
   }
   break;
case 5:
   switch (fieldId) {
      case 12803655:
         switch(attributeName) {
            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
            case AttributeEnum.ProtoMember: return new ProtoMember(12803655);
            case AttributeEnum.XmlElementAttribute: var element = new XmlElementAttribute("associationClients"); element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return element;
         }
         return null;
    default: break;
   }
   break;
  default: break;
  }

  return base.getFieldAttribute(fieldId , attributeName);
}


///<summary>Return the attribute attached to the class object. </summary>
///<param name="attributeName">enumeration describing the attribute of interest</param>
///<returns>attribute object instance</returns>
public override Attribute? getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
   // The XML root name differs from the class name by the Ida_ prefix. Both sides must use the
   // same root.
   case AttributeEnum.XmlRootAttribute: var element = new XmlRootAttribute("Ida_GetClientsForFilePolicyClientGroupResp"); element.Namespace = ""; element.IsNullable = false; return element;
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   case AttributeEnum.ProtoClass: return new ProtoClass(384639487);
   case AttributeEnum.ProtoContract: return new ProtoContract();
   }
return null;
}
}
}
