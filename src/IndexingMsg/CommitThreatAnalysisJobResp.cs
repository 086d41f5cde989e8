/*
 * Holds a response made of one optional error string. The string is reachable both as the
 * errString property and, under numeric id 423382, through the generic field interface of
 * ProcessingInfoBase. The setter records that a value was supplied, and getFieldValue returns that
 * record along with the value. Lookups branch on the last digit of the id and then on the exact
 * id, passing unmatched ids to the base. The metadata methods repeat the declared names, ids and
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(819737632)]
  [XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp", Namespace = "", IsNullable = false)]
  public class CommitThreatAnalysisJobResp : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; XmlSerializer leaves out a null string attribute when writing.
    /// </summary>
    private string errStringField;
    
    private bool errStringFieldSpecified;

    /// <summary>
    /// Creates the class descriptor anew on each call; 819737632 must stay equal to the ProtoClass
    /// attribute and to the value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("CommitThreatAnalysisJobResp",
          "IndexingMsg",
          819737632);
    }

    [XmlAttribute]
    [ProtoMember(423382)]
    public string errString {
      get { return this.errStringField; }
      set { this.errStringField = value;
      this.errStringFieldSpecified = true; }
    }
    /// <summary>
    /// The flag is read-only in effect, because this setter does nothing.
    /// </summary>
    public bool iserrStringSet {
      get { return this.errStringFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The id 423382 ends in 2, so only case 2 can match it; other endings skip to the base.
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 423382:
              fieldValue = this.errString;
              // Returns false until errString has been assigned at least once, while fieldValue
              // still receives the current, possibly null, value.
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
              // The (string) cast accepts null, which is stored and still marks the field as set;
              // other types throw InvalidCastException.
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
      // No collection fields exist in this message, so null comes back for any id without asking
      // the base.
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
      // Only the exact, case-sensitive name errString maps here; every other name goes to the
      // base.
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
      // The base list is extended rather than replaced, so inherited fields precede errString.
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
          return new ProtoClass(819737632);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_CommitThreatAnalysisJobResp") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      // Unmatched attribute kinds yield null; class attributes are not looked up in the base.
      return null;
    }

    // End serialization
  }
}
