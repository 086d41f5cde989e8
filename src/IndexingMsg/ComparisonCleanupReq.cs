/*
 * Holds a request with a single optional 64-bit signed jobId. The value is exposed as a property
 * and, under id 633272, through the generic field interface of ProcessingInfoBase. Assigning jobId
 * raises a flag that getFieldValue hands back, so an unassigned 0 can be told apart from a real 0.
 * Id lookups branch on the last decimal digit and then on the exact id, with unmatched ids passed
 * to the base. The metadata methods repeat the declared names, ids and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(810024035)]
  [XmlRootAttribute("Indexing_ComparisonCleanupReq", Namespace = "", IsNullable = false)]
  public class ComparisonCleanupReq : ProcessingInfoBase
  {
    private long jobIdField;
    
    /// <summary>
    /// Raised by the jobId setter and never lowered by this class.
    /// </summary>
    private bool jobIdFieldSpecified;

    /// <summary>
    /// Builds a new descriptor per call; its id, 810024035, must equal the ProtoClass attribute and
    /// the value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("ComparisonCleanupReq",
          "IndexingMsg",
          810024035);
    }

    [XmlAttribute]
    [ProtoMember(633272)]
    public long jobId {
      get { return this.jobIdField; }
      set { this.jobIdField = value;
      this.jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet {
      get { return this.jobIdFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 633272 % 10 is 2, which is why jobId sits under case 2.
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 633272:
              fieldValue = this.jobId;
              // When jobId was never set, fieldValue receives a boxed 0L and false is returned.
              return this.jobIdFieldSpecified;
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
            case 633272:
              // This is an unboxing cast, so the object must hold a long; a boxed int such as 5
              // throws InvalidCastException instead of widening.
              this.jobId = (long)fieldValue;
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
      // Map entries are always forwarded, since this message has no map field of its own.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      // No list or map fields exist here, so null is returned for every id.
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
        case "jobId" :
          return 633272;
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
            case 633272:
              // longlong_ is the type tag used here for the C# long property.
              return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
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
      // Appends jobId after the fields returned by the base.
      fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
          #region case 2
          switch (fieldId) {
            case 633272:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(633272);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              // Attribute kinds other than ProtoMember and XmlAttribute give null for jobId
              // without consulting the base.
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
          return new ProtoClass(810024035);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_ComparisonCleanupReq") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      // Class-level lookups end here; unknown kinds yield null.
      return null;
    }

    // End serialization
  }
}
