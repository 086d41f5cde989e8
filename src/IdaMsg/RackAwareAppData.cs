/*
 * Holds two optional lists of DINameValue entries, and is the type of the rackAwareAppData field
 * in FileExtentBackupInfo. Each property setter raises a Specified flag, which getFieldValue
 * returns alongside the list. The id-keyed methods find a field by the id's last decimal digit and
 * then by the exact id, and most pass unknown ids to ProcessingInfoBase. Because both fields are
 * lists of the same element type, their descriptions differ only in name and id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass value 382834116 reappears in getClassDef and getClassAttribute, and all three
/// must agree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(382834116L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_RackAwareAppData", Namespace = "", IsNullable = false)]
public class RackAwareAppData:ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; getFieldValue then hands out an empty list and reports false.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.DINameValue> NodeRackMapField;

    public bool NodeRackMapFieldSpecified;

    private System.Collections.Generic.List<IdaMsg.DINameValue> NodeCollectIdMapField;

    public bool NodeCollectIdMapFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("NodeRackMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
    [XmlManagedMsg.ProtoMember(166531L)]
    public System.Collections.Generic.List<IdaMsg.DINameValue> NodeRackMap {
      get {
        return this.NodeRackMapField;
      }
      set {
        // Assigning null still raises the flag, but getFieldValue reports false for a null list
        // because it checks for null first.
        this.NodeRackMapField = value;
        this.NodeRackMapFieldSpecified = true;
      }
    }

    public bool isNodeRackMapSet {
      get {
        return this.NodeRackMapFieldSpecified;
      }
      // The assigned value is discarded, so the flag changes only through the property setter or
      // the public Specified field.
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("NodeCollectIdMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
    [XmlManagedMsg.ProtoMember(7369337L)]
    public System.Collections.Generic.List<IdaMsg.DINameValue> NodeCollectIdMap {
      get {
        return this.NodeCollectIdMapField;
      }
      set {
        this.NodeCollectIdMapField = value;
        this.NodeCollectIdMapFieldSpecified = true;
      }
    }

    public bool isNodeCollectIdMapSet {
      get {
        return this.NodeCollectIdMapFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// The id passed here must match the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("RackAwareAppData", "IdaMsg", (System.UInt32)382834116);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
      // 166531 % 10 is 1 and 7369337 % 10 is 7, so each field has its own digit case. Any other
      // id, such as 17, misses the inner switch and reaches the base class.
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)166531:
            // The empty list returned for a null field is not stored, so later calls keep seeing
            // null and false.
            if (this.NodeRackMap == null) { fieldValue = new List<IdaMsg.DINameValue>(); return false; }
            else { fieldValue = this.NodeRackMap; return this.NodeRackMapFieldSpecified ;}
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)7369337:
            if (this.NodeCollectIdMap == null) { fieldValue = new List<IdaMsg.DINameValue>(); return false; }
            else { fieldValue = this.NodeCollectIdMap; return this.NodeCollectIdMapFieldSpecified ;}
        }
        break;
  
      }
  
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          // Assigning through the property raises the flag. An object of another type makes the
          // cast throw InvalidCastException.
          case (int)166531: this.NodeRackMap = (System.Collections.Generic.List<IdaMsg.DINameValue>)fieldValue; return;
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)7369337: this.NodeCollectIdMap = (System.Collections.Generic.List<IdaMsg.DINameValue>)fieldValue; return;
        }
        break;
  
      }
  
      base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      // Both fields are plain lists, not maps, so every call reaches the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    public override object getElementInstance(int fieldId) {
      // Either list id yields a new DINameValue; any other id returns null without reaching the
      // base class.
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)166531: return new IdaMsg.DINameValue();
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)7369337: return new IdaMsg.DINameValue();
        }
        break;
  
      }
  
      return null;
    }


    public override object getMapKeyInstance(int fieldId) {
      // No map fields, so this method and getMapValueInstance always return null.
      switch(fieldId % 10) {
      }
      return null;
    }


    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }


    /// <summary>
    /// Names are compared case-sensitively, so they must start with the capital letter the
    /// properties use.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
       case "NodeRackMap":  return 166531;
       case "NodeCollectIdMap":  return 7369337;
       }
      return base.getNameToFieldId(fieldName);
    }


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          // Both fields use class_ with the first boolean true and the second false.
          case (int)166531: return new Fdef("NodeRackMap", PrimitiveType.class_, (System.UInt32)166531, true, false);
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)7369337: return new Fdef("NodeCollectIdMap", PrimitiveType.class_, (System.UInt32)7369337, true, false);
        }
        break;
  
      }
  
      return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Appends this class's two definitions after the base class's list, in declaration order.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("NodeRackMap", PrimitiveType.class_, (System.UInt32)166531, true, false));
      fieldList.Add(new Fdef("NodeCollectIdMap", PrimitiveType.class_, (System.UInt32)7369337, true, false));
      return fieldList;
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For a known id, an attribute name that the property does not declare returns null instead
      // of reaching the base class.
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)166531: switch (attributeName) { 
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)166531);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName: "NodeRackMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 7: switch (fieldId) {
          case (int)7369337: switch (attributeName) { 
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)7369337);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName: "NodeCollectIdMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other name returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((System.UInt32)382834116);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(elementName: "Ida_RackAwareAppData"){ Namespace = "", IsNullable = (Boolean)false };

      }
      return null;
    }

  }
  }
