namespace AppMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   #region Schema Documentation
   /// <summary>
   /// <para xml:lang="en">AWS region information.</para>
   /// </summary>
   #endregion

   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("App_AwsRegion", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(505789489)]
   public class AwsRegion : ProcessingInfoBase
   {

      #region Private fields
      private String regionCodeField;

      private Boolean regionCodeFieldSpecified = false;

      private String regionDisplayNameField;

      private Boolean regionDisplayNameFieldSpecified = false;

      /// <summary>
      /// A value type, so it reads false until assigned. Only isDefaultFieldSpecified tells an
      /// assigned false apart from an unset one.
      /// </summary>
      private Boolean isDefaultField;

      private Boolean isDefaultFieldSpecified = false;

      /// <summary>
      /// A value type, so it reads 0 until assigned. Only regionIdFieldSpecified tells an assigned
      /// 0 apart from an unset one.
      /// </summary>
      private Int32 regionIdField;

      private Boolean regionIdFieldSpecified = false;

      #endregion


      #region Public accessor methods

      /// <summary>
      /// <para xml:lang="en">Get / Set the "regionCode" field of the "App_AwsRegion" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(5484289)]
      public String regionCode
      {
         get
         {
             return this.regionCodeField;
         }
         set
         {
             this.regionCodeField = value;
             // Set to true on any assignment, including null. It is never reset.
             regionCodeFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "regionCode" is set.</para>
      /// </summary>
      public Boolean isregionCodeSet
      {
        get { return this.regionCodeFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the regionCode
        // setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "regionDisplayName" field of the "App_AwsRegion" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2832089)]
      public String regionDisplayName
      {
         get
         {
             return this.regionDisplayNameField;
         }
         set
         {
             this.regionDisplayNameField = value;
             regionDisplayNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "regionDisplayName" is set.</para>
      /// </summary>
      public Boolean isregionDisplayNameSet
      {
        get { return this.regionDisplayNameFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the
        // regionDisplayName setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "isDefault" field of the "App_AwsRegion" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(8723895)]
      public Boolean isDefault
      {
         get
         {
             return this.isDefaultField;
         }
         set
         {
             this.isDefaultField = value;
             // Assigning false still marks the field as set.
             isDefaultFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "isDefault" is set.</para>
      /// </summary>
      public Boolean isisDefaultSet
      {
        get { return this.isDefaultFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the isDefault
        // setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "regionId" field of the "App_AwsRegion" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(14304047)]
      public Int32 regionId
      {
         get
         {
             return this.regionIdField;
         }
         set
         {
             this.regionIdField = value;
             // Assigning 0 still marks the field as set.
             regionIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "regionId" is set.</para>
      /// </summary>
      public Boolean isregionIdSet
      {
        get { return this.regionIdFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the regionId setter.
        set { }
      }
      #endregion

      #region Public methods


      /// <summary>
      /// <para  xml:lang="en">Get information of the "AwsRegion" class.</para>
      /// </summary>
      /// <returns>The class information for the "AwsRegion" class.</returns>
      public override Cdef getClassDef()
      {
         // The class id must match the ProtoClass attribute and getClassAttribute. All three carry
         // 505789489.
         return new Cdef("AwsRegion", "AppMsg", 505789489);
      }

      /// <summary>
      /// <para  xml:lang="en">Get the value for the field specified by the fieldId based on
      ///    information stored in the "AwsRegion" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to get.</param>
      /// <returns>true - if the field value is set; false - if the field value is null or otherwise unset.</returns>
      public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue)
      {
         Boolean fieldValueSet = false;

         // Branches on the id's last digit. 8723895 ends in 5, 14304047 ends in 7, and 5484289 and
         // 2832089 end in 9.
         Int32 seg1 = fieldId % 10;
         if (seg1 == 5)
         {
            if (fieldId == 8723895)
            {
               // The value is boxed. An unset field yields false here, so the caller must check
               // the returned flag.
               fieldValue = (Object)this.isDefault;
               return isDefaultFieldSpecified;
            }
            else
            {
            }
         }
         else if (seg1 == 7)
         {
            if (fieldId == 14304047)
            {
               // The value is boxed. An unset field yields 0 here, so the caller must check the
               // returned flag.
               fieldValue = (Object)this.regionId;
               return regionIdFieldSpecified;
            }
            else
            {
            }
         }
         else if (seg1 == 9)
         {
            if (fieldId == 5484289)
            {
               // The value may be null. The returned flag tells whether the field was assigned.
               fieldValue = (Object)this.regionCode;
               return regionCodeFieldSpecified;
            }
            else if (fieldId == 2832089)
            {
               fieldValue = (Object)this.regionDisplayName;
               return regionDisplayNameFieldSpecified;
            }
            else
            {
            }
         }

         // Ids not handled here go to the base type.
         fieldValueSet = base.getFieldValue(fieldId, ref fieldValue);
         return fieldValueSet;
      }

      /// <summary>
      /// <para  xml:lang="en">Set the value for the field specified by the fieldId based on
      ///    information stored in the "AwsRegion" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to set.</param>
      public override void setFieldValue (Int32 fieldId, Object fieldValue)
      {
         // Uses the same last-digit grouping as getFieldValue.
         Int32 seg1 = fieldId % 10;
         if(seg1 == 5)
         {
           if (fieldId == 8723895)
            {
               // The unboxing cast needs an exact boxed Boolean. Null throws
               // NullReferenceException, and any other type throws InvalidCastException.
               isDefault = (Boolean)fieldValue;
               return;
            }
            else
            {
            }
         }
         else if(seg1 == 7)
         {
           if (fieldId == 14304047)
            {
               // The unboxing cast needs an exact boxed Int32. A boxed long or short throws
               // InvalidCastException, and null throws NullReferenceException.
               regionId = (Int32)fieldValue;
               return;
            }
            else
            {
            }
         }
         else if(seg1 == 9)
         {
           if (fieldId == 5484289)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               regionCode = (String)fieldValue;
               return;
            }
            else if (fieldId == 2832089)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               regionDisplayName = (String)fieldValue;
               return;
            }
            else
            {
            }
         }


         // Ids not handled here go to the base type's setter.
         base.setFieldValue (fieldId, fieldValue);
      }

      /// <summary>
      /// <para  xml:lang="en">Add key value pair in field specified by the fieldId field
      /// based on information stored in the "AwsRegion" java class.  The method can be used when
      /// the fieldId is identifying a <code>Map</code> value.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldKeyContent="fieldKeyContent">The key in the key-value pair that we would add to the map specified by the fieldId.</param>
      /// <param fieldValueContent="fieldValueContent">The value in the key-value pair that we would add to the map specified by the fieldId.</param>
      public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
         Int32 seg1 = fieldId % 10;


         // This type declares no map fields, so every call goes to the base type.
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// <para  xml:lang="en">Get instance for the field specified by the fieldId field
      /// based on information stored in the "AwsRegion" java class.  The method can be used when
      /// the fieldId is identifying a <code>List</code> value.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Element instance of <code>List</code>.</returns>
      public override Object getElementInstance (Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;

         // No field here is a list, so this always returns null. The base type is not consulted.
         return null;
      }

      /// <summary>
      /// <para  xml:lang="en">Get instance of key for the field specified by the fieldId field
      /// based on information stored in the "AwsRegion" java class.  The method can be used when
      /// the fieldId is identifying a <code>Map</code> value.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Key instance of <code>Map</code>.</returns>
      public override Object getMapKeyInstance (Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;

         // This type has no map fields, so there is never a key instance.
         return null;
      }

      /// <summary>
      /// <para  xml:lang="en">Get instance of value for the field specified by the fieldId field
      /// based on information stored in the "AwsRegion" java class.  The method can be used when
      /// the fieldId is identifying a <code>Map</code> value.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Value instance of <code>Map</code>.</returns>
      public override Object getMapValueInstance (Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;

         // This type has no map fields, so there is never a value instance.
         return null;
      }

      /// <summary>
      /// <para  xml:lang="en">Get field id for the field specified by the fieldName field
      /// based on information stored in the "AwsRegion" java class.</para>
      /// </summary>
      /// <param fieldName="fieldName">The id of the field that we are seeking the id for.</param>
      /// <returns>id of the field.</returns>
      public override Int32 getNameToFieldId (String fieldName)
      {

         // The names are matched exactly and are case-sensitive. Each returned id must equal the
         // field's ProtoMember id.
         if(fieldName == "regionCode")
         {
             return 5484289; 
         }
         else if(fieldName == "regionDisplayName")
         {
             return 2832089; 
         }
         else if(fieldName == "isDefault")
         {
             return 8723895; 
         }
         else if(fieldName == "regionId")
         {
             return 14304047; 
         }
         else
         {
         }

         // Names not matched here are resolved by the base type.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// <para  xml:lang="en">Get information for the field specified by the fieldId based on
      /// information stored in the "AwsRegion" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Field definition / information for the field specified in the method parameter.</returns>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;
         if (seg1 == 5)
         {
            if (fieldId == 8723895)
            {
               // The primitive type given here must match the property's C# type, because
               // setFieldValue unboxes by that type.
               return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false);
            }
            else
            {
            }
         }
         else if (seg1 == 7)
         {
            if (fieldId == 14304047)
            {
               return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
            }
            else
            {
            }
         }
         else if (seg1 == 9)
         {
            if (fieldId == 5484289)
            {
               return new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false);
            }
            else if (fieldId == 2832089)
            {
               return new Fdef("regionDisplayName", PrimitiveType.string_, 2832089, false, false);
            }
            else
            {
            }
         }

         // Ids not handled here go to the base type.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// <para  xml:lang="en">Get list of fileds for the "AwsRegion" class. </para>
      /// </summary>
      /// <returns>The list of fields for the "AwsRegion" class.</returns>
      public override List<Fdef> getAllFields()
      {
         // The base type's fields come first, and this type's four fields follow in declaration
         // order. They must match getFieldDef.
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false));
         fields.Add(new Fdef("regionDisplayName", PrimitiveType.string_, 2832089, false, false));
         fields.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false));
         fields.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));

         return (List<Fdef>)fields;
      }

      /// <summary>
      /// <para  xml:lang="en">Get field attribute value for the specified field and 
      /// attribute for the type "AwsRegion".</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking to get the attribute for.</param>
      /// <param attributeName="attributeName">The name of the attribute that we are seeking to get.</param>
      /// <returns>The value for the specified attribute / field combination identified by the method parameters.</returns>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {

         // Uses the same last-digit grouping. For a known id, an attribute not listed gives null
         // rather than going to the base type.
         Int32 seg1 = fieldId % 10;

         if(seg1 == 5)
         {
            if(fieldId == 8723895)
            {
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(8723895);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
         }
         else if(seg1 == 7)
         {
            if(fieldId == 14304047)
            {
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(14304047);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
         }
         else if(seg1 == 9)
         {
            if(fieldId == 5484289)
            {
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(5484289);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
            else if(fieldId == 2832089)
            {
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(2832089);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
         }

         // Ids not handled here go to the base type.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// <para  xml:lang="en">Get class attribute value for the specified attribute for the type "AwsRegion".</para>
      /// </summary>
      /// <param attributeName="attributeName">The name of the attribute that we are seeking to get.</param>
      /// <returns>The value for the specified attribute / field combination identified by the method parameters.</returns>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
      
         // This switch repeats the attributes on the class declaration and must be kept in step
         // with them.
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(505789489L); 
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AwsRegion"){ Namespace="", IsNullable=false};
         }

         // Attributes not listed give null. The base type is not consulted here.
         return null;
      }
      #endregion


   } // End of the class

} // End of namespace
