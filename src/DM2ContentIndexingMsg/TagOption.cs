/*
 * Holds a list of TagOperation entries and makes it available through a typed property and the
 * id-based field methods of ProcessingInfoBase. Assigning the list sets tagsFieldSpecified, and
 * getFieldValue reports that flag or false when the list is null. Unlike the single-value message
 * types, it reports tags as a list field and supplies new TagOperation elements through
 * getElementInstance, so generic code can build each item before adding it. Field id 3552281 and
 * the name "tags" are resolved here, and all else is delegated.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(244824207)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOption", Namespace="", IsNullable=false)]
 
public class TagOption : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until a list is assigned; the class never creates one itself.
    /// </summary>
    private System.Collections.Generic.List<TagOperation> tagsField;
    /// <summary>
    /// Each list item is written as a separate unqualified "tags" element, and ListAttribute names
    /// the element type for the generic field code.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation")]
    [LocaleMsg(messageId = 2013266452)]  
    [ProtoMember(3552281)]
        public System.Collections.Generic.List<TagOperation> tags
    {
        get { return this.tagsField; }
        // Assigning any list, null or empty included, marks the field as specified.
        set { this.tagsField = value; this.tagsFieldSpecified = true; }
    }

    /// <summary>
    /// Has no initializer, so it starts as the bool default false.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tagsFieldSpecified;
    /// <summary>
    /// Assignments to this property are discarded; the flag follows tagsFieldSpecified only.
    /// </summary>
    public bool istagsSet {get { return this.tagsFieldSpecified;} set{}}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("TagOption", "DM2ContentIndexingMsg", 244824207);

    }
    /// <summary>
    /// For 3552281, a null list yields a new empty List&lt;TagOperation&gt; and false; a stored
    /// list is returned as the same object, not a copy, with the specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
           case 3552281:
               if (this.tags == null)
               {
                 // The empty list lets callers iterate without a null check, while the false
                 // result marks it as absent.
                 fieldValue = new List<TagOperation>();
                 return false;
               }
               fieldValue = this.tags;
               return this.tagsFieldSpecified;
       }
       return base.getFieldValue(fieldId, ref fieldValue); ;
   }
   public override void setFieldValue(int fieldId, object fieldValue)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
              case 3552281:
                // Expects a List<TagOperation>; any other type throws InvalidCastException. The
                // property setter also sets the flag.
                this.tags =(List<TagOperation>)fieldValue;
                 break;
           default:
                base.setFieldValue(fieldId, fieldValue);
                break;
       }
   }     
   /// <summary>
   /// tags is a list, not a map, so all map entries go to the base class.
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
   /// Picks the case by the last digit of the id, then checks the full id: 3552281 % 10 = 1, so
   /// case 1 matches and returns a new TagOperation for one list item.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (modulo10)
       {
           case 1: 
               switch (fieldId)
               {
                   case 3552281:
                       return new TagOperation();
               }
               // An id ending in 1 other than 3552281 breaks out and gets null; the base class is
               // never asked.
               break;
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
   /// "tags" maps to 3552281; any other name is delegated.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
       switch (fieldName)
       {    
           case "tags": return 3552281;
           }
       return base.getNameToFieldId(fieldName);
   }
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {
           // The fourth argument is true here, unlike the single-value message types, which
           // matches tags being a list; keep it equal to the getAllFields entry.
           case 3552281:  return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true,false);
       }
       return base.getFieldDef(fieldId);
   }
   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
       // Copies the base fields and appends the tags definition at the end.
       return new List<XmlManagedMsg.Fdef>(base.getAllFields()) {
   new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true,false)};
   }
   /// <summary>
   /// Rebuilds the ListAttribute, ProtoMember and XmlElement("tags") attributes declared on tags;
   /// other kinds give null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
       int modulo10 = fieldId % 10;
       switch (fieldId)
       {    
           case 3552281: 
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
                   case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3552281);
                   case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }     
               return null;
       }
       return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// Class-level attributes mirror the declaration; unlisted kinds return null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(244824207);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOption") {Namespace = "", IsNullable = false};
         }
       return null;
   }
}
}
