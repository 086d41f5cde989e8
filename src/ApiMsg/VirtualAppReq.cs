/*
 * Holds a virtual-app request: an action and a nested VirtualApp object, each paired with a flag
 * recording whether it was ever assigned. Generic code reaches both fields by numeric id or name
 * through the overrides. These resolve ids by their last digit, read and write through the
 * property setters, and describe the fields and their declared attributes. Unknown ids and names
 * go to ProcessingInfoBase.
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
  [ProtoClass(1979911560L)]
  [XmlRootAttribute("Api_VirtualAppReq", Namespace="", IsNullable=false)]
  public class VirtualAppReq : ProcessingInfoBase
  {
    private VirtualAppAction actionField;
    /// <summary>
    /// Becomes true on the first assignment to action and is never reset; the empty setter of
    /// isactionSet cannot change it.
    /// </summary>
    private bool actionFieldSpecified;
    private VirtualApp vAppField;
    /// <summary>
    /// Set by any assignment to vApp, including an assignment of null.
    /// </summary>
    private bool vAppFieldSpecified;

    [XmlAttribute()]
    [LocaleMsgAttribute(messageId=39715915)]
    [ProtoMember(3112502L)]
    public VirtualAppAction action
    {
      get { return this.actionField; }
      set {
        this.actionField = value;
        this.actionFieldSpecified = true;
      }
    }
    public Boolean isactionSet
    {
      get { return this.actionFieldSpecified; } 
      set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39715916)]
    [ProtoMember(3581387L)]
    public VirtualApp vApp
    {
      get { return this.vAppField; }
      set {
        this.vAppField = value;
        this.vAppFieldSpecified = true;
      }
    }
    public Boolean isvAppSet
    {
      get { return this.vAppFieldSpecified; } 
      set {}
    }
    
    
    public override Cdef getClassDef() {
      return new Cdef("VirtualAppReq","ApiMsg",1979911560);
    }
    
    
    /// <summary>
    /// Get the Type instance of the field for a variety of use cases within the API libraries.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 3112502 % 10 is 2 and 3581387 % 10 is 7, so each case compares against only one full id.
      switch (fieldId % 10)
      {
      case 2: if (fieldId == 3112502) { fieldValue = this.action; return actionFieldSpecified; }
        break;
      case 7: if (fieldId == 3581387) {
          // When vApp is null, the caller receives a new empty VirtualApp instead of null, and the
          // result is false. This holds even if null was assigned explicitly and
          // vAppFieldSpecified is true. A non-null value returns the real flag.
          if (vApp == null) { fieldValue = new VirtualApp(); return false; }
          fieldValue = this.vApp; return vAppFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 2: if (fieldId == 3112502) { action = (VirtualAppAction)fieldValue; return; }
        break;
      // A null fieldValue is accepted here and leaves vApp null but marked as set. Null for action
      // throws instead, because an enum cannot be unboxed from null.
      case 7: if (fieldId == 3581387) { vApp = (VirtualApp)fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
      // Neither field is a collection or map, so this method and the next two return null for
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
      case "action": return 3112502;
      case "vApp": return 3581387;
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
      // action is described as an enum and vApp as a class-typed field. These descriptors must
      // match those built in getAllFields.
      case 2: if (fieldId == 3112502) { return new Fdef("action",PrimitiveType.enum_, 3112502, false, true); }
        break;
      case 7: if (fieldId == 3581387) { return new Fdef("vApp",PrimitiveType.class_, 3581387, false, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    
    /// <summary>
    ///  Get a list of all Field definitions
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("action",PrimitiveType.enum_, 3112502, false, true));
      list.Add(new Fdef("vApp",PrimitiveType.class_, 3581387, false, false));
      return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 2: if (fieldId == 3112502) {
          switch (attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715915 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3112502L);
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          }
          return null;
        } break;
      // vApp is serialized as an unqualified XML element rather than an attribute, so its
      // attribute set differs from action's. Unlisted attribute names return null.
      case 7: if (fieldId == 3581387) {
          switch (attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() { messageId = 39715916 };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3581387L);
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
      // Other attribute names return null without consulting the base class.
      switch (attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1979911560L);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("Api_VirtualAppReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
    
  }
}
