/*
 * Holds a response with one optional unsigned partitionCount. The value is available as a property
 * and, under id 5541957, through the generic field interface of ProcessingInfoBase. The setter
 * raises a flag that getFieldValue returns next to the value, letting callers distinguish an
 * unreported count from a count of 0. Id lookups branch on the last decimal digit and then on the
 * exact id, sending anything unmatched to the base. The metadata methods restate the declared
 * names, ids and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(821306890)]
  [XmlRootAttribute("Indexing_GetSubclientPartitionCountResp", Namespace = "", IsNullable = false)]
  public class GetSubclientPartitionCountResp : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0 until a count is assigned.
    /// </summary>
    private uint partitionCountField;
    
    private bool partitionCountFieldSpecified;

    /// <summary>
    /// Builds a new descriptor per call; 821306890 must match both the ProtoClass attribute and the
    /// value in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("GetSubclientPartitionCountResp",
          "IndexingMsg",
          821306890);
    }

    [XmlAttribute]
    [ProtoMember(5541957)]
    public uint partitionCount {
      get { return this.partitionCountField; }
      set { this.partitionCountField = value;
      // Assigning 0 marks the field as set, just like any other count.
      this.partitionCountFieldSpecified = true; }
    }
    /// <summary>
    /// Its setter ignores the value, so the flag follows partitionCount alone.
    /// </summary>
    public bool ispartitionCountSet {
      get { return this.partitionCountFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 5541957 ends in 7, placing it in case 7; ids ending in other digits go directly to the
      // base.
      switch (fieldId % 10) {
        case 7:
          #region case 7
          switch (fieldId) {
            case 5541957:
              fieldValue = this.partitionCount;
              // fieldValue is filled even when the count was never set, so the returned flag, not
              // the value, says whether it is meaningful.
              return this.partitionCountFieldSpecified;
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
        case 7:
          #region case 7
          switch (fieldId) {
            case 5541957:
              // The object must be a boxed uint; a boxed int or long throws InvalidCastException,
              // and null throws too.
              this.partitionCount = (uint)fieldValue;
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
      // With no collection fields declared, null is returned for every id and the base is not
      // consulted.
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
        case "partitionCount" :
          return 5541957;
        default :
          break;
      }
      // Unknown or differently cased names go to the base.
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
          #region case 7
          switch (fieldId) {
            case 5541957:
              return new Fdef("partitionCount", PrimitiveType.uint_, 5541957, false, false);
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
      // Adds partitionCount after the inherited fields.
      fields.Add(new Fdef("partitionCount", PrimitiveType.uint_, 5541957, false, false));      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
          #region case 7
          switch (fieldId) {
            case 5541957:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(5541957);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              // Only ProtoMember and XmlAttribute are answered for this field; other kinds give
              // null without asking the base.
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
          return new ProtoClass(821306890);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_GetSubclientPartitionCountResp") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      // Unhandled class attribute kinds return null.
      return null;
    }

    // End serialization
  }
}
