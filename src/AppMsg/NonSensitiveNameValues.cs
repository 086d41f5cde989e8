namespace AppMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using XmlManagedMsg;
   using CvEntitiesMsg;

   #region Schema Documentation
   /// <summary>
   /// <para xml:lang="en">Non-sensitive name - value pairs.</para>
   /// </summary>
   #endregion

   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(512903894)]
   public class NonSensitiveNameValues : ProcessingInfoBase
   {

      #region Private fields
      /// <summary>
      /// Stays null until the nameValues setter runs. Field lookups hand back a fresh empty list in
      /// that case, but that list is never stored here.
      /// </summary>
      private List<CvEntitiesMsg.NameValue> nameValuesField;

      /// <summary>
      /// Set to true by the nameValues setter even when the value assigned is null, and never reset
      /// to false. It separates "never assigned" from "assigned".
      /// </summary>
      private Boolean nameValuesFieldSpecified = false;

      #endregion


      #region Public accessor methods

      /// <summary>
      /// <para xml:lang="en">Get / Set the "nameValues" field of the "App_NonSensitiveNameValues" type.</para>
      /// </summary>
      [XmlElement("nameValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.NameValue")]
      [ProtoMember(8171405L)]
      public List<CvEntitiesMsg.NameValue> nameValues
      {
         get
         {
             return this.nameValuesField;
         }
         set
         {
             // Stores the caller's list reference itself, so later changes to that list show up in
             // this message.
             this.nameValuesField = value;
             // Any assignment counts as set, including null. The list is not checked.
             nameValuesFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "nameValues" is set.</para>
      /// </summary>
      public Boolean isnameValuesSet
      {
        get { return this.nameValuesFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the nameValues
        // setter.
        set { }
      }
      #endregion

      #region Public methods


      /// <summary>
      /// <para  xml:lang="en">Get information of the "NonSensitiveNameValues" class.</para>
      /// </summary>
      /// <returns>The class information for the "NonSensitiveNameValues" class.</returns>
      public override Cdef getClassDef()
      {
         // The class id must match the ProtoClass attribute and getClassAttribute. All three carry
         // 512903894.
         return new Cdef("NonSensitiveNameValues", "AppMsg", 512903894);
      }

      /// <summary>
      /// <para  xml:lang="en">Get the value for the field specified by the fieldId based on
      ///    information stored in the "NonSensitiveNameValues" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to get.</param>
      /// <returns>true - if the field value is set; false - if the field value is null or otherwise unset.</returns>
      public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue)
      {
         Boolean fieldValueSet = false;

         // The last decimal digit of the id picks a branch cheaply. For example, 8171405 % 10 = 5.
         // Other ids can end in the same digit, so the exact id is still compared below.
         Int32 seg1 = fieldId % 10;
         if (seg1 == 5)
         {
            if (fieldId == 8171405)
            {
               // A null list is never handed to the caller. An empty list is returned instead,
               // with false so the caller can tell the field was never assigned.
               if(this.nameValues == null)
               {
                  fieldValue = new List<CvEntitiesMsg.NameValue>();
                  return false;
               }
               else
               {
                  // The field only becomes non-null through the setter, which also sets the flag,
                  // so this branch returns true.
                  fieldValue = this.nameValues;
                  return nameValuesFieldSpecified;
               }
            }
            else
            {
            }
         }

         // Ids not handled here go to the base type, so its fields stay reachable through this
         // type.
         fieldValueSet = base.getFieldValue(fieldId, ref fieldValue);
         return fieldValueSet;
      }

      /// <summary>
      /// <para  xml:lang="en">Set the value for the field specified by the fieldId based on
      ///    information stored in the "NonSensitiveNameValues" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to set.</param>
      public override void setFieldValue (Int32 fieldId, Object fieldValue)
      {
         Int32 seg1 = fieldId % 10;
         if(seg1 == 5)
         {
           // The cast throws InvalidCastException if the value is not a List of NameValue. A null
           // value passes the cast and still marks the field as set.
           if (fieldId == 8171405)
            {
               nameValues = (List<CvEntitiesMsg.NameValue>)fieldValue;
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
      /// based on information stored in the "NonSensitiveNameValues" java class.  The method can be used when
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
      /// based on information stored in the "NonSensitiveNameValues" java class.  The method can be used when
      /// the fieldId is identifying a <code>List</code> value.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Element instance of <code>List</code>.</returns>
      public override Object getElementInstance (Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;
         if(seg1 == 5)
         {
            if (fieldId == 8171405)
            {
               // Returns a new, empty element for callers that build the list one item at a time.
               return new CvEntitiesMsg.NameValue();
            }
            else
            {
            }
         }

         // Unknown ids return null here. Unlike the lookups above, this method does not consult
         // the base type.
         return null;
      }

      /// <summary>
      /// <para  xml:lang="en">Get instance of key for the field specified by the fieldId field
      /// based on information stored in the "NonSensitiveNameValues" java class.  The method can be used when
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
      /// based on information stored in the "NonSensitiveNameValues" java class.  The method can be used when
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
      /// based on information stored in the "NonSensitiveNameValues" java class.</para>
      /// </summary>
      /// <param fieldName="fieldName">The id of the field that we are seeking the id for.</param>
      /// <returns>id of the field.</returns>
      public override Int32 getNameToFieldId (String fieldName)
      {

         // The name match is exact and case-sensitive, and must equal the XmlElement name.
         if(fieldName == "nameValues")
         {
             return 8171405; 
         }
         else
         {
         }

         // Names not matched here are resolved by the base type.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// <para  xml:lang="en">Get information for the field specified by the fieldId based on
      /// information stored in the "NonSensitiveNameValues" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Field definition / information for the field specified in the method parameter.</returns>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         Int32 seg1 = fieldId % 10;
         if (seg1 == 5)
         {
            if (fieldId == 8171405)
            {
               // The id 8171405 must agree with ProtoMember, getNameToFieldId and getAllFields.
               // The flags passed to Fdef are repeated in getAllFields.
               return new Fdef("nameValues", PrimitiveType.class_, 8171405, true, false);
            }
            else
            {
            }
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// <para  xml:lang="en">Get list of fileds for the "NonSensitiveNameValues" class. </para>
      /// </summary>
      /// <returns>The list of fields for the "NonSensitiveNameValues" class.</returns>
      public override List<Fdef> getAllFields()
      {
         // The base type's fields come first, and this type's fields are appended after them.
         List<Fdef> fields = base.getAllFields();
         // Must stay identical to the definition returned by getFieldDef.
         fields.Add(new Fdef("nameValues", PrimitiveType.class_, 8171405, true, false));

         return (List<Fdef>)fields;
      }

      /// <summary>
      /// <para  xml:lang="en">Get field attribute value for the specified field and 
      /// attribute for the type "NonSensitiveNameValues".</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking to get the attribute for.</param>
      /// <param attributeName="attributeName">The name of the attribute that we are seeking to get.</param>
      /// <returns>The value for the specified attribute / field combination identified by the method parameters.</returns>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {

         Int32 seg1 = fieldId % 10;

         if(seg1 == 5)
         {
            if(fieldId == 8171405)
            {
               switch (attributeName)
               {
                  // These attribute values must mirror the attributes on the nameValues property.
                  case AttributeEnum.ListAttribute:
                   return new ListAttribute("CvEntitiesMsg.NameValue");
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(8171405);
                   case AttributeEnum.XmlElementAttribute:
                   return new XmlElementAttribute("nameValues"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               // A known field asked for an attribute it does not carry gives null. It does not
               // fall through to the base type.
               return null;
            }
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// <para  xml:lang="en">Get class attribute value for the specified attribute for the type "NonSensitiveNameValues".</para>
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
            return new ProtoClass(512903894L); 
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_NonSensitiveNameValues"){ Namespace="", IsNullable=false};
         }

         // Attributes not listed give null. The base type is not consulted here.
         return null;
      }
      #endregion


   } // End of the class

} // End of namespace
