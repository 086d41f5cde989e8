/*
 * Defines a response message that carries a generic response, a list of client entries and a
 * source enum value, readable both through XML serialization and through the id-based accessors
 * below. Each property setter also raises a matching Specified flag, so "set" means "assigned at
 * least once" (or flagged by hand), not "non-null". The accessors find a field by its numeric id:
 * they first switch on the id's last decimal digit, then compare the full id, and hand any id they
 * do not own to the base class. getFieldValue reports whether the field was set, and for an unset
 * object or list field it returns a fresh empty instance.
 */
namespace IdaMsg
{
  // --------------------------------------------------------------------------------
  [global::System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(380591419L)]
  [global::System.Xml.Serialization.XmlRoot("Ida_ClientListForVAppResp", Namespace="", IsNullable=false)]
  public class ClientListForVAppResp
    : global::ProcessingInfoBase
  {
    #region Codegen: Field: resp (3496912)

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
    /// </summary>
    private global::IdaMsg.GenericResp respField;
    
    [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3496912L)]
    public global::IdaMsg.GenericResp resp
    { 
      get
      { 
        return respField;
      }
      set 
      {
        respField = value;
        // The flag is raised even when null is assigned, so isrespSet can be true while
        // getFieldValue still returns false for the null value.
        respFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public and writable, so a caller can clear it without touching respField; getFieldValue then
    /// reports the field as unset even if it holds a value.
    /// </summary>
    public bool respFieldSpecified;
    
    /// <summary>
    /// The setter ignores its argument, so the property only mirrors respFieldSpecified.
    /// </summary>
    public bool isrespSet { get { return this.respFieldSpecified; } set {} }

    #endregion
    #region Codegen: Field: client (1242059)

    /// <summary>
    /// Null until assigned; items for it are created through getElementInstance.
    /// </summary>
    private global::System.Collections.Generic.List<global::IdaMsg.ClientForVApp> clientField;
    
    [global::System.Xml.Serialization.XmlElement("client", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.ClientForVApp")]
    [XmlManagedMsg.ProtoMember(1242059L)]
    public global::System.Collections.Generic.List<global::IdaMsg.ClientForVApp> client
    { 
      get
      { 
        return clientField;
      }
      set 
      {
        clientField = value;
        // An empty list counts as set here, because only the assignment matters and not the
        // element count.
        clientFieldSpecified = true;
      }
    }
    public bool clientFieldSpecified;
    
    public bool isclientSet { get { return this.clientFieldSpecified; } set {} }

    #endregion
    #region Codegen: Field: source (9463835)

    private global::IdaMsg.VAppSource sourceField;
    
    /// <summary>
    /// Written as an XML attribute, not a child element; as an enum it always holds a value, even
    /// when sourceFieldSpecified is false.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9463835L)]
    public global::IdaMsg.VAppSource source
    { 
      get
      { 
        return sourceField;
      }
      set 
      {
        sourceField = value;
        sourceFieldSpecified = true;
      }
    }
    public bool sourceFieldSpecified;
    
    public bool issourceSet { get { return this.sourceFieldSpecified; } set {} }

    #endregion
    // --------------------------------------------------------------------------------
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric id matches the ProtoClass id on the class and in getClassAttribute.
      return new global::XmlManagedMsg.Cdef("ClientListForVAppResp", "IdaMsg" , 380591419);
    }
    // --------------------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Example: 3496912 % 10 = 2, 9463835 % 10 = 5 and 1242059 % 10 = 9. An id with a matching
      // last digit that is not one of these, such as 12, breaks out of its case and reaches the
      // base call. Negative ids give negative remainders, match no case and also go to the base.
      switch(fieldId % 10)
      {
        case 2:
        {
          // resp (3496912)
          if(fieldId == 3496912L)
          {
            // A null resp yields a new empty GenericResp and false, so callers always receive a
            // non-null object but can tell it is unset.
            if(this.resp == null)
            {
              fieldValue = new global::IdaMsg.GenericResp();
              return false;
            }
            else
            {
              fieldValue = this.resp;
            }
            // Even a non-null value is reported as unset if the flag was cleared by hand.
            return this.respFieldSpecified;
          }
          break;
        } // case
        case 5:
        {
          // source (9463835)
          if(fieldId == 9463835L)
          {
            // The enum value is always handed back; only the returned flag says whether it was
            // assigned.
            fieldValue = this.source;
            return this.sourceFieldSpecified;
          }
          break;
        } // case
        case 9:
        {
          // client (1242059)
          if(fieldId == 1242059L)
          {
            // Same rule as resp: a null list gives an empty new list and false.
            if(this.client == null)
            {
              fieldValue = new global::System.Collections.Generic.List<global::IdaMsg.ClientForVApp>();
              return false;
            }
            else
            {
              fieldValue = this.client;
            }
            return this.clientFieldSpecified;
          }
          break;
        } // case
      } // switch
      // Ids this class does not declare are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          // resp (3496912)
          if(fieldId == 3496912L)
          {
            // A value of the wrong type throws InvalidCastException; null passes the cast and
            // marks the field as set through the setter.
            this.resp = (global::IdaMsg.GenericResp) fieldValue;
            return;
          }
          break;
        } // case
        case 5:
        {
          // source (9463835)
          if(fieldId == 9463835L)
          {
            // Goes through the property setter, so the flag is raised even when the value equals
            // the enum default.
            this.source = (global::IdaMsg.VAppSource) fieldValue;
            return;
          }
          break;
        } // case
        case 9:
        {
          // client (1242059)
          if(fieldId == 1242059L)
          {
            this.client = (global::System.Collections.Generic.List<global::IdaMsg.ClientForVApp>) fieldValue;
            return;
          }
          break;
        } // case
      } // switch
      // Unknown ids, including base class fields, are assigned by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This class declares no map fields, so every id goes to the base.
      switch(fieldId % 10)
      {
        default:
        {
          break;
        } // default
      } // switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank item for a list field; only client has one.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 9:
        {
          // client (1242059)
          if(fieldId == 1242059L)
          {
            // Each call returns a separate new ClientForVApp.
            return new global::IdaMsg.ClientForVApp();
          }
          break;
        } // case
      } // switch
      // Unlike getFieldValue, other ids get null here and are not passed to the base class.
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      // No map fields exist, so every id returns null.
      switch(fieldId % 10)
      {
        default:
        {
          break;
        } // default
      } // switch
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
        {
          break;
        } // default
      } // switch
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive against the property names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "resp":
        {
          return 3496912;
        } // case
        case "client":
        {
          return 1242059;
        } // case
        case "source":
        {
          return 9463835;
        } // case
      } // switch
      // Names this class does not know are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          // resp (3496912)
          if(fieldId == 3496912L)
          {
            // The fourth argument is true only for the list field client, and the fifth only for
            // source, the field stored as an XML attribute.
            return new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
          }
          break;
        } // case
        case 5:
        {
          // source (9463835)
          if(fieldId == 9463835L)
          {
            return new global::XmlManagedMsg.Fdef("source", global::XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true);
          }
          break;
        } // case
        case 9:
        {
          // client (1242059)
          if(fieldId == 1242059L)
          {
            return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, true, false);
          }
          break;
        } // case
      } // switch
      return base.getFieldDef(fieldId);
    }
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, then these three in the order source, resp, client, which differs
      // from the declaration order.
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tpa1 = base.getAllFields();
      tpa1.Add(new global::XmlManagedMsg.Fdef("source", global::XmlManagedMsg.PrimitiveType.enum_, 9463835, false, true));
      tpa1.Add(new global::XmlManagedMsg.Fdef("resp", global::XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
      tpa1.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType.class_, 1242059, true, false));
      return tpa1;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances; an attribute kind a
    /// known field lacks yields null and is not passed to the base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 2:
        {
          // resp (3496912)
          if(fieldId == 3496912L)
          {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new global::XmlManagedMsg.ProtoMember(3496912L);
              }
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new global::System.Xml.Serialization.XmlElementAttribute()
                {
                  Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            } // switch
            // resp carries only ProtoMember and XmlElement, so any other kind returns null here.
            return null;
          }
          break;
        } // case
        case 5:
        {
          // source (9463835)
          if(fieldId == 9463835L)
          {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new global::XmlManagedMsg.ProtoMember(9463835L);
              }
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              {
                // Matches the XmlAttribute on source, which serializes it as an attribute of the
                // root element.
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              }
            } // switch
            return null;
          }
          break;
        } // case
        case 9:
        {
          // client (1242059)
          if(fieldId == 1242059L)
          {
            switch(attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                // The type name given to ListAttribute is the same one the client property
                // declares.
                return new global::XmlManagedMsg.ListAttribute("IdaMsg.ClientForVApp");
              }
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new global::XmlManagedMsg.ProtoMember(1242059L);
              }
              case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              {
                return new global::System.Xml.Serialization.XmlElementAttribute("client")
                {
                  Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              }
            } // switch
            return null;
          }
          break;
        } // case
      } // switch
      // Ids this class does not declare are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// asking the base class.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new global::XmlManagedMsg.ProtoContract();
        }
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new global::XmlManagedMsg.ProtoClass(380591419L);
        }
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
        {
          return new global::System.SerializableAttribute();
        }
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        {
          // The XML root name differs from the class name and has an empty namespace, so
          // serialized documents start with this element.
          return new global::System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppResp")
          {
            Namespace= "",
            IsNullable= false
          };
        }
      } // switch
      return null;
    }
  }
}
