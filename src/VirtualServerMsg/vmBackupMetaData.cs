/*
 * Wraps a single VMCollection, serialized to XML as an unqualified child element, with a flag
 * recording whether it has been assigned. The overrides give a generic layer id-based access to
 * it, using the same last-digit case and full-id comparison as the result classes, and pass other
 * ids to ProcessingInfoBase. Unlike the value-typed fields of the result classes, this field is an
 * object reference, so reading it by id has to handle null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VirtualServerMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(440415688L)]
  [XmlRoot("VirtualServer_vmBackupMetaData", Namespace="", IsNullable=false)]
  public class vmBackupMetaData:ProcessingInfoBase {
    /// <summary>
    /// vmCollectionInfoFieldSpecified starts false, and the property setter raises it even when the
    /// value assigned is null.
    /// </summary>
    private VMCollection vmCollectionInfoField;
    public bool vmCollectionInfoFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(7558915L)]
    public VMCollection vmCollectionInfo {
      get {
        return this.vmCollectionInfoField;
      }
      set {
        this.vmCollectionInfoField = value;
        this.vmCollectionInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assigning to this has no effect; only the property setter or the public field changes the
    /// flag.
    /// </summary>
    public bool isvmCollectionInfoSet {
      set {
      }
      get {
        return this.vmCollectionInfoFieldSpecified;
      }
    }
    public override Cdef getClassDef() {
      return new Cdef("vmBackupMetaData", "VirtualServerMsg", 440415688);
    }
    /// <summary>
    /// 7558915 % 10 = 5 selects the single case; any other id is passed to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
            if (fieldId == 7558915) {
              // When the reference is null, the caller gets a new empty VMCollection and false, so
              // fieldValue is never null. That instance is not stored in the field, and false is
              // returned even if the flag was set by assigning null.
              if (this.vmCollectionInfo == null) {
                fieldValue = new VMCollection();
                return false;
              }
              fieldValue = this.vmCollectionInfo;
              return this.vmCollectionInfoFieldSpecified;
            }
            break;
          }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
            if (fieldId == 7558915) {
              // A null value passes the cast and marks the field specified, yet getFieldValue
              // above still reports it as false.
              this.vmCollectionInfo = (VMCollection)fieldValue;
              return ;
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
            break;
            }
      }
      return null;
    }
    /// <summary>
    /// A single exact, case-sensitive name check stands in for the switch used in the other
    /// classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "vmCollectionInfo")) {
        return 7558915;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
            if (fieldId == 7558915) {
              // Must match the entry getAllFields adds for the same id.
              return new Fdef("vmCollectionInfo", PrimitiveType.class_, 7558915u, false, false);
            }
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("vmCollectionInfo", PrimitiveType.class_, 7558915u, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5: {
            if (fieldId == 7558915) {
              switch (attributeName) {
                case (AttributeEnum.ProtoMember): {
                  return new ProtoMember(7558915L);
                }
                // The field is written as an XML element, so this returns an XmlElementAttribute
                // with the unqualified form rather than an XmlAttributeAttribute; other attribute
                // kinds give null.
                case (AttributeEnum.XmlElementAttribute): {
                  return new XmlElementAttribute() {
                    Form = XmlSchemaForm.Unqualified,
                  };
                }
                default: {
                    break;
                    }
              }
              return null;
            }
            break;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case (AttributeEnum.ProtoContract): {
          return new ProtoContract();
        }
        case (AttributeEnum.ProtoClass): {
          return new ProtoClass(440415688L);
        }
        case (AttributeEnum.SerializableAttribute): {
          return new SerializableAttribute();
        }
        case (AttributeEnum.XmlRootAttribute): {
          return new XmlRootAttribute("VirtualServer_vmBackupMetaData") {
            Namespace = "",
            IsNullable = false,
          };
        }
        default: {
            break;
            }
      }
      return null;
    }
  }
}
