/*
 * Defines a response carrying one optional boolean, isRomsEnabled, alongside whatever
 * ProcessingInfoBase provides. The property setter records that a value was assigned, and
 * getFieldValue reports that record, so a false that was set can be told apart from one never set.
 * Field id 3592596 routes each id-based method to this property, and the name "isRomsEnabled" maps
 * back to it. Any other id or name goes to the base class, except in the element and map-instance
 * lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(506541884L)]
   [XmlRoot("App_CheckRomsIsEnabledResp", Namespace="", IsNullable=false)]
   public class CheckRomsIsEnabledResp : ProcessingInfoBase
   {
      [XmlAttribute()]
      [LocaleMsg(messageId = 36311794L)]
      [ProtoMember(3592596L)]
      public bool isRomsEnabled
      {
         get { return this.isRomsEnabledField; }
         // Assigning any value, including false, marks the field specified; nothing here clears
         // the flag again.
         set
         {
            this.isRomsEnabledField = value;
            this.isRomsEnabledFieldSpecified = true;
         }
      }
      private bool isRomsEnabledField;
      private bool isRomsEnabledFieldSpecified;
      /// <summary>
      /// In effect read-only: the setter discards assignments, so the flag changes only through
      /// isRomsEnabled.
      /// </summary>
      public bool isisRomsEnabledSet
      {
         get { return this.isRomsEnabledFieldSpecified; }
         set { ; }
      }

      /// <summary>
      /// Metadata types
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("CheckRomsIsEnabledResp", "AppMsg", 506541884);
      }

      /// <summary>
      /// getters and setters
      /// </summary>
      public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
      {
         // The switch narrows by last digit and then the full id is compared: 3592596 % 10 is 6,
         // so only case 6 can match it, and another id ending in 6 breaks out to the base.
         switch (fieldId % 10)
         {
            case 6:
               if (fieldId == 3592596L)
               {
                  fieldValue = isRomsEnabled;
                  // If the property was never assigned, fieldValue still receives the default
                  // false, but the return value is false to mark it unset.
                  return isRomsEnabledFieldSpecified;
               }
               break;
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
            case 6:
               if (fieldId == 3592596L)
               {
                  // Unboxing needs a boxed bool; null or any other type throws before the property
                  // or its flag is touched.
                  isRomsEnabled = (bool)fieldValue;
                  return;
               }
               break;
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
            // Names match exactly and case-sensitively; the returned id must equal the ProtoMember
            // number so the id-based methods recognise it.
            case "isRomsEnabled":
               return 3592596;
         }
         return base.getNameToFieldId(fieldName);
      }

      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 6:
               if (fieldId == 3592596L)
               {
                  // Keep this descriptor identical to the one getAllFields appends, or the two
                  // lookups will describe the field differently.
                  return new Fdef("isRomsEnabled", PrimitiveType.boolean_, 3592596u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         List<Fdef> allFields = base.getAllFields();
         // The own field is appended after the base class's descriptors.
         allFields.Add(new Fdef("isRomsEnabled", PrimitiveType.boolean_, 3592596u, false, false));
         return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 6:
               if (fieldId == 3592596L)
               {
                  // Each result mirrors an attribute declared on the property; asking for any
                  // other kind returns null here instead of deferring to the base.
                  switch (attributeName)
                  {
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        { messageId = 36311794L,
                        };
                     
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3592596L);
                     
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
               
            case AttributeEnum.ProtoClass:
               // Same id as getClassDef and the ProtoClass attribute on the class.
               return new ProtoClass(506541884L);

            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
               
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("App_CheckRomsIsEnabledResp")
               {
                  Namespace="",
                  IsNullable=false,
               };
               
         }
         return null;
      }
   }
}
