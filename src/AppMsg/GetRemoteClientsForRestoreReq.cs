/*
 * Defines a message with two optional fields: an integer onlyExistingClients sent as an XML
 * attribute and a CvEntitiesMsg.BriviLorEntity named briviLor sent as a child element. Each
 * property setter also raises a specified flag, which the matching is...Set property exposes. The
 * id-based overrides inherited from ProcessingInfoBase resolve the names to ids 1405105 and
 * 542350, read and write through the properties, and describe the fields and their attributes.
 * Unknown ids pass to the base class, except in the element and map instance methods, which return
 * null.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// Request for the remote clients that can take a restore on the site given in briviLor, with
    /// onlyExistingClients narrowing the result.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512163053L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
    public class GetRemoteClientsForRestoreReq : ProcessingInfoBase
    {
        
        private int onlyExistingClientsField;
        
        /// <summary>
        /// Also becomes true after assigning 0, so this flag is the only way to tell an assigned
        /// zero from an unassigned one.
        /// </summary>
        private bool onlyExistingClientsFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        /// <summary>
        /// Any assignment sets this, including null, although getFieldValue still reports false
        /// while briviLor is null.
        /// </summary>
        private bool briviLorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36312200)]
        [XmlManagedMsg.ProtoMember(1405105L)]
        public int onlyExistingClients
        {
            get => onlyExistingClientsField;
            set
            {
                onlyExistingClientsField = value;
                onlyExistingClientsFieldSpecified = true;
            }
        }
        public bool isonlyExistingClientsSet
        {
            get => onlyExistingClientsFieldSpecified;
            // Assignments to the flag are discarded.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312081)]
        [XmlManagedMsg.ProtoMember(542350L)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get => briviLorField;
            set
            {
                briviLorField = value;
                briviLorFieldSpecified = true;
            }
        }
        public bool isbriviLorSet
        {
            get => briviLorFieldSpecified;
            set {}
        }

    #region XmlManagedMsg methods
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreReq","AppMsg",512163053); }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 542350 ends in 0 and 1405105 in 5; the digit picks the case before the full id is
      // compared.
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 542350)
        {
          // An unset briviLor is returned as a new empty BriviLorEntity with false, so callers get
          // an object to read without checking for null; it is not stored back.
          if (briviLor == null)
          {
            fieldValue = new CvEntitiesMsg.BriviLorEntity();
            return false;
          }
          fieldValue = briviLor;
          return briviLorFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 1405105)
        {
          // An unassigned value reads as 0 with false.
          fieldValue = onlyExistingClients;
          return onlyExistingClientsFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 542350)
        {
          // A value that is not a BriviLorEntity throws InvalidCastException; null is stored and
          // marks the field as set.
          briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
          return;
        }
        break;
      case 5:
        if (fieldId == 1405105)
        {
          // Needs a boxed int, so a boxed long or null throws instead of storing.
          onlyExistingClients = (int)fieldValue;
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
      // Map entries are never handled here, so the base class receives every call.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields here, so no element template is ever returned; briviLor is a plain class
    /// field, not a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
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

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      case "onlyExistingClients":
        return 1405105;
      case "briviLor":
        return 542350;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 542350)
          return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_,542350U, false,false);
        break;
      case 5:
        if (fieldId == 1405105)
          return new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.int_,1405105U, false,false);
        break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, then onlyExistingClients and briviLor; these entries must match
      // what getFieldDef returns.
      var fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("onlyExistingClients", XmlManagedMsg.PrimitiveType.int_,1405105U, false,false));
      fields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_,542350U, false,false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      case 0:
        if (fieldId == 542350)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312081};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(542350);
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            // Unnamed, as on the property, so XmlSerializer takes the element name from the
            // property name briviLor.
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          default:
            return null;
          }
        }
        break;
      case 5:
        if (fieldId == 1405105)
        {
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312200};
          case XmlManagedMsg.AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1405105);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        }
        break;
      }
      // Known ids with an unlisted attribute kind have already returned null, so only foreign ids
      // reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // The base class is never consulted, and unknown kinds give null.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(512163053L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreReq") { Namespace="", IsNullable = false};
      default:
          return null;
      }
    }
    #endregion
    }
}
