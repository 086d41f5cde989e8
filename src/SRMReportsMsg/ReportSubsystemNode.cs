/*
 * Holds a report subsystem node message with a string name and an integer id, each tracked by a
 * public Specified flag that its property setter raises. The ProcessingInfoBase overrides expose
 * both fields by numeric id for reflective reads, writes and metadata. They sort ids by their last
 * decimal digit, confirm the exact id, and hand unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(50332658)]
[XmlRootAttribute("SRMReports_ReportSubsystemNode", Namespace="", IsNullable=false)]
public class ReportSubsystemNode : ProcessingInfoBase {

  //
  // Instance fields.
  //
  private String nameField = "";
  /// <summary>
  /// Stays false until name is assigned, even to "", so an empty name that was set explicitly can
  /// be told apart from a default one.
  /// </summary>
  public bool nameFieldSpecified = false;
  private Int32 idField;
  public bool idFieldSpecified = false;

  //
  // Field accessor methods.
  //

  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue = "")]
  [ProtoMember(3373707)]
  public String name {
    get { return nameField;
    }
    // Any assignment, including null, raises the flag.
    set { nameField = value;
          nameFieldSpecified = true;
    }
  }
  /// <summary>
  /// Writes to this property are discarded; only the name setter or the public field changes the
  /// flag.
  /// </summary>
  public bool isnameSet {
    get { return nameFieldSpecified; }
    set { }
  }


  [XmlAttributeAttribute()]
  [DefaultValueAttribute(defaultValue=0)]
  [ProtoMember(3355)]
  public Int32 id {
    get { return idField;
    }
    // Setting id to 0 still marks it specified, which getFieldValue reports as true.
    set { idField = value;
          idFieldSpecified = true;
    }
  }
  public bool isidSet {
    get { return idFieldSpecified; }
    set { }
  }

  public override Cdef getClassDef() {
    return new Cdef("ReportSubsystemNode", "SRMReportsMsg", 50332658);
  }

  public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
    // 3355 % 10 is 5 and 3373707 % 10 is 7, so only those two buckets are checked here; every
    // other remainder goes straight to the base class.
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          fieldValue = id;
          // The value is written out whether or not it was set; the return value carries the flag.
          return idFieldSpecified;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(Int32 fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          // Unboxing to Int32 throws on null or on a boxed value of another numeric type.
          id = (Int32) fieldValue;
          return;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          // Goes through the property, so the name also becomes specified.
          name = (String) fieldValue;
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Neither field is a collection, so null is returned for any id, inherited ones included.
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
  /// Case-sensitive; "Name" or "ID" falls through to the base class.
  /// </summary>
  public override Int32 getNameToFieldId(String fieldName) {
    switch (fieldName) {
      case "name": {
        return 3373707;
      }
      case "id": {
        return 3355;
      }
      default: {
        return base.getNameToFieldId(fieldName);
      }
    }
  }

  public override Fdef getFieldDef(Int32 fieldId) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          return new Fdef("id", PrimitiveType.int_, 3355, false, false);
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The inherited field list comes first, followed by name and then id.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    l.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
    return l;
  }

  public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 5:
        if (fieldId == 3355) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = 0};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(3355);
            }
            case AttributeEnum.XmlAttributeAttribute: {
              return new XmlAttributeAttribute();
            }
          }
          // A field owned here never falls back to the base class for an attribute kind it lacks.
          return null;
        }
        break;
      case 7:
        if (fieldId == 3373707) {
          switch (attributeName) {
            case AttributeEnum.DefaultValueAttribute: { 
              return new DefaultValueAttribute() {defaultValue = ""};
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(3373707);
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
  /// The numbers here and in getClassDef must stay equal to 50332658 on the declaration; other
  /// kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(50332658);
      }
      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("SRMReports_ReportSubsystemNode") {Namespace = "", IsNullable = false};
      }
      default: {
        return null;
      }
    }
  }

  //
  // Instance constructor.
  //

  public ReportSubsystemNode() {
  }
}  // End of class ReportSubsystemNode .
} // End of namespace SRMReportsMsg .
