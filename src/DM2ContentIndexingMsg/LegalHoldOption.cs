/*
 * Wraps one LegalHoldAction value in a message type that can be read and written both through
 * normal properties and through a generic, id-keyed field interface inherited from
 * ProcessingInfoBase. Assigning the property also marks it as specified, and that flag decides
 * what getFieldValue reports. The lookup methods answer for field id 15845144 or the name
 * "legalHold" and pass every other id or name to the base class. The class id 244859277 is
 * repeated in the ProtoClass attribute, getClassDef and getClassAttribute, so all three must
 * change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(244859277)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOption", Namespace="", IsNullable=false)]
 
public class LegalHoldOption : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for legalHold; it starts as null until the property or setFieldValue assigns
    /// it.
    /// </summary>
    private LegalHoldAction legalHoldField;
    /// <summary>
    /// The setter sets the specified flag to true on every assignment, including an assignment of
    /// null.
    /// </summary>
    [LocaleMsg(messageId = 2013266454)]  
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    
    [ProtoMember(15845144)]  public LegalHoldAction legalHold { get { return this.legalHoldField; } set { this.legalHoldField = value; this.legalHoldFieldSpecified = true; } }
    /// <summary>
    /// Starts false and becomes true only through the legalHold setter; XmlIgnore keeps it out of
    /// XML output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()] public bool legalHoldFieldSpecified = false;
    /// <summary>
    /// The setter is empty, so assigning this property does nothing; only assigning legalHold
    /// changes the flag.
    /// </summary>
    public bool islegalHoldSet {get { return this.legalHoldFieldSpecified;} set{}}
    /// <summary>
    /// The name, namespace and class id returned here must match the ProtoClass and XmlRoot
    /// attributes on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("LegalHoldOption", "DM2ContentIndexingMsg", 244859277);

    }
    /// <summary>
    /// Returns true only when the field holds a value and was assigned; unknown ids are resolved by
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 15845144: 
               // When unset, the caller still receives a usable empty LegalHoldAction, but the
               // false result tells it that the value is not real data.
               if (this.legalHold == null)
               {
                 fieldValue = new LegalHoldAction();
                 return false;
               }
               fieldValue = this.legalHold;
               return this.legalHoldFieldSpecified;
       }
       // Ids this class does not own, including any inherited fields, are handled by
       // ProcessingInfoBase.
       return base.getFieldValue(fieldId, ref fieldValue); ;
   }
   public override void setFieldValue(int fieldId, object fieldValue)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
              case 15845144:
                // Goes through the property, so the specified flag is set; a value that is not a
                // LegalHoldAction throws InvalidCastException.
                this.legalHold =(LegalHoldAction)fieldValue;
                 break;
           default:
                base.setFieldValue(fieldId, fieldValue);
                break;
       }
   }     
   /// <summary>
   /// This class has no map fields, so every call goes straight to the base class.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
           default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
       }
   }
   /// <summary>
   /// Always returns null and never consults the base class, because this class has no list fields.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }
   public override object getMapKeyInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }

   public override object getMapValueInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
       }
       return null;
   }
   
   
   /// <summary>
   /// Maps the member name "legalHold" to its id 15845144; any other name is looked up in the base
   /// class.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
       switch (fieldName)
       {    
           case "legalHold": return 15845144;
           }
       return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Describes legalHold as a class-typed, single-valued field; it must agree with the entry added
   /// in getAllFields.
   /// </summary>
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           case 15845144:  return new XmlManagedMsg.Fdef("legalHold", PrimitiveType.class_, 15845144, false,false);
       }
       return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Copies the base class's field list and appends legalHold, so inherited fields come first.
   /// </summary>
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
       return new List<XmlManagedMsg.Fdef>(base.getAllFields()) {
   new XmlManagedMsg.Fdef("legalHold", PrimitiveType.class_, 15845144, false,false)};
   }
   /// <summary>
   /// Rebuilds the ProtoMember and XmlElement attributes declared on legalHold.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
           case 15845144: 
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(15845144);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }     
               // Any other attribute kind requested for legalHold, such as LocaleMsg, gives null
               // rather than falling through to the base.
               return null;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Rebuilds the four class-level attributes and returns null for any other kind, without asking
   /// the base class.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(244859277);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldOption") {Namespace = "", IsNullable = false};
         }
       return null;
   }
}
}
