/*
 * Holds a report enumerator node message with two integer ids and a friendly name, each paired
 * with a public flag that records whether it was ever assigned. The attributed properties serve
 * XML and protobuf serialization. The ProcessingInfoBase overrides give the same data by numeric
 * field id: value, type, name and attribute instances. Each lookup first narrows on the last
 * decimal digit of the id, then checks the exact id, and passes ids it does not own to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg {
/// <summary>
/// The ProtoClass number 50332660 is repeated in getClassDef and getClassAttribute, so a change
/// here has to be made in all three places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(50332660)]
[XmlRootAttribute("SRMReports_ReportEnumeratorNode", Namespace="", IsNullable=false)]
public class ReportEnumeratorNode : ProcessingInfoBase {

  //
  // Instance fields.
  //
  private Int32 enumeratorIdField;
  /// <summary>
  /// Each Specified flag starts false and becomes true only through the matching property setter or
  /// direct assignment to this public field; getFieldValue returns it to tell a real value from the
  /// type default.
  /// </summary>
  public bool enumeratorIdFieldSpecified = false;
  /// <summary>
  /// Starts as an empty string rather than null, matching its DefaultValueAttribute, so reading
  /// before assignment yields "" while the flag stays false.
  /// </summary>
  private String friendlyNameField = "";
  public bool friendlyNameFieldSpecified = false;
  private Int32 crReportEnumeratorIdField;
  public bool crReportEnumeratorIdFieldSpecified = false;

  //
  // Field accessor methods.
  //

  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue=0)]
  [ProtoMember(8978431)]
  public Int32 enumeratorId {
    get { return enumeratorIdField;
    }
    // Assigning any value, even 0, marks the field specified, so an explicit zero differs from
    // never set.
    set { enumeratorIdField = value;
          enumeratorIdFieldSpecified = true;
    }
  }
  /// <summary>
  /// The empty setter ignores assignments, so writing false here leaves the flag unchanged; clear
  /// enumeratorIdFieldSpecified directly instead.
  /// </summary>
  public bool isenumeratorIdSet {
    get { return enumeratorIdFieldSpecified; }
    set { }
  }


  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue=0)]
  [ProtoMember(10462754)]
  public Int32 crReportEnumeratorId {
    get { return crReportEnumeratorIdField;
    }
    set { crReportEnumeratorIdField = value;
          crReportEnumeratorIdFieldSpecified = true;
    }
  }
  public bool iscrReportEnumeratorIdSet {
    get { return crReportEnumeratorIdFieldSpecified; }
    set { }
  }


  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue = "")]
  [ProtoMember(8948182)]
  public String friendlyName {
    get { return friendlyNameField;
    }
    set { friendlyNameField = value;
          friendlyNameFieldSpecified = true;
    }
  }
  public bool isfriendlyNameSet {
    get { return friendlyNameFieldSpecified; }
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("ReportEnumeratorNode", "SRMReportsMsg", 50332660);
  }

  public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
    // The remainder picks a bucket before the exact comparison: 8978431 % 10 is 1, 8948182 % 10 is
    // 2 and 10462754 % 10 is 4. A negative id gives a negative remainder, matches no case and
    // reaches the base class.
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 8978431) {
          fieldValue = enumeratorId;
          // fieldValue is filled even when unset, so callers must check the returned flag to tell
          // 0 from never assigned.
          return enumeratorIdFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 8948182) {
          fieldValue = friendlyName;
          return friendlyNameFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 10462754) {
          fieldValue = crReportEnumeratorId;
          return crReportEnumeratorIdFieldSpecified;
        }
        break;
    }
    // Also reached by ids that share a bucket digit but differ exactly, such as 11 in bucket 1.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(Int32 fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 8978431) {
          // Going through the property also sets the Specified flag. The unboxing cast needs a
          // boxed Int32; a long, a short or null throws instead of converting.
          enumeratorId = (Int32) fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 8948182) {
          // A null string casts without error, leaving friendlyName null yet marked specified.
          friendlyName = (String) fieldValue;
          return;
        }
        break;
      case 4:
        if (fieldId == 10462754) {
          crReportEnumeratorId = (Int32) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The empty switch means no map fields are declared here, so every call is handled by the base
  /// class.
  /// </summary>
  public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// With no list or map fields, this and the two methods below return null for every id without
  /// asking the base class.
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

  /// <summary>
  /// Names must match exactly, including case; unknown names are resolved by the base class.
  /// </summary>
  public override Int32 getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "enumeratorId": {
        return 8978431;
      }
      case "crReportEnumeratorId": {
        return 10462754;
      }
      case "friendlyName": {
        return 8948182;
      }
      default: {
        return base.getNameToFieldId(fieldName);
      }
    }
  }

  public override Fdef getFieldDef(Int32 fieldId) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 8978431) {
          return new Fdef("enumeratorId", PrimitiveType.int_, 8978431, false, false);
        }
        break;
      case 2:
        if (fieldId == 8948182) {
          return new Fdef("friendlyName", PrimitiveType.string_, 8948182, false, false);
        }
        break;
      case 4:
        if (fieldId == 10462754) {
          return new Fdef("crReportEnumeratorId", PrimitiveType.int_, 10462754, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The base class's fields come first; these three follow in the order enumeratorId,
  /// crReportEnumeratorId, friendlyName, not declaration order.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("enumeratorId", PrimitiveType.int_, 8978431, false, false));
    l.Add(new Fdef("crReportEnumeratorId", PrimitiveType.int_, 10462754, false, false));
    l.Add(new Fdef("friendlyName", PrimitiveType.string_, 8948182, false, false));
    return l;
  }

  public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 8978431) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = 0};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(8978431);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new XmlAttributeAttribute();
            }
          }
          // A known field asked for any other attribute kind gets null, and the base class is not
          // consulted.
          return null;
        }
        break;
      case 2:
        if (fieldId == 8948182) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = ""};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(8948182);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
      case 4:
        if (fieldId == 10462754) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = 0};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(10462754);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new XmlAttributeAttribute();
            }
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Repeats the attributes on the class declaration; any other kind yields null without asking the
  /// base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(50332660);
      }
      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("SRMReports_ReportEnumeratorNode") {Namespace = "", IsNullable = false};
      }
      default: {
        return null;
      }
    }
  }

  //
  // Instance constructor.
  //

  public ReportEnumeratorNode() {
  }
}  // End of class ReportEnumeratorNode .
} // End of namespace SRMReportsMsg .
