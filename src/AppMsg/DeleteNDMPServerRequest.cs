using XmlManagedMsg;


namespace AppMsg 
{
  /// <summary>
  /// Request message asking for one NDMP server to be deleted. The number in ProtoClass must match
  /// the one returned by getClassDef and getClassAttribute, because all three describe the same
  /// binary type identity.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((ulong) 519172616)]
  [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest", Namespace="", IsNullable=false)]
  public class DeleteNDMPServerRequest : ProcessingInfoBase 
  {
    /// <summary>
    /// Each field has a matching Specified flag. The flag records whether the field was ever
    /// assigned, so a default value can be told apart from an unset one.
    /// </summary>
    private NDMPServerDetails ndmpServerDetailsField;

    private bool ndmpServerDetailsFieldSpecified;

    private VendorType vendorTypeField;

    private bool vendorTypeFieldSpecified;

    private ulong clientIdField;

    private bool clientIdFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308966)]
    [ProtoMember(453670)]
    public NDMPServerDetails ndmpServerDetails 
    {
      get 
      {
        return this.ndmpServerDetailsField;
      }
      set 
      {
        this.ndmpServerDetailsField = value;
        // Any assignment marks the field as specified, even an assignment of null. Only
        // getFieldValue checks for null separately.
        this.ndmpServerDetailsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether the field has been assigned. The setter ignores its value on purpose, so the
    /// flag can only become true through the data property.
    /// </summary>
    public bool isndmpServerDetailsSet 
    {
      get 
      {
        return this.ndmpServerDetailsFieldSpecified;
      }
      set 
      {
      }
    }

    /// <summary>
    /// vendorType is written as an XML attribute and has VendorType.NONE as its declared default.
    /// getFieldDef and getAllFields report the same default through the last Fdef argument, which
    /// is true only for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = VendorType.NONE)]
    [LocaleMsg(messageId = 36308967)]
    [ProtoMember(6472866)]
    public VendorType vendorType 
    {
      get 
      {
        return this.vendorTypeField;
      }
      set 
      {
        this.vendorTypeField = value;
        this.vendorTypeFieldSpecified = true;
      }
    }

    public bool isvendorTypeSet 
    {
      get 
      {
        return this.vendorTypeFieldSpecified;
      }
      set 
      {
      }
    }

    /// <summary>
    /// clientId has no declared default, so zero is an ordinary value. Whether it was sent is known
    /// only from isclientIdSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316162)]
    [ProtoMember(2438726)]
    public ulong clientId 
    {
      get 
      {
        return this.clientIdField;
      }
      set 
      {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet 
    {
      get 
      {
        return this.clientIdFieldSpecified;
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
      return new Cdef("DeleteNDMPServerRequest", "AppMsg", 519172616);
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
      // The dispatch first branches on the last decimal digit of the ID, then on the full ID. For
      // example, 453670 % 10 = 0, while 6472866 % 10 and 2438726 % 10 are both 6. Any new field ID
      // must go under the case for its own last digit, or it will fall through to the base class.
      switch (fieldId % 10)
      {
        case 0:
        {
          switch (fieldId)
          {
            case 453670: 
            {
              // When the details field is null, the caller gets a fresh empty object and false, so
              // it never receives null for a class-typed field.
              if (ndmpServerDetails == null)
              {
                fieldValue = new NDMPServerDetails();
                return false;
              }
              fieldValue = ndmpServerDetails; 
              // A non-null value can still return false here only if the flag is unset. Since the
              // setter always sets the flag, this means true whenever a value is present.
              return ndmpServerDetailsFieldSpecified;
            }
            default: { break; }
          }
          break;
        }
        case 6:
        {
          switch (fieldId)
          {
            case 6472866: { fieldValue = vendorType; return vendorTypeFieldSpecified; }
            case 2438726: { fieldValue = clientId; return clientIdFieldSpecified; }
            default: { break; }
          }
          break;
        }
        default: { break; }
      }

      // IDs not matched here belong to ProcessingInfoBase, which keeps the fields that all these
      // messages share.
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
        case 0:
        {
          switch (fieldId)
          {
            // The cast throws InvalidCastException when the object passed in is not of the field's
            // type. For example, a boxed int passed for clientId fails because the cast requires
            // an exact ulong.
            case 453670: { this.ndmpServerDetails = (NDMPServerDetails)fieldValue; return; }
            default: { break; }
          }
          break;
        }
        case 6:
        {
          switch (fieldId)
          {
            case 6472866: { this.vendorType = (VendorType)fieldValue; return; }
            case 2438726: { this.clientId = (ulong)fieldValue; return; }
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
      // This message has no map fields, so every call is passed to the base class.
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
      switch (fieldId % 10)
      {
        default: { break; }
      }

      // This message has no list or array fields, so every ID returns null.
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
      // The names must match the C# property names exactly, including case. The IDs must match the
      // ProtoMember values on the properties.
      switch (fieldName)
      {
        case "ndmpServerDetails": {  return 453670; }
        case "vendorType": {  return 6472866; }
        case "clientId": {  return 2438726; }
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
      switch (fieldId % 10)
      {
        case 0:
        {
          switch (fieldId)
          {
            case 453670: 
            {
              return new Fdef("ndmpServerDetails", PrimitiveType.class_, 
                              (uint)453670, false, false);
            }
            default: { break; }
          }
          break;
        }
        case 6:
        {
          switch (fieldId)
          {
            case 6472866: 
            {
              return new Fdef("vendorType", PrimitiveType.enum_, 
                              (uint)6472866, false, true);
            }
            case 2438726: 
            {
              return new Fdef("clientId", PrimitiveType.ulong_, 
                              (uint)2438726, false, false);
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
      // The base class's fields come first, then this message's fields. The order here is not the
      // order in which the properties are declared.
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("vendorType", PrimitiveType.enum_, 
                      (uint)6472866, false, true));
      fl.Add(new Fdef("clientId", PrimitiveType.ulong_, 
                      (uint)2438726, false, false));
      fl.Add(new Fdef("ndmpServerDetails", PrimitiveType.class_, 
                      (uint)453670, false, false));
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
        case 0:
        {
          switch (fieldId)
          {
            case 453670: 
            {
              // The attributes returned must mirror the ones declared on the property. Any
              // attribute kind not declared there returns null instead of going to the base class.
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
                           messageId = 36308966
                         };
                }
                case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(453670);
                }
                default: { return null; }
              }
            }
            default: { break; }
          }
          break;
        }
        case 6:
        {
          switch (fieldId)
          {
            case 6472866: 
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Only vendorType returns a DefaultValue attribute, which matches its Fdef default
                // flag.
                case AttributeEnum.DefaultValueAttribute:
                {
                  return new DefaultValueAttribute()
                         {
                           defaultValue = VendorType.NONE
                         };
                }
                case AttributeEnum.LocaleMsgAttribute:
                {
                  return new LocaleMsgAttribute()
                         {
                           messageId = 36308967
                         };
                }
                case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(6472866);
                }
                default: { return null; }
              }
            }
            case 2438726: 
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.LocaleMsgAttribute:
                {
                  return new LocaleMsgAttribute()
                         {
                           messageId = 36316162
                         };
                }
                case AttributeEnum.ProtoMember:
                {
                  return new ProtoMember(2438726);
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
          return new ProtoClass((ulong)519172616);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // An empty namespace keeps the root element unqualified. IsNullable=false means a null
          // root is not written with xsi:nil.
          return new System.Xml.Serialization.XmlRootAttribute
                 ("App_DeleteNDMPServerRequest") { Namespace="", IsNullable=false };
        }
        default: { return null; }
      }
    }
  }
}
