using XmlManagedMsg;


namespace AppMsg 
{
  /// <summary>
  /// Response to detecting an NDMP server. It carries the generic outcome together with the
  /// properties that were found for the server.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((ulong) 517887712)]
  [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerResponse", Namespace="", IsNullable=false)]
  public class DetectNDMPServerResponse : ProcessingInfoBase 
  {
    private GenericEntityResponse responseField;

    private bool responseFieldSpecified;

    /// <summary>
    /// The properties use the NasPseudoClientProperties type, even though the field is named for
    /// the NDMP server.
    /// </summary>
    private NasPseudoClientProperties ndmpServerPropertiesField;

    private bool ndmpServerPropertiesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308969)]
    [ProtoMember(11998273)]
    public GenericEntityResponse response 
    {
      get 
      {
        return this.responseField;
      }
      set 
      {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }

    public bool isresponseSet 
    {
      get 
      {
        return this.responseFieldSpecified;
      }
      set 
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308968)]
    [ProtoMember(1611983)]
    public NasPseudoClientProperties ndmpServerProperties 
    {
      get 
      {
        return this.ndmpServerPropertiesField;
      }
      set 
      {
        this.ndmpServerPropertiesField = value;
        this.ndmpServerPropertiesFieldSpecified = true;
      }
    }

    public bool isndmpServerPropertiesSet 
    {
      get 
      {
        return this.ndmpServerPropertiesFieldSpecified;
      }
      set 
      {
      }
    }


    /// <summary>
    /// Return meta-information about this message.  
    /// </summary>
    /// 
    /// <returns>The information is returned as a Cdef object.</returns>
    public override Cdef getClassDef ()
    {
      return new Cdef("DetectNDMPServerResponse", "AppMsg", 517887712);
    }

    /// <summary>
    /// Get the value of a field of this message given the field ID.  If a class type field
    /// is uninitialized, this method will return the value of the uninitialized field but 
    /// return false.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    /// <param name="fieldValue">The value of the field.</param>
    /// 
    /// <returns>Returns true if the field is valid; false otherwise.</returns>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // Both field IDs end in 3 (11998273 and 1611983), so they share a single branch of the
      // last-digit dispatch.
      switch (fieldId % 10)
      {
        case 3:
        {
          switch (fieldId)
          {
            case 11998273: 
            {
              // A null response gives the caller an empty GenericEntityResponse and false, so
              // callers always receive an object.
              if (response == null)
              {
                fieldValue = new GenericEntityResponse();
                return false;
              }
              fieldValue = response; 
              return responseFieldSpecified;
            }
            case 1611983: 
            {
              // The same null rule applies here: the caller gets an empty properties object and
              // false.
              if (ndmpServerProperties == null)
              {
                fieldValue = new NasPseudoClientProperties();
                return false;
              }
              fieldValue = ndmpServerProperties; 
              return ndmpServerPropertiesFieldSpecified;
            }
            default: { break; }
          }
          break;
        }
        default: { break; }
      }

      // Unmatched IDs go to ProcessingInfoBase for its shared fields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
 
    /// <summary>
    /// Set the value of a field of this message given the field ID.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    /// <param name="fieldValue">The value of the field.</param>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          switch (fieldId)
          {
            // A value of the wrong type causes the cast to throw. Assigning null is allowed and
            // still marks the field as specified.
            case 11998273: { this.response = (GenericEntityResponse)fieldValue; return; }
            case 1611983: { this.ndmpServerProperties = (NasPseudoClientProperties)fieldValue; return; }
            default: { break; }
          }
          break;
        }
        default: { break; }
      }

      base.setFieldValue(fieldId, fieldValue);
   }
 
    /// <summary>
    /// Add a map entry to a field.  Only applicable to field of type Map.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    /// <param name="fieldKeyContent">The key object.</param>
    /// <param name="fieldValueContent">The field object.</param>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, 
                                             object fieldValueContent)
    {
      // There are no map fields here, so the call is always passed to the base class.
      switch (fieldId % 10)
      {
        default: { break; }
      }

      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Return an object containing the instance of an element in this message given
    /// the field ID.  This method should only return an object for a field that is
    /// of type Array or List.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    ///
    /// <returns>Returns an object instance.</returns>
    public override object getElementInstance (int fieldId)
    {
      // There are no list or array fields here, so every ID returns null.
      switch (fieldId % 10)
      {
        default: { break; }
      }

      return null;
    }

    /// <summary>
    /// Return an object containing the instance of the key in the map
    /// entry identified by the fieldId.  This method should only return an
    /// object for a field that is of type Map.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    ///
    /// <returns>Returns an object instance.</returns>
    public override object getMapKeyInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
        default: { break; }
      }

      return null;
    }

    /// <summary>
    /// Return an object containing the instance of the value field
    /// in the map entry identified by the fieldId.  This method should
    /// only return an object for a field that is of type Map.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    ///
    /// <returns>Returns an object instance.</returns>
    public override object getMapValueInstance (int fieldId)
    {
      switch (fieldId % 10)
      {
        default: { break; }
      }

      return null;
    }


    /// <summary>
    /// Given the field's name, return its field ID.
    /// </summary>
    ///
    /// <param name="fieldName">The field name in string format.</param>
    ///
    /// <returns>Returns the field ID if valid; 0 otherwise.</returns>
    public override int getNameToFieldId (string fieldName)
    {
      // The response ID 11998273 is reused by every response message that has a response field, so
      // it identifies the field within a message and not across messages.
      switch (fieldName)
      {
        case "response": {  return 11998273; }
        case "ndmpServerProperties": {  return 1611983; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }

    /// <summary>
    /// Return meta-information about a field given its fieldId.  The information is
    /// returned as a Fdef object.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    /// 
    /// <returns>Returns a Fdef object.</returns>
    public override Fdef getFieldDef (int fieldId)
    {
      // Both fields are class-typed and have no default, as the two false flags in each Fdef show.
      switch (fieldId % 10)
      {
        case 3:
        {
          switch (fieldId)
          {
            case 11998273: 
            {
              return new Fdef("response", PrimitiveType.class_, 
                              (uint)11998273, false, false);
            }
            case 1611983: 
            {
              return new Fdef("ndmpServerProperties", PrimitiveType.class_, 
                              (uint)1611983, false, false);
            }
            default: { break; }
          }
          break;
        }
        default: { break; }
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return meta-information about all the fields in this message which is
    /// returned in the form of a vector of Fdef objects.
    /// </summary>
    ///
    /// <returns>Returns a vector of Fdef objects.</returns>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
      // The base fields come first, followed by response and then ndmpServerProperties.
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("response", PrimitiveType.class_, 
                      (uint)11998273, false, false));
      fl.Add(new Fdef("ndmpServerProperties", PrimitiveType.class_, 
                      (uint)1611983, false, false));
      return fl;
    }

    /// <summary>
    /// Return meta-information specific to field identified by the fieldId.  This
    /// information is returned in the form of a system attribute.  This information
    /// is specific to the source language in use.
    /// </summary>
    ///
    /// <param name="fieldId">The field ID in its numeric form.</param>
    /// <param name="attributeName">The attribute information requested.</param>
    ///
    /// <returns>Returns a system attribute object; null otherwise.</returns>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
        {
          switch (fieldId)
          {
            case 11998273: 
            {
              // The attributes here must match those declared on the response property. Any kind
              // not declared returns null.
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute()
                         {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                }
                case AttributeEnum.LocaleMsgAttribute:
                {
                  return new LocaleMsgAttribute()
                         {
                           messageId = 36308969
                         };
                }
                case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(11998273);
                }
                default: { return null; }
              }
            }
            case 1611983: 
            {
              // This case mirrors the attributes on ndmpServerProperties, which uses its own
              // locale message ID.
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                {
                  return new System.Xml.Serialization.XmlElementAttribute()
                         {
                           Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                         };
                }
                case AttributeEnum.LocaleMsgAttribute:
                {
                  return new LocaleMsgAttribute()
                         {
                           messageId = 36308968
                         };
                }
                case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(1611983);
                }
                default: { return null; }
              }
            }
            default: { break; }
          }
          break;
        }
        default: { break; }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return class-level meta information specific to this class that is 
    /// defined for the source language that is unavailable through this API.
    /// For C#, this method returns the System attributes that describe this class
    /// in the form of an object that needs to be casted before use.
    /// </summary>
    ///
    /// <returns>Returns a system attribute object; null otherwise.</returns>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass((ulong)517887712);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // Root element name used when this response is exchanged as XML.
          return new System.Xml.Serialization.XmlRootAttribute
                 ("App_DetectNDMPServerResponse") { Namespace="", IsNullable=false };
        }
        default: { return null; }
      }
    }
  }
}
