/*
 * Holds a request message that carries a vendor type, an instance ID and a property level, all
 * three as XML attributes, and lets a generic framework read and write them by numeric field ID or
 * by name as well as through the typed properties. Each typed setter stores the value and raises a
 * matching flag. The by-ID reader returns that flag, so callers can tell an assigned value from a
 * default one. The by-ID and by-name methods handle only this class's three IDs and pass anything
 * else to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
#pragma warning disable 1591
using System ;
using System.Xml.Serialization ;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg {
/****************************************************************************
 ************           CloudAppAccountsReq       Class                ********
 ****************************************************************************/


 //***************************************************
 //               Class CloudAppAccountsReq
 //               Attributes
 //***************************************************
 // vendorType                           | CloudAppsInstanceType        attribute  CloudAppsInstanceType
 // instanceId                           | Unsigned Integer             attribute 
 // propertyLevel                        | ListPropertyLevels           
 //***************************************************

 //***************************************************
 //               Class CloudAppAccountsReq
 //               Elements
 //***************************************************
 //***************************************************
 [Serializable, ProtoContract, ProtoClass(1990026092)]
 [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsReq", Namespace="", IsNullable=false)]

 public class CloudAppAccountsReq : ProcessingInfoBase {


/*    privates    */

 /* property */
 // 
 //  vendorType  is attribute             | CloudAppsInstanceType 
 // 
 private AppMsg.CloudAppsInstanceType vendorTypeField ;
 /// <summary>
 /// Starts false and turns true on the first assignment through vendorType; nothing in this class
 /// clears it, so assigning the enum's default value still counts as set.
 /// </summary>
 private bool vendorTypeFieldSpecified ;

 /* property */
 // 
 //  instanceId  is attribute             | Unsigned Integer      
 // 
 private ulong instanceIdField ;
 /// <summary>
 /// Lets a default 0 be told apart from an assigned 0: both read as 0, but only the assigned one
 /// has this flag true.
 /// </summary>
 private bool instanceIdFieldSpecified ;

 /* property */
 // 
 //  propertyLevel is attribute           | ListPropertyLevels    
 // 
 private ListPropertyLevels propertyLevelField ;
 /// <summary>
 /// Raised only by the propertyLevel setter, including when it is called through setFieldValue.
 /// </summary>
 private bool propertyLevelFieldSpecified ;

/*    publics    */

 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(6472866)]
 public AppMsg.CloudAppsInstanceType vendorType {
   get {
    return this.vendorTypeField;
   }
   set {
    this.vendorTypeField = value;
    this.vendorTypeFieldSpecified = true;
   }
 }

 /// <summary>
 /// The setter discards its value, so this flag can be raised only by assigning vendorType and can
 /// never be lowered from outside.
 /// </summary>
 public bool isvendorTypeSet {
   get {
    return this.vendorTypeFieldSpecified;
   }
   set {
   }
 }

 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(12831888)]
 public ulong instanceId {
   get {
    return this.instanceIdField;
   }
   set {
    this.instanceIdField = value;
    this.instanceIdFieldSpecified = true;
   }
 }

 public bool isinstanceIdSet {
   get {
    return this.instanceIdFieldSpecified;
   }
   set {
   }
 }

 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(2828975)]
 public ListPropertyLevels propertyLevel {
   get {
    return this.propertyLevelField;
   }
   set {
    this.propertyLevelField = value;
    this.propertyLevelFieldSpecified = true;
   }
 }

 public bool ispropertyLevelSet {
   get {
    return this.propertyLevelFieldSpecified;
   }
   set {
   }
 }

 public CloudAppAccountsReq (){
 }






//      ---------------------     field access by name     -----------------       

 

 public override Cdef getClassDef (){
  // The number is the same one given in the ProtoClass attribute and in getClassAttribute, so all
  // three descriptions of the class agree.
  return new Cdef ("CloudAppAccountsReq", "ApiMsg", 1990026092);
 }
 

 public override bool getFieldValue (int fieldId, ref Object fieldValue) {
   bool isSet = false;
   // Quick filter on the last decimal digit: this class's IDs end in 5 (2828975), 6 (6472866) and
   // 8 (12831888), so 12898824, ending in 4, goes straight to the base class. An ID that shares a
   // last digit but is not listed still reaches the base through the default branch.
   if (fieldId % 10 != 5 &&
       fieldId % 10 != 6 &&
       fieldId % 10 != 8) return base.getFieldValue (fieldId, ref fieldValue);
    // The returned bool is the set flag, not a found-or-not code; fieldValue is filled even when
    // it is false, so an untouched instanceId yields 0 and false.
    switch (fieldId) {
      case 2828975:
       fieldValue  = (Object) this.propertyLevel;
       isSet = this.propertyLevelFieldSpecified;
       return isSet;        
      case 6472866:
       fieldValue  = (Object) this.vendorType;
       isSet = this.vendorTypeFieldSpecified;
       return isSet;        
      case 12831888:
       fieldValue  = (Object) this.instanceId;
       isSet = this.instanceIdFieldSpecified;
       return isSet;        
      default:
       return base.getFieldValue (fieldId, ref fieldValue);
    }
 
 }
 

 public override void setFieldValue (int fieldId, Object fieldValue) {
   if (fieldId % 10 != 5 &&
       fieldId % 10 != 6 &&
       fieldId % 10 != 8) {base.setFieldValue (fieldId, fieldValue); return;}
    // Assigns through the properties so that the set flags are raised. These casts unbox, so
    // fieldValue must hold the exact boxed type: a boxed int for instanceId throws
    // InvalidCastException, and null throws for all three value-type fields.
    switch (fieldId) {
      case 2828975:
       this.propertyLevel = (ListPropertyLevels)fieldValue;
       break;
      case 6472866:
       this.vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
       break;
      case 12831888:
       this.instanceId = (ulong)fieldValue;
       break;
      default:
       base.setFieldValue (fieldId, fieldValue);
       break;
    }
 }
 
 /// <summary>
 /// The switch has only a default branch, so map entries for every ID go to the base class; none of
 /// this class's fields is a map.
 /// </summary>
 public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch (fieldId % 10) {
     default:
      break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
 /// <summary>
 /// Returns null for every ID, since none of these fields is a list, and unlike most by-ID methods
 /// here it does not consult the base class.
 /// </summary>
 public override Object getElementInstance (int fieldId) {
  return null;
 }
 /// <summary>
 /// Always null, as no field here is a map.
 /// </summary>
 public override Object getMapKeyInstance (int fieldId) {
   switch (fieldId % 10) {
     default:
      break;
   }
   return null;
 }

 public override Object getMapValueInstance (int fieldId) {
   switch (fieldId % 10) {
     default:
      break;
   }
   return null;
 }

 /// <summary>
 /// Reverses the ID mapping used above; matching is exact and case-sensitive, and unknown names are
 /// resolved by the base class.
 /// </summary>
 public override int getNameToFieldId (string fieldName) {
   switch(fieldName) {
    case "vendorType":
     return 6472866;
    case "instanceId":
     return 12831888;
    case "propertyLevel":
     return 2828975;
    default:
     return base.getNameToFieldId(fieldName);
   }
 }

 /// <summary>
 /// The fifth argument is true only for the two enum fields, and the fourth is false for all three;
 /// getAllFields must build identical entries.
 /// </summary>
 public override Fdef getFieldDef (int fieldId) {
   if (fieldId % 10 != 5 &&
       fieldId % 10 != 6 &&
       fieldId % 10 != 8) return base.getFieldDef (fieldId);
    switch (fieldId) {
      case 2828975:
       return new Fdef ("propertyLevel", PrimitiveType.enum_, 2828975U, false, true );
      case 6472866:
       return new Fdef ("vendorType", PrimitiveType.enum_, 6472866U, false, true );
      case 12831888:
       return new Fdef ("instanceId", PrimitiveType.ulong_, 12831888U, false, false);
      default:
       return base.getFieldDef (fieldId);
    }
 }

 /// <summary>
 /// Base fields come first, then these three in declaration order, which is not the order used in
 /// the switches.
 /// </summary>
 public override List<Fdef> getAllFields () {
  List<Fdef> fieldList = (List<Fdef>) base.getAllFields() ;
  
 fieldList.Add(new Fdef ("vendorType", PrimitiveType.enum_, 6472866U, false, true ));
 fieldList.Add(new Fdef ("instanceId", PrimitiveType.ulong_, 12831888U, false, false));
 fieldList.Add(new Fdef ("propertyLevel", PrimitiveType.enum_, 2828975U, false, true ));
  return fieldList;
 }

 /// <summary>
 /// Returns at run time the same attributes written on each property; asking for a kind not
 /// declared on that field, such as XmlElementAttribute, gives null.
 /// </summary>
 public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
   if (fieldId % 10 != 5 &&
       fieldId % 10 != 6 &&
       fieldId % 10 != 8) return base.getFieldAttribute (fieldId, attributeName);
    switch (fieldId) {
      case 2828975:
       if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                 return new XmlAttributeAttribute ();
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (2828975);
                }
       return null;
      case 6472866:
       if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                 return new XmlAttributeAttribute ();
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (6472866);
                }
       return null;
      case 12831888:
       if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                 return new XmlAttributeAttribute ();
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (12831888);
                }
       return null;
      default:
       return base.getFieldAttribute (fieldId, attributeName);
    }

 }
 

 /// <summary>
 /// Mirrors the attributes on the class, with the same root name and class ID as above; any other
 /// kind gives null.
 /// </summary>
 public override Attribute getClassAttribute (AttributeEnum attributeName ) {
              if(attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsReq"){Namespace = "", IsNullable = false};
               }
              if(attributeName == AttributeEnum.SerializableAttribute) {
                 return new SerializableAttribute ();
                }
              if(attributeName == AttributeEnum.ProtoContract) {
                 return new ProtoContract ();
                }
              if(attributeName == AttributeEnum.ProtoClass) {
                 return new ProtoClass (1990026092);
                }
    return null;
 }
}

}
#pragma warning restore 1591
