/*
 * Carries two optional integers, transferStreamId and percentVerified, and lets generic code read
 * and write them by numeric field id instead of by property. Each value has a public flag that its
 * property setter turns on, so a field counts as present only once it has been assigned, even if
 * it was assigned 0. Every id-based override first picks a case by fieldId % 10, then checks the
 * exact id, and passes anything else to ProcessingInfoBase so inherited fields keep working. The
 * same two ids appear in the ProtoMember attributes, the name lookup, the field definitions and
 * the attribute lookups, and must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg {
  // __ModuleStart__

  // MMMoveJobValidationProgressUpdateReq
  // Parent class(es):
  // * global::ProcessingInfoBase

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(179224547)]
  [XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq", Namespace="", IsNullable=false)]
  public class MMMoveJobValidationProgressUpdateReq : ProcessingInfoBase {
    // Fields Declarations
    private int transferStreamIdField;
    /// <summary>
    /// Turned on by the transferStreamId setter and never cleared by this class. Because it is
    /// public, other code can reset it, which makes the field read as absent while the stored
    /// number stays.
    /// </summary>
    public bool transferStreamIdFieldSpecified;
    
    private int percentVerifiedField;
    /// <summary>
    /// Same rule for percentVerified: a default 0 with this flag false means never set, while an
    /// assigned 0 leaves the flag true.
    /// </summary>
    public bool percentVerifiedFieldSpecified;
    
    
    // Fields Accessors
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 1931718)]
    public int transferStreamId {
      get {
        return transferStreamIdField;
      }
      set {
        // Any assignment, including 0, marks the field present. The only way back to unset is to
        // write the public flag directly.
        transferStreamIdField = value;
        transferStreamIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag only. The empty setter discards assignments, so this property can neither
    /// clear nor force the flag.
    /// </summary>
    public bool istransferStreamIdSet { get{return transferStreamIdFieldSpecified;} set{ } }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 5296685)]
    public int percentVerified {
      get {
        return percentVerifiedField;
      }
      set {
        percentVerifiedField = value;
        percentVerifiedFieldSpecified = true;
      }
    }
    public bool ispercentVerifiedSet { get{return percentVerifiedFieldSpecified;} set{ } }
    
    
    // ClassDef getClassDef method
    public override XmlManagedMsg.Cdef getClassDef() {
      //string cname, string ns, uint cid
      XmlManagedMsg.Cdef cdef;
      // Built fresh on every call. The number must match the ProtoClass attribute on the class and
      // the value returned by getClassAttribute.
      cdef = new XmlManagedMsg.Cdef("MMMoveJobValidationProgressUpdateReq", "MediaManagerMsg", 179224547);
      return cdef;
    }
    
    //  getFieldValue method
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
      // Cases are chosen by the last decimal digit of the id: 5296685 % 10 is 5 and 1931718 % 10
      // is 8. A new field must go under the case equal to its own id % 10, or it falls through to
      // the base class. A negative id gives a negative remainder and also reaches the base call.
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5296685) {
	    // The value is written even when unset, so an untouched field yields 0 with a false
	    // return. Callers must check the return value, not the value.
	    fieldValue = this.percentVerified;
            return percentVerifiedFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 1931718) {
	    fieldValue = this.transferStreamId;
            return transferStreamIdFieldSpecified;
          }
          break;
      }
      // Ids not matched exactly here go to ProcessingInfoBase, including ids that share a last
      // digit with one of this class's ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //  setFieldValue method
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5296685) {
	    // The value is unboxed through the property setter, so the field becomes marked as set. A
	    // boxed value of another type, such as a long, throws InvalidCastException, and null
	    // throws NullReferenceException.
	    this.percentVerified = (System.Int32)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 1931718) {
	    this.transferStreamId = (System.Int32)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    //  addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        break;
      }
    }
    
    // getElementInstance method
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id and does not consult the base class.
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    
    // getMapKeyInstance method
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    
    // getMapValueInstance method
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        return null;
      }
    }
    
    // getNameToFieldId method
    public override int getNameToFieldId(string fieldName) {
      // Maps exact, case-sensitive names to ids. A null or unknown name goes to the base class.
      switch (fieldName) {
       case "transferStreamId":
       return 1931718;
       case "percentVerified":
       return 5296685;
      default:
       return base.getNameToFieldId(fieldName);
      }
    }
    
    //  getFieldDef method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 5296685) {
	    // The trailing arguments are the same for both fields here; only the name and the id
	    // differ.
	    return new XmlManagedMsg.Fdef( "percentVerified", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
          }
          break;
        case 8:
          if (fieldId == 1931718) {
	    return new XmlManagedMsg.Fdef( "transferStreamId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    //  getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist;
      // Starts from whatever list the base returns and appends this class's two fields in
      // declaration order, so base fields come first.
      flist = base.getAllFields();
    	flist.Add(new XmlManagedMsg.Fdef( "transferStreamId", XmlManagedMsg.PrimitiveType.int_,(uint) 1931718,false,false));
    	flist.Add(new XmlManagedMsg.Fdef( "percentVerified", XmlManagedMsg.PrimitiveType.int_,(uint) 5296685,false,false));
      return flist;
    }
    
    // getFieldAttribute method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 5:
        if (fieldId == 5296685) {
          // For a known field, an attribute kind it does not carry returns null here rather than
          // asking the base class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5296685);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      case 8:
        if (fieldId == 1931718) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1931718);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    
    // getClassAttribute method
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(179224547);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilds the class-level XmlRoot with an empty namespace and IsNullable false,
              // matching the attribute declared on the class.
              return new XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
  // __ModuleEnd__
}
