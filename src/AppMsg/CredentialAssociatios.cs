/*
 * Carries two optional integer association ids, one for the LSA credential and one for the
 * connection credential, each with its own flag recording whether it was assigned. The id-based
 * accessors split on fieldId % 10 first. 1428603 ends in 3 and 10713887 ends in 7, so each digit
 * bucket checks a single exact id and falls back to ProcessingInfoBase for anything else. Each
 * field's name, id, type and attributes are repeated across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the property declarations, so a change to one field has to
 * be made in all of them.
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
  [XmlManagedMsg.ProtoClass(506339215)]
  [System.Xml.Serialization.XmlRootAttribute("App_CredentialAssociatios", Namespace="", IsNullable=false)]
  public class CredentialAssociatios : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0, which is also a usable value; the matching specified flag is what tells an
    /// unset id from an assigned 0.
    /// </summary>
    private int lsaCredentialAssocIdField;
    /// <summary>
    /// Set by the lsaCredentialAssocId setter; nothing in this class clears it.
    /// </summary>
    private bool lsaCredentialAssocIdFieldSpecified;
    private int connectionCredentialAssocIdField;
    private bool connectionCredentialAssocIdFieldSpecified;

    [XmlManagedMsg.ProtoMember(10713887)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int lsaCredentialAssocId {
      get {
        return this.lsaCredentialAssocIdField;
      }
      set {
        this.lsaCredentialAssocIdField = value;
        this.lsaCredentialAssocIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the flag; writes are discarded, so only assigning the id changes it.
    /// </summary>
    public bool islsaCredentialAssocIdSet {
      get { return this.lsaCredentialAssocIdFieldSpecified; }
      set { }
    }

    [XmlManagedMsg.ProtoMember(1428603)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int connectionCredentialAssocId {
      get {
        return this.connectionCredentialAssocIdField;
      }
      set {
        this.connectionCredentialAssocIdField = value;
        this.connectionCredentialAssocIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same pattern: the empty setter ignores writes, and the flag changes only when
    /// connectionCredentialAssocId is assigned.
    /// </summary>
    public bool isconnectionCredentialAssocIdSet {
      get { return this.connectionCredentialAssocIdFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef  getClassDef() {
      return new XmlManagedMsg.Cdef( "CredentialAssociatios", "AppMsg", 506339215);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: fieldId 1428603 gives 3 and reaches the connection case, and 10713887 gives 7. An
      // id such as 1428613 also gives 3, but it matches no case and breaks out to the base call.
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:
              fieldValue = this.connectionCredentialAssocId;
              // Hands back the stored int even when it was never assigned (then 0), with false to
              // signal that.
              return this.connectionCredentialAssocIdFieldSpecified;
            default: break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10713887:
              fieldValue = this.lsaCredentialAssocId;
              return this.lsaCredentialAssocIdFieldSpecified;
            default: break;
          }
          break;
        default: break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:
              // Unboxing cast: a boxed value of another type throws InvalidCastException and null
              // throws NullReferenceException. On success the setter marks the field as specified.
              this.connectionCredentialAssocId = (int)fieldValue;
              break;
            default:
              // An unknown id in this bucket still reaches the base class, as the outer default
              // does.
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10713887:
              this.lsaCredentialAssocId = (int)fieldValue;
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          break;
        default:
        base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// This class has no map fields, so every id goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }
    /// <summary>
    /// Neither field is a list, so there is no element type to create and every id gets null.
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
    /// <summary>
    /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "lsaCredentialAssocId": return 10713887;
        case "connectionCredentialAssocId": return 1428603;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:
              // Fourth argument false, as for both non-list int fields.
              return new XmlManagedMsg.Fdef("connectionCredentialAssocId", PrimitiveType.int_, 1428603, false, false);
            default: break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10713887:
              return new XmlManagedMsg.Fdef("lsaCredentialAssocId", PrimitiveType.int_, 10713887, false, false);
            default: break;
          }
          break;
        default: break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef>  getAllFields() {
      var tmp = base.getAllFields();
      // Appended after the base fields, LSA id first, in the same order as the properties.
      tmp.Add( new XmlManagedMsg.Fdef("lsaCredentialAssocId", PrimitiveType.int_, 10713887, false, false));
      tmp.Add( new XmlManagedMsg.Fdef("connectionCredentialAssocId", PrimitiveType.int_, 1428603, false, false));
      return tmp;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 1428603:
              switch (attributeName) {
                // Both ids serialize as XML attributes, so they report XmlAttributeAttribute
                // rather than XmlElementAttribute.
                case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                  var tmp = new ProtoMember(1428603);
                  return tmp;
                }
                // For a known field, other attribute names give null without asking the base.
                default: return null;
              }
            default: break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 10713887:
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.ProtoMember: {
                  var tmp = new ProtoMember(10713887);
                  return tmp;
                }
                default: return null;
              }
            default: break;
          }
          break;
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
          var tmp = new ProtoClass(506339215);
          return tmp;
        }
        case AttributeEnum.SerializableAttribute: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute(){ElementName="App_CredentialAssociatios", Namespace="", IsNullable = false};
        }
      }
      // Unlisted attribute names give null; the base class is not consulted.
      return null;
    }
  }
}
#pragma warning restore 1591
