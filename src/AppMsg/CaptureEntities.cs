/*
 * Defines a message type that carries one optional list of CvEntitiesMsg.GenericEntity items, plus
 * a flag recording whether the list was ever assigned. Besides plain property access, it answers
 * the id-based protocol inherited from ProcessingInfoBase. Callers turn the name "entities" into
 * id 11814849 with getNameToFieldId, read and write through getFieldValue and setFieldValue, and
 * describe the field with getFieldDef, getAllFields and getFieldAttribute. Ids this class does not
 * own go to the base class, except in the element and map instance methods, which return null for
 * them.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504399111L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities", Namespace="", IsNullable=false)]
    public class CaptureEntities : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        /// <summary>
        /// Becomes true once the entities setter runs, even when it is given null, and nothing here
        /// clears it again.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312080)]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get => entitiesField;
            set
            {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get => entitiesFieldSpecified;
            // Writes are ignored, so the flag can only change through the entities setter.
            set {}
        }

    #region XmlManagedMsg methods
    /// <summary>
    /// The numeric id equals the one in the ProtoClass attribute on the class, so the two must
    /// change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CaptureEntities","AppMsg",504399111); }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the id's last decimal digit first and then compares the full id: 11814849 %
      // 10 is 9, so the id lands in case 9.
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 11814849)
        {
          // A null list yields a fresh empty list and false even when the flag is set, since
          // assigning null also sets it.
          if (entities == null)
          {
            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
            return false;
          }
          fieldValue = entities;
          return entitiesFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 11814849)
        {
          // Goes through the property so the flag is set; a value of another type throws
          // InvalidCastException, while null is stored and still marks the field as set.
          entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      // There are no map fields here, so every id goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 11814849)
          return new CvEntitiesMsg.GenericEntity();
        break;
      }
      // Ids of other classes get null here rather than the base class result.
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "entities":
        return 11814849;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 11814849)
          return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_,11814849U, true,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = base.getAllFields();
      // Appended after the base fields; this Fdef must stay identical to the one getFieldDef
      // returns.
      fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_,11814849U, true,false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 9:
        if (fieldId == 11814849)
        {
          // Rebuilds the attributes declared on the entities property; an attribute kind the
          // property does not carry gives null instead of falling to the base.
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312080};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11814849);
          default:
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answers only from this class's own declaration and never asks the base class; unknown
      // kinds give null.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(504399111L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_CaptureEntities") { Namespace="", IsNullable = false};
      default:
          return null;
      }
    }
    #endregion
    }
}
