/*
 * Holds a request message with an integer policy ID attribute and a ClientEntity element, and lets
 * a generic framework read and write them by numeric ID or name as well as through typed
 * properties. Setters record a set flag that the by-ID reader returns, and a null entity is
 * reported as a fresh empty ClientEntity with false. Both field IDs end in 1, so one last-digit
 * check guards every by-ID method, and all other IDs and names go to ProcessingInfoBase.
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
 ************           GetCrmArchivePoliciesReq  Class                ********
 ****************************************************************************/


 //***************************************************
 //               Class GetCrmArchivePoliciesReq
 //               Attributes
 //***************************************************
 // policyId                             | Integer           attribute 
 //***************************************************

 //***************************************************
 //               Class GetCrmArchivePoliciesReq
 //               Elements
 //***************************************************
 // entity                               | ClientEntity      
 //***************************************************
 [Serializable, ProtoContract, ProtoClass(1987108852)]
 [System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesReq", Namespace="", IsNullable=false)]

 public class GetCrmArchivePoliciesReq : ProcessingInfoBase {


/*    privates    */

 /* property */
 // 
 //  policyId  is attribute             | Integer          
 // 
 private int policyIdField ;
 /// <summary>
 /// Lets policyId 0 with the flag true, meaning assigned, be told apart from the untouched default
 /// 0.
 /// </summary>
 private bool policyIdFieldSpecified ;

 /* property */
 // 
 //  entity                               | ClientEntity     
 // 
 private ClientEntity entityField ;
 /// <summary>
 /// True after any assignment to entity, null included; the by-ID reader still reports false when
 /// entity is null.
 /// </summary>
 private bool entityFieldSpecified;

/*    publics    */

 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(10037741)]
 public int policyId {
   get {
    return this.policyIdField;
   }
   set {
    this.policyIdField = value;
    this.policyIdFieldSpecified = true;
   }
 }

 /// <summary>
 /// The setter does nothing, so only assigning policyId raises the flag and nothing lowers it.
 /// </summary>
 public bool ispolicyIdSet {
   get {
    return this.policyIdFieldSpecified;
   }
   set {
   }
 }

 /// <summary>
 /// Written as a child element with an unqualified name, while policyId is written as an attribute.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ProtoMember(10347491)]
 public ClientEntity entity {
   get {
    return this.entityField;
   }
   set {
    this.entityField = value;
    this.entityFieldSpecified = true;
   }
 }

 public bool isentitySet {
   get {
    return this.entityFieldSpecified;
   }
   set {
   }
 }

 public GetCrmArchivePoliciesReq (){
 }






//      ---------------------     field access by name     -----------------       

 

 public override Cdef getClassDef (){
  return new Cdef ("GetCrmArchivePoliciesReq", "ApiMsg", 1987108852);
 }
 

 public override bool getFieldValue (int fieldId, ref Object fieldValue) {
   bool isSet = false;
   // Both IDs end in 1 (10037741, 10347491), so one check is enough; an ID such as 10023248 goes
   // to the base without entering the switch.
   if (fieldId % 10 != 1) return base.getFieldValue (fieldId, ref fieldValue);
    switch (fieldId) {
      case 10037741:
       fieldValue  = (Object) this.policyId;
       isSet = this.policyIdFieldSpecified;
       return isSet;        
      case 10347491:
       // A null entity yields a new, unstored ClientEntity and false, so changes to that object
       // are lost.
       if (this.entity == null)
       {
        fieldValue = new ClientEntity();
        isSet = false;
       }
       else 
       {
        fieldValue = this.entity;
        isSet = this.entityFieldSpecified;
       }
       return isSet;        
      default:
       return base.getFieldValue (fieldId, ref fieldValue);
    }
 
 }
 

 public override void setFieldValue (int fieldId, Object fieldValue) {
   if (fieldId % 10 != 1) {base.setFieldValue (fieldId, fieldValue); return;}
    // The casts unbox or cast exactly: policyId needs a boxed int, and null there throws. Entity
    // accepts null and still marks it set.
    switch (fieldId) {
      case 10037741:
       this.policyId = (int)fieldValue;
       break;
      case 10347491:
       this.entity = (ClientEntity)fieldValue;
       break;
      default:
       base.setFieldValue (fieldId, fieldValue);
       break;
    }
 }
 
 /// <summary>
 /// Only a default branch exists, so map entries for all IDs are forwarded to the base class.
 /// </summary>
 public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch (fieldId % 10) {
     default:
      break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
 /// <summary>
 /// Null for every ID, since neither field is a list, with no call to the base class.
 /// </summary>
 public override Object getElementInstance (int fieldId) {
  return null;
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
 /// Exact, case-sensitive names map to the two IDs; others go to the base class.
 /// </summary>
 public override int getNameToFieldId (string fieldName) {
   switch(fieldName) {
    case "policyId":
     return 10037741;
    case "entity":
     return 10347491;
    default:
     return base.getNameToFieldId(fieldName);
   }
 }

 /// <summary>
 /// The fourth and fifth arguments are false for both fields here; getAllFields must build the same
 /// entries.
 /// </summary>
 public override Fdef getFieldDef (int fieldId) {
   if (fieldId % 10 != 1) return base.getFieldDef (fieldId);
    switch (fieldId) {
      case 10037741:
       return new Fdef ("policyId", PrimitiveType.int_, 10037741U, false, false);
      case 10347491:
       return new Fdef ("entity", PrimitiveType.class_, 10347491U, false, false);
      default:
       return base.getFieldDef (fieldId);
    }
 }

 /// <summary>
 /// Base fields first, then policyId and entity in declaration order.
 /// </summary>
 public override List<Fdef> getAllFields () {
  List<Fdef> fieldList = (List<Fdef>) base.getAllFields() ;
  
 fieldList.Add(new Fdef ("policyId", PrimitiveType.int_, 10037741U, false, false));
 fieldList.Add(new Fdef ("entity", PrimitiveType.class_, 10347491U, false, false));
  return fieldList;
 }

 /// <summary>
 /// Returns the attribute kinds written on each property and null for any other kind, such as
 /// XmlElementAttribute on policyId.
 /// </summary>
 public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
   if (fieldId % 10 != 1) return base.getFieldAttribute (fieldId, attributeName);
    switch (fieldId) {
      case 10037741:
              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                 return new XmlAttributeAttribute ();
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (10037741);
                }
       return null;
      case 10347491:
       if(attributeName == AttributeEnum.XmlElementAttribute) {
                       return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (10347491);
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCrmArchivePoliciesReq"){Namespace = "", IsNullable = false};
               }
              if(attributeName == AttributeEnum.SerializableAttribute) {
                 return new SerializableAttribute ();
                }
              if(attributeName == AttributeEnum.ProtoContract) {
                 return new ProtoContract ();
                }
              if(attributeName == AttributeEnum.ProtoClass) {
                 return new ProtoClass (1987108852);
                }
    return null;
 }
}

}
#pragma warning restore 1591
