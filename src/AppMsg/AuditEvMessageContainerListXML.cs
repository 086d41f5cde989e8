/*
 * Holds a list of AuditEvMessageContainerXML entries and one AuditInfoAdditionalParams object,
 * each with a private flag recording whether it was assigned. The overrides expose these two
 * fields by numeric id. getNameToFieldId maps a name to its id, getFieldDef and getFieldAttribute
 * describe the field, and getFieldValue and setFieldValue read and write it. Ids not handled in
 * those methods are passed to the base class. getElementInstance returns a new
 * AuditEvMessageContainerXML for the list field's id.
 */
namespace AppMsg {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerListXML", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(517150099)]
  public class AuditEvMessageContainerListXML : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. In that case getFieldValue hands out a fresh empty list instead of
    /// null.
    /// </summary>
    private System.Collections.Generic.List<AuditEvMessageContainerXML> guiParamField;
    
    private bool guiParamFieldSpecified;

    private AuditInfoAdditionalParams auditAdditionalParamsField;

    private bool auditAdditionalParamsFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AuditEvMessageContainerListXML", "AppMsg", 517150099);
    }

    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own guiParam
    /// element directly inside the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("guiParam", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.AuditEvMessageContainerXML")]
    [XmlManagedMsg.ProtoMember(9708562)]
    [XmlManagedMsg.LocaleMsg(messageId=36312094)]
    public System.Collections.Generic.List<AuditEvMessageContainerXML> guiParam {
      get {
        return this.guiParamField;
      }
      set {
        // Stores the caller's list reference as is, so later changes the caller makes to that list
        // are seen here.
        this.guiParamField = value;
        this.guiParamFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so the flag changes only through guiParam's setter.
    /// </summary>
    public bool isguiParamSet {
      get {
        return this.guiParamFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7777928)]
    [XmlManagedMsg.LocaleMsg(messageId=36316503)]
    public AuditInfoAdditionalParams auditAdditionalParams {
      get {
        return this.auditAdditionalParamsField;
      }
      set {
        this.auditAdditionalParamsField = value;
        this.auditAdditionalParamsFieldSpecified = true;
      }
    }

    public bool isauditAdditionalParamsSet {
      get {
        return this.auditAdditionalParamsFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// For both class-typed fields, a null value makes this put a new empty instance in fieldValue
    /// and return false, so this method never yields null for these ids. This also covers a field
    /// explicitly set to null: its Specified flag is true, yet the null check wins and false is
    /// returned. Example: 7777928 % 10 = 8, so auditAdditionalParams is checked.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 9708562:
              if (this.guiParam == null) { 
                fieldValue = new System.Collections.Generic.List<AuditEvMessageContainerXML>();
                return false;
              }
              // The stored list itself is returned, not a copy, so a caller that adds to it
              // changes this object.
              fieldValue = this.guiParam;
              return guiParamFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7777928:
              if (this.auditAdditionalParams == null) {
                fieldValue = new AuditInfoAdditionalParams();
                return false;
              }
              fieldValue = this.auditAdditionalParams;
              return auditAdditionalParamsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// A value that is neither the declared class nor a subclass of it throws InvalidCastException.
    /// A null value is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 9708562:
              this.guiParam = (System.Collections.Generic.List<AuditEvMessageContainerXML>) fieldValue;
              return;
            default:
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7777928:
              this.auditAdditionalParams = (AuditInfoAdditionalParams) fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call goes to the base class.
    /// </summary>
    public  override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the guiParam id (9708562, remainder 2) yields an element. Every other id, including
    /// auditAdditionalParams, gets null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 9708562:
              return new AuditEvMessageContainerXML();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
        
    public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
        case "guiParam":
          return 9708562;
        case "auditAdditionalParams":
          return 7777928;
        default:
          return base.getNameToFieldId (fieldName);
      }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for guiParam, the one list field, and false for
    /// auditAdditionalParams.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 9708562:
              return new XmlManagedMsg.Fdef("guiParam", XmlManagedMsg.PrimitiveType.class_, 9708562, true, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 7777928:
              return new XmlManagedMsg.Fdef("auditAdditionalParams", XmlManagedMsg.PrimitiveType.class_, 7777928, false, false);
          }
          break;
      }
      return base.getFieldDef (fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add (new XmlManagedMsg.Fdef ("guiParam", XmlManagedMsg.PrimitiveType.class_, 9708562, true, false));
      result.Add (new XmlManagedMsg.Fdef ("auditAdditionalParams", XmlManagedMsg.PrimitiveType.class_, 7777928, false, false));
      return result;
    }

    /// <summary>
    /// guiParam's XmlElementAttribute carries the explicit name "guiParam" while the one for
    /// auditAdditionalParams has no name, matching the declarations on the properties. A known
    /// field asked for an attribute it lacks gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          switch (fieldId) {
            case 9708562:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("guiParam") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.AuditEvMessageContainerXML");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9708562);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312094};
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId) {
            case 7777928:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7777928);
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316503};
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for attribute names not declared on the class, without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute ("App_AuditEvMessageContainerListXML") { Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract ();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass (517150099);
        default:
          return null;
      }
    }
  }
}
