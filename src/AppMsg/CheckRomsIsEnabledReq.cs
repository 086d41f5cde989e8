/*
 * Declares a request message with no fields of its own, so every per-field lookup that has a base
 * fallback hands the id or name to ProcessingInfoBase. Only the class-level metadata belongs to
 * this type: the name, namespace and proto class id in getClassDef, and the attribute objects from
 * getClassAttribute. These mirror the attributes declared on the class. The per-field methods
 * follow the shared pattern of switching on fieldId % 10 and then comparing the whole id, but each
 * switch here is empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(514244530L)]
   [XmlRoot("App_CheckRomsIsEnabledReq", Namespace="", IsNullable=false)]
   public class CheckRomsIsEnabledReq : ProcessingInfoBase
   {
      /// <summary>
      /// Metadata types
      /// </summary>
      public override Cdef getClassDef()
      {
         // The id passed here must equal the ProtoClass attribute's number and the one
         // getClassAttribute builds; changing one without the others makes the metadata disagree.
         return new Cdef("CheckRomsIsEnabledReq", "AppMsg", 514244530);
      }

      /// <summary>
      /// getters and setters
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// setter value
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// Map entry add into map
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// get element instance if it is a vector
      /// </summary>
      public override System.Object getElementInstance(int fieldId)
      {
         // Unlike getFieldValue and setFieldValue, this method and the two map-instance methods
         // never consult the base class, so they return null for every id, including ids the base
         // may declare.
         switch (fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// get element instance if it is a map key
      /// </summary>
      public override System.Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      /// <summary>
      /// get element instance if it is a map value
      /// </summary>
      public override System.Object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         // The base list is returned as is because this message adds no descriptors of its own.
         List<Fdef> allFields = base.getAllFields();
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Each call builds a fresh attribute matching the class declarations; any other attribute
         // kind yields null rather than a base-class lookup.
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
               
            case AttributeEnum.ProtoClass:
               return new ProtoClass(514244530L);

            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("App_CheckRomsIsEnabledReq")
               {
                  Namespace="",
                  IsNullable=false,
               };
               
         }
         return null;
      }
   }
}
