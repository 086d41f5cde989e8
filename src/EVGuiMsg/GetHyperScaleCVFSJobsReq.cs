/*
 * Describes a request message carrying a media agent id, a device OS path filter and two show
 * flags. It also provides accessors that a generic message layer can call by numeric field id
 * instead of by property. Each value lives in a private field paired with a public Specified flag;
 * the property setters raise the flag and getFieldValue returns it, so callers can tell an
 * explicitly assigned value from an untouched default. Every id-based method first buckets the id
 * by its last decimal digit, then compares the exact id. Any id it does not match goes to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;
using System.Xml.Serialization;

using System;
using System.Collections.Generic;

using global::XmlManagedMsg;

namespace EVGuiMsg {
  /// <summary>
  /// getClassAttribute mirrors these class attributes, and getClassDef repeats the ProtoClass
  /// number 221612340, so a change here must be made in all three places.
  /// </summary>
  [Serializable]
  [XmlRoot("EVGui_GetHyperScaleCVFSJobsReq", Namespace="", IsNullable=false)]
  [ProtoContract, ProtoClass(221612340L)]
  public class GetHyperScaleCVFSJobsReq : ProcessingInfoBase {

    // ---------  members  ----------

    private int mediaAgentIdField;

    /// <summary>
    /// Raised by the mediaAgentId setter and by setFieldValue, which goes through that setter.
    /// Nothing in this class lowers it, so writing this public field directly is the only way to
    /// mark the value unset again.
    /// </summary>
    public bool mediaAgentIdFieldSpecified;

    private string filterDeviceOSPathField;

    public bool filterDeviceOSPathFieldSpecified;

    private bool showDistributionJobsField;

    public bool showDistributionJobsFieldSpecified;

    private bool showReconstructionJobsField;

    public bool showReconstructionJobsFieldSpecified;

    /// <summary>
    /// Assigning any value, including 0, marks the field specified, so a value equal to the
    /// declared default still counts as set.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = 0)]
    [ProtoMember(15523452L)]
    public int mediaAgentId {
      get { return this.mediaAgentIdField;}
      set { this.mediaAgentIdField = value;
        mediaAgentIdFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so assigning false here does not clear the flag; the property
    /// only reports it.
    /// </summary>
    public bool ismediaAgentIdSet {
      get { return mediaAgentIdFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(6390167L)]
    public string filterDeviceOSPath {
      get { return this.filterDeviceOSPathField;}
      // Assigning null still sets filterDeviceOSPathFieldSpecified, so getFieldValue would report
      // a null path as set.
      set { this.filterDeviceOSPathField = value;
        filterDeviceOSPathFieldSpecified = true; }
    }
    public bool isfilterDeviceOSPathSet {
      get { return filterDeviceOSPathFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(4145687L)]
    public bool showDistributionJobs {
      get { return this.showDistributionJobsField;}
      set { this.showDistributionJobsField = value;
        showDistributionJobsFieldSpecified = true; }
    }
    public bool isshowDistributionJobsSet {
      get { return showDistributionJobsFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(7965399L)]
    public bool showReconstructionJobs {
      get { return this.showReconstructionJobsField;}
      set { this.showReconstructionJobsField = value;
        showReconstructionJobsFieldSpecified = true; }
    }
    public bool isshowReconstructionJobsSet {
      get { return showReconstructionJobsFieldSpecified;  }
      set {  }
    }


    // ---------  utility methods ----------

    public override Cdef getClassDef() {
       // Repeats the class name, namespace and ProtoClass number from the attributes above.
       return new Cdef("GetHyperScaleCVFSJobsReq","EVGuiMsg",221612340);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the matching Specified flag, so an
    /// untouched instance yields fieldValue 0 or false with a false result. Example: 15523452 % 10
    /// is 2, so that id enters the first case, matches, and returns mediaAgentId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==15523452L) {
            fieldValue = mediaAgentId;
            return mediaAgentIdFieldSpecified;
          }
          break;
        }
        // Both 6390167 and 4145687 end in 7, so this bucket tests two ids in turn.
        case 7: {
          if (fieldId==6390167L) {
            fieldValue = filterDeviceOSPath;
            return filterDeviceOSPathFieldSpecified;
          }
          if (fieldId==4145687L) {
            fieldValue = showDistributionJobs;
            return showDistributionJobsFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId==7965399L) {
            fieldValue = showReconstructionJobs;
            return showReconstructionJobsFieldSpecified;
          }
          break;
        }
      }
      // Reached for inherited ids and for any id whose digit bucket holds no exact match.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so every id written here also raises its Specified flag.
    /// The casts unbox without conversion: null for an int or bool field, or a boxed long for
    /// mediaAgentId, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==15523452L) {
            mediaAgentId = (int) fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId==6390167L) {
            filterDeviceOSPath = (string) fieldValue;
            return;
          }
          if (fieldId==4145687L) {
            showDistributionJobs = (bool) fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId==7965399L) {
            showReconstructionJobs = (bool) fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }

      }

      /// <summary>
      /// Same as getElementInstance: null for every id, with no base lookup.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }

      }

      /// <summary>
      /// Null for every id, with no base lookup.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }

    }

      /// <summary>
      /// Inverse of the ids used above, with exact, case-sensitive name matching. A name added here
      /// needs the same id in getFieldDef, getAllFields, getFieldValue and setFieldValue.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mediaAgentId": { return 15523452; }
        case "filterDeviceOSPath": { return 6390167; }
        case "showDistributionJobs": { return 4145687; }
        case "showReconstructionJobs": { return 7965399; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==15523452L) {
            return new Fdef("mediaAgentId",PrimitiveType.int_,15523452u,false,false);
          }
          break;
        }
        case 7: {
          if (fieldId==6390167L) {
            return new Fdef("filterDeviceOSPath",PrimitiveType.string_,6390167u,false,false);
          }
          if (fieldId==4145687L) {
            return new Fdef("showDistributionJobs",PrimitiveType.boolean_,4145687u,false,false);
          }
          break;
        }
        case 9: {
          if (fieldId==7965399L) {
            return new Fdef("showReconstructionJobs",PrimitiveType.boolean_,7965399u,false,false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four definitions after the inherited ones, so base fields come first in
    /// the list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFieldDefs = base.getAllFields();
      allFieldDefs.Add(new Fdef("mediaAgentId",PrimitiveType.int_,15523452u,false,false));
      allFieldDefs.Add(new Fdef("filterDeviceOSPath",PrimitiveType.string_,6390167u,false,false));
      allFieldDefs.Add(new Fdef("showDistributionJobs",PrimitiveType.boolean_,4145687u,false,false));
      allFieldDefs.Add(new Fdef("showReconstructionJobs",PrimitiveType.boolean_,7965399u,false,false));
      return allFieldDefs;
    }

    /// <summary>
    /// Returns new attribute objects matching those declared on each property. For a known id, an
    /// attribute kind that the property lacks yields null rather than a base lookup. For example,
    /// filterDeviceOSPath has no DefaultValue, so that query returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 2: {
          if (fieldId==15523452L) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 0, };
              case AttributeEnum.ProtoMember: return new ProtoMember(15523452L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 7: {
          if (fieldId==6390167L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(6390167L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId==4145687L) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false, };
              case AttributeEnum.ProtoMember: return new ProtoMember(4145687L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 9: {
          if (fieldId==7965399L) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false, };
              case AttributeEnum.ProtoMember: return new ProtoMember(7965399L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds other than the four listed return null; the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(221612340L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetHyperScaleCVFSJobsReq") { Namespace="", IsNullable=false, };
      }
      return null;
    }

  }  // end class GetHyperScaleCVFSJobsReq
}  // end namespace EVGuiMsg
