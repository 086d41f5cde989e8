/*
 * Holds a request with four optional numeric fields: an int named success and three ulong fields.
 * Each field is exposed as a typed property and through the id-keyed field interface of
 * ProcessingInfoBase. Each setter also raises a matching flag, which getFieldValue returns so
 * callers can tell an unassigned zero from a real one. Lookups by id branch on the id's last
 * decimal digit, then on the exact id, and pass anything unmatched to the base class. The names,
 * ids and attributes returned by the metadata methods repeat those declared on the class and
 * properties, so an id change has to be made in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(821466702)]
  [XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq", Namespace = "", IsNullable = false)]
  public class CommitThreatAnalysisJobReq : ProcessingInfoBase
  {
    private int successField;
    
    /// <summary>
    /// Each Specified flag is raised only by its property's setter and is never cleared here, so a
    /// message once populated keeps reporting the field as set.
    /// </summary>
    private bool successFieldSpecified;

    private ulong sourceJobIdField;
    
    private bool sourceJobIdFieldSpecified;

    private ulong threatAnalysisJobIdField;
    
    private bool threatAnalysisJobIdFieldSpecified;

    private ulong briviLorIdField;
    
    private bool briviLorIdFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call; the id 821466702 is repeated in the ProtoClass
    /// attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
      return new Cdef("CommitThreatAnalysisJobReq",
          "IndexingMsg",
          821466702);
    }

    [XmlAttribute]
    [ProtoMember(11878403)]
    public int success {
      get { return this.successField; }
      // Setting success to 0 still marks it as set, which is how a real zero differs from an
      // absent value.
      set { this.successField = value;
      this.successFieldSpecified = true; }
    }
    /// <summary>
    /// Assignments to this property are ignored; the flag follows the success setter alone.
    /// </summary>
    public bool issuccessSet {
      get { return this.successFieldSpecified; }
      set {}
    }

    [XmlAttribute]
    [ProtoMember(13249117)]
    public ulong sourceJobId {
      get { return this.sourceJobIdField; }
      set { this.sourceJobIdField = value;
      this.sourceJobIdFieldSpecified = true; }
    }
    public bool issourceJobIdSet {
      get { return this.sourceJobIdFieldSpecified; }
      set {}
    }

    [XmlAttribute]
    [ProtoMember(16469058)]
    public ulong threatAnalysisJobId {
      get { return this.threatAnalysisJobIdField; }
      set { this.threatAnalysisJobIdField = value;
      this.threatAnalysisJobIdFieldSpecified = true; }
    }
    public bool isthreatAnalysisJobIdSet {
      get { return this.threatAnalysisJobIdFieldSpecified; }
      set {}
    }

    [XmlAttribute]
    [ProtoMember(1107017)]
    public ulong briviLorId {
      get { return this.briviLorIdField; }
      set { this.briviLorIdField = value;
      this.briviLorIdFieldSpecified = true; }
    }
    public bool isbriviLorIdSet {
      get { return this.briviLorIdFieldSpecified; }
      set {}
    }

    // Universal serialization

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets by last digit: 11878403 gives 3, 13249117 and 1107017 give 7, and 16469058 gives
      // 8. An id placed under the wrong bucket would fall through to the base and never match.
      switch (fieldId % 10) {
        case 3:
          #region case 3
          switch (fieldId) {
            case 11878403:
              fieldValue = this.success;
              // If success was never set, fieldValue becomes a boxed 0 and the result is false.
              return this.successFieldSpecified;
            default :
              break;
          }
          break;
          #endregion
        case 7:
          #region case 7
          switch (fieldId) {
            case 13249117:
              fieldValue = this.sourceJobId;
              return this.sourceJobIdFieldSpecified;
            // briviLorId's id has fewer digits but still ends in 7, which is why it sits in this
            // bucket.
            case 1107017:
              fieldValue = this.briviLorId;
              return this.briviLorIdFieldSpecified;
            default :
              break;
          }
          break;
          #endregion
        case 8:
          #region case 8
          switch (fieldId) {
            case 16469058:
              fieldValue = this.threatAnalysisJobId;
              // threatAnalysisJobId is the only field ending in 8, so it alone occupies this
              // bucket.
              return this.threatAnalysisJobIdFieldSpecified;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      // Ids not declared here, including any that share a bucket digit, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          #region case 3
          switch (fieldId) {
            case 11878403:
              // This is an unboxing cast, so the object must hold exactly an int; a boxed long or
              // uint throws InvalidCastException, and null throws as well.
              this.success = (int)fieldValue;
              return;
            default :
              break;
          }
          break;
          #endregion
        case 7:
          #region case 7
          switch (fieldId) {
            case 13249117:
              // Requires a boxed ulong; a boxed long with the same numeric value still fails the
              // cast.
              this.sourceJobId = (ulong)fieldValue;
              return;
            case 1107017:
              this.briviLorId = (ulong)fieldValue;
              return;
            default :
              break;
          }
          break;
          #endregion
        case 8:
          #region case 8
          switch (fieldId) {
            case 16469058:
              this.threatAnalysisJobId = (ulong)fieldValue;
              return;
            default :
              break;
          }
          break;
          #endregion
        default:
          break;
      }

      // Unmatched ids are forwarded so that fields declared in the base class can still be written
      // by id.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(
        int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          break;
      }
      // With no map fields of its own, this message forwards every entry to the base unchanged.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          break;
      }
      // This message has no list or map fields, so every id yields null and the base is not asked.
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

    /// <summary>
    /// Names are matched case-sensitively by the string switch; an unknown name is handed to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "success" :
          return 11878403;
        case "sourceJobId" :
          return 13249117;
        case "threatAnalysisJobId" :
          return 16469058;
        case "briviLorId" :
          return 1107017;
        default :
          break;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          #region case 3
          switch (fieldId) {
            case 11878403:
              // The type tag mirrors the C# type that setFieldValue casts to: int_ here, and
              // ulong_ for the other three fields.
              return new Fdef("success", PrimitiveType.int_, 11878403, false, false);
            default :
              break;
          }
          break;
          #endregion
        case 7:
          #region case 7
          switch (fieldId) {
            case 13249117:
              return new Fdef("sourceJobId", PrimitiveType.ulong_, 13249117, false, false);
            case 1107017:
              return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false);
            default :
              break;
          }
          break;
          #endregion
        case 8:
          #region case 8
          switch (fieldId) {
            case 16469058:
              return new Fdef("threatAnalysisJobId", PrimitiveType.ulong_, 16469058, false, false);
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
      // Base fields come first, then these four in declaration order; the Fdef arguments must
      // match those returned by getFieldDef.
      fields.Add(new Fdef("success", PrimitiveType.int_, 11878403, false, false));      fields.Add(new Fdef("sourceJobId", PrimitiveType.ulong_, 13249117, false, false));      fields.Add(new Fdef("threatAnalysisJobId", PrimitiveType.ulong_, 16469058, false, false));      fields.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false));      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          #region case 3
          switch (fieldId) {
            case 11878403:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11878403);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              // A declared field asked for an attribute kind it does not carry returns null here
              // instead of asking the base.
              return null;
            default :
              break;
          }
          break;
          #endregion
        case 7:
          #region case 7
          switch (fieldId) {
            case 13249117:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13249117);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  break;
              }
              return null;
            case 1107017:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1107017);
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
        case 8:
          #region case 8
          switch (fieldId) {
            case 16469058:
              switch (attributeName) { 
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16469058);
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

      // Only ids not matched above reach the base, so base attributes for these four ids are never
      // returned.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) { 
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(821466702);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_CommitThreatAnalysisJobReq") {
            Namespace = "",
            IsNullable = false
          };
        default:
          break;
      }
      // Class-level lookups stop here: unrecognised kinds return null and the base is not
      // consulted.
      return null;
    }

    // End serialization
  }
}
