namespace AppMsg
{
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using XmlManagedMsg;

   #region Schema Documentation
   /// <summary>
   /// <para xml:lang="en">Name-value pairs contains endpoint url for different aws services.</para>
   /// </summary>
   #endregion

   [Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(519374598)]
   public class AWSCloudEndpoints : ProcessingInfoBase
   {

      #region Private fields
      /// <summary>
      /// Stays null until assigned. Its set flag records whether an assignment ever happened.
      /// </summary>
      private String organizationsEndpointField;

      /// <summary>
      /// Set to true by the setter even when null is assigned, and never reset. The same holds for
      /// the other flags below.
      /// </summary>
      private Boolean organizationsEndpointFieldSpecified = false;

      private String s3EndpointField;

      private Boolean s3EndpointFieldSpecified = false;

      private String endpointPatternField;

      private Boolean endpointPatternFieldSpecified = false;

      private String ec2EndpointField;

      private Boolean ec2EndpointFieldSpecified = false;

      private String iamEndpointField;

      private Boolean iamEndpointFieldSpecified = false;

      #endregion


      #region Public accessor methods

      /// <summary>
      /// <para xml:lang="en">Get / Set the "organizationsEndpoint" field of the "App_AWSCloudEndpoints" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(16161621)]
      public String organizationsEndpoint
      {
         get
         {
             return this.organizationsEndpointField;
         }
         set
         {
             // The string is stored as given. It is neither checked nor normalised.
             this.organizationsEndpointField = value;
             organizationsEndpointFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "organizationsEndpoint" is set.</para>
      /// </summary>
      public Boolean isorganizationsEndpointSet
      {
        get { return this.organizationsEndpointFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the
        // organizationsEndpoint setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "s3Endpoint" field of the "App_AWSCloudEndpoints" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(4288469)]
      public String s3Endpoint
      {
         get
         {
             return this.s3EndpointField;
         }
         set
         {
             // The string is stored as given. It is neither checked nor normalised.
             this.s3EndpointField = value;
             s3EndpointFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "s3Endpoint" is set.</para>
      /// </summary>
      public Boolean iss3EndpointSet
      {
        get { return this.s3EndpointFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the s3Endpoint
        // setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "endpointPattern" field of the "App_AWSCloudEndpoints" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(9364539)]
      public String endpointPattern
      {
         get
         {
             return this.endpointPatternField;
         }
         set
         {
             // The string is stored as given. It is neither checked nor normalised.
             this.endpointPatternField = value;
             endpointPatternFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "endpointPattern" is set.</para>
      /// </summary>
      public Boolean isendpointPatternSet
      {
        get { return this.endpointPatternFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the endpointPattern
        // setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "ec2Endpoint" field of the "App_AWSCloudEndpoints" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(10515721)]
      public String ec2Endpoint
      {
         get
         {
             return this.ec2EndpointField;
         }
         set
         {
             // The string is stored as given. It is neither checked nor normalised.
             this.ec2EndpointField = value;
             ec2EndpointFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "ec2Endpoint" is set.</para>
      /// </summary>
      public Boolean isec2EndpointSet
      {
        get { return this.ec2EndpointFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the ec2Endpoint
        // setter.
        set { }
      }

      /// <summary>
      /// <para xml:lang="en">Get / Set the "iamEndpoint" field of the "App_AWSCloudEndpoints" type.</para>
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(6681354)]
      public String iamEndpoint
      {
         get
         {
             return this.iamEndpointField;
         }
         set
         {
             // The string is stored as given. It is neither checked nor normalised.
             this.iamEndpointField = value;
             iamEndpointFieldSpecified = true;
         }
      }
      /// <summary>
      /// <para xml:lang="en">Check if field "iamEndpoint" is set.</para>
      /// </summary>
      public Boolean isiamEndpointSet
      {
        get { return this.iamEndpointFieldSpecified; }
        // Assigning this property does nothing. The flag changes only through the iamEndpoint
        // setter.
        set { }
      }
      #endregion

      #region Public methods


      /// <summary>
      /// <para  xml:lang="en">Get information of the "AWSCloudEndpoints" class.</para>
      /// </summary>
      /// <returns>The class information for the "AWSCloudEndpoints" class.</returns>
      public override Cdef getClassDef()
      {
         // The class id must match the ProtoClass attribute and getClassAttribute. All three carry
         // 519374598.
         return new Cdef("AWSCloudEndpoints", "AppMsg", 519374598);
      }

      /// <summary>
      /// <para  xml:lang="en">Get the value for the field specified by the fieldId based on
      ///    information stored in the "AWSCloudEndpoints" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to get.</param>
      /// <returns>true - if the field value is set; false - if the field value is null or otherwise unset.</returns>
      public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue)
      {
         Boolean fieldValueSet = false;

         // Branches on the id's last digit. 16161621 and 10515721 end in 1, 6681354 ends in 4, and
         // 4288469 and 9364539 end in 9. A new field id must be placed under the branch for its
         // own last digit, or it falls through to the base type.
         Int32 seg1 = fieldId % 10;
         if (seg1 == 1)
         {
            if (fieldId == 16161621)
            {
               // The value may be null. The returned flag, not the value, tells whether the field
               // was assigned.
               fieldValue = (Object)this.organizationsEndpoint;
               return organizationsEndpointFieldSpecified;
            }
            else if (fieldId == 10515721)
            {
               // The value may be null. The returned flag, not the value, tells whether the field
               // was assigned.
               fieldValue = (Object)this.ec2Endpoint;
               return ec2EndpointFieldSpecified;
            }
            else
            {
            }
         }
         else if (seg1 == 4)
         {
            if (fieldId == 6681354)
            {
               // The value may be null. The returned flag, not the value, tells whether the field
               // was assigned.
               fieldValue = (Object)this.iamEndpoint;
               return iamEndpointFieldSpecified;
            }
            else
            {
            }
         }
         else if (seg1 == 9)
         {
            if (fieldId == 4288469)
            {
               // The value may be null. The returned flag, not the value, tells whether the field
               // was assigned.
               fieldValue = (Object)this.s3Endpoint;
               return s3EndpointFieldSpecified;
            }
            else if (fieldId == 9364539)
            {
               // The value may be null. The returned flag, not the value, tells whether the field
               // was assigned.
               fieldValue = (Object)this.endpointPattern;
               return endpointPatternFieldSpecified;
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
      ///    information stored in the "AWSCloudEndpoints" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <param fieldValue="fieldValue">The value of the field that we are seeking to set.</param>
      public override void setFieldValue (Int32 fieldId, Object fieldValue)
      {
         // Uses the same last-digit grouping as getFieldValue. Both methods must list each id
         // under the same digit.
         Int32 seg1 = fieldId % 10;
         if(seg1 == 1)
         {
           if (fieldId == 16161621)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               organizationsEndpoint = (String)fieldValue;
               return;
            }
            else if (fieldId == 10515721)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               ec2Endpoint = (String)fieldValue;
               return;
            }
            else
            {
            }
         }
         else if(seg1 == 4)
         {
           if (fieldId == 6681354)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               iamEndpoint = (String)fieldValue;
               return;
            }
            else
            {
            }
         }
         else if(seg1 == 9)
         {
           if (fieldId == 4288469)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               s3Endpoint = (String)fieldValue;
               return;
            }
            else if (fieldId == 9364539)
            {
               // A value that is not a string throws InvalidCastException. Null is accepted and
               // marks the field as set.
               endpointPattern = (String)fieldValue;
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
      /// based on information stored in the "AWSCloudEndpoints" java class.  The method can be used when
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
      /// based on information stored in the "AWSCloudEndpoints" java class.  The method can be used when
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
      /// based on information stored in the "AWSCloudEndpoints" java class.  The method can be used when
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
      /// based on information stored in the "AWSCloudEndpoints" java class.  The method can be used when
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
      /// based on information stored in the "AWSCloudEndpoints" java class.</para>
      /// </summary>
      /// <param fieldName="fieldName">The id of the field that we are seeking the id for.</param>
      /// <returns>id of the field.</returns>
      public override Int32 getNameToFieldId (String fieldName)
      {

         // The names are matched exactly and are case-sensitive. Each returned id must equal the
         // field's ProtoMember id.
         if(fieldName == "organizationsEndpoint")
         {
             return 16161621; 
         }
         else if(fieldName == "s3Endpoint")
         {
             return 4288469; 
         }
         else if(fieldName == "endpointPattern")
         {
             return 9364539; 
         }
         else if(fieldName == "ec2Endpoint")
         {
             return 10515721; 
         }
         else if(fieldName == "iamEndpoint")
         {
             return 6681354; 
         }
         else
         {
         }

         // Names not matched here are resolved by the base type.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// <para  xml:lang="en">Get information for the field specified by the fieldId based on
      /// information stored in the "AWSCloudEndpoints" java class.</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking the attribute for.</param>
      /// <returns>Field definition / information for the field specified in the method parameter.</returns>
      public override Fdef getFieldDef(Int32 fieldId)
      {
         // Uses the same last-digit grouping as getFieldValue.
         Int32 seg1 = fieldId % 10;
         if (seg1 == 1)
         {
            if (fieldId == 16161621)
            {
               // Each definition here must match the one added in getAllFields. The same applies
               // to the other definitions below.
               return new Fdef("organizationsEndpoint", PrimitiveType.string_, 16161621, false, false);
            }
            else if (fieldId == 10515721)
            {
               return new Fdef("ec2Endpoint", PrimitiveType.string_, 10515721, false, false);
            }
            else
            {
            }
         }
         else if (seg1 == 4)
         {
            if (fieldId == 6681354)
            {
               return new Fdef("iamEndpoint", PrimitiveType.string_, 6681354, false, false);
            }
            else
            {
            }
         }
         else if (seg1 == 9)
         {
            if (fieldId == 4288469)
            {
               return new Fdef("s3Endpoint", PrimitiveType.string_, 4288469, false, false);
            }
            else if (fieldId == 9364539)
            {
               return new Fdef("endpointPattern", PrimitiveType.string_, 9364539, false, false);
            }
            else
            {
            }
         }

         // Ids not handled here go to the base type.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// <para  xml:lang="en">Get list of fileds for the "AWSCloudEndpoints" class. </para>
      /// </summary>
      /// <returns>The list of fields for the "AWSCloudEndpoints" class.</returns>
      public override List<Fdef> getAllFields()
      {
         // The base type's fields come first, and this type's five fields follow in declaration
         // order.
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("organizationsEndpoint", PrimitiveType.string_, 16161621, false, false));
         fields.Add(new Fdef("s3Endpoint", PrimitiveType.string_, 4288469, false, false));
         fields.Add(new Fdef("endpointPattern", PrimitiveType.string_, 9364539, false, false));
         fields.Add(new Fdef("ec2Endpoint", PrimitiveType.string_, 10515721, false, false));
         fields.Add(new Fdef("iamEndpoint", PrimitiveType.string_, 6681354, false, false));

         return (List<Fdef>)fields;
      }

      /// <summary>
      /// <para  xml:lang="en">Get field attribute value for the specified field and 
      /// attribute for the type "AWSCloudEndpoints".</para>
      /// </summary>
      /// <param fieldId="fieldId">The id of the field that we are seeking to get the attribute for.</param>
      /// <param attributeName="attributeName">The name of the attribute that we are seeking to get.</param>
      /// <returns>The value for the specified attribute / field combination identified by the method parameters.</returns>
      public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
      {

         // Uses the same last-digit grouping. For a known id, an attribute not listed gives null
         // rather than going to the base type.
         Int32 seg1 = fieldId % 10;

         if(seg1 == 1)
         {
            if(fieldId == 16161621)
            {
               // These attribute values must mirror the attributes on the organizationsEndpoint
               // property.
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(16161621);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
            else if(fieldId == 10515721)
            {
               // These attribute values must mirror the attributes on the ec2Endpoint property.
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(10515721);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
         }
         else if(seg1 == 4)
         {
            if(fieldId == 6681354)
            {
               // These attribute values must mirror the attributes on the iamEndpoint property.
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(6681354);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
         }
         else if(seg1 == 9)
         {
            if(fieldId == 4288469)
            {
               // These attribute values must mirror the attributes on the s3Endpoint property.
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(4288469);
                   case AttributeEnum.XmlAttributeAttribute:
                   return new XmlAttributeAttribute();
               }
               return null;
            }
            else if(fieldId == 9364539)
            {
               // These attribute values must mirror the attributes on the endpointPattern
               // property.
               switch (attributeName)
               {
                   case AttributeEnum.ProtoMember:
                   return new ProtoMember(9364539);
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
      /// <para  xml:lang="en">Get class attribute value for the specified attribute for the type "AWSCloudEndpoints".</para>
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
            return new ProtoClass(519374598L); 
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("App_AWSCloudEndpoints"){ Namespace="", IsNullable=false};
         }

         // Attributes not listed give null. The base type is not consulted here.
         return null;
      }
      #endregion


   } // End of the class

} // End of namespace
