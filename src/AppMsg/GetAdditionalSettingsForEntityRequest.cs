/*
 * Defines a request message that carries a single entity. It lets a framework reach that entity by
 * numeric field id instead of through the typed property. The property setter records that the
 * field was set, and a read-only flag exposes that record. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket an id by its last digit, then compare it exactly, and
 * pass any id they do not recognise to ProcessingInfoBase. getClassAttribute and getFieldAttribute
 * hand back new copies of the attributes declared in the class, so the metadata can be read
 * without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The number 508164675 is repeated in getClassDef and getClassAttribute, so all three places
  /// must change together.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(508164675L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest", Namespace = "", IsNullable = false)]
  public class GetAdditionalSettingsForEntityRequest: ProcessingInfoBase
  { 
    public override Cdef getClassDef()
    {
      return new Cdef("GetAdditionalSettingsForEntityRequest", "AppMsg", 508164675);
    }
    
    #region Properties

    /// <summary>
    /// The entity has a companion flag that starts false and becomes true on any assignment through
    /// the property, including an assignment of null.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity
    {
      get
      {
        return this.entityField;
      }
      set
      {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value, so the flag can only be raised by assigning entity.
    /// </summary>
    public bool isentitySet
    {
      get
      {
        return this.entityFieldSpecified;
      }
      set
      {
      }
    }
    #endregion

    /// <summary>
    /// Returns a new attribute that matches the class declaration for each of the four known kinds,
    /// and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(508164675L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // 10347491 % 10 is 1, so only bucket 1 holds this class's field; the exact comparison then
      // rejects other ids that end in 1.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10347491L);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          break;
      }
      // Ids of other fields fall through to ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Returns whether the field counts as set and writes the value into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            // With no entity, the caller gets a fresh empty GenericEntity and false, even if null
            // was explicitly assigned, so fieldValue is never left null for this id.
            if (this.entity == null)
            {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            fieldValue = this.entity;
            return this.entityFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast throws InvalidCastException for a non-null object of another type; null is accepted
    /// and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
          {
            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
   
    /// <summary>
    /// Starts from the base list so that inherited fields come first, then appends this class's
    /// field with the same record that getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> all = base.getAllFields();
      all.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
      return all;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 10347491)
            return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
 
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
          case "entity":
            return 10347491;
          default:
            break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The switch has no cases, so every id yields null and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
   
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }
   
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }
   
    /// <summary>
    /// This class has no map fields, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
  }
}
