/*
 * Records one volume's name together with its used, free and total space, all as XML attributes.
 * The values are available through typed properties and through the integer-keyed field hooks
 * inherited from ProcessingInfoBase. Every property setter raises a companion Specified flag.
 * getFieldValue returns that flag with the value, so an unset long reads as 0 with false. No
 * relation among usedSpace, freeSpace and totalSpace is enforced or computed: each is stored
 * exactly as assigned. Field hooks branch on fieldId % 10, then check the exact id and pass
 * unmatched ids to the base class. Names, ids, type codes and attributes repeat the declarations
 * in this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace SRMReportsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(54839388)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeNode", Namespace="", IsNullable=false)]
public class VolumeNode : ProcessingInfoBase {
    
    /// <summary>
    /// Plain long defaulting to 0. Nothing here requires it to be non-negative or to fit within
    /// totalSpace.
    /// </summary>
    private long usedSpaceField;
    
    public bool usedSpaceFieldSpecified;
    
    /// <summary>
    /// Defaults to 0. Stored independently of usedSpace and totalSpace, with no check that the
    /// three agree.
    /// </summary>
    private long freeSpaceField;
    
    public bool freeSpaceFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Assigning null still marks name as specified.
    /// </summary>
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Defaults to 0. It is not derived from usedSpace plus freeSpace; whatever is assigned is
    /// kept.
    /// </summary>
    private long totalSpaceField;
    
    public bool totalSpaceFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11395913)]
    public long usedSpace {
        get {
            return this.usedSpaceField;
        }
        set {
            // Assigning usedSpace, even with 0, raises its flag. Callers therefore see 0 as a real
            // value rather than a default.
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. This only reports usedSpaceFieldSpecified.
    /// </summary>
    public bool isusedSpaceSet {
        get {
                        return usedSpaceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8326650)]
    public long freeSpace {
        get {
            return this.freeSpaceField;
        }
        set {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }

    public bool isfreeSpaceSet {
        get {
                        return freeSpaceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. The flag changes only through the name setter.
    /// </summary>
    public bool isnameSet {
        get {
                        return nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4821026)]
    public long totalSpace {
        get {
            return this.totalSpaceField;
        }
        set {
            this.totalSpaceField = value;
            this.totalSpaceFieldSpecified = true;
        }
    }

    public bool istotalSpaceSet {
        get {
                        return totalSpaceFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("VolumeNode", "SRMReportsMsg", 54839388);
    }    
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids resolve by last digit: 8326650 to case 0 (freeSpace), 11395913 to 3 (usedSpace),
      // 4821026 to 6 (totalSpace) and 3373707 to 7 (name). Each case holds one field, and the
      // exact comparison passes any other id on to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8326650) {
             // The long is boxed for the caller. An unset freeSpace gives 0 with false.
             fieldValue = this.freeSpace;
             return freeSpaceFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 11395913) {
             fieldValue = this.usedSpace;
             return usedSpaceFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 4821026) {
             fieldValue = this.totalSpace;
             return totalSpaceFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
             // name may come back null with true if null was explicitly assigned.
             fieldValue = this.name;
             return nameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }    
    
    public override void setFieldValue(int fieldId,  object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8326650) {
             // Unboxing needs exactly a boxed long. A boxed int such as 1024 throws
             // InvalidCastException, and null throws NullReferenceException. The same applies to
             // usedSpace and totalSpace below.
             this.freeSpace = (long)fieldValue;
             return;
          }
          break;
        case 3:
          if (fieldId == 11395913) {
             this.usedSpace = (long)fieldValue;
             return;
          }
          break;
        case 6:
          if (fieldId == 4821026) {
             this.totalSpace = (long)fieldValue;
             return;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
             // Any string or null is accepted. The property setter raises nameFieldSpecified in
             // both cases.
             this.name = (string)fieldValue;
             return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch(fieldId % 10) {
      default:
           break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list fields here, so no element instance is ever produced and the base class is not
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    /// <summary>
    /// No map fields here. Both map-instance hooks return null for every id, without a base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    /// <summary>
    /// Matching is ordinal and case-sensitive. Unknown names, including other casings, go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "usedSpace":
              return 11395913;
          case "freeSpace":
              return 8326650;
          case "name":
              // DriveNode uses the same id for its own name. Each class resolves the id in its own
              // switch.
              return 3373707;
          case "totalSpace":
              return 4821026;
          default :
              return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The three space fields report longlong_ and name reports string_. The false fourth argument
    /// matches that none of them is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8326650) {
           return new Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false);
          }
          break;
        case 3:
          if (fieldId == 11395913) {
           return new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false);
          }
          break;
        case 6:
          if (fieldId == 4821026) {
           return new Fdef("totalSpace", PrimitiveType.longlong_, 4821026, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707) {
           return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

   public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Fields are appended after the base class's fields in property declaration order
        // (usedSpace, freeSpace, name, totalSpace), not in last-digit order.
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("freeSpace", PrimitiveType.longlong_, 8326650, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalSpace", PrimitiveType.longlong_, 4821026, false, false));

    return fieldList;
   }

    /// <summary>
    /// Each known id answers only ProtoMember and XmlAttributeAttribute and gives null for other
    /// kinds. Unknown ids fall through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8326650) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(8326650);
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
             }
             return null;
          }
          break;
        case 3:
          if (fieldId == 11395913) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(11395913);
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
             }
             return null;
          }
          break;
        case 6:
          if (fieldId == 4821026) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(4821026);
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
             }
             return null;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3373707);
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
             }
             return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }   
  
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null, with no base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(54839388);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeNode"){Namespace="", IsNullable=false};
            }
            return null;
      }

}
}
