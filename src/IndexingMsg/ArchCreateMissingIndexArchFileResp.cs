/*
 * Holds a response that carries one optional error string. The string is exposed both as a typed
 * property and through a generic, id-keyed field interface inherited from ProcessingInfoBase.
 * Every id lookup branches first on the id's last decimal digit and then on the exact id. Anything
 * unmatched goes to the base class, so inherited fields stay reachable. The metadata methods
 * rebuild at run time the same names, ids and attributes that are declared on the class and
 * property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(815898176)]
  [XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp", Namespace = "", IsNullable = false)]
  public class ArchCreateMissingIndexArchFileResp : ProcessingInfoBase
  {
    private string errStringField;
    
    /// <summary>
    /// Turned on by the errString setter, even for a null value, and never turned off by this
    /// class.
    /// </summary>
    private bool errStringFieldSpecified;

    /// <summary>
    /// Returns a fresh descriptor on each call; 815898176 also appears in the ProtoClass attribute
    /// and in getClassAttribute, and all three must agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("ArchCreateMissingIndexArchFileResp",
          "IndexingMsg",
          815898176);
    }

    [XmlAttribute]
    [ProtoMember(423382)]
    public string errString {
      get { return this.errStringField; }
      set { this.errStringField = value;
      this.errStringFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so only assigning errString changes what this reports.
    /// </summary>
    public bool iserrStringSet {
      get { return this.errStringFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 423382 % 10 is 2, so the field sits in case 2; ids ending in any other digit go straight
      // to the base.
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 423382:
              fieldValue = this.errString;
              // fieldValue is overwritten even when the field was never assigned, so callers
              // should check the returned flag before using it.
              return this.errStringFieldSpecified;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 423382:
              // Assigning through the property marks the field as given; a value that is not a
              // string throws InvalidCastException here.
              this.errString = (string)fieldValue;
              return;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(
        int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      // Null is returned for every id and the base is not asked, since this message declares no
      // list or map fields.
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "errString" :
          return 423382;
        default :
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 423382:
              return new Fdef("errString", PrimitiveType.string_, 423382, false, false);
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("errString", PrimitiveType.string_, 423382, false, false));      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 423382:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(423382);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              // For this field, attribute kinds other than the two declared give null without
              // consulting the base.
              return null;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(815898176);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileResp") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      // Unknown attribute kinds give null; class-level attributes never come from the base.
      return null;
    }

    // End serialization
  }
}
