/*
 * Defines a message that wraps a list of AgentContext objects under the root element
 * Api_AgentContexts, with the same typed-property and field-id access as AgentContext. Its single
 * list field is marked as a list in its Fdef and names ApiMsg.AgentContext in its ListAttribute.
 * getElementInstance supplies new AgentContext objects for that list. Ids outside the private
 * FieldId enum are handed to ProcessingInfoBase.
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

  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((ClassId)1989378729UL)]
  [System.Xml.Serialization.XmlRootAttribute("Api_AgentContexts", Namespace="", IsNullable=false)]
  public class AgentContexts : ProcessingInfoBase
  {
    private enum FieldId {
      FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS = 16011977
    }

    /// <summary>
    /// Null until a list is assigned. The setter keeps the caller's list reference without copying
    /// it, so later changes the caller makes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<AgentContext> agentContextsField;

    private bool agentContextsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("agentContexts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.AgentContext")]
    [ProtoMember(16011977)]
    public System.Collections.Generic.List<AgentContext> agentContexts {
      get {
        return this.agentContextsField;
      }
      // Assigning null still raises the flag, but getFieldValue then reports the field as unset.
      set {
        this.agentContextsField = value;
        this.agentContextsFieldSpecified = true;
      }
    }
        public bool isagentContextsSet {
      get { return this.agentContextsFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef ()
    {
      return new XmlManagedMsg.Cdef("AgentContexts", "ApiMsg", (ClassId)1989378729UL);
    }

        /// <summary>
        /// When the list is null, this returns a new empty List&lt;AgentContext&gt; and false. That
        /// list is not stored in the field, so adding to it leaves this object without a list.
        /// Otherwise the stored list itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS:
      {
        if (this.agentContexts == null)
        {
          fieldValue = new System.Collections.Generic.List<ApiMsg.AgentContext>();
          return false;
        }

        fieldValue = this.agentContexts;
        return this.agentContextsFieldSpecified;
      }
      default:
      {
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      }
    }

        /// <summary>
        /// A value that is not a List&lt;AgentContext&gt; throws InvalidCastException. Null is
        /// stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS:
      {
        agentContexts = (System.Collections.Generic.List<ApiMsg.AgentContext>)fieldValue;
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
    /// Returns a new default AgentContext on each call for the list field, so every element gets
    /// its own object. Other ids yield null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( (FieldId)fieldId )
      {
      case FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS:
      {
        return new ApiMsg.AgentContext();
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
    /// The name match is case-sensitive, and "agentContexts" is also the XML element name used on
    /// the property and in getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch( fieldName )
      {
      case "agentContexts":
        return (int)FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS;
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
      case FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS:
      {
        // The fourth argument is true for this list field, whereas AgentContext passes false for
        // all of its fields. getAllFields must use the same arguments.
        return new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS, true, false);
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
      inheritedFields.Add(new XmlManagedMsg.Fdef("agentContexts", XmlManagedMsg.PrimitiveType.class_, (uint)FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS, true, false));
      return inheritedFields;
    }
    /* metod for attribute in the class Api_AgentContexts, for field id 16011977, varable name agentContexts */
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( (FieldId)fieldId )
      {
      // The element type name ApiMsg.AgentContext must match both the list's element type and the
      // ListAttribute on the property. Asking for any attribute other than the three handled here
      // returns null.
      case FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS:
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ListAttribute:
        {
          return new XmlManagedMsg.ListAttribute("ApiMsg.AgentContext");
        }
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        {
          return new XmlManagedMsg.ProtoMember((uint)FieldId.FIELD_ID_AGENTCONTEXTS_AGENTCONTEXTS);
        }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        {
          return new System.Xml.Serialization.XmlElementAttribute("agentContexts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace=null};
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
    /* metod for attribute for class Api_AgentContexts */
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Builds the class attributes anew on each call, and the ProtoClass id must equal the one on
      // the class declaration and in getClassDef.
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
        return new XmlManagedMsg.ProtoClass((ClassId)1989378729UL);
      }
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      {
        return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_AgentContexts", Namespace="", IsNullable=false};
      }
      default:
      {
        return null;
      }
      }
    }
  }
}
