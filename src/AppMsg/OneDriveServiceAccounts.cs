/*
 * Holds an optional list of Office365ServiceAccount objects that serializes as repeated accounts
 * elements, with a flag recording whether the list was assigned. It overrides the same id-keyed
 * get, set and describe accessors of ProcessingInfoBase. It also overrides getElementInstance,
 * which returns a new, empty Office365ServiceAccount for the accounts id and null for any other
 * id. Alongside the serialization attributes, the field carries a display text and a locale
 * message id, and getFieldAttribute returns both.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
  [SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(506693175)]
  [System.Xml.Serialization.XmlRootAttribute("App_OneDriveServiceAccounts", Namespace="", IsNullable=false)]
  public class OneDriveServiceAccounts : ProcessingInfoBase {

    /// <summary>
    /// Null until assigned; its elements are Office365ServiceAccount objects.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.Office365ServiceAccount> accountsField;
    /// <summary>
    /// Set by the accounts setter, even when null is assigned.
    /// </summary>
    private bool accountsFieldSpecified;

    [XmlManagedMsg.ProtoMember(10337254)]
    [XmlManagedMsg.Text(text="Accounts")]
    [XmlManagedMsg.LocaleMsg(messageId=36319087)]
    [XmlManagedMsg.List("AppMsg.Office365ServiceAccount")]
    [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<AppMsg.Office365ServiceAccount> accounts {
      get {
        return this.accountsField;
      }
      set {
        this.accountsField = value;
        this.accountsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are ignored; only the accounts setter changes the flag.
    /// </summary>
    public bool isaccountsSet {
      get { return this.accountsFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef  getClassDef() {
      return new XmlManagedMsg.Cdef( "OneDriveServiceAccounts", "AppMsg", 506693175);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 10337254 % 10 is 4, the only bucket this class handles; other ids go to the base.
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 10337254:
          // For a null list the caller receives a new empty list and false, so the returned value
          // is non-null.
          if (this.accounts == null) {
            fieldValue = new List<AppMsg.Office365ServiceAccount>();
            return false;
          }
          fieldValue = this.accounts;
          return this.accountsFieldSpecified;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 10337254:
          // A value of another type throws InvalidCastException; null is stored and still marks
          // the field as specified.
          this.accounts = (System.Collections.Generic.List<AppMsg.Office365ServiceAccount>)fieldValue;
          return;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }
    public override object getElementInstance(int fieldId) {
      // Unlike getFieldValue, an unmatched id returns null here instead of asking the base class.
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        // Creates a new instance on every call; this class does not keep or share it.
        case 10337254: return new AppMsg.Office365ServiceAccount();
        default: return null;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "accounts": return 10337254;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 10337254:
          // Uses class_ rather than a primitive type because the elements are message objects; the
          // fourth argument is true for this list field.
          return new XmlManagedMsg.Fdef("accounts", PrimitiveType.class_, 10337254, true, false);
        default: break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef>  getAllFields() {
      var tmp = base.getAllFields();
      tmp.Add( new XmlManagedMsg.Fdef("accounts", PrimitiveType.class_, 10337254, true, false));
      return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 10337254:
          switch (attributeName) {
            // Display text "Accounts", the same text as the Text attribute on the property.
            case AttributeEnum.TextAttribute: {
              var tmp = new TextAttribute();
              tmp.text = "Accounts";
              return tmp;
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            case AttributeEnum.ListAttribute: {
              var tmp = new ListAttribute("AppMsg.Office365ServiceAccount");
              return tmp;
            }
            // Message id 36319087 is the same value as the LocaleMsg attribute on the property.
            case AttributeEnum.LocaleMsgAttribute: {
              var tmp = new LocaleMsgAttribute();
              tmp.messageId = 36319087;
              return tmp;
            }
            case AttributeEnum.ProtoMember: {
              var tmp = new ProtoMember(10337254);
              return tmp;
            }
            // Other attribute names give null without consulting the base.
            default: return null;
          }
        default: break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          var tmp = new ProtoContract();
          return tmp;
        }
        case AttributeEnum.ProtoClass: {
          var tmp = new ProtoClass(506693175);
          return tmp;
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute(){ElementName="App_OneDriveServiceAccounts", Namespace="", IsNullable = false};
        }
      }
      // Any other attribute name yields null, and the base class is not asked.
      return null;
    }
  }
}
#pragma warning restore 1591
