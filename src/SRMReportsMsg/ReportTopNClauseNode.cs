/*
 * Holds a report top-N clause message carrying one integer, number, with a public flag that
 * records whether it was assigned. The ProcessingInfoBase overrides answer reads, writes, type,
 * name and attribute queries for that field's id 5823305. Any other id or name goes to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(50332659)]
[XmlRootAttribute("SRMReports_ReportTopNClauseNode", Namespace="", IsNullable=false)]
public class ReportTopNClauseNode : ProcessingInfoBase {

  //
  // Instance fields.
  //
  private Int32 numberField;
  /// <summary>
  /// getFieldValue returns this flag, so a number of 0 reads as unset until the setter or this
  /// public field raises it.
  /// </summary>
  public bool numberFieldSpecified = false;

  //
  // Field accessor methods.
  //

  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue=0)]
  [ProtoMember(5823305)]
  public Int32 number {
    get { return numberField;
    }
    // Raises the flag for every value, including 0 and negatives.
    set { numberField = value;
          numberFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter is a no-op; clear numberFieldSpecified directly to mark the field unset again.
  /// </summary>
  public bool isnumberSet {
    get { return numberFieldSpecified; }
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("ReportTopNClauseNode", "SRMReportsMsg", 50332659);
  }

  public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
    // 5823305 % 10 is 5, so only bucket 5 is checked; any other id, or a different id ending in 5,
    // reaches the base class.
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 5823305) {
          fieldValue = number;
          return numberFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(Int32 fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 5823305) {
          // Routed through the property so the flag is set. The cast unboxes and fails for a null
          // or non-Int32 value such as a boxed long.
          number = (Int32) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields exist here, so every entry is forwarded to the base class.
  /// </summary>
  public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// number is a plain integer, so this and the two methods below return null for all ids.
  /// </summary>
  public override object getElementInstance(Int32 fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override object getMapKeyInstance(Int32 fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override object getMapValueInstance(Int32 fieldId) {
    switch (fieldId % 10) {
    }
    return null;
  }

  public override Int32 getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "number": {
        return 5823305;
      }
      default: {
        return base.getNameToFieldId(fieldName);
      }
    }
  }

  public override Fdef getFieldDef(Int32 fieldId) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 5823305) {
          return new Fdef("number", PrimitiveType.int_, 5823305, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds number after all inherited field definitions.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("number", PrimitiveType.int_, 5823305, false, false));
    return l;
  }

  public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 5823305) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = 0};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(5823305);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new XmlAttributeAttribute();
            }
          }
          // Attribute kinds other than these three yield null for number instead of deferring to
          // the base class.
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// The ProtoClass value 50332659 matches getClassDef and the class declaration; unlisted kinds
  /// return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(50332659);
      }
      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("SRMReports_ReportTopNClauseNode") {Namespace = "", IsNullable = false};
      }
      default: {
        return null;
      }
    }
  }

  //
  // Instance constructor.
  //

  public ReportTopNClauseNode() {
  }
}  // End of class ReportTopNClauseNode .
} // End of namespace SRMReportsMsg .
