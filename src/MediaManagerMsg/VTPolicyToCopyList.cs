/*
 * Wraps an optional list of VTPolicyToCopy records as a single repeated field with id 8198910,
 * read and written by numeric id through the same override scheme as the scalar message types.
 * Unlike those types, getFieldValue never returns null for this field: a missing list becomes a
 * fresh empty list with a false result. For this id, getElementInstance creates a new
 * VTPolicyToCopy, and the ListAttribute names the same element type by its full type name. The
 * remaining overrides pass anything they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MediaManagerMsg {
  // __ModuleStart__

  // VTPolicyToCopyList
  // Parent class(es):
  // * global::ProcessingInfoBase

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(168105726)]
  [XmlRootAttribute("MediaManager_VTPolicyToCopyList", Namespace="", IsNullable=false)]
  public class VTPolicyToCopyList : ProcessingInfoBase {
    // Fields Declarations
    private System.Collections.Generic.List<VTPolicyToCopy> vtPolicyToCopyListField;
    /// <summary>
    /// Turned on by the setter even when null is assigned. getFieldValue still reports false for a
    /// null list, so a true flag does not guarantee that a list exists.
    /// </summary>
    public bool vtPolicyToCopyListFieldSpecified;
    
    
    // Fields Accessors
    [System.Xml.Serialization.XmlElement("vtPolicyToCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.VTPolicyToCopy")]
    [XmlManagedMsg.ProtoMember( 8198910)]
    public System.Collections.Generic.List<VTPolicyToCopy> vtPolicyToCopyList {
      get {
        return vtPolicyToCopyListField;
      }
      set {
        // Stores the caller's list reference without copying it, so later changes to that list
        // show through this property.
        vtPolicyToCopyListField = value;
        vtPolicyToCopyListFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores writes; presence changes only through the list setter or the public
    /// flag.
    /// </summary>
    public bool isvtPolicyToCopyListSet { get{return vtPolicyToCopyListFieldSpecified;} set{ } }
    
    
    // ClassDef getClassDef method
    public override XmlManagedMsg.Cdef getClassDef() {
      //string cname, string ns, uint cid
      XmlManagedMsg.Cdef cdef;
      // The class number must match the ProtoClass attribute and getClassAttribute.
      cdef = new XmlManagedMsg.Cdef("VTPolicyToCopyList", "MediaManagerMsg", 168105726);
      return cdef;
    }
    
    //  getFieldValue method
    public override bool getFieldValue(int fieldId,  ref Object fieldValue) {
      // 8198910 % 10 is 0, the only case this class handles.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8198910) {
            // Example: after vtPolicyToCopyList = null the flag is true, yet this branch returns
            // false with an empty list, so callers get an empty, absent field instead of null.
            if (this.vtPolicyToCopyList == null) {
                // The empty list is a new object that is not stored in the field, so adding items
                // to it does not change this message.
                fieldValue = new System.Collections.Generic.List<VTPolicyToCopy>();
                return false;
            }
            else {
                // Returns the stored list itself, so callers that modify it modify this message.
                fieldValue = this.vtPolicyToCopyList;
                return vtPolicyToCopyListFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    //  setFieldValue method
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8198910) {
	    // The cast accepts only List<VTPolicyToCopy> or null; a list of another element type
	    // throws InvalidCastException. A null value is stored and still marks the field set.
	    this.vtPolicyToCopyList = (System.Collections.Generic.List<VTPolicyToCopy>)fieldValue;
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
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8198910) {
            // Each call creates a new VTPolicyToCopy with all three presence flags false.
            return new VTPolicyToCopy();
          }
          else {
            // Other ids ending in 0 get null here without consulting the base class.
            return null;
          }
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
      switch (fieldName) {
       case "vtPolicyToCopyList":
       return 8198910;
      default:
       return base.getNameToFieldId(fieldName);
      }
    }
    
    //  getFieldDef method
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8198910) {
	    // The fourth argument is true here, unlike the scalar Fdefs in the other message types. It
	    // must stay the same as in the getAllFields entry.
	    return new XmlManagedMsg.Fdef( "vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId,true,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    //  getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> flist;
      flist = base.getAllFields();
    	// Appended after the base fields, matching getFieldDef exactly.
    	flist.Add(new XmlManagedMsg.Fdef( "vtPolicyToCopyList", XmlManagedMsg.PrimitiveType.class_,(uint) 8198910,true,false));
      return flist;
    }
    
    // getFieldAttribute method
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 8198910) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              // Names the element type by its full type name. It must agree with the List
              // attribute on the property and with the type created in getElementInstance.
              return new XmlManagedMsg.ListAttribute("MediaManagerMsg.VTPolicyToCopy");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8198910);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Mirrors the property's XmlElement attribute. Under XmlSerializer, that attribute
              // on a list writes each item as a repeated vtPolicyToCopyList element with no
              // wrapper element.
              return new XmlElementAttribute("vtPolicyToCopyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
              // Same class number as getClassDef and the ProtoClass attribute on the class.
              return new XmlManagedMsg.ProtoClass(168105726);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Rebuilds the declared XmlRoot with an empty namespace and IsNullable false.
              return new XmlRootAttribute("MediaManager_VTPolicyToCopyList") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
  // __ModuleEnd__
}
