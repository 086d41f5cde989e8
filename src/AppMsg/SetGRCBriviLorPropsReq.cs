/*
 * Defines a message that pairs an integer brivilorId with an optional list of GRCBriviLorProp
 * entries, each field tracked by a flag set in its property setter. It implements the id-based
 * access protocol of ProcessingInfoBase. getNameToFieldId maps the two names to 11270185 and
 * 1336297, getFieldValue and setFieldValue move values through the properties, getElementInstance
 * supplies blank list items, and getFieldDef, getAllFields and getFieldAttribute describe the
 * fields. Ids this class does not own go to the base class, except in the element and map instance
 * methods, which return null for them.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// Request to apply a list of GRCBriviLorProp assignments to the site identified by brivilorId.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507799314L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGRCBriviLorPropsReq", Namespace="", IsNullable=false)]
    public class SetGRCBriviLorPropsReq : ProcessingInfoBase
    {
        
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Each entry is a GRCBriviLorProp, whose own flags show which of its value slots were
        /// filled.
        /// </summary>
        private System.Collections.Generic.List<GRCBriviLorProp> grcBrivilorPropField;
        
        /// <summary>
        /// True after any assignment, even of null, although getFieldValue treats a null list as
        /// unset anyway.
        /// </summary>
        private bool grcBrivilorPropFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36310092)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int brivilorId
        {
            get => brivilorIdField;
            set
            {
                brivilorIdField = value;
                brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet
        {
            get => brivilorIdFieldSpecified;
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grcBrivilorProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GRCBriviLorProp")]
        [XmlManagedMsg.LocaleMsg(messageId = 36310093)]
        [XmlManagedMsg.ProtoMember(1336297L)]
        public System.Collections.Generic.List<GRCBriviLorProp> grcBrivilorProp
        {
            get => grcBrivilorPropField;
            set
            {
                grcBrivilorPropField = value;
                grcBrivilorPropFieldSpecified = true;
            }
        }
        public bool isgrcBrivilorPropSet
        {
            get => grcBrivilorPropFieldSpecified;
            // Writes are ignored.
            set {}
        }

    #region XmlManagedMsg methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetGRCBriviLorPropsReq","AppMsg",507799314); }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 11270185 ends in 5 and 1336297 in 7; the digit picks the case and the full comparison
      // confirms the id.
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 11270185)
        {
          // Returns 0 with false when never assigned.
          fieldValue = brivilorId;
          return brivilorIdFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 1336297)
        {
          if (grcBrivilorProp == null)
          {
            // The new empty list is handed out and not stored, so adding items to it leaves this
            // message unchanged.
            fieldValue = new System.Collections.Generic.List<GRCBriviLorProp>();
            return false;
          }
          // The stored list itself is returned, so changes made to it show in this message.
          fieldValue = grcBrivilorProp;
          return grcBrivilorPropFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 11270185)
        {
          // Unboxing cast: it needs a boxed int, and null or another boxed type throws.
          brivilorId = (int)fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 1336297)
        {
          // Replaces the whole list rather than merging into it; storing null still sets the flag.
          grcBrivilorProp = (System.Collections.Generic.List<GRCBriviLorProp>)fieldValue;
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
      // There are no map fields, so every call goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Makes one empty list element for deserialisers filling grcBrivilorProp item by item; every
    /// other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 7:
        if (fieldId == 1336297)
          return new GRCBriviLorProp();
        break;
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "brivilorId":
        return 11270185;
      case "grcBrivilorProp":
        return 1336297;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 11270185)
          return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_,11270185U, false,false);
        break;
      case 7:
        if (fieldId == 1336297)
          return new XmlManagedMsg.Fdef("grcBrivilorProp", XmlManagedMsg.PrimitiveType.class_,1336297U, true,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      var fields = base.getAllFields();
      // Appended after the base fields in declaration order; each entry must equal its getFieldDef
      // counterpart.
      fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_,11270185U, false,false));
      fields.Add(new XmlManagedMsg.Fdef("grcBrivilorProp", XmlManagedMsg.PrimitiveType.class_,1336297U, true,false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 5:
        if (fieldId == 11270185)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310092};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11270185);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      case 7:
        if (fieldId == 1336297)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Element name and unqualified form are copied from the property's attribute, so a
            // change there must be repeated here.
            return new System.Xml.Serialization.XmlElementAttribute("grcBrivilorProp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("AppMsg.GRCBriviLorProp");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36310093};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1336297);
          default:
            return null;
          }
        }
        break;
      }
      // Only ids of other classes get here, because known ids return null for unlisted attribute
      // kinds.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Answers from this class only, and the ProtoClass number must equal the id in getClassDef.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(507799314L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SetGRCBriviLorPropsReq") { Namespace="", IsNullable = false};
      default:
          return null;
      }
    }
    #endregion
    }
}
