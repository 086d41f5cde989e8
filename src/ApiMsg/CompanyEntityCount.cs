/*
 * Holds one pair of a signed count and an EntityName value, and both are written as XML
 * attributes. The fields can be reached through properties or through numeric ids, and each setter
 * raises a flag that records the field as assigned. The id overrides switch on the id's last
 * decimal digit, then on the exact id, and pass any id they do not match to ProcessingInfoBase.
 * Because both fields are value types, getFieldValue always returns a value, and only its result
 * says whether the value was assigned.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

using ApiMsg;
namespace ApiMsg {
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("Api_CompanyEntityCount", Namespace="", IsNullable=false)]
  [ProtoClass(1988024911L)]
  [ProtoContract()]
  public class CompanyEntityCount : ProcessingInfoBase  {

    private Int32 countField;
    /// <summary>
    /// Set true by the count setter and never cleared in this class.
    /// </summary>
    private bool countFieldSpecified;

    private EntityName nameField;
    /// <summary>
    /// Set true by the name setter and never cleared in this class, so an assigned default value
    /// still counts as set.
    /// </summary>
    private bool nameFieldSpecified;

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10965263L)]
    public Int32 count {
      get {
        return  this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public EntityName name {
      get {
        return  this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this property or to isnameSet does nothing; the flags change only through the
    /// data setters.
    /// </summary>
    public bool iscountSet {
      get { return  this.countFieldSpecified; }
      set {}
    }

    public bool isnameSet {
      get { return  this.nameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// 1988024911 also appears in the ProtoClass attribute and in getClassAttribute, so these must
    /// agree.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CompanyEntityCount", "ApiMsg", 1988024911);
    } // End of getClassDef.

    /// <summary>
    /// 10965263 % 10 is 3 and 3373707 % 10 is 7, which selects the outer cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 10965263: fieldValue = this.count; 
              return this.countFieldSpecified;
          }
          break;

        case 7:
          switch (fieldId) {
            // An unassigned name comes back as the enum's default value with false.
            case 3373707: fieldValue = this.name; 
              return this.nameFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    } //End of getFieldValue.

    /// <summary>
    /// Sets the field through the setters so the flags are raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)  {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 10965263: this.count = (Int32)fieldValue; 
              return;
          }
          break;

        case 7:
          switch (fieldId) {
            // The cast needs a boxed EntityName or a boxed value of its underlying type. Anything
            // else throws InvalidCastException.
            case 3373707: this.name = (EntityName)fieldValue; 
              return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }  //End of setFieldValue.

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } //End of addMapEntryInField.

    /// <summary>
    /// There are no list or map fields, so the element, key and value lookups return null for every
    /// id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } //End of getElementInstance.

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } // End of getMapKeyInstance.

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }

      return null;
    } //End of getMapValueInstance.

    /// <summary>
    /// Names are matched exactly and with case counted. Any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "count": return 10965263;
        case "name": return 3373707;
      }

      return base.getNameToFieldId(fieldName);
    } //End of getNameToFieldId.

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 10965263: return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
          }
          break;

        case 7:
          switch (fieldId) {
            // name is the only field in these classes whose fifth Fdef argument is true, and it is
            // typed as enum_.
            case 3373707: return new Fdef("name", PrimitiveType.enum_, 3373707u, false, true);
          }
          break;
      }

      return base.getFieldDef(fieldId);
    } // End of getFieldDef.

    /// <summary>
    /// Adds count first and then name after the base class's fields, in the same order as the digit
    /// cases.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fields = base.getAllFields();
      fields.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false)); 
      fields.Add(new Fdef("name", PrimitiveType.enum_, 3373707u, false, true)); 
      return fields;
    } // End of getAllFields.

    /// <summary>
    /// Both fields answer ProtoMember and XmlAttributeAttribute. Any other attribute name for a
    /// known id returns null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          switch (fieldId) {
            case 10965263:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10965263L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              }
              return null;
          }
          break;

        case 7:
          switch (fieldId) {
            case 3373707:
              switch (attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              }
              return null;
          }
          break;

      }

      return base.getFieldAttribute(fieldId, attributeName);
    } // End of getFieldAttribute.

    /// <summary>
    /// Any attribute name not listed returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.ProtoClass: return new ProtoClass(1988024911L);
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CompanyEntityCount") { Namespace = "", IsNullable = false };
      }

      return null;
    } // End of getClassAttribute.
  }
}
