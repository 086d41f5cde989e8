/*
 * Holds three optional filter values for virtual-app requests: a proxy client id, an operation
 * type and a version. Each value is stored with a flag that records whether it was ever assigned.
 * The overrides let generic code reach the same fields by numeric id or by name. getNameToFieldId
 * maps a name to an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute getters describe each field. Ids and names this
 * class does not own are handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;




namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1982428133L)]
  [XmlRootAttribute("Api_VirtualAppFilters", Namespace="", IsNullable=false)]
  public class VirtualAppFilters : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag turns true on the first property
    /// assignment and is never cleared, so assigning 0 still marks proxyClientId as set.
    /// </summary>
    private int proxyClientIdField;
    private bool proxyClientIdFieldSpecified;
    private IdaMsg.VAppOperation operationTypeField;
    private bool operationTypeFieldSpecified;
    /// <summary>
    /// Starts at JAVAGUI, the same value the DefaultValueAttribute on version names. Reading
    /// version before any assignment therefore returns JAVAGUI while isversionSet stays false.
    /// </summary>
    private IdaMsg.VappVersionType versionField = IdaMsg.VappVersionType.JAVAGUI;
    private bool versionFieldSpecified;

    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue=0)]
    [LocaleMsgAttribute(messageId=39715921)]
    [ProtoMember(6100692L)]
    public int proxyClientId
    {
      get { return this.proxyClientIdField; }
      set {
        this.proxyClientIdField = value;
        this.proxyClientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards any assignment, so this flag can only become true through the
    /// proxyClientId setter.
    /// </summary>
    public Boolean isproxyClientIdSet
    {
      get { return this.proxyClientIdFieldSpecified; } 
      set {}
    }
    
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=39715919)]
    [ProtoMember(8113473L)]
    public IdaMsg.VAppOperation operationType
    {
      get { return this.operationTypeField; }
      set {
        this.operationTypeField = value;
        this.operationTypeFieldSpecified = true;
      }
    }
    public Boolean isoperationTypeSet
    {
      get { return this.operationTypeFieldSpecified; } 
      set {}
    }
    
    [XmlAttribute()]
    [DefaultValueAttribute(defaultValue=IdaMsg.VappVersionType.JAVAGUI)]
    [LocaleMsgAttribute(messageId=39715920)]
    [ProtoMember(16063704L)]
    public IdaMsg.VappVersionType version
    {
      get { return this.versionField; }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }
    public Boolean isversionSet
    {
      get { return this.versionFieldSpecified; } 
      set {}
    }
    
    
    public override Cdef getClassDef() {
      return new Cdef("VirtualAppFilters","ApiMsg",1982428133);
    }
    
    
    /// <summary>
    /// Get the Type instance of the field for a variety of use cases within the API libraries.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last decimal digit of the id, then confirms the full id. For example,
      // 6100692 % 10 is 2, which selects the proxyClientId case. An id that shares the digit but
      // not the value, such as 12, breaks out and goes to the base class. The returned bool is the
      // Specified flag, so the caller gets the current value (possibly the default) plus whether
      // it was ever set.
      switch (fieldId % 10)
      {
      case 2: if (fieldId == 6100692) { fieldValue = this.proxyClientId; return proxyClientIdFieldSpecified; }
        break;
      case 3: if (fieldId == 8113473) { fieldValue = this.operationType; return operationTypeFieldSpecified; }
        break;
      case 4: if (fieldId == 16063704) { fieldValue = this.version; return versionFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      // The casts are unchecked: a value of the wrong boxed type throws InvalidCastException. Null
      // also throws for all three fields, because each is a value type and cannot be unboxed from
      // null. Writing through the property setters marks the field as set.
      case 2: if (fieldId == 6100692) { proxyClientId = (int)fieldValue; return; }
        break;
      case 3: if (fieldId == 8113473) { operationType = (IdaMsg.VAppOperation)fieldValue; return; }
        break;
      case 4: if (fieldId == 16063704) { version = (IdaMsg.VappVersionType)fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field here holds map entries, so every call goes straight to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      // None of the fields is a collection or map, so this method and the two below return null
      // for every id without consulting the base class.
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override Int32 getNameToFieldId(String fieldName)
    {
      // Matching is exact and case-sensitive, so any other name, including a differently cased
      // one, is resolved by the base class.
      switch (fieldName)
      {
      case "proxyClientId": return 6100692;
      case "operationType": return 8113473;
      case "version": return 16063704;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    ///  Get the Field definition of a specific field
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      // Uses the same digit-then-full-id dispatch as getFieldValue. These descriptors repeat the
      // name, type and id built in getAllFields, so a change to one must be mirrored in the other.
      case 2: if (fieldId == 6100692) { return new Fdef("proxyClientId",PrimitiveType.int_, 6100692, false, false); }
        break;
      case 3: if (fieldId == 8113473) { return new Fdef("operationType",PrimitiveType.enum_, 8113473, false, true); }
        break;
      case 4: if (fieldId == 16063704) { return new Fdef("version",PrimitiveType.enum_, 16063704, false, true); }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    /// <summary>
    ///  Get a list of all Field definitions
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Starts from the base class list and appends this class's descriptors in declaration order,
      // so inherited fields come first.
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("proxyClientId",PrimitiveType.int_, 6100692, false, false));
      list.Add(new Fdef("operationType",PrimitiveType.enum_, 8113473, false, true));
      list.Add(new Fdef("version",PrimitiveType.enum_, 16063704, false, true));
      return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      // Once the full id matches, an unlisted attribute name returns null rather than reaching the
      // base class; operationType, for instance, has no DefaultValueAttribute case. The instances
      // mirror the attributes on each property and must be kept in step with them.
      case 2: if (fieldId == 6100692) {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.DefaultValueAttribute:
            return new DefaultValueAttribute() { defaultValue = 0 };
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715921 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6100692L);
          }
          return null;
        } break;
      case 3: if (fieldId == 8113473) {
          switch (attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715919 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8113473L);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          }
          return null;
        } break;
      case 4: if (fieldId == 16063704) {
          switch (attributeName)
          {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.DefaultValueAttribute:
            return new DefaultValueAttribute() { defaultValue = IdaMsg.VappVersionType.JAVAGUI };
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715920 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16063704L);
          }
          return null;
        } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    
    /// <summary>
    ///  Get a specific Class attribute
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns fresh instances matching the class declaration. Any other attribute name yields
      // null without asking the base class.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1982428133L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Api_VirtualAppFilters") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
  }
}
