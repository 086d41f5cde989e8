/*
 * Holds a response message whose only field is a list of GetCrmArchivePolicyResp items, and
 * exposes that list to a generic framework by numeric ID and by name beside the typed property.
 * Assigning the list raises a set flag. The by-ID reader returns that flag, or an empty unstored
 * list with false when the field is null. getElementInstance creates new items for this list, and
 * other IDs and names go to ProcessingInfoBase.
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
 ************           GetCrmArchivePoliciesResp Class              ********
 ****************************************************************************/


 //***************************************************
 //               Class GetCrmArchivePoliciesResp
 //               Fields
 //***************************************************
 // policies                             | List<GetCrmArchivePolicyResp>  
 // 
 //***************************************************
 [Serializable, ProtoContract, ProtoClass(1990926138)]
 [System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesResp", Namespace="", IsNullable=false)]

 public class GetCrmArchivePoliciesResp : ProcessingInfoBase {


/*    privates    */

 /* property */
 // 
 //  policies                             | List<GetCrmArchivePolicyResp>  
 // 
 private List<GetCrmArchivePolicyResp> policiesField ;
 /// <summary>
 /// Raised only by assigning the whole list, not by adding items to it, and never cleared here.
 /// </summary>
 private bool policiesFieldSpecified;

/*    publics    */

 [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("ApiMsg.GetCrmArchivePolicyResp")]
 [ProtoMember(10023248)]
 public List<GetCrmArchivePolicyResp> policies {
   get {
    return this.policiesField;
   }
   set {
    this.policiesField = value;
    this.policiesFieldSpecified = true;
   }
 }

 /// <summary>
 /// The setter ignores its value, so the flag follows assignments to policies only.
 /// </summary>
 public bool ispoliciesSet {
   get {
    return this.policiesFieldSpecified;
   }
   set {
   }
 }

 public GetCrmArchivePoliciesResp (){
 }






//      ---------------------     field access by name     -----------------       

 

 public override Cdef getClassDef (){
  return new Cdef ("GetCrmArchivePoliciesResp", "ApiMsg", 1990926138);
 }
 

 public override bool getFieldValue (int fieldId, ref Object fieldValue) {
   bool isSet = false;
   // 10023248 ends in 8, so only IDs ending in 8 reach the switch; the rest go to the base class.
   if (fieldId % 10 != 8) return base.getFieldValue (fieldId, ref fieldValue);
    switch (fieldId) {
      case 10023248:
       // A null list yields a new empty list and false; that list is not stored, so items added to
       // it are lost.
       if (this.policies == null)
       {
        fieldValue = new List<GetCrmArchivePolicyResp>();
        isSet = false;
       }
       else 
       {
        fieldValue = this.policies;
        isSet = this.policiesFieldSpecified;
       }
       return isSet;        
      default:
       return base.getFieldValue (fieldId, ref fieldValue);
    }
 
 }
 

 public override void setFieldValue (int fieldId, Object fieldValue) {
   if (fieldId % 10 != 8) {base.setFieldValue (fieldId, fieldValue); return;}
    // Needs exactly a List<GetCrmArchivePolicyResp>; null is accepted and still marks the field
    // set.
    switch (fieldId) {
      case 10023248:
       this.policies = (List<GetCrmArchivePolicyResp>)fieldValue;
       break;
      default:
       base.setFieldValue (fieldId, fieldValue);
       break;
    }
 }
 
 /// <summary>
 /// Only a default branch exists, so every map entry is forwarded to the base class.
 /// </summary>
 public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch (fieldId % 10) {
     default:
      break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
 /// <summary>
 /// For the policies ID it returns a new empty GetCrmArchivePolicyResp, the list's element type;
 /// every other ID gets null with no delegation.
 /// </summary>
 public override Object getElementInstance (int fieldId) {
   if (fieldId % 10 != 8) return null;
    switch (fieldId) {
      case 10023248:
       return new GetCrmArchivePolicyResp();
      default:
       return null;
    }
 }
 /// <summary>
 /// No map fields here, so this and getMapValueInstance always return null.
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
 /// The only name handled here is "policies", matched exactly; other names are resolved by the base
 /// class.
 /// </summary>
 public override int getNameToFieldId (string fieldName) {
   switch(fieldName) {
    case "policies":
     return 10023248;
    default:
     return base.getNameToFieldId(fieldName);
   }
 }

 public override Fdef getFieldDef (int fieldId) {
   if (fieldId % 10 != 8) return base.getFieldDef (fieldId);
    switch (fieldId) {
      case 10023248:
       // The fourth argument is true here, as it is for the list fields in the other messages.
       return new Fdef ("policies", PrimitiveType.class_, 10023248U, true, false);
      default:
       return base.getFieldDef (fieldId);
    }
 }

 /// <summary>
 /// Base fields first, then the single policies entry, identical to the one from getFieldDef.
 /// </summary>
 public override List<Fdef> getAllFields () {
  List<Fdef> fieldList = (List<Fdef>) base.getAllFields() ;
  
 fieldList.Add(new Fdef ("policies", PrimitiveType.class_, 10023248U, true, false));
  return fieldList;
 }

 public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
   if (fieldId % 10 != 8) return base.getFieldAttribute (fieldId, attributeName);
    switch (fieldId) {
      case 10023248:
       // XmlElementAttribute on a List writes each item as its own policies element with no
       // wrapping element, and ListAttribute names the item type by its full class name.
       if(attributeName == AttributeEnum.XmlElementAttribute) {
                       return new System.Xml.Serialization.XmlElementAttribute("policies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
       if(attributeName == AttributeEnum.ListAttribute) {
                 return new ListAttribute ("ApiMsg.GetCrmArchivePolicyResp");
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (10023248);
                }
       return null;
      default:
       return base.getFieldAttribute (fieldId, attributeName);
    }

 }
 

 /// <summary>
 /// Mirrors the attributes on the class, with the same class ID as getClassDef; other kinds give
 /// null.
 /// </summary>
 public override Attribute getClassAttribute (AttributeEnum attributeName ) {
              if(attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesResp"){Namespace = "", IsNullable = false};
               }
              if(attributeName == AttributeEnum.SerializableAttribute) {
                 return new SerializableAttribute ();
                }
              if(attributeName == AttributeEnum.ProtoContract) {
                 return new ProtoContract ();
                }
              if(attributeName == AttributeEnum.ProtoClass) {
                 return new ProtoClass (1990926138);
                }
    return null;
 }
}

}
#pragma warning restore 1591
