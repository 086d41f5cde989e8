/*
 * Carries a response made of a GenericResp error and a list of LapTopClientInfo entries on top of
 * ProcessingInfoBase. Both are written as XML elements and are also reachable by numeric field id
 * for a generic serializer. As in AgentCommonProps, each setter marks a Specified flag, and the
 * id-keyed methods branch on the id's last decimal digit before an exact comparison, passing
 * unknown ids to the base. getElementInstance supplies a new empty LapTopClientInfo for the list
 * field's id and null for every other id.
 */
namespace AppMsg {
/// <changed>
/// Added by tool for Proto Buff Support
/// </changed>
[XmlManagedMsg.ProtoClass(518335654L)]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRoot("App_LapTopCLientsWithBackupResp", Namespace="", IsNullable=false)]
[System.Serializable]
public class LapTopCLientsWithBackupResp : ProcessingInfoBase {
    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <summary>
    /// Stays null until assigned; nothing here creates the list on demand, so code reading the
    /// property must handle null.
    /// </summary>
    private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;

    private bool clientsFileSystemFieldSpecified;

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(12898824L)]
    [XmlManagedMsg.LocaleMsg(messageId=36314529L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
      get { return this.errorField; }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value; only assigning error changes this flag.
    /// </summary>
    public bool iserrorSet
    {
      get { return this.errorFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(12435187L)]
    [XmlManagedMsg.List("AppMsg.LapTopClientInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36314528L)]
    [System.Xml.Serialization.XmlElement("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem {
      get { return this.clientsFileSystemField; }
      set {
        this.clientsFileSystemField = value;
        // The caller's list reference is stored itself, so later changes the caller makes to that
        // list show up here. Assigning null still marks the field as set.
        this.clientsFileSystemFieldSpecified = true;
      }
    }
    
    public bool isclientsFileSystemSet
    {
      get { return this.clientsFileSystemFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("LapTopCLientsWithBackupResp", "AppMsg", 518335654);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The two ids end in 4 and 7, one field per digit. The full id is still compared, so other
      // ids ending in 4 or 7 reach the base.
      int num = fieldId % 10;
      switch(num) {
        case 4:
          if ((fieldId == 12898824)) {
            // A null error yields a new empty GenericResp with false. That instance is not kept,
            // so changes made to it don't reach this object.
            if ((this.error == null)) {
              fieldValue = new GenericResp();
              return false;
            }        
            else {
              fieldValue = this.error;
              return this.errorFieldSpecified;
            }
          }
          break;

        case 7:
          if ((fieldId == 12435187)) {
            // A null list yields a new empty list reported as unset, while an assigned empty list
            // comes back as-is with true. Use the return value, not the count, to tell unset from
            // empty.
            if ((this.clientsFileSystem == null)) {
              fieldValue = new System.Collections.Generic.List<LapTopClientInfo>();
              return false;
            }        
            else {
              fieldValue = this.clientsFileSystem;
              return this.clientsFileSystemFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int num = fieldId % 10;
      switch(num) {
        case 4:
          if ((fieldId == 12898824)) {
            this.error = ((GenericResp)(fieldValue));
            return;
          }
          break;

        case 7:
          if ((fieldId == 12435187)) {
            // The cast needs exactly List<LapTopClientInfo>; another collection type throws
            // InvalidCastException. A null value is accepted and marks the field as set.
            this.clientsFileSystem = ((System.Collections.Generic.List<LapTopClientInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = fieldId % 10;
      // Neither field is a map, so every call goes unchanged to the base.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getElementInstance(int fieldId) {
      // Returns a new LapTopClientInfo only for the clientsFileSystem id. Any other id, including
      // the error field's, gives null without asking the base.
      int num = fieldId % 10;
      switch(num) {
        case 7:
          if ((fieldId == 12435187)) {
            return new LapTopClientInfo();
          }
          break;
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getMapKeyInstance(int fieldId) {
      int num = fieldId % 10;
      switch(num) {
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getMapValueInstance(int fieldId) {
      int num = fieldId % 10;
      switch(num) {
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override int getNameToFieldId(string fieldName) {
      // Names match the property names exactly, including case, and return the same ids as their
      // ProtoMember attributes; any other name goes to the base.
      switch (fieldName) {
            case "error":
              return 12898824;
            case "clientsFileSystem":
              return 12435187;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int num = fieldId % 10;
      switch(num) {
        case 4:
          if ((fieldId == 12898824)) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
          }
          break;

        case 7:
          if ((fieldId == 12435187)) {
            // The fourth argument is true only here, for the list field, and false for the single
            // error object.
            return new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.class_, 12435187u, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base entries come first, then error and clientsFileSystem; each must match what
      // getFieldDef returns for the same id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> protoArray = base.getAllFields();
      protoArray.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.class_, 12435187u, true, false));
      return protoArray;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
      // For an owned id, an attribute kind the property doesn't declare returns null rather than
      // the base's answer.
      int num = fieldId % 10;
      switch(num) {
        case 4:
          if ((fieldId == 12898824)) {
            switch (attributeName) {
            // error answers LocaleMsgAttribute with message id 36314529, matching its property
            // declaration, while the list field uses 36314528.
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36314529
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute localeAttributeobj19 = new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  return localeAttributeobj19;
            }
            return null;
          }
          break;

        case 7:
          if ((fieldId == 12435187)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              System.Xml.Serialization.XmlElementAttribute localeAttributeobj21 = new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem") {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  return localeAttributeobj21;
              // The element type is named in full as AppMsg.LapTopClientInfo, matching the List
              // attribute on the property and the type getElementInstance creates.
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                      messageId = 36314528
                      };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12435187);
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the class declaration's four attributes; any other kind yields null without
      // consulting the base.
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(518335654);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name and the empty, non-nullable namespace settings must stay the same as
              // the XmlRoot attribute on the class.
              System.Xml.Serialization.XmlRootAttribute localeAttributeobj8 = new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupResp") {
                  Namespace = "", IsNullable = false
                  };
                return localeAttributeobj8;
      }
      return null;
    }
}
}
