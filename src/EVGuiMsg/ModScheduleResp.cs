/*
 * A response message with a single boolean, bModified, exposed as a property with a Specified flag
 * and through the numeric field-id interface of ProcessingInfoBase. Assigning bModified, directly
 * or through setFieldValue, raises bModifiedFieldSpecified. getFieldValue returns that flag, so a
 * false that was never assigned can be told apart from an explicit false. Ids other than 6088011
 * are passed to the base class.
 */
namespace EVGuiMsg
{
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(218105436L)]
   [System.Xml.Serialization.XmlRoot("EVGui_ModScheduleResp", Namespace="", IsNullable=false)]
   public class ModScheduleResp : ProcessingInfoBase
   {
      /// <summary>
      /// The default false is indistinguishable from an assigned false except through
      /// bModifiedFieldSpecified.
      /// </summary>
      private System.Boolean bModifiedField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490055L)]
      [XmlManagedMsg.ProtoMember(6088011L)]
      public System.Boolean bModified
      {
         get
         {
            return this.bModifiedField;
         }

         set
         {
            this.bModifiedField = (System.Boolean)value;
            this.bModifiedFieldSpecified = true;
         }
      }
      /// <summary>
      /// Set to true by the property setter and never reset by this class.
      /// </summary>
      public System.Boolean bModifiedFieldSpecified = false;

      /// <summary>
      /// The setter ignores its value; to clear the flag, write bModifiedFieldSpecified directly.
      /// </summary>
      public System.Boolean isbModifiedSet
      {
         get
         {
            return this.bModifiedFieldSpecified;
         }

         set
         {
         }
      }

      /// <summary>
      /// The id 218105436 must match the ProtoClass attribute and getClassAttribute below.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("ModScheduleResp", "EVGuiMsg", 218105436);
      }

      /// <summary>
      /// 6088011 % 10 = 1 selects case 1. The value comes back boxed together with its flag; every
      /// other id, including negative ones, goes to base.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 6088011L)
               {
                  fieldValue = this.bModified;
                  return this.bModifiedFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// A null fieldValue throws NullReferenceException when unboxed to bool, and a non-bool value
      /// throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 6088011L)
               {
                  this.bModified = (System.Boolean)fieldValue;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }

      /// <summary>
      /// No map fields here; all entries are forwarded.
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
      /// Returns null for every id without consulting the base; this class has no list or map
      /// fields.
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
      /// Case-sensitive; any other name, or null, is resolved by the base.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName)
      {
         switch (fieldName)
         {
            case "bModified":
               return 6088011;

            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// The boolean_ tag and id must agree with getAllFields and the ProtoMember attribute.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 6088011L)
               {
                  return new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.boolean_, 6088011u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends bModified after whatever fields the base list already holds.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
         list = base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("bModified", XmlManagedMsg.PrimitiveType.boolean_, 6088011u, false, false));
         return list;
      }

      /// <summary>
      /// For 6088011, kinds other than ProtoMember and XmlAttributeAttribute return null rather
      /// than falling through to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 6088011L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6088011L);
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
      /// Unlisted kinds return null; the base class is not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(218105436L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleResp") {Namespace = "",IsNullable = false};
         }
         return null;
      }
   }
}
