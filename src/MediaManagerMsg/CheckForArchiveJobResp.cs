/*
 * Carries three yes/no answers about kinds of jobs as a response message, readable through typed
 * properties or numeric field IDs. Each bool keeps a separate "specified" flag that its setter
 * raises, so a false that was actually assigned can be told apart from a field that was never
 * filled in. The ID-based accessors pick a field by the ID's last decimal digit and then by exact
 * match, and pass IDs they do not own to ProcessingInfoBase. getNameToFieldId maps property names
 * to those IDs. With no list or map fields, the element, key and value factories return null for
 * every ID.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(176847660L)]
  [System.Xml.Serialization.XmlRoot("MediaManager_CheckForArchiveJobResp", Namespace="", IsNullable=false)]
  public class CheckForArchiveJobResp : ProcessingInfoBase {
    /// <summary>
    /// Defaults to false, which is also the value getFieldValue hands out when the field was never
    /// assigned.
    /// </summary>
    private bool isEdgeBackupJobsExistsField;
    /// <summary>
    /// Raised by the isEdgeBackupJobsExists setter even when false is assigned; this is what
    /// separates "reported false" from "not reported".
    /// </summary>
    public bool isEdgeBackupJobsExistsFieldSpecified = false;
    private bool isArchiveJobExistsField;
    public bool isArchiveJobExistsFieldSpecified = false;
    private bool isReferenceCopyJobExistsField;
    public bool isReferenceCopyJobExistsFieldSpecified = false;
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(707547L)]
    public bool isEdgeBackupJobsExists { 
      get {
        return isEdgeBackupJobsExistsField;
      }
      // Assigning through this setter, not the backing field, is what marks the answer as present.
      set {
        isEdgeBackupJobsExistsField = value;
        isEdgeBackupJobsExistsFieldSpecified = true;
      }
    }    
    /// <summary>
    /// Follows the is&lt;Property&gt;Set pattern, which gives a doubled prefix here; the setter
    /// ignores its input, so the flag can only be raised through isEdgeBackupJobsExists.
    /// </summary>
    public bool isisEdgeBackupJobsExistsSet {
      set { }
      get {
        return isEdgeBackupJobsExistsFieldSpecified;
      }
    }    
    /// <summary>
    /// Serialized as an XML attribute, so when it is written it appears on the root element rather
    /// than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(3911969L)]
    public bool isArchiveJobExists { 
      get {
        return isArchiveJobExistsField;
      }
      set {
        isArchiveJobExistsField = value;
        isArchiveJobExistsFieldSpecified = true;
      }
    }    
    public bool isisArchiveJobExistsSet {
      set { }
      get {
        return isArchiveJobExistsFieldSpecified;
      }
    }    
    /// <summary>
    /// Same assignment-tracking pattern as the other two answers.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(16744131L)]
    public bool isReferenceCopyJobExists { 
      get {
        return isReferenceCopyJobExistsField;
      }
      set {
        isReferenceCopyJobExistsField = value;
        isReferenceCopyJobExistsFieldSpecified = true;
      }
    }    
    public bool isisReferenceCopyJobExistsSet {
      set { }
      get {
        return isReferenceCopyJobExistsFieldSpecified;
      }
    }    
    /// <summary>
    /// The class ID matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("CheckForArchiveJobResp", "MediaManagerMsg", 176847660);  
    }    
    /// <summary>
    /// Routes by last digit: 16744131 goes to case 1, 707547 to case 7 and 3911969 to case 9. The
    /// bool is always copied out, so an unset field gives fieldValue false and also returns false;
    /// callers must check the return value to tell unset from false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16744131) {
            fieldValue = isReferenceCopyJobExists;
            return (isReferenceCopyJobExistsFieldSpecified);
          }
          break;
        case 7:
          if (fieldId == 707547) {
            fieldValue = isEdgeBackupJobsExists;
            return (isEdgeBackupJobsExistsFieldSpecified);
          }
          break;
        case 9:
          if (fieldId == 3911969) {
            fieldValue = isArchiveJobExists;
            return (isArchiveJobExistsFieldSpecified);
          }
          break;
      } // switch
      return (base.getFieldValue(fieldId, ref fieldValue));
    }    
    /// <summary>
    /// Unboxes to bool: a boxed value of another type throws InvalidCastException and null throws
    /// NullReferenceException. Going through the property raises the specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16744131) {
            isReferenceCopyJobExists = ((bool)fieldValue);
            return;
          }
          break;
        case 7:
          if (fieldId == 707547) {
            isEdgeBackupJobsExists = ((bool)fieldValue);
            return;
          }
          break;
        case 9:
          if (fieldId == 3911969) {
            isArchiveJobExists = ((bool)fieldValue);
            return;
          }
          break;
      } // switch
      base.setFieldValue(fieldId, fieldValue);
    }    
    /// <summary>
    /// There are no map fields, so every ID is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int seq = fieldId % 10;
      switch (seq) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      } // switch
    }    
    /// <summary>
    /// Only scalar fields exist, so there is no element type to create; unlike the value and
    /// descriptor lookups, this method does not fall back to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    public override Object getMapKeyInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    public override Object getMapValueInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    /// <summary>
    /// Exact, case-sensitive name matches; any other name, including one differing only in case, is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isEdgeBackupJobsExists":
          return 707547;
        case "isArchiveJobExists":
          return 3911969;
        case "isReferenceCopyJobExists":
          return 16744131;
        default: return base.getNameToFieldId(fieldName);
      }
    }    
    /// <summary>
    /// Each answer is described by its name, the boolean_ type and its ID, with both trailing
    /// arguments false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16744131) {
            return new Fdef("isReferenceCopyJobExists", PrimitiveType.boolean_, 16744131u, false, false);
          }
          break;
        case 7:
          if (fieldId == 707547) {
            return new Fdef("isEdgeBackupJobsExists", PrimitiveType.boolean_, 707547u, false, false);
          }
          break;
        case 9:
          if (fieldId == 3911969) {
            return new Fdef("isArchiveJobExists", PrimitiveType.boolean_, 3911969u, false, false);
          }
          break;
      } // switch
      return base.getFieldDef(fieldId);
    }    
    /// <summary>
    /// Base descriptors come first, then these three in declaration order, which differs from the
    /// digit order the lookups use.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("isEdgeBackupJobsExists", PrimitiveType.boolean_, 707547u, false, false));
      fdefs.Add(new Fdef("isArchiveJobExists", PrimitiveType.boolean_, 3911969u, false, false));
      fdefs.Add(new Fdef("isReferenceCopyJobExists", PrimitiveType.boolean_, 16744131u, false, false));
      return (fdefs);
    }    
    /// <summary>
    /// Only ProtoMember and XmlAttribute are recognised for these fields; every other attribute
    /// kind yields null, and each call builds a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 16744131) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(16744131L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
        case 7:
          if (fieldId == 707547) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(707547L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
        case 9:
          if (fieldId == 3911969) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(3911969L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
      } // switch
      return (base.getFieldAttribute(fieldId, attributeName));
    }    
    /// <summary>
    /// Mirrors the type's attributes; the ProtoClass number equals the one getClassDef reports.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(176847660L);
        case AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckForArchiveJobResp") { Namespace = "", IsNullable = false };
        default:
          return (null);
      } // switch
    }    
  } // CheckForArchiveJobResp
} // MediaManagerMsg
