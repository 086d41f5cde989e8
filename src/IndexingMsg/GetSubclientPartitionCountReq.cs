/*
 * Holds a request carrying one optional unsigned appId. The value is reachable as a property and,
 * under id 9142044, through the generic field interface of ProcessingInfoBase. The setter records
 * that appId was supplied, and getFieldValue returns that record, so an unset 0 is distinguishable
 * from a supplied 0. Id lookups branch on the last digit, then on the exact id, and fall back to
 * the base. The metadata methods repeat the declared names, ids and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(813940516)]
  [XmlRootAttribute("Indexing_GetSubclientPartitionCountReq", Namespace = "", IsNullable = false)]
  public class GetSubclientPartitionCountReq : ProcessingInfoBase
  {
    private uint appIdField;
    
    /// <summary>
    /// Becomes true on the first assignment to appId and stays true.
    /// </summary>
    private bool appIdFieldSpecified;

    /// <summary>
    /// Returns a new descriptor; its id 813940516 is also written in the ProtoClass attribute and
    /// in getClassAttribute, and all three must stay in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("GetSubclientPartitionCountReq",
          "IndexingMsg",
          813940516);
    }

    [XmlAttribute]
    [ProtoMember(9142044)]
    public uint appId {
      get { return this.appIdField; }
      set { this.appIdField = value;
      this.appIdFieldSpecified = true; }
    }
    /// <summary>
    /// Writes to this property are discarded.
    /// </summary>
    public bool isappIdSet {
      get { return this.appIdFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 9142044 % 10 is 4, so appId is found only under case 4.
      switch (fieldId % 10) {
        case 4:
          #region case 4
          switch (fieldId) {
            case 9142044:
              fieldValue = this.appId;
              // Returns false while appId is unset, with fieldValue holding a boxed 0u.
              return this.appIdFieldSpecified;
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
        case 4:
          #region case 4
          switch (fieldId) {
            case 9142044:
              // Unboxing requires a boxed uint; a boxed int, even a non-negative one, throws
              // InvalidCastException.
              this.appId = (uint)fieldValue;
              return;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      // Ids not handled above, including other ids ending in 4, are written by the base.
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
      // Null is returned for every id, because this message declares no element or map types; the
      // base is not asked.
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
        case "appId" :
          return 9142044;
        default :
          break;
      }
      // Names other than appId, matched case-sensitively, are resolved by the base.
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          #region case 4
          switch (fieldId) {
            case 9142044:
              return new Fdef("appId", PrimitiveType.uint_, 9142044, false, false);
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
      // Base fields come first, then appId.
      fields.Add(new Fdef("appId", PrimitiveType.uint_, 9142044, false, false));      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          #region case 4
          switch (fieldId) {
            case 9142044:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9142044);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              // For appId, attribute kinds beyond the two declared return null rather than
              // deferring to the base.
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
          return new ProtoClass(813940516);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_GetSubclientPartitionCountReq") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      return null;
    }

    // End serialization
  }
}
