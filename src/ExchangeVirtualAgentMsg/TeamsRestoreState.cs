/*
 * Defines a serializable message holding two lists, htmlRestoreState of strings and doc of
 * TeamsObjectInfo records. Each list has a private flag recording whether the list itself was ever
 * assigned. Because the XmlElement attributes name each list, XmlSerializer writes every item as
 * its own repeated element with that name rather than inside a wrapper element. The id-based
 * overrides follow the same scheme as TeamsObjectInfo: names map to numeric ids, and values,
 * definitions and attributes are looked up by the id's last digit and then the full id.
 * getElementInstance supplies a new TeamsObjectInfo when a reader needs an item for doc.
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
  
  
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsRestoreState", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1831020377L)]
  public class TeamsRestoreState : ProcessingInfoBase
  {
	
		/// <summary>
		/// The presence flag follows assignment of the list reference only. Adding items to a list
		/// already held here does not touch it, and assigning an empty list still sets it.
		/// </summary>
		private System.Collections.Generic.List<string> htmlRestoreStateField;
		private bool htmlRestoreStateFieldSpecified;
		
		private System.Collections.Generic.List<ExchangeVirtualAgentMsg.TeamsObjectInfo> docField;
		private bool docFieldSpecified;
		

    [System.Xml.Serialization.XmlElementAttribute("htmlRestoreState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(13606382L)]
    public System.Collections.Generic.List <string> htmlRestoreState
    {
      get
      {
        return this.htmlRestoreStateField;
      }
      set
      {
        this.htmlRestoreStateField = value;
        this.htmlRestoreStateFieldSpecified = true;
      }
    }
	
    /// <summary>
    /// True once htmlRestoreState has been assigned, even to null or an empty list. It says nothing
    /// about whether the list has items.
    /// </summary>
    public bool ishtmlRestoreStateSet
    {
      get
      {
        return this.htmlRestoreStateFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("doc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ExchangeVirtualAgentMsg.TeamsObjectInfo")]
    [ProtoMember(99640L)]
    public System.Collections.Generic.List <ExchangeVirtualAgentMsg.TeamsObjectInfo> doc
    {
      get
      {
        return this.docField;
      }
      set
      {
        this.docField = value;
        this.docFieldSpecified = true;
      }
    }
	
    public bool isdocSet
    {
      get
      {
        return this.docFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("TeamsRestoreState","ExchangeVirtualAgentMsg",1831020377);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // The id of doc, 99640, ends in 0, and the id of htmlRestoreState, 13606382, ends in 2; the
      // last digit picks which inner switch is searched.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 99640:
				// A missing doc list produces false and a new empty list. That list is not stored,
				// so items a caller adds to it are lost unless it is passed back through
				// setFieldValue.
				if (this.doc == null)
				{
					fieldValue = new System.Collections.Generic.List <ExchangeVirtualAgentMsg.TeamsObjectInfo>();
					return false;
				}

				fieldValue = this.doc;
        return this.docFieldSpecified;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 13606382:
				if (this.htmlRestoreState == null)
				{
					fieldValue = new System.Collections.Generic.List <string>();
					return false;
				}

				// When the list exists, the same reference is returned, so changes the caller
				// makes to it show up in this object without raising the flag.
				fieldValue = this.htmlRestoreState;
        return this.htmlRestoreStateFieldSpecified;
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
        case 0:
          switch (fieldId)
          {
            case 99640:
              // Replaces the whole list and marks it present. The cast requires exactly a List of
              // TeamsObjectInfo, so any other collection type throws InvalidCastException, while
              // null is stored as is.
              this.doc = (System.Collections.Generic.List <ExchangeVirtualAgentMsg.TeamsObjectInfo>)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 13606382:
              // A List of string is required here; an array of strings, for instance, throws
              // InvalidCastException.
              this.htmlRestoreState = (System.Collections.Generic.List<string>)fieldValue;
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
    
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
            break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Only doc has class-typed elements, so only its id yields a fresh TeamsObjectInfo.
            // The string list and every other id yield null.
            case 99640:
              return new ExchangeVirtualAgentMsg.TeamsObjectInfo();
            default:
              break;
          }
          break;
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
    
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
		case "htmlRestoreState": return 13606382;
		case "doc": return 99640;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 99640:
              // The fourth argument is true for both fields here, the two list-typed ones, and
              // false in the single-value definitions of the other two classes.
              return new XmlManagedMsg.Fdef("doc", XmlManagedMsg.PrimitiveType.class_, 99640U, true, false);
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 13606382:
              return new XmlManagedMsg.Fdef("htmlRestoreState", XmlManagedMsg.PrimitiveType.string_, 13606382U, true, false);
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
        // Base definitions come first, then htmlRestoreState and doc in declaration order, which
        // differs from the digit order the switches use.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
		L.Add(new XmlManagedMsg.Fdef("htmlRestoreState", XmlManagedMsg.PrimitiveType.string_, 13606382U, true, false));
		L.Add(new XmlManagedMsg.Fdef("doc", XmlManagedMsg.PrimitiveType.class_, 99640U, true, false));
        return L;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 99640:
              // Each list field also answers ListAttribute with its element type name, matching
              // the List attribute on its property. Other kinds for a matched id return null
              // rather than reaching the base class.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(99640L);
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.TeamsObjectInfo");
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("doc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  break;
              }
              return null;
            default:
              break;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 13606382:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13606382L);
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("htmlRestoreState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Rebuilds the four attributes declared on the class, including its XML root name. Any other
    /// kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1831020377L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsRestoreState") { Namespace = "", IsNullable = false };
        default: 
          break;
      }
      return null;
    }
  }
}

#pragma warning restore 1591
