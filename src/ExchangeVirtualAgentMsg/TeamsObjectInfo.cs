/*
 * Defines a serializable message that holds a string identifier, objectGUID, and a nested
 * TeamNodeInfo, each paired with a private flag that records whether a value was ever assigned.
 * The public properties drive XML serialization through the System.Xml attributes. The overrides
 * below let generic code work with the class by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, and the value, definition and attribute lookups
 * dispatch on that id, first by its last decimal digit and then by the full id. The value,
 * definition and field-attribute lookups hand ids they do not know to ProcessingInfoBase.
 */
#pragma warning disable 1591
#pragma warning disable 108
#pragma warning disable 114

namespace ExchangeVirtualAgentMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  
  using XmlManagedMsg;
  
  
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsObjectInfo", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1843934915L)]
  public class TeamsObjectInfo : ProcessingInfoBase
  {
		
		/// <summary>
		/// Backing store for objectGUID. Its companion flag turns true on the first assignment
		/// through the property, even when the assigned value is null, and nothing in this class
		/// resets it.
		/// </summary>
		private string objectGUIDField;
		private bool objectGUIDFieldSpecified;
		
		private TeamNodeInfo nodeInfoField;
		private bool nodeInfoFieldSpecified;
		

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9468488L)]
    public string objectGUID
    {
      get
      {
        return this.objectGUIDField;
      }
      set
      {
        this.objectGUIDField = value;
        this.objectGUIDFieldSpecified = true;
      }
    }
	
    /// <summary>
    /// Reports whether objectGUID was ever assigned. The flag is raised only by the objectGUID
    /// setter, so writing to this property leaves it unchanged.
    /// </summary>
    public bool isobjectGUIDSet
    {
      get
      {
        return this.objectGUIDFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15447504L)]
    public TeamNodeInfo nodeInfo
    {
      get
      {
        return this.nodeInfoField;
      }
      set
      {
        this.nodeInfoField = value;
        this.nodeInfoFieldSpecified = true;
      }
    }
	
    public bool isnodeInfoSet
    {
      get
      {
        return this.nodeInfoFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("TeamsObjectInfo","ExchangeVirtualAgentMsg",1843934915);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // The last decimal digit narrows the search before the exact id is compared: 15447504 % 10
      // is 4 and 9468488 % 10 is 8. Any other digit, or a matching digit with a different id,
      // falls through to the base class.
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15447504:
				// When nodeInfo is null the caller receives false and a fresh empty TeamNodeInfo
				// rather than null. That instance is not stored here, so filling it in does not
				// change this object. This also happens after null was assigned explicitly, even
				// though the presence flag is then true.
				if (this.nodeInfo == null)
				{
					fieldValue = new ExchangeVirtualAgentMsg.TeamNodeInfo();
					return false;
				}

				fieldValue = this.nodeInfo;
        return this.nodeInfoFieldSpecified;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 9468488:
              // objectGUID is passed out even when null, and the presence flag is returned, so a
              // fresh object yields null and false.
              fieldValue = this.objectGUID;
        return this.objectGUIDFieldSpecified;
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15447504:
              // Assigning through the property marks the field as present. A value of another type
              // throws InvalidCastException, while null is accepted and still sets the flag.
              this.nodeInfo = (ExchangeVirtualAgentMsg.TeamNodeInfo)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 9468488:
              this.objectGUID = (System.String)fieldValue;
              return;
            default:
              break;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// The class has no map fields, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so this yields null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
            break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            break;
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            break;
      }
      return null;
    }
    
    /// <summary>
    /// Matching is by exact, case-sensitive name, and each returned id equals the ProtoMember
    /// number on the matching property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
		case "objectGUID": return 9468488;
		case "nodeInfo": return 15447504;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15447504:
              return new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.class_, 15447504U, false, false);
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 9468488:
              return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488U, false, false);
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base-class definitions come first, and this class's two fields are appended after them
        // in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
		L.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488U, false, false));
		L.Add(new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.class_, 15447504U, false, false));
        return L;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            case 15447504:
              // Once the id matches, an attribute kind this field does not carry returns null
              // instead of falling back to the base class. For example, asking nodeInfo for
              // XmlAttributeAttribute returns null.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15447504L);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  break;
              }
              return null;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 9468488:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9468488L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              return null;
            default:
              break;
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on the class. Any other kind yields null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1843934915L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsObjectInfo") { Namespace = "", IsNullable = false };
        default: 
          break;
      }
      return null;
    }
  }
}

#pragma warning restore 1591
