/*
 * A message node that carries an enum type name, a total, a type id and a list of child
 * ReportEnumeratorNode items, with XML attribute/element mappings and numeric proto member ids.
 * Each property setter stores the value and raises a matching public Specified flag, and the
 * is...Set properties report that flag. The field-id methods let generic code work on the node by
 * number instead of by property. They map a name to an id, read or write a value by id, describe a
 * field, and create list elements. Ids not declared here fall through to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace SRMReportsMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(50332755)]
  [XmlRoot("SRMReports_ReportEnumeratorsNode", Namespace="", IsNullable=false)]
  public class ReportEnumeratorsNode : global::ProcessingInfoBase {
    /// <summary>
    /// Starts as an empty string, matching the DefaultValue on enumTypeName, but
    /// enumTypeNameFieldSpecified stays false until the setter runs.
    /// </summary>
    private string enumTypeNameField = "";
    /// <summary>
    /// Each Specified flag turns true on any property assignment, even one that stores the default
    /// value. Nothing in this class clears it except a direct write to this public field.
    /// </summary>
    public bool enumTypeNameFieldSpecified;
    private int totalField;
    public bool totalFieldSpecified;
    /// <summary>
    /// Starts null. getFieldValue reports a null list as unset rather than returning null.
    /// </summary>
    private System.Collections.Generic.List<ReportEnumeratorNode> EnumeratorField;
    public bool EnumeratorFieldSpecified;
    private int crReportEnumTypeIdField;
    public bool crReportEnumTypeIdFieldSpecified;
    [XmlAttribute()]
    [ProtoMember(9877766)]
    [DefaultValue(defaultValue="")]
    public string enumTypeName { get { return this.enumTypeNameField; } set { this.enumTypeNameField = value; this.enumTypeNameFieldSpecified = true; } }
    /// <summary>
    /// The setter ignores its value, so assigning false here leaves the flag unchanged. Clear
    /// enumTypeNameFieldSpecified directly instead.
    /// </summary>
    public bool isenumTypeNameSet { get { return this.enumTypeNameFieldSpecified; } set {} }
    [XmlAttribute()]
    [ProtoMember(9886532)]
    [DefaultValue(defaultValue=0)]
    public int total { get { return this.totalField; } set { this.totalField = value; this.totalFieldSpecified = true; } }
    public bool istotalSet { get { return this.totalFieldSpecified; } set {} }
    /// <summary>
    /// Each list item is written as its own unqualified Enumerator element.
    /// </summary>
    [XmlElement("Enumerator", Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15840228)]
    [List("SRMReportsMsg.ReportEnumeratorNode")]
    public System.Collections.Generic.List<ReportEnumeratorNode> Enumerator { get { return this.EnumeratorField; } set { this.EnumeratorField = value; this.EnumeratorFieldSpecified = true; } }
    public bool isEnumeratorSet { get { return this.EnumeratorFieldSpecified; } set {} }
    [XmlAttribute()]
    [ProtoMember(4620601)]
    [DefaultValue(defaultValue=0)]
    public int crReportEnumTypeId { get { return this.crReportEnumTypeIdField; } set { this.crReportEnumTypeIdField = value; this.crReportEnumTypeIdFieldSpecified = true; } }
    public bool iscrReportEnumTypeIdSet { get { return this.crReportEnumTypeIdFieldSpecified; } set {} }
    public override XmlManagedMsg.Cdef getClassDef () {
      // The trailing number is the same class id given in ProtoClass.
      return new XmlManagedMsg.Cdef("ReportEnumeratorsNode", "SRMReportsMsg", 50332755);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatches first on the id's last decimal digit and then on the exact id. For example,
      // 4620601 % 10 = 1, 9886532 % 10 = 2, 9877766 % 10 = 6 and 15840228 % 10 = 8. An id with a
      // matching digit but no exact match breaks out to the base class. The boolean result is the
      // field's Specified flag.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4620601) {
            fieldValue = this.crReportEnumTypeId;
            return this.crReportEnumTypeIdFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 9886532) {
            fieldValue = this.total;
            return this.totalFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 9877766) {
            fieldValue = this.enumTypeName;
            return this.enumTypeNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 15840228) {
            // A null list yields a fresh empty list and false, so callers never receive null. That
            // new list is not stored on the node.
            if (this.Enumerator == null) {
              fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ReportEnumeratorNode>();
              return false;
            } else {
              fieldValue = this.Enumerator;
              return this.EnumeratorFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Writes go through the properties, so each one also sets its Specified flag. The casts
      // throw if the value has the wrong type. A null value for an int field fails when unboxed.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4620601) {
            this.crReportEnumTypeId = (int)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 9886532) {
            this.total = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 9877766) {
            this.enumTypeName = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 15840228) {
            this.Enumerator = (System.Collections.Generic.List<SRMReportsMsg.ReportEnumeratorNode>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This node declares no map fields, so every call is passed to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank ReportEnumeratorNode for the Enumerator list so a reader can fill it before
    /// adding it. Any other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15840228) {
            return new SRMReportsMsg.ReportEnumeratorNode();
          }
          break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      // With no map fields, there is no key type to create, and the base class is not consulted.
      switch (fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance (int fieldId) {
      // Likewise returns null for every id, with no base-class fallback.
      switch (fieldId % 10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      // Matches the exact, case-sensitive property names. These ids are the same numbers used in
      // ProtoMember and the switch statements above.
      switch (fieldName) {
        case "enumTypeName": return 9877766;
        case "total": return 9886532;
        case "Enumerator": return 15840228;
        case "crReportEnumTypeId": return 4620601;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Mirrors the id dispatch in getFieldValue. The fourth Fdef argument is true only for
      // Enumerator, the sole list field here.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4620601) {
            return new XmlManagedMsg.Fdef("crReportEnumTypeId", PrimitiveType.int_, 4620601, false, false);
          }
          break;
        case 2:
          if (fieldId == 9886532) {
            return new XmlManagedMsg.Fdef("total", PrimitiveType.int_, 9886532, false, false);
          }
          break;
        case 6:
          if (fieldId == 9877766) {
            return new XmlManagedMsg.Fdef("enumTypeName", PrimitiveType.string_, 9877766, false, false);
          }
          break;
        case 8:
          if (fieldId == 15840228) {
            return new XmlManagedMsg.Fdef("Enumerator", PrimitiveType.class_, 15840228, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Appends to the list returned by the base class. crReportEnumTypeId comes before
      // Enumerator, which differs from the property declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("enumTypeName", PrimitiveType.string_, 9877766, false, false));
      ret.Add(new XmlManagedMsg.Fdef("total", PrimitiveType.int_, 9886532, false, false));
      ret.Add(new XmlManagedMsg.Fdef("crReportEnumTypeId", PrimitiveType.int_, 4620601, false, false));
      ret.Add(new XmlManagedMsg.Fdef("Enumerator", PrimitiveType.class_, 15840228, true, false));
      return ret;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Builds fresh attribute instances that mirror each property's declared attributes. Asking
      // for an attribute a field does not carry, such as XmlElementAttribute on total, returns
      // null rather than deferring to the base class.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 4620601) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4620601);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 9886532) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9886532);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 9877766) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = ""};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9877766);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 15840228) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportEnumeratorNode");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15840228);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Enumerator") {Form = XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the attributes on the class declaration, including the XmlRoot name and its empty
      // namespace. Any other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(50332755);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportEnumeratorsNode") {Namespace = "", IsNullable = false};
        default: return null;
      }
    }
  }
}
