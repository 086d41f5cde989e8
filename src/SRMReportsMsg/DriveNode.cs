/*
 * Describes one drive with three XML attributes: size, name and type. They are available both as
 * typed properties and through the integer-keyed field hooks from ProcessingInfoBase. Each
 * property setter raises a companion Specified flag, and getFieldValue returns that flag alongside
 * the value, so callers can tell an assigned value from a default. Field lookups branch on fieldId
 * % 10, then match the exact id and pass unmatched ids to the base class. getNameToFieldId maps
 * the property names to the same ids. The ids, type codes and attributes returned by the hooks
 * repeat the attributes declared in this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace SRMReportsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(66193036)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveNode", Namespace="", IsNullable=false)]
public class DriveNode : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0. sizeFieldSpecified is what distinguishes an assigned 0 from that default.
    /// </summary>
    private long sizeField;
    
    public bool sizeFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Assigning null still raises nameFieldSpecified.
    /// </summary>
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Like name, an assigned null still counts as specified.
    /// </summary>
    private string typeField;
    
    public bool typeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. The flag can only turn true by assigning size.
    /// </summary>
    public bool issizeSet {
        get {
                        return sizeFieldSpecified;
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

    public bool isnameSet {
        get {
                        return nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
                        return typeFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DriveNode", "SRMReportsMsg", 66193036);
    }    
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit of each id picks the case: 3575610 ends in 0 (type), 3530753 in 3 (size)
      // and 3373707 in 7 (name). An id with a matching last digit but a different value falls
      // through to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
             fieldValue = this.type;
             return typeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 3530753) {
             // size is returned boxed as a long. An unset size yields 0 with false.
             fieldValue = this.size;
             return sizeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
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
          if (fieldId == 3575610) {
             // Strings pass through unchanged, including null, and the property setter marks type
             // as specified.
             this.type = (string)fieldValue;
             return;
          }
          break;
        case 3:
          if (fieldId == 3530753) {
             // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
             // InvalidCastException, and null throws NullReferenceException.
             this.size = (long)fieldValue;
             return;
          }
          break;
        case 7:
          if (fieldId == 3373707) {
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
    /// No field here is a list, so there is never an element instance to create, and the base class
    /// is not consulted.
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

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default :
          return null;
      }
    }    

    /// <summary>
    /// Matching is ordinal and case-sensitive. "Size" or "NAME" goes to the base class rather than
    /// to these ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "size":
              return 3530753;
          case "name":
              return 3373707;
          case "type":
              return 3575610;
          default :
              return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
           // Type codes follow the property types: string_ for the two strings and longlong_ for
           // the long size.
           return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
          }
          break;
        case 3:
          if (fieldId == 3530753) {
           return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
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
        // Fields are appended after the base class's fields in declaration order (size, name,
        // type), not in the last-digit order the switches use.
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.string_, 3575610, false, false));

    return fieldList;
   }

    /// <summary>
    /// Known ids answer only ProtoMember and XmlAttributeAttribute and give null for any other
    /// kind. Unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3575610);
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
             }
             return null;
          }
          break;
        case 3:
          if (fieldId == 3530753) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(3530753);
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
    /// Mirrors the four class-level attributes above. Any other kind gives null, without a base
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(66193036);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveNode"){Namespace="", IsNullable=false};
            }
            return null;
      }

}
}
