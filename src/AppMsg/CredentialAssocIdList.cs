/*
 * Holds an optional list of integer association ids and exposes it both as an XML-serialized
 * property and through id-keyed accessors that override ProcessingInfoBase. Each accessor first
 * tests fieldId % 10 and then the exact id 4579534, which ends in 4, and hands any other id to the
 * base class so that inherited fields still resolve. Assigning the property records that it was
 * set. getFieldDef, getFieldAttribute and getAllFields repeat the name, id and attributes that the
 * declarations carry.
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
  [XmlManagedMsg.ProtoClass(514532311)]
  [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssocIdList", Namespace="", IsNullable=false)]
  public class CredentialAssocIdList : ProcessingInfoBase {

    /// <summary>
    /// Backing store for assocIdList; it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<int> assocIdListField;
    /// <summary>
    /// Set to true by the assocIdList setter, even when null is assigned; nothing in this class
    /// resets it to false.
    /// </summary>
    private bool assocIdListFieldSpecified;

    [XmlManagedMsg.ProtoMember(4579534)]
    [XmlManagedMsg.List("int")]
    [System.Xml.Serialization.XmlElementAttribute("assocIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<int> assocIdList {
      get {
        return this.assocIdListField;
      }
      set {
        this.assocIdListField = value;
        this.assocIdListFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes, so the flag changes only through assocIdList.
    /// </summary>
    public bool isassocIdListSet {
      get { return this.assocIdListFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef  getClassDef() {
      return new XmlManagedMsg.Cdef( "CredentialAssocIdList", "AppMsg", 514532311);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Last-digit filter: 4579534 % 10 is 4, so ids ending in any other digit skip the switch and
      // go straight to the base class.
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 4579534:
          // A null list comes back as a fresh empty list with false, even when the flag is true
          // because null was assigned, so callers always get a non-null value.
          if (this.assocIdList == null) {
            fieldValue = new List<int>();
            return false;
          }
          fieldValue = this.assocIdList;
          // Reports whether the list was assigned, not whether it has elements.
          return this.assocIdListFieldSpecified;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 4579534:
          // Goes through the property so the specified flag is set; a value that is not a
          // List<int> throws InvalidCastException, while null is accepted and stored.
          this.assocIdList = (System.Collections.Generic.List<int>)fieldValue;
          return;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }
    /// <summary>
    /// No field here needs an element factory, so every id gets null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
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
        case "assocIdList": return 4579534;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 4579534:
          // Same Fdef that getAllFields appends; the fourth argument is true for this list-typed
          // field.
          return new XmlManagedMsg.Fdef("assocIdList", PrimitiveType.int_, 4579534, true, false);
        default: break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef>  getAllFields() {
      // Base fields come first, and this class's field is appended to the returned list.
      var tmp = base.getAllFields();
      tmp.Add( new XmlManagedMsg.Fdef("assocIdList", PrimitiveType.int_, 4579534, true, false));
      return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if ((fieldId % 10) == 4)
      switch (fieldId) {
        case 4579534:
          switch (attributeName) {
            case AttributeEnum.ListAttribute: {
              var tmp = new ListAttribute("int");
              return tmp;
            }
            case AttributeEnum.ProtoMember: {
              var tmp = new ProtoMember(4579534);
              return tmp;
            }
            case AttributeEnum.XmlElementAttribute: {
              return new System.Xml.Serialization.XmlElementAttribute("assocIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            // An attribute the field does not carry yields null rather than falling back to the
            // base.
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
          var tmp = new ProtoClass(514532311);
          return tmp;
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute(){ElementName="App_CredentialAssocIdList", Namespace="", IsNullable = false};
        }
      }
      // Any other attribute name gives null, and the base class is not asked.
      return null;
    }
  }
}
#pragma warning restore 1591
