/*
 * Holds a list of DriveNode entries as one serializable message. The list is reachable through the
 * typed Drive property and through the integer-keyed field hooks inherited from
 * ProcessingInfoBase. Most hooks choose the field by fieldId % 10, then check the exact id, and
 * pass any other id to the base class so inherited fields still resolve. Assigning Drive, directly
 * or through setFieldValue, raises DriveFieldSpecified, and getFieldValue reports that flag back.
 * The names, ids, field definitions and attributes returned by the hooks repeat the attributes
 * declared on the class and property, so both must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace SRMReportsMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(60643146)]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveListNode", Namespace="", IsNullable=false)]
public class DriveListNode : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for Drive. It stays null until assigned, and no getter or hook in this class
    /// fills it in.
    /// </summary>
    private System.Collections.Generic.List<DriveNode> DriveField;
    
    /// <summary>
    /// Every assignment to Drive sets this to true, including an assignment of null. Nothing in
    /// this class sets it back to false.
    /// </summary>
    public bool DriveFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("Drive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.DriveNode")]
    [XmlManagedMsg.ProtoMember(15968618)]
    public System.Collections.Generic.List<DriveNode> Drive {
        get {
            return this.DriveField;
        }
        set {
            this.DriveField = value;
            this.DriveFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this only mirrors DriveFieldSpecified, which becomes true
    /// only through Drive's setter.
    /// </summary>
    public bool isDriveSet {
        get {
                        return DriveFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("DriveListNode", "SRMReportsMsg", 60643146);
    }    
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 15968618 % 10 is 8, so only case 8 can hold Drive. The exact comparison then sends other
      // ids ending in 8 on to the base class.
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15968618) {
             // When Drive is null, the caller gets a new empty list and false. The list is not
             // stored, and false comes back even if null was assigned and the flag is true.
             if(this.Drive == null)
             {
               fieldValue = new System.Collections.Generic.List<DriveNode>();
               return false;
             }
             else
             {
               fieldValue = this.Drive;
               return DriveFieldSpecified;
             }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }    
    
    public override void setFieldValue(int fieldId,  object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15968618) {
             // The cast throws InvalidCastException for anything other than a List<DriveNode> or
             // null. Assigning through the property raises DriveFieldSpecified.
             this.Drive = (System.Collections.Generic.List<DriveNode>)fieldValue;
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
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15968618) {
             // Supplies a blank DriveNode to be filled in as one list element.
             return new DriveNode();
          }
          break;
      }
      // Any other id gets null here without consulting the base class.
      return null;
    }    

    /// <summary>
    /// This class declares no map fields, so both map-instance hooks return null for every id.
    /// </summary>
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

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "Drive":
              return 15968618;
          default :
              return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15968618) {
           return new Fdef("Drive", PrimitiveType.class_, 15968618, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

   public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Appended after the base class's fields. The true fourth argument appears only on
            // this list-valued field.
            fieldList.Add(new XmlManagedMsg.Fdef("Drive", PrimitiveType.class_, 15968618, true, false));

    return fieldList;
   }

    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
          if (fieldId == 15968618) {
             switch(attributeName){
               case XmlManagedMsg.AttributeEnum.ListAttribute:
                 return new ListAttribute("SRMReportsMsg.DriveNode");
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember(15968618);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute("Drive"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             }
             // Attribute kinds not declared on Drive give null for this id instead of falling
             // through to the base class.
             return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }   
  
    /// <summary>
    /// Rebuilds the class-level attributes as declared on the class. Any other kind gives null,
    /// with no base call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                 case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(60643146);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveListNode"){Namespace="", IsNullable=false};
            }
            return null;
      }

}
}
