/*
 * Holds three optional integers, vtPolicyId, archGroupId and archCopyId, each paired with a public
 * presence flag that its property setter turns on. Generic code reads and writes the fields by
 * numeric id through the overrides below. Each override picks a case by fieldId % 10, then
 * compares the exact id, and passes unmatched ids to ProcessingInfoBase. VTPolicyToCopyList stores
 * instances of this type as list elements and creates them through its getElementInstance, so the
 * ids here are what that list's items are read and written by. An id must be the same in the
 * ProtoMember attribute, the name lookup, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg {
  // __ModuleStart__

  // VTPolicyToCopy
  // Parent class(es):
  // * global::ProcessingInfoBase

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(179573312)]
  [XmlRootAttribute("MediaManager_VTPolicyToCopy", Namespace="", IsNullable=false)]
  public class VTPolicyToCopy : ProcessingInfoBase {
    // Fields Declarations
    private int vtPolicyIdField;
    /// <summary>
    /// Turned on by the vtPolicyId setter. Because it is public, other code can reset it;
    /// getFieldValue then reports the field as absent while the stored id is kept.
    /// </summary>
    public bool vtPolicyIdFieldSpecified;
    
    private int archGroupIdField;
    /// <summary>
    /// Set by the archGroupId setter. A false flag with the default 0 means the id was never
    /// assigned.
    /// </summary>
    public bool archGroupIdFieldSpecified;
    
    private int archCopyIdField;
    /// <summary>
    /// Set by the archCopyId setter and, like the other flags, never reset by this class.
    /// </summary>
    public bool archCopyIdFieldSpecified;
    
    
    // Fields Accessors
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 5242571)]
    public int vtPolicyId {
      get {
        return vtPolicyIdField;
      }
      set {
        // Assigning 0 still marks the field set, so 0 cannot be used as a "no policy" sentinel to
        // mean absent.
        vtPolicyIdField = value;
        vtPolicyIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores writes; only the vtPolicyId setter or the public flag changes
    /// presence.
    /// </summary>
    public bool isvtPolicyIdSet { get{return vtPolicyIdFieldSpecified;} set{ } }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 210628)]
    public int archGroupId {
      get {
        return archGroupIdField;
      }
      set {
        archGroupIdField = value;
        archGroupIdFieldSpecified = true;
      }
    }
    public bool isarchGroupIdSet { get{return archGroupIdFieldSpecified;} set{ } }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 9392998)]
    public int archCopyId {
      get {
        return archCopyIdField;
      }
      set {
        archCopyIdField = value;
        archCopyIdFieldSpecified = true;
      }
    }
    public bool isarchCopyIdSet { get{return archCopyIdFieldSpecified;} set{ } }
    
    
    // ClassDef getClassDef method
    public override XmlManagedMsg.Cdef getClassDef() {
      //string cname, string ns, uint cid
      XmlManagedMsg.Cdef cdef;
      // Built fresh on each call. The class number must match the ProtoClass attribute and
      // getClassAttribute.
      cdef = new XmlManagedMsg.Cdef("VTPolicyToCopy", "MediaManagerMsg", 179573312);
      return cdef;
    }
    
    //  getFieldValue method
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
      // 5242571 ends in 1, while 210628 and 9392998 both end in 8, so case 8 holds two exact
      // checks. Their order does not matter because the ids differ.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 5242571) {
	    // The value is written even when the flag is false, giving 0 with a false result for an
	    // unset field.
	    fieldValue = this.vtPolicyId;
            return vtPolicyIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 210628) {
	    fieldValue = this.archGroupId;
            return archGroupIdFieldSpecified;
          }
          // Example: fieldId 9392998 gives 9392998 % 10 = 8. The 210628 check fails, this one
          // matches, and the call returns archCopyId with its flag.
          if (fieldId == 9392998) {
	    fieldValue = this.archCopyId;
            return archCopyIdFieldSpecified;
          }
          break;
      }
      // Ids that land in case 1 or 8 without an exact match, and all other remainders, reach the
      // base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //  setFieldValue method
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 5242571) {
	    // The value is unboxed through the setter, which also marks the field set. A boxed non-int
	    // value throws InvalidCastException, and null throws NullReferenceException.
	    this.vtPolicyId = (System.Int32)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 210628) {
	    // Same unboxing rule as above. This branch is reached only after the case 8 bucket matches
	    // exactly 210628.
	    this.archGroupId = (System.Int32)fieldValue;
            return;
          }
          if (fieldId == 9392998) {
	    this.archCopyId = (System.Int32)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    //  addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field here is a map, so every id is passed to the base class unchanged.
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        break;
      }
    }
    
    // getElementInstance method
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id without asking the base class, since all three fields are
      // scalars.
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
      // Exact, case-sensitive names only. Null or unknown names defer to the base class.
      switch (fieldName) {
       case "vtPolicyId":
       return 5242571;
       case "archGroupId":
       return 210628;
       case "archCopyId":
       return 9392998;
      default:
       return base.getNameToFieldId(fieldName);
      }
    }
    
    //  getFieldDef method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 5242571) {
	    // The id passed to Fdef is the one already matched, so it equals the constant used
	    // elsewhere for this field.
	    return new XmlManagedMsg.Fdef( "vtPolicyId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
          }
          break;
        case 8:
          if (fieldId == 210628) {
	    return new XmlManagedMsg.Fdef( "archGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
          }
          if (fieldId == 9392998) {
	    return new XmlManagedMsg.Fdef( "archCopyId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    //  getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist;
      // Base fields first, then this class's three in declaration order, which is the order
      // callers enumerating fields will see.
      flist = base.getAllFields();
    	flist.Add(new XmlManagedMsg.Fdef( "vtPolicyId", XmlManagedMsg.PrimitiveType.int_,(uint) 5242571,false,false));
    	flist.Add(new XmlManagedMsg.Fdef( "archGroupId", XmlManagedMsg.PrimitiveType.int_,(uint) 210628,false,false));
    	flist.Add(new XmlManagedMsg.Fdef( "archCopyId", XmlManagedMsg.PrimitiveType.int_,(uint) 9392998,false,false));
      return flist;
    }
    
    // getFieldAttribute method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 5242571) {
          // For a matched field, an attribute kind other than ProtoMember or XmlAttribute returns
          // null without consulting the base class.
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5242571);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      case 8:
        if (fieldId == 210628) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(210628);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        if (fieldId == 9392998) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9392998);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      }
      // Only ids that this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    
    // getClassAttribute method
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              // Must carry the same number as getClassDef and the ProtoClass attribute on the
              // class.
              return new XmlManagedMsg.ProtoClass(179573312);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilt with an empty namespace and a non-nullable root to match the declared
              // XmlRoot.
              return new XmlRootAttribute("MediaManager_VTPolicyToCopy") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
  // __ModuleEnd__
}
