/*
 * Defines a message holding a list of MCPServerDetails under the root element Api_MCPServerList,
 * and AgentContext uses it as the type of its mcpServers field. Its field id has the same value as
 * AgentContext's mcpServers id. The two do not clash, because each class resolves ids through its
 * own private FieldId enum before falling back to ProcessingInfoBase. Access works as in
 * AgentContexts: a typed property with a Specified flag, plus field-id methods for values,
 * definitions and attributes.
 */
namespace ApiMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Xml;
  using XmlManagedMsg;
  using ClassId = System.UInt64;

  using ApiMsg;
  using AppMsg;
  using CvEntitiesMsg;
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((ClassId)1985474459UL)]
  [System.Xml.Serialization.XmlRootAttribute("Api_MCPServerList", Namespace="", IsNullable=false)]
  public class MCPServerList : ProcessingInfoBase
  {
    private enum FieldId {
      FIELD_ID_MCPSERVERLIST_MCPSERVERS = 12323478
    }

    /// <summary>
    /// Null until assigned. The setter keeps the caller's list reference without copying, so later
    /// edits to that list are seen here.
    /// </summary>
    private System.Collections.Generic.List<MCPServerDetails> mcpServersField;

    private bool mcpServersFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("mcpServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.MCPServerDetails")]
    [ProtoMember(12323478)]
    public System.Collections.Generic.List<MCPServerDetails> mcpServers {
      get {
        return this.mcpServersField;
      }
      // Raises the flag even for null, but a null list is still reported as unset by
      // getFieldValue.
      set {
        this.mcpServersField = value;
        this.mcpServersFieldSpecified = true;
      }
    }
        public bool ismcpServersSet {
      get { return this.mcpServersFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("MCPServerList", "ApiMsg", (ClassId)1985474459UL);
    }

        /// <summary>
        /// When the list is null, this returns a new empty List&lt;MCPServerDetails&gt; and false.
        /// That list is not stored, so items added to it are lost from this object. Otherwise the
        /// stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS:
      {
        if (this.mcpServers == null)
        {
          fieldValue = new System.Collections.Generic.List<ApiMsg.MCPServerDetails>();
          return false;
        }

        fieldValue = this.mcpServers;
        return this.mcpServersFieldSpecified;
      }
      default:
      {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      }
    }

        /// <summary>
        /// A value that is not a List&lt;MCPServerDetails&gt; throws InvalidCastException. Null is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS:
      {
        mcpServers = (System.Collections.Generic.List<ApiMsg.MCPServerDetails>)fieldValue;
        return;
      }
      default:
      {
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
      }
    }

    /// <summary>
    /// Returns a new default MCPServerDetails on each call for the list field. Other ids get null
    /// without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS:
      {
        return new ApiMsg.MCPServerDetails();
      }
      default:
      {
        return null;
      }
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        return null;
      }
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      default:
      {
        return null;
      }
      }
    }

    /// <summary>
    /// The match is case-sensitive, and "mcpServers" is also the element name on the property and
    /// in getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
      case "mcpServers":
        return (int)FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS;
      default:
      {
        return base.getNameToFieldId(fieldName);
      }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS:
      {
        // The fourth argument is true for this list field and must match the entry added in
        // getAllFields.
        return new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS, true, false);
      }
      default:
      {
        return base.getFieldDef(fieldId);
      }
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
      inheritedFields.Add(new XmlManagedMsg.Fdef("mcpServers", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS, true, false));
      return inheritedFields;
    }
    /* metod for attribute in the class Api_MCPServerList, for field id 12323478, varable name mcpServers */
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( (FieldId)fieldId )
      {
      // The ListAttribute type name ApiMsg.MCPServerDetails must stay in step with the list's
      // element type. Attribute kinds not handled here return null.
      case FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ListAttribute:
        {
          return new XmlManagedMsg.ListAttribute("ApiMsg.MCPServerDetails");
        }
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_MCPSERVERLIST_MCPSERVERS);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          return new System.Xml.Serialization.XmlElementAttribute("mcpServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
        }
        default:
        {
          return null;
        }
        }
      }
      default:
      {
        return base.getFieldAttribute(fieldId, attributeName);
      }
      }
    }
    /* metod for attribute for class Api_MCPServerList */
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds the class attributes anew on each call. The ProtoClass id and root name must match
      // the class declaration and getClassDef.
      switch(attributeName)
      {
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
      {
        return new System.SerializableAttribute();
      }
      case XmlManagedMsg.AttributeEnum.ProtoContract:
      {
        return new XmlManagedMsg.ProtoContract();
      }
      case XmlManagedMsg.AttributeEnum.ProtoClass:
      {
        return new XmlManagedMsg.ProtoClass((ClassId)1985474459UL);
      }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      {
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_MCPServerList", Namespace="", IsNullable=false};
      }
      default:
      {
        return null;
      }
      }
    }
  }
}
