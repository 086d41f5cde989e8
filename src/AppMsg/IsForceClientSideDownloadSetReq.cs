/*
 * Defines a request message carrying two integers, clientId and option, both serialized as XML
 * attributes. As in the other message classes, each property setter raises a Specified flag, and
 * the override methods expose the fields by numeric ID. Unknown IDs and names are handed to
 * ProcessingInfoBase. The class-level metadata includes a StoredProcedureAttribute that is
 * returned only by getClassAttribute and is not declared on the class itself.
 */
namespace AppMsg {

  [System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(508311751L)]
  public class IsForceClientSideDownloadSetReq : ProcessingInfoBase {
    
    /// <summary>
    /// Int fields default to 0; only the paired Specified flag shows whether that 0 was actually
    /// assigned.
    /// </summary>
    private int clientIdField;
    private bool clientIdFieldSpecified;
    private int optionField;
    private bool optionFieldSpecified;
    
    /// <summary>
    /// The LocaleMsg message ID is repeated in getFieldAttribute and must be kept equal to it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    [XmlManagedMsg.LocaleMsg(messageId=36314386L)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13273205L)]
    [XmlManagedMsg.LocaleMsg(messageId=36314387L)]
    public int option {
      get {
        return this.optionField;
      }
      set {
        this.optionField = value;
        this.optionFieldSpecified = true;
      }
    }
    public bool isoptionSet {
      get {
        return this.optionFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IsForceClientSideDownloadSetReq", "AppMsg", 508311751);
    }
    
    /// <summary>
    /// Returns the value boxed as an int with its flag; an unassigned field yields 0 and false.
    /// 13273205 % 10 = 5 selects option and 2438726 % 10 = 6 selects clientId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 13273205L)) {
            fieldValue = this.option;
            return this.optionFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 13273205L)) {
            // Unboxing needs a boxed int: a null or a boxed long throws instead of converting.
            this.option = ((int)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 2438726L)) {
            this.clientId = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields exist, so every ID yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "clientId":
          return 2438726;
        case "option":
          return 13273205;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Both fields are described as int_ with the non-list flag false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 13273205)) {
            return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_, 13273205u, false, false);
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.int_, 13273205u, false, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 5:
          if ((fieldId == 13273205)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(13273205L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // Only the two fields defined here answer LocaleMsgAttribute, each with the message ID
            // declared on its property.
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              return new XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36314387L};
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 2438726)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              return new XmlManagedMsg.ProtoMember(2438726L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              return new XmlManagedMsg.LocaleMsgAttribute {
                  messageId = 36314386L};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes and adds a stored procedure name; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        return new XmlManagedMsg.ProtoContract();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        return new XmlManagedMsg.ProtoClass(508311751L);
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        return new System.SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetReq") { Namespace = "", IsNullable = false };
      }
      // This attribute is not on the class declaration, so only callers of this method can see the
      // procedure name.
      if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
        return new XmlManagedMsg.StoredProcedureAttribute {
            name = "IsForceClientSideDownloadSet"};
      }
      return null;
    }
  }
}
