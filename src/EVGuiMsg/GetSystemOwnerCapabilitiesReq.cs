/*
 * Describes a request message with no fields of its own. Every field-level override either defers
 * to ProcessingInfoBase or returns null, so the base class alone defines the message's fields and
 * values. Only the class definition and the class attributes are answered here.
 */
namespace EVGuiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// Message class whose class id 231107194 is repeated in getClassDef and getClassAttribute, so all
/// three must be changed together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(231107194)]
[XmlRoot("EVGui_GetSystemOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
public class GetSystemOwnerCapabilitiesReq: ProcessingInfoBase
   {
   override public Cdef getClassDef() 
      {
      return new Cdef("GetSystemOwnerCapabilitiesReq","EVGuiMsg", 231107194);
      }
   /// <summary>
   /// The switch on fieldId % 10 has no cases, so every id goes straight to the base class, which
   /// supplies both the value and the returned set flag.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
      {
      switch (fieldId % 10) 
         {
         } /* inner */
      return base.getFieldValue(fieldId, ref fieldValue);
      }
   override public void setFieldValue(int fieldId, object fieldValue)
      {
      switch (fieldId % 10) 
         {
         } /* inner */
      base.setFieldValue(fieldId, fieldValue);
      }
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
   /// <summary>
   /// There are no list or map fields, so this method and the two map-instance methods return null
   /// for any id without asking the base class.
   /// </summary>
   override public object getElementInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   override public object getMapKeyInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   override public object getMapValueInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   override public int getNameToFieldId(string fieldName)
      {
      return base.getNameToFieldId(fieldName);
      }
   override public Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10) 
         {
         } /* inner */
      return base.getFieldDef(fieldId);
      }
   /// <summary>
   /// The base list is returned unchanged because no fields are appended here.
   /// </summary>
   override public List<Fdef> getAllFields()
      {
      List<Fdef> flist = base.getAllFields();
      return flist;
      }
   override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      switch (fieldId % 10) 
         {
         } /* inner */
      return base.getFieldAttribute(fieldId, attributeName);
      }
   /// <summary>
   /// Builds a new instance of each class attribute on every call, with the same values as the
   /// attributes declared on the class. Any other attribute name yields null rather than reaching a
   /// base implementation.
   /// </summary>
   override public Attribute getClassAttribute(AttributeEnum attributeName)
      {
      switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(231107194);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xr = new XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesReq");
            xr.Namespace = "";
            xr.IsNullable = false;
            return xr;
         }
      return null;
      }
   }
