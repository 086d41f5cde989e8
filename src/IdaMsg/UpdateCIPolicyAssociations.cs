using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using XmlManagedMsg;

namespace IdaMsg {
[Serializable, ProtoContract, ProtoClass(371900371), XmlRoot("Ida_UpdateCIPolicyAssociations", Namespace = "", IsNullable=false)]
public partial class UpdateCIPolicyAssociations : ProcessingInfoBase
{
   /// <summary>
   /// The value type defaults to 0. Use filePolicyIDFieldSpecified, not the value, to tell an unset
   /// id from a zero id.
   /// </summary>
   private long filePolicyIDField;

/// <summary>
/// Raised only by the filePolicyID setter or by writing this public field directly.
/// </summary>
public bool filePolicyIDFieldSpecified;     

/// <remarks/>
[XmlAttribute]
[ProtoMember(280425)]
public long filePolicyID {
      get {
        return this.filePolicyIDField;
      }
      // Any assignment, including 0, marks the id as specified.
      set {
        this.filePolicyIDField = value;
        this.filePolicyIDFieldSpecified = true;
      }
    } 
/// <summary>
/// The empty setter discards writes; the value always follows filePolicyIDFieldSpecified.
/// </summary>
public bool isfilePolicyIDSet {
  get { return this.filePolicyIDFieldSpecified;}
  set{}
}

/// <summary>Returns header value Class definition value</summary>
///<returns>Class definition as a template object </returns>
public  override Cdef getClassDef() 
    { 
    // Must stay consistent with ProtoClass(371900371) on the class and in getClassAttribute.
    return new Cdef("UpdateCIPolicyAssociations", "IdaMsg", 371900371);

    }

///<summary>Returns the fieldValue for a fieldId. The fieldId is either the protogenId or
///         the value computed with ProtoFile.makeFieldId(protogenId)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value of the field matching the fieldId</param>
///<returns>bool (specified or not specified) True when specified</returns>
public override bool getFieldValue(int fieldId, ref object? fieldValue) {
// 280425 ends in 5, so it is found only under case 5. Other ids go to the base class.
switch(fieldId % 10) {
    case 5:
    switch(fieldId) {
	    case 280425: 
		   // An unset id is returned as boxed 0 together with false.
		   fieldValue = filePolicyID;
		   return this.filePolicyIDFieldSpecified;
        default: break;
        }
    break;
    default: break;
 }
 return base.getFieldValue(fieldId, ref fieldValue);
}


///<summary>Set the value of a field to a passed in value</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value</param>
///<returns>void</returns>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
    case 5:
        switch(fieldId) {
	// Unboxing requires a boxed long. An int or other numeric type throws InvalidCastException,
	// and null throws NullReferenceException.
	case 280425: filePolicyID  = (long) fieldValue; return;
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
// No map fields; all ids are handed to the base class.
switch(fieldId % 10) {
    default: break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

///<summary>Returns an instance based on the list element typeid. Necessary when the list element is not a primitive type that can be instantiated.
///   e.g. instance.setFieldValue(fieldId, instance.getElementInstance(fieldId)); <param name="fieldId">fieldId of the field of interest</param>
///</summary>
public  override object getElementInstance(int fieldId)  {

    // No list fields, so this always returns null and never asks the base class.
    switch(fieldId % 10) {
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
// Only the exact, case-sensitive name "filePolicyID" maps here. Everything else is resolved by the
// base.
switch(fieldName) {
 case "filePolicyID": return 280425;
 default: break;
}
return base.getNameToFieldId(fieldName);
}


///<summary>fieldId of the field of interest</summary>
///<param name="fieldId">name of the field of interest</param>
///<returns>Fdef object found</returns>
public  override Fdef getFieldDef(int fieldId)  {
switch(fieldId % 10) {
    case 5:
   switch(fieldId) {
    case (280425): 
	   // longlong_ matches the C# long type. The false fourth argument marks this as a non-list
	   // field.
	   return new Fdef("filePolicyID", PrimitiveType.longlong_, 280425, false, false);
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
    // The base class's fields precede filePolicyID in the returned list.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("filePolicyID", PrimitiveType.longlong_, 280425, false, false));
    return c;
}

///<summary>returns the value of the attribut attached to the field. attribute ex: 'Attribute.Required'. (NOTE: Do not use Attribute for method name)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="attributeName">enumeration describing the attribute of interest</param>
///<returns>attribute object instance</returns>
public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) {
case 5:
   switch (fieldId) {
      case 280425:
         // Only ProtoMember and XmlAttributeAttribute are defined for this field. Other kinds
         // return null without reaching the base.
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(280425);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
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
   // The root name differs from the class name by the Ida_ prefix. Both ends must agree on it for
   // XML to deserialize.
   case AttributeEnum.XmlRootAttribute: var element = new XmlRootAttribute("Ida_UpdateCIPolicyAssociations"); element.Namespace = ""; element.IsNullable = false; return element;
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   case AttributeEnum.ProtoClass: return new ProtoClass(371900371);
   case AttributeEnum.ProtoContract: return new ProtoContract();
   }
return null;
}
}
}
