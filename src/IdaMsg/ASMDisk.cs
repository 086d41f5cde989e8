using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using XmlManagedMsg;

namespace IdaMsg {
[Serializable, ProtoContract, ProtoClass(376756888), XmlRoot("Ida_ASMDisk", Namespace = "", IsNullable=false)]  
public partial class ASMDisk : ProcessingInfoBase
{
   /// <summary>
   /// Null until assigned. Assigning null still marks the field specified.
   /// </summary>
   private string diskNameField;

/// <summary>
/// Public; it can be changed without going through diskName.
/// </summary>
public bool diskNameFieldSpecified;     

/// <remarks/>
[XmlAttribute]
[ProtoMember(11134408)]
public string diskName {
      get {
        return this.diskNameField;
      }
      // Any assignment, including null or an empty string, sets diskNameFieldSpecified.
      set {
        this.diskNameField = value;
        this.diskNameFieldSpecified = true;
      }
    } 
/// <summary>
/// Writes are ignored; the value follows diskNameFieldSpecified.
/// </summary>
public bool isdiskNameSet {
  get { return this.diskNameFieldSpecified;}
  set{}
}

   /// <summary>
   /// Defaults to 0, so an unset size and a zero size are told apart only by
   /// diskSizeFieldSpecified.
   /// </summary>
   private long diskSizeField;

public bool diskSizeFieldSpecified;     

/// <remarks/>
[XmlAttribute]
[ProtoMember(11291454)]
public long diskSize {
      get {
        return this.diskSizeField;
      }
      // Any value, including 0 or a negative number, is stored and marks the field specified.
      set {
        this.diskSizeField = value;
        this.diskSizeFieldSpecified = true;
      }
    } 
/// <summary>
/// Writes are ignored; the value follows diskSizeFieldSpecified.
/// </summary>
public bool isdiskSizeSet {
  get { return this.diskSizeFieldSpecified;}
  set{}
}

   /// <summary>
   /// Null until assigned; the specified flag is the only presence marker.
   /// </summary>
   private string devicePathField;

public bool devicePathFieldSpecified;     

/// <remarks/>
[XmlAttribute]
[ProtoMember(9296795)]
public string devicePath {
      get {
        return this.devicePathField;
      }
      // Setting null still marks the path as specified.
      set {
        this.devicePathField = value;
        this.devicePathFieldSpecified = true;
      }
    } 
/// <summary>
/// Writes are discarded; this mirrors devicePathFieldSpecified.
/// </summary>
public bool isdevicePathSet {
  get { return this.devicePathFieldSpecified;}
  set{}
}

/// <summary>Returns header value Class definition value</summary>
///<returns>Class definition as a template object </returns>
public  override Cdef getClassDef() 
    { 
    // Must match ProtoClass(376756888) on the class and in getClassAttribute.
    return new Cdef("ASMDisk", "IdaMsg", 376756888);

    }

///<summary>Returns the fieldValue for a fieldId. The fieldId is either the protogenId or
///         the value computed with ProtoFile.makeFieldId(protogenId)</summary>
///<param name="fieldId">fieldId of the field of interest</param>
///<param name="fieldValue">field value of the field matching the fieldId</param>
///<returns>bool (specified or not specified) True when specified</returns>
public override bool getFieldValue(int fieldId, ref object? fieldValue) {
// The three ids fall in three branches: 11291454 % 10 = 4, 9296795 % 10 = 5 and 11134408 % 10 = 8.
// A new field goes under the case for its own last digit.
switch(fieldId % 10) {
    case 4:
    switch(fieldId) {
	    case 11291454: 
		   // An unset size comes back as boxed 0 with false.
		   fieldValue = diskSize;
		   return this.diskSizeFieldSpecified;
        default: break;
        }
    break;
    case 5:
    switch(fieldId) {
	    case 9296795: 
		   // The string fields return null with false when unset; unlike class fields, no
		   // placeholder is created.
		   fieldValue = devicePath;
		   return this.devicePathFieldSpecified;
        default: break;
        }
    break;
    case 8:
    switch(fieldId) {
	    case 11134408: 
		   fieldValue = diskName;
		   return this.diskNameFieldSpecified;
        default: break;
        }
    break;
    default: break;
 }
 // Unmatched ids, including ones sharing a last digit, go to ProcessingInfoBase.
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
	// Unboxing needs a boxed long. An int throws InvalidCastException, and null throws
	// NullReferenceException.
	case 11291454: diskSize  = (long) fieldValue; return;
        default: break;
        }
    break;
    case 5:
        switch(fieldId) {
	// A null string casts without error and marks devicePath specified. A non-string value throws
	// InvalidCastException.
	case 9296795: devicePath  = (string) fieldValue; return;
        default: break;
        }
    break;
    case 8:
        switch(fieldId) {
	// Same cast rules as devicePath: null is accepted, other types throw.
	case 11134408: diskName  = (string) fieldValue; return;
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
// No map fields; all ids are handed to the base.
switch(fieldId % 10) {
    default: break;
 }
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

///<summary>Returns an instance based on the list element typeid. Necessary when the list element is not a primitive type that can be instantiated.
///   e.g. instance.setFieldValue(fieldId, instance.getElementInstance(fieldId)); <param name="fieldId">fieldId of the field of interest</param>
///</summary>
public  override object getElementInstance(int fieldId)  {

    // No list or map fields, so this and the two map factories always return null.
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
// Names are case-sensitive; unknown names are resolved by the base.
switch(fieldName) {
 case "diskName": return 11134408;
 case "diskSize": return 11291454;
 case "devicePath": return 9296795;
 default: break;
}
return base.getNameToFieldId(fieldName);
}


///<summary>fieldId of the field of interest</summary>
///<param name="fieldId">name of the field of interest</param>
///<returns>Fdef object found</returns>
public  override Fdef getFieldDef(int fieldId)  {
// Same digit grouping as getFieldValue: size under 4, path under 5, name under 8.
switch(fieldId % 10) {
    case 4:
   switch(fieldId) {
    case (11291454): 
	   return new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false, false);
    default: break;
    }
    break;
    case 5:
   switch(fieldId) {
    case (9296795): 
	   return new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false);
    default: break;
    }
    break;
    case 8:
   switch(fieldId) {
    case (11134408): 
	   return new Fdef("diskName", PrimitiveType.string_, 11134408, false, false);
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
    // Base fields first, then diskName, diskSize and devicePath in declaration order, not in id
    // order.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("diskName", PrimitiveType.string_, 11134408, false, false));
    c.Add(new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false, false));
    c.Add(new Fdef("devicePath", PrimitiveType.string_, 9296795, false, false));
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
      case 11291454:
         // Each field answers only ProtoMember and XmlAttributeAttribute. Any other kind returns
         // null without the base.
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(11291454);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
         }
         return null;
    default: break;
   }
   break;
case 5:
   switch (fieldId) {
      case 9296795:
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(9296795);
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
         }
         return null;
    default: break;
   }
   break;
case 8:
   switch (fieldId) {
      case 11134408:
         switch(attributeName) {
            case AttributeEnum.ProtoMember: return new ProtoMember(11134408);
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
   // The Ida_ prefix makes the XML root name differ from the class name. Both ends must use the
   // same root.
   case AttributeEnum.XmlRootAttribute: var element = new XmlRootAttribute("Ida_ASMDisk"); element.Namespace = ""; element.IsNullable = false; return element;
   case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
   case AttributeEnum.ProtoClass: return new ProtoClass(376756888);
   case AttributeEnum.ProtoContract: return new ProtoContract();
   }
return null;
}
}
}
