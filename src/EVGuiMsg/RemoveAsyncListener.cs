/*
 * A request message carrying one integer, sequenceNum, exposed as a property with a Specified flag
 * and through the numeric field-id interface of ProcessingInfoBase. Writes, whether direct or
 * through setFieldValue, raise the flag, and reads through getFieldValue return it. Id 71685 is
 * handled here and all other ids go to the base class.
 */
namespace EVGuiMsg
{
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(218105432L)]
   [System.Xml.Serialization.XmlRoot("EVGui_RemoveAsyncListener", Namespace="", IsNullable=false)]
   public class RemoveAsyncListener : ProcessingInfoBase
   {
      /// <summary>
      /// Defaults to 0, which only sequenceNumFieldSpecified distinguishes from an assigned 0.
      /// </summary>
      private System.Int32 sequenceNumField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490044L)]
      [XmlManagedMsg.ProtoMember(71685L)]
      public System.Int32 sequenceNum
      {
         get
         {
            return this.sequenceNumField;
         }

         set
         {
            this.sequenceNumField = (System.Int32)value;
            this.sequenceNumFieldSpecified = true;
         }
      }
      /// <summary>
      /// Becomes true on the first assignment and stays true; nothing here resets it.
      /// </summary>
      public System.Boolean sequenceNumFieldSpecified = false;

      /// <summary>
      /// The setter discards its value, so this property cannot clear the flag.
      /// </summary>
      public System.Boolean issequenceNumSet
      {
         get
         {
            return this.sequenceNumFieldSpecified;
         }

         set
         {
         }
      }

      /// <summary>
      /// The id 218105432 must agree with the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("RemoveAsyncListener", "EVGuiMsg", 218105432);
      }

      /// <summary>
      /// 71685 % 10 = 5 selects case 5, and the exact comparison then returns the boxed value and
      /// its flag. Ids ending in 5 but not equal to 71685 fall to base.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 5:
               if (fieldId == 71685L)
               {
                  fieldValue = this.sequenceNum;
                  return this.sequenceNumFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Unboxing a null or non-int value throws; a successful write goes through the property and
      /// marks the field as set.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 5:
               if (fieldId == 71685L)
               {
                  this.sequenceNum = (System.Int32)fieldValue;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            // Any id whose last digit is not 5 belongs to the base class.
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }

      /// <summary>
      /// No map fields; all entries go to the base.
      /// </summary>
      public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
      {
         switch (fieldId % 10)
         {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
         }
      }

      /// <summary>
      /// Returns null for every id without calling the base, as do the two map-instance methods
      /// below.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      public override System.Object getMapKeyInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      public override System.Object getMapValueInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Case-sensitive exact match; other names, including null, are resolved by the base.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName)
      {
         switch (fieldName)
         {
            case "sequenceNum":
               return 71685;

            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// The int_ tag and id here must stay in step with getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 5:
               if (fieldId == 71685L)
               {
                  return new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.int_, 71685u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds sequenceNum to the end of the base's field list.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
         list = base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.int_, 71685u, false, false));
         return list;
      }

      /// <summary>
      /// For 71685, kinds other than ProtoMember and XmlAttributeAttribute yield null without
      /// consulting the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 5:
               if (fieldId == 71685L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(71685L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Only four class-level kinds are answered; others return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(218105432L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveAsyncListener") {Namespace = "",IsNullable = false};
         }
         return null;
      }
   }
}
