/*
 * Holds a virtual-app response: a GenericResp result and a VirtualAppEntity, each stored with a
 * flag recording whether it was assigned. The overrides expose both fields to generic code by
 * numeric id or name. They read and write through the property setters, describe the fields and
 * return the declared attributes. Anything not owned here is forwarded to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;




namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1985913894L)]
  [XmlRootAttribute("Api_VirtualAppResp", Namespace="", IsNullable=false)]
  public class VirtualAppResp : ProcessingInfoBase
  {
    private GenericResp respField;
    /// <summary>
    /// Each flag is raised by its property setter, even when null is assigned, and is never
    /// cleared.
    /// </summary>
    private bool respFieldSpecified;
    private CvEntitiesMsg.VirtualAppEntity entityField;
    private bool entityFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39715918)]
    [ProtoMember(3496912L)]
    public GenericResp resp
    {
      get { return this.respField; }
      set {
        this.respField = value;
        this.respFieldSpecified = true;
      }
    }
    public Boolean isrespSet
    {
      get { return this.respFieldSpecified; } 
      set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39715917)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.VirtualAppEntity entity
    {
      get { return this.entityField; }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    public Boolean isentitySet
    {
      get { return this.entityFieldSpecified; } 
      set {}
    }
    
    
    public override Cdef getClassDef() {
      return new Cdef("VirtualAppResp","ApiMsg",1985913894);
    }
    
    
    /// <summary>
    /// Get the Type instance of the field for a variety of use cases within the API libraries.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The cases are ordered by residue, not declaration: 10347491 % 10 is 1 for entity, and
      // 3496912 % 10 is 2 for resp.
      switch (fieldId % 10)
      {
      case 1: if (fieldId == 10347491) {
          // A null entity yields a new empty VirtualAppEntity and false, so callers do not receive
          // null here. This holds even if null was assigned and the flag is true.
          if (entity == null) { fieldValue = new CvEntitiesMsg.VirtualAppEntity(); return false; }
          fieldValue = this.entity; return entityFieldSpecified; }
        break;
      case 2: if (fieldId == 3496912) {
          // resp follows the same placeholder rule: a new GenericResp and false when the field is
          // null.
          if (resp == null) { fieldValue = new GenericResp(); return false; }
          fieldValue = this.resp; return respFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      // Both fields are reference types, so a null fieldValue is stored and marks the field as
      // set. A value of another type throws InvalidCastException.
      case 1: if (fieldId == 10347491) { entity = (CvEntitiesMsg.VirtualAppEntity)fieldValue; return; }
        break;
      case 2: if (fieldId == 3496912) { resp = (GenericResp)fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // Neither field holds map entries, so the call goes straight to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      // No field here is a collection or map, so this method and the next two return null for
      // every id.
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
      switch (fieldName)
      {
      // Names must match exactly and are case-sensitive; others are resolved by the base class.
      case "resp": return 3496912;
      case "entity": return 10347491;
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
      // Both fields are described as class-typed. These descriptors must match those appended in
      // getAllFields.
      case 1: if (fieldId == 10347491) { return new Fdef("entity",PrimitiveType.class_, 10347491, false, false); }
        break;
      case 2: if (fieldId == 3496912) { return new Fdef("resp",PrimitiveType.class_, 3496912, false, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    /// <summary>
    ///  Get a list of all Field definitions
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Appends resp, then entity, after the inherited descriptors in declaration order, while the
      // id lookups test entity first.
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("resp",PrimitiveType.class_, 3496912, false, false));
      list.Add(new Fdef("entity",PrimitiveType.class_, 10347491, false, false));
      return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 1: if (fieldId == 10347491) {
          switch (attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715917 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10347491L);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        } break;
      // Within a matched id, only the three declared attributes are returned; any other name gives
      // null instead of reaching the base class.
      case 2: if (fieldId == 3496912) {
          switch (attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715918 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3496912L);
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
      // Mirrors the attributes on the class declaration; other names return null.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1985913894L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Api_VirtualAppResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
  }
}
