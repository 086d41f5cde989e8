/*
 * Holds a response message with a filter query count attribute, an error element and a list of
 * account elements, and exposes them to a generic framework by numeric ID and by name alongside
 * the typed properties. Each setter raises a set flag, which the by-ID reader returns. For the two
 * reference fields the reader also substitutes a fresh empty object when the field is null, so it
 * never hands back null for them. getElementInstance supplies new CloudAppAccount objects for
 * building the account list. IDs and names outside these three go to ProcessingInfoBase.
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
 ************           CloudAppAccountsResp      Class                ********
 ****************************************************************************/


 //***************************************************
 //               Class CloudAppAccountsResp
 //               Attributes
 //***************************************************
 // filterQueryCount                     | Integer           
 //***************************************************

 //***************************************************
 //               Class CloudAppAccountsResp
 //               Elements
 //***************************************************
 // error                                | GenericResp       
 // account                              | List<CloudAppAccount>
 //***************************************************
 [Serializable, ProtoContract, ProtoClass(1980697282)]
 [System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp", Namespace="", IsNullable=false)]

 public class CloudAppAccountsResp : ProcessingInfoBase {


/*    privates    */

 /* property */
 // 
 //  filterQueryCount  is attribute            | Integer          
 // 
 private int filterQueryCountField ;
 /// <summary>
 /// Distinguishes an unset count from an assigned 0, since both read back as 0.
 /// </summary>
 private bool filterQueryCountFieldSpecified ;

 /* property */
 // 
 //  error                                | GenericResp       
 // 
 private GenericResp errorField ;
 /// <summary>
 /// Becomes true even when error is assigned null; getFieldValue tests for null first and then
 /// reports false regardless of this flag.
 /// </summary>
 private bool errorFieldSpecified;

 /* property */
 // 
 //  account                              | List<CloudAppAccount>
 // 
 private List<CloudAppAccount> accountField ;
 /// <summary>
 /// Raised only by assigning the whole list; adding items to the list it returns leaves the flag as
 /// it was.
 /// </summary>
 private bool accountFieldSpecified;

/*    publics    */

 [System.Xml.Serialization.XmlAttributeAttribute()]
 [ProtoMember(3815103)]
 public int filterQueryCount {
   get {
    return this.filterQueryCountField;
   }
   set {
    this.filterQueryCountField = value;
    this.filterQueryCountFieldSpecified = true;
   }
 }

 /// <summary>
 /// The setter ignores its value, as do the other is…Set setters in this class, so the flags follow
 /// assignments only.
 /// </summary>
 public bool isfilterQueryCountSet {
   get {
    return this.filterQueryCountFieldSpecified;
   }
   set {
   }
 }

 /// <summary>
 /// The error object is written as a child element with an unqualified name, not as an attribute
 /// like filterQueryCount.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

 public bool iserrorSet {
   get {
    return this.errorFieldSpecified;
   }
   set {
   }
 }

 /// <summary>
 /// With XmlElementAttribute on a List, each item is written as its own repeated account element
 /// with no wrapping element around them.
 /// </summary>
 [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [ListAttribute("ApiMsg.CloudAppAccount")]
 [ProtoMember(13863469)]
 public List<CloudAppAccount> account {
   get {
    return this.accountField;
   }
   set {
    this.accountField = value;
    this.accountFieldSpecified = true;
   }
 }

 public bool isaccountSet {
   get {
    return this.accountFieldSpecified;
   }
   set {
   }
 }

 public CloudAppAccountsResp (){
 }






//      ---------------------     field access by name     -----------------       

 

 public override Cdef getClassDef (){
  return new Cdef ("CloudAppAccountsResp", "ApiMsg", 1980697282);
 }
 

 public override bool getFieldValue (int fieldId, ref Object fieldValue) {
   bool isSet = false;
   // Last-digit filter: 3815103 ends in 3, 12898824 in 4 and 13863469 in 9; IDs ending in any
   // other digit go to the base class without reaching the switch.
   if (fieldId % 10 != 3 && 
       fieldId % 10 != 4 &&
       fieldId % 10 != 9) return base.getFieldValue (fieldId, ref fieldValue);
    switch (fieldId) {
      case 3815103:
       fieldValue  = (Object) this.filterQueryCount;
       isSet = this.filterQueryCountFieldSpecified;
       return isSet;        
      case 12898824:
       // A null error yields a new empty GenericResp and false, even when errorFieldSpecified is
       // true because null was assigned. The new object is not stored, so changes made to it are
       // lost.
       if (this.error == null)
       {
        fieldValue = new GenericResp();
        isSet = false;
       }
       else 
       {
        fieldValue = this.error;
        isSet = this.errorFieldSpecified;
       }
       return isSet;        
      case 13863469:
       // A null list yields an empty list that is not kept in the field, so items a caller adds to
       // it never reach this message.
       if (this.account == null)
       {
        fieldValue = new List<CloudAppAccount>();
        isSet = false;
       }
       else 
       {
        fieldValue = this.account;
        isSet = this.accountFieldSpecified;
       }
       return isSet;        
      default:
       return base.getFieldValue (fieldId, ref fieldValue);
    }
 
 }
 

 public override void setFieldValue (int fieldId, Object fieldValue) {
   if (fieldId % 10 != 3 &&
       fieldId % 10 != 4 &&
       fieldId % 10 != 9) {base.setFieldValue (fieldId, fieldValue); return;}
    // The casts must match exactly. Null is accepted for error and account and still marks them
    // set, but null for filterQueryCount throws when it is unboxed.
    switch (fieldId) {
      case 3815103:
       this.filterQueryCount = (int)fieldValue;
       break;
      case 12898824:
       this.error = (GenericResp)fieldValue;
       break;
      case 13863469:
       this.account = (List<CloudAppAccount>)fieldValue;
       break;
      default:
       base.setFieldValue (fieldId, fieldValue);
       break;
    }
 }
 
 /// <summary>
 /// Only a default branch exists, so every map entry is forwarded to the base class; no field here
 /// is a map.
 /// </summary>
 public  override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
   switch (fieldId % 10) {
     default:
      break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
 /// <summary>
 /// Only the account ID, 13863469, gets an object: a new empty CloudAppAccount, the list's element
 /// type. Every other ID, including the base class's IDs, gets null without delegation.
 /// </summary>
 public override Object getElementInstance (int fieldId) {
   if (fieldId % 10 != 9) return null;
    switch (fieldId) {
      case 13863469:
       return new CloudAppAccount();
      default:
       return null;
    }
 }
 /// <summary>
 /// Always null, as there are no map fields here.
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
 /// Exact, case-sensitive names; anything else is resolved by the base class.
 /// </summary>
 public override int getNameToFieldId (string fieldName) {
   switch(fieldName) {
    case "filterQueryCount":
     return 3815103;
    case "error":
     return 12898824;
    case "account":
     return 13863469;
    default:
     return base.getNameToFieldId(fieldName);
   }
 }

 /// <summary>
 /// The fourth argument is true only for account, the one list field, and both error and account
 /// are class_ kinds, unlike the int_ count.
 /// </summary>
 public override Fdef getFieldDef (int fieldId) {
   if (fieldId % 10 != 3 &&
       fieldId % 10 != 4 &&
       fieldId % 10 != 9) return base.getFieldDef (fieldId);
    switch (fieldId) {
      case 3815103:
       return new Fdef ("filterQueryCount", PrimitiveType.int_, 3815103U, false, false);
      case 12898824:
       return new Fdef ("error", PrimitiveType.class_, 12898824U, false, false);
      case 13863469:
       return new Fdef ("account", PrimitiveType.class_, 13863469U, true, false);
      default:
       return base.getFieldDef (fieldId);
    }
 }

 /// <summary>
 /// Base fields first, then these three in declaration order.
 /// </summary>
 public override List<Fdef> getAllFields () {
  List<Fdef> fieldList = (List<Fdef>) base.getAllFields() ;
  
 fieldList.Add(new Fdef ("filterQueryCount", PrimitiveType.int_, 3815103U, false, false));
 fieldList.Add(new Fdef ("error", PrimitiveType.class_, 12898824U, false, false));
 fieldList.Add(new Fdef ("account", PrimitiveType.class_, 13863469U, true, false));
  return fieldList;
 }

 /// <summary>
 /// Each field answers only the attribute kinds written on its property, with the same element name
 /// and ListAttribute type string. Asking for XmlAttributeAttribute on error, for example, gives
 /// null.
 /// </summary>
 public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName ) {
   if (fieldId % 10 != 3 &&
       fieldId % 10 != 4 &&
       fieldId % 10 != 9) return base.getFieldAttribute (fieldId, attributeName);
    switch (fieldId) {
      case 3815103:
              if(attributeName == AttributeEnum.XmlAttributeAttribute) {
                 return new XmlAttributeAttribute ();
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (3815103);
                }
       return null;
      case 12898824:
       if(attributeName == AttributeEnum.XmlElementAttribute) {
                       return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (12898824);
                }
       return null;
      case 13863469:
       if(attributeName == AttributeEnum.XmlElementAttribute) {
                       return new System.Xml.Serialization.XmlElementAttribute("account"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
       if(attributeName == AttributeEnum.ListAttribute) {
                 return new ListAttribute ("ApiMsg.CloudAppAccount");
                }
       if(attributeName == AttributeEnum.ProtoMember) {
                 return new ProtoMember (13863469);
                }
       return null;
      default:
       return base.getFieldAttribute (fieldId, attributeName);
    }

 }
 

 /// <summary>
 /// Mirrors the attributes on the class, with root name Api_CloudAppAccountsResp and the same class
 /// ID as getClassDef; other kinds give null.
 /// </summary>
 public override Attribute getClassAttribute (AttributeEnum attributeName ) {
              if(attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CloudAppAccountsResp"){Namespace = "", IsNullable = false};
               }
              if(attributeName == AttributeEnum.SerializableAttribute) {
                 return new SerializableAttribute ();
                }
              if(attributeName == AttributeEnum.ProtoContract) {
                 return new ProtoContract ();
                }
              if(attributeName == AttributeEnum.ProtoClass) {
                 return new ProtoClass (1980697282);
                }
    return null;
 }
}

}
#pragma warning restore 1591
