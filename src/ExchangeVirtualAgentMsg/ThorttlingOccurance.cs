/*
 * Defines a serializable message with two 64-bit values, TimeInSeconds and epochTime.
 * XmlSerializer writes each one as an XML attribute, and each is tracked by a private flag that
 * records whether it was ever assigned. As in the other message classes, numeric field ids drive
 * generic access: getNameToFieldId maps names to ids. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch on the id's last digit and then on the full id, handing unknown ids
 * to ProcessingInfoBase. There are no list or map fields, so the element and map helpers return
 * null or defer to the base.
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
  
  
  [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThorttlingOccurance", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1845437710L)]
  public class ThorttlingOccurance : ProcessingInfoBase
  {
		
		/// <summary>
		/// A long cannot be null, so the flag is the only way to tell an unset value from an
		/// explicit 0.
		/// </summary>
		private long TimeInSecondsField;
		private bool TimeInSecondsFieldSpecified;
		
		private long epochTimeField;
		private bool epochTimeFieldSpecified;
		

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2065709L)]
    public long TimeInSeconds
    {
      get
      {
        return this.TimeInSecondsField;
      }
      set
      {
        this.TimeInSecondsField = value;
        this.TimeInSecondsFieldSpecified = true;
      }
    }
	
    /// <summary>
    /// True only after TimeInSeconds has been assigned. A fresh instance reports false while
    /// TimeInSeconds reads 0.
    /// </summary>
    public bool isTimeInSecondsSet
    {
      get
      {
        return this.TimeInSecondsFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2635510L)]
    public long epochTime
    {
      get
      {
        return this.epochTimeField;
      }
      set
      {
        this.epochTimeField = value;
        this.epochTimeFieldSpecified = true;
      }
    }
	
    public bool isepochTimeSet
    {
      get
      {
        return this.epochTimeFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ThorttlingOccurance","ExchangeVirtualAgentMsg",1845437710);
    }

    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // 2635510 ends in 0 and 2065709 ends in 9, which selects the inner switch for epochTime and
      // TimeInSeconds respectively.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2635510:
              // The long is boxed into fieldValue. On a fresh object this yields 0L and false, so
              // the return value is what separates unset from zero.
              fieldValue = this.epochTime;
        return this.epochTimeFieldSpecified;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2065709:
              fieldValue = this.TimeInSeconds;
        return this.TimeInSecondsFieldSpecified;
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
            case 2635510:
              // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
              // InvalidCastException even though the value fits, so 5L must be passed, and null
              // throws NullReferenceException.
              this.epochTime = (System.Int64)fieldValue;
              return;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2065709:
              // Same unboxing rule as epochTime. A successful assignment goes through the property
              // and marks TimeInSeconds as present.
              this.TimeInSeconds = (System.Int64)fieldValue;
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
    /// No map fields exist here, so every id is handed to the base class unchanged.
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
    /// With no list fields, every id yields null.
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
    
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
		case "TimeInSeconds": return 2065709;
		case "epochTime": return 2635510;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are described with the longlong_ primitive type, matching their C# long
    /// declarations, and with false in both trailing arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2635510:
              return new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.longlong_, 2635510U, false, false);
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2065709:
              return new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.longlong_, 2065709U, false, false);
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
        // Base definitions come first, then TimeInSeconds and epochTime in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
		L.Add(new XmlManagedMsg.Fdef("TimeInSeconds", XmlManagedMsg.PrimitiveType.longlong_, 2065709U, false, false));
		L.Add(new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.longlong_, 2635510U, false, false));
        return L;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 2635510:
              // For a matched id, kinds other than ProtoMember and XmlAttributeAttribute return
              // null rather than reaching the base class.
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2635510L);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              return null;
            default:
              break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2065709:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2065709L);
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
    /// Rebuilds the four attributes declared on the class, including its XML root name. Any other
    /// kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1845437710L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThorttlingOccurance") { Namespace = "", IsNullable = false };
        default: 
          break;
      }
      return null;
    }
  }
}

#pragma warning restore 1591
