/*
 * Carries three optional strings, vendor, modelNo and serialNo, that are serialized as XML
 * attributes and can also be read and written by numeric id. Presence is tracked apart from
 * content: each setter turns on a public flag, so a string explicitly set to null or empty still
 * counts as set. The id-based overrides pick a case by fieldId % 10, compare the exact id, and
 * pass unmatched ids to ProcessingInfoBase. Each id must be the same in the ProtoMember attribute,
 * the name lookup, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg {
  // __ModuleStart__

  // WSSystem
  // Parent class(es):
  // * global::ProcessingInfoBase

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(179098667)]
  [XmlRootAttribute("MediaManager_WSSystem", Namespace="", IsNullable=false)]
  public class WSSystem : ProcessingInfoBase {
    // Fields Declarations
    private string vendorField;
    /// <summary>
    /// Turned on by any assignment to vendor, including null or "", so callers must check presence
    /// and content separately.
    /// </summary>
    public bool vendorFieldSpecified;
    
    private string modelNoField;
    /// <summary>
    /// Same rule for modelNo. A false flag means modelNo was never assigned, whatever the stored
    /// string is.
    /// </summary>
    public bool modelNoFieldSpecified;
    
    private string serialNoField;
    /// <summary>
    /// Same rule for serialNo. The flag is public, so other code can clear it without touching the
    /// stored string.
    /// </summary>
    public bool serialNoFieldSpecified;
    
    
    // Fields Accessors
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 2008392)]
    public string vendor {
      get {
        return vendorField;
      }
      set {
        vendorField = value;
        // Set before returning and never reset by this class, so one assignment makes vendor
        // present for the life of the object.
        vendorFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes; use the vendor setter or the public flag to change
    /// presence.
    /// </summary>
    public bool isvendorSet { get{return vendorFieldSpecified;} set{ } }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 2219722)]
    public string modelNo {
      get {
        return modelNoField;
      }
      set {
        modelNoField = value;
        modelNoFieldSpecified = true;
      }
    }
    public bool ismodelNoSet { get{return modelNoFieldSpecified;} set{ } }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember( 8018645)]
    public string serialNo {
      get {
        return serialNoField;
      }
      set {
        serialNoField = value;
        serialNoFieldSpecified = true;
      }
    }
    public bool isserialNoSet { get{return serialNoFieldSpecified;} set{ } }
    
    
    // ClassDef getClassDef method
    public override XmlManagedMsg.Cdef getClassDef() {
      //string cname, string ns, uint cid
      XmlManagedMsg.Cdef cdef;
      // The class number must match the ProtoClass attribute and getClassAttribute.
      cdef = new XmlManagedMsg.Cdef("WSSystem", "MediaManagerMsg", 179098667);
      return cdef;
    }
    
    //  getFieldValue method
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
      // 2008392 and 2219722 both end in 2 and share a case; 8018645 ends in 5. A new field must be
      // placed under its own id % 10.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 2008392) {
	    // Never set gives null with a false result. Set to null gives null with a true result, so
	    // the return value, not the string, tells the two apart.
	    fieldValue = this.vendor;
            return vendorFieldSpecified;
          }
          if (fieldId == 2219722) {
	    // Returns the stored string reference; this branch is reached only when the 2008392 check
	    // above failed.
	    fieldValue = this.modelNo;
            return modelNoFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 8018645) {
	    fieldValue = this.serialNo;
            return serialNoFieldSpecified;
          }
          break;
      }
      // Ids ending in 2 or 5 with no exact match fall through here, as do all other remainders.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //  setFieldValue method
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 2008392) {
	    // A cast to string accepts null and stores it as a set value; any non-string object throws
	    // InvalidCastException.
	    this.vendor = (System.String)fieldValue;
            return;
          }
          if (fieldId == 2219722) {
	    // Same cast rule. Going through the property setter marks modelNo as set.
	    this.modelNo = (System.String)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 8018645) {
	    this.serialNo = (System.String)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    //  addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class has no map fields, so every id is handed to the base class.
      switch (fieldId % 10) {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        break;
      }
    }
    
    // getElementInstance method
    public override Object getElementInstance(int fieldId) {
      // Returns null for every id without consulting the base class, since no field here is a
      // list.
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
      // Names are matched case-sensitively, so "Vendor" falls through to the base class.
      switch (fieldName) {
       case "vendor":
       return 2008392;
       case "modelNo":
       return 2219722;
       case "serialNo":
       return 8018645;
      default:
       return base.getNameToFieldId(fieldName);
      }
    }
    
    //  getFieldDef method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 2008392) {
	    // Uses string_ rather than int_ as the primitive type; the id passed in is the one already
	    // matched.
	    return new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
          }
          if (fieldId == 2219722) {
	    return new XmlManagedMsg.Fdef( "modelNo", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
          }
          break;
        case 5:
          if (fieldId == 8018645) {
	    return new XmlManagedMsg.Fdef( "serialNo", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    //  getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist;
      // Base fields come first, then vendor, modelNo and serialNo in declaration order.
      flist = base.getAllFields();
    	flist.Add(new XmlManagedMsg.Fdef( "vendor", XmlManagedMsg.PrimitiveType.string_,(uint) 2008392,false,false));
    	flist.Add(new XmlManagedMsg.Fdef( "modelNo", XmlManagedMsg.PrimitiveType.string_,(uint) 2219722,false,false));
    	flist.Add(new XmlManagedMsg.Fdef( "serialNo", XmlManagedMsg.PrimitiveType.string_,(uint) 8018645,false,false));
      return flist;
    }
    
    // getFieldAttribute method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 2:
        if (fieldId == 2008392) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2008392);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        // Example: getFieldAttribute(2219722, ProtoMember) gives 2219722 % 10 = 2. The 2008392
        // check fails, and this branch returns ProtoMember(2219722).
        if (fieldId == 2219722) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2219722);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      case 5:
        if (fieldId == 8018645) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8018645);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      }
      // Only ids not owned by this class reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    
    // getClassAttribute method
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              // Same class number as getClassDef and the ProtoClass attribute on the class.
              return new XmlManagedMsg.ProtoClass(179098667);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilds the declared XmlRoot with an empty namespace and IsNullable false.
              return new XmlRootAttribute("MediaManager_WSSystem") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
  // __ModuleEnd__
}
