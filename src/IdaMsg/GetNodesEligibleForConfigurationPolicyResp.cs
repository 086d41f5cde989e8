using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;


using XmlManagedMsg;

namespace IdaMsg {
/// <summary>Content description for the ProcessGetNodesEligibleForConfigurationRequest message.
/// NODE service  . Message will be sent from the Configuration Profile Management pages of the Client Group and Client Management Consoles requesting NODE to fetch a collection of subclients to which a given Configuration Policy can be applied. </summary>
[Serializable, ProtoContract, ProtoClass(373740641), XmlRoot("Ida_GetNodesEligibleForConfigurationPolicyResp", Namespace = "", IsNullable=false)]
public partial class GetNodesEligibleForConfigurationPolicyResp : ProcessingInfoBase
{
   /// <summary>
   /// Holds the list as given; the setter stores the reference without copying it.
   /// </summary>
   private List<CvEntitiesMsg.ClientEntity> eligibleNodesField;

/// <summary>
/// Set to true by the eligibleNodes setter even when the value assigned is null. Being public, it
/// can also be cleared or set directly without touching the list.
/// </summary>
public bool eligibleNodesFieldSpecified;     

/// <remarks/>
[XmlElement("eligibleNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CvEntitiesMsg.ClientEntity")]
[ProtoMember(3897114)]
public List<CvEntitiesMsg.ClientEntity> eligibleNodes {
      // Returns null until a value is assigned. getFieldValue turns that null into an empty list.
      get {
        return this.eligibleNodesField;
      }
      // Any assignment, including null, marks the field as specified.
      set {
        this.eligibleNodesField = value;
        this.eligibleNodesFieldSpecified = true;
      }
    } 
/// <summary>
/// Reflects eligibleNodesFieldSpecified only. The empty setter discards writes, so this cannot be
/// used to clear the flag.
/// </summary>
public bool iseligibleNodesSet {
  get { return this.eligibleNodesFieldSpecified;}
  set{}
}

   /// <summary>
   /// Same pattern as eligibleNodes: a reference plus a public specified flag that only the setter
   /// raises.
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
/// Read-only in effect: assignments are ignored and the value follows errorFieldSpecified.
/// </summary>
public bool iserrorSet {
  get { return this.errorFieldSpecified;}
  set{}
}

/// <summary>Returns header value Class definition value</summary>
///<returns>Class definition as a template object </returns>
public  override Cdef getClassDef() 
    { 
    // The name, namespace and 373740641 must match the ProtoClass attribute on this type and the
    // value in getClassAttribute.
    return new Cdef("GetNodesEligibleForConfigurationPolicyResp", "IdaMsg", 373740641);

    }

///<summary>Returns the fieldValue for a fieldId. The fieldId is either the protogenId or
///         the value computed with ProtoFile.makeFieldId(protogenId)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value of the field matching the fieldId</param>
///<returns>bool (specified or not specified) True when specified</returns>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Dispatch is by the last decimal digit of the id first. Both ids here end in 4 (3897114 % 10 = 4,
// 12898824 % 10 = 4). A new id must go under the case for its own last digit, or it falls through
// to the base class.
switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
	    case 3897114: 
        // A null list yields a new empty list and false, so callers never get null. The empty list
        // is not stored back, so each such call returns a different instance.
        if (eligibleNodes == null) {
		      fieldValue = new List<CvEntitiesMsg.ClientEntity> (); 
		      return false;
        }
		   // Returns the stored reference itself, so changes made through it alter this message.
		   fieldValue = eligibleNodes;
		   return this.eligibleNodesFieldSpecified;
	    case 12898824: 
        // A null error yields a new GenericResp and false. The new object is not kept on the
        // message.
        if (error == null) {
		      fieldValue = new GenericResp(); 
		      return false;
        }
		   fieldValue = error;
		   return this.errorFieldSpecified;
        default: break;
        }
    break;
    default: break;
 }
 // Ids not matched above, including ones with the right last digit but another value, are resolved
 // by ProcessingInfoBase.
 return base.getFieldValue(fieldId, ref fieldValue);
}


///<summary>Set the value of a field to a passed in value</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value</param>
///<returns>void</returns>
public override void setFieldValue(int fieldId, object fieldValue) {
// Same last-digit dispatch as getFieldValue. Both ids must stay under case 4 in every method.
switch(fieldId % 10) {
    case 4:
        switch(fieldId) {
	// The cast throws InvalidCastException if fieldValue is not a List of ClientEntity. Going
	// through the property also sets the specified flag.
	case 3897114: eligibleNodes  = (List<CvEntitiesMsg.ClientEntity>) fieldValue; return;
	case 12898824: error  = (GenericResp) fieldValue; return;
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
// This type has no map fields, so every id goes to the base class.
switch(fieldId % 10) {
    default: break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

///<summary>Returns an instance based on the list element typeid. Necessary when the list element is not a primitive type that can be instantiated.
///   e.g. instance.setFieldValue(fieldId, instance.getElementInstance(fieldId)); <param name="fieldId">fieldId of the field of interest</param>
///</summary>
public  override object getElementInstance(int fieldId)  {

    // Only eligibleNodes is a list, so only it has an element instance. Every other id, including
    // error, returns null here without consulting the base class.
    switch(fieldId % 10) {
    case 4:
   switch(fieldId) {
    case (3897114): 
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
    // No map fields here; the result is always null and the base class is not consulted.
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
// Names are case-sensitive and must match the property names exactly. Unknown names go to the
// base, which is documented to return -1.
switch(fieldName) {
 case "eligibleNodes": return 3897114;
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
    case (3897114): 
	   // The fourth argument is true only for the list field. It matches the ListAttribute in
	   // getFieldAttribute.
	   return new Fdef("eligibleNodes", PrimitiveType.class_, 3897114, true, false);
    case (12898824): 
	   return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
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
    // Base fields come first and this type's fields are appended after them in declaration order.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("eligibleNodes", PrimitiveType.class_, 3897114, true, false));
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
      case 3897114:
         // An attribute kind not listed returns null for this field. It does not fall back to the
         // base class.
         switch(attributeName) {
            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
            case AttributeEnum.ProtoMember: return new ProtoMember(3897114);
            case AttributeEnum.XmlElementAttribute: var element = new XmlElementAttribute("eligibleNodes"); element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return element;
         }
         return null;
      case 12898824:
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
            // No element name is given, so XmlSerializer uses the member name "error".
            case AttributeEnum.XmlElementAttribute: var element = new XmlElementAttribute(); element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return element;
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
   // The XML root name carries an Ida_ prefix and differs from the class name. Renaming either
   // side breaks XML matching with the peer.
   case AttributeEnum.XmlRootAttribute: var element = new XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyResp"); element.Namespace = ""; element.IsNullable = false; return element;
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   case AttributeEnum.ProtoClass: return new ProtoClass(373740641);
   case AttributeEnum.ProtoContract: return new ProtoContract();
   }
return null;
}
}
}
