/*
 * Exposes one TagItem, stored under the member name webUITags, through both a typed property and
 * the generic id-based accessors of ProcessingInfoBase. Setting webUITags marks it as specified,
 * and getFieldValue uses that flag together with a null check to report whether the field holds
 * data. Field id 83233 and the name "webUITags" are resolved here, with all other ids and names
 * delegated to the base class. The class id 240298114 occurs in the ProtoClass attribute,
 * getClassDef and getClassAttribute and must match in each.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(240298114)]
[XmlRoot("DM2ContentIndexing_TagItemOption", Namespace="", IsNullable=false)]
public class TagItemOption : ProcessingInfoBase
{
      /// <summary>
      /// Backing field for webUITags; null until assigned.
      /// </summary>
      private TagItem webUITagsField;
      /// <summary>
      /// Field id 83233 in ProtoMember must match the id used by every override below.
      /// </summary>
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsg(messageId = 2013266450)]  [ProtoMember(83233)] 
      public TagItem webUITags {get { return this.webUITagsField;} set { this.webUITagsField = value; this.webUITagsFieldSpecified = true;}}    
      /// <summary>
      /// Set to true by the webUITags setter; XmlIgnore excludes it from XML serialization.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()] public bool webUITagsFieldSpecified = false;     
      /// <summary>
      /// Writing this property is ignored; only assigning webUITags changes the flag.
      /// </summary>
      public bool iswebUITagsSet {get { return this.webUITagsFieldSpecified;} set{}}
      /// <summary>
      /// The name, namespace and id 240298114 returned here must agree with the class attributes.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("TagItemOption", "DM2ContentIndexingMsg", 240298114);
      }
      /// <summary>
      /// For 83233, gives the stored TagItem with its specified flag, or a new TagItem with false
      /// when the field is null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         int modulo10 = fieldId % 10;
         switch (fieldId)
         {
             case 83233: 
                 if (this.webUITags == null) 
                 {
                     // The empty TagItem spares callers a null check, while the false result tells
                     // them to ignore it.
                     fieldValue = new TagItem();
                     return false;
                 }
                 fieldValue = this.webUITags;
                 return this.webUITagsFieldSpecified;
         }
         // Unrecognised ids go to the base class, which handles inherited fields.
         return base.getFieldValue(fieldId, ref fieldValue); ;
     }
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         int modulo10 = fieldId % 10;
         switch (fieldId)
         {
             case 83233: 
                  // Routes through the property so the flag is set; a non-TagItem argument throws
                  // InvalidCastException.
                  this.webUITags  = (TagItem)fieldValue;
                  break;
             default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
         }
     }     
     /// <summary>
     /// No map fields exist here, so the base class receives every entry.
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
     /// webUITags is single-valued, so this returns null for every id without calling the base.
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
     /// Maps "webUITags" to 83233 and hands any other name to the base class.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
         switch (fieldName)
         {
             case "webUITags": return 83233;
         }
         return base.getNameToFieldId(fieldName);
     }
     /// <summary>
     /// The Fdef here marks webUITags as a class-typed, non-list field and must match the one in
     /// getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
         int modulo10 = fieldId % 10;
         switch (fieldId)
         {
             case 83233: return new XmlManagedMsg.Fdef("webUITags", PrimitiveType.class_, 83233, false,false);
         }
         return base.getFieldDef(fieldId);
     }
     /// <summary>
     /// Builds a new list of the base fields with webUITags appended last.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
         return new List<XmlManagedMsg.Fdef>(base.getAllFields()) {
             new XmlManagedMsg.Fdef("webUITags", PrimitiveType.class_, 83233, false,false)};
     }
     /// <summary>
     /// Only ProtoMember and XmlElement are rebuilt for webUITags; LocaleMsg and other kinds return
     /// null.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
         int modulo10 = fieldId % 10;
         switch (fieldId)
         {
             case 83233: 
                 switch (attributeName)
                 {
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(83233);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
                 return null;
         }         
         return base.getFieldAttribute(fieldId, attributeName);
     }
     /// <summary>
     /// Returns the class attributes matching the declaration, or null for any other kind.
     /// </summary>
     public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.ProtoContract: return new  XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass: return new  XmlManagedMsg.ProtoClass(240298114);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagItemOption") {Namespace = "", IsNullable = false};
         }
         return null;
     }
}
}
