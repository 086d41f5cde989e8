/*
 * Wraps a list of VMNetwork records that XML serializes as repeated nic elements, and exposes that
 * one list through the same id-based hooks as VMNetwork. The list follows the same pattern of a
 * value plus a Specified flag. getElementInstance supplies a fresh VMNetwork so generic readers
 * can build list elements before adding them. Ids other than the nic id go to the base class.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class VMNetworks.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1701163996L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetworks", Namespace="", IsNullable=false)]
    public class VMNetworks : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, since nothing here creates the list, so code reading nic directly
        /// must handle null.
        /// </summary>
        private List<VMNetwork> nicField;
        private bool nicFieldSpecified;

        [XmlElementAttribute("nic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdxMetadataMsg.VMNetwork")]
        [ProtoMember(109064L)]
        public List<VMNetwork> nic {
            get { return nicField; }
            // Assigning, even null, marks the list as specified. Adding or removing elements in an
            // existing list does not touch the flag.
            set { nicField = value; nicFieldSpecified = true; }
        }
        
        public bool isnicSet {
            get {return nicFieldSpecified;}
            set {;}
        }

        public override Cdef getClassDef() {
           return new Cdef("VMNetworks", "IdxMetadataMsg", 1701163996);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int subId = fieldId % 10;
           switch (subId) {
           case 4:
              if (fieldId == 109064L) {
                 // A null list is reported as a new empty list with false as the result, even if
                 // nicFieldSpecified is true because nic was set to null. Callers of this id
                 // therefore always get a non-null list, and the empty list is not stored back
                 // into nic.
                 if (nic == null) {
                    fieldValue = new List<VMNetwork>();
                    return false;
                 }
                 // Hands out the stored list reference, so changes the caller makes to it show up
                 // in nic.
                 fieldValue = nic;
                 return nicFieldSpecified;
              }
              break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
           int subId = fieldId % 10;
           switch (subId) {
           case 4:
              if (fieldId == 109064L) {
                 // The cast accepts null, which is stored and still marks the list as set. Any
                 // non-list value throws InvalidCastException.
                 nic = (List<VMNetwork>) fieldValue;
                 return;
              }
              break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Set the key and value of an entry in a map-type field in the class. </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           int subId = fieldId % 10;
           switch (subId) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Return an instance of an element in a list or map field in the class. </summary>
        public override object getElementInstance(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           case 4:
              // Returns a new, empty VMNetwork for each nic element so a generic reader can fill
              // it in and append it. Every other id gets null, without consulting the base class.
              if (fieldId == 109064L) {
                 return new VMNetwork();
              }
              break;
           }
           return null;
        }

        /// <summary>Return an instance of a key in a map field in the class. </summary>
        public override object getMapKeyInstance(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           }
           return null;
        }

        /// <summary>Return an instance of a value in a map field in the class. </summary>
        public override object getMapValueInstance(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           }
           return null;
        }

        /// <summary>Convert a field name to a field id. </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
           case "nic":
              return 109064;
           }
           return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
           int subId = fieldId % 10;
           switch (subId) {
           case 4:
              if (fieldId == 109064L) {
                 // The fourth argument is true only for this field across both classes, and the
                 // type is class_ because the elements are VMNetwork objects.
                 return new Fdef("nic", PrimitiveType.class_, 109064u, true, false);
              }
              break;
           }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
           List<Fdef> allFields = base.getAllFields();
           allFields.Add(new Fdef("nic", PrimitiveType.class_, 109064u, true, false));
           return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           int subId = fieldId % 10;
           switch (subId) {
           case 4:
              if (fieldId == 109064L) {
                 switch (attributeName) {
                 // The ListAttribute names the element type by its full name as a string, matching
                 // the List attribute on the nic property.
                 case AttributeEnum.ListAttribute:
                    return new ListAttribute("IdxMetadataMsg.VMNetwork");
                 case AttributeEnum.ProtoMember:
                    return new ProtoMember(109064L);
                 case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("nic"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 }
                 return default(System.Attribute);
              }
              break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.ProtoContract:
              return new ProtoContract();
           case AttributeEnum.ProtoClass:
              return new ProtoClass(1701163996L);
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetworks"){Namespace="", IsNullable=false};
           default:
              return default(System.Attribute);
           }
        }
    }
}
