/*
 * Describes one reconstruction job as ten optional values: node, spmId, failed disk, container
 * counts, timing strings, status text and progress. Each value is stored in a private field beside
 * a public Specified flag that its property setter raises. The same values can be read and written
 * by numeric field id through getFieldValue and setFieldValue, and looked up by name through
 * getNameToFieldId. getFieldDef, getAllFields and the attribute accessors describe them, which
 * lets a generic layer handle the message without knowing its properties. Id dispatch buckets on
 * the last decimal digit, then compares the exact id, and anything unmatched goes to
 * ProcessingInfoBase. Values are held as given: counts and progress are plain ints with no range
 * checks, and the time fields stay strings with no parsing.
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
  /// getClassAttribute repeats the XmlRoot name and the ProtoClass number 227785337, and
  /// getClassDef repeats that number too; keep all three in step when changing them.
  /// </summary>
  [Serializable]
  [XmlRoot("EVGui_ReconstructionJob", Namespace="", IsNullable=false)]
  [ProtoContract, ProtoClass(227785337L)]
  public class ReconstructionJob : ProcessingInfoBase {

    // ---------  members  ----------

    private string nodeField;

    /// <summary>
    /// Raised by the node setter and by setFieldValue, which goes through it. Nothing in this class
    /// lowers it, so writing this public field directly is the only way to return node to unset.
    /// </summary>
    public bool nodeFieldSpecified;

    private string spmIdField;

    public bool spmIdFieldSpecified;

    private string failedDiskField;

    public bool failedDiskFieldSpecified;

    private int completedContainersField;

    public bool completedContainersFieldSpecified;

    private string estimatedCompletionTimeField;

    public bool estimatedCompletionTimeFieldSpecified;

    private string inProgressReasonField;

    public bool inProgressReasonFieldSpecified;

    private string statusStringField;

    public bool statusStringFieldSpecified;

    private int progressField;

    public bool progressFieldSpecified;

    private string startTimeField;

    public bool startTimeFieldSpecified;

    private int totalContainersField;

    public bool totalContainersFieldSpecified;

    /// <summary>
    /// As with every property here, assigning null or an empty string still marks the field
    /// specified, so "set" means assigned, not non-empty.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3386882L)]
    public string node {
      get { return this.nodeField;}
      set { this.nodeField = value;
        nodeFieldSpecified = true; }
    }
    /// <summary>
    /// The setter ignores its value; each is...Set property on this class only reports its flag.
    /// </summary>
    public bool isnodeSet {
      get { return nodeFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(8985323L)]
    public string spmId {
      get { return this.spmIdField;}
      set { this.spmIdField = value;
        spmIdFieldSpecified = true; }
    }
    public bool isspmIdSet {
      get { return spmIdFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(11054970L)]
    public string failedDisk {
      get { return this.failedDiskField;}
      set { this.failedDiskField = value;
        failedDiskFieldSpecified = true; }
    }
    public bool isfailedDiskSet {
      get { return failedDiskFieldSpecified;  }
      set {  }
    }

    /// <summary>
    /// No relation to totalContainers is enforced. The two counts are stored independently, and
    /// either may be set without the other.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10482877L)]
    public int completedContainers {
      get { return this.completedContainersField;}
      set { this.completedContainersField = value;
        completedContainersFieldSpecified = true; }
    }
    public bool iscompletedContainersSet {
      get { return completedContainersFieldSpecified;  }
      set {  }
    }

    /// <summary>
    /// 36901 % 10 is 1, and this is the only id here ending in 1, so it is alone in its dispatch
    /// bucket.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(36901L)]
    public string estimatedCompletionTime {
      get { return this.estimatedCompletionTimeField;}
      set { this.estimatedCompletionTimeField = value;
        estimatedCompletionTimeFieldSpecified = true; }
    }
    public bool isestimatedCompletionTimeSet {
      get { return estimatedCompletionTimeFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(12623702L)]
    public string inProgressReason {
      get { return this.inProgressReasonField;}
      set { this.inProgressReasonField = value;
        inProgressReasonFieldSpecified = true; }
    }
    public bool isinProgressReasonSet {
      get { return inProgressReasonFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(13950627L)]
    public string statusString {
      get { return this.statusStringField;}
      set { this.statusStringField = value;
        statusStringFieldSpecified = true; }
    }
    public bool isstatusStringSet {
      get { return statusStringFieldSpecified;  }
      set {  }
    }

    /// <summary>
    /// Stored without clamping, so negative or very large values pass through unchanged.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(5554733L)]
    public int progress {
      get { return this.progressField;}
      set { this.progressField = value;
        progressFieldSpecified = true; }
    }
    public bool isprogressSet {
      get { return progressFieldSpecified;  }
      set {  }
    }

    /// <summary>
    /// Kept as text, like estimatedCompletionTime; no format is checked when it is assigned.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1411663L)]
    public string startTime {
      get { return this.startTimeField;}
      set { this.startTimeField = value;
        startTimeFieldSpecified = true; }
    }
    public bool isstartTimeSet {
      get { return startTimeFieldSpecified;  }
      set {  }
    }

    [XmlAttribute]
    [ProtoMember(3847798L)]
    public int totalContainers {
      get { return this.totalContainersField;}
      set { this.totalContainersField = value;
        totalContainersFieldSpecified = true; }
    }
    public bool istotalContainersSet {
      get { return totalContainersFieldSpecified;  }
      set {  }
    }


    // ---------  utility methods ----------

    public override Cdef getClassDef() {
       // Repeats the class name, namespace and ProtoClass number from the attributes above.
       return new Cdef("ReconstructionJob","EVGuiMsg",227785337);
    }

    /// <summary>
    /// Example: 5554733 % 10 is 3, so the id enters the case-3 bucket. It misses 8985323, matches
    /// on the second test, and returns progress with progressFieldSpecified. If no setter has run,
    /// fieldValue still receives the current value (null for strings, 0 for ints) while the result
    /// is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==11054970L) {
            fieldValue = failedDisk;
            return failedDiskFieldSpecified;
          }
          break;
        }
        case 1: {
          if (fieldId==36901L) {
            fieldValue = estimatedCompletionTime;
            return estimatedCompletionTimeFieldSpecified;
          }
          break;
        }
        // Both 3386882 and 12623702 end in 2 and share this bucket.
        case 2: {
          if (fieldId==3386882L) {
            fieldValue = node;
            return nodeFieldSpecified;
          }
          if (fieldId==12623702L) {
            fieldValue = inProgressReason;
            return inProgressReasonFieldSpecified;
          }
          break;
        }
        // Three ids end in 3, so this bucket has the longest chain. The order of its tests does
        // not matter because the ids are distinct.
        case 3: {
          if (fieldId==8985323L) {
            fieldValue = spmId;
            return spmIdFieldSpecified;
          }
          if (fieldId==5554733L) {
            fieldValue = progress;
            return progressFieldSpecified;
          }
          if (fieldId==1411663L) {
            fieldValue = startTime;
            return startTimeFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId==10482877L) {
            fieldValue = completedContainers;
            return completedContainersFieldSpecified;
          }
          if (fieldId==13950627L) {
            fieldValue = statusString;
            return statusStringFieldSpecified;
          }
          break;
        }
        case 8: {
          if (fieldId==3847798L) {
            fieldValue = totalContainers;
            return totalContainersFieldSpecified;
          }
          break;
        }
      }
      // Reached for inherited ids and for any id whose digit bucket holds no exact match. For
      // example, 3386892 enters the case-2 bucket, matches neither id there, and lands here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the property setters, so each id written here also marks its field specified. The casts
    /// do not convert: null for progress or either container count, or a boxed long for any int
    /// field, throws. For a string field, null is accepted, but an object of another type throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==11054970L) {
            failedDisk = (string) fieldValue;
            return;
          }
          break;
        }
        case 1: {
          if (fieldId==36901L) {
            estimatedCompletionTime = (string) fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if (fieldId==3386882L) {
            node = (string) fieldValue;
            return;
          }
          if (fieldId==12623702L) {
            inProgressReason = (string) fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if (fieldId==8985323L) {
            spmId = (string) fieldValue;
            return;
          }
          if (fieldId==5554733L) {
            progress = (int) fieldValue;
            return;
          }
          if (fieldId==1411663L) {
            startTime = (string) fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId==10482877L) {
            completedContainers = (int) fieldValue;
            return;
          }
          if (fieldId==13950627L) {
            statusString = (string) fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if (fieldId==3847798L) {
            totalContainers = (int) fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every id goes to the base class.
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
    /// Returns null for every id, inherited ones too, without calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }

      }

      /// <summary>
      /// Null for every id, with no base lookup.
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
      /// Name matching is exact and case-sensitive, and unknown names go to the base class. A
      /// renamed property must also be renamed here and in getFieldDef and getAllFields, which
      /// spell the names as strings.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "node": { return 3386882; }
        case "spmId": { return 8985323; }
        case "failedDisk": { return 11054970; }
        case "completedContainers": { return 10482877; }
        case "estimatedCompletionTime": { return 36901; }
        case "inProgressReason": { return 12623702; }
        case "statusString": { return 13950627; }
        case "progress": { return 5554733; }
        case "startTime": { return 1411663; }
        case "totalContainers": { return 3847798; }
        default: { return base.getNameToFieldId(fieldName); }
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. Seven fields are typed string_; completedContainers,
    /// progress and totalContainers are int_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==11054970L) {
            return new Fdef("failedDisk",PrimitiveType.string_,11054970u,false,false);
          }
          break;
        }
        case 1: {
          if (fieldId==36901L) {
            return new Fdef("estimatedCompletionTime",PrimitiveType.string_,36901u,false,false);
          }
          break;
        }
        case 2: {
          if (fieldId==3386882L) {
            return new Fdef("node",PrimitiveType.string_,3386882u,false,false);
          }
          if (fieldId==12623702L) {
            return new Fdef("inProgressReason",PrimitiveType.string_,12623702u,false,false);
          }
          break;
        }
        case 3: {
          if (fieldId==8985323L) {
            return new Fdef("spmId",PrimitiveType.string_,8985323u,false,false);
          }
          if (fieldId==5554733L) {
            return new Fdef("progress",PrimitiveType.int_,5554733u,false,false);
          }
          if (fieldId==1411663L) {
            return new Fdef("startTime",PrimitiveType.string_,1411663u,false,false);
          }
          break;
        }
        case 7: {
          if (fieldId==10482877L) {
            return new Fdef("completedContainers",PrimitiveType.int_,10482877u,false,false);
          }
          if (fieldId==13950627L) {
            return new Fdef("statusString",PrimitiveType.string_,13950627u,false,false);
          }
          break;
        }
        case 8: {
          if (fieldId==3847798L) {
            return new Fdef("totalContainers",PrimitiveType.int_,3847798u,false,false);
          }
          break;
        }
      }
      // Reached for inherited ids and for any unmatched id within a digit bucket.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the ten definitions after the inherited ones, in property declaration order. This
    /// order differs from the digit-bucket order used by the lookups above.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFieldDefs = base.getAllFields();
      allFieldDefs.Add(new Fdef("node",PrimitiveType.string_,3386882u,false,false));
      allFieldDefs.Add(new Fdef("spmId",PrimitiveType.string_,8985323u,false,false));
      allFieldDefs.Add(new Fdef("failedDisk",PrimitiveType.string_,11054970u,false,false));
      allFieldDefs.Add(new Fdef("completedContainers",PrimitiveType.int_,10482877u,false,false));
      allFieldDefs.Add(new Fdef("estimatedCompletionTime",PrimitiveType.string_,36901u,false,false));
      allFieldDefs.Add(new Fdef("inProgressReason",PrimitiveType.string_,12623702u,false,false));
      allFieldDefs.Add(new Fdef("statusString",PrimitiveType.string_,13950627u,false,false));
      allFieldDefs.Add(new Fdef("progress",PrimitiveType.int_,5554733u,false,false));
      allFieldDefs.Add(new Fdef("startTime",PrimitiveType.string_,1411663u,false,false));
      allFieldDefs.Add(new Fdef("totalContainers",PrimitiveType.int_,3847798u,false,false));
      return allFieldDefs;
    }

    /// <summary>
    /// Every field here declares only ProtoMember and XmlAttribute. Any other attribute kind, such
    /// as DefaultValueAttribute, returns null for a known id instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId==11054970L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(11054970L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 1: {
          if (fieldId==36901L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(36901L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 2: {
          if (fieldId==3386882L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3386882L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId==12623702L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(12623702L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 3: {
          if (fieldId==8985323L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(8985323L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId==5554733L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(5554733L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId==1411663L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(1411663L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 7: {
          if (fieldId==10482877L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(10482877L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId==13950627L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(13950627L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        }
        case 8: {
          if (fieldId==3847798L) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(3847798L);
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
        case AttributeEnum.ProtoClass: return new ProtoClass(227785337L);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_ReconstructionJob") { Namespace="", IsNullable=false, };
      }
      return null;
    }

  }  // end class ReconstructionJob
}  // end namespace EVGuiMsg
